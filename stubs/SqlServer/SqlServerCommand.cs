// Stand-in for a SQL Server command: part of the SQL Server stand-in (see SqlServerConnection).
// It runs on SQLite the T-SQL that the project's code sends: BEGIN TRAN and COMMIT TRAN, the
// sp_getapplock calls, SELECT TOP n, names in the dbo schema and
// OBJECT_ID(name[, type]) for tables.
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServer;

public sealed class SqlServerCommand : SqliteCommand
{
    private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
    private static readonly Regex BeginTran = new Regex(@"^\s*BEGIN\s+TRAN(SACTION)?\s*;?\s*$", Options);
    private static readonly Regex CommitTran = new Regex(@"^\s*COMMIT\s+TRAN(SACTION)?\s*;?\s*$", Options);
    private static readonly Regex AppLock = new Regex(@"EXEC\s+(?:@\w+\s*=\s*)?sp_getapplock\s+@Resource\s*=\s*N?'([^']*)'", Options);
    private static readonly Regex SelectTop = new Regex(@"^\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s+(.*?)\s*;?\s*$", Options);
    private static readonly Regex ObjectId = new Regex(@"OBJECT_ID\(\s*([^,)]+?)\s*(,\s*N?'[^']*'\s*)?\)", Options);
    private static readonly Regex DboSchema = new Regex(@"\[?\bdbo\]?\.", Options);

    private string _translatedText;

    private SqlServerConnection ServerConnection => (SqlServerConnection)Connection;

    public override int ExecuteNonQuery()
    {
        if (BeginTran.IsMatch(CommandText))
        {
            ServerConnection.BeginTran();
            return -1;
        }

        if (CommitTran.IsMatch(CommandText))
        {
            ServerConnection.CommitTran();
            return -1;
        }

        var appLock = AppLock.Match(CommandText);
        if (appLock.Success)
        {
            ServerConnection.GetAppLock(appLock.Groups[1].Value, CommandTimeout == 0 ? Timeout.InfiniteTimeSpan : TimeSpan.FromSeconds(CommandTimeout));
            return -1;
        }

        PrepareForSqlite();
        return base.ExecuteNonQuery();
    }

    public override object ExecuteScalar()
    {
        PrepareForSqlite();
        return base.ExecuteScalar();
    }

    public override SqliteDataReader ExecuteReader(CommandBehavior behavior)
    {
        PrepareForSqlite();
        return base.ExecuteReader(behavior);
    }

    /// <summary>
    /// SQLite's ExecuteNonQuery and ExecuteScalar run through ExecuteReader, so a text is
    /// translated once.
    /// </summary>
    private void PrepareForSqlite()
    {
        if (CommandText != _translatedText)
        {
            // A name passed as a parameter keeps its schema, so OBJECT_ID drops it from the value.
            var text = SelectTop.Replace(DboSchema.Replace(CommandText, string.Empty), "SELECT $2 LIMIT $1");
            CommandText = _translatedText = ObjectId.Replace(text, "(SELECT rowid FROM sqlite_master WHERE type = 'table' AND name = replace($1, 'dbo.', ''))");
        }

        Transaction = ServerConnection.CurrentTransaction;
    }
}
