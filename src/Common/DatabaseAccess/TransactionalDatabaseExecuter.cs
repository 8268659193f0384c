/*
 * Database executer on a transaction-scoped connection: Complete marks that transaction for
 * commit, and Dispose disposes the connection object, ending the transaction, without calling the
 * base Dispose.
 */
using Enterprise.Common.Logging;

namespace Enterprise.Common.DatabaseAccess;

public sealed class TransactionalDatabaseExecuter : DatabaseExecuter, ITransactionalDatabaseExecuter
{
    private readonly ITransactionScopedThreadConnection _connection;

    public TransactionalDatabaseExecuter(ITransactionScopedThreadConnection connection, IVerboseLogger logger)
        : base(connection.Connection, logger)
    {
        _connection = connection;
    }

    public void Complete()
    {
        _connection.Complete();
    }

    public override void Dispose()
    {
        _connection.Dispose();
    }
}
