/*
 * Maps a given path string to a resolved path string.
 */
namespace Enterprise.Common.Utilities
{
    public interface IPathResolver
    {
        string Resolve(string path);
    }
}
