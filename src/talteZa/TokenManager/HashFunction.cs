namespace talteZa.TokenManager
{
    /// <summary>
    /// Hash function of a signature.
    /// </summary>
    public enum HashFunction
    {
        SHA1,
        SHA256,
        SHA384,
        SHA512
    }
}
