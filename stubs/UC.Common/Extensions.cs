// Stand-in for the host application's SDK (UC.Common): small extension methods.
namespace UC.Common.Extensions;

public static class CommonExtensions
{
    public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

    /// <summary>The item at the index, or default when the sequence is null or too short.</summary>
    public static T SafeIndex<T>(this IEnumerable<T> items, int index) =>
        items == null || index < 0 ? default : items.ElementAtOrDefault(index);

    /// <summary>The item at the index, or default when the index is out of range.</summary>
    public static T Optional<T>(this T[] items, int index) =>
        items != null && index >= 0 && index < items.Length ? items[index] : default;

    public static T Cast<T>(this object value) => (T)value;
}
