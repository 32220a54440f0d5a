using System;

namespace B
{
    /// <summary>
    /// Hidden-string table whose packed text is not in the sources. Stand-in: every slot starts
    /// out holding the placeholder "#" + slot, so gpo is never reached.
    /// </summary>
    internal static class BR
    {
        static string[] gpn;

        static BR()
        {
            gpn = new string[9];
            for (int slot = 0; slot < gpn.Length; slot++)
            {
                gpn[slot] = "#" + slot;
            }
        }

        static string gpo(int index, int offset, int length)
        {
            throw new InvalidOperationException("The packed string data of slot " + index + " is not in the sources.");
        }

        public static string AD() => gpn[0] ?? gpo(0, 0, 0);
        public static string AE() => gpn[1] ?? gpo(1, 0, 0);
        public static string AJ() => gpn[2] ?? gpo(2, 0, 0);
        public static string CA() => gpn[3] ?? gpo(3, 0, 0);
        public static string CB() => gpn[4] ?? gpo(4, 0, 0);
        public static string DT() => gpn[5] ?? gpo(5, 0, 0);
        public static string Dt() => gpn[6] ?? gpo(6, 0, 0);
        public static string DU() => gpn[7] ?? gpo(7, 0, 0);
        public static string DZ() => gpn[8] ?? gpo(8, 0, 0);
    }
}
