namespace Enterprise.Common.DatabaseAccess;

public static class SqlServerDatabaseUtilities
{
    /// <summary>
    /// True where a user table of that name exists in the executer's database.
    /// </summary>
    public static bool TableExists(IDatabaseExecuter executer, string tableName)
    {
        var objectId = executer.DefaultableExecuteScalar<object>(
            "SELECT OBJECT_ID(@tableName, N'U')", new[] { new SqlParameterData("@tableName", tableName) }, () => null);
        return objectId != null;
    }
}
