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

    /// <summary>
    /// Runs the initializer on a new object and returns the object. If the initializer throws,
    /// the object is disposed and the exception propagates.
    /// </summary>
    public static T InitializeWith<T>(this T item, Action initialize) where T : IDisposable
    {
        try
        {
            initialize();
            return item;
        }
        catch
        {
            item.Dispose();
            throw;
        }
    }
}
