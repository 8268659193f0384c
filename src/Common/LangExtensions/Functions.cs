/*
 * Identity and always-true functions, usable as selector or predicate arguments.
 */
namespace Enterprise.Common.LangExtensions;

public static class Functions
{
    public static T GetSelf<T>(T item) => item;

    public static bool GetTrue<T>(T item) => true;
}
