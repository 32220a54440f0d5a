// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

namespace Net.Pkcs11Interop.HighLevelAPI
{
    public class TokenFlags
    {
        private readonly ITokenFlags _tokenFlags;

        internal TokenFlags(ITokenFlags tokenFlags)
        {
            _tokenFlags = tokenFlags;
        }

        public bool UserPinFinalTry => _tokenFlags.UserPinFinalTry;

        public bool UserPinLocked => _tokenFlags.UserPinLocked;

        public bool UserPinToBeChanged => _tokenFlags.UserPinToBeChanged;
    }
}
