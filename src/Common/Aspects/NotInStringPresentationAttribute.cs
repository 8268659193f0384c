/*
 * Marker attribute for properties only; it carries no data.
 */
using System;

namespace Enterprise.Common.Aspects;

[AttributeUsage(AttributeTargets.Property)]
public class NotInStringPresentationAttribute : Attribute
{
}
