// Stand-in for the host application's SDK (UC.Common): a value replaced under an async lock.
namespace UC.Common.Misc;

public class AsyncLocked<T>
{
    private readonly SemaphoreSlim _lock = new(1, 1);
    private T _value;

    public AsyncLocked(T value)
    {
        _value = value;
    }

    public T Value => _value;

    /// <summary>Runs the update on the current value, one update at a time; stores and returns the result.</summary>
    public async Task<T> UpdateAsync(Func<T, Task<T>> update)
    {
        await _lock.WaitAsync();
        try
        {
            var value = await update(_value);
            _value = value;
            return value;
        }
        finally
        {
            _lock.Release();
        }
    }
}
