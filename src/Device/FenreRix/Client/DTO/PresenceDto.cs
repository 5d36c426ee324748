/*
 * Maps a paged presence response with the same paging counters and filtered or sorted flags that
 * the call-record lists carry. Each entry pairs an extension and a numeric status with its
 * registrations, and each registration holds a numeric value, an expiry time and an agent string.
 */
using System;
using Newtonsoft.Json;

namespace Device.FenreRix.Client.DTO
{
    public class PresenceDto
    {
        
        [JsonProperty("entry")]
        public EntryDto[] Entry { get; set; }

        [JsonProperty("startIndex")]
        public long StartIndex { get; set; }

        [JsonProperty("totalResults")]
        public long TotalResults { get; set; }

        [JsonProperty("itemsPerPage")]
        public long ItemsPerPage { get; set; }

        [JsonProperty("filtered")]
        public bool Filtered { get; set; }

        [JsonProperty("sorted")]
        public bool Sorted { get; set; }
        
        public class RegistrationDto
        {
            [JsonProperty("registration")]
            public long Registration { get; set; }

            /// <summary>
            /// Read as DateTimeOffset, so a UTC offset given in the JSON timestamp is kept with the
            /// value instead of being converted to local time.
            /// </summary>
            [JsonProperty("expire")]
            public DateTimeOffset Expire { get; set; }

            [JsonProperty("agent")]
            public string Agent { get; set; }
        }
        
        public class EntryDto
        {
            [JsonProperty("registration")]
            public RegistrationDto[] Registration { get; set; }

            [JsonProperty("status")]
            public long Status { get; set; }

            [JsonProperty("extension")]
            public string Extension { get; set; }
        }        

    }
}
