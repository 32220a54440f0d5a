namespace talteZa.Enum
{
    /// <summary>
    /// Direction of a bulk file encryption request.
    /// </summary>
    public enum BulkEncryptionRequestType
    {
        ENCRYPT,
        DECRYPT
    }
}
