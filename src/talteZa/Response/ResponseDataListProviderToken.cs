/*
 * Response listing provider tokens with a fingerprint. Data is serialized as ResponseData through
 * JsonProperty, the same JSON shape as the certificate list.
 */
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataListProviderToken : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public ListProviderToken Data { get; set; }

    }

    public class ListProviderToken {
        private System.Collections.Generic.List<talteZa.Model.ProviderToken> tokens;
        private string fingerPrint;
        public System.Collections.Generic.List<talteZa.Model.ProviderToken> Tokens { get { return tokens; } set { tokens = value; } }
        public string FingerPrint { get { return fingerPrint; } set { fingerPrint = value; } }
    }
}
