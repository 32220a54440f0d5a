/*
 * Response whose self-signed certificate result is serialized under the JSON name ResponseData.
 */
using talteZa.Models;
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataSelfSignCertificate : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public SelfSignCertResponse Data { get; set; }
    }
}                          
