using System;
using System.Net;
using System.Threading.Tasks;
using UC.Common.Exceptions;

namespace Device.FenreRix.Client
{
    public partial class FenreRixClient
    {
        /// <summary>
        /// Runs the call with the current token. An HTTP 401 with a TokenRefresher refreshes the
        /// token once under the lock (a token already refreshed by another call is reused), keeps
        /// it and retries; any other failure reaches the caller.
        /// </summary>
        public async Task<T> ExecuteWithAccessToken<T>(Func<string, Task<T>> fn)
        {
            var token = _accessToken.Value;
            try
            {
                return await fn(token.Value);
            }
            catch (HttpResponseException e) when (e.StatusCode == HttpStatusCode.Unauthorized && TokenRefresher != null)
            {
                var refreshed = await _accessToken.UpdateAsync(async current =>
                    ReferenceEquals(current, token) ? await TokenRefresher(current) : current);
                return await fn(refreshed.Value);
            }
        }
    }
}
