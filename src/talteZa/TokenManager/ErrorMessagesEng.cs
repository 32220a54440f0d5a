namespace talteZa.TokenManager
{
    /// <summary>
    /// Error codes and messages of the token manager, and the parts of the messages that are built
    /// around a key id.
    /// </summary>
    public static class ErrorMessagesEng
    {
        public const string UserPinChangeError = "EMB_ERR_USER_PIN_TO_BE_CHANGED";
        public const string UserPinLockedError = "EMB_ERR_USER_PIN_LOCKED";
        public const string UserPinLockedErrorSoon = "EMB_ERR_USER_PIN_LOCKED_NOW";
        public const string UserPinWillLocked = "EMB_ERR_USER_PIN_FINAL_TRY";
        public const string UserPinIncorrectError = "EMB_ERR_USER_PIN_INCORRECT";
        // Fragment of a Pkcs11Exception message, compared in upper case.
        public const string UserPinLocked = "CKR_PIN_LOCKED";

        public const string KeyStrengthError = "EMB_ERR_KEY_STRENGTH";
        public const string IllegalInput = "EMB_ERR_ILLEGAL_INPUT";
        public const string InvalidBulkEncRequestType = "EMB_ERR_INVALID_BULK_ENC_REQUEST_TYPE";
        public const string InvalidBase64InputForCipher = "EMB_ERR_INVALID_BASE64_CIPHER_INPUT";
        public const string LessInputDataCipher = "EMB_ERR_CIPHER_INPUT_TOO_LONG";
        public const string CipherFailed = "EMB_ERR_CIPHER_FAILED";

        public const string BitsNotAllowed = "Only RSA keys are supported.";
        public const string AmbiguousResponse = "The token returned an ambiguous response.";
        public const string HashNotImplemented = "The hash algorithm is not implemented.";
        public const string DigestNull = "digest";
        public const string DataNull = "DataToSign";

        public const string KeyNotFound = "No key found for id : ";
        public const string KeyNotFoundSuffix = "";
        public const string KeyNotFoundMorThanOne = "More than one key found for id : ";
        public const string KeyNotFoundMorThanOneSuffix = "";
        public const string KeyNotFoundCertificate = "No certificate found for id : ";
        public const string KeyNotFoundCertificateMorThanOne = "More than one certificate found for id : ";
        public const string KeyNotFoundCertificateMorThanOneSuffix = "";
    }
}
