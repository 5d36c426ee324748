// Stand-in for the host application's SDK (UC.Common): logging to standard error.
namespace UC.Common.Logging;

public static class Logger
{
    private static readonly object Sync = new();

    public static void Trace(string message, string tag = null) =>
        Write(tag == null ? message : $"[{tag}] {message}");

    public static void Exception(Exception ex, string message = null) =>
        Write(message == null ? $"ERROR {ex}" : $"ERROR {message}: {ex}");

    private static void Write(string line)
    {
        lock (Sync)
            Console.Error.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {line}");
    }
}
