using System;

namespace Enterprise.Common.Utilities
{
    /// <summary>
    /// The clock. The caller hands it in.
    /// </summary>
    public interface ICurrentTimeProvider
    {
        DateTime GetCurrentUtcTime();
    }
}
