/*
 * Runs the jobs that send T-SQL, such as DDL scripts, transactional executers and the database
 * reference counter, on SqlServerConnection, which keeps each database as a SQLite file. Each test
 * gets its own folder and a factory whose connections open the "Product" database there. Results
 * are read back with fresh executers, so they see only work that was committed.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Common.DatabaseAccess.DatabaseReferenceCounting;
using Enterprise.Common.Logging;
using Enterprise.Tests.Utilities;
using SqlServer;
using Xunit;

namespace Enterprise.Tests.DatabaseAccess;

/// <summary>
/// The jobs that send T-SQL, run on the SQL Server stand-in.
/// </summary>
public sealed class SqlServerStandInTests : IDisposable
{
    private readonly TestFolder _folder = new TestFolder();
    private readonly TestConnectionFactory _factory;

    public SqlServerStandInTests()
    {
        Directory.CreateDirectory(_folder.Path);
        _factory = new TestConnectionFactory(() => new SqlServerConnection(_folder.Path, "Product"));
    }

    public void Dispose() => _folder.Dispose();

    /// <summary>
    /// Each executer gets a new connection of its own rather than the thread's shared one.
    /// </summary>
    private DatabaseExecuter NewExecuter() => new DatabaseExecuter(_factory.CreateConnection(), _factory.Logger);

    private string[] Names()
    {
        using var executer = NewExecuter();
        // Ordering by rowid gives insertion order, which the concurrency test relies on.
        return executer.ExecuteReader("SELECT Name FROM dbo.Items ORDER BY rowid", new SqlParameterData[0], record => record.GetString(0)).ToArray();
    }

    private void CreateItems()
    {
        using var executer = NewExecuter();
        executer.ExecuteNonQuery("CREATE TABLE dbo.Items (Name NVARCHAR(50) NOT NULL)");
    }

    [Fact]
    public void ExecuteDdlScript_AppliesTheScript()
    {
        using (var executer = NewExecuter())
        {
            executer.ExecuteDdlScript("CREATE TABLE dbo.Items (Name NVARCHAR(50) NOT NULL)\nGO\nINSERT INTO dbo.Items VALUES ('first')");
        }

        Assert.Equal(new[] { "first" }, Names());
    }

    [Fact]
    public void ExecuteDdlScript_RunsConcurrentScriptsOneAfterTheOther()
    {
        CreateItems();
        // The barrier releases both threads together, so their scripts are sent at the same time.
        using var start = new Barrier(2);
        var threads = new[] { "a", "b" }.Select(name => new Thread(() =>
        {
            using var executer = NewExecuter();
            start.SignalAndWait();
            executer.ExecuteDdlScript($"INSERT INTO dbo.Items VALUES ('{name}1')\nGO\nINSERT INTO dbo.Items VALUES ('{name}2')");
        })).ToArray();

        Array.ForEach(threads, thread => thread.Start());
        Array.ForEach(threads, thread => thread.Join());

        var names = string.Join(",", Names());
        // Either script may go first, but the two batches of one script must not be split by the
        // other script's batches.
        Assert.True(names == "a1,a2,b1,b2" || names == "b1,b2,a1,a2", names);
    }

    [Fact]
    public void ExecuteDdlScript_ThatFails_LeavesNothingApplied()
    {
        using (var executer = NewExecuter())
        {
            // The second batch fails on a missing table, and the first batch's CREATE TABLE must
            // be undone with it.
            Assert.ThrowsAny<Exception>(() => executer.ExecuteDdlScript("CREATE TABLE dbo.Items (Name NVARCHAR(50))\nGO\nINSERT INTO dbo.Missing VALUES (1)"));
        }

        using var check = NewExecuter();
        Assert.False(SqlServerDatabaseUtilities.TableExists(check, "dbo.Items"));
    }

    [Fact]
    public void TransactionalExecuter_KeepsTheWorkOnComplete_AndSharesItsConnectionWithTheFactorysExecuters()
    {
        CreateItems();

        using (var executer = new TransactionalDatabaseExecuter(new TransactionScopedThreadConnection(_factory), new TrivialVerboseLogger(_factory.Logger)))
        {
            executer.ExecuteNonQuery("INSERT INTO dbo.Items VALUES (@name)", new SqlParameterData("@name", "kept"));
            // An executer from the factory inside the transactional one shares its connection, so
            // its insert commits or rolls back together with the transactional executer's insert.
            using (var inner = _factory.CreateDatabaseExecuter())
            {
                inner.ExecuteNonQuery("INSERT INTO dbo.Items VALUES ('inner')");
            }

            executer.Complete();
        }

        // This scope is not completed, so both this insert and the inner one are rolled back,
        // leaving only "kept" and "inner".
        using (var executer = new TransactionalDatabaseExecuter(new TransactionScopedThreadConnection(_factory), new TrivialVerboseLogger(_factory.Logger)))
        {
            executer.ExecuteNonQuery("INSERT INTO dbo.Items VALUES ('rolled back')");
            using (var inner = _factory.CreateDatabaseExecuter())
            {
                inner.ExecuteNonQuery("INSERT INTO dbo.Items VALUES ('inner rolled back')");
            }
        }

        Assert.Equal(new[] { "kept", "inner" }, Names());
    }

    [Fact]
    public void ReferenceCounter_CreatesTheTableOnFirstAdd_AndCountsReleases()
    {
        var counter = new DatabaseReferenceCounter(_factory);
        using var check = NewExecuter();
        Assert.False(SqlServerDatabaseUtilities.TableExists(check, "dbo.DatabaseReferences"));

        // The first Add creates the table; after two Adds, the releases count down to 1 and then
        // to 0.
        counter.Add();
        Assert.True(SqlServerDatabaseUtilities.TableExists(check, "dbo.DatabaseReferences"));
        counter.Add();

        Assert.Equal(1, counter.ReleaseAndReturnNewCounterValue());
        Assert.Equal(0, counter.ReleaseAndReturnNewCounterValue());
    }

    [Fact]
    public void ChangeDatabase_MovesTheExecuterToAnotherDatabase()
    {
        CreateItems();
        using var executer = NewExecuter();
        Assert.Equal("Product", executer.Database);

        executer.ChangeDatabase("Other");

        Assert.Equal("Other", executer.Database);
        Assert.False(SqlServerDatabaseUtilities.TableExists(executer, "dbo.Items"));
        // The new database's file is created in the same folder, and the table made in Product is
        // not there.
        Assert.True(File.Exists(Path.Combine(_folder.Path, "Other.db")));
    }
}
