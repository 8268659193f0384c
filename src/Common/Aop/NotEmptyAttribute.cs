using System;

namespace Enterprise.Common.Aop;

/// <summary>
/// A marker that says the value must not be empty. Nothing checks it.
/// </summary>
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
public sealed class NotEmptyAttribute : Attribute
{
}
