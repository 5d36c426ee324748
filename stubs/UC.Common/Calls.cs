// Stand-in for the host application's SDK (UC.Common): calls and the list of live calls.
using UC.Common.Contacts;

namespace UC.Common.Device.Features;

public class CallUpdateInfo
{
    public CallUpdateInfo(string id, CallState state)
    {
        Id = id;
        State = state;
    }

    public string Id { get; }
    public CallState State { get; }
    public CallDirection Direction { get; set; }
    public Contact Caller { get; set; }
    public Contact Called { get; set; }
}

public class Call
{
    protected Call(ITelephonyFeature parent, CallUpdateInfo info)
    {
        Parent = parent;
        HostId = info.Id;
        Update(info);
    }

    public ITelephonyFeature Parent { get; }
    public string HostId { get; }
    public CallState State { get; internal set; }
    public CallDirection Direction { get; private set; }
    public Contact Caller { get; private set; }
    public Contact Called { get; private set; }

    /// <summary>What the user can do with the call in its state.</summary>
    public virtual CallAction Actions => State switch
    {
        CallState.Terminated => CallAction.None,
        CallState.Connected or CallState.Unhold => CallAction.Hold | CallAction.Hangup | InProgressActions,
        CallState.Held => CallAction.Unhold | CallAction.Hangup,
        _ => Direction == CallDirection.Incoming ? CallAction.Answer | CallAction.Hangup : CallAction.Hangup,
    };

    /// <summary>The conference, transfer, mute-exclusion and mobility actions of a call in progress.</summary>
    private const CallAction InProgressActions = CallAction.PromoteConsultationCallToConference
        | CallAction.TransferPlaceCallToConference | CallAction.TransferPlaceCallToVoicemail
        | CallAction.SetupTransferPlaceCallToAnother | CallAction.CompleteTransferPlaceCallToAnother
        | CallAction.MuteExclusion | CallAction.MuteExclusionConference | CallAction.SendingMobilityRequest;

    internal void Update(CallUpdateInfo info)
    {
        State = info.State;
        Direction = info.Direction;
        Caller = info.Caller;
        Called = info.Called;
    }

    public override string ToString() => $"{HostId} {State} {Direction} {Caller} -> {Called}";
}

/// <summary>
/// The live calls of a telephony feature, keyed by host id. A call that is removed or reported
/// Terminated leaves the list.
/// </summary>
public class CallHub
{
    private readonly Func<CallUpdateInfo, Call> _createCall;
    private readonly List<Call> _calls = new();

    public CallHub(Func<CallUpdateInfo, Call> createCall)
    {
        _createCall = createCall;
    }

    public IReadOnlyList<Call> Calls
    {
        get { lock (_calls) return _calls.ToArray(); }
    }

    /// <summary>Creates the call when its host id is new, else updates it; returns the call.</summary>
    public Call UpdateCall(CallUpdateInfo info)
    {
        lock (_calls)
        {
            var call = _calls.Find(c => c.HostId == info.Id);
            if (call == null)
            {
                call = _createCall(info);
                if (info.State != CallState.Terminated)
                    _calls.Add(call);
            }
            else
            {
                call.Update(info);
                if (info.State == CallState.Terminated)
                    _calls.Remove(call);
            }
            return call;
        }
    }

    /// <summary>Removes the call; with terminate its state becomes Terminated.</summary>
    public bool RemoveCallByHostId(string hostId, bool terminate)
    {
        lock (_calls)
        {
            var call = _calls.Find(c => c.HostId == hostId);
            if (call == null)
                return false;
            _calls.Remove(call);
            if (terminate)
                call.State = CallState.Terminated;
            return true;
        }
    }

    /// <summary>Removes, as Terminated, every call whose host id is not in the set.</summary>
    public void RemoveCallsExcept(ICollection<string> hostIds)
    {
        lock (_calls)
        {
            foreach (var call in _calls.Where(c => !hostIds.Contains(c.HostId)).ToList())
            {
                _calls.Remove(call);
                call.State = CallState.Terminated;
            }
        }
    }
}
