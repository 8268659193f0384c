using System;

namespace Enterprise.Common.Threading;

/// <summary>
/// Builds the value once, on the first read of Value, and shares it with every caller. Unlike
/// Lazy&lt;T&gt;, a creation that throws is not kept: the next read tries again. Disposing it
/// disposes a value that was built, if that value is disposable.
/// </summary>
public sealed class RecoverableLazy<T> : IDisposable
{
    private readonly object _syncRoot = new object();
    private readonly Func<T> _createValue;
    private bool _created;
    private T _value;

    public RecoverableLazy(Func<T> createValue)
    {
        _createValue = createValue;
    }

    public T Value
    {
        get
        {
            lock (_syncRoot)
            {
                if (!_created)
                {
                    _value = _createValue();
                    _created = true;
                }

                return _value;
            }
        }
    }

    public void Dispose()
    {
        lock (_syncRoot)
        {
            if (_created)
            {
                _value.DisposeIfDisposable();
            }
        }
    }
}
