// Stands in for the Pkcs11Interop 4.x high-level API (Net.Pkcs11Interop.HighLevelAPI) that src/ was written against,
// on top of Pkcs11Interop 5.3.0; only the members src/ calls.

using System;
using System.Collections.Generic;
using Net.Pkcs11Interop.Common;

namespace Net.Pkcs11Interop.HighLevelAPI
{
    public class Session : IDisposable
    {
        private readonly ISession _session;

        internal Session(ISession session)
        {
            _session = session;
            CloseWhenDisposed = session.CloseWhenDisposed;
        }

        // 5.3.0's ISession.CloseWhenDisposed is read-only: the stub keeps the flag and closes the session only when it is set.
        public bool CloseWhenDisposed { get; set; }

        public bool Disposed { get; private set; }

        public void Dispose()
        {
            if (CloseWhenDisposed)
                _session.Dispose();
            Disposed = true;
        }

        /// <summary>
        /// In Pkcs11Interop 4.x every Session member throws ObjectDisposedException once the
        /// session is disposed. These stub methods never check Disposed, so a call after Dispose
        /// still goes on to the 5.3.0 session.
        /// </summary>
        public void Login(CKU userType, string pin)
        {
            _session.Login(userType, pin);
        }

        public void Logout()
        {
            _session.Logout();
        }

        public List<ObjectHandle> FindAllObjects(List<ObjectAttribute> attributes)
        {
            return _session.FindAllObjects(ObjectAttribute.Unwrap(attributes)).ConvertAll(handle => new ObjectHandle(handle));
        }

        public List<ObjectAttribute> GetAttributeValue(ObjectHandle objectHandle, List<CKA> attributes)
        {
            return _session.GetAttributeValue(objectHandle.Handle, attributes).ConvertAll(attribute => new ObjectAttribute(attribute));
        }

        public List<ObjectAttribute> GetAttributeValue(ObjectHandle objectHandle, List<ulong> attributes)
        {
            return _session.GetAttributeValue(objectHandle.Handle, attributes).ConvertAll(attribute => new ObjectAttribute(attribute));
        }

        public byte[] Sign(Mechanism mechanism, ObjectHandle keyHandle, byte[] data)
        {
            return _session.Sign(mechanism.Inner, keyHandle.Handle, data);
        }

        public byte[] Decrypt(Mechanism mechanism, ObjectHandle keyHandle, byte[] encryptedData)
        {
            return _session.Decrypt(mechanism.Inner, keyHandle.Handle, encryptedData);
        }

        public byte[] GenerateRandom(int length)
        {
            return _session.GenerateRandom(length);
        }

        public void GenerateKeyPair(Mechanism mechanism, List<ObjectAttribute> publicKeyAttributes, List<ObjectAttribute> privateKeyAttributes, out ObjectHandle publicKeyHandle, out ObjectHandle privateKeyHandle)
        {
            _session.GenerateKeyPair(mechanism.Inner, ObjectAttribute.Unwrap(publicKeyAttributes), ObjectAttribute.Unwrap(privateKeyAttributes), out IObjectHandle publicKey, out IObjectHandle privateKey);
            publicKeyHandle = new ObjectHandle(publicKey);
            privateKeyHandle = new ObjectHandle(privateKey);
        }

        public ObjectHandle CreateObject(List<ObjectAttribute> attributes)
        {
            return new ObjectHandle(_session.CreateObject(ObjectAttribute.Unwrap(attributes)));
        }
    }
}
