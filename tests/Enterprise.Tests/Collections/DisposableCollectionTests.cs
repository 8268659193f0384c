/*
 * Checks that a disposable collection disposes every item even when some items fail, reports all
 * failures together, and disposes the items it has already taken when the source sequence itself
 * throws. The collection is built either sequentially or through a ParallelCollectionProcessor,
 * and each theory runs once per builder in Builders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common.Collections;
using Enterprise.Common.Threading;
using Xunit;

namespace Enterprise.Tests.Collections;

public class DisposableCollectionTests
{
    /// <summary>
    /// Marks itself disposed before it throws its given failure message, so a test can see that a
    /// failing item was still disposed.
    /// </summary>
    public sealed class Item : IDisposable
    {
        private readonly string _failure;

        public Item(string failure = null)
        {
            _failure = failure;
        }

        public bool Disposed { get; private set; }

        public void Dispose()
        {
            Disposed = true;
            if (_failure != null)
            {
                throw new InvalidOperationException(_failure);
            }
        }
    }

    public static IEnumerable<object[]> Builders => new[]
    {
        new object[] { (Func<IEnumerable<Item>, IDisposableCollection<Item>>)(items => items.ToDisposableCollection()) },
        new object[] { (Func<IEnumerable<Item>, IDisposableCollection<Item>>)(items => items.ToDisposableAsParallelCollection(new ParallelCollectionProcessor())) }
    };

    [Theory]
    [MemberData(nameof(Builders))]
    public void Dispose_DisposesEveryItemEvenWhenSomeThrow_ThenThrowsAllFailuresTogether(Func<IEnumerable<Item>, IDisposableCollection<Item>> build)
    {
        var items = new[] { new Item(), new Item("first"), new Item(), new Item("second") };
        var collection = build(items);
        Assert.Equal(items, collection);

        var exception = Assert.Throws<AggregateException>(() => collection.Dispose());

        Assert.All(items, item => Assert.True(item.Disposed));
        // The messages are sorted so that the check does not depend on the order in which the
        // items' failures were collected.
        Assert.Equal(new[] { "first", "second" }, exception.InnerExceptions.Select(inner => inner.Message).OrderBy(message => message));
        // The aggregate's own message must begin with the message of its first inner failure.
        Assert.StartsWith(exception.InnerExceptions[0].Message, exception.Message);
    }

    [Theory]
    [MemberData(nameof(Builders))]
    public void Dispose_OfItemsThatDisposeCleanly_ThrowsNothing(Func<IEnumerable<Item>, IDisposableCollection<Item>> build)
    {
        var items = new[] { new Item(), new Item() };

        build(items).Dispose();

        Assert.All(items, item => Assert.True(item.Disposed));
    }

    [Theory]
    [MemberData(nameof(Builders))]
    public void FailingEnumeration_DisposesTheItemsAlreadyTaken(Func<IEnumerable<Item>, IDisposableCollection<Item>> build)
    {
        var taken = new List<Item>();
        // Yields two items and then throws, so building stops partway through the source.
        IEnumerable<Item> Enumerate()
        {
            for (var index = 0; index < 2; index++)
            {
                var item = new Item();
                taken.Add(item);
                yield return item;
            }

            throw new InvalidOperationException("enumeration failed");
        }

        // The enumeration's own exception reaches the caller unwrapped, and both items taken
        // before it must already be disposed.
        var exception = Assert.Throws<InvalidOperationException>(() => build(Enumerate()));

        Assert.Equal("enumeration failed", exception.Message);
        Assert.Equal(2, taken.Count);
        Assert.All(taken, item => Assert.True(item.Disposed));
    }
}
