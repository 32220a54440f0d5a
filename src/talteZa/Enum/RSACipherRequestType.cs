namespace talteZa.Enum
{
    /// <summary>
    /// Direction of an RSA cipher request.
    /// </summary>
    public enum RSACipherRequestType
    {
        ENCRYPT,
        DECRYPT
    }
}
