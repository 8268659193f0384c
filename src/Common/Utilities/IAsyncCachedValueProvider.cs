/*
 * Asynchronously gives a cached value; Reset discards it so it is rebuilt.
 */
using System.Threading.Tasks;

namespace Enterprise.Common.Utilities
{
    public interface IAsyncCachedValueProvider<TItem>
    {
        Task<TItem> GetValueAsync();

        void Reset();
    }
}
