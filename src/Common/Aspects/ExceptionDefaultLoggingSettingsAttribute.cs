/*
 * Class-only attribute holding a severity and a message-only flag; it only stores them, and
 * whoever reads the attribute applies them.
 */
using System;
using Enterprise.Common.Logging;

namespace Enterprise.Common.Aspects;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ExceptionDefaultLoggingSettingsAttribute : Attribute
{
    public EventSeverity Severity { get; set; }
    public bool DoLogOnlyMessage { get; set; }
}
