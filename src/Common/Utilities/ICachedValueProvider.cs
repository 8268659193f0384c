/*
 * Gives a cached value; Reset discards it so it is rebuilt.
 */
namespace Enterprise.Common.Utilities
{
    public interface ICachedValueProvider<out TItem>
    {
        TItem GetValue();

        void Reset();
    }
}
