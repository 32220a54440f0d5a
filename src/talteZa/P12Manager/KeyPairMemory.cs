/*
 * Keeps one generated key pair and its certification request as three strings, all set by the
 * constructor. PKCS12MemoryKeystore stores these objects and looks one up by comparing its
 * PublicKey text with a certificate's key.
 */
using System;
using System.Security.Cryptography;

namespace talteZa.P12Manager
{
    public class KeyPairMemory
    {
        private string _pbKey;
        private string _pvKey;
        private string _cSR;
        public string PublicKey
        {
            get { return this._pbKey; }
            set { this._pbKey = value; }
        }

        public string PrivateKey
        {
            get { return this._pvKey; }
            set { this._pvKey = value; }
        }
        public string cSR
        {
            get { return this._cSR; }
            set { this._cSR = value; }
        }
        /// <summary>
        /// The catch only rethrows, so any exception from the setters reaches the caller unchanged.
        /// </summary>
        public KeyPairMemory(string PublicKey, string PrivateKey, string cSR)
        {
            try
            {
                this.cSR = cSR;
                this.PublicKey = PublicKey;
                this.PrivateKey = PrivateKey;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
