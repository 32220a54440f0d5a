using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;
using System;
using System.IO;
using System.Linq;

namespace talteZa.EVault
{
    /// <summary>
    /// The key pair of a PKCS#12 key store file, for the jobs that run with a file instead of a
    /// token. A file that does not open with the passphrase leaves Status at 0 with the error.
    /// </summary>
    public abstract class FileBasedKeyStore
    {
        protected const string KeyStoreError = "EMB_ERR_KEY_STORE";
        protected const string InputPathError = "EMB_ERR_INPUT_PATH";
        protected const string OutputPathError = "EMB_ERR_OUTPUT_PATH";

        public int Status { get; protected set; }

        public string ErrorCode { get; protected set; }

        public string ErrorMessage { get; protected set; }

        protected AsymmetricKeyParameter PrivateKey { get; private set; }

        protected X509Certificate Certificate { get; private set; }

        protected bool Load(string keyStorePath, string passphrase)
        {
            try
            {
                using (FileStream stream = File.OpenRead(keyStorePath))
                {
                    Pkcs12Store store = new Pkcs12Store(stream, passphrase.ToCharArray());
                    string alias = store.Aliases.Cast<string>().First(store.IsKeyEntry);
                    PrivateKey = store.GetKey(alias).Key;
                    Certificate = store.GetCertificate(alias).Certificate;
                }
                Status = 1;
            }
            catch (Exception ex)
            {
                Fail(KeyStoreError, ex.Message);
            }
            return Status == 1;
        }

        protected void Fail(string errorCode, string errorMessage)
        {
            Status = 0;
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }
    }
}
