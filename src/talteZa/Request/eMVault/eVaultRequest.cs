/*
 * Holds the inputs of an eVault request: the key store display name, passphrase and key id, an
 * input directory and an output directory as path strings, and an eVaultRequestType value. None of
 * them is validated here.
 */
using talteZa.Models.eMVault;

namespace talteZa.Request.eMVault
{
    public class eVaultRequest
    {
        private string _keyStoreDisplayName;
        public string keyStoreDisplayName
        {
            get { return _keyStoreDisplayName; }
            set { _keyStoreDisplayName = value; }
        }

        private string _KeyStorePassphrase;
        public string KeyStorePassphrase
        {
            get { return _KeyStorePassphrase; }
            set { _KeyStorePassphrase = value; }
        }

        private string _KeyId;
        public string KeyId
        {
            get { return _KeyId; }
            set { _KeyId = value; }
        }

        /// <summary>
        /// Both directories are plain strings, and nothing here checks that they exist or differ
        /// from each other.
        /// </summary>
        private string _InputDirectory;
        public string InputDirectory
        {
            get { return _InputDirectory; }
            set { _InputDirectory = value; }
        }

        private string _OutputDirectory;
        public string OutputDirectory
        {
            get { return _OutputDirectory; }
            set { _OutputDirectory = value; }
        }

        /// <summary>
        /// If it is not set, this holds the eVaultRequestType member whose value is zero.
        /// </summary>
        private eVaultRequestType _eVaultRequestType;
        public eVaultRequestType eVaultRequestType
        {
            get { return _eVaultRequestType; }
            set { _eVaultRequestType = value; }
        }
    }
}
