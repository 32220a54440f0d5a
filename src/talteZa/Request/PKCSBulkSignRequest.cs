/*
 * Plain settable holder for a bulk request: a key store display name, a passphrase, a key id and a
 * list of DataToSign items, none of which is validated or defaulted here.
 */
using talteZa.Enum;
using System.Collections.Generic;
using talteZa.Models;

namespace talteZa.Request
{
    public class PKCSBulkSignRequest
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
        /// Stays null until set, and nothing here creates or checks the list, so callers must
        /// handle both null and empty.
        /// </summary>
        private List<DataToSign> _BulkInput;
        public List<DataToSign> BulkInput
        {
            get { return _BulkInput; }
            set { _BulkInput = value; }
        }


    }
}
