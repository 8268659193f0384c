/*
 * Exercises the temporary file and folder helpers on real folders under the system temp path.
 * TempFileHolder and TemporaryDirectory must exist once constructed and be gone after Dispose.
 * TempFoldersManager must create its own folder and a sibling ".inuse" marker, and must clear
 * other folders in its root. RecordingJobExecuter stores scheduled jobs without running them, so
 * any cleanup seen here happens during construction, and ListLogger keeps the log lines for
 * inspection.
 */
using System;
using System.IO;
using Enterprise.Common.Utilities;
using Xunit;

namespace Enterprise.Tests.Utilities;

public class TempFilesTests
{
    [Fact]
    public void TempFileHolder_CreatesAnEmptyFileThatOpens_AndDisposeDeletesIt()
    {
        string path;
        // The default constructor places an empty file in the system temp path. OpenStream opens
        // it for writing, and Dispose still deletes it after it was written to.
        using (var holder = new TempFileHolder())
        {
            path = holder.Filename;
            Assert.StartsWith(Path.GetTempPath(), path);
            using (var stream = holder.OpenStream())
            {
                Assert.Equal(0, stream.Length);
                stream.WriteByte(1);
            }
        }

        Assert.False(File.Exists(path));
    }

    [Fact]
    public void TempFileHolder_InAFolder_UsesTheGivenExtension()
    {
        using var folder = new TestFolder();
        Directory.CreateDirectory(folder.Path);

        using var holder = new TempFileHolder(folder.Path, ".tmp");

        Assert.Equal(folder.Path, Path.GetDirectoryName(holder.Filename));
        Assert.EndsWith(".tmp", holder.Filename);
        Assert.True(File.Exists(holder.Filename));
    }

    [Fact]
    public void TempFoldersManager_CreatesItsFolderAndMarker()
    {
        using var folder = new TestFolder();

        // The TestFolder directory is not created here, so the manager must create the root
        // itself.
        using var manager = new TempFoldersManager(folder.Path, new ListLogger(), new RecordingJobExecuter());

        Assert.True(Directory.Exists(manager.TempFolderPath));
        Assert.True(File.Exists(manager.TempFolderPath + ".inuse"));
    }

    [Fact]
    public void TempFoldersManager_LeavesALiveManagersFolder_AndRemovesItOnceThatManagerIsDisposed()
    {
        using var folder = new TestFolder();
        var logger = new ListLogger();
        // Not in a using block, because it has to stay alive while the second manager is built and
        // then be disposed before the third.
        var first = new TempFoldersManager(folder.Path, logger, new RecordingJobExecuter());

        // The second manager cannot lock the first one's folder, logs that, and leaves the folder
        // in place.
        using (new TempFoldersManager(folder.Path, logger, new RecordingJobExecuter()))
        {
            Assert.True(Directory.Exists(first.TempFolderPath));
            Assert.Contains(logger.Messages, message => message.StartsWith("Failed to acquire lock for path: "));
        }

        first.Dispose();
        using var third = new TempFoldersManager(folder.Path, logger, new RecordingJobExecuter());

        // By the time the third manager exists, the disposed manager's folder and its marker are
        // both gone.
        Assert.False(Directory.Exists(first.TempFolderPath));
        Assert.False(File.Exists(first.TempFolderPath + ".inuse"));
        Assert.True(Directory.Exists(third.TempFolderPath));
    }

    [Fact]
    public void TempFoldersManager_RemovesAFolderWithoutMarker()
    {
        using var folder = new TestFolder();
        var stale = Path.Combine(folder.Path, "stale");
        Directory.CreateDirectory(stale);
        File.WriteAllText(Path.Combine(stale, "file.txt"), "x");
        var jobExecuter = new RecordingJobExecuter();

        // A folder without an ".inuse" marker is deleted with its contents during construction,
        // and no periodic job is scheduled.
        using var manager = new TempFoldersManager(folder.Path, new ListLogger(), jobExecuter);

        Assert.False(Directory.Exists(stale));
        Assert.Empty(jobExecuter.Jobs);
    }

    [Fact]
    public void TemporaryDirectory_ExistsWhileItLives_AndDisposeDeletesIt()
    {
        using var folder = new TestFolder();
        Directory.CreateDirectory(folder.Path);
        var directory = new TemporaryDirectory(folder.Path);
        File.WriteAllText(Path.Combine(directory.Path, "file.txt"), "x");

        Assert.True(Directory.Exists(directory.Path));
        directory.Dispose();

        Assert.False(Directory.Exists(directory.Path));
        // A second Dispose after the folder is gone must not throw.
        directory.Dispose();
    }
}
