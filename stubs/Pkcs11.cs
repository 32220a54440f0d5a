// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Net.Pkcs11Interop.Common;

namespace Net.Pkcs11Interop.HighLevelAPI
{
    public class Pkcs11 : IDisposable
    {
        internal static readonly Pkcs11InteropFactories Factories = new Pkcs11InteropFactories();

        private readonly IPkcs11Library _library;

        // Pkcs11Interop 5.3.0 imports "libdl", which Debian 12 ships only as libdl.so.2.
        // Registered once (a second registration for the same assembly throws), before the first library load.
        static Pkcs11()
        {
            NativeLibrary.SetDllImportResolver(typeof(IPkcs11Library).Assembly, ResolveLibdl);
        }

        private static IntPtr ResolveLibdl(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
        {
            IntPtr handle = IntPtr.Zero;
            if (libraryName == "libdl")
                NativeLibrary.TryLoad("libdl.so.2", assembly, searchPath, out handle);
            return handle;
        }

        public Pkcs11(string libraryPath, AppType appType)
        {
            _library = Factories.Pkcs11LibraryFactory.LoadPkcs11Library(Factories, libraryPath, appType);
        }

        public bool Disposed { get; private set; }

        public List<Slot> GetSlotList(SlotsType slotsType)
        {
            List<ISlot> slots = _library.GetSlotList(slotsType);
            // SoftHSM, the token's stand-in, always adds a free slot whose token is not initialized;
            // a USB token has no such slot, so it is left out of the slots with a token present.
            if (slotsType == SlotsType.WithTokenPresent)
                slots.RemoveAll(slot => !slot.GetTokenInfo().TokenFlags.TokenInitialized);
            return slots.ConvertAll(slot => new Slot(slot));
        }

        public void Dispose()
        {
            _library.Dispose();
            Disposed = true;
        }
    }
}
