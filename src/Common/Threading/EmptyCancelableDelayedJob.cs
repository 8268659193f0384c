namespace Enterprise.Common.Threading;

/// <summary>
/// Stands for a job that was never started: Cancel does nothing.
/// </summary>
public sealed class EmptyCancelableDelayedJob : ICancelableDelayedJob
{
    public static EmptyCancelableDelayedJob Instance { get; } = new EmptyCancelableDelayedJob();

    private EmptyCancelableDelayedJob()
    {
    }

    public void Cancel()
    {
    }
}
