/*
 * Builds each SOAP client against an address where nothing listens and calls one operation on it.
 * The call must fail with a CommunicationException that is not a SOAP fault. No
 * InvalidOperationException may appear anywhere in its inner exceptions, and such an exception
 * counts as a rejected contract. The client is aborted whatever the outcome.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using ValdaRia;
using Xunit;

namespace Device.FenreRix.Tests
{
    /// <summary>
    /// WCF and XmlSerializer take in a client's whole contract (every operation and every type
    /// reachable from it) before the first request leaves. Nothing listens on port 9, so a call
    /// that fails only for want of a connection shows that the whole contract was accepted.
    /// </summary>
    public class SoapClientContractTests
    {
        /// <summary>
        /// Only the port matters here. The /x/ path is never reached.
        /// </summary>
        private static readonly EndpointAddress Nowhere = new EndpointAddress("https://127.0.0.1:9/x/");

        [Fact]
        public async Task EachSoapClientBuildsItsRequestAndFailsOnlyForWantOfAConnection()
        {
            // A single credentials object serves every client, since no request gets as far as a
            // server.
            var uc = new userCredentials { accessToken = "token" };
            await FailsToConnect(new UserInterfaceClient(UserInterfaceClient.EndpointConfiguration.UserPort, Nowhere),
                c => c.GetUserDetailsAsync(uc, new GetUserDetails()));
            await FailsToConnect(new ExtensionInterfaceClient(ExtensionInterfaceClient.EndpointConfiguration.ExtensionPort, Nowhere),
                c => c.GetExtensionsAsync(uc, new GetExtensions()));
            await FailsToConnect(new PBXInterfaceClient(PBXInterfaceClient.EndpointConfiguration.PBXPort, Nowhere),
                c => c.GetRegionsAsync(uc, new GetRegions()));
            await FailsToConnect(new BillingInterfaceClient(BillingInterfaceClient.EndpointConfiguration.BillingPort, Nowhere),
                c => c.GetChargingPlansAsync(uc, new GetChargingPlans()));
            await FailsToConnect(new ChannelInterfaceClient(ChannelInterfaceClient.EndpointConfiguration.ChannelPort, Nowhere),
                c => c.GetChannelsAsync(uc, new GetChannels()));
            await FailsToConnect(new GlobalOpInterfaceClient(GlobalOpInterfaceClient.EndpointConfiguration.GlobalOpPort, Nowhere),
                c => c.LinkedOpAsync(uc, new LinkedOpOperation[0]));
        }

        private static async Task FailsToConnect<TClient>(TClient client, Func<TClient, Task> call)
            where TClient : ICommunicationObject
        {
            try
            {
                var e = await Assert.ThrowsAnyAsync<CommunicationException>(() => call(client));
                // FaultException derives from CommunicationException and would mean a server
                // answered, so it must be ruled out.
                Assert.IsNotAssignableFrom<FaultException>(e);
                // The whole inner chain is walked, because a contract error can sit below a
                // wrapping communication error.
                for (Exception x = e; x != null; x = x.InnerException)
                {
                    Assert.False(x is InvalidOperationException, typeof(TClient).Name + ": " + x.Message);
                }
            }
            finally
            {
                // Abort rather than Close, because Close throws on a faulted channel, and every
                // channel here has faulted.
                client.Abort();
            }
        }
    }
}
