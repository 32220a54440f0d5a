/*
 * Response listing PKCS certificates with a fingerprint. JsonProperty makes Data appear as
 * ResponseData in JSON, as in the other responses here.
 */
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataListPKCSCertificate : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public ListPKCSCertificate Data { get; set; }
        
    }

    /// <summary>
    /// Plain holder for the fingerprint and certificate list; the default serializer uses the
    /// property names as written.
    /// </summary>
    public class ListPKCSCertificate {
        private string fingerPrint;
        private System.Collections.Generic.List<talteZa.Model.PKCSCertificate> certificates;
        public string FingerPrint { get { return fingerPrint; } set { fingerPrint = value; } }
        public System.Collections.Generic.List<talteZa.Model.PKCSCertificate> Certificates { get { return certificates; } set { certificates = value; } }
    }
}
