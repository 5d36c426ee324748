/*
 * Holds one leg of a call as read from JSON: its id, extension, answered number, hang-up status
 * and caller id as strings, plus source and destination lists and flow and holder strings. Entries
 * in ListCdrDto and PhoneCallsDto, and SimpleCallDto, all use arrays of this type for their call
 * views.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using UC.Common.Misc.Converters;

namespace Device.FenreRix.Client.DTO
{
    public class PhoneCallViewDto
    {
        
        /// unique hash that represents the record
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// phone call extension
        /// </summary>
        [JsonProperty("extension")]
        public string Extension { get; set; }

        /// answered number
        /// </summary>
        [JsonProperty("answered")]
        public string Answered { get; set; }

        /// hang up status:<br>0: Caller hangup<br>1: Callee hangup<br>3: Server hangup
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("callerId")]
        public string CallerId { get; set; }
        
        /// <summary>
        /// Read through SingleOrArrayConverter rather than Json.NET's default list handling, so
        /// that converter decides which JSON shapes fill this list.
        /// </summary>
        [JsonProperty("source")]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))] 
        public List<string> Source { get; set; }

        [JsonProperty("destination")]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> Destination { get; set; }
        
        [JsonProperty("flow")]
        public string Flow { get; set; }
        
        [JsonProperty("holder")]
        public string Holder { get; set; }
    }
}
