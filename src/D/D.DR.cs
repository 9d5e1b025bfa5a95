/*
 * Holds a message of seven string fields, two nested DO messages and a SportTypeProtoEnum, and
 * moves it to and from the protobuf wire format with Google.Protobuf. Values sit in private fields
 * behind properties, and the string setters refuse null. WriteTo and CalculateSize walk the fields
 * in the same order and skip each field at its default (empty string, null DO, Soccer), so the
 * size reported matches the bytes written. MergeFrom(CodedInputStream) reads tags back into the
 * same properties, and the static parser creates a fresh instance for it to fill. Tags it does not
 * handle are kept in unknownFields, which WriteTo writes out again and which equality, hashing and
 * cloning include.
 */
using a;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
using System;
using System.Diagnostics;

namespace D
{
    internal sealed class DR : IMessage<DR>, IMessage, IEquatable<DR>, IDeepCloneable<DR>
    {
        /// <summary>
        /// Holds data read under tags this class doesn't handle. It stays null until MergeFieldFrom
        /// first stores something, and every null check below treats null as having no extra data.
        /// </summary>
        private UnknownFieldSet unknownFields;

        /// <summary>
        /// Each public constant is the protobuf field number of the field declared after it. The
        /// wire tags used below are built from these numbers; for example, field 1 with wire type 2
        /// gives (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int CEV = 1;

        private string field1;

        public const int CEX = 2;

        private string field2;

        public const int CEZ = 3;

        private string field3;

        public const int CFB = 4;

        private string field4;

        public const int CFD = 5;

        private string field5;

        public const int CFF = 6;

        private string field6;

        public const int CFH = 7;

        private string field7;

        public const int CFJ = 8;

        /// <summary>
        /// field8 and field9 start as null, which means absent. They are written, hashed and merged
        /// only when set.
        /// </summary>
        private DO field8;

        public const int CFL = 9;

        private DO field9;

        public const int CFN = 10;

        /// <summary>
        /// Soccer is treated as this field's default. It is left out of WriteTo, CalculateSize and
        /// GetHashCode, and it never overwrites a value during a merge.
        /// </summary>
        private SportTypeProtoEnum sportType;
        /// <summary>
        /// Shared parser. Its factory below gives each parse a new DR, which the parser fills
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<DR> XGN
        {
            get
            {
                return parser;
            }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor XGO
        {
            get
            {
                // Looks up the descriptor on every call by its position, 81, in the MessageTypes
                // list of what A.N.A() returns.
                return global::A.N.A().MessageTypes[81];
            }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get
            {
                return XGO;
            }
        }

        [DebuggerNonUserCode]
        public DR()
        {
            // All seven strings get their starting value from lz.G(). The copy constructor runs
            // this first and then overwrites them.
            field1 = lz.G();
            field2 = lz.G();
            field3 = lz.G();
            field4 = lz.G();
            field5 = lz.G();
            field6 = lz.G();
            field7 = lz.G();
        }

        [DebuggerNonUserCode]
        public DR(DR other) : this()
        {
            field1 = other.field1;
            field2 = other.field2;
            field3 = other.field3;
            field4 = other.field4;
            field5 = other.field5;
            field6 = other.field6;
            field7 = other.field7;
            // Nested DO values are copied through their own Clone method rather than by sharing
            // the reference, and a null stays null. Strings are immutable in .NET, so sharing them
            // is enough.
            field8 = ((other.field8 != null) ? other.field8.Clone() : null);
            field9 = ((other.field9 != null) ? other.field9.Clone() : null);
            sportType = other.sportType;
            // Unknown fields are cloned too, so a copy that is serialised again writes the same
            // extra bytes as the source.
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }

        [DebuggerNonUserCode]
        public DR Clone()
        {
            // Goes through the copy constructor, so the clone gets its own nested DO copies and
            // unknown field set.
            return new DR(this);
        }

        [DebuggerNonUserCode]
        public string XGQ
        {
            get
            {
                return field1;
            }
            set
            {
                // CheckNotNull throws ArgumentNullException for null, so no setter can store null;
                // GetHashCode, WriteTo and MergeFrom read Length without a null test. The name it
                // reports comes from lz.DWR().
                field1 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XGR
        {
            get
            {
                return field2;
            }
            set
            {
                field2 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XGS
        {
            get
            {
                return field3;
            }
            set
            {
                field3 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XGT
        {
            get
            {
                return field4;
            }
            set
            {
                field4 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XGU
        {
            get
            {
                return field5;
            }
            set
            {
                field5 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XGV
        {
            get
            {
                return field6;
            }
            set
            {
                field6 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public string XGW
        {
            get
            {
                return field7;
            }
            set
            {
                field7 = ProtoPreconditions.CheckNotNull<string>(value, lz.DWR());
            }
        }

        [DebuggerNonUserCode]
        public DO XGX
        {
            get
            {
                return field8;
            }
            set
            {
                // There is no null check here. Assigning null clears the nested message, which
                // then counts as absent.
                field8 = value;
            }
        }

        [DebuggerNonUserCode]
        public DO XGY
        {
            get
            {
                return field9;
            }
            set
            {
                field9 = value;
            }
        }

        [DebuggerNonUserCode]
        public SportTypeProtoEnum XGZ
        {
            get
            {
                return sportType;
            }
            set
            {
                // Stored as given. MergeFrom(CodedInputStream) casts the raw wire number, so a
                // value with no name in SportTypeProtoEnum can land here.
                sportType = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast turns a non-DR argument into null, and the typed overload answers null
            // with false.
            return Equals(other as DR);
        }

        [DebuggerNonUserCode]
        public bool Equals(DR other)
        {
            if (other == null)
            {
                return false;
            }
            // The same reference skips the field-by-field comparison.
            if (other == this)
            {
                return true;
            }
            // In C#, string != compares contents, not references.
            if (XGQ != other.XGQ)
            {
                return false;
            }
            if (XGR != other.XGR)
            {
                return false;
            }
            if (XGS != other.XGS)
            {
                return false;
            }
            if (XGT != other.XGT)
            {
                return false;
            }
            if (XGU != other.XGU)
            {
                return false;
            }
            if (XGV != other.XGV)
            {
                return false;
            }
            if (XGW != other.XGW)
            {
                return false;
            }
            // object.Equals treats two nulls as equal and one null as unequal before it calls DO's
            // own Equals.
            if (!object.Equals(XGX, other.XGX))
            {
                return false;
            }
            if (!object.Equals(XGY, other.XGY))
            {
                return false;
            }
            if (XGZ != other.XGZ)
            {
                return false;
            }
            // Unknown fields take part, so two messages with equal known fields but different
            // unread extra data are not equal.
            return object.Equals(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // XORs the hash of each field that is not at its default into a seed of 1. A message
            // with every field at its default and null unknownFields hashes to 1.
            int num = 1;
            if (XGQ.Length != 0)
            {
                num ^= XGQ.GetHashCode();
            }
            if (XGR.Length != 0)
            {
                num ^= XGR.GetHashCode();
            }
            if (XGS.Length != 0)
            {
                num ^= XGS.GetHashCode();
            }
            if (XGT.Length != 0)
            {
                num ^= XGT.GetHashCode();
            }
            if (XGU.Length != 0)
            {
                num ^= XGU.GetHashCode();
            }
            if (XGV.Length != 0)
            {
                num ^= XGV.GetHashCode();
            }
            if (XGW.Length != 0)
            {
                num ^= XGW.GetHashCode();
            }
            if (field8 != null)
            {
                num ^= XGX.GetHashCode();
            }
            if (field9 != null)
            {
                num ^= XGY.GetHashCode();
            }
            if (XGZ != SportTypeProtoEnum.Soccer)
            {
                num ^= XGZ.GetHashCode();
            }
            if (unknownFields != null)
            {
                num ^= unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Formats the message as JSON text with JsonFormatter, for diagnostics.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields go out in field-number order. Each one writes its one-byte tag first and then
            // its value; 10 = (1 << 3) | 2 marks field 1 as length-delimited.
            if (XGQ.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(XGQ);
            }
            if (XGR.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(XGR);
            }
            if (XGS.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(XGS);
            }
            if (XGT.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(XGT);
            }
            if (XGU.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(XGU);
            }
            if (XGV.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(XGV);
            }
            if (XGW.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(XGW);
            }
            // 66 = (8 << 3) | 2, so the nested message is written length-delimited.
            if (field8 != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(XGX);
            }
            if (field9 != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(XGY);
            }
            // 80 = (10 << 3) | 0, a varint. The enum is written as its int value.
            if (XGZ != SportTypeProtoEnum.Soccer)
            {
                output.WriteRawTag(80);
                output.WriteEnum((int)XGZ);
            }
            // Unknown fields are written after the known ones, so bytes this class didn't
            // recognise when reading survive a round trip.
            if (unknownFields != null)
            {
                unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // This sum must equal what WriteTo writes, using the same conditions. Any change to
            // one needs the same change in the other.
            int num = 0;
            if (XGQ.Length != 0)
            {
                // The 1 is the tag byte, since every tag here is below 128 and fits in one varint
                // byte. ComputeStringSize adds the length prefix and the UTF-8 bytes.
                num += 1 + CodedOutputStream.ComputeStringSize(XGQ);
            }
            if (XGR.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XGR);
            }
            if (XGS.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XGS);
            }
            if (XGT.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XGT);
            }
            if (XGU.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XGU);
            }
            if (XGV.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XGV);
            }
            if (XGW.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(XGW);
            }
            if (field8 != null)
            {
                // ComputeMessageSize counts the nested message's length prefix as well as its
                // body, matching WriteMessage.
                num += 1 + CodedOutputStream.ComputeMessageSize(XGX);
            }
            if (field9 != null)
            {
                num += 1 + CodedOutputStream.ComputeMessageSize(XGY);
            }
            if (XGZ != SportTypeProtoEnum.Soccer)
            {
                // ComputeEnumSize sizes the int as a varint, so a negative value takes ten bytes.
                num += 1 + CodedOutputStream.ComputeEnumSize((int)XGZ);
            }
            if (unknownFields != null)
            {
                num += unknownFields.CalculateSize();
            }
            return num;
        }

        /// <summary>
        /// Only non-default values in other overwrite, so a merge never resets a field to empty or
        /// to Soccer. A null other does nothing.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(DR other)
        {
            if (other == null)
            {
                return;
            }
            if (other.XGQ.Length != 0)
            {
                XGQ = other.XGQ;
            }
            if (other.XGR.Length != 0)
            {
                XGR = other.XGR;
            }
            if (other.XGS.Length != 0)
            {
                XGS = other.XGS;
            }
            if (other.XGT.Length != 0)
            {
                XGT = other.XGT;
            }
            if (other.XGU.Length != 0)
            {
                XGU = other.XGU;
            }
            if (other.XGV.Length != 0)
            {
                XGV = other.XGV;
            }
            if (other.XGW.Length != 0)
            {
                XGW = other.XGW;
            }
            if (other.field8 != null)
            {
                // An absent target sub-message is first created empty. Other's nested fields are
                // then merged into this class's own DO, and other's reference is never taken over.
                if (field8 == null)
                {
                    XGX = new DO();
                }
                XGX.MergeFrom(other.XGX);
            }
            if (other.field9 != null)
            {
                if (field9 == null)
                {
                    XGY = new DO();
                }
                XGY.MergeFrom(other.XGY);
            }
            if (other.XGZ != SportTypeProtoEnum.Soccer)
            {
                XGZ = other.XGZ;
            }
            // UnknownFieldSet.MergeFrom returns the combined set, so the result has to be assigned
            // back.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each known tag reads
            // one value.
            while ((num = input.ReadTag()) != 0u)
            {
                switch (num)
                {
                    case 10u:
                        // A repeated string tag overwrites the earlier value, so the last
                        // occurrence wins.
                        XGQ = input.ReadString();
                        break;
                    case 18u:
                        XGR = input.ReadString();
                        break;
                    case 26u:
                        XGS = input.ReadString();
                        break;
                    case 34u:
                        XGT = input.ReadString();
                        break;
                    case 42u:
                        XGU = input.ReadString();
                        break;
                    case 50u:
                        XGV = input.ReadString();
                        break;
                    case 58u:
                        XGW = input.ReadString();
                        break;
                    case 66u:
                        // A repeated message tag merges into the existing DO instead of replacing
                        // it, and a DO is created only the first time the tag is seen.
                        if (field8 == null)
                        {
                            XGX = new DO();
                        }
                        input.ReadMessage(XGX);
                        break;
                    case 74u:
                        if (field9 == null)
                        {
                            XGY = new DO();
                        }
                        input.ReadMessage(XGY);
                        break;
                    case 80u:
                        // ReadEnum gives the raw int, which is cast without a range check.
                        XGZ = (SportTypeProtoEnum)input.ReadEnum();
                        break;
                    default:
                        // Any other tag goes into unknownFields with its value. This includes a
                        // known field number that arrives with a different wire type, since that
                        // changes the tag.
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, input);
                        break;
                }
            }
        }

        /// <summary>
        /// The factory gives the parser an empty DR to fill.
        /// </summary>
        private static readonly MessageParser<DR> parser = new MessageParser<DR>(delegate
        {
            return new DR();
        });
    }
}
