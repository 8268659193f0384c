/*
 * Creates a randomly named directory under a base path (the system temp path by default) and holds
 * an open Win32 handle on it. The handle allows other opens for reading only and not for delete,
 * so other processes cannot remove the directory while it is held. Dispose closes the handle and
 * deletes the directory tree, once.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace Enterprise.Common.Utilities
{
    public sealed class TemporaryDirectory : ITemporaryDirectory
    {
        private bool _disposed;
        private readonly SafeFileHandle _fileHandle;

        private const uint GenericRead = 0x80000000;
        private const uint FileShareRead = 1;
        private const uint OpenExisting = 3;
        /// <summary>
        /// CreateFile needs backup semantics to open a handle to a directory rather than a file.
        /// </summary>
        private const uint FileFlagBackupSemantics = 0x02000000;

        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(
            string fileName,
            uint dwDesiredAccess,
            uint dwShareMode,
            IntPtr securityAttrsMustBeZero,
            uint dwCreationDisposition,
            uint dwFlagsAndAttributes,
            IntPtr templateFileMustBeZero);

        public TemporaryDirectory() : this(System.IO.Path.GetTempPath())
        {
        }

        public TemporaryDirectory(string baseTempPath)
        {
            Path = System.IO.Path.Combine(baseTempPath, System.IO.Path.GetRandomFileName());
            Directory.CreateDirectory(Path);
            // CreateFile reports failure by returning an invalid handle rather than throwing,
            // which is why disposal checks IsInvalid.
            _fileHandle = CreateFile(Path, GenericRead, FileShareRead, IntPtr.Zero, OpenExisting, FileFlagBackupSemantics, IntPtr.Zero);
        }

        public string Path { get; private set; }

        public void Dispose()
        {
            ReleaseResourcesOnDispose();
            GC.SuppressFinalize(this);
        }

        private void ReleaseResourcesOnDispose()
        {
            if (_disposed)
            {
                return;
            }

            // The handle is closed before deletion, because it does not allow delete sharing and
            // would block the deletion.
            if (_fileHandle != null && !_fileHandle.IsInvalid)
            {
                _fileHandle.Dispose();
            }

            Directory.Delete(Path, true);
            // The flag is set only after deletion, so if Delete throws, a later Dispose tries
            // again.
            _disposed = true;
        }
    }
}
