/*
 * Carries the inputs for creating a self-signed certificate: subject name, key store name and
 * passphrase, validity, key type and key alias. Values are stored as given with no checks.
 */
using System;

namespace talteZa.Request
{
    public class GenrateSelfSignCertRequest
    {
        /// <summary>
        /// SubjectDN
        /// </summary>
        private Model.DNDetails subjectDN;
        public Model.DNDetails SubjectDN { get => subjectDN; set => subjectDN = value; }

        /// <summary>
        /// KeyStoreDisplayName
        /// </summary>
        private string keyStoreDisplayName;
        public string KeyStoreDisplayName { get => keyStoreDisplayName; set => keyStoreDisplayName = value; }

        /// <summary>
        /// KeyStorePassphrase
        /// </summary>
        private string keyStorePassphrase;
        public string KeyStorePassphrase { get => keyStorePassphrase; set => keyStorePassphrase = value; }

        /// <summary>
        /// ValidityInHours
        /// </summary>
        private int validityInHours;
        /// <summary>
        /// Validity counted in hours; an unset value is 0, and nothing here rejects zero or
        /// negative numbers.
        /// </summary>
        public int ValidityInHours { get => validityInHours; set => validityInHours = value; }

        /// <summary>
        /// KeyType
        /// </summary>
        private Enum.KeyType keyType;
        public Enum.KeyType KeyType { get => keyType; set => keyType = value; }

        private string _keyAlias;
        /// <summary>
        /// Written with an explicit getter and setter, but it behaves like the other properties.
        /// </summary>
        public string KeyAlias
        {
            get { return _keyAlias; }
            set { _keyAlias = value; }
        }

    }
}
