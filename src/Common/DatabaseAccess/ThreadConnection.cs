using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;

namespace Enterprise.Common.DatabaseAccess;

/// <summary>
/// The current thread's connection. The first one on a thread for a factory and an ambient
/// transaction (none counting as one) creates and opens a connection through the factory, later
/// ones on the same thread with the same factory and transaction share it while it is alive, and
/// the last one disposed disposes it. Statements inside one TransactionScope so stay on one
/// connection, and a connection opened outside a scope is not used inside it.
/// </summary>
public sealed class ThreadConnection : IThreadConnection
{
    [ThreadStatic]
    private static List<SharedConnection> _current;

    private readonly SharedConnection _shared;
    private bool _disposed;

    public ThreadConnection(IDatabaseConnectionFactory databaseConnectionFactory)
    {
        var transaction = Transaction.Current;
        _current ??= new List<SharedConnection>();
        _shared = _current.Find(shared => shared.Factory == databaseConnectionFactory && Equals(shared.Transaction, transaction));
        if (_shared == null)
        {
            var connection = databaseConnectionFactory.CreateConnection();
            _shared = new SharedConnection(databaseConnectionFactory, transaction, connection.InitializeWith(connection.Open));
            _current.Add(_shared);
        }

        _shared.References++;
    }

    public IDbConnection Connection => _shared.Connection;

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        if (--_shared.References == 0)
        {
            _current?.Remove(_shared);
            _shared.Connection.Dispose();
        }
    }

    private sealed class SharedConnection
    {
        public SharedConnection(IDatabaseConnectionFactory factory, Transaction transaction, IDbConnection connection)
        {
            Factory = factory;
            Transaction = transaction;
            Connection = connection;
        }

        public IDatabaseConnectionFactory Factory { get; }

        public Transaction Transaction { get; }

        public IDbConnection Connection { get; }

        public int References { get; set; }
    }
}
