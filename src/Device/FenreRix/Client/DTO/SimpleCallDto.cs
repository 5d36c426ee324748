/*
 * Pairs an extension with its call legs, each read as a PhoneCallViewDto.
 */
using Newtonsoft.Json;

namespace Device.FenreRix.Client.DTO
{
    public class SimpleCallDto
    {
        [JsonProperty("extension")]
        public string Extension { get; set; }

        [JsonProperty("phoneCallView")]
        public PhoneCallViewDto[] PhoneCallView { get; set; }
    }
}
