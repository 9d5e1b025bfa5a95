/*
 * Lazily turns slices of one shared UTF-8 byte array, mk, into strings and caches each result in
 * the parallel string array ml. Every public accessor is a fixed pair of cache slot and byte
 * slice. It returns the cached entry if there is one, and otherwise calls mm, which decodes the
 * slice, stores it in that slot and returns it. The slices follow one another in slot order with
 * no gaps or overlaps, covering bytes 0 through 12499 for slots 0 through 375. Both arrays are
 * shared static state and must be assigned before the first accessor runs, with at least 12500
 * bytes and 376 slots.
 */
using System;
using a;

namespace a
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	internal partial class lz
	{
		/// <summary>
		/// Source bytes for every accessor, read as UTF-8. Accessors only read this array. Once a
		/// slot is cached, later changes to these bytes are not seen through that accessor unless
		/// its slot in ml is cleared. The length must reach 12500, the end of the last slice (12440
		/// + 60), or the accessors whose slices run past the end throw from GetString.
		/// </summary>
		internal static System.Byte[] mk;
		/// <summary>
		/// Cache of decoded strings, one slot per accessor, indexed 0 to 375. A null slot means not
		/// yet decoded, and any non-null value is returned as is, so clearing a slot back to null
		/// forces that one entry to be decoded again. A null array makes every accessor throw
		/// NullReferenceException on its first read. An array shorter than 376 makes the higher
		/// accessors throw IndexOutOfRangeException.
		/// </summary>
		internal static System.String[] ml;

		/// <summary>
		/// Decodes count bytes of mk starting at offset, writes the result into ml[index] and
		/// returns it, so the caller's next null-coalescing read finds it. It does no bounds check
		/// of its own. An offset plus count past the end of mk surfaces as
		/// ArgumentOutOfRangeException from GetString. An index past the end of ml throws only
		/// after the decode has already run.
		/// </summary>
		private static System.String mm(System.Int32 index, System.Int32 offset, System.Int32 count)
		{
			// Under the default fallback of Encoding.UTF8, bytes that do not form valid UTF-8
			// decode to the replacement character instead of throwing. This includes a multi-byte
			// character cut in two by a slice boundary. A count of zero yields an empty, non-null
			// string. A null mk makes GetString throw ArgumentNullException.
			System.String value = System.Text.Encoding.UTF8.GetString(mk, offset, count);
			// Storing before returning is what lets later calls skip decoding. No lock guards this
			// write, so two threads that both find the slot null each decode and store. They read
			// the same bytes, so both get strings of equal content, and the last store stays in
			// the slot.
			ml[index] = value;
			// The value is returned from the local rather than read back from ml, so the first
			// caller for a slot gets its own decoded string even if another thread stores into the
			// same slot in between.
			return value;
		}
		
		/// <summary>
		/// Slot 0 takes the first 27 bytes, 0 through 26. On a first call ml[0] is null, so mm(0,
		/// 0, 27) decodes those bytes, stores the string in ml[0] and returns it. A second call
		/// returns ml[0] directly without touching mk.
		/// </summary>
		public static String A() { return ml[0] ?? mm(0, 0, 27); }
		/// <summary>
		/// Each offset equals the previous offset plus the previous count. Slot 1 starts at 27 = 0
		/// + 27 and runs 16 bytes to byte 42, and slot 2 then starts at 43 = 27 + 16. Changing one
		/// length means shifting every later offset by the same amount, or neighbouring strings
		/// would overlap or leave gaps.
		/// </summary>
		public static String B() { return ml[1] ?? mm(1, 27, 16); }
		/// <summary>
		/// No accessor checks its slice against the length of mk. A mk that is too short breaks
		/// only the accessors whose slices run past its end, while the earlier ones keep working,
		/// so the failure shows up late and only for some strings.
		/// </summary>
		public static String C() { return ml[2] ?? mm(2, 43, 21); }
		public static String D() { return ml[3] ?? mm(3, 64, 28); }
		public static String E() { return ml[4] ?? mm(4, 92, 6); }
		public static String F() { return ml[5] ?? mm(5, 98, 4); }
		/// <summary>
		/// Slot 6 has a count of 0 at offset 102, the same offset as slot 7, so it takes no bytes
		/// and H still starts at 102. The empty result is non-null, so it is cached like any other,
		/// and later calls skip mm.
		/// </summary>
		public static String G() { return ml[6] ?? mm(6, 102, 0); }
		public static String H() { return ml[7] ?? mm(7, 102, 15); }
		public static String I() { return ml[8] ?? mm(8, 117, 25); }
		public static String J() { return ml[9] ?? mm(9, 142, 21); }
		public static String K() { return ml[10] ?? mm(10, 163, 18); }
		public static String L() { return ml[11] ?? mm(11, 181, 7); }
		public static String M() { return ml[12] ?? mm(12, 188, 8); }
		/// <summary>
		/// Slot 13 is a single byte at 196. One byte decodes to one character only when it is below
		/// 0x80; any other lone byte becomes a replacement character.
		/// </summary>
		public static String N() { return ml[13] ?? mm(13, 196, 1); }
		public static String O() { return ml[14] ?? mm(14, 197, 2); }
		public static String P() { return ml[15] ?? mm(15, 199, 1); }
		public static String Q() { return ml[16] ?? mm(16, 200, 2); }
		public static String R() { return ml[17] ?? mm(17, 202, 19); }
		public static String S() { return ml[18] ?? mm(18, 221, 1); }
		public static String T() { return ml[19] ?? mm(19, 222, 5); }
		public static String U() { return ml[20] ?? mm(20, 227, 8); }
		public static String V() { return ml[21] ?? mm(21, 235, 2); }
		public static String W() { return ml[22] ?? mm(22, 237, 5); }
		public static String X() { return ml[23] ?? mm(23, 242, 2); }
		public static String Y() { return ml[24] ?? mm(24, 244, 2); }
		public static String Z() { return ml[25] ?? mm(25, 246, 6); }
		public static String BA() { return ml[26] ?? mm(26, 252, 2); }
		public static String BB() { return ml[27] ?? mm(27, 254, 29); }
		public static String BC() { return ml[28] ?? mm(28, 283, 8); }
		/// <summary>
		/// Slot 29 covers 42 bytes, 291 through 332, and slot 30 starts right after it at 333 = 291
		/// + 42.
		/// </summary>
		public static String BD() { return ml[29] ?? mm(29, 291, 42); }
		public static String BE() { return ml[30] ?? mm(30, 333, 5); }
		public static String BF() { return ml[31] ?? mm(31, 338, 13); }
		public static String BG() { return ml[32] ?? mm(32, 351, 9); }
		public static String BH() { return ml[33] ?? mm(33, 360, 2); }
		public static String BI() { return ml[34] ?? mm(34, 362, 17); }
		public static String BJ() { return ml[35] ?? mm(35, 379, 17); }
		public static String BK() { return ml[36] ?? mm(36, 396, 13); }
		public static String BL() { return ml[37] ?? mm(37, 409, 7); }
		public static String BM() { return ml[38] ?? mm(38, 416, 1); }
		public static String BN() { return ml[39] ?? mm(39, 417, 27); }
		public static String BO() { return ml[40] ?? mm(40, 444, 29); }
		public static String BP() { return ml[41] ?? mm(41, 473, 34); }
		public static String BQ() { return ml[42] ?? mm(42, 507, 28); }
		public static String BR() { return ml[43] ?? mm(43, 535, 8); }
		/// <summary>
		/// Slot 44 covers 33 bytes, 543 through 575, and slot 45 resumes at 576 with a 4-byte
		/// slice.
		/// </summary>
		public static String BS() { return ml[44] ?? mm(44, 543, 33); }
		public static String BT() { return ml[45] ?? mm(45, 576, 4); }
		public static String BU() { return ml[46] ?? mm(46, 580, 7); }
		public static String BV() { return ml[47] ?? mm(47, 587, 7); }
		public static String BW() { return ml[48] ?? mm(48, 594, 8); }
		public static String BX() { return ml[49] ?? mm(49, 602, 4); }
		public static String BY() { return ml[50] ?? mm(50, 606, 12); }
		public static String BZ() { return ml[51] ?? mm(51, 618, 9); }
		public static String CA() { return ml[52] ?? mm(52, 627, 9); }
		public static String CB() { return ml[53] ?? mm(53, 636, 1); }
		public static String CC() { return ml[54] ?? mm(54, 637, 5); }
		public static String CD() { return ml[55] ?? mm(55, 642, 7); }
		public static String CE() { return ml[56] ?? mm(56, 649, 32); }
		public static String CF() { return ml[57] ?? mm(57, 681, 5); }
		/// <summary>
		/// Slot 58 covers 50 bytes, 686 through 735, and slot 59 starts right after it at 736.
		/// </summary>
		public static String CG() { return ml[58] ?? mm(58, 686, 50); }
		public static String CH() { return ml[59] ?? mm(59, 736, 29); }
		public static String CI() { return ml[60] ?? mm(60, 765, 36); }
		public static String CJ() { return ml[61] ?? mm(61, 801, 5); }
		public static String CK() { return ml[62] ?? mm(62, 806, 20); }
		public static String CL() { return ml[63] ?? mm(63, 826, 11); }
		public static String CM() { return ml[64] ?? mm(64, 837, 1); }
		public static String CN() { return ml[65] ?? mm(65, 838, 16); }
		public static String CO() { return ml[66] ?? mm(66, 854, 1); }
		public static String CP() { return ml[67] ?? mm(67, 855, 6); }
		public static String CQ() { return ml[68] ?? mm(68, 861, 9); }
		/// <summary>
		/// A run of seventeen 12-byte slices starts at slot 69: 870, 882, 894 and so on up to slot
		/// 85 at 1062, which ends at byte 1073. Slot 86 then starts at 1074 = 870 + 17 × 12 with a
		/// 9-byte slice.
		/// </summary>
		public static String CR() { return ml[69] ?? mm(69, 870, 12); }
		public static String CS() { return ml[70] ?? mm(70, 882, 12); }
		public static String CT() { return ml[71] ?? mm(71, 894, 12); }
		public static String CU() { return ml[72] ?? mm(72, 906, 12); }
		public static String CV() { return ml[73] ?? mm(73, 918, 12); }
		public static String CW() { return ml[74] ?? mm(74, 930, 12); }
		public static String CX() { return ml[75] ?? mm(75, 942, 12); }
		public static String CY() { return ml[76] ?? mm(76, 954, 12); }
		public static String CZ() { return ml[77] ?? mm(77, 966, 12); }
		public static String DA() { return ml[78] ?? mm(78, 978, 12); }
		public static String DB() { return ml[79] ?? mm(79, 990, 12); }
		public static String DC() { return ml[80] ?? mm(80, 1002, 12); }
		public static String DD() { return ml[81] ?? mm(81, 1014, 12); }
		public static String DE() { return ml[82] ?? mm(82, 1026, 12); }
		public static String DF() { return ml[83] ?? mm(83, 1038, 12); }
		public static String DG() { return ml[84] ?? mm(84, 1050, 12); }
		public static String DH() { return ml[85] ?? mm(85, 1062, 12); }
		public static String DI() { return ml[86] ?? mm(86, 1074, 9); }
		public static String DJ() { return ml[87] ?? mm(87, 1083, 12); }
		public static String DK() { return ml[88] ?? mm(88, 1095, 12); }
		public static String DL() { return ml[89] ?? mm(89, 1107, 12); }
		public static String DM() { return ml[90] ?? mm(90, 1119, 9); }
		public static String DN() { return ml[91] ?? mm(91, 1128, 12); }
		public static String DO() { return ml[92] ?? mm(92, 1140, 12); }
		public static String DP() { return ml[93] ?? mm(93, 1152, 12); }
		public static String DQ() { return ml[94] ?? mm(94, 1164, 9); }
		public static String DR() { return ml[95] ?? mm(95, 1173, 12); }
		public static String DS() { return ml[96] ?? mm(96, 1185, 9); }
		public static String DT() { return ml[97] ?? mm(97, 1194, 9); }
		/// <summary>
		/// Slot 98 takes 15 bytes, 1203 through 1217, breaking the mix of 9- and 12-byte slices
		/// around it. Slot 99 starts at 1218 = 1203 + 15.
		/// </summary>
		public static String DU() { return ml[98] ?? mm(98, 1203, 15); }
		public static String DV() { return ml[99] ?? mm(99, 1218, 12); }
		public static String DW() { return ml[100] ?? mm(100, 1230, 12); }
		public static String DX() { return ml[101] ?? mm(101, 1242, 18); }
		public static String DY() { return ml[102] ?? mm(102, 1260, 18); }
		public static String DZ() { return ml[103] ?? mm(103, 1278, 18); }
		public static String EA() { return ml[104] ?? mm(104, 1296, 18); }
		public static String EB() { return ml[105] ?? mm(105, 1314, 15); }
		public static String EC() { return ml[106] ?? mm(106, 1329, 12); }
		public static String ED() { return ml[107] ?? mm(107, 1341, 9); }
		public static String EE() { return ml[108] ?? mm(108, 1350, 18); }
		public static String EF() { return ml[109] ?? mm(109, 1368, 12); }
		/// <summary>
		/// Single-byte slot 110 at 1380 sits between a 12-byte slice that ends at 1379 and a run of
		/// four 6-byte slices that starts at 1381.
		/// </summary>
		public static String EG() { return ml[110] ?? mm(110, 1380, 1); }
		public static String EH() { return ml[111] ?? mm(111, 1381, 6); }
		public static String EI() { return ml[112] ?? mm(112, 1387, 6); }
		public static String EJ() { return ml[113] ?? mm(113, 1393, 6); }
		public static String EK() { return ml[114] ?? mm(114, 1399, 6); }
		public static String EL() { return ml[115] ?? mm(115, 1405, 9); }
		public static String EM() { return ml[116] ?? mm(116, 1414, 7); }
		/// <summary>
		/// Slot 117 covers 46 bytes, 1421 through 1466. The 9-byte slot 118 follows at 1467.
		/// </summary>
		public static String EN() { return ml[117] ?? mm(117, 1421, 46); }
		public static String EO() { return ml[118] ?? mm(118, 1467, 9); }
		public static String EP() { return ml[119] ?? mm(119, 1476, 4); }
		public static String EQ() { return ml[120] ?? mm(120, 1480, 4); }
		public static String ER() { return ml[121] ?? mm(121, 1484, 15); }
		public static String ES() { return ml[122] ?? mm(122, 1499, 15); }
		public static String ET() { return ml[123] ?? mm(123, 1514, 15); }
		public static String EU() { return ml[124] ?? mm(124, 1529, 15); }
		/// <summary>
		/// Slot 125 takes 18 bytes among 15-byte neighbours, 1544 through 1561, so slot 126 starts
		/// at 1562 rather than at 1559.
		/// </summary>
		public static String EV() { return ml[125] ?? mm(125, 1544, 18); }
		public static String EW() { return ml[126] ?? mm(126, 1562, 15); }
		public static String EX() { return ml[127] ?? mm(127, 1577, 15); }
		public static String EY() { return ml[128] ?? mm(128, 1592, 15); }
		public static String EZ() { return ml[129] ?? mm(129, 1607, 18); }
		public static String FA() { return ml[130] ?? mm(130, 1625, 18); }
		public static String FB() { return ml[131] ?? mm(131, 1643, 18); }
		public static String FC() { return ml[132] ?? mm(132, 1661, 15); }
		/// <summary>
		/// Slots 133 and 134 take 21 bytes each, 1676 through 1717. Slot 135 then takes 16 bytes
		/// from 1718.
		/// </summary>
		public static String FD() { return ml[133] ?? mm(133, 1676, 21); }
		public static String FE() { return ml[134] ?? mm(134, 1697, 21); }
		public static String FF() { return ml[135] ?? mm(135, 1718, 16); }
		public static String FG() { return ml[136] ?? mm(136, 1734, 22); }
		public static String FH() { return ml[137] ?? mm(137, 1756, 21); }
		public static String FI() { return ml[138] ?? mm(138, 1777, 21); }
		public static String FJ() { return ml[139] ?? mm(139, 1798, 6); }
		public static String FK() { return ml[140] ?? mm(140, 1804, 6); }
		public static String FL() { return ml[141] ?? mm(141, 1810, 6); }
		public static String FM() { return ml[142] ?? mm(142, 1816, 6); }
		public static String FN() { return ml[143] ?? mm(143, 1822, 9); }
		public static String FO() { return ml[144] ?? mm(144, 1831, 6); }
		public static String FP() { return ml[145] ?? mm(145, 1837, 6); }
		public static String FQ() { return ml[146] ?? mm(146, 1843, 6); }
		public static String FR() { return ml[147] ?? mm(147, 1849, 9); }
		public static String FS() { return ml[148] ?? mm(148, 1858, 9); }
		public static String FT() { return ml[149] ?? mm(149, 1867, 9); }
		public static String FU() { return ml[150] ?? mm(150, 1876, 12); }
		public static String FV() { return ml[151] ?? mm(151, 1888, 12); }
		public static String FW() { return ml[152] ?? mm(152, 1900, 12); }
		public static String FX() { return ml[153] ?? mm(153, 1912, 7); }
		public static String FY() { return ml[154] ?? mm(154, 1919, 13); }
		public static String FZ() { return ml[155] ?? mm(155, 1932, 12); }
		public static String GA() { return ml[156] ?? mm(156, 1944, 12); }
		public static String GB() { return ml[157] ?? mm(157, 1956, 6); }
		public static String GC() { return ml[158] ?? mm(158, 1962, 6); }
		public static String GD() { return ml[159] ?? mm(159, 1968, 6); }
		public static String GE() { return ml[160] ?? mm(160, 1974, 6); }
		public static String GF() { return ml[161] ?? mm(161, 1980, 6); }
		public static String GG() { return ml[162] ?? mm(162, 1986, 6); }
		public static String GH() { return ml[163] ?? mm(163, 1992, 6); }
		public static String GI() { return ml[164] ?? mm(164, 1998, 6); }
		/// <summary>
		/// Slots 165 through 168 take 3 bytes each, 2004 through 2015. Slot 169 resumes 6-byte
		/// slices at 2016 = 2004 + 4 × 3.
		/// </summary>
		public static String GJ() { return ml[165] ?? mm(165, 2004, 3); }
		public static String GK() { return ml[166] ?? mm(166, 2007, 3); }
		public static String GL() { return ml[167] ?? mm(167, 2010, 3); }
		public static String GM() { return ml[168] ?? mm(168, 2013, 3); }
		public static String GN() { return ml[169] ?? mm(169, 2016, 6); }
		public static String GO() { return ml[170] ?? mm(170, 2022, 6); }
		public static String GP() { return ml[171] ?? mm(171, 2028, 6); }
		public static String GQ() { return ml[172] ?? mm(172, 2034, 6); }
		public static String GR() { return ml[173] ?? mm(173, 2040, 6); }
		/// <summary>
		/// Sixteen 13-byte slices, slots 174 to 189, span bytes 2046 through 2253. After them come
		/// four 10-byte slices up to byte 2293 and eight 19-byte slices up to byte 2445.
		/// </summary>
		public static String GS() { return ml[174] ?? mm(174, 2046, 13); }
		public static String GT() { return ml[175] ?? mm(175, 2059, 13); }
		public static String GU() { return ml[176] ?? mm(176, 2072, 13); }
		public static String GV() { return ml[177] ?? mm(177, 2085, 13); }
		public static String GW() { return ml[178] ?? mm(178, 2098, 13); }
		public static String GX() { return ml[179] ?? mm(179, 2111, 13); }
		public static String GY() { return ml[180] ?? mm(180, 2124, 13); }
		public static String GZ() { return ml[181] ?? mm(181, 2137, 13); }
		public static String HA() { return ml[182] ?? mm(182, 2150, 13); }
		public static String HB() { return ml[183] ?? mm(183, 2163, 13); }
		public static String HC() { return ml[184] ?? mm(184, 2176, 13); }
		public static String HD() { return ml[185] ?? mm(185, 2189, 13); }
		public static String HE() { return ml[186] ?? mm(186, 2202, 13); }
		public static String HF() { return ml[187] ?? mm(187, 2215, 13); }
		public static String HG() { return ml[188] ?? mm(188, 2228, 13); }
		public static String HH() { return ml[189] ?? mm(189, 2241, 13); }
		public static String HI() { return ml[190] ?? mm(190, 2254, 10); }
		public static String HJ() { return ml[191] ?? mm(191, 2264, 10); }
		public static String HK() { return ml[192] ?? mm(192, 2274, 10); }
		public static String HL() { return ml[193] ?? mm(193, 2284, 10); }
		public static String HM() { return ml[194] ?? mm(194, 2294, 19); }
		public static String HN() { return ml[195] ?? mm(195, 2313, 19); }
		public static String HO() { return ml[196] ?? mm(196, 2332, 19); }
		public static String HP() { return ml[197] ?? mm(197, 2351, 19); }
		public static String HQ() { return ml[198] ?? mm(198, 2370, 19); }
		public static String HR() { return ml[199] ?? mm(199, 2389, 19); }
		public static String HS() { return ml[200] ?? mm(200, 2408, 19); }
		public static String HT() { return ml[201] ?? mm(201, 2427, 19); }
		/// <summary>
		/// Slot 202 takes 15 bytes, 2446 through 2460. Five 3-byte slots follow from 2461 to 2475,
		/// then the 4-byte slot 208 at 2476 to 2479.
		/// </summary>
		public static String HU() { return ml[202] ?? mm(202, 2446, 15); }
		public static String HV() { return ml[203] ?? mm(203, 2461, 3); }
		public static String HW() { return ml[204] ?? mm(204, 2464, 3); }
		public static String HX() { return ml[205] ?? mm(205, 2467, 3); }
		public static String HY() { return ml[206] ?? mm(206, 2470, 3); }
		public static String HZ() { return ml[207] ?? mm(207, 2473, 3); }
		public static String IA() { return ml[208] ?? mm(208, 2476, 4); }
		/// <summary>
		/// From slot 209 on, every slice is exactly 60 bytes, so slot k starts at 2480 + (k − 209)
		/// × 60. For slot 300 that gives 2480 + 91 × 60 = 7940, which matches LO.
		/// </summary>
		public static String IB() { return ml[209] ?? mm(209, 2480, 60); }
		public static String IC() { return ml[210] ?? mm(210, 2540, 60); }
		public static String ID() { return ml[211] ?? mm(211, 2600, 60); }
		public static String IE() { return ml[212] ?? mm(212, 2660, 60); }
		public static String IF() { return ml[213] ?? mm(213, 2720, 60); }
		public static String IG() { return ml[214] ?? mm(214, 2780, 60); }
		public static String IH() { return ml[215] ?? mm(215, 2840, 60); }
		public static String II() { return ml[216] ?? mm(216, 2900, 60); }
		public static String IJ() { return ml[217] ?? mm(217, 2960, 60); }
		public static String IK() { return ml[218] ?? mm(218, 3020, 60); }
		public static String IL() { return ml[219] ?? mm(219, 3080, 60); }
		public static String IM() { return ml[220] ?? mm(220, 3140, 60); }
		public static String IN() { return ml[221] ?? mm(221, 3200, 60); }
		public static String IO() { return ml[222] ?? mm(222, 3260, 60); }
		public static String IP() { return ml[223] ?? mm(223, 3320, 60); }
		public static String IQ() { return ml[224] ?? mm(224, 3380, 60); }
		public static String IR() { return ml[225] ?? mm(225, 3440, 60); }
		public static String IS() { return ml[226] ?? mm(226, 3500, 60); }
		public static String IT() { return ml[227] ?? mm(227, 3560, 60); }
		public static String IU() { return ml[228] ?? mm(228, 3620, 60); }
		public static String IV() { return ml[229] ?? mm(229, 3680, 60); }
		public static String IW() { return ml[230] ?? mm(230, 3740, 60); }
		public static String IX() { return ml[231] ?? mm(231, 3800, 60); }
		public static String IY() { return ml[232] ?? mm(232, 3860, 60); }
		public static String IZ() { return ml[233] ?? mm(233, 3920, 60); }
		public static String JA() { return ml[234] ?? mm(234, 3980, 60); }
		public static String JB() { return ml[235] ?? mm(235, 4040, 60); }
		public static String JC() { return ml[236] ?? mm(236, 4100, 60); }
		public static String JD() { return ml[237] ?? mm(237, 4160, 60); }
		public static String JE() { return ml[238] ?? mm(238, 4220, 60); }
		public static String JF() { return ml[239] ?? mm(239, 4280, 60); }
		public static String JG() { return ml[240] ?? mm(240, 4340, 60); }
		public static String JH() { return ml[241] ?? mm(241, 4400, 60); }
		public static String JI() { return ml[242] ?? mm(242, 4460, 60); }
		/// <summary>
		/// Slot 243 follows the same formula: 2480 + 34 × 60 = 4520, ending at byte 4579.
		/// </summary>
		public static String JJ() { return ml[243] ?? mm(243, 4520, 60); }
		public static String JK() { return ml[244] ?? mm(244, 4580, 60); }
		public static String JL() { return ml[245] ?? mm(245, 4640, 60); }
		public static String JM() { return ml[246] ?? mm(246, 4700, 60); }
		public static String JN() { return ml[247] ?? mm(247, 4760, 60); }
		public static String JO() { return ml[248] ?? mm(248, 4820, 60); }
		public static String JP() { return ml[249] ?? mm(249, 4880, 60); }
		public static String JQ() { return ml[250] ?? mm(250, 4940, 60); }
		public static String JR() { return ml[251] ?? mm(251, 5000, 60); }
		public static String JS() { return ml[252] ?? mm(252, 5060, 60); }
		public static String JT() { return ml[253] ?? mm(253, 5120, 60); }
		public static String JU() { return ml[254] ?? mm(254, 5180, 60); }
		public static String JV() { return ml[255] ?? mm(255, 5240, 60); }
		public static String JW() { return ml[256] ?? mm(256, 5300, 60); }
		public static String JX() { return ml[257] ?? mm(257, 5360, 60); }
		public static String JY() { return ml[258] ?? mm(258, 5420, 60); }
		public static String JZ() { return ml[259] ?? mm(259, 5480, 60); }
		public static String KA() { return ml[260] ?? mm(260, 5540, 60); }
		public static String KB() { return ml[261] ?? mm(261, 5600, 60); }
		public static String KC() { return ml[262] ?? mm(262, 5660, 60); }
		public static String KD() { return ml[263] ?? mm(263, 5720, 60); }
		public static String KE() { return ml[264] ?? mm(264, 5780, 60); }
		public static String KF() { return ml[265] ?? mm(265, 5840, 60); }
		public static String KG() { return ml[266] ?? mm(266, 5900, 60); }
		public static String KH() { return ml[267] ?? mm(267, 5960, 60); }
		public static String KI() { return ml[268] ?? mm(268, 6020, 60); }
		public static String KJ() { return ml[269] ?? mm(269, 6080, 60); }
		public static String KK() { return ml[270] ?? mm(270, 6140, 60); }
		public static String KL() { return ml[271] ?? mm(271, 6200, 60); }
		public static String KM() { return ml[272] ?? mm(272, 6260, 60); }
		public static String KN() { return ml[273] ?? mm(273, 6320, 60); }
		public static String KO() { return ml[274] ?? mm(274, 6380, 60); }
		public static String KP() { return ml[275] ?? mm(275, 6440, 60); }
		public static String KQ() { return ml[276] ?? mm(276, 6500, 60); }
		public static String KR() { return ml[277] ?? mm(277, 6560, 60); }
		public static String KS() { return ml[278] ?? mm(278, 6620, 60); }
		public static String KT() { return ml[279] ?? mm(279, 6680, 60); }
		/// <summary>
		/// Slot 280 starts at 2480 + 71 × 60 = 6740 and ends at byte 6799, where slot 281 begins at
		/// 6800.
		/// </summary>
		public static String KU() { return ml[280] ?? mm(280, 6740, 60); }
		public static String KV() { return ml[281] ?? mm(281, 6800, 60); }
		public static String KW() { return ml[282] ?? mm(282, 6860, 60); }
		public static String KX() { return ml[283] ?? mm(283, 6920, 60); }
		public static String KY() { return ml[284] ?? mm(284, 6980, 60); }
		public static String KZ() { return ml[285] ?? mm(285, 7040, 60); }
		public static String LA() { return ml[286] ?? mm(286, 7100, 60); }
		public static String LB() { return ml[287] ?? mm(287, 7160, 60); }
		public static String LC() { return ml[288] ?? mm(288, 7220, 60); }
		public static String LD() { return ml[289] ?? mm(289, 7280, 60); }
		public static String LE() { return ml[290] ?? mm(290, 7340, 60); }
		public static String LF() { return ml[291] ?? mm(291, 7400, 60); }
		public static String LG() { return ml[292] ?? mm(292, 7460, 60); }
		public static String LH() { return ml[293] ?? mm(293, 7520, 60); }
		public static String LI() { return ml[294] ?? mm(294, 7580, 60); }
		public static String LJ() { return ml[295] ?? mm(295, 7640, 60); }
		public static String LK() { return ml[296] ?? mm(296, 7700, 60); }
		public static String LL() { return ml[297] ?? mm(297, 7760, 60); }
		public static String LM() { return ml[298] ?? mm(298, 7820, 60); }
		public static String LN() { return ml[299] ?? mm(299, 7880, 60); }
		public static String LO() { return ml[300] ?? mm(300, 7940, 60); }
		public static String LP() { return ml[301] ?? mm(301, 8000, 60); }
		public static String LQ() { return ml[302] ?? mm(302, 8060, 60); }
		public static String LR() { return ml[303] ?? mm(303, 8120, 60); }
		public static String LS() { return ml[304] ?? mm(304, 8180, 60); }
		public static String LT() { return ml[305] ?? mm(305, 8240, 60); }
		public static String LU() { return ml[306] ?? mm(306, 8300, 60); }
		public static String LV() { return ml[307] ?? mm(307, 8360, 60); }
		public static String LW() { return ml[308] ?? mm(308, 8420, 60); }
		public static String LX() { return ml[309] ?? mm(309, 8480, 60); }
		public static String LY() { return ml[310] ?? mm(310, 8540, 60); }
		public static String LZ() { return ml[311] ?? mm(311, 8600, 60); }
		public static String MA() { return ml[312] ?? mm(312, 8660, 60); }
		public static String MB() { return ml[313] ?? mm(313, 8720, 60); }
		public static String MC() { return ml[314] ?? mm(314, 8780, 60); }
		public static String MD() { return ml[315] ?? mm(315, 8840, 60); }
		public static String ME() { return ml[316] ?? mm(316, 8900, 60); }
		public static String MF() { return ml[317] ?? mm(317, 8960, 60); }
		public static String MG() { return ml[318] ?? mm(318, 9020, 60); }
		public static String MH() { return ml[319] ?? mm(319, 9080, 60); }
		public static String MI() { return ml[320] ?? mm(320, 9140, 60); }
		public static String MJ() { return ml[321] ?? mm(321, 9200, 60); }
		public static String MK() { return ml[322] ?? mm(322, 9260, 60); }
		public static String ML() { return ml[323] ?? mm(323, 9320, 60); }
		public static String MM() { return ml[324] ?? mm(324, 9380, 60); }
		public static String MN() { return ml[325] ?? mm(325, 9440, 60); }
		public static String MO() { return ml[326] ?? mm(326, 9500, 60); }
		public static String MP() { return ml[327] ?? mm(327, 9560, 60); }
		public static String MQ() { return ml[328] ?? mm(328, 9620, 60); }
		public static String MR() { return ml[329] ?? mm(329, 9680, 60); }
		/// <summary>
		/// Slot 330 starts at 2480 + 121 × 60 = 9740. A 60-byte slice decodes to at most 60
		/// characters, and to fewer when it holds multi-byte characters.
		/// </summary>
		public static String MS() { return ml[330] ?? mm(330, 9740, 60); }
		public static String MT() { return ml[331] ?? mm(331, 9800, 60); }
		public static String MU() { return ml[332] ?? mm(332, 9860, 60); }
		public static String MV() { return ml[333] ?? mm(333, 9920, 60); }
		public static String MW() { return ml[334] ?? mm(334, 9980, 60); }
		public static String MX() { return ml[335] ?? mm(335, 10040, 60); }
		public static String MY() { return ml[336] ?? mm(336, 10100, 60); }
		public static String MZ() { return ml[337] ?? mm(337, 10160, 60); }
		public static String NA() { return ml[338] ?? mm(338, 10220, 60); }
		public static String NB() { return ml[339] ?? mm(339, 10280, 60); }
		public static String NC() { return ml[340] ?? mm(340, 10340, 60); }
		public static String ND() { return ml[341] ?? mm(341, 10400, 60); }
		public static String NE() { return ml[342] ?? mm(342, 10460, 60); }
		public static String NF() { return ml[343] ?? mm(343, 10520, 60); }
		public static String NG() { return ml[344] ?? mm(344, 10580, 60); }
		public static String NH() { return ml[345] ?? mm(345, 10640, 60); }
		public static String NI() { return ml[346] ?? mm(346, 10700, 60); }
		public static String NJ() { return ml[347] ?? mm(347, 10760, 60); }
		public static String NK() { return ml[348] ?? mm(348, 10820, 60); }
		public static String NL() { return ml[349] ?? mm(349, 10880, 60); }
		public static String NM() { return ml[350] ?? mm(350, 10940, 60); }
		public static String NN() { return ml[351] ?? mm(351, 11000, 60); }
		public static String NO() { return ml[352] ?? mm(352, 11060, 60); }
		public static String NP() { return ml[353] ?? mm(353, 11120, 60); }
		public static String NQ() { return ml[354] ?? mm(354, 11180, 60); }
		public static String NR() { return ml[355] ?? mm(355, 11240, 60); }
		public static String NS() { return ml[356] ?? mm(356, 11300, 60); }
		public static String NT() { return ml[357] ?? mm(357, 11360, 60); }
		public static String NU() { return ml[358] ?? mm(358, 11420, 60); }
		public static String NV() { return ml[359] ?? mm(359, 11480, 60); }
		public static String NW() { return ml[360] ?? mm(360, 11540, 60); }
		public static String NX() { return ml[361] ?? mm(361, 11600, 60); }
		public static String NY() { return ml[362] ?? mm(362, 11660, 60); }
		public static String NZ() { return ml[363] ?? mm(363, 11720, 60); }
		public static String OA() { return ml[364] ?? mm(364, 11780, 60); }
		public static String OB() { return ml[365] ?? mm(365, 11840, 60); }
		public static String OC() { return ml[366] ?? mm(366, 11900, 60); }
		public static String OD() { return ml[367] ?? mm(367, 11960, 60); }
		public static String OE() { return ml[368] ?? mm(368, 12020, 60); }
		public static String OF() { return ml[369] ?? mm(369, 12080, 60); }
		public static String OG() { return ml[370] ?? mm(370, 12140, 60); }
		public static String OH() { return ml[371] ?? mm(371, 12200, 60); }
		public static String OI() { return ml[372] ?? mm(372, 12260, 60); }
		public static String OJ() { return ml[373] ?? mm(373, 12320, 60); }
		public static String OK() { return ml[374] ?? mm(374, 12380, 60); }
		/// <summary>
		/// Slot 375 is the last slot: 2480 + 166 × 60 = 12440, ending at byte 12499. This fixes the
		/// minimum sizes of the arrays, 376 slots in ml and 12500 bytes in mk. A new entry would
		/// take slot 376 at offset 12500, and both arrays would have to grow to match.
		/// </summary>
		public static String OL() { return ml[375] ?? mm(375, 12440, 60); }
	}
}
