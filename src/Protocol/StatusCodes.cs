/*
 * Defines a fixed set of four-digit status codes as string constants, each named after its own
 * value, for use within the Protocol namespace.
 */
namespace Protocol
{
    /// <summary>
    /// The class is internal, so only this assembly can see the codes; as const fields, their
    /// values are copied into each call site at compile time rather than read at run time.
    /// </summary>
    internal class StatusCodes
    {
        /// <summary>
        /// The values are strings, not integers, so their leading zeros survive; int.Parse would
        /// turn "0001" into 1, so a received code has to be compared by its full four characters.
        /// </summary>
        public const string Code0000 = "0000";
        public const string Code0001 = "0001";
        public const string Code0002 = "0002";
        public const string Code0003 = "0003";
        public const string Code0004 = "0004";
        /// <summary>
        /// A second consecutive group starts at 0100 and runs to 0109.
        /// </summary>
        public const string Code0100 = "0100";
        public const string Code0101 = "0101";
        public const string Code0102 = "0102";
        public const string Code0103 = "0103";
        public const string Code0104 = "0104";
        public const string Code0105 = "0105";
        public const string Code0106 = "0106";
        public const string Code0107 = "0107";
        public const string Code0108 = "0108";
        public const string Code0109 = "0109";
        /// <summary>
        /// Numbering jumps from 0109 to 0115, so there are no constants for 0110 through 0114; from
        /// here the codes run without gaps.
        /// </summary>
        public const string Code0115 = "0115";
        public const string Code0116 = "0116";
        public const string Code0117 = "0117";
        public const string Code0118 = "0118";
        public const string Code0119 = "0119";
        public const string Code0120 = "0120";
        public const string Code0121 = "0121";
        public const string Code0122 = "0122";
        public const string Code0123 = "0123";
        public const string Code0124 = "0124";
        public const string Code0125 = "0125";
        public const string Code0126 = "0126";
        public const string Code0127 = "0127";
        public const string Code0128 = "0128";
        public const string Code0129 = "0129";
        public const string Code0130 = "0130";
        public const string Code0131 = "0131";
        public const string Code0132 = "0132";
        public const string Code0133 = "0133";
        public const string Code0134 = "0134";
        public const string Code0135 = "0135";
        public const string Code0136 = "0136";
        public const string Code0137 = "0137";
        public const string Code0138 = "0138";
        public const string Code0139 = "0139";
        public const string Code0140 = "0140";
        public const string Code0141 = "0141";
        public const string Code0142 = "0142";
        public const string Code0143 = "0143";
        public const string Code0144 = "0144";
        public const string Code0145 = "0145";
        public const string Code0146 = "0146";
        public const string Code0147 = "0147";
        public const string Code0148 = "0148";
        public const string Code0149 = "0149";
        public const string Code0150 = "0150";
        public const string Code0151 = "0151";
        public const string Code0152 = "0152";
        public const string Code0153 = "0153";
        public const string Code0154 = "0154";
        public const string Code0155 = "0155";
        public const string Code0156 = "0156";
        public const string Code0157 = "0157";
        public const string Code0158 = "0158";
        public const string Code0159 = "0159";
        public const string Code0160 = "0160";
        public const string Code0161 = "0161";
        /// <summary>
        /// 0162 is the highest code defined, so any value above it, or in a gap, has no matching
        /// constant.
        /// </summary>
        public const string Code0162 = "0162";
    }
}
