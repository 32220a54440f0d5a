namespace talteZa.Constants
{
    /// <summary>
    /// Texts of the bulk signer: PKCS#11 error fragments, formats, log lines and the parts of
    /// the messages that are built around a key id.
    /// </summary>
    public static class EMBConstant
    {
        // Fragments of Pkcs11Exception messages, compared in upper case.
        public const string PinIncorrect = "CKR_PIN_INCORRECT";
        public const string PinLocked = "CKR_PIN_LOCKED";

        public const string ISO8601Format = "yyyy-MM-dd'T'HH:mm:ss'Z'";
        // Signs the whole document, as the enveloped signature transform expects.
        public const string RSASignedXMLRefURI = "";

        public const string CreateBulkSignSessionCompleted = "Bulk sign session created.";
        public const string CreateBulkSignSessionFailed = "Bulk sign session could not be created.";
        public const string SignBulkSessionLogout = "Bulk sign session logging out.";
        public const string SignBulkSessionLogoutSuccesfull = "Bulk sign session logged out.";
        public const string SignBulkPkcsObjDispose = "Bulk sign PKCS#11 library disposed.";
        public const string SignBulkPkcsObjDisposeException = "Bulk sign PKCS#11 library could not be disposed.";

        public const string pkPrivateKeyHandleNotFound = "No private key found for id : ";
        public const string pkPrivateKeyHandleNotFoundStaticPart = "";
        public const string pkMultiplePrivateKeyHandleFound = "More than one private key found for id : ";
        public const string pkMultiplePrivateKeyHandleFoundStaticPart = "";
        public const string pkCertificateHandleNotFound = "No certificate found for id : ";
        public const string pkCertificateHandleNotFoundStaticPart = "";
        public const string pkMultipleCertificateHandleFound = "More than one certificate found for id : ";
        public const string pkMultipleCertificateHandleFoundStaticPart = "";
    }
}
