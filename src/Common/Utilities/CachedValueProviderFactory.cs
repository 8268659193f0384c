/*
 * Builds lazily created cached values that are guarded by a lock and rebuilt when a check fails,
 * and wraps them in provider objects. Each provider's closures share one captured item, one
 * created flag and one lock. GetValue creates the item on the first call, after Reset, or when
 * checkItem rejects it. It disposes the item being replaced and returns selectItem applied to the
 * current item. The async variant follows the same steps with a semaphore, because its creation is
 * awaited. If catchExceptions is set, Reset keeps the old item so a failed rebuild can still
 * return it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Enterprise.Common.LangExtensions;

namespace Enterprise.Common.Utilities
{
    public static class CachedValueProviderFactory
    {
        #region Synchronous

        public static ICachedValueProvider<TItem> CreateItemProvider<TItem>(
            Func<TItem> createItem,
            [NullIsOk] Func<TItem, bool> checkItem = null,
            [NullIsOk] Action onItemCreated = null,
            [NullIsOk] Action<Exception> onException = null,
            bool catchExceptions = false,
            [NullIsOk] TItem defaultValue = null)
            where TItem : class
        {
            // Passing the identity selector makes the provider return the cached item itself.
            return CreateItemProvider<TItem, TItem>(createItem, Functions.GetSelf, checkItem, onItemCreated, onException, catchExceptions, defaultValue);
        }

        public static ICachedValueProvider<TResult> CreateItemProvider<TItem, TResult>(
            Func<TItem> createItem,
            Func<TItem, TResult> selectItem,
            [NullIsOk] Func<TItem, bool> checkItem = null,
            [NullIsOk] Action onItemCreated = null,
            [NullIsOk] Action<Exception> onException = null,
            bool catchExceptions = false,
            [NullIsOk] TItem defaultValue = null)
            where TItem : class
            where TResult : class
        {
            // The closures below capture this state, so each provider gets one item, one flag and
            // one lock. The item starts as defaultValue, which is what a failed first creation can
            // fall back to.
            var itemSyncRoot = new object();
            var itemCreated = false;
            TItem item = defaultValue;

            // When the check is not supplied it always passes, so the item is rebuilt only on the
            // first call or after Reset.
            checkItem = checkItem ?? Functions.GetTrue;
            onItemCreated = onItemCreated ?? Actions.DoNothing;
            onException = onException ?? Actions.DoNothing;

            TItem GetValidValue()
            {
                var itemCreatedSuccessfully = false;
                try
                {
                    lock (itemSyncRoot)
                    {
                        if (!itemCreated)
                        {
                            // The new item is created before the old one is disposed. If
                            // createItem throws, the old item is still intact and can be returned
                            // by the catch block below.
                            var newItem = createItem();
                            item.DisposeIfDisposable();
                            item = newItem;
                            itemCreated = true;
                            itemCreatedSuccessfully = true;
                        }
                        else if (!checkItem(item))
                        {
                            // The flag is cleared before rebuilding, so if createItem throws, the
                            // next call creates again instead of re-checking the rejected item.
                            itemCreated = false;
                            var newItem = createItem();
                            item.DisposeIfDisposable();
                            item = newItem;
                            itemCreated = true;
                            itemCreatedSuccessfully = true;
                        }

                        return item;
                    }
                }
                catch (Exception ex)
                {
                    // Fallback needs a non-null item, catchExceptions, and a non-critical
                    // exception; otherwise the exception propagates. For example, with
                    // defaultValue null a failing first creation always rethrows.
                    if (item != null && catchExceptions && !ex.IsCriticalException())
                    {
                        onException(ex);
                        return item;
                    }

                    throw;
                }
                finally
                {
                    // The lock sits inside the try, so this callback runs after the lock is
                    // released and only when a new item was actually stored.
                    if (itemCreatedSuccessfully)
                    {
                        onItemCreated();
                    }
                }
            }

            TResult ResetAndGetValue()
            {
                // selectItem runs outside the lock, on whatever GetValidValue returned, which can
                // be the fallback item after a caught failure.
                return selectItem(GetValidValue());
            }

            void ResetValue()
            {
                lock (itemSyncRoot)
                {
                    itemCreated = false;

                    // With catchExceptions the old item stays, so a later failed rebuild can
                    // return it; it is disposed only when a new item replaces it.
                    if (!catchExceptions)
                    {
                        item.DisposeIfDisposable();
                        item = default(TItem);
                    }
                }
            }

            return new DelegatedCachedValueProvider<TResult>(ResetAndGetValue, ResetValue);
        }

        #endregion

        #region Asynchronous

        public static IAsyncCachedValueProvider<TResult> CreateAsyncItemProvider<TItem, TResult>(
            Func<Task<TItem>> createItemAsync,
            Func<TItem, TResult> selectItem,
            [NullIsOk] Func<TItem, bool> checkItem = null,
            [NullIsOk] Action onItemCreated = null,
            [NullIsOk] Action<Exception> onException = null,
            bool catchExceptions = false,
            [NullIsOk] TItem defaultValue = null)
            where TItem : class
            where TResult : class
        {
            // A semaphore with one slot replaces the lock because a lock cannot be held across the
            // awaited creation.
            var lockSemaphore = new SemaphoreSlim(1);
            var itemCreated = false;
            TItem item = defaultValue;

            checkItem = checkItem ?? Functions.GetTrue;
            onItemCreated = onItemCreated ?? Actions.DoNothing;
            onException = onException ?? Actions.DoNothing;

            async Task<TItem> GetValidValueAsync()
            {
                var itemCreatedSuccessfully = false;
                // The wait happens before the try, so the finally releases only a semaphore that
                // this call actually holds.
                await lockSemaphore.WaitAsync();
                try
                {
                    if (!itemCreated)
                    {
                        var newItem = await createItemAsync();
                        item.DisposeIfDisposable();
                        item = newItem;
                        itemCreated = true;
                        itemCreatedSuccessfully = true;
                    }
                    else if (!checkItem(item))
                    {
                        itemCreated = false;
                        var newItem = await createItemAsync();
                        item.DisposeIfDisposable();
                        item = newItem;
                        itemCreated = true;
                        itemCreatedSuccessfully = true;
                    }

                    return item;
                }
                catch (Exception ex)
                {
                    if (item != null && catchExceptions && !ex.IsCriticalException())
                    {
                        onException(ex);
                        return item;
                    }

                    throw;
                }
                finally
                {
                    // The semaphore is released before onItemCreated, so the callback runs without
                    // blocking other callers.
                    lockSemaphore.Release();

                    if (itemCreatedSuccessfully)
                    {
                        onItemCreated();
                    }
                }
            }

            void ResetValue()
            {
                // Reset blocks the calling thread until any creation in progress releases the
                // semaphore.
                lockSemaphore.Wait();
                try
                {
                    itemCreated = false;

                    if (!catchExceptions)
                    {
                        item.DisposeIfDisposable();
                        item = default(TItem);
                    }
                }
                finally
                {
                    lockSemaphore.Release();
                }
            }

            async Task<TResult> ResetAndGetValueAsync()
            {
                var validValue = await GetValidValueAsync();
                return selectItem(validValue);
            }

            return new DelegatedAsyncCachedValueProvider<TResult>(ResetAndGetValueAsync, ResetValue);
        }

        #endregion

        #region Wrapper classes

        /// <summary>
        /// Adapts the two captured closures to the provider interface by forwarding each call.
        /// </summary>
        private class DelegatedCachedValueProvider<TItem> : ICachedValueProvider<TItem>
        {
            private readonly Func<TItem> _getValue;
            private readonly Action _reset;

            public DelegatedCachedValueProvider(Func<TItem> getValue, Action reset)
            {
                _getValue = getValue;
                _reset = reset;
            }

            public TItem GetValue()
            {
                return _getValue();
            }

            public void Reset()
            {
                _reset();
            }
        }

        private class DelegatedAsyncCachedValueProvider<TItem> : IAsyncCachedValueProvider<TItem>
        {
            private readonly Func<Task<TItem>> _getValue;
            private readonly Action _reset;

            public DelegatedAsyncCachedValueProvider(Func<Task<TItem>> getValue, Action reset)
            {
                _getValue = getValue;
                _reset = reset;
            }

            public Task<TItem> GetValueAsync()
            {
                return _getValue();
            }

            public void Reset()
            {
                _reset();
            }
        }

        #endregion
    }
}
