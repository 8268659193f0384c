using System;

namespace Enterprise.Common.Logging;

/// <summary>
/// Writes each message through the component logger's WriteVerbose.
/// </summary>
public sealed class TrivialVerboseLogger : IVerboseLogger
{
    private readonly IComponentLogger _logger;

    public TrivialVerboseLogger(IComponentLogger logger)
    {
        _logger = logger;
    }

    public void Write(Func<string> getMessage)
    {
        _logger.WriteVerbose(getMessage());
    }
}
