/*
 * Severities of log events, ordered from Verbose up to Error.
 */
namespace Enterprise.Common.Logging;

public enum EventSeverity
{
    Verbose,
    Information,
    Warning,
    Error
}
