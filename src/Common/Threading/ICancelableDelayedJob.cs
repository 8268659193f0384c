/*
 * A handle to a background job that Cancel stops.
 */
namespace Enterprise.Common.Threading;

public interface ICancelableDelayedJob
{
    void Cancel();
}
