/*
 * Response whose bulk encryption output is serialized under the JSON name ResponseData.
 */
using talteZa.Models;
using Newtonsoft.Json;

namespace talteZa.Response
{
    public class ResponseDataBulkEncryption : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public BulkEncryptiontOutput Data { get; set; }
      
    }
}
