using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Device.FenreRix.Client.DTO
{
    /// <summary>
    /// Entries are keyed by string here, unlike the array used in the call list shape.
    /// </summary>
    public class ListCdrDto
    {
        /// Container for Entry
        /// </summary>
        [JsonProperty("entry")]
        public Dictionary<string, EntryDto> Entry { get; set; }

        /// <summary>
        /// The paging fields describe only this page; follow Paging.Next to fetch further records.
        /// </summary>
        [JsonProperty("startIndex")]
        public long StartIndex { get; set; }

        /// max number of records
        /// </summary>
        [JsonProperty("totalResults")]
        public long TotalResults { get; set; }

        /// ResponseItemPerPage not totalResults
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

        /// number of statistics calls
        /// </summary>
        [JsonProperty("phoneCallStat")]
        public PhoneCallStatDto[] PhoneCallStat { get; set; }

        /// used to get next record
        /// </summary>
        [JsonProperty("paging")]
        public PagingDto Paging { get; set; }
        

        /// <summary>
        /// Per-type call counters; all are numeric except Answered, which arrives as a string.
        /// </summary>
        public class PhoneCallStatDto
        {
            /// Type for number of Return
            /// </summary>
            [JsonProperty("type")]
            public long Type { get; set; }

            /// Total calls in phone
            /// </summary>
            [JsonProperty("total")]
            public long Total { get; set; }

            /// Total unanswered calls in phone
            /// </summary>
            [JsonProperty("unanswered")]
            public long Unanswered { get; set; }

            /// Total busy calls in phone
            /// </summary>
            [JsonProperty("busy")]
            public long Busy { get; set; }

            /// Total failed calls in phone
            /// </summary>
            [JsonProperty("failed")]
            public long Failed { get; set; }

            /// Total unknown calls in phone
            /// </summary>
            [JsonProperty("unknown")]
            public long Unknown { get; set; }

            /// Total unallowed calls in phone
            /// </summary>
            [JsonProperty("unallowed")]
            public long Unallowed { get; set; }

            /// Total Answered calls
            /// </summary>
            [JsonProperty("answered")]
            public string Answered { get; set; }
        }
        
        /// <summary>
        /// Next is the address for the following page; treat null as the last page.
        /// </summary>
        public class PagingDto
        {
            /// Next Url
            /// </summary>
            [JsonProperty("next")]
            public string Next { get; set; }
        }
        

        /// <summary>
        /// Published is a DateTime here, so a timestamp the serializer cannot parse fails the whole
        /// list.
        /// </summary>
        public class EntryDto
        {
            /// unique hash that represents the record
            /// </summary>
            [JsonProperty("id")]
            public string Id { get; set; }

            /// time of call start
            /// </summary>
            [JsonProperty("published")]
            public DateTime Published { get; set; }

            /// the owner of phone
            /// </summary>
            [JsonProperty("ownerId")]
            public string OwnerId { get; set; }

            /// the owner of phone
            /// </summary>
            [JsonProperty("ownerName")]
            public string OwnerName { get; set; }

            /// call detail records for the main call
            /// </summary>
            [JsonProperty("phoneCallView")]
            public PhoneCallViewDto[] PhoneCallView { get; set; }
        }
    }
}
