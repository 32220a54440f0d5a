// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

using System.Collections.Generic;
using Net.Pkcs11Interop.Common;

namespace Net.Pkcs11Interop.HighLevelAPI
{
    /// <summary>
    /// Pkcs11Interop 4.x's ObjectAttribute is IDisposable and frees its unmanaged value, but this
    /// stub has no Dispose, so callers here never release an attribute.
    /// </summary>
    public class ObjectAttribute
    {
        private readonly IObjectAttribute _attribute;

        internal ObjectAttribute(IObjectAttribute attribute)
        {
            _attribute = attribute;
        }

        public ObjectAttribute(CKA type, CKC value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public ObjectAttribute(CKA type, CKK value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public ObjectAttribute(CKA type, CKO value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public ObjectAttribute(CKA type, bool value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public ObjectAttribute(CKA type, byte[] value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public ObjectAttribute(CKA type, string value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public ObjectAttribute(CKA type, ulong value) : this(Pkcs11.Factories.ObjectAttributeFactory.Create(type, value)) { }

        public byte[] GetValueAsByteArray()
        {
            return _attribute.GetValueAsByteArray();
        }

        public string GetValueAsString()
        {
            return _attribute.GetValueAsString();
        }

        public ulong GetValueAsUlong()
        {
            return _attribute.GetValueAsUlong();
        }

        internal static List<IObjectAttribute> Unwrap(List<ObjectAttribute> attributes)
        {
            return attributes.ConvertAll(attribute => attribute._attribute);
        }
    }
}
