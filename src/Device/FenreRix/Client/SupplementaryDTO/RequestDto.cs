/*
 * Body posted to the supplementary service, with snake_case JSON names for token, FenreRix URL and
 * partner id.
 */
using Newtonsoft.Json;

namespace Device.FenreRix.Client.SupplementaryDTO
{
    public class RequestDto
    {
        [JsonProperty("client_token")]
        public string ClientToken { get; set; }
        [JsonProperty("fenrerix_url")]
        public string FenreRixUrl { get; set; }
        [JsonProperty("partner_id")]
        public string PartnerId { get; set; }
    }
}
