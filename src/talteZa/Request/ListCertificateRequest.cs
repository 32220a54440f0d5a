/*
 * Names the key store whose certificates are to be listed.
 */
namespace talteZa.Request
{
    public class ListCertificateRequest
    {
        /// <summary>
        /// KeyStoreDisplayName
        /// </summary>
        private string keyStoreDisplayName;
        public string KeyStoreDisplayName { get => keyStoreDisplayName; set => keyStoreDisplayName = value; }
    }
}
