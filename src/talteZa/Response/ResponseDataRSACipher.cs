/*
 * Response for an RSA operation: the cipher text and the fingerprint of the key, serialized under
 * ResponseData.
 */
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataRSACipher : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public RSACipherOutput Data { get; set; }
        
    }

    public class RSACipherOutput{
        private string cipherData;
        private string fingerPrint;
        public string CipherData { get { return cipherData; } set { cipherData = value; } }
        public string FingerPrint { get { return fingerPrint; } set { fingerPrint = value; } }
    }
}
