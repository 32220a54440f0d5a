/*
 * Maps each named accessor to one fixed slot of a 32-entry string array and returns that slot's
 * text. The static constructor fills slot k with "#" followed by k before any accessor runs, so
 * FingerPrintLog returns "#0" and KeychainSignLog returns "#31". An accessor falls back to gpo
 * only when its slot is null, and gpo always throws, so no accessor returns null.
 */
using System;

namespace A
{
    /// <summary>
    /// Hidden-string table whose packed text is not in the sources. Stand-in: every slot starts
    /// out holding the placeholder "#" + slot, so gpo is never reached.
    /// </summary>
    internal static class BI
    {
        /// <summary>
        /// Private and written only by the static constructor, so every read sees the filled array.
        /// </summary>
        static string[] gpn;

        /// <summary>
        /// Runs once, before the first accessor call, so the accessors never see an unallocated
        /// array.
        /// </summary>
        static BI()
        {
            gpn = new string[32];
            // The loop is bounded by gpn.Length, so resizing keeps every slot filled; the
            // accessors use fixed indices 0 to 31, so a smaller array makes the higher ones throw
            // IndexOutOfRangeException.
            for (int slot = 0; slot < gpn.Length; slot++)
            {
                gpn[slot] = "#" + slot;
            }
        }

        /// <summary>
        /// Reached only for a null slot; offset and length take no part, and it throws
        /// InvalidOperationException naming the index.
        /// </summary>
        static string gpo(int index, int offset, int length)
        {
            throw new InvalidOperationException("The packed string data of slot " + index + " is not in the sources.");
        }

        public static string FingerPrintLog() => gpn[0] ?? gpo(0, 0, 0);
        public static string ErrorCodeLog() => gpn[1] ?? gpo(1, 0, 0);
        public static string ErrorMessageLog() => gpn[2] ?? gpo(2, 0, 0);
        public static string ExceptionLog() => gpn[3] ?? gpo(3, 0, 0);
        public static string ProviderCountLog() => gpn[4] ?? gpo(4, 0, 0);
        public static string ProviderCheckLog() => gpn[5] ?? gpo(5, 0, 0);
        public static string ProviderFoundLog() => gpn[6] ?? gpo(6, 0, 0);
        public static string ProviderQueuedLog() => gpn[7] ?? gpo(7, 0, 0);
        public static string ProviderMissingLog() => gpn[8] ?? gpo(8, 0, 0);
        public static string ProviderPathLog() => gpn[9] ?? gpo(9, 0, 0);
        public static string ListCertificatesLog() => gpn[10] ?? gpo(10, 0, 0);
        public static string KeyStoreNameError() => gpn[11] ?? gpo(11, 0, 0);
        public static string KeyStoreIDError() => gpn[12] ?? gpo(12, 0, 0);
        public static string KeyStoreDisplayNameError() => gpn[13] ?? gpo(13, 0, 0);
        public static string ModulePathLog() => gpn[14] ?? gpo(14, 0, 0);
        public static string KeyStoreUnavailableError() => gpn[15] ?? gpo(15, 0, 0);
        public static string CertificatesReadLogFormat() => gpn[16] ?? gpo(16, 0, 0);
        public static string CertificatesKeptLogFormat() => gpn[17] ?? gpo(17, 0, 0);
        public static string SignStartLog() => gpn[18] ?? gpo(18, 0, 0);
        public static string WindowsSignPath() => gpn[19] ?? gpo(19, 0, 0);
        public static string SignWithMacStoreLog() => gpn[20] ?? gpo(20, 0, 0);
        public static string KeyStoreDisplayNameLog() => gpn[21] ?? gpo(21, 0, 0);
        public static string KeyIdError() => gpn[22] ?? gpo(22, 0, 0);
        public static string DataToSignError() => gpn[23] ?? gpo(23, 0, 0);
        public static string DataTypeError() => gpn[24] ?? gpo(24, 0, 0);
        public static string KeyStorePassphraseError() => gpn[25] ?? gpo(25, 0, 0);
        public static string SignModulePathLog() => gpn[26] ?? gpo(26, 0, 0);
        public static string Sha256HashLengthError() => gpn[27] ?? gpo(27, 0, 0);
        public static string SigningLog() => gpn[28] ?? gpo(28, 0, 0);
        public static string SignedLog() => gpn[29] ?? gpo(29, 0, 0);
        public static string MacSignLog() => gpn[30] ?? gpo(30, 0, 0);
        public static string KeychainSignLog() => gpn[31] ?? gpo(31, 0, 0);
    }
}
