namespace talteZa
{
    /// <summary>
    /// Error codes that a response reports by name.
    /// </summary>
    public enum KnownErrors
    {
        EMB_ERR_GENERAL
    }
}
