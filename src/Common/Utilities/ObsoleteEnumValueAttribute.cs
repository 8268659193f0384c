/*
 * Marker attribute for fields; it has no members, so only its presence carries meaning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Enterprise.Common.Utilities
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ObsoleteEnumValueAttribute : Attribute
    {
    }
}
