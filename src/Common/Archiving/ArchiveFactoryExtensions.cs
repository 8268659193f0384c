/*
 * Opens the file at the given path for reading, letting other openers read but not write while it
 * stays open, and passes the stream to the factory's OpenRead.
 */
using System.IO;

namespace Enterprise.Common.Archiving;

public static class ArchiveFactoryExtensions
{
	public static IArchive OpenRead(this IArchiveFactory factory, string archiveFilePath)
	{
        return factory.OpenRead(File.Open(archiveFilePath, FileMode.Open, FileAccess.Read, FileShare.Read));
	}
}
