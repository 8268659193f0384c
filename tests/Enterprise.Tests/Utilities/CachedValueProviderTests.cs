/*
 * Tests the cached value provider made by CachedValueProviderFactory, in both its synchronous and
 * asynchronous forms. Every build goes through Create, which numbers each Item from a shared
 * counter, so an item's Number shows how many builds have succeeded so far. Setting _failCreation
 * makes the next build throw, and the checkItem callbacks read Item.Valid so a test can reject the
 * cached item. The tests check four things: a value is built once, it is rebuilt after rejection
 * or Reset with the old item disposed, a failed rebuild is either swallowed or propagated, and the
 * onItemCreated callback runs.
 */
using System;
using System.Threading.Tasks;
using Enterprise.Common.Utilities;
using Xunit;

namespace Enterprise.Tests.Utilities;

public class CachedValueProviderTests
{
    private sealed class Item : IDisposable
    {
        public Item(int number)
        {
            Number = number;
        }

        public int Number { get; }

        public bool Valid { get; set; } = true;

        public bool Disposed { get; private set; }

        public void Dispose() => Disposed = true;
    }

    /// <summary>
    /// Pre-incremented only on a successful build, so the first item gets Number 1. A build that
    /// throws does not use up a number.
    /// </summary>
    private int _created;
    /// <summary>
    /// Counts onItemCreated calls; three builds must give 3, so the callback runs once per build.
    /// </summary>
    private int _createdCallbacks;
    private bool _failCreation;

    private Item Create()
    {
        if (_failCreation)
        {
            throw new InvalidOperationException("creation failed");
        }

        return new Item(++_created);
    }

    [Fact]
    public void Provider_BuildsOnce_RebuildsARejectedItemAndAfterReset()
    {
        var provider = CachedValueProviderFactory.CreateItemProvider(Create, checkItem: item => item.Valid, onItemCreated: () => _createdCallbacks++);

        var first = provider.GetValue();
        Assert.Same(first, provider.GetValue());

        // With Valid false, checkItem rejects the cached item, so the next GetValue must dispose
        // it and build a new item with Number 2.
        first.Valid = false;
        var second = provider.GetValue();
        Assert.True(first.Disposed);
        Assert.Equal(2, second.Number);

        // Reset disposes the current item at once, before any new GetValue, and the next call
        // builds Number 3.
        provider.Reset();
        Assert.True(second.Disposed);
        Assert.Equal(3, provider.GetValue().Number);
        Assert.Equal(3, _createdCallbacks);
    }

    [Fact]
    public void Provider_WithCatchExceptions_ReturnsThePreviousItemWhenARebuildFails()
    {
        Exception caught = null;
        var provider = CachedValueProviderFactory.CreateItemProvider(Create, onException: exception => caught = exception, catchExceptions: true);
        var first = provider.GetValue();

        // Reset followed by a failing build: with catchExceptions the exception goes to
        // onException and the item held before Reset comes back undisposed.
        provider.Reset();
        _failCreation = true;

        Assert.Same(first, provider.GetValue());
        Assert.False(first.Disposed);
        Assert.Equal("creation failed", caught.Message);
        _failCreation = false;
        // The failed attempt left _created at 1, so this rebuild gets Number 2, and only now is
        // the earlier item disposed.
        Assert.Equal(2, provider.GetValue().Number);
        Assert.True(first.Disposed);
    }

    [Fact]
    public void Provider_WithoutCatchExceptions_PropagatesAFailedBuild_AndTriesAgainNextTime()
    {
        // The second argument maps the built item to the value returned, so GetValue yields a
        // string here.
        var provider = CachedValueProviderFactory.CreateItemProvider<Item, string>(Create, item => "item " + item.Number);
        _failCreation = true;

        // Without catchExceptions the exception reaches the caller and nothing is cached, so the
        // next call retries and gets the first number.
        Assert.Throws<InvalidOperationException>(() => provider.GetValue());
        _failCreation = false;
        Assert.Equal("item 1", provider.GetValue());
    }

    [Fact]
    public async Task AsyncProvider_BuildsOnce_RebuildsARejectedItemAndAfterReset()
    {
        // Task.Run moves Create off the calling thread, and the identity selector makes the value
        // the Item itself.
        var provider = CachedValueProviderFactory.CreateAsyncItemProvider(() => Task.Run(Create), item => item, item => item.Valid, () => _createdCallbacks++);

        var first = await provider.GetValueAsync();
        Assert.Same(first, await provider.GetValueAsync());

        first.Valid = false;
        var second = await provider.GetValueAsync();
        Assert.True(first.Disposed);

        provider.Reset();
        Assert.True(second.Disposed);
        Assert.Equal(3, (await provider.GetValueAsync()).Number);
        Assert.Equal(3, _createdCallbacks);
    }

    [Fact]
    public async Task AsyncProvider_FailedRebuild_ReturnsThePreviousItemOnlyWithCatchExceptions()
    {
        Exception caught = null;
        var catching = CachedValueProviderFactory.CreateAsyncItemProvider(() => Task.Run(Create), item => item, onException: exception => caught = exception, catchExceptions: true);
        // Both providers share the same counter and _failCreation flag, so one switch makes both
        // rebuilds fail.
        var notCatching = CachedValueProviderFactory.CreateAsyncItemProvider(() => Task.Run(Create), item => item);
        var first = await catching.GetValueAsync();
        await notCatching.GetValueAsync();

        catching.Reset();
        notCatching.Reset();
        _failCreation = true;

        Assert.Same(first, await catching.GetValueAsync());
        Assert.False(first.Disposed);
        Assert.NotNull(caught);
        // The provider without catchExceptions surfaces the same failure as a faulted task.
        await Assert.ThrowsAsync<InvalidOperationException>(() => notCatching.GetValueAsync());
    }
}
