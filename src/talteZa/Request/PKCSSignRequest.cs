/*
 * Carries one signing request: the key store display name, passphrase and key id naming the key,
 * the data as a string with its ContentType, and a timestamp held as text.
 */
using talteZa.Enum;

namespace talteZa.Request
{
    public class PKCSSignRequest
    {
        private string _KeyStoreDisplayName;
        public string KeyStoreDisplayName
        {
            get { return _KeyStoreDisplayName; }
            set { _KeyStoreDisplayName = value; }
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
        /// If it is not set, DataType holds the ContentType member whose value is zero.
        /// </summary>
        private ContentType _DataType;
        public ContentType DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        private string _DataToSign;
        public string DataToSign
        {
            get { return _DataToSign; }
            set { _DataToSign = value; }
        }

        /// <summary>
        /// Kept as a raw string, and no format is checked here.
        /// </summary>
        private string _TimeStamp;
        public string TimeStamp
        {
            get { return _TimeStamp; }
            set { _TimeStamp = value; }
        }
    }
}
