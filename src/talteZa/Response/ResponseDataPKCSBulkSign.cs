/*
 * Bulk-sign response; without JsonProperty, Data keeps its own name in JSON.
 */
using talteZa.Models;

namespace talteZa.Response
{
    public class ResponseDataPKCSBulkSign : ResponseBase
    {
      
        public PKCSBulkSign Data { get; set; }
    }
}
