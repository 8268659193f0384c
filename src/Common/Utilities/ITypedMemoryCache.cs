/*
 * A disposable cache of TItem values by string key, with GetOrAdd, Remove and IsEmpty.
 */
using System;

namespace Enterprise.Common.Utilities
{
    public interface ITypedMemoryCache<TItem> : IDisposable
    {
        TItem GetOrAdd(string key, Func<TItem> itemCreator);

        void Remove(string key);

        bool IsEmpty();
    }
}
