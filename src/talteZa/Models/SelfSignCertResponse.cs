/*
 * Returns a Base64 certificate with its fingerprint and the provider, store name and key ID of its
 * key.
 */
namespace talteZa.Models
{
    public class SelfSignCertResponse
    {
        public string FingerPrint{get;set;}
        public string Base64Certificate { get; set; }
        public string KeyStoreProvider { get; set; }
        public string KeyStoreName { get; set; }
        public string KeyID { get; set; }
    }
}
