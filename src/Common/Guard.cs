using System;

namespace Enterprise.Common;

public static class Guard
{
    /// <summary>
    /// Throws ArgumentNullException with the given name for null, else returns the value.
    /// </summary>
    public static T GetNotNull<T>(T value, string name) where T : class
    {
        return value ?? throw new ArgumentNullException(name);
    }
}
