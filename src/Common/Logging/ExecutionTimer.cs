using System;
using System.Diagnostics;

namespace Enterprise.Common.Logging;

/// <summary>
/// Measures one execution; ElapsedTime is kept also when the execution throws.
/// </summary>
public sealed class ExecutionTimer
{
    public TimeSpan ElapsedTime { get; private set; }

    public T MeasuredExecute<T>(Func<T> execute)
    {
        var stopwatch = Stopwatch.StartNew();
        try
        {
            return execute();
        }
        finally
        {
            ElapsedTime = stopwatch.Elapsed;
        }
    }
}
