/*
 * Fills the gpn table of the partial class faa.ffe and exposes named accessors over fixed slots of
 * it. The static constructor allocates 25236 entries and writes "#" plus the slot number into
 * each, so dM returns "#388" and eih "#25235". Each accessor returns its slot when non-null and
 * otherwise calls gpo, which casts the long offset to int (an unchecked cast keeps the low 32
 * bits, so 4294967296 becomes 0) and passes the index, offset and length to Decode. A.ffe's three
 * store-name accessors reach this table through Ew, Ep and eF.
 */
namespace faa
{
    /// <summary>
    /// Stand-in plumbing: the packed bytes behind this table are not in the sources, so every
    /// slot starts out holding the placeholder "#" + slot, and no accessor reaches gpm.
    /// </summary>
    internal partial class ffe
    {
        /// <summary>
        /// A class may have only one static constructor across all its partial parts, so this is
        /// the single place gpn is allocated; it runs before the first accessor returns.
        /// </summary>
        static ffe()
        {
            // eih reads index 25235, the last slot, so the length cannot shrink below 25236
            // without eih throwing IndexOutOfRangeException.
            gpn = new string[25236];
            for (int slot = 0; slot < gpn.Length; slot++)
            {
                gpn[slot] = "#" + slot;
            }
        }

        /// <summary>
        /// Decode under the name that the slot runs (ffe.Slots*.cs) call; takes their uint offsets too.
        /// </summary>
        static string gpo(int index, long offset, int length) => Decode(index, (int)offset, length);

        /// <summary>
        /// Each accessor reads a fixed index with no bounds check of its own; the indices used here
        /// are 388, 444 to 499 with gaps at 449 and at 463 to 469, then 3430 to 3433 and 25235.
        /// </summary>
        public static string dM() => gpn[388] ?? gpo(388, 0, 0);
        public static string EO() => gpn[444] ?? gpo(444, 0, 0);
        public static string Eo() => gpn[445] ?? gpo(445, 0, 0);
        public static string EP() => gpn[446] ?? gpo(446, 0, 0);
        public static string Ep() => gpn[447] ?? gpo(447, 0, 0);
        public static string EQ() => gpn[448] ?? gpo(448, 0, 0);
        public static string ER() => gpn[450] ?? gpo(450, 0, 0);
        public static string Er() => gpn[451] ?? gpo(451, 0, 0);
        public static string ES() => gpn[452] ?? gpo(452, 0, 0);
        public static string Es() => gpn[453] ?? gpo(453, 0, 0);
        public static string ET() => gpn[454] ?? gpo(454, 0, 0);
        public static string Et() => gpn[455] ?? gpo(455, 0, 0);
        public static string EU() => gpn[456] ?? gpo(456, 0, 0);
        public static string Eu() => gpn[457] ?? gpo(457, 0, 0);
        public static string EV() => gpn[458] ?? gpo(458, 0, 0);
        public static string Ev() => gpn[459] ?? gpo(459, 0, 0);
        public static string EW() => gpn[460] ?? gpo(460, 0, 0);
        /// <summary>
        /// Slot 461; A.ffe.WindowsStoreName returns this value, "#461" as filled.
        /// </summary>
        public static string Ew() => gpn[461] ?? gpo(461, 0, 0);
        public static string EX() => gpn[462] ?? gpo(462, 0, 0);
        public static string eB() => gpn[470] ?? gpo(470, 0, 0);
        public static string eb() => gpn[471] ?? gpo(471, 0, 0);
        public static string eC() => gpn[472] ?? gpo(472, 0, 0);
        public static string ec() => gpn[473] ?? gpo(473, 0, 0);
        public static string eD() => gpn[474] ?? gpo(474, 0, 0);
        public static string ed() => gpn[475] ?? gpo(475, 0, 0);
        public static string eE() => gpn[476] ?? gpo(476, 0, 0);
        public static string ee() => gpn[477] ?? gpo(477, 0, 0);
        /// <summary>
        /// Slot 478 backs A.ffe.MacStoreName, just as Ep at slot 447 backs MemoryStoreName.
        /// </summary>
        public static string eF() => gpn[478] ?? gpo(478, 0, 0);
        public static string ef() => gpn[479] ?? gpo(479, 0, 0);
        public static string eG() => gpn[480] ?? gpo(480, 0, 0);
        public static string eg() => gpn[481] ?? gpo(481, 0, 0);
        public static string eH() => gpn[482] ?? gpo(482, 0, 0);
        public static string eh() => gpn[483] ?? gpo(483, 0, 0);
        public static string eI() => gpn[484] ?? gpo(484, 0, 0);
        public static string ei() => gpn[485] ?? gpo(485, 0, 0);
        public static string eJ() => gpn[486] ?? gpo(486, 0, 0);
        public static string ej() => gpn[487] ?? gpo(487, 0, 0);
        public static string eK() => gpn[488] ?? gpo(488, 0, 0);
        public static string ek() => gpn[489] ?? gpo(489, 0, 0);
        public static string eL() => gpn[490] ?? gpo(490, 0, 0);
        public static string el() => gpn[491] ?? gpo(491, 0, 0);
        public static string eM() => gpn[492] ?? gpo(492, 0, 0);
        public static string em() => gpn[493] ?? gpo(493, 0, 0);
        public static string eN() => gpn[494] ?? gpo(494, 0, 0);
        public static string en() => gpn[495] ?? gpo(495, 0, 0);
        public static string eO() => gpn[496] ?? gpo(496, 0, 0);
        public static string eo() => gpn[497] ?? gpo(497, 0, 0);
        public static string eP() => gpn[498] ?? gpo(498, 0, 0);
        public static string ep() => gpn[499] ?? gpo(499, 0, 0);
        public static string agZ() => gpn[3430] ?? gpo(3430, 0, 0);
        public static string agz() => gpn[3431] ?? gpo(3431, 0, 0);
        public static string aHA() => gpn[3432] ?? gpo(3432, 0, 0);
        public static string aHa() => gpn[3433] ?? gpo(3433, 0, 0);
        public static string eih() => gpn[25235] ?? gpo(25235, 0, 0);
    }
}
