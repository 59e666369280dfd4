/*
 * Serves a fixed set of 371 numbered strings (0 to 370) from one shared UTF-8 byte buffer. Each
 * string is decoded only on its first request, and the result is kept for later calls. Each getter
 * passes its own index, a literal byte offset and a literal byte length to DecodeString.
 * DecodeString decodes that slice of Bytes and stores the string in Cache at the same index. The
 * slices sit back to back from byte 0 to byte 13913, and both static arrays must be assigned
 * before any getter runs.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace App.Strings {
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable {
        /// <summary>
        /// Holds the UTF-8 bytes of every string back to back, with no separators or length
        /// prefixes. A string's bounds exist only in the offset and length literals of its getter.
        /// The highest slice, read by GetString370, ends at 13881 + 32 = 13913. A shorter buffer
        /// makes the later getters throw ArgumentOutOfRangeException from Encoding.GetString, and a
        /// null buffer makes any first-time decode throw ArgumentNullException. Inserting or
        /// removing a byte shifts the range of every later getter.
        /// </summary>
        internal static byte[] Bytes;

        /// <summary>
        /// Has one slot per getter, indexed by the getter's number. Null means not decoded yet, and
        /// any non-null entry is returned as is without reading Bytes again. The array needs at
        /// least 371 entries because GetString370 uses index 370; a shorter array throws
        /// IndexOutOfRangeException and a null one throws NullReferenceException. The field is
        /// internal and writable, so assigning a fresh array forces every getter to decode again. A
        /// value stored directly into a slot is returned in place of the decoded bytes.
        /// </summary>
        internal static string[] Cache;

        /// <summary>
        /// Decodes length bytes of Bytes starting at offset, stores the result in Cache[index] and
        /// returns it. The caller's null-coalescing expression therefore gets the same value on
        /// this first call as it will later get from the cache. Nothing here checks that index,
        /// offset and length belong together. Each getter passes its own number as index; if two
        /// getters shared an index, they would overwrite each other's slot. Concurrent first calls
        /// for one index can each decode and store an equal string, and the last write stays.
        /// </summary>
        private static string DecodeString(int index, int offset, int length) {
            // The length is a byte count, not a character count, so a slice containing multi-byte
            // sequences yields fewer characters than bytes. Encoding.UTF8 replaces ill-formed
            // bytes with U+FFFD instead of throwing. For example, GetString0 passes offset 0 and
            // length 5, so bytes 0 to 4 are decoded.
            string value = Encoding.UTF8.GetString(Bytes, offset, length);
            // Storing the string before returning it is what lets later calls skip decoding;
            // without this line every call would decode the slice again and allocate a new string.
            // If GetString throws on the line above, nothing is stored and the slot stays null, so
            // the next call tries again.
            Cache[index] = value;
            return value;
        }

        /// <summary>
        /// Every GetStringN follows one pattern: it returns Cache[N] when that slot is non-null,
        /// and otherwise decodes bytes offset through offset + length - 1 through DecodeString,
        /// which also fills Cache[N]. This getter covers bytes 0 to 4, and its end, 0 + 5 = 5, is
        /// exactly where GetString1 starts.
        /// </summary>
        public static string GetString0() {
            // The ?? operator calls DecodeString only when Cache[0] is null. The decode and the
            // cache write therefore happen once per slot, unless the slot is cleared, the array is
            // replaced, or several threads race on the first call.
            return Cache[0] ?? DecodeString(0, 0, 5);
        }

        /// <summary>
        /// Starts at byte 5, where GetString0 stopped, and reads 19 bytes, ending just before 24,
        /// the offset of GetString2. This chaining holds for every pair of neighbouring getters.
        /// Changing one length means moving every later offset by the same amount.
        /// </summary>
        public static string GetString1() {
            return Cache[1] ?? DecodeString(1, 5, 19);
        }

        public static string GetString2() {
            return Cache[2] ?? DecodeString(2, 24, 22);
        }

        public static string GetString3() {
            return Cache[3] ?? DecodeString(3, 46, 16);
        }

        public static string GetString4() {
            return Cache[4] ?? DecodeString(4, 62, 14);
        }

        public static string GetString5() {
            return Cache[5] ?? DecodeString(5, 76, 15);
        }

        public static string GetString6() {
            return Cache[6] ?? DecodeString(6, 91, 19);
        }

        public static string GetString7() {
            return Cache[7] ?? DecodeString(7, 110, 11);
        }

        public static string GetString8() {
            return Cache[8] ?? DecodeString(8, 121, 16);
        }

        public static string GetString9() {
            return Cache[9] ?? DecodeString(9, 137, 18);
        }

        public static string GetString10() {
            return Cache[10] ?? DecodeString(10, 155, 17);
        }

        /// <summary>
        /// Reads only 4 bytes, 172 to 175. That decodes to at most four characters, and to fewer if
        /// any of those bytes form one multi-byte sequence.
        /// </summary>
        public static string GetString11() {
            return Cache[11] ?? DecodeString(11, 172, 4);
        }

        public static string GetString12() {
            return Cache[12] ?? DecodeString(12, 176, 15);
        }

        public static string GetString13() {
            return Cache[13] ?? DecodeString(13, 191, 27);
        }

        public static string GetString14() {
            return Cache[14] ?? DecodeString(14, 218, 13);
        }

        /// <summary>
        /// Passes a length of 0, so Encoding.GetString reads no bytes at offset 231 and returns a
        /// zero-length string. That result is non-null, so it is cached like any other string, and
        /// later calls return it straight from Cache[15].
        /// </summary>
        public static string GetString15() {
            return Cache[15] ?? DecodeString(15, 231, 0);
        }

        /// <summary>
        /// Starts at the same offset, 231, as GetString15, because that getter consumes zero bytes.
        /// Bytes 231 to 242 belong to this getter alone, and 231 + 12 = 243 is where GetString17
        /// begins.
        /// </summary>
        public static string GetString16() {
            return Cache[16] ?? DecodeString(16, 231, 12);
        }

        public static string GetString17() {
            return Cache[17] ?? DecodeString(17, 243, 12);
        }

        public static string GetString18() {
            return Cache[18] ?? DecodeString(18, 255, 17);
        }

        public static string GetString19() {
            return Cache[19] ?? DecodeString(19, 272, 59);
        }

        /// <summary>
        /// Reads eight bytes from 331, directly after GetString19's 59-byte slice, which runs from
        /// 272 (272 + 59 = 331).
        /// </summary>
        public static string GetString20() {
            return Cache[20] ?? DecodeString(20, 331, 8);
        }

        public static string GetString21() {
            return Cache[21] ?? DecodeString(21, 339, 9);
        }

        public static string GetString22() {
            return Cache[22] ?? DecodeString(22, 348, 26);
        }

        public static string GetString23() {
            return Cache[23] ?? DecodeString(23, 374, 18);
        }

        public static string GetString24() {
            return Cache[24] ?? DecodeString(24, 392, 18);
        }

        public static string GetString25() {
            return Cache[25] ?? DecodeString(25, 410, 16);
        }

        public static string GetString26() {
            return Cache[26] ?? DecodeString(26, 426, 21);
        }

        public static string GetString27() {
            return Cache[27] ?? DecodeString(27, 447, 31);
        }

        public static string GetString28() {
            return Cache[28] ?? DecodeString(28, 478, 10);
        }

        public static string GetString29() {
            return Cache[29] ?? DecodeString(29, 488, 7);
        }

        public static string GetString30() {
            return Cache[30] ?? DecodeString(30, 495, 12);
        }

        public static string GetString31() {
            return Cache[31] ?? DecodeString(31, 507, 16);
        }

        /// <summary>
        /// One of the longer slices: 207 bytes from 523, ending at 730, the offset of GetString33.
        /// A long entry costs one decode of its whole slice on first use; after that, only the
        /// cached reference is returned.
        /// </summary>
        public static string GetString32() {
            return Cache[32] ?? DecodeString(32, 523, 207);
        }

        public static string GetString33() {
            return Cache[33] ?? DecodeString(33, 730, 23);
        }

        public static string GetString34() {
            return Cache[34] ?? DecodeString(34, 753, 16);
        }

        public static string GetString35() {
            return Cache[35] ?? DecodeString(35, 769, 18);
        }

        public static string GetString36() {
            return Cache[36] ?? DecodeString(36, 787, 32);
        }

        public static string GetString37() {
            return Cache[37] ?? DecodeString(37, 819, 28);
        }

        public static string GetString38() {
            return Cache[38] ?? DecodeString(38, 847, 9);
        }

        public static string GetString39() {
            return Cache[39] ?? DecodeString(39, 856, 11);
        }

        public static string GetString40() {
            return Cache[40] ?? DecodeString(40, 867, 27);
        }

        public static string GetString41() {
            return Cache[41] ?? DecodeString(41, 894, 11);
        }

        public static string GetString42() {
            return Cache[42] ?? DecodeString(42, 905, 17);
        }

        /// <summary>
        /// Reads four bytes from 922. Like every getter, it only reads Bytes and never writes to
        /// it, so all getters share the single buffer.
        /// </summary>
        public static string GetString43() {
            return Cache[43] ?? DecodeString(43, 922, 4);
        }

        public static string GetString44() {
            return Cache[44] ?? DecodeString(44, 926, 11);
        }

        public static string GetString45() {
            return Cache[45] ?? DecodeString(45, 937, 15);
        }

        public static string GetString46() {
            return Cache[46] ?? DecodeString(46, 952, 27);
        }

        public static string GetString47() {
            return Cache[47] ?? DecodeString(47, 979, 8);
        }

        public static string GetString48() {
            return Cache[48] ?? DecodeString(48, 987, 10);
        }

        /// <summary>
        /// Starts a run of long slices: 126 bytes from 997, then 170, 117, 129, 99 and 122 bytes in
        /// GetString50 to GetString54. The run reaches 1760, where the shorter GetString55 begins.
        /// </summary>
        public static string GetString49() {
            return Cache[49] ?? DecodeString(49, 997, 126);
        }

        public static string GetString50() {
            return Cache[50] ?? DecodeString(50, 1123, 170);
        }

        public static string GetString51() {
            return Cache[51] ?? DecodeString(51, 1293, 117);
        }

        public static string GetString52() {
            return Cache[52] ?? DecodeString(52, 1410, 129);
        }

        public static string GetString53() {
            return Cache[53] ?? DecodeString(53, 1539, 99);
        }

        public static string GetString54() {
            return Cache[54] ?? DecodeString(54, 1638, 122);
        }

        public static string GetString55() {
            return Cache[55] ?? DecodeString(55, 1760, 15);
        }

        public static string GetString56() {
            return Cache[56] ?? DecodeString(56, 1775, 19);
        }

        public static string GetString57() {
            return Cache[57] ?? DecodeString(57, 1794, 19);
        }

        public static string GetString58() {
            return Cache[58] ?? DecodeString(58, 1813, 20);
        }

        public static string GetString59() {
            return Cache[59] ?? DecodeString(59, 1833, 39);
        }

        /// <summary>
        /// Reads three bytes from 1872, opening a run of short entries of 3, 21, 21, 4, 8, 4, 6, 4,
        /// 4 and 8 bytes through GetString69. The run adds up to 83 bytes and ends at 1872 + 83 =
        /// 1955, where GetString70 starts.
        /// </summary>
        public static string GetString60() {
            return Cache[60] ?? DecodeString(60, 1872, 3);
        }

        public static string GetString61() {
            return Cache[61] ?? DecodeString(61, 1875, 21);
        }

        public static string GetString62() {
            return Cache[62] ?? DecodeString(62, 1896, 21);
        }

        public static string GetString63() {
            return Cache[63] ?? DecodeString(63, 1917, 4);
        }

        public static string GetString64() {
            return Cache[64] ?? DecodeString(64, 1921, 8);
        }

        public static string GetString65() {
            return Cache[65] ?? DecodeString(65, 1929, 4);
        }

        public static string GetString66() {
            return Cache[66] ?? DecodeString(66, 1933, 6);
        }

        public static string GetString67() {
            return Cache[67] ?? DecodeString(67, 1939, 4);
        }

        public static string GetString68() {
            return Cache[68] ?? DecodeString(68, 1943, 4);
        }

        public static string GetString69() {
            return Cache[69] ?? DecodeString(69, 1947, 8);
        }

        public static string GetString70() {
            return Cache[70] ?? DecodeString(70, 1955, 26);
        }

        /// <summary>
        /// Decodes a single byte at 1981. One UTF-8 byte is a complete character only when its
        /// value is below 0x80; otherwise the decoder yields the replacement character. Either way,
        /// this getter returns a one-character string.
        /// </summary>
        public static string GetString71() {
            return Cache[71] ?? DecodeString(71, 1981, 1);
        }

        public static string GetString72() {
            return Cache[72] ?? DecodeString(72, 1982, 16);
        }

        /// <summary>
        /// Reads 163 bytes, from 1998 to 2160. The first call allocates one string; the null check
        /// then reduces every later call to a single array read.
        /// </summary>
        public static string GetString73() {
            return Cache[73] ?? DecodeString(73, 1998, 163);
        }

        public static string GetString74() {
            return Cache[74] ?? DecodeString(74, 2161, 20);
        }

        public static string GetString75() {
            return Cache[75] ?? DecodeString(75, 2181, 15);
        }

        public static string GetString76() {
            return Cache[76] ?? DecodeString(76, 2196, 13);
        }

        public static string GetString77() {
            return Cache[77] ?? DecodeString(77, 2209, 11);
        }

        public static string GetString78() {
            return Cache[78] ?? DecodeString(78, 2220, 4);
        }

        public static string GetString79() {
            return Cache[79] ?? DecodeString(79, 2224, 78);
        }

        public static string GetString80() {
            return Cache[80] ?? DecodeString(80, 2302, 10);
        }

        public static string GetString81() {
            return Cache[81] ?? DecodeString(81, 2312, 21);
        }

        public static string GetString82() {
            return Cache[82] ?? DecodeString(82, 2333, 21);
        }

        public static string GetString83() {
            return Cache[83] ?? DecodeString(83, 2354, 60);
        }

        public static string GetString84() {
            return Cache[84] ?? DecodeString(84, 2414, 8);
        }

        public static string GetString85() {
            return Cache[85] ?? DecodeString(85, 2422, 21);
        }

        public static string GetString86() {
            return Cache[86] ?? DecodeString(86, 2443, 64);
        }

        public static string GetString87() {
            return Cache[87] ?? DecodeString(87, 2507, 65);
        }

        public static string GetString88() {
            return Cache[88] ?? DecodeString(88, 2572, 7);
        }

        /// <summary>
        /// GetString89 and GetString90 each read one byte, at 2579 and 2580. Their cache slots, 89
        /// and 90, are independent, so requesting one never decodes the other.
        /// </summary>
        public static string GetString89() {
            return Cache[89] ?? DecodeString(89, 2579, 1);
        }

        public static string GetString90() {
            return Cache[90] ?? DecodeString(90, 2580, 1);
        }

        public static string GetString91() {
            return Cache[91] ?? DecodeString(91, 2581, 19);
        }

        public static string GetString92() {
            return Cache[92] ?? DecodeString(92, 2600, 25);
        }

        public static string GetString93() {
            return Cache[93] ?? DecodeString(93, 2625, 9);
        }

        public static string GetString94() {
            return Cache[94] ?? DecodeString(94, 2634, 37);
        }

        public static string GetString95() {
            return Cache[95] ?? DecodeString(95, 2671, 61);
        }

        public static string GetString96() {
            return Cache[96] ?? DecodeString(96, 2732, 23);
        }

        public static string GetString97() {
            return Cache[97] ?? DecodeString(97, 2755, 109);
        }

        public static string GetString98() {
            return Cache[98] ?? DecodeString(98, 2864, 16);
        }

        public static string GetString99() {
            return Cache[99] ?? DecodeString(99, 2880, 11);
        }

        public static string GetString100() {
            return Cache[100] ?? DecodeString(100, 2891, 14);
        }

        public static string GetString101() {
            return Cache[101] ?? DecodeString(101, 2905, 10);
        }

        public static string GetString102() {
            return Cache[102] ?? DecodeString(102, 2915, 15);
        }

        public static string GetString103() {
            return Cache[103] ?? DecodeString(103, 2930, 4);
        }

        public static string GetString104() {
            return Cache[104] ?? DecodeString(104, 2934, 52);
        }

        public static string GetString105() {
            return Cache[105] ?? DecodeString(105, 2986, 48);
        }

        /// <summary>
        /// Reads five bytes from 3034, ending at 3039, the start of GetString107. The index
        /// argument 106 matches the method number, as it does in every getter.
        /// </summary>
        public static string GetString106() {
            return Cache[106] ?? DecodeString(106, 3034, 5);
        }

        public static string GetString107() {
            return Cache[107] ?? DecodeString(107, 3039, 56);
        }

        public static string GetString108() {
            return Cache[108] ?? DecodeString(108, 3095, 9);
        }

        public static string GetString109() {
            return Cache[109] ?? DecodeString(109, 3104, 14);
        }

        public static string GetString110() {
            return Cache[110] ?? DecodeString(110, 3118, 11);
        }

        public static string GetString111() {
            return Cache[111] ?? DecodeString(111, 3129, 7);
        }

        public static string GetString112() {
            return Cache[112] ?? DecodeString(112, 3136, 11);
        }

        public static string GetString113() {
            return Cache[113] ?? DecodeString(113, 3147, 55);
        }

        public static string GetString114() {
            return Cache[114] ?? DecodeString(114, 3202, 69);
        }

        public static string GetString115() {
            return Cache[115] ?? DecodeString(115, 3271, 70);
        }

        public static string GetString116() {
            return Cache[116] ?? DecodeString(116, 3341, 8);
        }

        public static string GetString117() {
            return Cache[117] ?? DecodeString(117, 3349, 57);
        }

        public static string GetString118() {
            return Cache[118] ?? DecodeString(118, 3406, 61);
        }

        public static string GetString119() {
            return Cache[119] ?? DecodeString(119, 3467, 15);
        }

        public static string GetString120() {
            return Cache[120] ?? DecodeString(120, 3482, 19);
        }

        public static string GetString121() {
            return Cache[121] ?? DecodeString(121, 3501, 22);
        }

        public static string GetString122() {
            return Cache[122] ?? DecodeString(122, 3523, 53);
        }

        public static string GetString123() {
            return Cache[123] ?? DecodeString(123, 3576, 24);
        }

        public static string GetString124() {
            return Cache[124] ?? DecodeString(124, 3600, 53);
        }

        public static string GetString125() {
            return Cache[125] ?? DecodeString(125, 3653, 44);
        }

        public static string GetString126() {
            return Cache[126] ?? DecodeString(126, 3697, 67);
        }

        public static string GetString127() {
            return Cache[127] ?? DecodeString(127, 3764, 40);
        }

        public static string GetString128() {
            return Cache[128] ?? DecodeString(128, 3804, 54);
        }

        public static string GetString129() {
            return Cache[129] ?? DecodeString(129, 3858, 23);
        }

        public static string GetString130() {
            return Cache[130] ?? DecodeString(130, 3881, 29);
        }

        public static string GetString131() {
            return Cache[131] ?? DecodeString(131, 3910, 47);
        }

        public static string GetString132() {
            return Cache[132] ?? DecodeString(132, 3957, 49);
        }

        public static string GetString133() {
            return Cache[133] ?? DecodeString(133, 4006, 38);
        }

        public static string GetString134() {
            return Cache[134] ?? DecodeString(134, 4044, 11);
        }

        public static string GetString135() {
            return Cache[135] ?? DecodeString(135, 4055, 40);
        }

        public static string GetString136() {
            return Cache[136] ?? DecodeString(136, 4095, 8);
        }

        public static string GetString137() {
            return Cache[137] ?? DecodeString(137, 4103, 56);
        }

        public static string GetString138() {
            return Cache[138] ?? DecodeString(138, 4159, 16);
        }

        public static string GetString139() {
            return Cache[139] ?? DecodeString(139, 4175, 35);
        }

        public static string GetString140() {
            return Cache[140] ?? DecodeString(140, 4210, 42);
        }

        public static string GetString141() {
            return Cache[141] ?? DecodeString(141, 4252, 5);
        }

        public static string GetString142() {
            return Cache[142] ?? DecodeString(142, 4257, 6);
        }

        public static string GetString143() {
            return Cache[143] ?? DecodeString(143, 4263, 43);
        }

        public static string GetString144() {
            return Cache[144] ?? DecodeString(144, 4306, 38);
        }

        public static string GetString145() {
            return Cache[145] ?? DecodeString(145, 4344, 50);
        }

        public static string GetString146() {
            return Cache[146] ?? DecodeString(146, 4394, 9);
        }

        public static string GetString147() {
            return Cache[147] ?? DecodeString(147, 4403, 24);
        }

        public static string GetString148() {
            return Cache[148] ?? DecodeString(148, 4427, 18);
        }

        public static string GetString149() {
            return Cache[149] ?? DecodeString(149, 4445, 14);
        }

        public static string GetString150() {
            return Cache[150] ?? DecodeString(150, 4459, 13);
        }

        public static string GetString151() {
            return Cache[151] ?? DecodeString(151, 4472, 12);
        }

        public static string GetString152() {
            return Cache[152] ?? DecodeString(152, 4484, 51);
        }

        public static string GetString153() {
            return Cache[153] ?? DecodeString(153, 4535, 46);
        }

        public static string GetString154() {
            return Cache[154] ?? DecodeString(154, 4581, 19);
        }

        public static string GetString155() {
            return Cache[155] ?? DecodeString(155, 4600, 22);
        }

        /// <summary>
        /// Reads a 164-byte slice from 4622, followed by GetString157's 150 bytes from 4786.
        /// Together they span 4622 to 4935, and 4786 + 150 = 4936 is where GetString158 starts.
        /// </summary>
        public static string GetString156() {
            return Cache[156] ?? DecodeString(156, 4622, 164);
        }

        public static string GetString157() {
            return Cache[157] ?? DecodeString(157, 4786, 150);
        }

        public static string GetString158() {
            return Cache[158] ?? DecodeString(158, 4936, 14);
        }

        public static string GetString159() {
            return Cache[159] ?? DecodeString(159, 4950, 12);
        }

        public static string GetString160() {
            return Cache[160] ?? DecodeString(160, 4962, 15);
        }

        /// <summary>
        /// Reads 278 bytes from 4977, ending at 5255, the offset of GetString162. Cache[161] is
        /// null until the first call and then holds this string for as long as that array stays
        /// assigned.
        /// </summary>
        public static string GetString161() {
            return Cache[161] ?? DecodeString(161, 4977, 278);
        }

        public static string GetString162() {
            return Cache[162] ?? DecodeString(162, 5255, 8);
        }

        public static string GetString163() {
            return Cache[163] ?? DecodeString(163, 5263, 15);
        }

        public static string GetString164() {
            return Cache[164] ?? DecodeString(164, 5278, 25);
        }

        public static string GetString165() {
            return Cache[165] ?? DecodeString(165, 5303, 75);
        }

        public static string GetString166() {
            return Cache[166] ?? DecodeString(166, 5378, 11);
        }

        public static string GetString167() {
            return Cache[167] ?? DecodeString(167, 5389, 8);
        }

        public static string GetString168() {
            return Cache[168] ?? DecodeString(168, 5397, 7);
        }

        public static string GetString169() {
            return Cache[169] ?? DecodeString(169, 5404, 29);
        }

        public static string GetString170() {
            return Cache[170] ?? DecodeString(170, 5433, 17);
        }

        public static string GetString171() {
            return Cache[171] ?? DecodeString(171, 5450, 31);
        }

        public static string GetString172() {
            return Cache[172] ?? DecodeString(172, 5481, 45);
        }

        public static string GetString173() {
            return Cache[173] ?? DecodeString(173, 5526, 26);
        }

        public static string GetString174() {
            return Cache[174] ?? DecodeString(174, 5552, 42);
        }

        public static string GetString175() {
            return Cache[175] ?? DecodeString(175, 5594, 43);
        }

        public static string GetString176() {
            return Cache[176] ?? DecodeString(176, 5637, 10);
        }

        public static string GetString177() {
            return Cache[177] ?? DecodeString(177, 5647, 11);
        }

        public static string GetString178() {
            return Cache[178] ?? DecodeString(178, 5658, 10);
        }

        public static string GetString179() {
            return Cache[179] ?? DecodeString(179, 5668, 11);
        }

        public static string GetString180() {
            return Cache[180] ?? DecodeString(180, 5679, 11);
        }

        public static string GetString181() {
            return Cache[181] ?? DecodeString(181, 5690, 50);
        }

        public static string GetString182() {
            return Cache[182] ?? DecodeString(182, 5740, 26);
        }

        public static string GetString183() {
            return Cache[183] ?? DecodeString(183, 5766, 42);
        }

        public static string GetString184() {
            return Cache[184] ?? DecodeString(184, 5808, 43);
        }

        public static string GetString185() {
            return Cache[185] ?? DecodeString(185, 5851, 24);
        }

        public static string GetString186() {
            return Cache[186] ?? DecodeString(186, 5875, 41);
        }

        public static string GetString187() {
            return Cache[187] ?? DecodeString(187, 5916, 9);
        }

        public static string GetString188() {
            return Cache[188] ?? DecodeString(188, 5925, 30);
        }

        public static string GetString189() {
            return Cache[189] ?? DecodeString(189, 5955, 13);
        }

        public static string GetString190() {
            return Cache[190] ?? DecodeString(190, 5968, 34);
        }

        public static string GetString191() {
            return Cache[191] ?? DecodeString(191, 6002, 50);
        }

        public static string GetString192() {
            return Cache[192] ?? DecodeString(192, 6052, 55);
        }

        public static string GetString193() {
            return Cache[193] ?? DecodeString(193, 6107, 42);
        }

        public static string GetString194() {
            return Cache[194] ?? DecodeString(194, 6149, 47);
        }

        public static string GetString195() {
            return Cache[195] ?? DecodeString(195, 6196, 56);
        }

        public static string GetString196() {
            return Cache[196] ?? DecodeString(196, 6252, 26);
        }

        public static string GetString197() {
            return Cache[197] ?? DecodeString(197, 6278, 41);
        }

        public static string GetString198() {
            return Cache[198] ?? DecodeString(198, 6319, 55);
        }

        public static string GetString199() {
            return Cache[199] ?? DecodeString(199, 6374, 39);
        }

        public static string GetString200() {
            return Cache[200] ?? DecodeString(200, 6413, 13);
        }

        public static string GetString201() {
            return Cache[201] ?? DecodeString(201, 6426, 8);
        }

        public static string GetString202() {
            return Cache[202] ?? DecodeString(202, 6434, 50);
        }

        public static string GetString203() {
            return Cache[203] ?? DecodeString(203, 6484, 37);
        }

        public static string GetString204() {
            return Cache[204] ?? DecodeString(204, 6521, 56);
        }

        public static string GetString205() {
            return Cache[205] ?? DecodeString(205, 6577, 33);
        }

        public static string GetString206() {
            return Cache[206] ?? DecodeString(206, 6610, 39);
        }

        public static string GetString207() {
            return Cache[207] ?? DecodeString(207, 6649, 42);
        }

        public static string GetString208() {
            return Cache[208] ?? DecodeString(208, 6691, 48);
        }

        public static string GetString209() {
            return Cache[209] ?? DecodeString(209, 6739, 40);
        }

        public static string GetString210() {
            return Cache[210] ?? DecodeString(210, 6779, 38);
        }

        public static string GetString211() {
            return Cache[211] ?? DecodeString(211, 6817, 44);
        }

        public static string GetString212() {
            return Cache[212] ?? DecodeString(212, 6861, 28);
        }

        public static string GetString213() {
            return Cache[213] ?? DecodeString(213, 6889, 28);
        }

        public static string GetString214() {
            return Cache[214] ?? DecodeString(214, 6917, 41);
        }

        public static string GetString215() {
            return Cache[215] ?? DecodeString(215, 6958, 29);
        }

        public static string GetString216() {
            return Cache[216] ?? DecodeString(216, 6987, 42);
        }

        public static string GetString217() {
            return Cache[217] ?? DecodeString(217, 7029, 32);
        }

        public static string GetString218() {
            return Cache[218] ?? DecodeString(218, 7061, 39);
        }

        public static string GetString219() {
            return Cache[219] ?? DecodeString(219, 7100, 33);
        }

        public static string GetString220() {
            return Cache[220] ?? DecodeString(220, 7133, 42);
        }

        public static string GetString221() {
            return Cache[221] ?? DecodeString(221, 7175, 43);
        }

        public static string GetString222() {
            return Cache[222] ?? DecodeString(222, 7218, 11);
        }

        public static string GetString223() {
            return Cache[223] ?? DecodeString(223, 7229, 64);
        }

        public static string GetString224() {
            return Cache[224] ?? DecodeString(224, 7293, 49);
        }

        public static string GetString225() {
            return Cache[225] ?? DecodeString(225, 7342, 44);
        }

        public static string GetString226() {
            return Cache[226] ?? DecodeString(226, 7386, 83);
        }

        /// <summary>
        /// The longest slice in the table: 928 bytes, from 7469 to 8396, so the next getter starts
        /// at 7469 + 928 = 8397. Only this entry is decoded when it is requested; its neighbours
        /// stay untouched.
        /// </summary>
        public static string GetString227() {
            return Cache[227] ?? DecodeString(227, 7469, 928);
        }

        /// <summary>
        /// Reads six bytes from 8397. This offset depends on GetString227's length, so resizing
        /// that long entry shifts this getter and every later one.
        /// </summary>
        public static string GetString228() {
            return Cache[228] ?? DecodeString(228, 8397, 6);
        }

        public static string GetString229() {
            return Cache[229] ?? DecodeString(229, 8403, 33);
        }

        public static string GetString230() {
            return Cache[230] ?? DecodeString(230, 8436, 47);
        }

        public static string GetString231() {
            return Cache[231] ?? DecodeString(231, 8483, 12);
        }

        public static string GetString232() {
            return Cache[232] ?? DecodeString(232, 8495, 6);
        }

        public static string GetString233() {
            return Cache[233] ?? DecodeString(233, 8501, 21);
        }

        public static string GetString234() {
            return Cache[234] ?? DecodeString(234, 8522, 7);
        }

        public static string GetString235() {
            return Cache[235] ?? DecodeString(235, 8529, 32);
        }

        public static string GetString236() {
            return Cache[236] ?? DecodeString(236, 8561, 19);
        }

        public static string GetString237() {
            return Cache[237] ?? DecodeString(237, 8580, 81);
        }

        public static string GetString238() {
            return Cache[238] ?? DecodeString(238, 8661, 158);
        }

        public static string GetString239() {
            return Cache[239] ?? DecodeString(239, 8819, 134);
        }

        /// <summary>
        /// Closes a block of long slices: 158, 134 and 144 bytes for GetString238 to GetString240,
        /// starting at 8661. The block ends at 9097, where the 14-byte GetString241 starts.
        /// </summary>
        public static string GetString240() {
            return Cache[240] ?? DecodeString(240, 8953, 144);
        }

        public static string GetString241() {
            return Cache[241] ?? DecodeString(241, 9097, 14);
        }

        public static string GetString242() {
            return Cache[242] ?? DecodeString(242, 9111, 130);
        }

        public static string GetString243() {
            return Cache[243] ?? DecodeString(243, 9241, 127);
        }

        public static string GetString244() {
            return Cache[244] ?? DecodeString(244, 9368, 183);
        }

        public static string GetString245() {
            return Cache[245] ?? DecodeString(245, 9551, 141);
        }

        /// <summary>
        /// Reads 277 bytes from 9692 to 9968, ending just before GetString247's offset of 9969.
        /// </summary>
        public static string GetString246() {
            return Cache[246] ?? DecodeString(246, 9692, 277);
        }

        public static string GetString247() {
            return Cache[247] ?? DecodeString(247, 9969, 36);
        }

        public static string GetString248() {
            return Cache[248] ?? DecodeString(248, 10005, 103);
        }

        public static string GetString249() {
            return Cache[249] ?? DecodeString(249, 10108, 63);
        }

        public static string GetString250() {
            return Cache[250] ?? DecodeString(250, 10171, 48);
        }

        public static string GetString251() {
            return Cache[251] ?? DecodeString(251, 10219, 41);
        }

        public static string GetString252() {
            return Cache[252] ?? DecodeString(252, 10260, 35);
        }

        public static string GetString253() {
            return Cache[253] ?? DecodeString(253, 10295, 50);
        }

        public static string GetString254() {
            return Cache[254] ?? DecodeString(254, 10345, 64);
        }

        public static string GetString255() {
            return Cache[255] ?? DecodeString(255, 10409, 47);
        }

        public static string GetString256() {
            return Cache[256] ?? DecodeString(256, 10456, 9);
        }

        public static string GetString257() {
            return Cache[257] ?? DecodeString(257, 10465, 82);
        }

        public static string GetString258() {
            return Cache[258] ?? DecodeString(258, 10547, 13);
        }

        public static string GetString259() {
            return Cache[259] ?? DecodeString(259, 10560, 10);
        }

        public static string GetString260() {
            return Cache[260] ?? DecodeString(260, 10570, 7);
        }

        public static string GetString261() {
            return Cache[261] ?? DecodeString(261, 10577, 4);
        }

        public static string GetString262() {
            return Cache[262] ?? DecodeString(262, 10581, 84);
        }

        public static string GetString263() {
            return Cache[263] ?? DecodeString(263, 10665, 48);
        }

        public static string GetString264() {
            return Cache[264] ?? DecodeString(264, 10713, 22);
        }

        public static string GetString265() {
            return Cache[265] ?? DecodeString(265, 10735, 7);
        }

        public static string GetString266() {
            return Cache[266] ?? DecodeString(266, 10742, 8);
        }

        public static string GetString267() {
            return Cache[267] ?? DecodeString(267, 10750, 4);
        }

        /// <summary>
        /// Reads one byte at 10754, between GetString267's four bytes at 10750 and GetString269's
        /// 67 bytes starting at 10755.
        /// </summary>
        public static string GetString268() {
            return Cache[268] ?? DecodeString(268, 10754, 1);
        }

        public static string GetString269() {
            return Cache[269] ?? DecodeString(269, 10755, 67);
        }

        public static string GetString270() {
            return Cache[270] ?? DecodeString(270, 10822, 49);
        }

        public static string GetString271() {
            return Cache[271] ?? DecodeString(271, 10871, 9);
        }

        public static string GetString272() {
            return Cache[272] ?? DecodeString(272, 10880, 58);
        }

        public static string GetString273() {
            return Cache[273] ?? DecodeString(273, 10938, 31);
        }

        public static string GetString274() {
            return Cache[274] ?? DecodeString(274, 10969, 40);
        }

        public static string GetString275() {
            return Cache[275] ?? DecodeString(275, 11009, 12);
        }

        public static string GetString276() {
            return Cache[276] ?? DecodeString(276, 11021, 23);
        }

        public static string GetString277() {
            return Cache[277] ?? DecodeString(277, 11044, 31);
        }

        public static string GetString278() {
            return Cache[278] ?? DecodeString(278, 11075, 4);
        }

        public static string GetString279() {
            return Cache[279] ?? DecodeString(279, 11079, 33);
        }

        public static string GetString280() {
            return Cache[280] ?? DecodeString(280, 11112, 6);
        }

        public static string GetString281() {
            return Cache[281] ?? DecodeString(281, 11118, 25);
        }

        public static string GetString282() {
            return Cache[282] ?? DecodeString(282, 11143, 18);
        }

        public static string GetString283() {
            return Cache[283] ?? DecodeString(283, 11161, 23);
        }

        public static string GetString284() {
            return Cache[284] ?? DecodeString(284, 11184, 19);
        }

        public static string GetString285() {
            return Cache[285] ?? DecodeString(285, 11203, 35);
        }

        public static string GetString286() {
            return Cache[286] ?? DecodeString(286, 11238, 28);
        }

        public static string GetString287() {
            return Cache[287] ?? DecodeString(287, 11266, 5);
        }

        public static string GetString288() {
            return Cache[288] ?? DecodeString(288, 11271, 16);
        }

        public static string GetString289() {
            return Cache[289] ?? DecodeString(289, 11287, 19);
        }

        public static string GetString290() {
            return Cache[290] ?? DecodeString(290, 11306, 14);
        }

        public static string GetString291() {
            return Cache[291] ?? DecodeString(291, 11320, 45);
        }

        /// <summary>
        /// Reads two bytes from 11365. These may decode to two one-byte characters or to one
        /// two-byte character, which shows that the byte length does not fix the character count of
        /// the result.
        /// </summary>
        public static string GetString292() {
            return Cache[292] ?? DecodeString(292, 11365, 2);
        }

        public static string GetString293() {
            return Cache[293] ?? DecodeString(293, 11367, 3);
        }

        public static string GetString294() {
            return Cache[294] ?? DecodeString(294, 11370, 5);
        }

        public static string GetString295() {
            return Cache[295] ?? DecodeString(295, 11375, 6);
        }

        public static string GetString296() {
            return Cache[296] ?? DecodeString(296, 11381, 31);
        }

        /// <summary>
        /// Starts a run of three long slices: 146, 142 and 102 bytes for GetString297 to
        /// GetString299, starting at 11412 and ending at 11802.
        /// </summary>
        public static string GetString297() {
            return Cache[297] ?? DecodeString(297, 11412, 146);
        }

        public static string GetString298() {
            return Cache[298] ?? DecodeString(298, 11558, 142);
        }

        public static string GetString299() {
            return Cache[299] ?? DecodeString(299, 11700, 102);
        }

        public static string GetString300() {
            return Cache[300] ?? DecodeString(300, 11802, 13);
        }

        public static string GetString301() {
            return Cache[301] ?? DecodeString(301, 11815, 70);
        }

        public static string GetString302() {
            return Cache[302] ?? DecodeString(302, 11885, 74);
        }

        public static string GetString303() {
            return Cache[303] ?? DecodeString(303, 11959, 12);
        }

        public static string GetString304() {
            return Cache[304] ?? DecodeString(304, 11971, 14);
        }

        public static string GetString305() {
            return Cache[305] ?? DecodeString(305, 11985, 63);
        }

        public static string GetString306() {
            return Cache[306] ?? DecodeString(306, 12048, 96);
        }

        public static string GetString307() {
            return Cache[307] ?? DecodeString(307, 12144, 43);
        }

        public static string GetString308() {
            return Cache[308] ?? DecodeString(308, 12187, 12);
        }

        public static string GetString309() {
            return Cache[309] ?? DecodeString(309, 12199, 8);
        }

        public static string GetString310() {
            return Cache[310] ?? DecodeString(310, 12207, 34);
        }

        public static string GetString311() {
            return Cache[311] ?? DecodeString(311, 12241, 28);
        }

        public static string GetString312() {
            return Cache[312] ?? DecodeString(312, 12269, 12);
        }

        public static string GetString313() {
            return Cache[313] ?? DecodeString(313, 12281, 12);
        }

        public static string GetString314() {
            return Cache[314] ?? DecodeString(314, 12293, 17);
        }

        public static string GetString315() {
            return Cache[315] ?? DecodeString(315, 12310, 17);
        }

        public static string GetString316() {
            return Cache[316] ?? DecodeString(316, 12327, 8);
        }

        public static string GetString317() {
            return Cache[317] ?? DecodeString(317, 12335, 8);
        }

        public static string GetString318() {
            return Cache[318] ?? DecodeString(318, 12343, 44);
        }

        public static string GetString319() {
            return Cache[319] ?? DecodeString(319, 12387, 37);
        }

        public static string GetString320() {
            return Cache[320] ?? DecodeString(320, 12424, 30);
        }

        public static string GetString321() {
            return Cache[321] ?? DecodeString(321, 12454, 33);
        }

        public static string GetString322() {
            return Cache[322] ?? DecodeString(322, 12487, 17);
        }

        public static string GetString323() {
            return Cache[323] ?? DecodeString(323, 12504, 57);
        }

        public static string GetString324() {
            return Cache[324] ?? DecodeString(324, 12561, 19);
        }

        /// <summary>
        /// Reads three bytes from 12580. Lengthening this entry by even one byte would move the
        /// start of GetString326 and of every getter after it.
        /// </summary>
        public static string GetString325() {
            return Cache[325] ?? DecodeString(325, 12580, 3);
        }

        public static string GetString326() {
            return Cache[326] ?? DecodeString(326, 12583, 53);
        }

        public static string GetString327() {
            return Cache[327] ?? DecodeString(327, 12636, 17);
        }

        public static string GetString328() {
            return Cache[328] ?? DecodeString(328, 12653, 47);
        }

        public static string GetString329() {
            return Cache[329] ?? DecodeString(329, 12700, 12);
        }

        public static string GetString330() {
            return Cache[330] ?? DecodeString(330, 12712, 38);
        }

        public static string GetString331() {
            return Cache[331] ?? DecodeString(331, 12750, 42);
        }

        public static string GetString332() {
            return Cache[332] ?? DecodeString(332, 12792, 44);
        }

        /// <summary>
        /// The second-longest slice: 367 bytes from 12836. 12836 + 367 = 13203 is the offset
        /// GetString334 reads from.
        /// </summary>
        public static string GetString333() {
            return Cache[333] ?? DecodeString(333, 12836, 367);
        }

        public static string GetString334() {
            return Cache[334] ?? DecodeString(334, 13203, 7);
        }

        public static string GetString335() {
            return Cache[335] ?? DecodeString(335, 13210, 42);
        }

        public static string GetString336() {
            return Cache[336] ?? DecodeString(336, 13252, 24);
        }

        public static string GetString337() {
            return Cache[337] ?? DecodeString(337, 13276, 28);
        }

        public static string GetString338() {
            return Cache[338] ?? DecodeString(338, 13304, 12);
        }

        public static string GetString339() {
            return Cache[339] ?? DecodeString(339, 13316, 12);
        }

        /// <summary>
        /// Reads 84 bytes from 13328, followed by four short getters of 4, 5, 5 and 21 bytes that
        /// run from 13412 up to 13447.
        /// </summary>
        public static string GetString340() {
            return Cache[340] ?? DecodeString(340, 13328, 84);
        }

        public static string GetString341() {
            return Cache[341] ?? DecodeString(341, 13412, 4);
        }

        public static string GetString342() {
            return Cache[342] ?? DecodeString(342, 13416, 5);
        }

        public static string GetString343() {
            return Cache[343] ?? DecodeString(343, 13421, 5);
        }

        public static string GetString344() {
            return Cache[344] ?? DecodeString(344, 13426, 21);
        }

        public static string GetString345() {
            return Cache[345] ?? DecodeString(345, 13447, 7);
        }

        public static string GetString346() {
            return Cache[346] ?? DecodeString(346, 13454, 48);
        }

        public static string GetString347() {
            return Cache[347] ?? DecodeString(347, 13502, 14);
        }

        public static string GetString348() {
            return Cache[348] ?? DecodeString(348, 13516, 83);
        }

        public static string GetString349() {
            return Cache[349] ?? DecodeString(349, 13599, 11);
        }

        public static string GetString350() {
            return Cache[350] ?? DecodeString(350, 13610, 11);
        }

        public static string GetString351() {
            return Cache[351] ?? DecodeString(351, 13621, 26);
        }

        public static string GetString352() {
            return Cache[352] ?? DecodeString(352, 13647, 10);
        }

        public static string GetString353() {
            return Cache[353] ?? DecodeString(353, 13657, 7);
        }

        public static string GetString354() {
            return Cache[354] ?? DecodeString(354, 13664, 9);
        }

        public static string GetString355() {
            return Cache[355] ?? DecodeString(355, 13673, 14);
        }

        public static string GetString356() {
            return Cache[356] ?? DecodeString(356, 13687, 9);
        }

        public static string GetString357() {
            return Cache[357] ?? DecodeString(357, 13696, 6);
        }

        public static string GetString358() {
            return Cache[358] ?? DecodeString(358, 13702, 12);
        }

        public static string GetString359() {
            return Cache[359] ?? DecodeString(359, 13714, 4);
        }

        public static string GetString360() {
            return Cache[360] ?? DecodeString(360, 13718, 7);
        }

        public static string GetString361() {
            return Cache[361] ?? DecodeString(361, 13725, 4);
        }

        /// <summary>
        /// Another one-byte slice, at 13729, followed immediately by GetString363's six bytes from
        /// 13730.
        /// </summary>
        public static string GetString362() {
            return Cache[362] ?? DecodeString(362, 13729, 1);
        }

        public static string GetString363() {
            return Cache[363] ?? DecodeString(363, 13730, 6);
        }

        public static string GetString364() {
            return Cache[364] ?? DecodeString(364, 13736, 50);
        }

        public static string GetString365() {
            return Cache[365] ?? DecodeString(365, 13786, 15);
        }

        public static string GetString366() {
            return Cache[366] ?? DecodeString(366, 13801, 41);
        }

        public static string GetString367() {
            return Cache[367] ?? DecodeString(367, 13842, 15);
        }

        public static string GetString368() {
            return Cache[368] ?? DecodeString(368, 13857, 9);
        }

        public static string GetString369() {
            return Cache[369] ?? DecodeString(369, 13866, 15);
        }

        /// <summary>
        /// The last getter reads 32 bytes from 13881, so the table ends at 13881 + 32 = 13913. That
        /// is the minimum length of Bytes for every getter to succeed, and 370 is the highest Cache
        /// index used. An added entry would take index 371 and offset 13913 and would need a Cache
        /// of at least 372 slots.
        /// </summary>
        public static string GetString370() {
            return Cache[370] ?? DecodeString(370, 13881, 32);
        }
    }
}
