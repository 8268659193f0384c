using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Enterprise.Common.Threading;

public class ParallelCollectionProcessor
{
    /// <summary>
    /// Runs the action for each item in parallel and returns when all are done.
    /// </summary>
    public void Process<T>(IEnumerable<T> collection, Action<T> action)
    {
        Parallel.ForEach(collection, action);
    }
}
