/*
 * Connects the client to a telephony server account. InnerLoad creates the main and supplementary
 * API clients. On its first cycle the keep-alive loop loads the owner's presence and user details,
 * and on every cycle it polls calls. GetFeature hands out the telephony, peer and call-history
 * features built in the constructor. Those features read the clients, Extension and owner contacts
 * from this class and share GetPhoneCallView, which turns server phone-call views into call
 * updates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Device.FenreRix.Client;
using Device.FenreRix.Client.DTO;
using Device.FenreRix.Properties;
using UC.Common;
using UC.Common.Contacts;
using UC.Common.Core;
using UC.Common.Device;
using UC.Common.Device.Features;
using UC.Common.Exceptions;
using UC.Common.Extensions;
using UC.Common.Logging;
using UC.Common.OAuth;

namespace Device.FenreRix
{
    [DeviceDescription("4psa", DeviceType = DeviceType.Telephony,
           Author = "Jordan Example")]
    public partial class FenreRixDevice : DeviceBase, IDisposable
    {
        /// <summary>
        /// Maps a live view's status, ignoring case, to a call state. Statuses not listed become
        /// Terminated in GetPhoneCallView, which may then adjust Held and Ringback.
        /// </summary>
        private static readonly Dictionary<string, CallState> StatusDictionary =
            new Dictionary<string, CallState>(StringComparer.OrdinalIgnoreCase)
        {
            {FenreRixStrings.FenreRixStatusTrying,     CallState.Initiated},
            {FenreRixStrings.FenreRixFlowOut,          CallState.Proceeding},
            {FenreRixStrings.FenreRixStatusAlerting,   CallState.Unhold},
            {FenreRixStrings.FenreRixStatusEarly,      CallState.Held},
            {FenreRixStrings.FenreRixStatusParked,     CallState.Ringback},
        };

        /// <summary>
        /// Read from branding on first use in InnerLoad and then cached for every device instance;
        /// null when branding has no such string.
        /// </summary>
        private static readonly Lazy<string> _supplementaryUrl =
            new Lazy<string>(() => Branding.Current.TryGetStringOrDefault(FenreRixStrings.FenreRixSupplementaryUrl, null));

        /// <summary>
        /// Maps the country name in the user's details to a dialing code, ignoring case. A country
        /// not listed has no code and falls back to an empty one.
        /// </summary>
        private static readonly Dictionary<string, string> Countries = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { FenreRixStrings.FenreRixCountryFrance, FenreRixStrings.FenreRixCountryFranceCode },
            { FenreRixStrings.FenreRixCountrySpain, FenreRixStrings.FenreRixCountrySpainCode },
            { FenreRixStrings.FenreRixCountryUSA, FenreRixStrings.FenreRixCountryUSACode },
            { FenreRixStrings.FenreRixCountryBritain, FenreRixStrings.FenreRixCountryBritainCode },
            { FenreRixStrings.FenreRixCountryGermany, FenreRixStrings.FenreRixCountryGermanyCode },
            { FenreRixStrings.FenreRixCountryBulgaria, FenreRixStrings.FenreRixCountryBulgariaCode },
        };

        /// <summary>
        /// OAuth settings from branding, used by RefreshTokenCallback whenever the client needs a
        /// new token.
        /// </summary>
        private readonly OAuthParams _oAuthParams;
        private readonly TelephonyFeatureInternal _telephonyFeature;
        private readonly PeerFeatureInternal _peerFeature;
        private readonly CallHistoryFeatureInternal _callHistoryFeature;

        /// <summary>
        /// Set in InnerLoad and disposed in InnerUnload and Dispose; null before load.
        /// </summary>
        private FenreRixClient _fenreRixClient;
        private FenreRixSupplementaryClient _supplementaryClient;
        /// <summary>
        /// The own extension, taken from the first presence entry on the first keep-alive cycle and
        /// used when dialing and hanging up.
        /// </summary>
        private string _extension;
        private const string OriginatorType = "1";

        #region Properties

        private FenreRixClient FenreRixClient
        {
            get => _fenreRixClient;
            set => _fenreRixClient = value;
        }

        private FenreRixSupplementaryClient SupplementaryClient
        {
            get => _supplementaryClient;
            set => _supplementaryClient = value;
        }

        private string Extension
        {
            get => _extension;
            set => _extension = value;
        }

        #endregion

        /// <summary>
        /// Returns the part after the first '*', or the input unchanged when there is none:
        /// "100*7788" gives "7788", "555" stays "555", and null stays null.
        /// </summary>
        private static string GetOutboundNumber(string s)
        {
            var index = s?.IndexOf('*') ?? -1;

            return index >= 0
                ? s.Substring(index + 1)
                : s;
        }

        /// <summary>
        /// Returns on the first view that qualifies, or null if none does. For live calls, only a
        /// view whose Extension equals the internal owner contact's dial string qualifies, and its
        /// status sets the state. For call records every view qualifies, but the list is read from
        /// the end so the last view wins, and the state is always Terminated.
        /// </summary>
        private CallUpdateInfo GetPhoneCallView(string id, IEnumerable<PhoneCallViewDto> phoneCallViewDto, bool isCdr = false)
        {
            foreach (var dto in isCdr ? phoneCallViewDto.Reverse() : phoneCallViewDto)
            {
                if (!isCdr && dto.Extension != OwnerContactInt?.Cast<InternalContact>().DialString)
                    continue;

                var state = isCdr
                    ? CallState.Terminated
                    : StatusDictionary.GetValueOrDefault(dto.Status, CallState.Terminated);
                var caller = dto.Extension;
                var isOutbound = dto.Flow == FenreRixStrings.FenreRixFlowOut;

                // An inbound view with Held status is reported as Unhold, and a Ringback status
                // with a non-empty Holder is reported as Deflection.
                if (state == CallState.Held && dto.Flow == FenreRixStrings.FenreRixFlowIn)
                {
                    state = CallState.Unhold;
                }
                else if (state == CallState.Ringback && !string.IsNullOrEmpty(dto.Holder))
                {
                    state = CallState.Deflection;
                }

                var sourceNumber = dto.Source.SafeIndex(0);
                var destinationNumber = dto.Destination.SafeIndex(0);

                // An unknown source is replaced by the view's own extension, with no destination.
                // In that case Unhold becomes Connected, so Unhold with an unknown source yields
                // Connected, caller = extension, called = null.
                if (string.Equals(sourceNumber, FenreRixStrings.FenreRixNumberUnknown, StringComparison.OrdinalIgnoreCase))
                {
                    sourceNumber = caller;
                    destinationNumber = null;
                    if (state == CallState.Unhold)
                        state = CallState.Connected;
                }

                var callerId = dto.CallerId;
                // When the caller id contains the outbound marker, the previous source becomes the
                // destination and the first space-separated token of the caller id becomes the
                // source.
                if (callerId.Contains(FenreRixStrings.FenreRixNumberOut, StringComparison.OrdinalIgnoreCase))
                {
                    destinationNumber = sourceNumber;
                    sourceNumber = callerId.Split(' ')[0];
                }

                var sourceNumberOut = GetOutboundNumber(sourceNumber);
                var destinationNumberOut = GetOutboundNumber(destinationNumber);

                // The direction is set from the Flow field: a view whose flow matches the outbound
                // flow string is marked Outgoing, and any other flow is marked Incoming.
                return new CallUpdateInfo(id, state)
                {
                    Direction = isOutbound
                        ? CallDirection.Outgoing
                        : CallDirection.Incoming,
                    Caller = CreateContact(new ContactInfo(sourceNumberOut, null, null)),
                    Called = CreateContact(new ContactInfo(destinationNumberOut, null, null)),
                };
            }

            // Reached when the list is empty or, for live calls, no view belongs to the owner
            // extension; callers skip such entries.
            return null;
        }

        #region Constructor

        public FenreRixDevice() : base(DeviceType.Telephony)
        {
            // Each feature is created once and holds this device; the features touch the clients
            // only after InnerLoad has run.
            _oAuthParams = OAuthParams.FromBranding();
            _telephonyFeature = new TelephonyFeatureInternal(this);
            _peerFeature = new PeerFeatureInternal(this);
            _callHistoryFeature = new CallHistoryFeatureInternal(this);
        }
        #endregion

        public override IFeature GetFeature(FeatureType type)
        {
            switch (type)
            {
                case FeatureType.Telephony: return _telephonyFeature;
                case FeatureType.PeerList: return _peerFeature;
                case FeatureType.CallHistory: return _callHistoryFeature;
                default: return null;
            }
        }

        protected override async Task KeepAliveProc(KeepAliveState arg)
        {
            try
            {
                // Presence and user details are fetched concurrently, and only on the first cycle.
                // They must be processed before UpdateCalls, because GetPhoneCallView filters live
                // views by the internal owner contact set from them.
                if (arg.IsFirstTime)
                {
                    var presenceTask = FenreRixClient.GetPresence();
                    var userDetailsTask = FenreRixClient.GetUserDetails();

                    await Task.WhenAll(presenceTask, userDetailsTask);

                    ProcessPresenceAndUserDetails(presenceTask.Result, userDetailsTask.Result);
                }

                await _telephonyFeature.UpdateCalls();

                // After a successful poll, a hook state left Unknown or Failed is reset to Idle.
                if (_telephonyFeature.HookState == HookState.Unknown || _telephonyFeature.HookState == HookState.Failed)
                    _telephonyFeature.HookState = HookState.Idle;

                IsReady = true;
            }
            catch (Exception ex)
            {
                // Any failure, including an empty presence list, is logged and marks the device
                // not ready with the hook state Failed.
                Logger.Exception(ex);
                ReadyState(false, HookState.Failed);
            }
        }

        /// <summary>
        /// Handed to the client in InnerLoad. It exchanges the current token's refresh token for a
        /// new access token through the default OAuth provider.
        /// </summary>
        private async Task<AccessToken> RefreshTokenCallback(AccessToken accessToken)
        {
            var oAuthResult = await OAuthProvider.Default.RefreshToken(_oAuthParams, accessToken.RefreshToken);

            return AccessToken.FromOAuthResult(oAuthResult);
        }

        protected override Task<object> InnerLoad(DeviceLoadInfo cfg)
        {
            // Host and access token come from the load configuration, so both clients exist only
            // after load.
            FenreRixClient = new FenreRixClient(cfg.AccessToken, RefreshTokenCallback, cfg.Host);
            SupplementaryClient = new FenreRixSupplementaryClient(cfg.Host, _supplementaryUrl.Value);
            return Task.FromResult(default(object));
        }

        /// <summary>
        /// Sets Extension and both owner contacts. The external number is the outbound prefix, then
        /// the country's dialing code, then the phone without its first character: "x5551234" with
        /// an unlisted country gives prefix + "" + "5551234". An empty phone uses the internal
        /// marker string instead. The internal contact uses the extension and carries email and
        /// department.
        /// </summary>
        private void ProcessPresenceAndUserDetails(PresenceDto presence, ValdaRia.GetUserDetailsResponse1 userDetails)
        {
            // First() throws on an empty presence list, and KeepAliveProc catches the exception.
            var entry = presence.Entry.First();
            Extension = entry.Extension;
            var userDetailsResponse = userDetails.GetUserDetailsResponse;
            var number = userDetailsResponse.phone.IsNullOrEmpty()
                ? FenreRixStrings.FenreRixInternal
                : userDetailsResponse.phone.Substring(1);
            var code = Countries.GetValueOrDefault(userDetailsResponse.country, string.Empty);
            var name = userDetailsResponse.name;
            var outbound = FenreRixStrings.FenreRixOutboundPrefix + code + number;
            OwnerContactExt = CreateContact(new ContactInfo(outbound, name, null)
            {
                FirstName = userDetailsResponse.firstName,
                LastName = userDetailsResponse.lastName
            });
            OwnerContactInt = CreateContact(new ContactInfo(entry.Extension, name, null)
            {
                FirstName = userDetailsResponse.firstName,
                LastName = userDetailsResponse.lastName,
                InternalInfo = new ContactInfo.InternalContactInfo
                {
                    Email = userDetailsResponse.email,
                    Department = FenreRixStrings.FenreRixInternal
                }
            });
        }

        protected override Task InnerUnload(bool reset)
        {
            // Disposes both clients but not the features; the null checks cover an unload that
            // happens before load.
            FenreRixClient?.Dispose();
            SupplementaryClient?.Dispose();
            return Task.CompletedTask;
        }

        public void Dispose()
        {
            FenreRixClient?.Dispose();
            SupplementaryClient?.Dispose();
            // Also disposes the peer feature, which InnerUnload leaves alone.
            _peerFeature?.Dispose();
        }
    }
}
