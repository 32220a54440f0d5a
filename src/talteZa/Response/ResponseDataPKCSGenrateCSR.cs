/*
 * Response to a CSR request. It carries the CSR text and the provider, name and ID of the key
 * store, all under ResponseData in JSON.
 */
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataPKCSGenrateCSR : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public PKCSGenrateCSR Data { get; set; }
        
    }

    public class PKCSGenrateCSR
    {
        private string csr;
        private string keyStoreProvider;
        private string keyStoreName;
        private string keyStoreID;
        /// <summary>
        /// Default serializer settings emit the property name as written, so the CSR appears as
        /// cSR.
        /// </summary>
        public string cSR { get { return csr; } set { this.csr = value; } }
        public string KeyStoreProvider { get { return keyStoreProvider; } set { this.keyStoreProvider = value; } }
        public string KeyStoreName { get { return keyStoreName; } set { this.keyStoreName = value; } }
        public string KeyStoreID { get { return keyStoreID; } set { this.keyStoreID = value; } }

    }
}
