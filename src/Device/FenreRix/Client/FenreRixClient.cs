/*
 * Wraps one PBX server's web services behind a single disposable object, with SOAP clients for
 * user and extension data and REST calls over HttpClient for call logs, presence and phone calls.
 * The constructor builds both SOAP endpoints from the base URL and keeps the access token in an
 * AsyncLocked wrapper. Every public call goes through ExecuteWithAccessToken with a lambda that
 * receives the token string and puts it either into SOAP userCredentials or into a bearer header
 * from CreateHeaders.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using System.Linq;
using Device.FenreRix.Client.DTO;
using Newtonsoft.Json;
using UC.Common.Core;
using UC.Common.Misc;
using UC.Common.Networking;
using System.ServiceModel;
using ValdaRia;
using UC.Common.Utils;
using UC.Common.Extensions;

namespace Device.FenreRix.Client
{
    public partial class FenreRixClient : IDisposable
    {
        /// <summary>
        /// Shared by the JSON calls so null DTO properties are left out of request bodies instead
        /// of being sent as explicit nulls.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSerializerSettings 
            = new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore };

        //Ключ, используемый для получения доступа 
        private readonly AsyncLocked<AccessToken> _accessToken;
        private readonly HttpClient _httpClient;
        private readonly bool _disposeClient;
        private readonly UserInterfaceClient _userClient;
        private readonly ExtensionInterfaceClient _extensionClient;
        public string BaseUrl { get; }
        public RefreshTokenDelegate TokenRefresher { get; }

        public FenreRixClient(AccessToken accessToken, RefreshTokenDelegate tokenRefresher = null,
            string baseUrl = "https://localhost", HttpClient httpClient = null)
        {
            BaseUrl = baseUrl;
            TokenRefresher = tokenRefresher;
            _httpClient = httpClient ?? HttpClientFactory.Default.CreateHttpClient();
            // Set only when this instance created the HttpClient itself, so Dispose never disposes
            // a client the caller passed in and may still be using.
            _disposeClient = httpClient == null;
            _accessToken = new AsyncLocked<AccessToken>(accessToken);

            // The relative path is resolved against the base URL, so the SOAP endpoint sits under
            // the server root rather than under any REST path.
            Uri userUrl = new Uri(new Uri(baseUrl), "xmlinterface/userinterface/");
            _userClient = new UserInterfaceClient(UserInterfaceClient.EndpointConfiguration.UserPort, new EndpointAddress(userUrl));

            Uri extUrl = new Uri(new Uri(baseUrl), "xmlinterface/extensioninterface/");
            _extensionClient = new ExtensionInterfaceClient(ExtensionInterfaceClient.EndpointConfiguration.ExtensionPort, new EndpointAddress(extUrl));
        }

        public Task<GetExtensionsResponse1> GetExtensions()
        {
            return ExecuteWithAccessToken(accessToken =>
                _extensionClient.GetExtensionsAsync(new userCredentials { accessToken = accessToken }, new GetExtensions()));
        }

        public Task<GetUserDetailsResponse1> GetUserDetails()
        {
            return ExecuteWithAccessToken(accessToken =>
                _userClient.GetUserDetailsAsync(new userCredentials { accessToken = accessToken }, new GetUserDetails()));
        }

        /// <summary>
        /// The count goes into the query string as given, so the default of 100 requests
        /// "/api/1.0/CallLogs/?last=100" appended straight onto BaseUrl.
        /// </summary>
        public Task<ListCdrDto> GetCdrList(int count = 100)
        {
            return ExecuteWithAccessToken(accessToken => _httpClient.GetForResultAs<ListCdrDto>(
                BaseUrl + $"/api/1.0/CallLogs/?last={count}", CreateHeaders(accessToken), JsonSerializerSettings));
        }

        public Task<PresenceDto> GetPresence()
        {
            return ExecuteWithAccessToken(accessToken => _httpClient.GetForResultAs<PresenceDto>(
                $"{BaseUrl}/api/1.0/Extensions/self/presences/", CreateHeaders(accessToken), JsonSerializerSettings));
        }

        public Task<PhoneCallDto> DeletePhoneCall(string device, string id)
        {
            return ExecuteWithAccessToken(accessToken => _httpClient.DeleteForResultAs<PhoneCallDto>(
                $"{BaseUrl}/api/1.0/Extensions/{device}/phonecalls/{id}", CreateHeaders(accessToken), JsonSerializerSettings));
        }

        public Task<PhoneCallDto[]> MakeSimplePhoneCall(string device, string dest)
        {
            return ExecuteWithAccessToken(accessToken => _httpClient.PostJsonForResultAs<PhoneCallDto[]>(
                $"{BaseUrl}/api/1.0/Extensions/{device}/phonecalls/", new SimpleCallDto()
                {
                    Extension = string.Empty,
                    PhoneCallView = new[] {new PhoneCallViewDto()
                    {
                        // The call is always one-to-one, with the single device as the only source
                        // and dest as the only destination. Extension is sent as an empty string
                        // rather than omitted.
                        Source = new []{device}.ToList(), 
                        Destination = new []{dest}.ToList()
                    }}
                }, CreateHeaders(accessToken), JsonSerializerSettings
            ));
        }

        /// <summary>
        /// Unlike the other REST calls, this one passes null serializer settings instead of the
        /// shared null-ignoring settings.
        /// </summary>
        public Task<PhoneCallsDto> GetSelfPhoneCalls()
        {
            return ExecuteWithAccessToken(accessToken => _httpClient.GetForResultAs<PhoneCallsDto>(
                $"{BaseUrl}/api/1.0/Extensions/self/phonecalls/", CreateHeaders(accessToken), null));
        }

        //создаёт `Dictionary<string, string>` с заголовком авторизации из переданной 'string'
        private static Dictionary<string, string> CreateHeaders(string accessToken)
        {
            // The header value is R.Bearer directly followed by the token, with nothing added
            // between them here.
            return DictionaryUtils.CreateStringDictionaryAndAdd(R.Authorization, R.Bearer + accessToken);
        }

        /// <summary>
        /// Abort tears the SOAP channels down immediately instead of closing them gracefully. The
        /// HttpClient is disposed only when this instance owns it.
        /// </summary>
        public void Dispose()
        {
            _userClient?.Abort();
            _extensionClient?.Abort();
            if (_disposeClient)
                _httpClient?.Dispose();
        }
    }
}
