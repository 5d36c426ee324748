using Newtonsoft.Json;

namespace Device.FenreRix.Client.DTO
{
    /// <summary>
    /// Minimal reference to a call, with a link back to its own resource.
    /// </summary>
    public class PhoneCallDto
    {
        /// unique hash that represents the phone call
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// phone call extension
        /// </summary>
        [JsonProperty("extension")]
        public string Extension { get; set; }

        /// <summary>
        /// Nested object holding the self link.
        /// </summary>
        [JsonProperty("link")]
        public LinkDto Link { get; set; }
        
    }
}
