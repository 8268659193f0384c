using System;

namespace Enterprise.Common;

/// <summary>
/// A marker that says null is a valid value here. Nothing checks it.
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public sealed class NullIsOkAttribute : Attribute
{
}
