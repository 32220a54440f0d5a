namespace talteZa.Enum
{
    /// <summary>
    /// Which kinds of token a token list asks for.
    /// </summary>
    public enum Token_Type
    {
        ALL
    }
}
