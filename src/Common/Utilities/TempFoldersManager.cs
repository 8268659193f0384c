/*
 * Gives each instance a fresh random temp folder under a base folder, marked as in use by a
 * sibling ".inuse" file held open exclusively. It also deletes subfolders left by earlier
 * instances whose markers are no longer locked. Old folders are cleaned first and the new folder
 * is prepared second, so the new folder is not in the cleanup list. Cleanup is tried
 * synchronously; if a blocked file stops it, a periodic job retries. Dispose cancels that job and
 * closes the marker, so a later instance can delete this folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Enterprise.Common.Collections;
using Enterprise.Common.Helpers;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Utilities
{
    [NullIsOkForMembers]
    public class TempFoldersManager : IDisposable
    {
        private const string InUseMarkerExtension = ".inuse";

        private FileStream _inUseMarkerFile;
        private readonly string _baseFolderPath;
        private readonly IComponentLogger _logger;
        private readonly IDelayedJobExecuter _jobExecuter;
        /// <summary>
        /// Starts as an empty job so that Dispose can always cancel it, even when no retry job was
        /// started.
        /// </summary>
        private ICancelableDelayedJob _cancelableDelayedJob = EmptyCancelableDelayedJob.Instance;

        public TempFoldersManager(string baseFolderPath, IComponentLogger logger, IDelayedJobExecuter jobExecuter)
        {
            _baseFolderPath = baseFolderPath;
            _logger = logger;
            _jobExecuter = jobExecuter;

            string uniqueLeafFolderName = Path.GetRandomFileName();
            TempFolderPath = Path.Combine(_baseFolderPath, uniqueLeafFolderName);
            CleanupOldTempFolders();
            PrepareNewTempFolder(uniqueLeafFolderName);
        }

        public string TempFolderPath { get; }

        public void Dispose()
        {
            _cancelableDelayedJob.Cancel();

            // disposal of inuse marker frees its associated temp folder for deletion
            _inUseMarkerFile.Dispose();
        }

        private void PrepareNewTempFolder(string uniqueLeafFolderName)
        {
            PathHelper.EnsureDirectoryExists(_baseFolderPath);

            string inUseMarkerFilePath = Path.Combine(_baseFolderPath, uniqueLeafFolderName + InUseMarkerExtension);
            // CreateNew fails if the marker already exists. FileShare.None keeps other instances
            // from locking this marker, so they skip the folder for as long as this stream stays
            // open.
            _inUseMarkerFile = new FileStream(inUseMarkerFilePath, FileMode.CreateNew, FileAccess.Write, FileShare.None).InitializeWith(
                () => { Directory.CreateDirectory(TempFolderPath); });
        }

        private void CleanupOldTempFolders()
        {
            ICollection<string> foldersToCleanup = GetFoldersToCleanup();
            // With nothing to clean up, nothing is logged.
            if (!foldersToCleanup.Any())
            {
                return;
            }

            _logger.WriteVerbose("Will try to clean up old temp folders: " + foldersToCleanup.JoinToString("; "));

            bool synchronousCleanupSucceeded = TryCleanupFoldersSynchronously(foldersToCleanup);
            if (synchronousCleanupSucceeded)
            {
                LogSucceededCleanupAttempt();
                return;
            }

            // The periodic retry starts only after the synchronous attempt hit a blocked file.
            CleanupFoldersAsynchronously(foldersToCleanup);
        }

        private bool TryCleanupFoldersSynchronously(IEnumerable<string> foldersToCleanup)
        {
            var cleanupAttemptSucceeded = true;
            // The handler marks the attempt as failed and logs it instead of letting the
            // file-blocked error escape from the constructor.
            void OnFileBlockedError(Exception exception)
            {
                cleanupAttemptSucceeded = false;
                LogFailedCleanupAttempt(exception.ToString());
            }

            ExceptionHandling.SafeHandleFileBlockedError(() => CleanupFolders(foldersToCleanup), OnFileBlockedError);

            return cleanupAttemptSucceeded;
        }

        private void CleanupFoldersAsynchronously(IEnumerable<string> foldersToCleanup)
        {
            // The counter is captured by the job and shared across its runs. Failures one to ten
            // decrement it and retry after 30 seconds; the eleventh failure sees zero, cancels the
            // job and throws.
            int attemptCount = 10;
            _cancelableDelayedJob = _jobExecuter.StartPeriodicJob(TimeSpan.FromSeconds(30), canceller =>
            {
                var cleanupAttemptSucceeded = true;
                var errorMessage = string.Empty;
                void OnFileBlockedError(Exception exception)
                {
                    if (attemptCount-- <= 0)
                    {
                        canceller.Cancel();
                        throw new InvalidOperationException("Failed to clean up old temp folders.", exception);
                    }

                    cleanupAttemptSucceeded = false;
                    errorMessage = exception.Message;
                }

                ExceptionHandling.SafeHandleFileBlockedError(() => CleanupFolders(foldersToCleanup), OnFileBlockedError);

                // Success cancels the periodic job, so no further attempts run.
                if (cleanupAttemptSucceeded)
                {
                    canceller.Cancel();
                    LogSucceededCleanupAttempt();
                    return;
                }

                LogFailedCleanupAttempt(errorMessage);
            });
        }

        private void LogSucceededCleanupAttempt()
        {
            _logger.WriteVerbose("Old temp files were cleaned up successfully.");
        }

        private void LogFailedCleanupAttempt(string errorMessage)
        {
            _logger.WriteVerbose($"Cannot clean up old temp files because some of them are in use. Message from the system: {errorMessage}");
        }

        private void CleanupFolders(IEnumerable<string> folderPaths)
        {
            // On a blocked file, the whole list is processed again with locked files ignored, so
            // other folders still get deleted. The original exception is then rethrown, so callers
            // still count this attempt as failed.
            void OnFileBlockedError(Exception exception)
            {
                // let top scanner run proceed, dropping the cleanup attempt of long inuse locked files
                CleanupFoldersImplementation(folderPaths, CleanupFolderIgnoringLockedFiles);
                throw exception;
            }

            ExceptionHandling.SafeHandleFileBlockedError(
                () => { CleanupFoldersImplementation(folderPaths, CleanupFolder); }, OnFileBlockedError);
        }

        private void CleanupFoldersImplementation(IEnumerable<string> folderPaths, Action<string> cleanupFolder)
        {
            try
            {
                folderPaths.ForEach(folderPath => { CleanupFolderIfNecessary(folderPath, cleanupFolder); });
            }
            catch (Exception ex)
            {
                // A folder or file that vanishes mid-loop ends this pass quietly; any remaining
                // folders in the list are not visited in this pass.
                if (ex is DirectoryNotFoundException || ex is FileNotFoundException)
                {
                    _logger.WriteVerbose($"Ignoring the exception: {ex}");
                    return;
                }

                throw;
            }
        }

        private static void CleanupFolder(string folderPath)
        {
            Directory.Delete(folderPath, true);
        }

        private static void CleanupFolderIgnoringLockedFiles(string folderPath)
        {
            ExceptionHandling.IgnoreFileBlockedError(() => CleanupFolder(folderPath));
        }

        private ICollection<string> GetFoldersToCleanup()
        {
            var result = new List<string>();
            if (Directory.Exists(_baseFolderPath))
            {
                // Every subfolder is listed, including ones still in use; the marker lock decides
                // which ones are deleted.
                result.AddRange(Directory.GetDirectories(_baseFolderPath));
            }

            return result;
        }

        private void CleanupFolderIfNecessary(string folderPath, Action<string> cleanupFolder)
        {
            if (!Directory.Exists(folderPath))
            {
                return;
            }

            // Trailing separators are trimmed so the path matches the base folder, the leaf name
            // and ".inuse", as PrepareNewTempFolder creates it.
            string inUseFileMarkerPath = folderPath.TrimEnd('\\', '/') + InUseMarkerExtension;
            PathHelper.TryExecuteUnderFileLock(
                inUseFileMarkerPath,
                () =>
                {
                    // A failed marker delete is only logged, so the folder deletion still runs.
                    ExceptionHandling.SafeHandleFileBlockedError(
                        () => File.Delete(inUseFileMarkerPath),
                        exception => _logger.WriteVerbose($"Failed to delete inuse marker: {exception}"));

                    // clean up the folder even if inuse marker file delete was not successful
                    cleanupFolder(folderPath);
                },
                () => _logger.WriteVerbose("Failed to acquire lock for path: " + folderPath),
                () => cleanupFolder(folderPath));
        }
    }
}
