using System;
using System.IO;

namespace Enterprise.Common.Helpers;

public static class PathHelper
{
    /// <summary>
    /// A new unique path in the system temp folder. The extension is appended verbatim.
    /// </summary>
    public static string GenerateTempFilePath(string extension)
    {
        return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
    }

    public static void CreateEmptyFile(string path)
    {
        File.Create(path).Dispose();
    }

    public static void EnsureDirectoryExists(string path)
    {
        Directory.CreateDirectory(path);
    }

    /// <summary>
    /// Runs underLock while holding an exclusive lock on the file, onLockFailed where another
    /// holder has it locked, and onFileMissing where the file does not exist.
    /// </summary>
    public static void TryExecuteUnderFileLock(string path, Action underLock, Action onLockFailed, Action onFileMissing)
    {
        FileStream lockedFile;
        try
        {
            // FileShare.Delete still keeps out every other reader and writer, and lets underLock
            // delete the file that it holds.
            lockedFile = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.Delete);
        }
        catch (Exception exception) when (exception is FileNotFoundException or DirectoryNotFoundException)
        {
            onFileMissing();
            return;
        }
        catch (IOException exception) when (ExceptionHandling.IsFileBlockedError(exception))
        {
            onLockFailed();
            return;
        }

        using (lockedFile)
        {
            underLock();
        }
    }
}
