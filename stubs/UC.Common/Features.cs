// Stand-in for the host application's SDK (UC.Common): device features (telephony, peers, call history).
using UC.Common.Contacts;

namespace UC.Common.Device.Features;

public enum FeatureType
{
    Telephony,
    PeerList,
    CallHistory,
}

public interface IFeature
{
}

public interface ITelephonyFeature : IFeature
{
    HookState HookState { get; set; }
    CallHub CallHub { get; }
    Task<Call> MakeCall(string number);
    Task Hangup(Call call);
}

public abstract class Feature<T> : IFeature where T : DeviceBase
{
    protected Feature(T device)
    {
        Device = device;
    }

    public T Device { get; }
}

public enum DialingEndpoint
{
    Default,
}

/// <summary>A number ready to dial: the input without spaces and punctuation.</summary>
public class PreparedNumber
{
    public PreparedNumber(string number)
    {
        DialString = new string(number.Where(c => !char.IsWhiteSpace(c) && "-().".IndexOf(c) < 0).ToArray());
    }

    public string DialString { get; }
}

public abstract class TelephonyFeature<T> : Feature<T>, ITelephonyFeature where T : DeviceBase
{
    protected TelephonyFeature(T device) : base(device)
    {
        CallHub = new CallHub(CreateCall);
    }

    public HookState HookState { get; set; }
    public CallHub CallHub { get; }

    public abstract Call CreateCall(CallUpdateInfo info);

    protected abstract Task<Call> InnerMakeCallAsync(PreparedNumber destination, DialingEndpoint dialingEndpoint, string origin = null);

    public Task<Call> MakeCall(string number)
    {
        if (string.IsNullOrWhiteSpace(number))
            throw new ArgumentException("No number to call.", nameof(number));
        return InnerMakeCallAsync(new PreparedNumber(number), DialingEndpoint.Default);
    }

    public virtual Task Hangup(Call call)
    {
        CallHub.RemoveCallByHostId(call.HostId, true);
        return Task.CompletedTask;
    }
}

public class Peer
{
    public Peer(IFeature owner, string id, Contact contact, string presence, string email, bool isFavorite, string group)
    {
        Owner = owner;
        Id = id;
        Contact = contact;
        Presence = presence;
        Email = email;
        IsFavorite = isFavorite;
        Group = group;
    }

    public IFeature Owner { get; }
    public string Id { get; }
    public Contact Contact { get; }
    public string Presence { get; }
    public string Email { get; }
    public bool IsFavorite { get; }
    public string Group { get; }
}

public abstract class PeerFeature<T> : Feature<T>, IDisposable where T : DeviceBase
{
    protected PeerFeature(T device) : base(device)
    {
    }

    public abstract Task<Peer[]> FetchPeers();

    public virtual void Dispose()
    {
    }
}

public class CallHistoryItem
{
    public CallHistoryItem(string key)
    {
        Key = key;
    }

    public string Key { get; }
    public Contact CallerContact { get; set; }
    public Contact CalledContact { get; set; }
    public CallDirection Direction { get; set; }
    public DateTime StartTimeUtc { get; set; }
}

public abstract class CallHistoryFeature<T> : Feature<T> where T : DeviceBase
{
    protected CallHistoryFeature(T device) : base(device)
    {
    }

    public abstract Task<CallHistoryItem[]> FetchCallHistory();
}
