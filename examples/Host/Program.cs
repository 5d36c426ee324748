// The example host: does the host program's part for the plug-in, one command a run.
using Device.FenreRix;
using UC.Common.Contacts;
using UC.Common.Core;
using UC.Common.Device;
using UC.Common.Device.Features;
using UC.Common.Preferences;

// Runs one command per invocation against the FenreRix plug-in and turns the outcome into an exit
// code: 0 for success, 1 for a runtime failure or a device that is not ready, 2 for usage or
// sign-in problems. Login stores the server name in preferences, and every command reads it back
// before asking the provider for credentials. Login, profile and devices need only the provider.
// The remaining commands also load the device of the first device profile and unload it in a
// finally block before returning. Any exception becomes an error line and exit code 1.
const string ServerKey = "ExampleHostServer";
var command = args.FirstOrDefault();
var argument = args.Skip(1).FirstOrDefault();
// Only login, call and hangup require a second argument. Other names pass this check, so an
// unknown command is rejected only at the default arm, after sign-in and device load.
if (command == null || (command is "login" or "call" or "hangup" && argument == null))
{
    Console.Error.WriteLine("usage: login SERVER | profile | devices | status | call NUMBER | calls | hangup CALL_ID | peers | history");
    return 2;
}

if (command == "login")
    Preferences.Default.SetString(ServerKey, argument);
var server = Preferences.Default.GetString(ServerKey);
if (server == null)
{
    Console.Error.WriteLine("not signed in: run login SERVER first");
    return 2;
}

try
{
    var provider = new FenreRixProvider();
    // The third argument is true for every command except login.
    var creds = await provider.ProvideCredentials(new LoginCredentials { Server = server }, provider.Id, command != "login");
    switch (command)
    {
        case "login":
            Console.WriteLine($"signed in as {creds.Username} on {creds.Server}");
            return 0;
        case "profile":
            var profile = await provider.GetUserProfile(creds);
            Console.WriteLine($"name: {profile.Name}");
            Console.WriteLine($"email: {profile.Email}");
            Console.WriteLine($"department: {profile.Department}");
            return 0;
        case "devices":
            foreach (var p in await provider.GetDeviceProfiles(creds))
                Console.WriteLine($"{p.Name}\t{p.DeviceType}\t{p.DeviceClass}\t{p.Username}\t{p.Server}");
            return 0;
    }

    // First throws on an empty profile list, and the catch below turns that into exit code 1.
    var deviceProfile = (await provider.GetDeviceProfiles(creds)).First();
    var device = new FenreRixDevice();
    await device.Load(new DeviceLoadInfo { AccessToken = deviceProfile.AccessToken, Host = deviceProfile.Server });
    try
    {
        var telephony = (TelephonyFeature<FenreRixDevice>)device.GetFeature(FeatureType.Telephony);
        switch (command)
        {
            case "status":
                Console.WriteLine($"ready: {device.IsReady}");
                Console.WriteLine($"hook state: {telephony.HookState}");
                Console.WriteLine($"internal: {Show(device.OwnerContactInt)}");
                Console.WriteLine($"external: {Show(device.OwnerContactExt)}");
                return device.IsReady ? 0 : 1;
            case "call":
                Console.WriteLine(Show(await telephony.MakeCall(argument)));
                return 0;
            case "calls":
                foreach (var call in telephony.CallHub.Calls)
                    Console.WriteLine(Show(call));
                return 0;
            case "hangup":
                // HostId must equal the argument exactly. With no match, nothing is hung up and
                // the exit code is 1.
                var target = telephony.CallHub.Calls.FirstOrDefault(c => c.HostId == argument);
                if (target == null)
                {
                    Console.Error.WriteLine($"no live call {argument}");
                    return 1;
                }
                await telephony.Hangup(target);
                Console.WriteLine($"hung up {argument}");
                return 0;
            case "peers":
                var peers = (PeerFeature<FenreRixDevice>)device.GetFeature(FeatureType.PeerList);
                foreach (var peer in await peers.FetchPeers())
                    Console.WriteLine($"{peer.Id}\t{Show(peer.Contact)}\t{peer.Email}");
                return 0;
            case "history":
                var history = (CallHistoryFeature<FenreRixDevice>)device.GetFeature(FeatureType.CallHistory);
                foreach (var item in await history.FetchCallHistory())
                    Console.WriteLine($"{item.Key}\t{item.StartTimeUtc:u}\t{item.Direction}\t{Show(item.CallerContact)}\t{Show(item.CalledContact)}");
                return 0;
            default:
                Console.Error.WriteLine($"unknown command {command}");
                return 2;
        }
    }
    finally
    {
        // Runs on every return and exception inside the device switch, so the loaded device is
        // unloaded before the program exits.
        await device.Unload();
    }
}
catch (Exception ex)
{
    Console.Error.WriteLine($"error: {ex.Message}");
    return 1;
}

// Arms are tried top to bottom, so a value matching InternalContact is formatted by that arm even
// if it is also a Contact. Null and any other type print "-". For example, a Contact with Number
// 100 and no Name prints 100, and with Name Desk it prints 100 (Desk).
static string Show(object o) => o switch
{
    Call c => $"{c.HostId}\t{c.State}\t{c.Direction}\t{Show(c.Caller)}\t{Show(c.Called)}\t{c.Actions}",
    InternalContact i => $"{i.DialString} ({i.Name}, {i.Email}, {i.Department})",
    Contact c => c.Name == null ? c.Number : $"{c.Number} ({c.Name})",
    _ => "-"
};
