// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

using Net.Pkcs11Interop.Common;

namespace Net.Pkcs11Interop.HighLevelAPI
{
    public class Slot
    {
        private readonly ISlot _slot;

        internal Slot(ISlot slot)
        {
            _slot = slot;
        }

        public TokenInfo GetTokenInfo()
        {
            return new TokenInfo(_slot.GetTokenInfo());
        }

        public Session OpenSession(SessionType sessionType)
        {
            return new Session(_slot.OpenSession(sessionType));
        }
    }
}
