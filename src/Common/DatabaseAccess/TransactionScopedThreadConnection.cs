/*
 * Opens a TransactionScope and then a ThreadConnection inside it, disposing the scope if the
 * connection cannot be created. Required joins an existing ambient transaction when there is one.
 * Complete marks the scope to commit; Dispose releases the connection first, then the scope, which
 * rolls back unless Complete was called.
 */
using System.Data;
using System.Transactions;

namespace Enterprise.Common.DatabaseAccess;

public sealed class TransactionScopedThreadConnection : ITransactionScopedThreadConnection
{
    private readonly IThreadConnection _threadConnection;
    private readonly TransactionScope _transaction;

    public TransactionScopedThreadConnection(IDatabaseConnectionFactory databaseConnectionFactory, System.Transactions.IsolationLevel isolationLevel = System.Transactions.IsolationLevel.ReadCommitted)
    {
        _transaction = new TransactionScope(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = isolationLevel, Timeout = DatabaseAccessConstants.DefaultTimeout });
        try
        {
            _threadConnection = new ThreadConnection(databaseConnectionFactory);
        }
        catch
        {
            _transaction.Dispose();
            throw;
        }
    }

    public IDbConnection Connection => _threadConnection.Connection;

    public void Complete()
    {
        _transaction.Complete();
    }

    public void Dispose()
    {
        _threadConnection.Dispose();
        _transaction.Dispose();
    }
}
