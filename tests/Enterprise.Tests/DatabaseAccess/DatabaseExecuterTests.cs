/*
 * Checks DatabaseExecuter and related types against a SQLite file in a per-test folder. The tests
 * cover opening closed connections, parameters, GO-separated scripts, scalar conversion, deferred
 * readers, logging of failed statements, per-thread sharing of connections through
 * ThreadConnection, and the async executer's logging. The constructor creates the Items table
 * through the shared executer. Tests that need separate connections reuse _connection's connection
 * string so that they reach the same file.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Enterprise.Common;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Common.Logging;
using Enterprise.Tests.Utilities;
using Microsoft.Data.Sqlite;
using SqlServer;
using Xunit;

namespace Enterprise.Tests.DatabaseAccess;

public sealed class DatabaseExecuterTests : IDisposable
{
    private readonly TestFolder _folder = new TestFolder();
    private readonly ListLogger _logger = new ListLogger();
    private readonly SqliteConnection _connection;
    private readonly DatabaseExecuter _executer;

    public DatabaseExecuterTests()
    {
        Directory.CreateDirectory(_folder.Path);
        // Pooling is off, so closing a connection releases the file instead of keeping it in a
        // pool.
        _connection = new SqliteConnection("Data Source=" + Path.Combine(_folder.Path, "test.db") + ";Pooling=False");
        _executer = new DatabaseExecuter(_connection, _logger);
        _executer.ExecuteNonQuery("CREATE TABLE Items (Id INTEGER, Name TEXT)");
    }

    public void Dispose()
    {
        _executer.Dispose();
        _folder.Dispose();
    }

    /// <summary>
    /// COUNT(*) always returns a row, so the -1 default is never expected here.
    /// </summary>
    private long Count() => _executer.DefaultableExecuteScalar<long>("SELECT COUNT(*) FROM Items", new SqlParameterData[0], () => -1);

    [Fact]
    public void ExecuteNonQuery_OpensAClosedConnection_AndPassesParameters()
    {
        // A fresh connection to the same file that is never opened, so the call must open it
        // itself.
        using var executer = new DatabaseExecuter(new SqliteConnection(_connection.ConnectionString), _logger);

        var affected = executer.ExecuteNonQuery("INSERT INTO Items VALUES (@id, @name)", new SqlParameterData("@id", 1), new SqlParameterData("@name", null));

        Assert.Equal(1, affected);
        // The null parameter must arrive as SQL NULL, which the IS NULL count of 1 confirms.
        Assert.Equal(1, _executer.ExecuteScalar<int>("SELECT COUNT(*) FROM Items WHERE Name IS NULL"));
    }

    [Fact]
    public void ExecuteSqlScript_RunsEachGoBatch()
    {
        // GO counts as a separator only when it stands alone on its line, in any case and with
        // surrounding spaces. Consecutive GO lines leave empty batches, and the 'GO' inside the
        // first INSERT stays data, so three inserts run.
        _executer.ExecuteSqlScript("INSERT INTO Items VALUES (1, 'GO')\ngo\n\nGO\r\nINSERT INTO Items VALUES (2, 'b')\n  GO  \nINSERT INTO Items VALUES (3, 'c')");

        Assert.Equal(3, Count());
        Assert.Equal("GO", _executer.ExecuteScalar<string>("SELECT Name FROM Items WHERE Id = 1"));
    }

    [Fact]
    public void Scalars_GiveTheDefaultForNoRowAndNull_OrConvert_OrThrowNamingTheCommand()
    {
        _executer.ExecuteNonQuery("INSERT INTO Items VALUES (7, NULL)");

        Assert.Equal("none", _executer.DefaultableExecuteScalar("SELECT Name FROM Items WHERE Id = 8", new SqlParameterData[0], () => "none"));
        // A missing row (Id 8) and a NULL value (Id 7) both fall back to the default.
        Assert.Equal("none", _executer.DefaultableExecuteScalar("SELECT Name FROM Items WHERE Id = 7", new SqlParameterData[0], () => "none"));
        Assert.Equal(7, _executer.ExecuteScalar<int>("SELECT Id FROM Items", new[] { new SqlParameterData("@unused", 1) }));

        // The only row's Name is NULL, which cannot become an int, so the call fails with the
        // command text in its message.
        var exception = Assert.Throws<InvariantViolationException>(() => _executer.ExecuteScalar<int>("SELECT Name FROM Items"));
        Assert.Contains("SELECT Name FROM Items", exception.Message);
    }

    [Fact]
    public void ExecuteReader_RunsNothingUntilEnumerated()
    {
        // The INSERT with RETURNING runs only when rows is enumerated: the count is 0 before
        // ToArray and 1 after.
        var rows = _executer.ExecuteReader("INSERT INTO Items VALUES (@id, 'a') RETURNING Id", new[] { new SqlParameterData("@id", 5) }, record => record.GetInt64(0));

        Assert.Equal(0, Count());
        Assert.Equal(new[] { 5L }, rows.ToArray());
        Assert.Equal(1, Count());
    }

    [Fact]
    public void ExecuteFirstOrEmptyReader_GivesTheFirstRowOrTheEmptyResult()
    {
        _executer.ExecuteSqlScript("INSERT INTO Items VALUES (1, 'a')\nGO\nINSERT INTO Items VALUES (2, 'b')");

        Assert.Equal("a", _executer.ExecuteFirstOrEmptyReader("SELECT Name FROM Items ORDER BY Id", new SqlParameterData[0], record => record.GetString(0), () => "empty"));
        Assert.Equal("empty", _executer.ExecuteFirstOrEmptyReader("SELECT Name FROM Items WHERE Id > 5", new SqlParameterData[0], record => record.GetString(0), () => "empty"));
    }

    [Fact]
    public void FailingStatement_IsStillLoggedWithItsParameters()
    {
        Assert.Throws<SqliteException>(() => _executer.ExecuteNonQuery("INSERT INTO Missing VALUES (@value)", new SqlParameterData("@value", 42)));

        // The statement and its parameter, written as "@value = 42", are logged even though
        // execution threw.
        Assert.Contains(_logger.Messages, message => message.Contains("INSERT INTO Missing VALUES (@value)") && message.Contains("@value = 42"));
    }

    [Fact]
    public void Dispose_OfAnExecuterOnAThreadConnection_ReleasesTheThreadConnectionOnly()
    {
        var factory = new TestConnectionFactory(() => new SqliteConnection(_connection.ConnectionString));
        // outer takes the factory's connection for this thread, so the executer below shares it.
        using var outer = new ThreadConnection(factory);

        using (var executer = factory.CreateDatabaseExecuter())
        {
            Assert.Equal(1, executer.ExecuteScalar<int>("SELECT COUNT(*) + 1 FROM Items"));
        }

        // Disposing the executer releases only its own ThreadConnection; outer still holds the
        // shared connection open.
        Assert.Equal(ConnectionState.Open, outer.Connection.State);
    }

    [Fact]
    public void ThreadConnections_ShareOneConnectionPerThread_UntilTheLastIsDisposed()
    {
        var factory = new TestConnectionFactory(() => new SqliteConnection(_connection.ConnectionString));
        var first = new ThreadConnection(factory);
        var second = new ThreadConnection(factory);
        var connection = first.Connection;

        Assert.Same(connection, second.Connection);
        Assert.Equal(ConnectionState.Open, connection.State);
        IDbConnection otherThreads = null;
        // A ThreadConnection on another thread must get a different connection.
        var thread = new Thread(() =>
        {
            using var other = new ThreadConnection(factory);
            otherThreads = other.Connection;
        });
        thread.Start();
        thread.Join();
        Assert.NotSame(connection, otherThreads);

        // The shared connection closes only when the last of its two holders is disposed, and a
        // later holder gets a new connection.
        first.Dispose();
        Assert.Equal(ConnectionState.Open, connection.State);
        second.Dispose();
        Assert.Equal(ConnectionState.Closed, connection.State);
        using var third = new ThreadConnection(factory);
        Assert.NotSame(connection, third.Connection);
    }

    [Fact]
    public void ThreadConnections_AreSharedOnlyWithinOneFactoryAndOneAmbientTransaction()
    {
        var a = new TestConnectionFactory(() => new SqlServerConnection(_folder.Path, "A"));
        var b = new TestConnectionFactory(() => new SqlServerConnection(_folder.Path, "B"));
        // Two factories on one thread each get their own connection, so y reports database B while
        // x, on A, is still open.
        using (var x = a.CreateDatabaseExecuter())
        using (var y = b.CreateDatabaseExecuter())
        {
            Assert.Equal("B", y.Database);
        }

        using (var outer = a.CreateDatabaseExecuter())
        {
            outer.ExecuteNonQuery("CREATE TABLE dbo.N (Value INT)");
            // Disposed without Complete, so the insert is rolled back, and outer, outside that
            // transaction, must see no row.
            using (var executer = new TransactionalDatabaseExecuter(new TransactionScopedThreadConnection(a), new TrivialVerboseLogger(_logger)))
            {
                executer.ExecuteNonQuery("INSERT INTO dbo.N VALUES (1)");
            }

            Assert.Equal(0, outer.ExecuteScalar<int>("SELECT COUNT(*) FROM dbo.N"));
        }
    }

    [Fact]
    public async Task AsyncExecuter_OnAConnectionThatIsNotOpen_FailsAndStillLogsTheStatement()
    {
        var executer = new AsyncDatabaseExecuter(new TrivialVerboseLogger(_logger));
        // The connection is never opened, so no server is contacted; running a command on it is
        // expected to throw InvalidOperationException.
        using var connection = new SqlConnection("Data Source=localhost;Initial Catalog=Unused");

        await Assert.ThrowsAsync<InvalidOperationException>(() => executer.ExecuteNonQueryAsync(connection, "DELETE FROM Items WHERE Id = @id", new SqlParameterData("@id", 3)));

        // The statement is still logged, with "@id = 3", although the call failed.
        Assert.Contains(_logger.Messages, message => message.StartsWith("Async executing sql") && message.Contains("@id = 3"));
    }
}
