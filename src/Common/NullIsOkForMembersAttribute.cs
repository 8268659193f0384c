using System;

namespace Enterprise.Common;

/// <summary>
/// A marker that says null is a valid value for the members of the type. Nothing checks it.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class NullIsOkForMembersAttribute : Attribute
{
}
