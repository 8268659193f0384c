using System.Data;

namespace Enterprise.Common.DatabaseAccess;

/// <summary>
/// Creates connections to the product's database. The caller hands it in.
/// </summary>
public interface IDatabaseConnectionFactory
{
    IDbConnection CreateConnection();

    IDatabaseExecuter CreateDatabaseExecuter();
}
