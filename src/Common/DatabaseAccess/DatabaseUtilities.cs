using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Transactions;

namespace Enterprise.Common.DatabaseAccess;

public static class DatabaseUtilities
{
    private static readonly Regex BatchSeparator = new Regex(@"^[ \t]*GO[ \t]*\r?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);

    /// <summary>
    /// Opens a closed connection, runs a text command with the default timeout and disposes the
    /// command.
    /// </summary>
    public static int ExecuteNonQuery(IDbConnection connection, string commandText, SqlParameterData[] commandParameters)
    {
        if (connection.State == ConnectionState.Closed)
        {
            connection.Open();
        }

        using var command = connection.CreateCommand();
        PrepareCommand(command, commandText, commandParameters);
        return command.ExecuteNonQuery();
    }

    /// <summary>
    /// Uses the caller's connection as it is, neither opening nor disposing it.
    /// </summary>
    public static async Task<int> ExecuteNonQueryAsync(SqlConnection connection, string commandText, SqlParameterData[] commandParameters)
    {
        using var command = await CreateCommandAsync(connection, commandText, commandParameters);
        return await command.ExecuteNonQueryAsync();
    }

    /// <summary>
    /// Uses the caller's connection as it is, neither opening nor disposing it. The caller
    /// disposes the command.
    /// </summary>
    public static Task<SqlCommand> CreateCommandAsync(SqlConnection connection, string commandText, SqlParameterData[] commandParameters)
    {
        var command = connection.CreateCommand();
        PrepareCommand(command, commandText, commandParameters);
        return Task.FromResult(command);
    }

    /// <summary>
    /// The batches between lines that hold only GO, in any case, as SQL Server's tools split a
    /// script. Empty batches are skipped.
    /// </summary>
    public static IEnumerable<string> SplitSqlScript(string sqlScript)
    {
        return BatchSeparator.Split(sqlScript).Where(batch => !string.IsNullOrWhiteSpace(batch));
    }

    public static void ExecuteInTransactionScope(System.Transactions.IsolationLevel isolationLevel, Action body)
    {
        ExecuteInTransactionScope(isolationLevel, () =>
        {
            body();
            return true;
        });
    }

    /// <summary>
    /// Runs the body in a new required TransactionScope and completes it when the body returns.
    /// </summary>
    public static T ExecuteInTransactionScope<T>(System.Transactions.IsolationLevel isolationLevel, Func<T> body)
    {
        var options = new TransactionOptions { IsolationLevel = isolationLevel, Timeout = DatabaseAccessConstants.DefaultTimeout };
        using var scope = new TransactionScope(TransactionScopeOption.Required, options);
        var result = body();
        scope.Complete();
        return result;
    }

    public static void AddParameter(IDbCommand command, SqlParameterData parameterData)
    {
        var parameter = command.CreateParameter();
        parameter.ParameterName = parameterData.Name;
        parameter.Value = parameterData.Value ?? DBNull.Value;
        command.Parameters.Add(parameter);
    }

    private static void PrepareCommand(IDbCommand command, string commandText, IEnumerable<SqlParameterData> commandParameters)
    {
        command.CommandText = commandText;
        command.CommandType = CommandType.Text;
        command.CommandTimeout = (int)DatabaseAccessConstants.DefaultTimeout.TotalSeconds;
        foreach (var parameter in commandParameters ?? Enumerable.Empty<SqlParameterData>())
        {
            AddParameter(command, parameter);
        }
    }
}
