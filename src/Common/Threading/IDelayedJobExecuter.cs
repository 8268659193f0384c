using System;

namespace Enterprise.Common.Threading;

/// <summary>
/// Runs jobs in the background. The caller hands it in.
/// </summary>
public interface IDelayedJobExecuter
{
    /// <summary>
    /// Runs the job once per period until it is cancelled; the job receives its own handle.
    /// </summary>
    ICancelableDelayedJob StartPeriodicJob(TimeSpan period, Action<ICancelableDelayedJob> job);
}
