// Stand-in for the host application's SDK (UC.Common): user preferences kept in a JSON file.
using Newtonsoft.Json;

namespace UC.Common.Preferences;

/// <summary>
/// String preferences in a JSON file (UC_PREFERENCES_FILE, else ~/.uc-common/preferences.json),
/// read at each lookup and written at each change, so other processes see saved values.
/// </summary>
public class Preferences
{
    private static readonly object Sync = new();

    public static Preferences Default { get; } = new Preferences();

    public static string FilePath =>
        Environment.GetEnvironmentVariable("UC_PREFERENCES_FILE") is { Length: > 0 } path
            ? path
            : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".uc-common", "preferences.json");

    public string GetString(string key)
    {
        lock (Sync)
            return Read(FilePath).TryGetValue(key, out var value) ? value : null;
    }

    /// <summary>Stores the value; null removes the key.</summary>
    public void SetString(string key, string value)
    {
        lock (Sync)
        {
            var path = FilePath;
            var values = Read(path);
            if (value == null)
                values.Remove(key);
            else
                values[key] = value;
            var directory = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(directory);
            var temp = Path.Combine(directory, $".{Path.GetFileName(path)}.{Environment.ProcessId}.tmp");
            File.WriteAllText(temp, JsonConvert.SerializeObject(values, Formatting.Indented));
            File.Move(temp, path, true);
        }
    }

    private static Dictionary<string, string> Read(string path) =>
        File.Exists(path)
            ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
            : new Dictionary<string, string>();
}
