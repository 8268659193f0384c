/*
 * Declares asynchronous statements on a SqlConnection the caller passes in, returning a count or
 * an array with one result per data record mapped by getResult. One reader overload takes an
 * explicit command timeout and the other does not.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace Enterprise.Common.DatabaseAccess;

public interface IAsyncDatabaseExecuter
{
    Task<int> ExecuteNonQueryAsync(SqlConnection connection, string commandText, params SqlParameterData[] commandParameters);

    Task<TResult[]> ExecuteReaderAsync<TResult>(SqlConnection connection, string sqlCommand, SqlParameterData[] sqlCommandParameters,
                                                Func<IDataRecord, TResult> getResult, TimeSpan commandTimeout,
                                                CommandBehavior commandBehavior = CommandBehavior.Default);

    Task<TResult[]> ExecuteReaderAsync<TResult>(SqlConnection connection, string sqlCommand, SqlParameterData[] sqlCommandParameters,
                                                Func<IDataRecord, TResult> getResult, CommandBehavior commandBehavior = CommandBehavior.Default);
}
