/*
 * Extends ResponseBase with an OfflineSignOutput payload, read and written under the JSON key
 * ResponseData.
 */
using talteZa.Response;
using Newtonsoft.Json;

namespace talteZa.Model.BulkSign
{
    public class ResponseDataOfflineSign : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public OfflineSignOutput Data
        {
            get;
            set;
        }
    }
}
