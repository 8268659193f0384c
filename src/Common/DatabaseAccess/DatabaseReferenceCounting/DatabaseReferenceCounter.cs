/*
 * Keeps a shared usage count in the single-row SQL Server table dbo.DatabaseReferences, so several
 * users of one database can tell when the last has gone. Add creates the row at 1 on first use or
 * increments it, and ReleaseAndReturnNewCounterValue decrements and reads the new value. Each call
 * opens its own executer from the factory inside its own ReadCommitted transaction scope.
 */
using System.Transactions;

namespace Enterprise.Common.DatabaseAccess.DatabaseReferenceCounting;

public sealed class DatabaseReferenceCounter
{
    private readonly IDatabaseConnectionFactory _databaseConnectionFactory;

    public DatabaseReferenceCounter(IDatabaseConnectionFactory databaseConnectionFactory)
    {
        _databaseConnectionFactory = databaseConnectionFactory;
    }

    public void Add()
    {
        DatabaseUtilities.ExecuteInTransactionScope(IsolationLevel.ReadCommitted, () =>
        {
            using var databaseExecuter = _databaseConnectionFactory.CreateDatabaseExecuter();

            // The first user creates the table with a count of 1, and later calls increment that
            // row. Both paths run inside one ReadCommitted transaction, serialised by an exclusive
            // application lock held until the transaction ends.
            databaseExecuter.ExecuteNonQuery("EXEC sp_getapplock @Resource = 'dbo.DatabaseReferences', @LockMode = 'Exclusive', @LockOwner = 'Transaction'");
            if (!SqlServerDatabaseUtilities.TableExists(databaseExecuter, "dbo.DatabaseReferences"))
            {
                databaseExecuter.ExecuteNonQuery("CREATE TABLE dbo.DatabaseReferences (ReferencesCount INT NOT NULL)");
                databaseExecuter.ExecuteNonQuery("INSERT INTO dbo.DatabaseReferences VALUES(1)");
                return;
            }

            databaseExecuter.ExecuteNonQuery("UPDATE dbo.DatabaseReferences SET ReferencesCount = ReferencesCount + 1");
        });
    }

    /// <summary>
    /// The UPDATE's exclusive row lock lasts until the transaction ends, so the SELECT reads this
    /// call's result, e.g. 2 becomes 1 and 1 is returned; calling it before any Add fails because
    /// the table does not exist.
    /// </summary>
    public int ReleaseAndReturnNewCounterValue()
    {
        return DatabaseUtilities.ExecuteInTransactionScope(IsolationLevel.ReadCommitted, () =>
        {
            using var databaseExecuter = _databaseConnectionFactory.CreateDatabaseExecuter();
            databaseExecuter.ExecuteNonQuery("UPDATE dbo.DatabaseReferences SET ReferencesCount = ReferencesCount - 1");
            var result = databaseExecuter.ExecuteScalar<int>("SELECT TOP 1 ReferencesCount FROM dbo.DatabaseReferences");
            return result;
        });
    }
}
