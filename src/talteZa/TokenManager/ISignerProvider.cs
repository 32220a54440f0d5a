namespace talteZa.TokenManager
{
    /// <summary>
    /// Signs data with a key that stays where it is (a token).
    /// </summary>
    public interface ISignerProvider
    {
        /// <summary>
        /// Returns the RSA PKCS#1 v1.5 signature of data, which is a DER DigestInfo.
        /// </summary>
        byte[] Sign(byte[] data);
    }
}
