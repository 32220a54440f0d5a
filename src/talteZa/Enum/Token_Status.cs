namespace talteZa.Enum
{
    /// <summary>
    /// Which tokens a token list asks for.
    /// </summary>
    public enum Token_Status
    {
        CONNECTED,
        ALL
    }
}
