using System;
using System.Threading;

namespace Enterprise.Common.LangExtensions;

public static class ExceptionExtensions
{
    /// <summary>
    /// The exceptions a process cannot recover from; they are never swallowed.
    /// </summary>
    public static bool IsCriticalException(this Exception exception)
    {
        return exception is OutOfMemoryException
            or StackOverflowException
            or AccessViolationException
            or ThreadAbortException;
    }
}
