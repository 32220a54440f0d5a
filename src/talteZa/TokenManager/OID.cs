namespace talteZa.TokenManager
{
    /// <summary>
    /// Object identifiers of the signatures that the token manager builds.
    /// </summary>
    public static class OID
    {
        public const string PKCS1RsaEncryption = "1.2.840.113549.1.1.1";
        public const string PKCS7IdData = "1.2.840.113549.1.7.1";
        public const string PKCS7IdSignedData = "1.2.840.113549.1.7.2";
        public const string PKCS9AtContentType = "1.2.840.113549.1.9.3";
        public const string PKCS9AtMessageDigest = "1.2.840.113549.1.9.4";
        public const string PKCS9AtSigningTime = "1.2.840.113549.1.9.5";
        // id-aa-signatureTimeStampToken: the unsigned attribute of a timestamp.
        public const string SignatureTimeStampToken = "1.2.840.113549.1.9.16.2.14";
        public const string SHA1 = "1.3.14.3.2.26";
        public const string SHA256 = "2.16.840.1.101.3.4.2.1";
        public const string SHA384 = "2.16.840.1.101.3.4.2.2";
        public const string SHA512 = "2.16.840.1.101.3.4.2.3";
    }
}
