using System.Data;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Common.Logging;
using Enterprise.Tests.Utilities;
using Microsoft.Data.Sqlite;

namespace Enterprise.Tests.DatabaseAccess;

/// <summary>
/// The caller's part: connections to a SQLite file, and executers on the thread's connection.
/// </summary>
public sealed class SqliteConnectionFactory : IDatabaseConnectionFactory
{
    private readonly string _path;

    public SqliteConnectionFactory(string path)
    {
        _path = path;
    }

    public ListLogger Logger { get; } = new ListLogger();

    public IDbConnection CreateConnection() => new SqliteConnection("Data Source=" + _path + ";Pooling=False");

    public IDatabaseExecuter CreateDatabaseExecuter() => new DatabaseExecuter(new ThreadConnection(this), new TrivialVerboseLogger(Logger));
}
