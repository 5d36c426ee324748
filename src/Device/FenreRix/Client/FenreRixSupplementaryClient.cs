/*
 * Gets extension data from a separate service reached at BaseUrl. GetExtensions posts the caller's
 * token and the configured FenreRix URL as JSON and returns the parsed response. One HttpClient is
 * made in the constructor, shared by every call and released in Dispose.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Device.FenreRix.Client.SupplementaryDTO;
using ValdaRia;
using UC.Common.Extensions;
using UC.Common.Networking;
using Task = System.Threading.Tasks.Task;

namespace Device.FenreRix.Client
{
    public class FenreRixSupplementaryClient : IDisposable
    { 
        public string FenreRixUrl { get; }
        public string BaseUrl { get; }
        private readonly HttpClient _baseHttp;

        public FenreRixSupplementaryClient(string fenreRixUrl, string baseUrl = "http://localhost")
        {
            this.FenreRixUrl = fenreRixUrl;
            BaseUrl = baseUrl;
            _baseHttp = HttpClientFactory.Default.CreateHttpClient(null);
        }

        public Task<GetExtensionsResponse1> GetExtensions(string token)
        {
            var request = new RequestDto()
            {
                FenreRixUrl = FenreRixUrl,
                ClientToken = token
            };

            return _baseHttp.PostJsonForResultAs<GetExtensionsResponse1>(BaseUrl + "/getextensions", request);
        }
        
        public void Dispose()
        {
            _baseHttp?.Dispose();
        }
    }
}
