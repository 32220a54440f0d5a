// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

using System;
using Net.Pkcs11Interop.Common;

namespace Net.Pkcs11Interop.HighLevelAPI
{
    public class Mechanism : IDisposable
    {
        internal readonly IMechanism Inner;

        public Mechanism(CKM type)
        {
            Inner = Pkcs11.Factories.MechanismFactory.Create(type);
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }
}
