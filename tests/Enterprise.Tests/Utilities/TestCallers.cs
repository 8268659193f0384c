using System;
using System.Collections.Generic;
using System.IO;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;

namespace Enterprise.Tests.Utilities;

/// <summary>
/// The caller's part: a logger that keeps its messages.
/// </summary>
public sealed class ListLogger : IComponentLogger
{
    public List<string> Messages { get; } = new List<string>();

    public void WriteVerbose(string message)
    {
        lock (Messages)
        {
            Messages.Add(message);
        }
    }
}

/// <summary>
/// The caller's part: a job executer that keeps the jobs it was given instead of running them.
/// </summary>
public sealed class RecordingJobExecuter : IDelayedJobExecuter
{
    public List<Action<ICancelableDelayedJob>> Jobs { get; } = new List<Action<ICancelableDelayedJob>>();

    public ICancelableDelayedJob StartPeriodicJob(TimeSpan period, Action<ICancelableDelayedJob> job)
    {
        Jobs.Add(job);
        return EmptyCancelableDelayedJob.Instance;
    }
}

/// <summary>
/// A folder of its own under the system temp folder, removed by Dispose.
/// </summary>
public sealed class TestFolder : IDisposable
{
    public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "enterprise-tests-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(Path))
        {
            Directory.Delete(Path, true);
        }
    }
}
