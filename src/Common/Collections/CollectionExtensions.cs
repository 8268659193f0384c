/*
 * Extension helpers for sequences and collections: optional single or first matches with
 * fallbacks, indexed iteration, bulk add and remove, length-capped joining, chunking and
 * windowing, set-style comparisons, and mirroring an ObservableCollection into callbacks. Many
 * build on each other: the indexed ForEach drives the plain ForEach, the AddRange fallback,
 * RemoveRange and Split. Both JoinToString overloads end in JoinToStringCore, and IsEqualTo and
 * IsDifferentFrom rest on SymmetricDifference. GetChunks and SlideThroughCollection are iterators
 * and read nothing until enumerated.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;

namespace Enterprise.Common.Collections;

[NullIsOkForMembers]
public static class CollectionExtensions
{
    /// <summary>
    /// SingleOrDefault throws InvalidOperationException when two or more elements match; with no
    /// match, or a matching null element, the action is skipped.
    /// </summary>
    public static void DoWithSingleElement<T>(this IEnumerable<T> collection, Func<T, bool> matchElement, Action<T> actOnElement) where T : class
    {
        var element = collection.SingleOrDefault(matchElement);
        if (element is not null)
        {
            actOnElement(element);
        }
    }

    /// <summary>
    /// Same single-match rule; getResult runs only on a non-null match and getDefaultResult only
    /// otherwise, so the fallback is built lazily.
    /// </summary>
    public static TResult SelectOptionalSingleElement<T, TResult>(this IEnumerable<T> collection, Func<T, bool> matchElement, Func<T, TResult> getResult, Func<TResult> getDefaultResult) where T : class
    {
        var element = collection.SingleOrDefault(matchElement);
        return element is not null ? getResult(element) : getDefaultResult();
    }

    public static TItem SelectOptionalSingleElement<TItem>(this IEnumerable<TItem> collection, Func<TItem, bool> matchElement, Func<TItem> getDefaultResult) where TItem : class
    {
        return collection.SelectOptionalSingleElement(matchElement, item => item, getDefaultResult);
    }

    /// <summary>
    /// Exactly one of the two actions runs, unless two or more matches make SingleOrDefault throw.
    /// </summary>
    public static void DoOnOptionalSingleElement<T>(this IEnumerable<T> collection, Func<T, bool> matchElement, Action<T> doOnNotNull, Action doOnNull) where T : class
    {
        var element = collection.SingleOrDefault(matchElement);
        if (element is not null)
        {
            doOnNotNull(element);
        }
        else
        {
            doOnNull();
        }
    }

    /// <summary>
    /// Unlike the single-element helpers, several matches are allowed and the first in enumeration
    /// order wins.
    /// </summary>
    public static TResult SelectDefaultableFirstElement<T, TResult>(this IEnumerable<T> collection, Func<T, bool> matchElement, Func<T, TResult> getResult, Func<TResult> getDefaultResult) where T : class
    {
        var element = collection.FirstOrDefault(matchElement);
        return element is not null ? getResult(element) : getDefaultResult();
    }

    public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
    {
        source.ForEach((item, _) => action(item));
    }

    /// <summary>
    /// The index counts from 0 in enumeration order, e.g. {a, b} gives action(a, 0) then action(b,
    /// 1).
    /// </summary>
    public static void ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
    {
        var index = 0;
        foreach (var item in source)
        {
            action(item, index);
            ++index;
        }
    }

    /// <summary>
    /// A List&lt;T&gt; uses its own AddRange; any other collection gets one Add per item, so that
    /// collection's own Add rules apply.
    /// </summary>
    public static void AddRange<T>(this ICollection<T> source, IEnumerable<T> items)
    {
        if (source is List<T> list)
        {
            list.AddRange(items);
        }
        else
        {
            items.ForEach(source.Add);
        }
    }

    public static void AddConditional<TItem>(this ICollection<TItem> collection, TItem item, bool condition)
    {
        if (condition)
        {
            collection.Add(item);
        }
    }

    /// <summary>
    /// When doConcat is false, second is never enumerated; Concat is deferred, so nothing is read
    /// here.
    /// </summary>
    public static IEnumerable<T> ConcatIf<T>(this IEnumerable<T> first, bool doConcat, IEnumerable<T> second)
    {
        return !doConcat ? first : first.Concat(second);
    }

    /// <summary>
    /// Each entry in items removes at most one equal element; entries absent from source are passed
    /// over.
    /// </summary>
    public static void RemoveRange<T>(this ICollection<T> source, IEnumerable<T> items)
    {
        items.ForEach(item => source.Remove(item));
    }

    /// <summary>
    /// source is cleared before items is read, so an items sequence that reads from source sees it
    /// empty.
    /// </summary>
    public static void ReplaceContentWithRange<T>(this ICollection<T> source, IEnumerable<T> items)
    {
        source.Clear();
        source.AddRange(items);
    }

    /// <summary>
    /// Null items become empty strings; the optional cap on output length is applied in
    /// JoinToStringCore.
    /// </summary>
    public static string JoinToString<T>(this IEnumerable<T> source, [NullIsOk] object? separator, int? maximumOutputStringSize = null)
    {
        return source.Select(item => item?.ToString() ?? string.Empty).JoinToStringCore(separator, maximumOutputStringSize);
    }

    public static string JoinToString<T>(this IEnumerable<T> source, [NullIsOk] object? separator, Func<T, string> selector)
    {
        return source.Select(selector).JoinToStringCore(separator); // SelectMethod can return null.
    }

    /// <summary>
    /// An existing ReadOnlyCollection comes back as is and an IList is wrapped without copying, so
    /// later changes to that list show through; other sequences are copied first.
    /// </summary>
    public static ReadOnlyCollection<T> ToReadOnlyCollection<T>(this IEnumerable<T> source)
    {
        return source switch
        {
            ReadOnlyCollection<T> readOnlyCollection => readOnlyCollection,
            IList<T> list => new ReadOnlyCollection<T>(list),
            _ => new ReadOnlyCollection<T>(source.ToList())
        };
    }

    /// <summary>
    /// Keeps its own list of items seen in events because a Reset carries no old items; that list
    /// is what removeAction gets on Reset. Items already present when subscribing are neither
    /// passed to addAction nor tracked.
    /// </summary>
    public static void SubscribeToCollectionChanged<T>(this ObservableCollection<T> source, Action<T> addAction, Action<T> removeAction, Action finallyAction)
    {
        var allItems = new List<T>();
        source.CollectionChanged += (_, eventArgs) =>
        {
            if (eventArgs.Action == NotifyCollectionChangedAction.Reset)
            {
                allItems.ForEach(removeAction);
                allItems.Clear();
            }
            else if (eventArgs.Action != NotifyCollectionChangedAction.Move)
            {
                // Add, Remove and Replace reach here; a Replace sets both lists, so its new items
                // are added before its old ones are removed.
                if (eventArgs.NewItems != null)
                {
                    var newItems = eventArgs.NewItems.Cast<T>().ToArray();
                    newItems.ForEach(addAction);
                    allItems.AddRange(newItems);
                }

                if (eventArgs.OldItems != null)
                {
                    var oldItems = eventArgs.OldItems.Cast<T>().ToArray();
                    oldItems.ForEach(removeAction);
                    allItems.RemoveRange(oldItems);
                }
            }

            // Runs after every event, Move included.
            finallyAction();
        };
    }

    /// <summary>
    /// Empty input gives 0; a total above ulong.MaxValue throws OverflowException instead of
    /// wrapping.
    /// </summary>
    public static ulong Sum(this IEnumerable<ulong> source)
    {
        return source.Aggregate(0UL, (total, item) => checked(total + item));
    }

    public static IEnumerable<T> Yield<T>(params T[] values) => values;

    public static IEnumerable<T> Yield<T>(this T value) => new[] { value };

    /// <summary>
    /// Yields arrays of itemsInChunk items with a shorter last one, e.g. 5 items in chunks of 2
    /// give [1,2], [3,4], [5]; an itemsInChunk of 0 throws DivideByZeroException on the first item.
    /// </summary>
    public static IEnumerable<IEnumerable<TItem>> GetChunks<TItem>(this IEnumerable<TItem> content, int itemsInChunk)
    {
        var buffer = new List<TItem>();
        long counter = 0;

        foreach (var item in content)
        {
            buffer.Add(item);
            ++counter;
            if (counter % itemsInChunk == 0)
            {
                // ToArray copies, so clearing the buffer leaves a chunk already handed out intact.
                yield return buffer.ToArray();
                buffer.Clear();
            }
        }

        if (buffer.Any())
        {
            yield return buffer.ToArray();
        }
    }

    /// <summary>
    /// Set semantics: duplicates are ignored and an empty left is always included, e.g. {1,1} is
    /// included in {1,2}.
    /// </summary>
    public static bool IsIncludedIn<T>(this IEnumerable<T> left, IEnumerable<T> right)
    {
        return !left.Except(right).Any();
    }

    /// <summary>
    /// Order and duplicates do not count, e.g. {1,1,2} and {2,1} are not different.
    /// </summary>
    public static bool IsDifferentFrom<T>(this IEnumerable<T> left, IEnumerable<T> right)
    {
        return left.SymmetricDifference(right).Any();
    }

    public static bool IsEqualTo<T>(this IEnumerable<T> left, IEnumerable<T> right)
    {
        return !left.IsDifferentFrom(right);
    }
    
    /// <summary>
    /// Each item is tested once; both callbacks run, matched first, even with an empty list, and
    /// each list keeps source order.
    /// </summary>
    public static void Split<T>(this IEnumerable<T> source, Predicate<T> predicate, Action<IEnumerable<T>> processMatchedCollection, Action<IEnumerable<T>> processNotMatchedCollection)
    {
        var matchedCollection = new List<T>();
        var notMatchedCollection = new List<T>();

        source.ForEach(item =>
        {
            if (predicate(item))
            {
                matchedCollection.Add(item);
            }
            else
            {
                notMatchedCollection.Add(item);
            }
        });

        processMatchedCollection(matchedCollection);
        processNotMatchedCollection(notMatchedCollection);
    }

    /// <summary>
    /// Reads the source once into an array and yields consecutive non-overlapping windows, e.g. 5
    /// items of size 2 give [0,1], [2,3], [4], then stop at the empty window; a size of 0 or less
    /// yields nothing. shouldStopSliding is checked only when the consumer asks for the next
    /// window.
    /// </summary>
    public static IEnumerable<T[]> SlideThroughCollection<T>(this IEnumerable<T> collection, Func<bool> shouldStopSliding, int slideWindowSize)
    {
        var values = collection as T[] ?? collection.ToArray();

        var currentPosition = 0;
        while (true)
        {
            var subValues = values.Skip(currentPosition * slideWindowSize).Take(slideWindowSize).ToArray();
            ++currentPosition;

            if (!subValues.Any()) // Needed in case of collection empty at start.
            {
                yield break;
            }

            yield return subValues;

            if (shouldStopSliding())
            {
                yield break;
            }
        }
        // ReSharper disable once IteratorNeverReturns
    }

    public static IEnumerable<T> GetEmptyIfNull<T>(this IEnumerable<T> collection)
    {
        return collection ?? Enumerable.Empty<T>();
    }

    /// <summary>
    /// Any reads at most one element, but a lazy source is started here and again by whatever
    /// enumerates it later.
    /// </summary>
    public static bool IsNullOrEmpty<T>(this IEnumerable<T> collection)
    {
        return collection is null || !collection.Any();
    }

    public static bool IsEmpty<T>(this ICollection<T> collection)
    {
        return collection.Count is 0;
    }

    /// <summary>
    /// Keeps the first item per key, in order of first appearance; GroupBy reads the whole source
    /// before yielding anything.
    /// </summary>
    public static IEnumerable<T> DistinctBy<T, TKey>(this IEnumerable<T> collection, Func<T, TKey> keySelector)
    {
        return collection.GroupBy(keySelector).Select(group => group.First());
    }

    /// <summary>
    /// The tasks go into an array once, so a lazy source that starts tasks is not run twice; Result
    /// is read only after WhenAll and keeps input order.
    /// </summary>
    public static async Task<IEnumerable<T>> AwaitCollection<T>(this IEnumerable<Task<T>> collection)
    {
        var tasks = collection.ToArray();
        await Task.WhenAll(tasks);
        return tasks.Select(item => item.Result);
    }

    /// <summary>
    /// An empty array makes Next(0) return 0 and the indexing throw IndexOutOfRangeException.
    /// </summary>
    public static TItem GetRandomElement<TItem>(this TItem[] array)
    {
        var random = new Random();
        var randomIndex = random.Next(array.Length);
        return array[randomIndex];
    }

    /// <summary>
    /// Elements in exactly one of the two sequences by default equality, e.g. {1,2} and {2,3} give
    /// {1,3}.
    /// </summary>
    private static IEnumerable<T> SymmetricDifference<T>(this IEnumerable<T> left, IEnumerable<T> right)
    {
        var set = new HashSet<T>(left);
        set.SymmetricExceptWith(right);
        return set;
    }

    private static string JoinToStringCore(this IEnumerable<string> source, [NullIsOk] object? separator, int? maximumOutputStringSize = null)
    {
        var stringBuilder = new StringBuilder();
        var firstCall = true;
        foreach (var item in source)
        {
            if (!firstCall)
            {
                stringBuilder.Append(separator?.ToString() ?? string.Empty);
            }
            else
            {
                firstCall = false;
            }

            stringBuilder.Append(item ?? string.Empty);

            // The cap is checked after each item, so the cut lands inside the text that crossed
            // it, e.g. ab, cd, ef joined by a comma with cap 4: ab is length 2, ab,cd reaches 5
            // and is cut to ab,c, and ef is never read; a cap of 0 gives an empty string.
            if (maximumOutputStringSize.HasValue && stringBuilder.Length >= maximumOutputStringSize)
            {
                stringBuilder.Remove(maximumOutputStringSize.Value, stringBuilder.Length - maximumOutputStringSize.Value);
                break;
            }
        }

        return stringBuilder.ToString();
    }
}
