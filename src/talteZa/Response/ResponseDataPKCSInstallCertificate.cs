/*
 * Response after a certificate install. Data is serialized as ResponseData and holds a
 * fingerprint, the certificate, the key store's provider, name and ID, and a downloaded path, each
 * as a plain string except the certificate.
 */
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataPKCSInstallCertificate : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public InstallCertificateResponse Data { get; set; }
    }

    public class InstallCertificateResponse{
        private string fingerPrint;
        /// <summary>
        /// The field has the capitalised name and the property the lower-case one. Under default
        /// settings the certificate is therefore serialized as "certificate".
        /// </summary>
        private talteZa.Model.PKCSCertificate Certificate;
        private string keyStoreProvider;
        private string keyStoreName;
        private string keyStoreID;
        private string downloadedPath;
        public string FingerPrint { get { return fingerPrint; } set { fingerPrint = value; } }
        public talteZa.Model.PKCSCertificate certificate { get { return Certificate; } set { Certificate = value; } }
        public string KeyStoreProvider { get { return keyStoreProvider; } set { this.keyStoreProvider = value; } }
        public string KeyStoreName { get { return keyStoreName; } set { this.keyStoreName = value; } }
        public string KeyStoreID { get { return keyStoreID; } set { this.keyStoreID = value; } }
        public string DownloadedPath { get { return downloadedPath; } set { this.downloadedPath = value; } }
    }
}
