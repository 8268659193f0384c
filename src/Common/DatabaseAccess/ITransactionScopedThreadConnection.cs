/*
 * A thread connection that adds Complete for its transaction scope.
 */
namespace Enterprise.Common.DatabaseAccess;

public interface ITransactionScopedThreadConnection : IThreadConnection
{
    void Complete();
}
