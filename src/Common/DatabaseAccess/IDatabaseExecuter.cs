/*
 * Declares synchronous statements, scripts and queries on one database, plus facts about the
 * connected server. It is disposable, so the caller ends its use. DefaultableExecuteScalar takes a
 * callback that supplies the default value.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Enterprise.Common.DatabaseAccess;

public interface IDatabaseExecuter : IDisposable
{
    string Database { get; }

    string ServerVersion { get; }

    string ConnectedInstanceName { get; }

    int ExecuteNonQuery(string commandText, params SqlParameterData[] commandParameters);

    void ExecuteSqlScript(string sqlScript);

    void ExecuteDdlScript(string sqlScript);

    T DefaultableExecuteScalar<T>(string commandText, SqlParameterData[] commandParameters, Func<T> getDefaultValue);

    void ChangeDatabase(string databaseName);

    IEnumerable<TResult> ExecuteReader<TResult>(string sqlCommand, SqlParameterData[] sqlCommandParameters,
                                                Func<IDataRecord, TResult> getResult, TimeSpan commandTimeout,
                                                CommandBehavior commandBehavior = CommandBehavior.Default);
}
