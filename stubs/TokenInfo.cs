// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

namespace Net.Pkcs11Interop.HighLevelAPI
{
    public class TokenInfo
    {
        private readonly ITokenInfo _tokenInfo;

        internal TokenInfo(ITokenInfo tokenInfo)
        {
            _tokenInfo = tokenInfo;
        }

        public string Label => _tokenInfo.Label;

        public string ManufacturerId => _tokenInfo.ManufacturerId;

        public string Model => _tokenInfo.Model;

        public string SerialNumber => _tokenInfo.SerialNumber;

        public TokenFlags TokenFlags => new TokenFlags(_tokenInfo.TokenFlags);
    }
}
