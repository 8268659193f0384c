/*
 * No-op delegates for callers that must pass an action.
 */
namespace Enterprise.Common.LangExtensions;

public static class Actions
{
    public static void DoNothing()
    {
    }

    public static void DoNothing<T>(T item)
    {
    }
}
