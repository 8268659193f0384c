/*
 * A database executer that adds Complete for its transaction work.
 */
namespace Enterprise.Common.DatabaseAccess;

public interface ITransactionalDatabaseExecuter : IDatabaseExecuter
{
    void Complete();
}
