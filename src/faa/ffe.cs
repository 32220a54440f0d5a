/*
 * Turns slices of one shared byte buffer into UTF-8 strings on demand, and keeps each decoded
 * string in a parallel cache array so a slice is normally decoded only on its first request. Each
 * parameterless accessor owns one fixed cache slot and one fixed byte range. It returns the cached
 * entry when that entry is non-null; otherwise it passes the slot, offset and length to Decode,
 * which reads the bytes, writes the string into the slot and returns it. Slots run 0 to 354 in the
 * order the accessors appear, and the ranges lie end to end without gaps or overlap from byte 0 to
 * byte 12266. Both static arrays have to be assigned before the first accessor call.
 */
using System.Runtime.InteropServices;
using System.Text;
namespace faa
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class ffe
    {
        /// <summary>
        /// Source bytes for every accessor, read as UTF-8. Range lengths count bytes, not
        /// characters, so a range holding multibyte sequences decodes to fewer chars than its
        /// length. This field must be non-null before any accessor misses the cache, or
        /// Encoding.GetString throws ArgumentNullException. The last range ends at 12218 + 48 =
        /// 12266, so reading slot 354 needs at least 12266 bytes here.
        /// </summary>
        internal static byte[] gpm;
        /// <summary>
        /// Cache of decoded strings, indexed by slot number 0 to 354; a null entry means the slot
        /// has not been decoded yet. Every accessor reads its slot before anything else, so this
        /// array must be non-null and hold at least 355 elements before the first call, or the
        /// access throws before any decoding happens. A non-null string placed in a slot is
        /// returned as is by the matching accessor, without the byte buffer being read.
        /// </summary>
        internal static string[] gpn;
        /// <summary>
        /// Decodes length bytes of gpm starting at offset, stores the text in gpn[index] and
        /// returns it; storing before returning is what makes later calls cache hits. GetString
        /// throws ArgumentOutOfRangeException when offset + length exceeds gpm.Length, and the slot
        /// then stays null, so the next call tries again. Invalid UTF-8 bytes become replacement
        /// characters instead of raising an exception, because Encoding.UTF8 uses a replacement
        /// fallback. When two threads miss the same slot together, both decode and both write; each
        /// writes a string built from the same bytes, as long as the buffer does not change in
        /// between.
        /// </summary>
        static string Decode(int index, int offset, int length)
        {
            string text = System.Text.Encoding.UTF8.GetString(gpm, offset, length);
            gpn[index] = text;
            return text;
		}
        
        /// <summary>
        /// Slot 0 covers bytes 0 to 3. Its end, 0 + 4 = 4, is where a() starts. Every accessor
        /// follows this chaining: each offset equals the previous offset plus the previous length,
        /// so changing one length without moving all later offsets and the buffer makes later
        /// accessors read their neighbours' bytes.
        /// </summary>
        public static string A()
        {
            return gpn[0] ?? Decode(0, 0, 4);
        }
        
        /// <summary>
        /// Slot 1 reads bytes 4, 5 and 6; the offset 4 is A()'s offset 0 plus its length 4, and 4 +
        /// 3 = 7 is where B() begins.
        /// </summary>
        public static string a()
        {
            return gpn[1] ?? Decode(1, 4, 3);
        }
        
        /// <summary>
        /// Slot 2 covers bytes 7 to 11 and ends at 12. Both b() and C() start at that offset.
        /// </summary>
        public static string B()
        {
            return gpn[2] ?? Decode(2, 7, 5);
        }
        
        /// <summary>
        /// Reads zero bytes at offset 12, so GetString returns an empty string without reading any
        /// byte, although it still requires gpm.Length to be at least 12. The result is non-null,
        /// so it is stored in slot 3 and later calls are cache hits. Because this range covers no
        /// bytes, C() starts at the same offset.
        /// </summary>
        public static string b()
        {
            return gpn[3] ?? Decode(3, 12, 0);
        }
        
        /// <summary>
        /// Starts at offset 12 like b() but spans 7 bytes, 12 through 18. Since b() consumed
        /// nothing, these are the bytes right after B()'s range 7 to 11.
        /// </summary>
        public static string C()
        {
            return gpn[4] ?? Decode(4, 12, 7);
        }
        
        public static string c()
        {
            return gpn[5] ?? Decode(5, 19, 2);
        }
        
        /// <summary>
        /// Slot 6 spans 26 bytes from 21, so d() starts at 21 + 26 = 47. The slot number written in
        /// gpn[...] and the one passed to Decode must match in every accessor. If they differed,
        /// the accessor would check one slot and fill another, decoding again on every call and
        /// overwriting another accessor's entry.
        /// </summary>
        public static string D()
        {
            return gpn[6] ?? Decode(6, 21, 26);
        }
        
        public static string d()
        {
            return gpn[7] ?? Decode(7, 47, 5);
        }
        
        /// <summary>
        /// A one-byte range decodes to at most one char. A single byte of 0x80 or above is not a
        /// complete UTF-8 sequence and comes back as the replacement character.
        /// </summary>
        public static string E()
        {
            return gpn[8] ?? Decode(8, 52, 1);
        }
        
        public static string e()
        {
            return gpn[9] ?? Decode(9, 53, 8);
        }
        
        public static string F()
        {
            return gpn[10] ?? Decode(10, 61, 7);
        }
        
        /// <summary>
        /// Slot 11 covers 19 bytes from 68 and ends at 87, G()'s offset.
        /// </summary>
        public static string f()
        {
            return gpn[11] ?? Decode(11, 68, 19);
        }
        
        public static string G()
        {
            return gpn[12] ?? Decode(12, 87, 10);
        }
        
        public static string g()
        {
            return gpn[13] ?? Decode(13, 97, 15);
        }
        
        public static string H()
        {
            return gpn[14] ?? Decode(14, 112, 10);
        }
        
        public static string h()
        {
            return gpn[15] ?? Decode(15, 122, 10);
        }
        
        /// <summary>
        /// Slot 16 reads bytes 132 to 143; the following accessor, i(), starts at 144.
        /// </summary>
        public static string I()
        {
            return gpn[16] ?? Decode(16, 132, 12);
        }
        
        public static string i()
        {
            return gpn[17] ?? Decode(17, 144, 10);
        }
        
        public static string J()
        {
            return gpn[18] ?? Decode(18, 154, 19);
        }
        
        public static string j()
        {
            return gpn[19] ?? Decode(19, 173, 12);
        }
        
        public static string K()
        {
            return gpn[20] ?? Decode(20, 185, 20);
        }
        
        public static string k()
        {
            return gpn[21] ?? Decode(21, 205, 18);
        }
        
        /// <summary>
        /// Slot 22 spans 28 bytes from 223 and ends at 251, where l() picks up with a 35-byte
        /// range.
        /// </summary>
        public static string L()
        {
            return gpn[22] ?? Decode(22, 223, 28);
        }
        
        public static string l()
        {
            return gpn[23] ?? Decode(23, 251, 35);
        }
        
        public static string M()
        {
            return gpn[24] ?? Decode(24, 286, 25);
        }
        
        public static string m()
        {
            return gpn[25] ?? Decode(25, 311, 27);
        }
        
        public static string N()
        {
            return gpn[26] ?? Decode(26, 338, 21);
        }
        
        public static string n()
        {
            return gpn[27] ?? Decode(27, 359, 26);
        }
        
        public static string O()
        {
            return gpn[28] ?? Decode(28, 385, 19);
        }
        
        public static string o()
        {
            return gpn[29] ?? Decode(29, 404, 22);
        }
        
        public static string P()
        {
            return gpn[30] ?? Decode(30, 426, 20);
        }
        
        /// <summary>
        /// Slot 31 spans 39 bytes, 446 through 484, and Q() starts at 446 + 39 = 485.
        /// </summary>
        public static string p()
        {
            return gpn[31] ?? Decode(31, 446, 39);
        }
        
        public static string Q()
        {
            return gpn[32] ?? Decode(32, 485, 35);
        }
        
        public static string q()
        {
            return gpn[33] ?? Decode(33, 520, 34);
        }
        
        public static string R()
        {
            return gpn[34] ?? Decode(34, 554, 30);
        }
        
        public static string r()
        {
            return gpn[35] ?? Decode(35, 584, 28);
        }
        
        public static string S()
        {
            return gpn[36] ?? Decode(36, 612, 24);
        }
        
        public static string s()
        {
            return gpn[37] ?? Decode(37, 636, 32);
        }
        
        /// <summary>
        /// Slot 38 takes only 5 bytes from 668, so t() begins at 673.
        /// </summary>
        public static string T()
        {
            return gpn[38] ?? Decode(38, 668, 5);
        }
        
        public static string t()
        {
            return gpn[39] ?? Decode(39, 673, 11);
        }
        
        public static string U()
        {
            return gpn[40] ?? Decode(40, 684, 11);
        }
        
        public static string u()
        {
            // A two-byte range decodes to one char when the bytes form a single two-byte UTF-8
            // sequence, and to two chars when each byte stands alone.
            return gpn[41] ?? Decode(41, 695, 2);
        }
        
        public static string V()
        {
            return gpn[42] ?? Decode(42, 697, 2);
        }
        
        public static string v()
        {
            return gpn[43] ?? Decode(43, 699, 9);
        }
        
        public static string W()
        {
            return gpn[44] ?? Decode(44, 708, 14);
        }
        
        public static string w()
        {
            return gpn[45] ?? Decode(45, 722, 13);
        }
        
        /// <summary>
        /// Slot 46 covers bytes 735 to 741; x() continues at 742.
        /// </summary>
        public static string X()
        {
            return gpn[46] ?? Decode(46, 735, 7);
        }
        
        public static string x()
        {
            return gpn[47] ?? Decode(47, 742, 17);
        }
        
        public static string Y()
        {
            return gpn[48] ?? Decode(48, 759, 16);
        }
        
        public static string y()
        {
            return gpn[49] ?? Decode(49, 775, 28);
        }
        
        public static string Z()
        {
            return gpn[50] ?? Decode(50, 803, 11);
        }
        
        public static string z()
        {
            return gpn[51] ?? Decode(51, 814, 10);
        }
        
        /// <summary>
        /// Slot numbering continues at 52 from z()'s 51, and the offset continues at z()'s 814 + 10
        /// = 824.
        /// </summary>
        public static string aA()
        {
            return gpn[52] ?? Decode(52, 824, 28);
        }
        
        public static string aa()
        {
            return gpn[53] ?? Decode(53, 852, 7);
        }
        
        public static string aB()
        {
            return gpn[54] ?? Decode(54, 859, 22);
        }
        
        public static string ab()
        {
            return gpn[55] ?? Decode(55, 881, 22);
        }
        
        public static string aC()
        {
            return gpn[56] ?? Decode(56, 903, 20);
        }
        
        public static string ac()
        {
            return gpn[57] ?? Decode(57, 923, 39);
        }
        
        public static string aD()
        {
            return gpn[58] ?? Decode(58, 962, 4);
        }
        
        public static string ad()
        {
            return gpn[59] ?? Decode(59, 966, 15);
        }
        
        public static string aE()
        {
            return gpn[60] ?? Decode(60, 981, 4);
        }
        
        /// <summary>
        /// Slot 61 reads 53 bytes from 985, so aF() begins at 985 + 53 = 1038.
        /// </summary>
        public static string ae()
        {
            return gpn[61] ?? Decode(61, 985, 53);
        }
        
        public static string aF()
        {
            return gpn[62] ?? Decode(62, 1038, 18);
        }
        
        public static string af()
        {
            return gpn[63] ?? Decode(63, 1056, 17);
        }
        
        public static string aG()
        {
            return gpn[64] ?? Decode(64, 1073, 6);
        }
        
        public static string ag()
        {
            return gpn[65] ?? Decode(65, 1079, 22);
        }
        
        /// <summary>
        /// Slot 66 is a 2-byte range, 1101 and 1102; ah() starts at 1103.
        /// </summary>
        public static string aH()
        {
            return gpn[66] ?? Decode(66, 1101, 2);
        }
        
        public static string ah()
        {
            return gpn[67] ?? Decode(67, 1103, 14);
        }
        
        public static string aI()
        {
            return gpn[68] ?? Decode(68, 1117, 20);
        }
        
        public static string ai()
        {
            return gpn[69] ?? Decode(69, 1137, 8);
        }
        
        public static string aJ()
        {
            return gpn[70] ?? Decode(70, 1145, 21);
        }
        
        public static string aj()
        {
            return gpn[71] ?? Decode(71, 1166, 9);
        }
        
        /// <summary>
        /// By far the longest range in the table, 4360 bytes from 1175, ending at 5535 where ak()
        /// begins. The result can hold up to 4360 chars, fewer if the bytes include multibyte
        /// sequences. Once stored in slot 72, the string stays referenced by the static cache for
        /// as long as that slot keeps it.
        /// </summary>
        public static string aK()
        {
            return gpn[72] ?? Decode(72, 1175, 4360);
        }
        
        /// <summary>
        /// Slot 73 starts right after aK()'s large range, at 1175 + 4360 = 5535, and covers 16
        /// bytes.
        /// </summary>
        public static string ak()
        {
            return gpn[73] ?? Decode(73, 5535, 16);
        }
        
        public static string aL()
        {
            return gpn[74] ?? Decode(74, 5551, 24);
        }
        
        public static string al()
        {
            return gpn[75] ?? Decode(75, 5575, 12);
        }
        
        public static string aM()
        {
            return gpn[76] ?? Decode(76, 5587, 26);
        }
        
        public static string am()
        {
            return gpn[77] ?? Decode(77, 5613, 27);
        }
        
        public static string aN()
        {
            return gpn[78] ?? Decode(78, 5640, 10);
        }
        
        public static string an()
        {
            return gpn[79] ?? Decode(79, 5650, 45);
        }
        
        public static string aO()
        {
            return gpn[80] ?? Decode(80, 5695, 32);
        }
        
        public static string ao()
        {
            return gpn[81] ?? Decode(81, 5727, 9);
        }
        
        public static string aP()
        {
            return gpn[82] ?? Decode(82, 5736, 8);
        }
        
        public static string ap()
        {
            return gpn[83] ?? Decode(83, 5744, 12);
        }
        
        public static string aQ()
        {
            return gpn[84] ?? Decode(84, 5756, 13);
        }
        
        public static string aq()
        {
            return gpn[85] ?? Decode(85, 5769, 17);
        }
        
        public static string aR()
        {
            return gpn[86] ?? Decode(86, 5786, 12);
        }
        
        public static string ar()
        {
            return gpn[87] ?? Decode(87, 5798, 38);
        }
        
        public static string aS()
        {
            return gpn[88] ?? Decode(88, 5836, 33);
        }
        
        /// <summary>
        /// The @ prefix makes the C# keyword as usable as a method name. The method behaves like
        /// every other accessor: slot 89, 50 bytes from 5869, ending at 5919.
        /// </summary>
        public static string @as()
        {
            return gpn[89] ?? Decode(89, 5869, 50);
        }
        
        public static string aT()
        {
            return gpn[90] ?? Decode(90, 5919, 29);
        }
        
        /// <summary>
        /// Slot 91 spans 55 bytes, 5948 through 6002, and aU() begins at 6003.
        /// </summary>
        public static string at()
        {
            return gpn[91] ?? Decode(91, 5948, 55);
        }
        
        public static string aU()
        {
            return gpn[92] ?? Decode(92, 6003, 20);
        }
        
        public static string au()
        {
            return gpn[93] ?? Decode(93, 6023, 33);
        }
        
        public static string aV()
        {
            return gpn[94] ?? Decode(94, 6056, 20);
        }
        
        public static string av()
        {
            return gpn[95] ?? Decode(95, 6076, 29);
        }
        
        public static string aW()
        {
            return gpn[96] ?? Decode(96, 6105, 17);
        }
        
        public static string aw()
        {
            return gpn[97] ?? Decode(97, 6122, 20);
        }
        
        public static string aX()
        {
            return gpn[98] ?? Decode(98, 6142, 28);
        }
        
        public static string ax()
        {
            return gpn[99] ?? Decode(99, 6170, 38);
        }
        
        public static string aY()
        {
            return gpn[100] ?? Decode(100, 6208, 26);
        }
        
        /// <summary>
        /// Slot 101 is a 2-byte range at 6234; aZ() starts at 6236.
        /// </summary>
        public static string ay()
        {
            return gpn[101] ?? Decode(101, 6234, 2);
        }
        
        public static string aZ()
        {
            return gpn[102] ?? Decode(102, 6236, 13);
        }
        
        public static string az()
        {
            return gpn[103] ?? Decode(103, 6249, 25);
        }
        
        /// <summary>
        /// Slot 104 covers 7 bytes from 6274, and Ba() follows at 6281 with 3 bytes.
        /// </summary>
        public static string BA()
        {
            return gpn[104] ?? Decode(104, 6274, 7);
        }
        
        public static string Ba()
        {
            return gpn[105] ?? Decode(105, 6281, 3);
        }
        
        public static string BB()
        {
            return gpn[106] ?? Decode(106, 6284, 11);
        }
        
        public static string Bb()
        {
            return gpn[107] ?? Decode(107, 6295, 5);
        }
        
        public static string BC()
        {
            return gpn[108] ?? Decode(108, 6300, 8);
        }
        
        public static string Bc()
        {
            return gpn[109] ?? Decode(109, 6308, 4);
        }
        
        public static string BD()
        {
            return gpn[110] ?? Decode(110, 6312, 18);
        }
        
        public static string Bd()
        {
            return gpn[111] ?? Decode(111, 6330, 12);
        }
        
        /// <summary>
        /// Slot 112 reads 14 bytes from 6342 and ends at 6356, Be()'s offset.
        /// </summary>
        public static string BE()
        {
            return gpn[112] ?? Decode(112, 6342, 14);
        }
        
        public static string Be()
        {
            return gpn[113] ?? Decode(113, 6356, 7);
        }
        
        public static string BF()
        {
            return gpn[114] ?? Decode(114, 6363, 7);
        }
        
        public static string Bf()
        {
            return gpn[115] ?? Decode(115, 6370, 6);
        }
        
        public static string BG()
        {
            return gpn[116] ?? Decode(116, 6376, 6);
        }
        
        public static string Bg()
        {
            return gpn[117] ?? Decode(117, 6382, 7);
        }
        
        public static string BH()
        {
            return gpn[118] ?? Decode(118, 6389, 11);
        }
        
        public static string Bh()
        {
            return gpn[119] ?? Decode(119, 6400, 6);
        }
        
        /// <summary>
        /// Slot 120 covers 17 bytes, 6406 through 6422; Bi() continues at 6423.
        /// </summary>
        public static string BI()
        {
            return gpn[120] ?? Decode(120, 6406, 17);
        }
        
        public static string Bi()
        {
            return gpn[121] ?? Decode(121, 6423, 8);
        }
        
        public static string BJ()
        {
            return gpn[122] ?? Decode(122, 6431, 14);
        }
        
        public static string Bj()
        {
            return gpn[123] ?? Decode(123, 6445, 21);
        }
        
        public static string BK()
        {
            return gpn[124] ?? Decode(124, 6466, 9);
        }
        
        public static string Bk()
        {
            return gpn[125] ?? Decode(125, 6475, 14);
        }
        
        public static string BL()
        {
            return gpn[126] ?? Decode(126, 6489, 4);
        }
        
        public static string Bl()
        {
            return gpn[127] ?? Decode(127, 6493, 7);
        }
        
        public static string BM()
        {
            return gpn[128] ?? Decode(128, 6500, 4);
        }
        
        public static string Bm()
        {
            return gpn[129] ?? Decode(129, 6504, 7);
        }
        
        /// <summary>
        /// Slot 130 spans 27 bytes from 6511, so Bn() starts at 6538.
        /// </summary>
        public static string BN()
        {
            return gpn[130] ?? Decode(130, 6511, 27);
        }
        
        public static string Bn()
        {
            return gpn[131] ?? Decode(131, 6538, 5);
        }
        
        public static string BO()
        {
            return gpn[132] ?? Decode(132, 6543, 26);
        }
        
        public static string Bo()
        {
            return gpn[133] ?? Decode(133, 6569, 21);
        }
        
        public static string BP()
        {
            return gpn[134] ?? Decode(134, 6590, 31);
        }
        
        public static string Bp()
        {
            return gpn[135] ?? Decode(135, 6621, 7);
        }
        
        public static string BQ()
        {
            return gpn[136] ?? Decode(136, 6628, 19);
        }
        
        public static string Bq()
        {
            return gpn[137] ?? Decode(137, 6647, 28);
        }
        
        public static string BR()
        {
            return gpn[138] ?? Decode(138, 6675, 36);
        }
        
        public static string Br()
        {
            return gpn[139] ?? Decode(139, 6711, 15);
        }
        
        public static string BS()
        {
            return gpn[140] ?? Decode(140, 6726, 39);
        }
        
        public static string Bs()
        {
            return gpn[141] ?? Decode(141, 6765, 38);
        }
        
        /// <summary>
        /// Slot 142 reads 98 bytes from 6803 and ends at 6901, where Bt() takes the next 76 bytes.
        /// </summary>
        public static string BT()
        {
            return gpn[142] ?? Decode(142, 6803, 98);
        }
        
        public static string Bt()
        {
            return gpn[143] ?? Decode(143, 6901, 76);
        }
        
        public static string BU()
        {
            return gpn[144] ?? Decode(144, 6977, 11);
        }
        
        /// <summary>
        /// Slot 145 is a single byte at 6988; BV() starts at 6989.
        /// </summary>
        public static string Bu()
        {
            return gpn[145] ?? Decode(145, 6988, 1);
        }
        
        public static string BV()
        {
            return gpn[146] ?? Decode(146, 6989, 23);
        }
        
        public static string Bv()
        {
            return gpn[147] ?? Decode(147, 7012, 46);
        }
        
        public static string BW()
        {
            return gpn[148] ?? Decode(148, 7058, 20);
        }
        
        /// <summary>
        /// Slot 149 covers the 2 bytes at 7078 and 7079; BX() begins at 7080.
        /// </summary>
        public static string Bw()
        {
            return gpn[149] ?? Decode(149, 7078, 2);
        }
        
        public static string BX()
        {
            return gpn[150] ?? Decode(150, 7080, 9);
        }
        
        public static string Bx()
        {
            return gpn[151] ?? Decode(151, 7089, 4);
        }
        
        public static string BY()
        {
            return gpn[152] ?? Decode(152, 7093, 12);
        }
        
        public static string By()
        {
            return gpn[153] ?? Decode(153, 7105, 17);
        }
        
        public static string BZ()
        {
            return gpn[154] ?? Decode(154, 7122, 7);
        }
        
        public static string Bz()
        {
            return gpn[155] ?? Decode(155, 7129, 10);
        }
        
        /// <summary>
        /// Slot 156 spans 9 bytes from 7139 and ends at 7148, ba()'s offset.
        /// </summary>
        public static string bA()
        {
            return gpn[156] ?? Decode(156, 7139, 9);
        }
        
        public static string ba()
        {
            return gpn[157] ?? Decode(157, 7148, 6);
        }
        
        public static string bB()
        {
            return gpn[158] ?? Decode(158, 7154, 6);
        }
        
        public static string bb()
        {
            return gpn[159] ?? Decode(159, 7160, 26);
        }
        
        public static string bC()
        {
            return gpn[160] ?? Decode(160, 7186, 3);
        }
        
        /// <summary>
        /// Slot 161 reads one byte at 7189, so bD() starts at 7190.
        /// </summary>
        public static string bc()
        {
            return gpn[161] ?? Decode(161, 7189, 1);
        }
        
        public static string bD()
        {
            return gpn[162] ?? Decode(162, 7190, 2);
        }
        
        public static string bd()
        {
            return gpn[163] ?? Decode(163, 7192, 12);
        }
        
        public static string bE()
        {
            return gpn[164] ?? Decode(164, 7204, 7);
        }
        
        public static string be()
        {
            return gpn[165] ?? Decode(165, 7211, 15);
        }
        
        public static string bF()
        {
            return gpn[166] ?? Decode(166, 7226, 22);
        }
        
        public static string bf()
        {
            return gpn[167] ?? Decode(167, 7248, 10);
        }
        
        public static string bG()
        {
            return gpn[168] ?? Decode(168, 7258, 13);
        }
        
        public static string bg()
        {
            return gpn[169] ?? Decode(169, 7271, 6);
        }
        
        public static string bH()
        {
            return gpn[170] ?? Decode(170, 7277, 8);
        }
        
        public static string bh()
        {
            return gpn[171] ?? Decode(171, 7285, 11);
        }
        
        public static string bI()
        {
            return gpn[172] ?? Decode(172, 7296, 7);
        }
        
        public static string bi()
        {
            return gpn[173] ?? Decode(173, 7303, 19);
        }
        
        public static string bJ()
        {
            return gpn[174] ?? Decode(174, 7322, 11);
        }
        
        public static string bj()
        {
            return gpn[175] ?? Decode(175, 7333, 8);
        }
        
        /// <summary>
        /// Slot 176 is one byte at 7341; bk() continues at 7342.
        /// </summary>
        public static string bK()
        {
            return gpn[176] ?? Decode(176, 7341, 1);
        }
        
        public static string bk()
        {
            return gpn[177] ?? Decode(177, 7342, 13);
        }
        
        public static string bL()
        {
            return gpn[178] ?? Decode(178, 7355, 15);
        }
        
        public static string bl()
        {
            return gpn[179] ?? Decode(179, 7370, 21);
        }
        
        /// <summary>
        /// Slot 180 takes 2 bytes from 7391 and bm() takes the single byte at 7393. The two ranges
        /// are adjacent but cached separately.
        /// </summary>
        public static string bM()
        {
            return gpn[180] ?? Decode(180, 7391, 2);
        }
        
        public static string bm()
        {
            return gpn[181] ?? Decode(181, 7393, 1);
        }
        
        public static string bN()
        {
            return gpn[182] ?? Decode(182, 7394, 15);
        }
        
        public static string bn()
        {
            return gpn[183] ?? Decode(183, 7409, 8);
        }
        
        public static string bO()
        {
            return gpn[184] ?? Decode(184, 7417, 2);
        }
        
        public static string bo()
        {
            return gpn[185] ?? Decode(185, 7419, 14);
        }
        
        public static string bP()
        {
            return gpn[186] ?? Decode(186, 7433, 23);
        }
        
        public static string bp()
        {
            return gpn[187] ?? Decode(187, 7456, 42);
        }
        
        public static string bQ()
        {
            return gpn[188] ?? Decode(188, 7498, 47);
        }
        
        public static string bq()
        {
            return gpn[189] ?? Decode(189, 7545, 42);
        }
        
        public static string bR()
        {
            return gpn[190] ?? Decode(190, 7587, 13);
        }
        
        public static string br()
        {
            return gpn[191] ?? Decode(191, 7600, 49);
        }
        
        public static string bS()
        {
            return gpn[192] ?? Decode(192, 7649, 9);
        }
        
        public static string bs()
        {
            return gpn[193] ?? Decode(193, 7658, 1);
        }
        
        public static string bT()
        {
            return gpn[194] ?? Decode(194, 7659, 10);
        }
        
        public static string bt()
        {
            return gpn[195] ?? Decode(195, 7669, 10);
        }
        
        public static string bU()
        {
            return gpn[196] ?? Decode(196, 7679, 9);
        }
        
        public static string bu()
        {
            return gpn[197] ?? Decode(197, 7688, 29);
        }
        
        /// <summary>
        /// Slot 198 spans 72 bytes from 7717. bW() has the same length but its own range at 7808,
        /// and each result is cached in its own slot.
        /// </summary>
        public static string bV()
        {
            return gpn[198] ?? Decode(198, 7717, 72);
        }
        
        public static string bv()
        {
            return gpn[199] ?? Decode(199, 7789, 19);
        }
        
        public static string bW()
        {
            return gpn[200] ?? Decode(200, 7808, 72);
        }
        
        public static string bw()
        {
            return gpn[201] ?? Decode(201, 7880, 15);
        }
        
        public static string bX()
        {
            return gpn[202] ?? Decode(202, 7895, 28);
        }
        
        public static string bx()
        {
            return gpn[203] ?? Decode(203, 7923, 16);
        }
        
        public static string bY()
        {
            return gpn[204] ?? Decode(204, 7939, 34);
        }
        
        public static string by()
        {
            return gpn[205] ?? Decode(205, 7973, 12);
        }
        
        public static string bZ()
        {
            return gpn[206] ?? Decode(206, 7985, 20);
        }
        
        public static string bz()
        {
            return gpn[207] ?? Decode(207, 8005, 18);
        }
        
        /// <summary>
        /// Slot 208 covers 10 bytes, 8023 through 8032; Ca() follows at 8033.
        /// </summary>
        public static string CA()
        {
            return gpn[208] ?? Decode(208, 8023, 10);
        }
        
        public static string Ca()
        {
            return gpn[209] ?? Decode(209, 8033, 22);
        }
        
        public static string CB()
        {
            return gpn[210] ?? Decode(210, 8055, 28);
        }
        
        public static string Cb()
        {
            return gpn[211] ?? Decode(211, 8083, 18);
        }
        
        public static string CC()
        {
            return gpn[212] ?? Decode(212, 8101, 22);
        }
        
        public static string Cc()
        {
            return gpn[213] ?? Decode(213, 8123, 18);
        }
        
        public static string CD()
        {
            return gpn[214] ?? Decode(214, 8141, 22);
        }
        
        public static string Cd()
        {
            return gpn[215] ?? Decode(215, 8163, 10);
        }
        
        public static string CE()
        {
            return gpn[216] ?? Decode(216, 8173, 31);
        }
        
        public static string Ce()
        {
            return gpn[217] ?? Decode(217, 8204, 14);
        }
        
        public static string CF()
        {
            return gpn[218] ?? Decode(218, 8218, 21);
        }
        
        public static string Cf()
        {
            return gpn[219] ?? Decode(219, 8239, 44);
        }
        
        public static string CG()
        {
            return gpn[220] ?? Decode(220, 8283, 47);
        }
        
        public static string Cg()
        {
            return gpn[221] ?? Decode(221, 8330, 36);
        }
        
        public static string CH()
        {
            return gpn[222] ?? Decode(222, 8366, 14);
        }
        
        public static string Ch()
        {
            return gpn[223] ?? Decode(223, 8380, 21);
        }
        
        public static string CI()
        {
            return gpn[224] ?? Decode(224, 8401, 24);
        }
        
        public static string Ci()
        {
            return gpn[225] ?? Decode(225, 8425, 17);
        }
        
        public static string CJ()
        {
            return gpn[226] ?? Decode(226, 8442, 45);
        }
        
        public static string Cj()
        {
            return gpn[227] ?? Decode(227, 8487, 43);
        }
        
        public static string CK()
        {
            return gpn[228] ?? Decode(228, 8530, 17);
        }
        
        public static string Ck()
        {
            return gpn[229] ?? Decode(229, 8547, 24);
        }
        
        public static string CL()
        {
            return gpn[230] ?? Decode(230, 8571, 27);
        }
        
        public static string Cl()
        {
            return gpn[231] ?? Decode(231, 8598, 20);
        }
        
        /// <summary>
        /// This accessor and the next four, Cm() through Cn(), each read 20 bytes. Their offsets
        /// step by 20: 8618, 8638, 8658, 8678 and 8698.
        /// </summary>
        public static string CM()
        {
            return gpn[232] ?? Decode(232, 8618, 20);
        }
        
        public static string Cm()
        {
            return gpn[233] ?? Decode(233, 8638, 20);
        }
        
        public static string CN()
        {
            return gpn[234] ?? Decode(234, 8658, 20);
        }
        
        public static string Cn()
        {
            return gpn[235] ?? Decode(235, 8678, 20);
        }
        
        public static string CO()
        {
            return gpn[236] ?? Decode(236, 8698, 13);
        }
        
        public static string Co()
        {
            return gpn[237] ?? Decode(237, 8711, 22);
        }
        
        public static string CP()
        {
            return gpn[238] ?? Decode(238, 8733, 22);
        }
        
        public static string Cp()
        {
            return gpn[239] ?? Decode(239, 8755, 22);
        }
        
        /// <summary>
        /// Slot 240 is a 2-byte range at 8777, followed by Cq()'s 60 bytes from 8779 to 8838. CR()
        /// and Cr() repeat the same lengths at 8839 and 8841.
        /// </summary>
        public static string CQ()
        {
            return gpn[240] ?? Decode(240, 8777, 2);
        }
        
        public static string Cq()
        {
            return gpn[241] ?? Decode(241, 8779, 60);
        }
        
        public static string CR()
        {
            return gpn[242] ?? Decode(242, 8839, 2);
        }
        
        public static string Cr()
        {
            return gpn[243] ?? Decode(243, 8841, 60);
        }
        
        public static string CS()
        {
            return gpn[244] ?? Decode(244, 8901, 63);
        }
        
        public static string Cs()
        {
            return gpn[245] ?? Decode(245, 8964, 42);
        }
        
        /// <summary>
        /// This accessor and Ct() each read 7 bytes, at 9006 and 9013. CU() then takes 17 bytes
        /// from 9020.
        /// </summary>
        public static string CT()
        {
            return gpn[246] ?? Decode(246, 9006, 7);
        }
        
        public static string Ct()
        {
            return gpn[247] ?? Decode(247, 9013, 7);
        }
        
        public static string CU()
        {
            return gpn[248] ?? Decode(248, 9020, 17);
        }
        
        public static string Cu()
        {
            return gpn[249] ?? Decode(249, 9037, 7);
        }
        
        /// <summary>
        /// Slot 250 reads 7 bytes at 9044. The neighbours Cu() and Cv() also read 7 bytes each, at
        /// 9037 and 9051.
        /// </summary>
        public static string CV()
        {
            return gpn[250] ?? Decode(250, 9044, 7);
        }
        
        public static string Cv()
        {
            return gpn[251] ?? Decode(251, 9051, 7);
        }
        
        public static string CW()
        {
            return gpn[252] ?? Decode(252, 9058, 14);
        }
        
        public static string Cw()
        {
            return gpn[253] ?? Decode(253, 9072, 20);
        }
        
        public static string CX()
        {
            return gpn[254] ?? Decode(254, 9092, 14);
        }
        
        public static string Cx()
        {
            return gpn[255] ?? Decode(255, 9106, 34);
        }
        
        public static string CY()
        {
            return gpn[256] ?? Decode(256, 9140, 10);
        }
        
        public static string Cy()
        {
            return gpn[257] ?? Decode(257, 9150, 7);
        }
        
        public static string CZ()
        {
            return gpn[258] ?? Decode(258, 9157, 15);
        }
        
        public static string Cz()
        {
            return gpn[259] ?? Decode(259, 9172, 33);
        }
        
        /// <summary>
        /// Slot 260 spans 45 bytes from 9205 and ends at 9250, where ca() begins.
        /// </summary>
        public static string cA()
        {
            return gpn[260] ?? Decode(260, 9205, 45);
        }
        
        public static string ca()
        {
            return gpn[261] ?? Decode(261, 9250, 34);
        }
        
        public static string cB()
        {
            return gpn[262] ?? Decode(262, 9284, 34);
        }
        
        public static string cb()
        {
            return gpn[263] ?? Decode(263, 9318, 24);
        }
        
        public static string cC()
        {
            return gpn[264] ?? Decode(264, 9342, 33);
        }
        
        public static string cc()
        {
            return gpn[265] ?? Decode(265, 9375, 37);
        }
        
        public static string cD()
        {
            return gpn[266] ?? Decode(266, 9412, 32);
        }
        
        public static string cd()
        {
            return gpn[267] ?? Decode(267, 9444, 39);
        }
        
        public static string cE()
        {
            return gpn[268] ?? Decode(268, 9483, 21);
        }
        
        public static string ce()
        {
            return gpn[269] ?? Decode(269, 9504, 15);
        }
        
        public static string cF()
        {
            return gpn[270] ?? Decode(270, 9519, 35);
        }
        
        public static string cf()
        {
            return gpn[271] ?? Decode(271, 9554, 11);
        }
        
        public static string cG()
        {
            return gpn[272] ?? Decode(272, 9565, 21);
        }
        
        public static string cg()
        {
            return gpn[273] ?? Decode(273, 9586, 35);
        }
        
        public static string cH()
        {
            return gpn[274] ?? Decode(274, 9621, 24);
        }
        
        public static string ch()
        {
            return gpn[275] ?? Decode(275, 9645, 24);
        }
        
        public static string cI()
        {
            return gpn[276] ?? Decode(276, 9669, 43);
        }
        
        public static string ci()
        {
            return gpn[277] ?? Decode(277, 9712, 55);
        }
        
        public static string cJ()
        {
            return gpn[278] ?? Decode(278, 9767, 41);
        }
        
        public static string cj()
        {
            return gpn[279] ?? Decode(279, 9808, 53);
        }
        
        public static string cK()
        {
            return gpn[280] ?? Decode(280, 9861, 25);
        }
        
        public static string ck()
        {
            return gpn[281] ?? Decode(281, 9886, 31);
        }
        
        public static string cL()
        {
            return gpn[282] ?? Decode(282, 9917, 29);
        }
        
        public static string cl()
        {
            return gpn[283] ?? Decode(283, 9946, 33);
        }
        
        public static string cM()
        {
            return gpn[284] ?? Decode(284, 9979, 31);
        }
        
        /// <summary>
        /// Slot 285 reads 58 bytes from 10010, so cN() starts at 10010 + 58 = 10068.
        /// </summary>
        public static string cm()
        {
            return gpn[285] ?? Decode(285, 10010, 58);
        }
        
        public static string cN()
        {
            return gpn[286] ?? Decode(286, 10068, 36);
        }
        
        public static string cn()
        {
            return gpn[287] ?? Decode(287, 10104, 8);
        }
        
        public static string cO()
        {
            return gpn[288] ?? Decode(288, 10112, 35);
        }
        
        public static string co()
        {
            return gpn[289] ?? Decode(289, 10147, 32);
        }
        
        public static string cP()
        {
            return gpn[290] ?? Decode(290, 10179, 44);
        }
        
        public static string cp()
        {
            return gpn[291] ?? Decode(291, 10223, 58);
        }
        
        public static string cQ()
        {
            return gpn[292] ?? Decode(292, 10281, 9);
        }
        
        public static string cq()
        {
            return gpn[293] ?? Decode(293, 10290, 29);
        }
        
        public static string cR()
        {
            return gpn[294] ?? Decode(294, 10319, 46);
        }
        
        public static string cr()
        {
            return gpn[295] ?? Decode(295, 10365, 4);
        }
        
        public static string cS()
        {
            return gpn[296] ?? Decode(296, 10369, 2);
        }
        
        public static string cs()
        {
            return gpn[297] ?? Decode(297, 10371, 36);
        }
        
        public static string cT()
        {
            return gpn[298] ?? Decode(298, 10407, 7);
        }
        
        public static string ct()
        {
            return gpn[299] ?? Decode(299, 10414, 15);
        }
        
        public static string cU()
        {
            return gpn[300] ?? Decode(300, 10429, 18);
        }
        
        public static string cu()
        {
            return gpn[301] ?? Decode(301, 10447, 21);
        }
        
        public static string cV()
        {
            return gpn[302] ?? Decode(302, 10468, 20);
        }
        
        public static string cv()
        {
            return gpn[303] ?? Decode(303, 10488, 3);
        }
        
        public static string cW()
        {
            return gpn[304] ?? Decode(304, 10491, 6);
        }
        
        public static string cw()
        {
            return gpn[305] ?? Decode(305, 10497, 34);
        }
        
        /// <summary>
        /// Slot 306 is the single byte at 10531; cx() continues at 10532.
        /// </summary>
        public static string cX()
        {
            return gpn[306] ?? Decode(306, 10531, 1);
        }
        
        public static string cx()
        {
            return gpn[307] ?? Decode(307, 10532, 32);
        }
        
        public static string cY()
        {
            return gpn[308] ?? Decode(308, 10564, 25);
        }
        
        public static string cy()
        {
            return gpn[309] ?? Decode(309, 10589, 56);
        }
        
        public static string cZ()
        {
            return gpn[310] ?? Decode(310, 10645, 3);
        }
        
        public static string cz()
        {
            return gpn[311] ?? Decode(311, 10648, 58);
        }
        
        /// <summary>
        /// Slot 312 covers 36 bytes from 10706 and ends at 10742, where Da() takes 64 bytes.
        /// </summary>
        public static string DA()
        {
            return gpn[312] ?? Decode(312, 10706, 36);
        }
        
        public static string Da()
        {
            return gpn[313] ?? Decode(313, 10742, 64);
        }
        
        public static string DB()
        {
            return gpn[314] ?? Decode(314, 10806, 49);
        }
        
        public static string Db()
        {
            return gpn[315] ?? Decode(315, 10855, 7);
        }
        
        /// <summary>
        /// Slot 316 reads one byte at 10862; Dc() starts at 10863.
        /// </summary>
        public static string DC()
        {
            return gpn[316] ?? Decode(316, 10862, 1);
        }
        
        public static string Dc()
        {
            return gpn[317] ?? Decode(317, 10863, 41);
        }
        
        public static string DD()
        {
            return gpn[318] ?? Decode(318, 10904, 23);
        }
        
        /// <summary>
        /// Slot 319 spans 86 bytes, 10927 through 11012, and DE() begins at 11013.
        /// </summary>
        public static string Dd()
        {
            return gpn[319] ?? Decode(319, 10927, 86);
        }
        
        public static string DE()
        {
            return gpn[320] ?? Decode(320, 11013, 54);
        }
        
        public static string De()
        {
            return gpn[321] ?? Decode(321, 11067, 55);
        }
        
        public static string DF()
        {
            return gpn[322] ?? Decode(322, 11122, 7);
        }
        
        public static string Df()
        {
            return gpn[323] ?? Decode(323, 11129, 20);
        }
        
        public static string DG()
        {
            return gpn[324] ?? Decode(324, 11149, 41);
        }
        
        public static string Dg()
        {
            return gpn[325] ?? Decode(325, 11190, 26);
        }
        
        public static string DH()
        {
            return gpn[326] ?? Decode(326, 11216, 67);
        }
        
        public static string Dh()
        {
            return gpn[327] ?? Decode(327, 11283, 6);
        }
        
        public static string DI()
        {
            return gpn[328] ?? Decode(328, 11289, 42);
        }
        
        public static string Di()
        {
            return gpn[329] ?? Decode(329, 11331, 10);
        }
        
        public static string DJ()
        {
            return gpn[330] ?? Decode(330, 11341, 77);
        }
        
        public static string Dj()
        {
            return gpn[331] ?? Decode(331, 11418, 84);
        }
        
        public static string DK()
        {
            return gpn[332] ?? Decode(332, 11502, 39);
        }
        
        public static string Dk()
        {
            return gpn[333] ?? Decode(333, 11541, 7);
        }
        
        public static string DL()
        {
            return gpn[334] ?? Decode(334, 11548, 17);
        }
        
        public static string Dl()
        {
            return gpn[335] ?? Decode(335, 11565, 7);
        }
        
        public static string DM()
        {
            return gpn[336] ?? Decode(336, 11572, 37);
        }
        
        /// <summary>
        /// Slot 337 is one byte at 11609; DN() follows at 11610.
        /// </summary>
        public static string Dm()
        {
            return gpn[337] ?? Decode(337, 11609, 1);
        }
        
        public static string DN()
        {
            return gpn[338] ?? Decode(338, 11610, 21);
        }
        
        public static string Dn()
        {
            return gpn[339] ?? Decode(339, 11631, 21);
        }
        
        /// <summary>
        /// Slot 340 takes 33 bytes from 11652, so Do() starts at 11685.
        /// </summary>
        public static string DO()
        {
            return gpn[340] ?? Decode(340, 11652, 33);
        }
        
        public static string Do()
        {
            return gpn[341] ?? Decode(341, 11685, 45);
        }
        
        public static string DP()
        {
            return gpn[342] ?? Decode(342, 11730, 39);
        }
        
        public static string Dp()
        {
            return gpn[343] ?? Decode(343, 11769, 40);
        }
        
        public static string DQ()
        {
            return gpn[344] ?? Decode(344, 11809, 52);
        }
        
        public static string Dq()
        {
            return gpn[345] ?? Decode(345, 11861, 24);
        }
        
        public static string DR()
        {
            return gpn[346] ?? Decode(346, 11885, 71);
        }
        
        public static string Dr()
        {
            return gpn[347] ?? Decode(347, 11956, 47);
        }
        
        /// <summary>
        /// Slot 348 and Ds() each read 9 bytes, at 12003 and 12012. DT() begins at 12021.
        /// </summary>
        public static string DS()
        {
            return gpn[348] ?? Decode(348, 12003, 9);
        }
        
        public static string Ds()
        {
            return gpn[349] ?? Decode(349, 12012, 9);
        }
        
        public static string DT()
        {
            return gpn[350] ?? Decode(350, 12021, 61);
        }
        
        public static string Dt()
        {
            return gpn[351] ?? Decode(351, 12082, 46);
        }
        
        public static string DU()
        {
            return gpn[352] ?? Decode(352, 12128, 50);
        }
        
        public static string Du()
        {
            return gpn[353] ?? Decode(353, 12178, 40);
        }
        
        /// <summary>
        /// The last slot, 354, reads bytes 12218 through 12265, so the buffer must hold at least
        /// 12266 bytes for this call to succeed. An accessor added after this one would take slot
        /// 355 and offset 12266, which needs gpn to have at least 356 elements and gpm to extend
        /// past 12266.
        /// </summary>
        public static string DV()
        {
            return gpn[354] ?? Decode(354, 12218, 48);
        }
    }
}
