// Stand-in for the host application's SDK (UC.Common): the device model the host loads.
using UC.Common.Contacts;
using UC.Common.Core;
using UC.Common.Device.Features;
using UC.Common.Logging;

namespace UC.Common.Device;

public enum DeviceType
{
    Telephony,
    Pbx,
}

public enum HookState
{
    Unknown,
    Idle,
    Failed,
}

public enum CallState
{
    Initiated,
    Proceeding,
    Ringback,
    Deflection,
    Connected,
    Held,
    Unhold,
    Terminated,
}

public enum CallDirection
{
    Incoming,
    Outgoing,
}

[AttributeUsage(AttributeTargets.Class)]
public class DeviceDescriptionAttribute : Attribute
{
    public DeviceDescriptionAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
    public DeviceType DeviceType { get; set; }
    public string Author { get; set; }
}

public class DeviceLoadInfo
{
    public AccessToken AccessToken { get; set; }
    public string Host { get; set; }
}

public class KeepAliveState
{
    public bool IsFirstTime { get; set; }
}

/// <summary>
/// A device the host loads: Load runs InnerLoad and the first keep-alive pass, then runs further
/// passes every KeepAliveInterval, one at a time, until Unload.
/// </summary>
public abstract class DeviceBase
{
    private CancellationTokenSource _keepAliveStop;
    private Task _keepAliveLoop;

    protected DeviceBase(DeviceType type)
    {
        Type = type;
    }

    public DeviceType Type { get; }
    public bool IsReady { get; protected set; }
    public Contact OwnerContactInt { get; protected set; }
    public Contact OwnerContactExt { get; protected set; }
    public TimeSpan KeepAliveInterval { get; set; } = TimeSpan.FromSeconds(5);

    public abstract IFeature GetFeature(FeatureType type);

    protected abstract Task<object> InnerLoad(DeviceLoadInfo info);

    protected abstract Task InnerUnload(bool reset);

    protected virtual Task KeepAliveProc(KeepAliveState state) => Task.CompletedTask;

    /// <summary>An error of the first pass reaches the caller; later ones are logged.</summary>
    public async Task Load(DeviceLoadInfo info)
    {
        if (_keepAliveLoop != null)
            throw new InvalidOperationException("The device is already loaded.");
        await InnerLoad(info);
        await KeepAliveProc(new KeepAliveState { IsFirstTime = true });
        _keepAliveStop = new CancellationTokenSource();
        var stop = _keepAliveStop.Token;
        _keepAliveLoop = Task.Run(() => KeepAliveLoop(stop));
    }

    public async Task Unload(bool reset = false)
    {
        if (_keepAliveLoop != null)
        {
            _keepAliveStop.Cancel();
            await _keepAliveLoop;
            _keepAliveStop.Dispose();
            _keepAliveStop = null;
            _keepAliveLoop = null;
        }
        IsReady = false;
        await InnerUnload(reset);
    }

    private async Task KeepAliveLoop(CancellationToken stop)
    {
        while (true)
        {
            try
            {
                await Task.Delay(KeepAliveInterval, stop);
            }
            catch (OperationCanceledException)
            {
                return;
            }
            try
            {
                await KeepAliveProc(new KeepAliveState { IsFirstTime = false });
            }
            catch (Exception ex)
            {
                Logger.Exception(ex, "Keep-alive pass failed");
            }
        }
    }

    protected void ReadyState(bool ready, HookState state)
    {
        IsReady = ready;
        if (GetFeature(FeatureType.Telephony) is ITelephonyFeature telephony)
            telephony.HookState = state;
    }

    /// <summary>An InternalContact when the info carries internal details, else a plain Contact.</summary>
    public Contact CreateContact(ContactInfo info) =>
        info.InternalInfo != null ? new InternalContact(info) : new Contact(info);
}
