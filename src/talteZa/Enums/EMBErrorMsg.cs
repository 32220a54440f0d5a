namespace talteZa.Enums
{
    /// <summary>
    /// Error codes of the bulk signer.
    /// </summary>
    public static class EMBErrorMsg
    {
        public const string TokenUserPINUserToBeChanged = "EMB_ERR_USER_PIN_TO_BE_CHANGED";
        public const string TokenUserPINLocked = "EMB_ERR_USER_PIN_LOCKED";
        public const string PinLocked = "EMB_ERR_USER_PIN_LOCKED_NOW";
        public const string TokenUserPINFinalTry = "EMB_ERR_USER_PIN_FINAL_TRY";
        public const string TokenUserPINIncorrect = "EMB_ERR_USER_PIN_INCORRECT";
        public const string DataIsNotSHA256Hash = "EMB_ERR_DATA_NOT_SHA256_HASH";
        public const string InvalidTBSData = "EMB_ERR_INVALID_TBS_DATA";
        public const string NoTokenSerialLabelProvided = "EMB_ERR_NO_TOKEN_SERIAL_LABEL";
        public const string TokenNotInserted = "EMB_ERR_TOKEN_NOT_INSERTED";
        public const string TokenNotInsertedErrorMessage = "No token is inserted.";
        public const string InvalidToken = "EMB_ERR_INVALID_TOKEN";
        public const string NotSupportedAlgorithm = "EMB_ERR_NOT_SUPPORTED_ALGORITHM";
        public const string NUllDigestMethod = "EMB_ERR_NULL_DIGEST_METHOD";
        public const string NULLDigestData = "EMB_ERR_NULL_DIGEST_DATA";
    }
}
