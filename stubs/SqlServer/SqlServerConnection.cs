// Stand-in for a SQL Server database: SQL Server does not run on these machines. A caller hands
// this connection to the project's code in place of a SQL Server connection; the work goes to
// SQLite. Each database is a SQLite file in the folder that the caller names. It accepts the
// T-SQL that the project's code sends (see SqlServerCommand), counts BEGIN TRAN / COMMIT TRAN as
// SQL Server does, holds sp_getapplock locks until the transaction that took them ends, and joins
// the ambient TransactionScope when it is opened inside one: the work commits when the scope
// completes and is rolled back otherwise, also when the connection was closed before.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading;
using System.Transactions;
using Microsoft.Data.Sqlite;

namespace SqlServer;

public sealed class SqlServerConnection : SqliteConnection, IEnlistmentNotification
{
    private static readonly ConcurrentDictionary<string, SemaphoreSlim> AppLocks = new ConcurrentDictionary<string, SemaphoreSlim>();

    private readonly string _folder;
    private readonly List<SemaphoreSlim> _heldAppLocks = new List<SemaphoreSlim>();
    private string _database;
    private SqliteTransaction _transaction;
    private int _transactionCount;
    private bool _enlisted;
    private bool _closeWhenTransactionEnds;

    public SqlServerConnection(string folder, string database) : base(ConnectionStringFor(folder, database))
    {
        _folder = folder;
        _database = database;
    }

    public override string Database => _database;

    internal SqliteTransaction CurrentTransaction => _transaction;

    public override SqliteCommand CreateCommand()
    {
        return new SqlServerCommand { Connection = this, CommandTimeout = DefaultTimeout };
    }

    public override void Open()
    {
        base.Open();
        var ambientTransaction = System.Transactions.Transaction.Current;
        if (ambientTransaction != null && _transaction == null)
        {
            _transaction = BeginTransaction();
            _transactionCount = 1;
            _enlisted = true;
            ambientTransaction.EnlistVolatile(this, EnlistmentOptions.None);
        }
    }

    /// <summary>
    /// While the ambient transaction is open the connection stays with it, as a pooled SQL Server
    /// connection does; it is closed when the transaction ends.
    /// </summary>
    public override void Close()
    {
        if (_enlisted)
        {
            _closeWhenTransactionEnds = true;
            return;
        }

        if (_transaction != null)
        {
            EndTransaction(commit: false);
        }

        base.Close();
    }

    public override void ChangeDatabase(string databaseName)
    {
        var wasOpen = State == ConnectionState.Open;
        Close();
        _database = databaseName;
        ConnectionString = ConnectionStringFor(_folder, databaseName);
        if (wasOpen)
        {
            Open();
        }
    }

    internal void BeginTran()
    {
        _transaction ??= BeginTransaction();
        _transactionCount++;
    }

    internal void CommitTran()
    {
        if (_transactionCount == 0)
        {
            throw new SqliteException("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
        }

        if (--_transactionCount == 0)
        {
            EndTransaction(commit: true);
        }
    }

    /// <summary>
    /// An exclusive lock owned by the current transaction; a second caller waits for it.
    /// </summary>
    internal void GetAppLock(string resource, TimeSpan timeout)
    {
        if (_transaction == null)
        {
            throw new SqliteException("Failed to acquire lock, result: -999", 16);
        }

        var appLock = AppLocks.GetOrAdd(DataSource + "|" + resource, _ => new SemaphoreSlim(1));
        if (!appLock.Wait(timeout))
        {
            throw new SqliteException("Failed to acquire lock, result: -1", 16);
        }

        _heldAppLocks.Add(appLock);
    }

    void IEnlistmentNotification.Prepare(PreparingEnlistment preparingEnlistment)
    {
        try
        {
            EndTransaction(commit: true);
            preparingEnlistment.Prepared();
        }
        catch (Exception exception)
        {
            preparingEnlistment.ForceRollback(exception);
        }
    }

    void IEnlistmentNotification.Commit(Enlistment enlistment)
    {
        enlistment.Done();
    }

    void IEnlistmentNotification.Rollback(Enlistment enlistment)
    {
        if (_transaction != null)
        {
            EndTransaction(commit: false);
        }

        enlistment.Done();
    }

    void IEnlistmentNotification.InDoubt(Enlistment enlistment)
    {
        enlistment.Done();
    }

    private void EndTransaction(bool commit)
    {
        try
        {
            if (commit)
            {
                _transaction.Commit();
            }
            else
            {
                _transaction.Rollback();
            }
        }
        finally
        {
            _transaction.Dispose();
            _transaction = null;
            _transactionCount = 0;
            _enlisted = false;
            _heldAppLocks.ForEach(appLock => appLock.Release());
            _heldAppLocks.Clear();
            if (_closeWhenTransactionEnds)
            {
                _closeWhenTransactionEnds = false;
                base.Close();
            }
        }
    }

    private static string ConnectionStringFor(string folder, string database)
    {
        return new SqliteConnectionStringBuilder { DataSource = Path.Combine(folder, database + ".db"), Pooling = false }.ToString();
    }
}
