/*
 * One shared zero-length array per element type, reused instead of allocating.
 */
namespace Enterprise.Common.Collections;

public static class EmptyArray<T>
{
    public static T[] Instance { get; } = new T[0];
}
