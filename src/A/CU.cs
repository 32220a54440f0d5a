/*
 * Maps each named accessor to one fixed slot of a 31-entry string array and returns that slot's
 * text. The static constructor writes "#" plus the slot number into every slot before any accessor
 * runs, so KeychainErrorText returns "#0", SingleFileMarker "#20" and HelperContentType "#30". A
 * null slot would send its accessor to gpo, which always throws, so no accessor returns null.
 */
using System;

namespace A
{
    /// <summary>
    /// Hidden-string table whose packed text is not in the sources. Stand-in: every slot starts
    /// out holding the placeholder "#" + slot, so gpo is never reached.
    /// </summary>
    internal static class CU
    {
        /// <summary>
        /// Private and written only by the static constructor, so the contents do not change after
        /// type initialisation.
        /// </summary>
        static string[] gpn;

        static CU()
        {
            // The length must stay at least 31, because HelperContentType reads index 30; a
            // shorter array makes it throw IndexOutOfRangeException rather than reach gpo.
            gpn = new string[31];
            for (int slot = 0; slot < gpn.Length; slot++)
            {
                // Concatenation turns the int into its decimal text, so slot 12 holds "#12".
                gpn[slot] = "#" + slot;
            }
        }

        /// <summary>
        /// Ignores offset and length and throws InvalidOperationException naming the index, so a
        /// null slot fails loudly instead of returning null.
        /// </summary>
        static string gpo(int index, int offset, int length)
        {
            throw new InvalidOperationException("The packed string data of slot " + index + " is not in the sources.");
        }

        /// <summary>
        /// The accessors are independent of each other; call order does not matter because the
        /// array is filled before the first one returns.
        /// </summary>
        public static string KeychainErrorText() => gpn[0] ?? gpo(0, 0, 0);
        public static string KeychainError() => gpn[1] ?? gpo(1, 0, 0);
        public static string KeychainErrorLog() => gpn[2] ?? gpo(2, 0, 0);
        public static string BulkSignStartLog() => gpn[3] ?? gpo(3, 0, 0);
        public static string WindowsBulkSignPath() => gpn[4] ?? gpo(4, 0, 0);
        public static string WindowsOnlyError() => gpn[5] ?? gpo(5, 0, 0);
        public static string WindowsCSRPath() => gpn[6] ?? gpo(6, 0, 0);
        public static string SubjectError() => gpn[7] ?? gpo(7, 0, 0);
        public static string WindowsInstallCertificatePath() => gpn[8] ?? gpo(8, 0, 0);
        public static string CertificateError() => gpn[9] ?? gpo(9, 0, 0);
        public static string PFXPathError() => gpn[10] ?? gpo(10, 0, 0);
        public static string PFXPathNotFoundError() => gpn[11] ?? gpo(11, 0, 0);
        public static string WindowsCertificatesPath() => gpn[12] ?? gpo(12, 0, 0);
        public static string ReadMacCertificatesLog() => gpn[13] ?? gpo(13, 0, 0);
        public static string NoMacCertificatesLog() => gpn[14] ?? gpo(14, 0, 0);
        public static string MacCertificateWithoutCommonNameLog() => gpn[15] ?? gpo(15, 0, 0);
        public static string MacCertificateUnreadableLog() => gpn[16] ?? gpo(16, 0, 0);
        public static string WindowsSelfSignPath() => gpn[17] ?? gpo(17, 0, 0);
        public static string TokenKeyTypeError() => gpn[18] ?? gpo(18, 0, 0);
        public static string WindowsBulkEncryptionPath() => gpn[19] ?? gpo(19, 0, 0);
        public static string SingleFileMarker() => gpn[20] ?? gpo(20, 0, 0);
        public static string PathNotFoundError() => gpn[21] ?? gpo(21, 0, 0);
        public static string InputFileNotFoundMessage() => gpn[22] ?? gpo(22, 0, 0);
        public static string InputFolderNotFoundMessage() => gpn[23] ?? gpo(23, 0, 0);
        public static string InputPathMessage() => gpn[24] ?? gpo(24, 0, 0);
        public static string PathMissingError() => gpn[25] ?? gpo(25, 0, 0);
        public static string OutputFolderNotFoundMessage() => gpn[26] ?? gpo(26, 0, 0);
        public static string OutputPathMessage() => gpn[27] ?? gpo(27, 0, 0);
        public static string WindowsRSACipherPath() => gpn[28] ?? gpo(28, 0, 0);
        public static string HelperRequestMethod() => gpn[29] ?? gpo(29, 0, 0);
        public static string HelperContentType() => gpn[30] ?? gpo(30, 0, 0);
    }
}
