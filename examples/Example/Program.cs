/*
 * Main prints four texts read through a resource provider, then exercises a database reference
 * counter and the temp file helpers under a folder in the system temp path. The private classes
 * plug the console and plain .NET types into the library's interfaces. ConnectionFactory gives the
 * counter its connections and an executer, and ConsoleLogger receives the executer's verbose
 * output. TimerJobExecuter backs the periodic jobs that TempFoldersManager asks for.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Common.DatabaseAccess.DatabaseReferenceCounting;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;
using Enterprise.Common.Utilities;
using Resources.Strings;
using SqlServer;

namespace Example;

/// <summary>
/// Uses the library as the larger product would: reads texts, keeps a reference count in a
/// database on the SQL Server stand-in, and holds temp files and folders.
/// Usage: dotnet run --project examples/Example [basesIssueDate] [component]
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        var provider = new StringResourcesProviderFactory().CreateResourceProvider();
        Console.WriteLine("Texts:");
        Console.WriteLine("  " + provider.GetString_PerformanceCounters_BlacklistedScansByAntispam());
        Console.WriteLine("  " + provider.GetString_Installer_Error1912());
        Console.WriteLine("  " + provider.GetString_Antispam_NewHeaderName_Info());
        // With no arguments, the first placeholder gets the current UTC date as yyyy-MM-dd and the
        // second gets "Example". One argument replaces only the date.
        Console.WriteLine("  " + provider.GetString_Updater_TaskAborted(args.Length > 0 ? args[0] : DateTime.UtcNow.ToString("yyyy-MM-dd"),
                                                                          args.Length > 1 ? args[1] : "Example"));

        var logger = new ConsoleLogger();
        var workFolder = Path.Combine(Path.GetTempPath(), "enterprise-example");
        var databaseFolder = Path.Combine(workFolder, "databases");
        // The folder is created first because File.Delete does nothing for a missing file but
        // throws where the folder itself is missing.
        Directory.CreateDirectory(databaseFolder);
        File.Delete(Path.Combine(databaseFolder, "Example.db"));
        var counter = new DatabaseReferenceCounter(new ConnectionFactory(databaseFolder, "Example", logger));
        counter.Add();
        counter.Add();
        Console.WriteLine("Reference count after two adds and one release: " + counter.ReleaseAndReturnNewCounterValue());

        // The using blocks are disposed in reverse order: the directory first, then the file held
        // inside the manager's folder, and the manager last.
        using (var manager = new TempFoldersManager(Path.Combine(workFolder, "temp"), logger, new TimerJobExecuter()))
        using (var file = new TempFileHolder(manager.TempFolderPath, ".txt"))
        using (var directory = new TemporaryDirectory())
        {
            Console.WriteLine("Temp folder: " + manager.TempFolderPath);
            Console.WriteLine("Temp file: " + file.Filename);
            Console.WriteLine("Temporary directory: " + directory.Path);
        }
    }

    private sealed class ConsoleLogger : IComponentLogger
    {
        /// <summary>
        /// Every run of whitespace, line breaks included, becomes one space, so each message prints
        /// on one line.
        /// </summary>
        public void WriteVerbose(string message) => Console.WriteLine("  [verbose] " + Regex.Replace(message, @"\s+", " "));
    }

    private sealed class ConnectionFactory : IDatabaseConnectionFactory
    {
        private readonly string _folder;
        private readonly string _database;
        private readonly IComponentLogger _logger;

        public ConnectionFactory(string folder, string database, IComponentLogger logger)
        {
            _folder = folder;
            _database = database;
            _logger = logger;
        }

        /// <summary>
        /// Each call gives a new connection. ThreadConnection calls this only for the first handle
        /// on a thread and transaction.
        /// </summary>
        public IDbConnection CreateConnection() => new SqlServerConnection(_folder, _database);

        /// <summary>
        /// Each executer gets its own ThreadConnection, which shares an open connection with other
        /// live handles on the same thread for this factory and ambient transaction.
        /// </summary>
        public IDatabaseExecuter CreateDatabaseExecuter() => new DatabaseExecuter(new ThreadConnection(this), new TrivialVerboseLogger(_logger));
    }

    private sealed class TimerJobExecuter : IDelayedJobExecuter
    {
        public ICancelableDelayedJob StartPeriodicJob(TimeSpan period, Action<ICancelableDelayedJob> job) => new TimerJob(period, job);
    }

    private sealed class TimerJob : ICancelableDelayedJob
    {
        private readonly Timer _timer;

        public TimerJob(TimeSpan period, Action<ICancelableDelayedJob> job)
        {
            // The first call comes one period after the start, then once every period on a
            // thread-pool thread. The job receives this handle so it can cancel itself.
            _timer = new Timer(_ => job(this), null, period, period);
        }

        /// <summary>
        /// Disposing the timer stops later callbacks, but a callback that is already running still
        /// finishes.
        /// </summary>
        public void Cancel() => _timer.Dispose();
    }
}
