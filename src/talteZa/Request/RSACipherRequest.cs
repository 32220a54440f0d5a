/*
 * Holds the inputs of an RSA cipher request: an application id, the key store display name,
 * passphrase and key id, the data as a string, and an RSACipherRequestType value. None of these
 * values is checked or defaulted here.
 */
using talteZa.Enum;

namespace talteZa.Request
{
    public class RSACipherRequest
    {
        private string _AppID;
        public string AppID
        {
            get { return _AppID; }
            set { _AppID = value; }
        }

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

        private string _Data;
        public string Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        /// <summary>
        /// If it is not set, this holds the RSACipherRequestType member whose value is zero, so a
        /// caller that forgets it still gets a valid enum value.
        /// </summary>
        private RSACipherRequestType _RSACipherRequestType;
        public RSACipherRequestType RSACipherRequestType
        {
            get { return _RSACipherRequestType; }
            set { _RSACipherRequestType = value; }
        }
    }
}
