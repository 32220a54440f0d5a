namespace talteZa.Enum
{
    /// <summary>
    /// What the data to sign is, and the form of the signature wanted.
    /// </summary>
    public enum ContentType
    {
        Sha256HashPKCS7,
        Sha256HashPKCS1,
        TextPKCS7,
        TextPKCS1,
        TextPKCS7ATTACHED,
        XML,
        TBSCertificate,
        CSRSha256HashPKCS1
    }
}
