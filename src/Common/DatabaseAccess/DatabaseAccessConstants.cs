using System;

namespace Enterprise.Common.DatabaseAccess;

public static class DatabaseAccessConstants
{
    /// <summary>
    /// For command and transaction timeouts: ADO.NET's default of 30 seconds.
    /// </summary>
    public static readonly TimeSpan DefaultTimeout = TimeSpan.FromSeconds(30);
}
