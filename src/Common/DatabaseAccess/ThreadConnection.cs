using System;
using System.Data;

namespace Enterprise.Common.DatabaseAccess;

/// <summary>
/// The current thread's connection. The first one on a thread creates and opens a connection
/// through the factory, later ones on the same thread share it while it is alive, and the last
/// one disposed disposes it. Statements inside one TransactionScope so stay on one connection.
/// </summary>
public sealed class ThreadConnection : IThreadConnection
{
    [ThreadStatic]
    private static SharedConnection _current;

    private readonly SharedConnection _shared;
    private bool _disposed;

    public ThreadConnection(IDatabaseConnectionFactory databaseConnectionFactory)
    {
        if (_current == null)
        {
            var connection = databaseConnectionFactory.CreateConnection();
            _current = new SharedConnection(connection.InitializeWith(connection.Open));
        }

        _shared = _current;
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
            if (_current == _shared)
            {
                _current = null;
            }

            _shared.Connection.Dispose();
        }
    }

    private sealed class SharedConnection
    {
        public SharedConnection(IDbConnection connection)
        {
            Connection = connection;
        }

        public IDbConnection Connection { get; }

        public int References { get; set; }
    }
}
