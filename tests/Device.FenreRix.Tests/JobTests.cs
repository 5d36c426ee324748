using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Device.FenreRix.Client;
using Device.FenreRix.Properties;
using UC.Common;
using UC.Common.Contacts;
using UC.Common.Core;
using UC.Common.Device;
using UC.Common.Device.Features;
using UC.Common.Exceptions;
using UC.Common.Preferences;
using Xunit;

namespace Device.FenreRix.Tests
{
    /// <summary>Each job through FenreRixProvider and FenreRixDevice against the PBX server stand-in.</summary>
    public class JobTests
    {
        private readonly FenreRixProvider _provider = new FenreRixProvider();

        /// <summary>
        /// Each call runs the provider's whole sign-in path with the same input credentials. Only
        /// the console input and the stored preferences change between calls.
        /// </summary>
        private Task<LoginCredentials> ProvideCredentials() =>
            _provider.ProvideCredentials(new LoginCredentials { Server = PbxServer.Url, Password = "p" }, _provider.Id, false);

        [Fact]
        public async Task Sign_in_uses_the_form_then_the_stored_token_then_its_refresh_token()
        {
            // With no stored access token, the form is the only way in. It reads alice as the
            // username and alice123 as the password.
            Preferences.Default.SetString(R.FenreRixAccessToken, null);
            PbxServer.FormInput("alice\nalice123\n");
            var creds = await ProvideCredentials();
            // The username comes back as the extension 0003*100, not as the login alice.
            Assert.Equal("0003*100", creds.Username);
            // The form's token is saved, and the next step depends on that.
            Assert.Equal(creds.AccessToken.Value, Preferences.Default.GetString(R.FenreRixAccessToken));

            // No form input left: only the stored token can sign in.
            PbxServer.FormInput("");
            Assert.Equal(creds.AccessToken.Value, (await ProvideCredentials()).AccessToken.Value);

            // A token the server refuses is refreshed, and the new pair is saved.
            Preferences.Default.SetString(R.FenreRixAccessToken, "refused");
            var refreshed = await ProvideCredentials();
            Assert.Equal("0003*100", refreshed.Username);
            // A value different from the first token shows that the refresh path ran. Storing
            // "refused" alone would not give a new token.
            Assert.NotEqual(creds.AccessToken.Value, refreshed.AccessToken.Value);
            Assert.Equal(refreshed.AccessToken.Value, Preferences.Default.GetString(R.FenreRixAccessToken));
            // The refresh token is saved too, so the next refresh uses the new pair.
            Assert.Equal(refreshed.AccessToken.RefreshToken, Preferences.Default.GetString(R.FenreRixRefreshToken));
        }

        [Fact]
        public async Task A_refused_sign_in_asks_the_user_to_log_in()
        {
            Preferences.Default.SetString(R.FenreRixAccessToken, null);
            // The stub form returns null when the server refuses. The provider turns that into a
            // UserFriendlyException carrying R.PlsLogInUc.
            PbxServer.FormInput("alice\nwrong\n");

            var ex = await Assert.ThrowsAsync<UserFriendlyException>(ProvideCredentials);

            Assert.Equal(R.PlsLogInUc, ex.Message);
        }

        [Fact]
        public async Task Profile_and_device_profiles()
        {
            // The token comes straight from SignIn("bob"), and the username is set by hand to
            // bob's extension.
            var creds = new LoginCredentials { Username = "0003*101", Password = "p", Server = PbxServer.Url, AccessToken = await PbxServer.SignIn("bob") };

            var profile = await _provider.GetUserProfile(creds);
            var device = Assert.Single(await _provider.GetDeviceProfiles(creds));

            Assert.Equal(("Bob Keller", "bob@example.com", R._4PSA), (profile.Name, profile.Email, profile.Department));
            Assert.Equal((R._4PSA_PBX, DeviceType.Pbx, DeviceClass.Main), (device.Name, device.DeviceType, device.DeviceClass));
            // The device profile takes the credentials' username, server and access token.
            Assert.Equal(("0003*101", PbxServer.Url, creds.AccessToken), (device.Username, device.Server, device.AccessToken));
        }

        [Fact]
        public async Task Device_start_gives_the_owners_contacts()
        {
            var device = await PbxServer.LoadDevice("alice");
            // IsReady and HookState are read before Unload. The owner contacts are read after it.
            Assert.True(device.IsReady);
            Assert.Equal(HookState.Idle, device.Telephony().HookState);
            await device.Unload();

            var owner = Assert.IsType<InternalContact>(device.OwnerContactInt);
            // The internal owner contact combines the extension with the user's details, and its
            // department is FenreRixInternal.
            Assert.Equal(("0003*100", "Alice Martin", "alice@example.com", FenreRixStrings.FenreRixInternal),
                (owner.DialString, owner.Name, owner.Email, owner.Department));
            // The outbound prefix, France's code and the phone number without its first digit.
            Assert.Equal("+33612345601", device.OwnerContactExt.Number);
            // A country the plug-in does not list has no code.
            var carla = await PbxServer.LoadDevice("carla");
            await carla.Unload();
            // Carla's phone is 0612345603, as the SOAP test shows. Without its first digit and
            // with no country code, the outbound prefix gives +612345603.
            Assert.Equal("+612345603", carla.OwnerContactExt.Number);
        }

        [Fact]
        public async Task A_refused_device_start_is_not_ready_with_hook_state_failed()
        {
            // Load returns without throwing on a token the server refuses, and the device is left
            // not ready.
            var device = await PbxServer.LoadDevice(new AccessToken("refused", null, DateTime.MaxValue));
            await device.Unload();

            Assert.Equal(HookState.Failed, device.Telephony().HookState);
            Assert.Null(device.OwnerContactInt);
        }

        [Fact]
        public async Task A_call_is_made_followed_hung_up_and_kept_in_the_history()
        {
            var alice = await PbxServer.LoadDevice("alice");
            // "101" is bob's number, dialled from alice's device.
            var made = await alice.Telephony().MakeCall("101");
            await alice.Unload();

            // A fresh device reads the live calls from the server: the caller's and the callee's views.
            var again = await PbxServer.LoadDevice("alice");
            // Calls are matched by HostId, the server's call id, which both the caller's and the
            // callee's views share.
            var live = Assert.Single(again.Telephony().CallHub.Calls, c => c.HostId == made.HostId);
            // Numbers formats the call as caller>callee. Nobody has answered, so the call is still
            // Initiated.
            Assert.Equal(("100>101", CallState.Initiated, CallDirection.Outgoing), (live.Numbers(), live.State, live.Direction));
            var bob = await PbxServer.LoadDevice("bob");
            await bob.Unload();
            var received = Assert.Single(bob.Telephony().CallHub.Calls, c => c.HostId == made.HostId);
            // Bob's view has the same numbers but the opposite direction.
            Assert.Equal(("100>101", CallDirection.Incoming), (received.Numbers(), received.Direction));

            // Hanging up must end the call on the server, because a later fresh load no longer
            // lists it.
            await again.Telephony().Hangup(live);
            // The history is fetched after the hangup and before Unload, and it must already
            // contain the ended call.
            var history = await ((CallHistoryFeature<FenreRixDevice>)again.GetFeature(FeatureType.CallHistory)).FetchCallHistory();
            await again.Unload();

            var after = await PbxServer.LoadDevice("alice");
            await after.Unload();
            Assert.DoesNotContain(after.Telephony().CallHub.Calls, c => c.HostId == made.HostId);
            Assert.Contains(history, h => h.CallerContact.Number == "100" && h.CalledContact.Number == "101"
                && h.Direction == CallDirection.Outgoing);
        }

        [Fact]
        public async Task Peers_are_the_helper_services_extensions()
        {
            var device = await PbxServer.LoadDevice("alice");
            var peers = await ((PeerFeature<FenreRixDevice>)device.GetFeature(FeatureType.PeerList)).FetchPeers();
            await device.Unload();

            // The numbers are sorted before comparing, because the peer order is not part of the
            // rule.
            Assert.Equal(new[] { "100", "101", "102", "103" }, peers.Select(p => p.Contact.Number).OrderBy(n => n));
            // Each peer of the helper service is an InternalContact that carries a first name as
            // well as the full name.
            var bob = Assert.IsType<InternalContact>(peers.Single(p => p.Contact.Number == "101").Contact);
            Assert.Equal(("Bob Keller", "Bob", "bob@example.com", FenreRixStrings.FenreRixInternal),
                (bob.Name, bob.FirstName, bob.Email, bob.Department));
        }

        [Fact]
        public async Task Call_history_reads_the_call_log()
        {
            var device = await PbxServer.LoadDevice("dave");
            var history = await ((CallHistoryFeature<FenreRixDevice>)device.GetFeature(FeatureType.CallHistory)).FetchCallHistory();
            await device.Unload();

            Assert.Equal(new[] { ("rec-in", CallDirection.Incoming), ("rec-out", CallDirection.Outgoing) },
                history.Select(h => (h.Key, h.Direction)).OrderBy(h => h.Key));
            // Every StartTimeUtc must have DateTimeKind.Utc, not just a UTC value.
            Assert.All(history, h => Assert.Equal(DateTimeKind.Utc, h.StartTimeUtc.Kind));
        }

        [Fact]
        public async Task Live_calls_follow_the_view_rules()
        {
            var device = await PbxServer.LoadDevice("dave");
            await device.Unload();
            // ToDictionary throws on a duplicate HostId, so this line also checks that live calls
            // are unique.
            var calls = device.Telephony().CallHub.Calls.ToDictionary(c => c.HostId);

            // Only views of the owner's extension count, and an unlisted status ends the call.
            Assert.DoesNotContain("dave-other", calls.Keys);
            Assert.DoesNotContain("dave-ringing", calls.Keys);
            // An unknown source: the owner stands in as the caller, no one is called, and the call is connected.
            Assert.Equal(("103>", CallState.Connected), (calls["dave-unknown"].Numbers(), calls["dave-unknown"].State));
            // A connected call offers only holding and hanging up: the plug-in withholds the rest.
            Assert.Equal(CallAction.Hold | CallAction.Hangup, calls["dave-unknown"].Actions);
            // The outbound marker in the caller id swaps the parties.
            Assert.Equal(("0612345678>103", CallDirection.Outgoing), (calls["dave-outbound"].Numbers(), calls["dave-outbound"].Direction));
            // A held call that flows in is reported as Unhold.
            Assert.Equal((CallState.Unhold, CallDirection.Incoming), (calls["dave-in"].State, calls["dave-in"].Direction));
        }

        [Fact]
        public async Task The_soap_contracts_are_answered_by_the_server()
        {
            // The refresher is null, so a refused call is not retried.
            using var client = new FenreRixClient(await PbxServer.SignIn("carla"), null, PbxServer.Url);
            var details = (await client.GetUserDetails()).GetUserDetailsResponse;
            var extensions = (await client.GetExtensions()).GetExtensionsResponse.extension;

            // Italy is carla's country, the one the device start test finds with no calling code.
            Assert.Equal(("Carla Rossi", "Carla", "Rossi", "0612345603", "Italy"),
                (details.name, details.firstName, details.lastName, details.phone, details.country));
            // Extended numbers use the same site*extension form as the usernames, here 0003*102.
            Assert.Contains(extensions, e => e.extendedNumber == "0003*102" && e.email == "carla@example.com");
            using var refused = new FenreRixClient(new AccessToken("refused", null, DateTime.MaxValue), null, PbxServer.Url);
            // The refused token surfaces as a SOAP FaultException, because no refresher is set.
            await Assert.ThrowsAsync<FaultException>(refused.GetUserDetails);
        }
    }
}
