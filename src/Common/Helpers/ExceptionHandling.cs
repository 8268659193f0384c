using System;
using System.IO;
using Enterprise.Common.LangExtensions;

namespace Enterprise.Common.Helpers;

public static class ExceptionHandling
{
    // Windows reports a file in use as a sharing or lock violation; .NET on Linux reports a file
    // that another holder has locked with the errno EWOULDBLOCK.
    private const int SharingViolation = unchecked((int)0x80070020);
    private const int LockViolation = unchecked((int)0x80070021);
    private const int WouldBlock = 11;

    /// <summary>
    /// Runs the action; an exception saying that a file is in use or locked goes to onBlocked,
    /// any other propagates.
    /// </summary>
    public static void SafeHandleFileBlockedError(Action action, Action<Exception> onBlocked)
    {
        try
        {
            action();
        }
        catch (IOException exception) when (IsFileBlockedError(exception))
        {
            onBlocked(exception);
        }
    }

    public static void IgnoreFileBlockedError(Action action)
    {
        SafeHandleFileBlockedError(action, Actions.DoNothing);
    }

    internal static bool IsFileBlockedError(IOException exception)
    {
        return exception.HResult is SharingViolation or LockViolation or WouldBlock;
    }
}
