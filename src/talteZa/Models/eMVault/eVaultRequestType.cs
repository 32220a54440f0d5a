namespace talteZa.Models.eMVault
{
    /// <summary>
    /// The vault operation a request selects.
    /// </summary>
    public enum eVaultRequestType
    {
    }
}
