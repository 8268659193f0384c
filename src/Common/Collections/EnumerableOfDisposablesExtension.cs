/*
 * Wraps a sequence of disposables in a collection that owns them; the source is enumerated at once
 * by the constructor, and the parallel variant disposes through the given processor.
 */
using System;
using System.Collections.Generic;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Collections;

public static class EnumerableOfDisposablesExtension
{
    public static IDisposableCollection<T> ToDisposableCollection<T>(this IEnumerable<T> enumerable) where T : IDisposable
    {
        return new DisposableCollection<T>(enumerable);
    }
    
	public static IDisposableCollection<T> ToDisposableAsParallelCollection<T>(this IEnumerable<T> enumerable, ParallelCollectionProcessor parallelProcessor) where T : IDisposable
    {
        return new DisposableAsParallelCollection<T>(enumerable, parallelProcessor);
    }
}
