/*
 * Runs SQL Server commands asynchronously on a caller-supplied SqlConnection, and writes each
 * command, its parameters and its timing to the verbose logger. Non-queries go through
 * ExecuteLoggedAsync. It times the delegated DatabaseUtilities call and logs from a finally block,
 * so failed calls are logged too. Each reader query gets a fresh Guid that ties together its
 * start, reader-created and finished log lines. All rows are mapped and buffered into an array
 * before the task completes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Enterprise.Common.Collections;
using Enterprise.Common.Logging;

namespace Enterprise.Common.DatabaseAccess
{
	/// <summary>
	/// The connection is passed into each call and is never disposed here, so the caller keeps
	/// ownership of it.
	/// </summary>
	public class AsyncDatabaseExecuter : IAsyncDatabaseExecuter
	{
		private readonly IVerboseLogger _logger;

		public AsyncDatabaseExecuter(IVerboseLogger logger)
		{
			_logger = logger;
		}

		public Task<int> ExecuteNonQueryAsync(SqlConnection connection, string commandText, params SqlParameterData[] commandParameters)
		{
			// The lambda delays the DatabaseUtilities call until ExecuteLoggedAsync has started
			// its stopwatch, so the logged time covers both creating and running the command.
			return ExecuteLoggedAsync(commandText, commandParameters, () => 
				DatabaseUtilities.ExecuteNonQueryAsync(connection, commandText, commandParameters));
		}

		public async Task<TResult[]> ExecuteReaderAsync<TResult>(
			SqlConnection connection, string sqlCommand, SqlParameterData[] sqlCommandParameters,
			Func<IDataRecord, TResult> getResult, TimeSpan commandTimeout, CommandBehavior commandBehavior = CommandBehavior.Default)
		{
		    // One Guid per call lets this query's start, reader-created and finished log lines be
		    // matched to each other.
		    var id = Guid.NewGuid();
		    var result = new List<TResult>();
		    LogQueryWithReaderStarted(sqlCommand, sqlCommandParameters, id);
		    using (var command = await DatabaseUtilities.CreateCommandAsync(connection, sqlCommand, sqlCommandParameters))
		    {
			    // TotalSeconds is truncated, so 90.9 seconds becomes 90, and anything under one
			    // second becomes 0, which SqlCommand treats as no time limit.
			    command.CommandTimeout = (int) commandTimeout.TotalSeconds;
			    // Rows are mapped while the reader is open, and the IDataRecord passed to
			    // getResult is the reader itself, so getResult must copy what it needs before the
			    // next ReadAsync moves on.
			    using (var reader = await ExecuteReaderAndMeasureAsync(id, command, commandBehavior))
					while (await reader.ReadAsync())
						result.Add(getResult(reader));
		    }
		    // Written only after every row has been read; an exception from the query, ReadAsync
		    // or getResult skips this line.
		    _logger.Write(() => "Sql with id {0} executed".FormatWith(id));
	        return result.ToArray();
		}

		public Task<TResult[]> ExecuteReaderAsync<TResult>(SqlConnection connection, string sqlCommand, SqlParameterData[] sqlCommandParameters,
			Func<IDataRecord, TResult> getResult, CommandBehavior commandBehavior = CommandBehavior.Default)
		{
			return ExecuteReaderAsync(connection, sqlCommand, sqlCommandParameters, getResult, DatabaseAccessConstants.DefaultTimeout, commandBehavior);
		}
		
		private async Task<SqlDataReader> ExecuteReaderAndMeasureAsync(Guid id, SqlCommand command, CommandBehavior commandBehavior = CommandBehavior.Default)
		{
			var stopwatch = new Stopwatch();
			stopwatch.Start();
			try
			{
				// Only opening the reader is timed, not reading its rows, and the finally block
				// logs that time even when ExecuteReaderAsync throws.
				return await command.ExecuteReaderAsync(commandBehavior);
			}
			finally
			{
				stopwatch.Stop();
				_logger.Write(() => "Sql async query with {0} reader created time spent {1}."
					.FormatWith(id, stopwatch.Elapsed));
			}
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

		private async Task<T> ExecuteLoggedAsync<T>(string commandText, SqlParameterData[] commandParameters, Func<Task<T>> execute)
		{
			var stopwatch = new Stopwatch();
			stopwatch.Start();
			try
			{
				return await execute();
			}
			finally
			{
				_logger.Write(() =>
				{
					var parameters = commandParameters.Select(parameter => parameter.ToString()).JoinToString(Environment.NewLine);
					return
						"Async executing sql \r\n" +
						"\t\t\t\t\t\t{0}\r\n".FormatWith(commandText) +
						"\t\t\t\t\t\twith parameters \r\n" +
						"\t\t\t\t\t\t{0}\r\n".FormatWith(parameters) +
						"\t\t\t\t\t\ttime spent {0}.".FormatWith(stopwatch.Elapsed);
				});
			}
		}
	}
}
