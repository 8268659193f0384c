/*
 * Disposable collection that hands its items to a ParallelCollectionProcessor for disposal, adding
 * each reported failure to the shared list that the base Dispose turns into one
 * AggregateException.
 */
using System;
using System.Collections.Generic;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Collections;

[NullIsOkForMembers]
public class DisposableAsParallelCollection<T> : DisposableCollection<T> where T : IDisposable
{
    private readonly ParallelCollectionProcessor _parallelProcessor;

    public DisposableAsParallelCollection(IEnumerable<T> collection, ParallelCollectionProcessor parallelProcessor) : base(collection)
    {
        _parallelProcessor = parallelProcessor;
    }

    protected override void DisposeItems(List<Exception> exceptions)
    {
        if (_parallelProcessor is null)
        {
            // The base constructor disposes the items taken so far before this field is set.
            base.DisposeItems(exceptions);
            return;
        }

        // The list is guarded by a lock because List<T> is not thread-safe and the processor may
        // report failures from several threads.
        var lockObject = new object();
        _parallelProcessor.Process(this, item => item.Dispose(exception =>
        {
            lock (lockObject)
            {
                exceptions.Add(exception);
            }
        }));
    }
}
