/*
 * Checks the collection helpers, one behaviour per test: single-element selection, length-limited
 * joining, chunks and sliding windows, set comparison, splitting, de-duplication by key, read-only
 * wrapping, change-event subscription, unsigned sums and awaiting tasks. Each expected value is
 * worked out by hand from a small array or range.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Enterprise.Common.Collections;
using Xunit;

namespace Enterprise.Tests.Collections;

public class CollectionExtensionsTests
{
    [Fact]
    public void SingleElementHelpers_ThrowOnSecondMatch_AndTakeDefaultPathForNoOrNullMatch()
    {
        // The two "b" items make "b" a duplicate match, and the null item lets a predicate match
        // null, which these helpers treat like no match and send down the default path.
        var items = new[] { "a", "b", "b", null };

        Assert.Throws<InvalidOperationException>(() => items.DoWithSingleElement(item => item == "b", _ => { }));
        Assert.Equal("default", items.SelectOptionalSingleElement(item => item == "x", item => item, () => "default"));
        Assert.Equal("default", items.SelectOptionalSingleElement(item => item == null, () => "default"));
        Assert.Equal("A", items.SelectOptionalSingleElement(item => item == "a", item => item.ToUpperInvariant(), () => "default"));

        var calls = new List<string>();
        items.DoOnOptionalSingleElement(item => item == null, item => calls.Add("found"), () => calls.Add("none"));
        items.DoWithSingleElement(item => item == "a", calls.Add);
        Assert.Equal(new[] { "none", "a" }, calls);

        // Unlike the single-element helpers, the first-element helper takes the first of the two
        // "b" matches instead of throwing.
        Assert.Equal("b!", items.SelectDefaultableFirstElement(item => item == "b", item => item + "!", () => "default"));
    }

    [Fact]
    public void JoinToString_WithSizeLimit_CutsToExactlyTheLimit()
    {
        // The joined text "abc,def,ghi" is cut to its first 5 characters, "abc,d", even in the
        // middle of an item; a null item joins as an empty string.
        Assert.Equal("abc,d", new[] { "abc", "def", "ghi" }.JoinToString(",", 5));
        Assert.Equal("a,,c", new[] { "a", null, "c" }.JoinToString(","));
        Assert.Equal("1-2", new[] { 1, 2 }.JoinToString("-", item => item.ToString()));
    }

    [Fact]
    public void GetChunks_SplitsIntoChunksOfTheGivenSize_WithARemainder()
    {
        var chunks = Enumerable.Range(1, 5).GetChunks(2).Select(chunk => chunk.ToArray()).ToArray();

        Assert.Equal(new[] { new[] { 1, 2 }, new[] { 3, 4 }, new[] { 5 } }, chunks);
    }

    [Fact]
    public void SlideThroughCollection_StopsOnEmptyWindowAndWhenTold()
    {
        // With a window of 2 over 0..4, the third window holds only 4, and the next, empty window
        // ends the sequence; a stop function returning true ends it after the first window.
        var windows = Enumerable.Range(0, 5).SlideThroughCollection(() => false, 2).ToArray();
        Assert.Equal(new[] { new[] { 0, 1 }, new[] { 2, 3 }, new[] { 4 } }, windows);

        var stopped = Enumerable.Range(0, 5).SlideThroughCollection(() => true, 2).ToArray();
        Assert.Equal(new[] { new[] { 0, 1 } }, stopped);

        Assert.Empty(new int[0].SlideThroughCollection(() => false, 2));
    }

    [Fact]
    public void IsIncludedInAndIsDifferentFrom_UseSetSemantics()
    {
        Assert.True(new[] { 2, 1, 1 }.IsIncludedIn(new[] { 1, 2, 3 }));
        Assert.False(new[] { 4 }.IsIncludedIn(new[] { 1, 2, 3 }));
        Assert.True(new int[0].IsIncludedIn(new int[0]));
        // Duplicates and order are ignored: {1,1,2} and {2,1} form the same set, so they are not
        // different and are equal.
        Assert.False(new[] { 1, 1, 2 }.IsDifferentFrom(new[] { 2, 1 }));
        Assert.True(new[] { 1, 2 }.IsDifferentFrom(new[] { 1, 3 }));
        Assert.True(new[] { 1, 1, 2 }.IsEqualTo(new[] { 2, 1 }));
    }

    [Fact]
    public void Split_HandsMatchedAndNotMatchedItemsToTheirActions()
    {
        IEnumerable<int> matched = null, notMatched = null;

        Enumerable.Range(1, 5).Split(item => item % 2 == 0, items => matched = items, items => notMatched = items);

        Assert.Equal(new[] { 2, 4 }, matched);
        Assert.Equal(new[] { 1, 3, 5 }, notMatched);
    }

    [Fact]
    public void DistinctBy_KeepsTheFirstItemOfEachKey()
    {
        var items = new[] { "apple", "avocado", "banana", "blueberry", "cherry" };

        // Called through its class by name, so the call binds to this method and not to a LINQ
        // DistinctBy of the same shape.
        Assert.Equal(new[] { "apple", "banana", "cherry" }, Enterprise.Common.Collections.CollectionExtensions.DistinctBy(items, item => item[0]));
    }

    [Fact]
    public void ToReadOnlyCollection_WrapsAList_SoLaterChangesShowThrough()
    {
        var list = new List<int> { 1 };
        var readOnly = list.ToReadOnlyCollection();
        list.Add(2);

        Assert.Equal(new[] { 1, 2 }, readOnly);
        Assert.Same(readOnly, readOnly.ToReadOnlyCollection());

        // A sequence that is not a list is copied, so adding 3 afterwards leaves the copy at 1, 2.
        var copied = list.Where(item => item > 0).ToReadOnlyCollection();
        list.Add(3);
        Assert.Equal(new[] { 1, 2 }, copied);
    }

    [Fact]
    public void SubscribeToCollectionChanged_ResetRemovesEveryItemSeenThroughEvents_AndAMoveAddsAndRemovesNothing()
    {
        var source = new ObservableCollection<string> { "before" };
        var added = new List<string>();
        var removed = new List<string>();
        var events = 0;
        source.SubscribeToCollectionChanged(added.Add, removed.Add, () => events++);

        // Trace: Add a and Add b each add; setting index 2 removes b and adds c; Move(1, 2) swaps
        // a and c without either callback; Remove removes a; Clear sends a reset, which removes
        // only c, the one remaining item that arrived through events, while "before" predates the
        // subscription and is not reported. Six events reach the counter.
        source.Add("a");
        source.Add("b");
        source[2] = "c";
        source.Move(1, 2);
        source.Remove("a");
        source.Clear();

        Assert.Equal(new[] { "a", "b", "c" }, added);
        Assert.Equal(new[] { "b", "a", "c" }, removed);
        Assert.Equal(6, events);
    }

    [Fact]
    public void Sum_OfUnsignedValues_MayPassTheSignedMaximum()
    {
        // quarter is 2^62, because ulong.MaxValue / 4 is 2^62 - 1, so the expected sum 2^63 is one
        // above long.MaxValue and the test fails if the helper overflows a signed total.
        var quarter = ulong.MaxValue / 4 + 1;
        Assert.Equal(2 * quarter, new[] { quarter, quarter }.Sum());
    }

    [Fact]
    public async Task AwaitCollection_ReturnsTheResultsInOrder_OrThrowsTheFailure()
    {
        var results = await new[] { Task.FromResult(1), Task.Run(() => 2) }.AwaitCollection();
        Assert.Equal(new[] { 1, 2 }, results);

        var failing = new[] { Task.FromResult(1), Task.FromException<int>(new TimeoutException()) };
        // The failure surfaces as the TimeoutException itself, not wrapped in an
        // AggregateException.
        await Assert.ThrowsAsync<TimeoutException>(() => failing.AwaitCollection());
    }
}
