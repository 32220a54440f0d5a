/*
 * Returns named texts: 29 accessors read fixed slots 0 to 28 of a private array, and three
 * store-name accessors forward to faa.ffe instead of reading this array. The static constructor
 * fills slot k with "#" plus k, so ServiceFingerPrint returns "#0" and ListingConnectedTokensLog
 * "#28". gpo is the fallback for a null slot and always throws.
 */
using System;

namespace A
{
    /// <summary>
    /// Hidden-string table whose packed text is not in the sources. Stand-in: every slot starts
    /// out holding the placeholder "#" + slot, so gpo is never reached. The three store names hand
    /// on to the providers that are their own display name (faa.ffe).
    /// </summary>
    internal static class ffe
    {
        /// <summary>
        /// Only the static constructor writes it, and it covers indices 0 to 28; the forwarding
        /// accessors never touch it.
        /// </summary>
        static string[] gpn;

        static ffe()
        {
            // ListingConnectedTokensLog reads index 28, so the length cannot drop below 29 without
            // an IndexOutOfRangeException.
            gpn = new string[29];
            for (int slot = 0; slot < gpn.Length; slot++)
            {
                gpn[slot] = "#" + slot;
            }
        }

        /// <summary>
        /// Throws InvalidOperationException with the slot index; offset and length take no part.
        /// </summary>
        static string gpo(int index, int offset, int length)
        {
            throw new InvalidOperationException("The packed string data of slot " + index + " is not in the sources.");
        }

        public static string ServiceFingerPrint() => gpn[0] ?? gpo(0, 0, 0);
        public static string HelperServiceUrl() => gpn[1] ?? gpo(1, 0, 0);
        public static string GeneralErrorCode() => gpn[2] ?? gpo(2, 0, 0);
        public static string GeneralErrorMessageFormat() => gpn[3] ?? gpo(3, 0, 0);
        public static string ListTokenRequestLog() => gpn[4] ?? gpo(4, 0, 0);
        public static string UpdateRequiredError() => gpn[5] ?? gpo(5, 0, 0);
        public static string NoValue() => gpn[6] ?? gpo(6, 0, 0);
        public static string ListTokenWithoutBodyLog() => gpn[7] ?? gpo(7, 0, 0);
        public static string DefaultListTokenRequestLog() => gpn[8] ?? gpo(8, 0, 0);
        public static string ListingTokensLog() => gpn[9] ?? gpo(9, 0, 0);
        public static string TokensListedLog() => gpn[10] ?? gpo(10, 0, 0);
        public static string EmptyRequestError() => gpn[11] ?? gpo(11, 0, 0);
        public static string NoEncryptionKeyIdLog() => gpn[12] ?? gpo(12, 0, 0);
        public static string EncryptionKeyIdLog() => gpn[13] ?? gpo(13, 0, 0);
        public static string RequestDecryptedLog() => gpn[14] ?? gpo(14, 0, 0);
        public static string RequestDecryptFailedLog() => gpn[15] ?? gpo(15, 0, 0);
        public static string UnreadableRequestError() => gpn[16] ?? gpo(16, 0, 0);
        public static string RequestParsedLog() => gpn[17] ?? gpo(17, 0, 0);
        public static string RequestParseFailedLog() => gpn[18] ?? gpo(18, 0, 0);
        public static string InvalidRequestError() => gpn[19] ?? gpo(19, 0, 0);
        public static string TokenListStatusLogFormat() => gpn[20] ?? gpo(20, 0, 0);
        public static string DefaultEncryptionKeyId() => gpn[21] ?? gpo(21, 0, 0);
        public static string ResponseEncryptedLog() => gpn[22] ?? gpo(22, 0, 0);
        public static string ListCertificateRequestLog() => gpn[23] ?? gpo(23, 0, 0);
        public static string PKCSBulkSignRequestLog() => gpn[24] ?? gpo(24, 0, 0);
        public static string ListAllLog() => gpn[25] ?? gpo(25, 0, 0);
        public static string AddingStoresLog() => gpn[26] ?? gpo(26, 0, 0);
        public static string AddingWindowsStoreLog() => gpn[27] ?? gpo(27, 0, 0);
        public static string ListingConnectedTokensLog() => gpn[28] ?? gpo(28, 0, 0);
        /// <summary>
        /// Forwards to faa.ffe.Ew, slot 461 of that table, so with its initial contents this
        /// returns "#461"; the first such call also runs faa.ffe's static constructor, which
        /// allocates its 25236 strings.
        /// </summary>
        public static string WindowsStoreName() => faa.ffe.Ew();
        /// <summary>
        /// Same forwarding, to faa.ffe.Ep at slot 447, giving "#447" initially.
        /// </summary>
        public static string MemoryStoreName() => faa.ffe.Ep();
        /// <summary>
        /// Forwards to faa.ffe.eF at slot 478, giving "#478" initially.
        /// </summary>
        public static string MacStoreName() => faa.ffe.eF();
    }
}
