/*
 * Collection that owns disposable items: Dispose collects the failures reported while disposing
 * them and throws one AggregateException carrying the first failure's message. If enumerating the
 * source throws in the constructor, the items added so far are disposed before the exception is
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Enterprise.Common.Collections;

[NullIsOkForMembers]
public class DisposableCollection<T> : Collection<T>, IDisposableCollection<T> where T : IDisposable
{
    public DisposableCollection(IEnumerable<T> collection)
    {
        try
        {
            foreach (var item in collection)
            {
                Add(item);
            }
        }
        catch (Exception)
        {
            Dispose();
            throw;
        }
    }

    public void Dispose()
    {
        var exceptions = new List<Exception>();
        DisposeItems(exceptions);

        if (exceptions.Any())
        {
            throw new AggregateException(exceptions.First().Message, exceptions.ToArray());
        }
    }

    /// <summary>
    /// Overridable hook, also called from the constructor's catch, before any derived constructor
    /// body has run.
    /// </summary>
    protected virtual void DisposeItems(List<Exception> exceptions)
    {
        this.ForEach(item => item.Dispose(exceptions.Add));
    }
}
