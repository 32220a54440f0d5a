/*
 * Response for one signature, serialized under ResponseData. It carries the fingerprint, the
 * signing certificate, the signed text and the sign time.
 */
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataPKCSSign : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public PKCSSign Data { get; set; }
    }

    public class PKCSSign {
        private string fingerPrint;
        private talteZa.Model.PKCSCertificate siginedCertificate;
        private string signedText;
        private string signTime;
        public string FingerPrint { get { return fingerPrint; } set { fingerPrint = value; } }
        public talteZa.Model.PKCSCertificate SiginedCertificate { get { return siginedCertificate; } set { siginedCertificate = value; } }
        public string SignedText { get { return signedText; } set { signedText = value; } }
        /// <summary>
        /// The time is kept as a string, so its format is whatever the caller sets.
        /// </summary>
        public string SignTime { get { return signTime; } set { signTime = value; } }
    }
}
