/*
 * Carries the inputs for installing a certificate into a key store: store name, certificate text,
 * passphrase and a PFX path, as plain unvalidated properties.
 */
namespace talteZa.Request
{
    public class InstallCertificateRequest
    {
        /// <summary>
        /// KeyStoreDisplayName
        /// </summary>
        private string keyStoreDisplayName;
        public string KeyStoreDisplayName { get => keyStoreDisplayName; set => keyStoreDisplayName = value; }

        /// <summary>
        /// Certificate
        /// </summary>
        private string certificate;
        public string Certificate { get => certificate; set => certificate = value; }

        /// <summary>
        /// KeyStorePassphrase
        /// </summary>
        private string keyStorePassphrase;
        public string KeyStorePassphrase { get => keyStorePassphrase; set => keyStorePassphrase = value; }

        /// <summary>
        /// PFXPath
        /// </summary>
        private string pfxPath;
        /// <summary>
        /// The path string is stored as given; nothing here checks that the file exists.
        /// </summary>
        public string PFXPath { get => pfxPath; set => pfxPath = value; }
    }
}
