/*
 * Builds the call history list from the server's call detail records. It fetches the record list,
 * turns each record's phone-call views into a terminated call summary through the device's shared
 * view parser, and keeps the record key as the item id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UC.Common.Device;
using UC.Common.Device.Features;

namespace Device.FenreRix
{
    public partial class FenreRixDevice
    {
        class CallHistoryFeatureInternal : CallHistoryFeature<FenreRixDevice>
        {
            public CallHistoryFeatureInternal(FenreRixDevice d) : base(d)
            {
            }

            public override async Task<CallHistoryItem[]> FetchCallHistory()
            {
                var cdrList = await Device.FenreRixClient.GetCdrList(250);
                var result = new List<CallHistoryItem>();

                foreach (var cdr in cdrList.Entry)
                {
                    var dto = cdr.Value;
                    var cdrInfo = Device.GetPhoneCallView(null,
                        cdr.Value.PhoneCallView, true);
                    // A record with no usable view yields null and is dropped, so it produces no
                    // history item.
                    if (cdrInfo == null)
                        continue;
                    // StartTimeUtc comes from the record's Published time converted to UTC, not
                    // from its views.
                    result.Add(new CallHistoryItem(cdr.Key)
                    {
                        CalledContact = cdrInfo.Called,
                        CallerContact = cdrInfo.Caller,
                        Direction = cdrInfo.Direction,
                        StartTimeUtc = dto.Published.ToUniversalTime(),
                    });
                }

                return result.ToArray();
            }
        }
    }
}
