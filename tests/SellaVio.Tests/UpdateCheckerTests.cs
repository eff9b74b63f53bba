/*
 * Runs the update checker as a separate mono process, after first writing the version the feed
 * should offer into a shared state directory. It then reads back the checker's log for that day.
 * The previous feed version is always written back in finally, so a failing assertion does not
 * leak the version into later tests. Tests check the log text and a marker file that the started
 * installer leaves.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>SMIntegrationUpdateChecker2 started as a program against the update feed stand-in.</summary>
    public class UpdateCheckerTests
    {
        /// <summary>
        /// When WS_STATE_DIR is unset, the shared state directory defaults to
        /// /tmp/webservices-state.
        /// </summary>
        static readonly string StateDir = Environment.GetEnvironmentVariable("WS_STATE_DIR") ?? "/tmp/webservices-state";
        /// <summary>
        /// The installer leaves this file behind when it runs, which is the only sign the test has
        /// that it started.
        /// </summary>
        const string InstallerMark = "/tmp/sellavio-installer-ran.txt";

        static string RunChecker(string feedVersion, string tempDir = null)
        {
            var versionFile = Path.Combine(StateDir, "feed_version.txt");
            var old = File.Exists(versionFile) ? File.ReadAllText(versionFile) : "1.0.0.0";
            File.WriteAllText(versionFile, feedVersion);
            try
            {
                var dir = AppDomain.CurrentDomain.BaseDirectory;
                // The log is named by today's date and deleted first, so the text read back comes
                // only from this run.
                var log = Path.Combine(dir, "logs", DateTime.Now.ToString("yyyy-MM-dd") + "_Update.log");
                if (File.Exists(log)) File.Delete(log);
                var info = new ProcessStartInfo("mono", "SMIntegrationUpdateChecker2.exe") { WorkingDirectory = dir, UseShellExecute = false };
                // Pointing TMPDIR somewhere else lets a test make saving the installer fail.
                if (tempDir != null) info.EnvironmentVariables["TMPDIR"] = tempDir;
                using (var p = Process.Start(info))
                    Assert.True(p.WaitForExit(60000));
                return File.ReadAllText(log);
            }
            finally
            {
                File.WriteAllText(versionFile, old);
            }
        }

        [Fact]
        public void NewerFeedDownloadsAndStartsInstaller_SameVersionChecksService()
        {
            if (File.Exists(InstallerMark)) File.Delete(InstallerMark);
            var log = RunChecker("9.0.0.0");
            Assert.Contains("There is a new version 9.0.0.0 available. (Your Version: 1.0.0.0)", log);
            Assert.Contains("KillProcess End", log);
            Assert.Contains("DownloadUpdate() triggered successfully", log);
            // The installer starts asynchronously, so the marker is polled for up to 50 × 100 ms,
            // about 5 s.
            for (var i = 0; i < 50 && !File.Exists(InstallerMark); i++) Thread.Sleep(100);
            Assert.True(File.Exists(InstallerMark));

            log = RunChecker("1.0.0.0");
            Assert.Contains("No update available.", log);
            Assert.Contains("Windows Service Status: Service is not installed", log);
            Assert.DoesNotContain("KillProcess", log);
        }

        [Fact]
        public void FailedDownloadStartsTheKilledServiceAgain()
        {
            var log = RunChecker("9.0.0.0", "/nonexistent-temp"); // the installer can't be saved
            Assert.Contains("KillProcess End", log);
            Assert.Contains("DownloadUpdate() failed to start.", log);
            Assert.Contains("UpdateChecker:WinService Start Attempt", log);
        }

        [Fact]
        public void UnreadableFeedGivesNullArgs()
        {
            // A feed value that cannot be read as a version leaves the checker with no update
            // arguments, yet it still closes normally.
            var log = RunChecker("not-a-version");
            Assert.Contains("Update check failed (args is null)", log);
            Assert.Contains("UpdateChecker Closed", log);
        }
    }
}
