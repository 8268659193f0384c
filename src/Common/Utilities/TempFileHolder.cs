/*
 * Creates an empty, uniquely named file on construction and deletes it on Dispose. OpenStream
 * returns a new read-write stream on each call, and the caller owns that stream.
 */
using System;
using System.IO;
using Enterprise.Common.Helpers;

namespace Enterprise.Common.Utilities
{
    public sealed class TempFileHolder : IDisposable
    {
        public TempFileHolder()
        {
            Filename = PathHelper.GenerateTempFilePath(string.Empty);
            PathHelper.CreateEmptyFile(Filename);
        }

        public TempFileHolder(string folder, string fileExtension)
        {
            // The "N" format gives 32 hex digits with no hyphens. The extension is appended as
            // given, so it must include its leading dot.
            Filename = Path.Combine(folder, Guid.NewGuid().ToString("N") + fileExtension);
            PathHelper.CreateEmptyFile(Filename);
        }

        public string Filename { get; }

        public FileStream OpenStream()
        {
            return new FileStream(Filename, FileMode.Open, FileAccess.ReadWrite);
        }

        public void Dispose()
        {
            File.Delete(Filename);
        }
    }
}
