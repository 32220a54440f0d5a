namespace talteZa.TokenManager
{
    /// <summary>
    /// Token models that are known by the start of their serial number, whatever module lists them.
    /// </summary>
    public class ProviderCode
    {
        // The serial prefixes of these models are not in the sources. These stand-ins start with
        // a letter that is no hex digit, so no SoftHSM serial starts with them.
        public static readonly ProviderCode SOLO4 = new ProviderCode("S4", faa.ffe.bX());
        public static readonly ProviderCode SOLOHSM = new ProviderCode("SH", faa.ffe.CB());

        public string SerialNumber { get; }

        public string Name { get; }

        private ProviderCode(string serialNumber, string name)
        {
            SerialNumber = serialNumber;
            Name = name;
        }
    }
}
