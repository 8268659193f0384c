using System;
using System.Data;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Common.Logging;
using Enterprise.Tests.Utilities;

namespace Enterprise.Tests.DatabaseAccess;

/// <summary>
/// The caller's part: connections from the given function, and executers on the thread's
/// connection.
/// </summary>
public sealed class TestConnectionFactory : IDatabaseConnectionFactory
{
    private readonly Func<IDbConnection> _createConnection;

    public TestConnectionFactory(Func<IDbConnection> createConnection)
    {
        _createConnection = createConnection;
    }

    public ListLogger Logger { get; } = new ListLogger();

    public IDbConnection CreateConnection() => _createConnection();

    public IDatabaseExecuter CreateDatabaseExecuter() => new DatabaseExecuter(new ThreadConnection(this), new TrivialVerboseLogger(Logger));
}
