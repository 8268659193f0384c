/*
 * Resolves paths against a fixed reference folder with Path.Combine. GetInitialPath passes an
 * empty string, which yields the reference folder itself.
 */
using System.IO;

namespace Enterprise.Common.Utilities
{
    public static class PathResolverExtension
    {
        public static string GetInitialPath(this IPathResolver pathResolver)
        {
            return pathResolver.Resolve(string.Empty);
        }
    }

    public sealed class PathResolver : IPathResolver
    {
        private readonly string _referencePath;

        public PathResolver(string referencePath)
        {
            _referencePath = referencePath;
        }

        public string Resolve(string path)
        {
            // Path.Combine returns the second argument unchanged when it is rooted, so an absolute
            // path bypasses the reference folder.
            return Path.Combine(_referencePath, Guard.GetNotNull(path, nameof(path)));
        }
    }
}
