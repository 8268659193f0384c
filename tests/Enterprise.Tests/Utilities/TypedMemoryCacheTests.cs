/*
 * Tests SlidingExpirableTypedMemoryCache. GetOrAdd must build one item per key even under
 * concurrent callers, and a creator that throws must leave nothing cached. Remove must dispose the
 * removed item and empty the cache. The one-minute sliding expiry is long enough that no entry
 * expires during a test.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Enterprise.Common.Utilities;
using Xunit;

namespace Enterprise.Tests.Utilities;

public class TypedMemoryCacheTests
{
    private sealed class Item : IDisposable
    {
        public bool Disposed { get; private set; }

        public void Dispose() => Disposed = true;
    }

    [Fact]
    public void GetOrAdd_BuildsOncePerKey_AlsoUnderConcurrentCallers()
    {
        using var cache = new SlidingExpirableTypedMemoryCache<Item>(TimeSpan.FromMinutes(1));
        var builds = 0;
        Item Create()
        {
            // Interlocked because several threads run the creator, and the sleep keeps the
            // parallel callers overlapping while a build is in progress.
            Interlocked.Increment(ref builds);
            Thread.Sleep(50);
            return new Item();
        }

        // Eight callers run in parallel on one key: builds must be 1 and every caller must get the
        // same instance.
        var items = Enumerable.Range(0, 8).AsParallel().WithDegreeOfParallelism(8).Select(_ => cache.GetOrAdd("key", Create)).ToArray();

        Assert.Equal(1, builds);
        Assert.All(items, item => Assert.Same(items[0], item));
        Assert.NotSame(items[0], cache.GetOrAdd("other", Create));
    }

    [Fact]
    public void GetOrAdd_CreatorThatThrows_LeavesTheKeyToBeBuiltAgain()
    {
        using var cache = new SlidingExpirableTypedMemoryCache<Item>(TimeSpan.FromMinutes(1));

        var attempts = 0;
        // The first call throws and later calls succeed.
        Item CreateFailingOnce() => ++attempts == 1 ? throw new InvalidOperationException() : new Item();

        Assert.Throws<InvalidOperationException>(() => cache.GetOrAdd("key", CreateFailingOnce));
        var item = cache.GetOrAdd("key", CreateFailingOnce);

        // Two attempts show that the failure was not cached. Reusing the item without a third
        // attempt shows that the success was.
        Assert.Equal(2, attempts);
        Assert.Same(item, cache.GetOrAdd("key", CreateFailingOnce));
    }

    [Fact]
    public void Remove_DisposesTheRemovedItem_AndEmptiesTheCache()
    {
        using var cache = new SlidingExpirableTypedMemoryCache<Item>(TimeSpan.FromMinutes(1));
        Assert.True(cache.IsEmpty());
        var item = cache.GetOrAdd("key", () => new Item());
        Assert.False(cache.IsEmpty());

        cache.Remove("key");

        Assert.True(cache.IsEmpty());
        Assert.True(item.Disposed);
        Assert.NotSame(item, cache.GetOrAdd("key", () => new Item()));
    }
}
