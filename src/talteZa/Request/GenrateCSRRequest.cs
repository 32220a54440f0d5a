/*
 * Carries the inputs for CSR generation: the distinguished name, the key store name and
 * passphrase, and the key type, all as plain unvalidated properties.
 */
using System;

namespace talteZa.Request
{
    public class GenrateCSRRequest
    {
        /// <summary>
        /// DNDetails
        /// </summary>
        private Model.DNDetails dNDetails;
        public Model.DNDetails DNDetails { get => dNDetails; set => dNDetails = value; }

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
        /// KeyType
        /// </summary>
        private Enum.KeyType _keyType;
        /// <summary>
        /// Unlike the other members, the property is lower-case keyType with backing field
        /// _keyType; Enum here binds to a talteZa namespace, not System.Enum.
        /// </summary>
        public Enum.KeyType keyType { get => _keyType; set => _keyType = value; }
    }
}
