using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Device.FenreRix.Properties;
using UC.Common.Core;
using UC.Common.Device;
using UC.Common.Device.Features;
using UC.Common.OAuth;
using Xunit;

// Sign-in reads the console and the preferences file, both shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Device.FenreRix.Tests
{
    /// <summary>
    /// Points the host SDK stand-in at the running PBX server stand-in (PBX_PORT, default 8443)
    /// through branding and preference files of the tests' own.
    /// </summary>
    public static class PbxServer
    {
        public static readonly string Url =
            $"https://127.0.0.1:{Environment.GetEnvironmentVariable("PBX_PORT") ?? "8443"}";

        [ModuleInitializer]
        internal static void PointAtServer()
        {
            // The folder name includes the process id, so test runs in separate processes do not
            // share branding or preference files.
            var dir = Path.Combine(Path.GetTempPath(), "fenrerix-tests-" + Environment.ProcessId);
            Directory.CreateDirectory(dir);
            var branding = Path.Combine(dir, "branding.json");
            // The braces are doubled for interpolation. The second key is whatever
            // FenreRixStrings.FenreRixSupplementaryUrl holds, not that name itself.
            File.WriteAllText(branding,
                $"{{\"OAuthTokenUrl\":\"{Url}/oauth/token\",\"{FenreRixStrings.FenreRixSupplementaryUrl}\":\"{Url}\"}}");
            Environment.SetEnvironmentVariable("UC_BRANDING_FILE", branding);
            Environment.SetEnvironmentVariable("UC_PREFERENCES_FILE", Path.Combine(dir, "preferences.json"));
        }

        /// <summary>Answers the sign-in form with the given lines.</summary>
        public static void FormInput(string input) => Console.SetIn(new StringReader(input));

        public static async Task<AccessToken> SignIn(string login)
        {
            // The password is the login followed by 123, so alice gives alice123, the same rule
            // JobTests uses.
            FormInput($"{login}\n{login}123\n");
            return AccessToken.FromOAuthResult(await OAuthProvider.Default.PerformOAuthWithForm(OAuthParams.FromBranding()));
        }

        public static async Task<FenreRixDevice> LoadDevice(AccessToken token)
        {
            var device = new FenreRixDevice();
            await device.Load(new DeviceLoadInfo { AccessToken = token, Host = Url });
            return device;
        }

        public static async Task<FenreRixDevice> LoadDevice(string login) => await LoadDevice(await SignIn(login));

        /// <summary>
        /// Throws InvalidCastException if the telephony feature is not a TelephonyFeature of
        /// FenreRixDevice.
        /// </summary>
        public static TelephonyFeature<FenreRixDevice> Telephony(this FenreRixDevice device) =>
            (TelephonyFeature<FenreRixDevice>)device.GetFeature(FeatureType.Telephony);

        /// <summary>
        /// A missing party gives an empty side, so a call from 103 with no callee reads "103&gt;".
        /// </summary>
        public static string Numbers(this Call call) => $"{call.Caller?.Number}>{call.Called?.Number}";
    }
}
