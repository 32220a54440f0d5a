/*
 * Extends ResponseBase with a list of eVaultOutput results, read and written under the JSON key
 * ResponseData.
 */
using talteZa.Response;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace talteZa.Models.eMVault
{
    public class ResponseDataeVault : ResponseBase
    {
        [JsonProperty("ResponseData")]
        public List<eVaultOutput> Data
        {
            get;
            set;
        }
    }
}
