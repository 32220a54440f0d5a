namespace talteZa.TokenManager
{
    /// <summary>
    /// Fragments of Pkcs11Exception messages that the token manager maps to its own errors, and
    /// the error codes of malformed input.
    /// </summary>
    public static class ErrorMessages
    {
        // Compared with the exception message in upper case.
        public const string UserPinIncorrect = "CKR_PIN_INCORRECT";
        public const string IllegalInput = "CKR_TEMPLATE_INCONSISTENT";
        public const string KeyStrengthError = "CKR_KEY_SIZE_RANGE";

        public const string Base64Error = "EMB_ERR_BASE64";
        public const string TBSDERError = "EMB_ERR_TBS_DER";
        public const string RequestInvalidAlgCode = "The request type is neither ENCRYPT nor DECRYPT.";
    }
}
