/*
 * Checks small helpers: PathResolver, the string formats of TimeFormattingUtils, the server name,
 * and opening an archive from a file path through an IArchiveFactory. FixedTimeProvider pins the
 * clock so the formatted incident time is known in advance. StreamArchive only wraps the stream it
 * receives, so the test can read from it and see how the file is shared while the archive is open.
 */
using System;
using System.IO;
using Enterprise.Common.Archiving;
using Enterprise.Common.Utilities;
using Xunit;

namespace Enterprise.Tests.Utilities;

public class SmallUtilitiesTests
{
    private sealed class FixedTimeProvider : ICurrentTimeProvider
    {
        public DateTime GetCurrentUtcTime() => new DateTime(2026, 12, 14, 17, 5, 9, DateTimeKind.Utc);
    }

    private sealed class StreamArchive : IArchive
    {
        public StreamArchive(Stream stream)
        {
            Stream = stream;
        }

        public Stream Stream { get; }

        public void Dispose() => Stream.Dispose();
    }

    private sealed class StreamArchiveFactory : IArchiveFactory
    {
        public IArchive OpenRead(Stream stream) => new StreamArchive(stream);
    }

    [Fact]
    public void PathResolver_ResolvesUnderTheReferencePath()
    {
        var reference = Path.Combine(Path.GetTempPath(), "reference");
        var resolver = new PathResolver(reference);
        var rooted = Path.Combine(Path.GetTempPath(), "elsewhere");

        // Relative paths are combined under the reference folder, while a rooted path comes back
        // unchanged.
        Assert.Equal(Path.Combine(reference, "a", "b.txt"), resolver.Resolve(Path.Combine("a", "b.txt")));
        Assert.Equal(rooted, resolver.Resolve(rooted));
        Assert.Equal(reference, resolver.GetInitialPath());
        // A null path throws ArgumentNullException with ParamName "path", not some later failure
        // inside Path.Combine.
        Assert.Equal("path", Assert.Throws<ArgumentNullException>(() => resolver.Resolve(null)).ParamName);
    }

    [Fact]
    public void TimeFormatting_UsesTheInvariantGeneralFormat_AndTruncatesDurations()
    {
        // The expected text is the invariant general format: month/day/year, then 24-hour time
        // with seconds.
        Assert.Equal("12/14/2026 17:05:09", TimeFormattingUtils.GetIncidentUtcTime(new FixedTimeProvider()));
        // Durations become whole milliseconds with no rounding and no group separators: 1.9 ms
        // gives "1", not "2".
        Assert.Equal("1", TimeFormattingUtils.FormatScanDurationForCsvLog(TimeSpan.FromMilliseconds(1.9)));
        Assert.Equal("1234567", TimeFormattingUtils.FormatScanDurationForCsvLog(TimeSpan.FromMilliseconds(1234567)));
    }

    [Fact]
    public void ServerName_BeginsWithTheMachineName()
    {
        Assert.StartsWith(Environment.MachineName, ServerNameProvider.ServerName, StringComparison.OrdinalIgnoreCase);
    }

    [Fact]
    public void OpenRead_HandsTheFactoryAReadableStream_ThatKeepsWritersOut()
    {
        using var folder = new TestFolder();
        Directory.CreateDirectory(folder.Path);
        var path = Path.Combine(folder.Path, "archive.bin");
        File.WriteAllBytes(path, new byte[] { 1, 2, 3 });

        // While the archive is open, a second reader can open the file but a writer gets
        // IOException. So the stream allows shared reading only.
        using (var archive = (StreamArchive)new StreamArchiveFactory().OpenRead(path))
        {
            Assert.Equal(1, archive.Stream.ReadByte());
            using (File.OpenRead(path))
            {
            }

            Assert.Throws<IOException>(() => File.OpenWrite(path).Dispose());
        }

        // Disposing the archive disposes its stream, which releases the file for writing.
        File.OpenWrite(path).Dispose();
    }
}
