namespace talteZa.TokenManager
{
    /// <summary>
    /// Status of one file of a bulk encryption, as the responses count it.
    /// </summary>
    public enum BulkEncryptionStatus
    {
        FAIL = 0,
        OK = 1
    }
}
