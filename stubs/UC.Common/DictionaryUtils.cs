// Stand-in for the host application's SDK (UC.Common): dictionary helpers.
namespace UC.Common.Utils;

public static class DictionaryUtils
{
    public static Dictionary<string, string> CreateStringDictionaryAndAdd(string key, string value) =>
        new() { { key, value } };
}
