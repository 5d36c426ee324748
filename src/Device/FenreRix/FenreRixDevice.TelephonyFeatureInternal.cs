/*
 * Drives calls for the device's own extension on the server and mirrors them into the CallHub.
 * Dialing and hang-up call the client directly and then update the hub. UpdateCalls, which the
 * device's keep-alive loop runs each cycle, brings the hub in line with the server's current call
 * list. All three depend on Extension and the internal owner contact having been set from presence
 * and user details first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Device.FenreRix.Client.DTO;
using Device.FenreRix.Properties;
using UC.Common;
using UC.Common.Contacts;
using UC.Common.Core;
using UC.Common.Device;
using UC.Common.Device.Features;
using UC.Common.Logging;

namespace Device.FenreRix
{
    partial class FenreRixDevice
    {
        class TelephonyFeatureInternal : TelephonyFeature<FenreRixDevice>
        {
            public TelephonyFeatureInternal(FenreRixDevice d) : base(d)
            {
            }

            public override Call CreateCall(CallUpdateInfo info)
            {
                return new FenreRixCall(this, info);
            }

            protected override async Task<Call> InnerMakeCallAsync(PreparedNumber destination, DialingEndpoint dialingEndpoint, string origin = null)
            {
                var calls = await Device.FenreRixClient.MakeSimplePhoneCall(Device.Extension, destination.DialString);
                // The first call the server returns supplies the host id. The call is registered
                // as Proceeding and Outgoing, with the dial string as the called party and the
                // internal owner contact as caller.
                return CallHub.UpdateCall(
                    new CallUpdateInfo(calls.First().Id, CallState.Proceeding)
                    {
                        Direction = CallDirection.Outgoing,
                        Called = Device.CreateContact(
                            new ContactInfo(destination.DialString, null, null)),
                        Caller = Device.OwnerContactInt
                    });
            }

            public override async Task Hangup(Call call)
            {
                try
                {
                    await Device.FenreRixClient.DeletePhoneCall(Device.Extension, call.HostId);
                }
                catch (Exception e)
                {
                    Logger.Exception(e);
                    throw;
                }
                finally
                {
                    // This runs even when the delete fails, so the local call is removed while the
                    // logged exception still propagates.
                    CallHub.RemoveCallByHostId(call.HostId, true);
                }
            }

            public async Task UpdateCalls()
            {
                var phoneCalls = await Device.FenreRixClient.GetSelfPhoneCalls();
                var presentCalls = new HashSet<string>();

                foreach (var entry in phoneCalls.Entry)
                {
                    var callUpdateInfo = Device.GetPhoneCallView(entry.Id, entry.PhoneCallView);
                    if (callUpdateInfo == null)
                        continue;
                    CallHub.UpdateCall(callUpdateInfo);
                    // Only entries that have a view for the own extension are recorded, so the
                    // others are removed below just like calls that have ended.
                    presentCalls.Add(entry.Id);
                }

                // Any hub call whose id did not appear in this poll is dropped, which is how calls
                // ended on the server disappear locally.
                CallHub.RemoveCallsExcept(presentCalls);
            }
        }
    }
}
