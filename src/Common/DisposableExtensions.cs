using System;

namespace Enterprise.Common;

public static class DisposableExtensions
{
    /// <summary>
    /// Disposes the object if it is IDisposable; null and other objects are left alone.
    /// </summary>
    public static void DisposeIfDisposable([NullIsOk] this object item)
    {
        (item as IDisposable)?.Dispose();
    }

    /// <summary>
    /// An exception thrown by Dispose goes to onException instead of propagating.
    /// </summary>
    public static void Dispose(this IDisposable item, Action<Exception> onException)
    {
        try
        {
            item.Dispose();
        }
        catch (Exception exception)
        {
            onException(exception);
        }
    }
}
