using Newtonsoft.Json;

namespace Device.FenreRix.Client.DTO
{
    /// <summary>
    /// Call list wrapper; Entry is an array, while the record list uses a dictionary for the same
    /// field.
    /// </summary>
    public class PhoneCallsDto
    {
        /// Container for Entry
        /// </summary>
        [JsonProperty("entry")]
        public EntryDto[] Entry { get; set; }

        /// always 1
        /// </summary>
        [JsonProperty("startIndex")]
        public long StartIndex { get; set; }

        /// total actually number of connections
        /// </summary>
        [JsonProperty("totalResults")]
        public long TotalResults { get; set; }

        /// RespoIitemPerPage not totalResults
        /// </summary>
        [JsonProperty("itemsPerPage")]
        public long ItemsPerPage { get; set; }

        /// received records are filtered or not<br>false: all records received<br>true: filtered records received
        /// </summary>
        [JsonProperty("filtered")]
        public bool Filtered { get; set; }

        /// received records are sorted or not<br>false: all records received<br>true: sorted records received
        /// </summary>
        [JsonProperty("sorted")]
        public bool Sorted { get; set; }

        /// <summary>
        /// Published stays a string here, unlike the record list entry, so no date parsing happens
        /// on read.
        /// </summary>
        public class EntryDto
        {
            /// unique hash that represents the record
            /// </summary>
            [JsonProperty("id")]
            public string Id { get; set; }

            /// connection caller extension
            /// </summary>
            [JsonProperty("extension")]
            public string Extension { get; set; }

            /// connection caller extensionId
            /// </summary>
            [JsonProperty("ownerId")]
            public string OwnerId { get; set; }

            /// connection caller ownerName
            /// </summary>
            [JsonProperty("ownerName")]
            public string OwnerName { get; set; }

            /// answered number
            /// </summary>
            [JsonProperty("answered")]
            public string Answered { get; set; }

            /// last published time
            /// </summary>
            [JsonProperty("published")]
            public string Published { get; set; }

            /// list view for all detail data. phoneCallView length = 1 + dialingLeg.length(internalCall:  only involved when there is a call from one extension to another extension. dialingLeg.length between 0 and 1 ) + transferCall.length + dialingLeg.length
            /// </summary>
            [JsonProperty("phoneCallView")]
            public PhoneCallViewDto[] PhoneCallView { get; set; }
        }
    }
}
