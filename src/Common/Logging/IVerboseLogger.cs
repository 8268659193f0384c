using System;

namespace Enterprise.Common.Logging;

public interface IVerboseLogger
{
    /// <summary>
    /// The message is built only when it is written.
    /// </summary>
    void Write(Func<string> getMessage);
}
