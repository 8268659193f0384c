/*
 * Wraps a private MemoryCache that stores each item under a string key. Subclasses supply the
 * expiration policy used when items are added.
 */
using System;
using System.Runtime.Caching;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Utilities
{
    public abstract class TypedMemoryCache<TItem> : ITypedMemoryCache<TItem>
    {
        private readonly MemoryCache _cache;

        protected TypedMemoryCache()
        {
            // The type name plus a new GUID gives each instance its own distinct cache name.
            _cache = new MemoryCache(typeof(TItem).Name + Guid.NewGuid(), config: null);
        }

        public TItem GetOrAdd(string key, Func<TItem> itemCreator)
        {
            // AddOrGetExisting returns null when it inserted the new entry and returns the
            // existing entry otherwise; in the null case the entry just added is read back by key.
            var cachedItem = (RecoverableLazy<TItem>)_cache.AddOrGetExisting(key, new RecoverableLazy<TItem>(itemCreator), GetCacheItemPolicy()) ?? (RecoverableLazy<TItem>)_cache[key];
            return cachedItem.Value;
        }

        public void Remove(string key)
        {
            _cache.Remove(key);
        }

        public bool IsEmpty()
        {
            return _cache.GetCount() == 0;
        }

        protected abstract CacheItemPolicy GetCacheItemPolicy();

        public void Dispose()
        {
            _cache.Dispose();
        }
    }
}
