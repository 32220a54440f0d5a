/*
 * Backs named accessors with a 24827-entry string cache that the static constructor fills with "#"
 * plus the slot number. Each accessor reads one fixed index, such as Z at 50 or az at 103, and
 * falls back to gpo, which calls LoadString, only when that entry is null. LoadString always
 * throws, so a null entry raises InvalidOperationException instead of returning null.
 */
using System;

namespace App.Resources
{
    /// <summary>
    /// Stand-in plumbing: the packed text behind this table is not in the sources, so every slot
    /// starts out holding the placeholder "#" + slot, and gpo and LoadString are never reached.
    /// </summary>
    internal partial class StringTable
    {
        /// <summary>
        /// Internal and not readonly, so other code in the assembly can read or replace entries; an
        /// entry set to null sends its accessor through gpo and LoadString to the exception.
        /// </summary>
        internal static string[] Cache;

        /// <summary>
        /// The class is partial, and a class may have only one static constructor across all its
        /// parts, so this is where Cache is allocated.
        /// </summary>
        static StringTable()
        {
            Cache = new string[24827];
            for (int slot = 0; slot < Cache.Length; slot++)
            {
                // For example slot 89 becomes "#89", which is what @as returns.
                Cache[slot] = "#" + slot;
            }
        }

        /// <summary>
        /// Passes the same three arguments on to LoadString.
        /// </summary>
        static string gpo(int index, int offset, int length) => LoadString(index, offset, length);

        static string LoadString(int index, int offset, int length)
        {
            throw new InvalidOperationException("The packed string data of slot " + index + " is not in the sources.");
        }

        /// <summary>
        /// The indices jump from 52 to 73 and then run without gaps to 103; from ak onward each
        /// upper-case name takes one index and its lower-case twin the next, for example aQ at 84
        /// and aq at 85.
        /// </summary>
        public static string Z() { return Cache[50] ?? gpo(50, 0, 0); }
        public static string z() { return Cache[51] ?? gpo(51, 0, 0); }
        public static string aA() { return Cache[52] ?? gpo(52, 0, 0); }
        public static string ak() { return Cache[73] ?? gpo(73, 0, 0); }
        public static string aL() { return Cache[74] ?? gpo(74, 0, 0); }
        public static string al() { return Cache[75] ?? gpo(75, 0, 0); }
        public static string aM() { return Cache[76] ?? gpo(76, 0, 0); }
        public static string am() { return Cache[77] ?? gpo(77, 0, 0); }
        public static string aN() { return Cache[78] ?? gpo(78, 0, 0); }
        public static string an() { return Cache[79] ?? gpo(79, 0, 0); }
        public static string aO() { return Cache[80] ?? gpo(80, 0, 0); }
        public static string ao() { return Cache[81] ?? gpo(81, 0, 0); }
        public static string aP() { return Cache[82] ?? gpo(82, 0, 0); }
        public static string ap() { return Cache[83] ?? gpo(83, 0, 0); }
        public static string aQ() { return Cache[84] ?? gpo(84, 0, 0); }
        public static string aq() { return Cache[85] ?? gpo(85, 0, 0); }
        public static string aR() { return Cache[86] ?? gpo(86, 0, 0); }
        public static string ar() { return Cache[87] ?? gpo(87, 0, 0); }
        public static string aS() { return Cache[88] ?? gpo(88, 0, 0); }
        /// <summary>
        /// The @ prefix lets the C# keyword as serve as the method name, so callers write
        /// StringTable.@as().
        /// </summary>
        public static string @as() { return Cache[89] ?? gpo(89, 0, 0); }
        public static string aT() { return Cache[90] ?? gpo(90, 0, 0); }
        public static string at() { return Cache[91] ?? gpo(91, 0, 0); }
        public static string aU() { return Cache[92] ?? gpo(92, 0, 0); }
        public static string au() { return Cache[93] ?? gpo(93, 0, 0); }
        public static string aV() { return Cache[94] ?? gpo(94, 0, 0); }
        public static string av() { return Cache[95] ?? gpo(95, 0, 0); }
        public static string aW() { return Cache[96] ?? gpo(96, 0, 0); }
        public static string aw() { return Cache[97] ?? gpo(97, 0, 0); }
        public static string aX() { return Cache[98] ?? gpo(98, 0, 0); }
        public static string ax() { return Cache[99] ?? gpo(99, 0, 0); }
        public static string aY() { return Cache[100] ?? gpo(100, 0, 0); }
        public static string ay() { return Cache[101] ?? gpo(101, 0, 0); }
        public static string aZ() { return Cache[102] ?? gpo(102, 0, 0); }
        public static string az() { return Cache[103] ?? gpo(103, 0, 0); }
    }
}
