namespace talteZa.Enum
{
    /// <summary>
    /// What the update check found for the running version.
    /// </summary>
    public enum UpdateType
    {
        NoUpdateRequire,
        Critical
    }
}
