/*
 * Runs SQL commands synchronously against one IDbConnection held for the object's lifetime, and
 * logs each command text, its parameters and its timing to a verbose logger. Every command is
 * built by the three-argument CreateCommand, which opens a closed connection and applies the
 * default timeout unless given another. ExecuteReader is a lazy iterator, so its query runs only
 * when the caller enumerates the result. ExecuteDdlScript serialises DDL under a SQL Server
 * application lock inside a transaction. Dispose releases the thread connection or, when none was
 * given, the raw connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Enterprise.Common.Aop;
using Enterprise.Common.Collections;
using Enterprise.Common.Logging;

namespace Enterprise.Common.DatabaseAccess
{
	public class DatabaseExecuter : IDatabaseExecuter
	{
		private readonly IDbConnection _dbConnection;
		private readonly IVerboseLogger _logger;
		/// <summary>
		/// Set only by the IThreadConnection constructor; whether it is present decides in Dispose
		/// if the raw connection is disposed here.
		/// </summary>
		private readonly IThreadConnection _threadConnection;

		/// <summary>
		/// Wraps the component logger so the rest of the class deals only with IVerboseLogger.
		/// </summary>
		public DatabaseExecuter(IDbConnection dbConnection, IComponentLogger logger)
			: this(dbConnection, new TrivialVerboseLogger(logger))
		{}

		public DatabaseExecuter(IThreadConnection threadConnection, IVerboseLogger logger)
			: this(threadConnection.Connection, logger)
		{
			_threadConnection = threadConnection;
		}

		public DatabaseExecuter(IDbConnection dbConnection, IVerboseLogger logger)
		{
			_dbConnection = dbConnection;
			_logger = logger;
		}

		public string Database
		{
			get { return _dbConnection.Database; }
		}

		public string ServerVersion
		{
			// Connections that are not SqlConnection give an empty string here and in
			// ConnectedInstanceName.
			get { return _dbConnection is SqlConnection ? ((SqlConnection)_dbConnection).ServerVersion : string.Empty; }
		}

		public string ConnectedInstanceName
		{
			get { return _dbConnection is SqlConnection ? ((SqlConnection)_dbConnection).DataSource : string.Empty; }
		}

		public int ExecuteNonQuery(string commandText, params SqlParameterData[] commandParameters)
		{
			return ExecuteLogged(commandText, commandParameters,
			                     () => DatabaseUtilities.ExecuteNonQuery(_dbConnection, commandText, commandParameters));
		}

		public void ExecuteSqlScript(string sqlScript)
		{
			// Each piece returned by SplitSqlScript runs as its own parameterless command with the
			// default timeout. If one piece throws, the later pieces do not run, and the failing
			// piece is not logged, because the non-generic ExecuteLogged logs only after success.
			foreach (var script in DatabaseUtilities.SplitSqlScript(sqlScript))
			{
				using (var command = CreateCommand(script))
					ExecuteLogged(script, () => command.ExecuteNonQuery());
			}
		}

		public void ExecuteDdlScript(string sqlScript)
		{
			DatabaseUtilities.ExecuteInTransactionScope(System.Transactions.IsolationLevel.Serializable, () =>
			{
				// BEGIN TRAN, the lock request, the script and COMMIT TRAN are sent as separate
				// batches on the same connection, so they share one server-side transaction; if
				// any of them throws, COMMIT TRAN is never sent.
				ExecuteSqlScript("BEGIN TRAN");
				// sp_getapplock returns 0 when the lock is granted at once and 1 when it is
				// granted after waiting; any other value raises a severity-16 error, which
				// surfaces as an exception before the script runs. The lock belongs to the
				// transaction, so it is held until COMMIT TRAN, and other DDL runs through this
				// method wait in turn.
				ExecuteSqlScript(
					"DECLARE " +
					"@Result int;" +
					"EXEC @Result = sp_getapplock @Resource = 'KSHDDL', @LockMode = 'Exclusive';" +
					"IF @Result NOT IN (0, 1) BEGIN RAISERROR (N'Failed to acquire lock, result: %i', 16, 1, @Result); END");
				ExecuteSqlScript(sqlScript);
				ExecuteSqlScript("COMMIT TRAN");
			});
		}

		public T DefaultableExecuteScalar<T>(string commandText, SqlParameterData[] commandParameters, Func<T> getDefaultValue)
		{
			using (var command = CreateCommand(commandText, commandParameters))
			{
				var result = ExecuteLogged(commandText, commandParameters, command.ExecuteScalar);

				// A null result (no row) or a DBNull result (a NULL value) goes to
				// getDefaultValue. Anything else is unboxed with (T), which needs the exact type,
				// so a boxed int read as long throws InvalidCastException.
				return result == null || result is DBNull ? getDefaultValue() : (T) result;
			}
		}

		public void ChangeDatabase(string databaseName)
		{
			_dbConnection.ChangeDatabase(databaseName);
		}

		/// <summary>
		/// Because this is an iterator, its body does not run until the result is enumerated. The
		/// command and reader stay open between yields and are disposed when enumeration ends or
		/// the enumerator is disposed. The final log line is written only if every row is read.
		/// </summary>
		public IEnumerable<TResult> ExecuteReader<TResult>(string sqlCommand, SqlParameterData[] sqlCommandParameters,
		                                                   Func<IDataRecord, TResult> getResult, TimeSpan commandTimeout,
		                                                   CommandBehavior commandBehavior = CommandBehavior.Default)
		{
		    var id = Guid.NewGuid();
		    LogQueryWithReaderStarted(sqlCommand, sqlCommandParameters, id);
		    using (var command = CreateCommand(sqlCommand, sqlCommandParameters))
		    {
				// Truncated to whole seconds in the same way as the async reader, so a timeout
				// under one second becomes 0.
				command.CommandTimeout = (int)commandTimeout.TotalSeconds;
				using (var reader = ExecuteReaderAndMeasure(id, command, commandBehavior))
		        {
		            while (reader.Read())
		                yield return getResult(reader);
		        }
		    }
		    
		    _logger.Write(() => "Sql with id {0} executed".FormatWith(id));
		}

		public virtual void Dispose()
		{
			_threadConnection.DisposeIfDisposable();

			// When built from an IThreadConnection, the connection belongs to that object and is
			// not disposed directly.
			if (_threadConnection == null)
				_dbConnection.DisposeIfDisposable();
		}

		private IDataReader ExecuteReaderAndMeasure(Guid id, IDbCommand command, CommandBehavior commandBehavior = CommandBehavior.Default)
		{
			var timer = new ExecutionTimer();
			// Only opening the reader is timed; unlike the async version, nothing is logged if
			// ExecuteReader throws.
			var result = timer.MeasuredExecute(() => command.ExecuteReader(commandBehavior));
			_logger.Write(() => "Sql query with {0} reader created time spent {1}".FormatWith(id, timer.ElapsedTime));
			return result;
		}

		private void LogQueryWithReaderStarted(string sqlCommand, SqlParameterData[] sqlCommandParameters, Guid id)
		{
			_logger.Write(() =>
				{
					var parameters = sqlCommandParameters.JoinToString(Environment.NewLine, parameter => parameter.ToString());
					return
						"Sql executing started with id {0} command {1}\r\n".FormatWith(id, sqlCommand) +
						"\t\t\t\t\twith parameters {0}".FormatWith(parameters);
				});
		}

		private IDbCommand CreateCommand([NotEmpty] string commandText, IEnumerable<KeyValuePair<string, object>> commandParameters, Int32 commandTimeoutInSeconds)
		{
			// Turns key/value pairs into SqlParameterData so that every path ends in the same
			// CreateCommand.
			return CreateCommand(commandText, commandParameters.Select(parameter => new SqlParameterData(parameter.Key, parameter.Value)), commandTimeoutInSeconds);
		}

		private IDbCommand CreateCommand([NotEmpty] string commandText, IEnumerable<SqlParameterData> commandParameters)
		{
			return CreateCommand(commandText, commandParameters, (int) DatabaseAccessConstants.DefaultTimeout.TotalSeconds);
		}

		private IDbCommand CreateCommand([NotEmpty] string commandText, IEnumerable<SqlParameterData> commandParameters, Int32 commandTimeoutInSeconds)
		{
			var connection = _dbConnection;

			// Only a Closed connection is opened here; it then stays open and is released only
			// through Dispose.
			if (connection.State == ConnectionState.Closed)
				connection.Open();

			var command = connection.CreateCommand();
			command.CommandTimeout = commandTimeoutInSeconds;
			command.CommandText = commandText;
			command.CommandType = CommandType.Text;

			// A null parameter sequence gives a plain command with no parameters attached.
			if (commandParameters != null)
				foreach (var parameter in commandParameters)
					DatabaseUtilities.AddParameter(command, parameter);

			return command;
		}

		private IDbCommand CreateCommand(string commandText)
		{
			// An empty dictionary is passed rather than null, because the Select in the key/value
			// overload would throw on null.
			return CreateCommand(commandText, new Dictionary<string, object>(), (int) DatabaseAccessConstants.DefaultTimeout.TotalSeconds);
		}

		private void ExecuteLogged(string commandText, Func<int> execute)
		{
			var timer = new ExecutionTimer();
			// The logged result is whatever execute returns; for ExecuteSqlScript that is the
			// affected row count, which ADO.NET reports as -1 for statements such as DDL.
			var result = timer.MeasuredExecute(execute);
			_logger.Write(() =>
				("Executing sql \r\n" +
				 "\t\t\t\t\t\t{0}\r\n" +
				 "\t\t\t\t\t\ttime spent {1}\r\n" +
				 "\t\t\t\t\t\tresult {2}").FormatWith(commandText, timer.ElapsedTime, result));
		}

		private T ExecuteLogged<T>(string commandText, SqlParameterData[] commandParameters, Func<T> execute)
		{
			var timer = new ExecutionTimer();
			try
			{
				// The finally block logs the command, its parameters and the time whether execute
				// returns or throws.
				return timer.MeasuredExecute(execute);
			}
			finally
			{
				_logger.Write(() =>
				{
					var parameters = commandParameters.Select(parameter => parameter.ToString()).JoinToString(Environment.NewLine);
					return
						("Executing sql \r\n" +
						 "\t\t\t\t\t\t{0}\r\n" +
						 "\t\t\t\t\t\twith parameters \r\n" +
						 "\t\t\t\t\t\t{1}\r\n" +
						 "\t\t\t\t\t\ttime spent {2}").FormatWith(commandText, parameters, timer.ElapsedTime);
				});
			}
		}
	}
}
