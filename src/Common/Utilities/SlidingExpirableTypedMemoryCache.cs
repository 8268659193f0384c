/*
 * A typed memory cache whose entries expire after a fixed idle period and whose stored values are
 * disposed when they are removed.
 */
using System;
using System.Runtime.Caching;

namespace Enterprise.Common.Utilities
{
    public class SlidingExpirableTypedMemoryCache<TItem> : TypedMemoryCache<TItem>
    {
        private readonly CacheItemPolicy _itemCachePolicy;

        public SlidingExpirableTypedMemoryCache(TimeSpan slidingExpiration)
        {
            // One policy instance is shared by all entries. The stored value is whatever the base
            // class inserts, so disposal applies to that wrapper object.
            _itemCachePolicy = new CacheItemPolicy
            {
                SlidingExpiration = slidingExpiration,
                RemovedCallback = arguments => arguments.CacheItem.Value.DisposeIfDisposable()
            };
        }

        protected override CacheItemPolicy GetCacheItemPolicy()
        {
            return _itemCachePolicy;
        }
    }
}
