/*
 * Tests how FenreRixClient handles a 401 answer. A fake HTTP handler answers from a queue of
 * statuses and records each request's Authorization header, so a test can see how many requests
 * went out and which bearer token each one carried. With a refresher callback, the client should
 * call it once, retry the request and keep the new token for later calls. Without one, the
 * HttpResponseException reaches the caller after a single request.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Device.FenreRix.Client;
using UC.Common.Core;
using UC.Common.Exceptions;
using Xunit;

namespace Device.FenreRix.Tests
{
    public class FenreRixClientTests
    {
        /// <summary>Answers the queued statuses in turn and records each request's authorization header.</summary>
        private class QueuedHandler : HttpMessageHandler
        {
            /// <summary>
            /// Dequeue throws InvalidOperationException once the queue is empty, so the number of
            /// queued statuses also caps how many requests a test lets through.
            /// </summary>
            public readonly Queue<HttpStatusCode> Statuses;
            public readonly List<string> Authorizations = new List<string>();

            public QueuedHandler(params HttpStatusCode[] statuses) => Statuses = new Queue<HttpStatusCode>(statuses);

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                Authorizations.Add(request.Headers.Authorization?.ToString());
                // Every status comes with the same presence body, so a retried request that
                // succeeds yields extension 0003*100.
                return Task.FromResult(new HttpResponseMessage(Statuses.Dequeue())
                {
                    Content = new StringContent("{\"entry\":[{\"extension\":\"0003*100\",\"status\":1}]}")
                });
            }
        }

        [Fact]
        public async Task A_401_is_refreshed_once_through_the_token_refresher_and_retried()
        {
            // The first GetPresence gets the 401 and then an OK on its retry. The second
            // GetPresence gets the last OK.
            var handler = new QueuedHandler(HttpStatusCode.Unauthorized, HttpStatusCode.OK, HttpStatusCode.OK);
            var refreshed = 0;
            using var client = new FenreRixClient(new AccessToken("old", "refresh", DateTime.MaxValue), token =>
            {
                refreshed++;
                Assert.Equal("refresh", token.RefreshToken);
                return Task.FromResult(new AccessToken("new", "refresh2", DateTime.MaxValue));
            }, "https://127.0.0.1:9", new HttpClient(handler));

            var presence = await client.GetPresence();
            await client.GetPresence();

            Assert.Equal("0003*100", presence.Entry[0].Extension);
            // Counted across both calls: the second call reuses the refreshed token and does not
            // refresh again.
            Assert.Equal(1, refreshed);
            // The refreshed token is kept for the next call.
            Assert.Equal(new[] { "Bearer old", "Bearer new", "Bearer new" }, handler.Authorizations);
        }

        [Fact]
        public async Task Without_a_refresher_the_401_reaches_the_caller()
        {
            var handler = new QueuedHandler(HttpStatusCode.Unauthorized);
            using var client = new FenreRixClient(new AccessToken("old", "refresh", DateTime.MaxValue), null,
                "https://127.0.0.1:9", new HttpClient(handler));

            var ex = await Assert.ThrowsAsync<HttpResponseException>(() => client.GetPresence());

            Assert.Equal(HttpStatusCode.Unauthorized, ex.StatusCode);
            // A single recorded header shows that the 401 was not retried.
            Assert.Single(handler.Authorizations);
        }
    }
}
