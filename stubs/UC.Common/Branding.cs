// Stand-in for the host application's SDK (UC.Common): branding settings, read from a JSON file.
using Newtonsoft.Json;

namespace UC.Common;

/// <summary>
/// Branding values from a flat JSON object of strings: the file named by UC_BRANDING_FILE, else
/// branding.json in the current directory. The file is read at each lookup; without it every key
/// gives the default.
/// </summary>
public class Branding
{
    public static Branding Current { get; } = new Branding();

    public static string FilePath =>
        Environment.GetEnvironmentVariable("UC_BRANDING_FILE") is { Length: > 0 } path ? path : "branding.json";

    public string TryGetStringOrDefault(string key, string defaultValue)
    {
        var path = FilePath;
        if (!File.Exists(path))
            return defaultValue;
        var values = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path));
        return values != null && values.TryGetValue(key, out var value) && value != null ? value : defaultValue;
    }
}
