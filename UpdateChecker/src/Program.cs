/*
 * Runs a single update check for a Windows service and its companion process, then exits. Main
 * sets up file logging and starts the check, then blocks until the update handler has run on
 * another thread. When the feed reports a newer version, the handler ends the running processes by
 * name and starts the downloaded installer. If that download does not start, it restarts the
 * service instead. When no update is found, the service is started only if it is stopped. The
 * static wait handle is the only link between Main and the handler.
 */
using System;
using AutoUpdaterDotNET;
using System.ServiceProcess;
using NLog;

using System.Threading;

using NLog.Targets;
using NLog.Config;
using System.Diagnostics;

namespace UpdateChecker
{
    class Program
    {
        public static Logger AddNLog;
        /// <summary>
        /// Starts unset, and only the handler's finally block sets it, so Main wakes once, after
        /// the handler has finished whichever branch it took.
        /// </summary>
        private static readonly ManualResetEventSlim _waitHandle = new ManualResetEventSlim(false);

        static void Main()
        {
            CreateLogger();

            try
            {
                CheckUpdate();
                // The check result arrives on a background thread, so without this wait Main would
                // return and the process would end before the handler ran; it waits with no
                // timeout.
                _waitHandle.Wait();             // Wait until we're really done

                AddNLog.Debug("UpdateChecker Closed");
            }
            catch (Exception e)
            {
                AddNLog.Error(e, "Main method encountered an error.");
            }
        }

        private static void CreateLogger()
        {
            var config = new LoggingConfiguration();
            // Uses one file per day under the program's folder; a file over 512 * 1024 = 524,288
            // bytes is archived, and at most seven archives are kept.
            var fileTarget = new FileTarget("fileTarget")
            {
                FileName = "${basedir}/logs/${shortdate}_Update.log",
                Layout = "${longdate} ${uppercase:${level}} ${message}",
                MaxArchiveFiles = 7,
                ArchiveAboveSize = 512 * 1024
            };
            config.AddTarget(fileTarget);
            config.AddRule(LogLevel.Debug, LogLevel.Fatal, fileTarget);

            LogManager.Configuration = config;
            AddNLog = LogManager.GetCurrentClassLogger();
        }


        public static void CheckUpdate()
        {
            AddNLog.Debug("CheckUpdate() Started");

            AutoUpdater.ShowRemindLaterButton = false;
            AutoUpdater.ReportErrors = false;
            AutoUpdater.ShowSkipButton = true;
            AutoUpdater.Mandatory = true;
            AutoUpdater.UpdateMode = Mode.ForcedDownload;

            // Subscribing with += on every call means a second call of CheckUpdate would register
            // the handler again and run it twice per result.
            AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateEvent;
            AutoUpdater.Start("https://download.updates.example/SMAgent2/versioncontrol.xml", null);

            AddNLog.Debug("CheckUpdate() Start Triggered");
        }

        #region "Növbətçi yoxlanılır növbətçinin qoşulması statusu"
        public static bool CheckService = true;
        public static string GetServiceStatus()
        {
            try
            {
                using (ServiceController sc = new ServiceController("SMIntegrationService2"))
                {
                    return sc.Status.ToString();
                }
            }
            catch
            {
                // Any failure lands here, not only a missing service, and it yields the fixed text
                // that StartWinService checks for; nothing here sets the flag back to true.
                CheckService = false;
                return "Service is not installed";
            }
        }
        #endregion


        public static void StartWinService()
        {
            try
            {
                AddNLog.Debug("UpdateChecker:WinService Start Attempt");

                string status = GetServiceStatus();
                // Only Stopped or the not-installed text go on; Running, StartPending and every
                // other status return early.
                if (status != ServiceControllerStatus.Stopped.ToString() && status != "Service is not installed") //on a case where something else is attempting to restart service while update is pending
                {
                    AddNLog.Debug("ServiceStatus is already: " + status);
                    return;
                }
                using (ServiceController controller = new ServiceController("SMIntegrationService2"))
                {
                    // The single argument reaches the service's start arguments. With the
                    // not-installed text this is still attempted, and any exception here,
                    // including a timeout in the wait below, ends in the Fatal log.
                    controller.Start(new string[] { "newUpdate" });
                    controller.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(10));
                }

                AddNLog.Debug("UpdateChecker:WinService Completed successfully");
            }
            catch (Exception e)
            {
                AddNLog.Fatal("StartWinService Error: " + e.Message);
            }
        }

        public static void KillProcess()
        {
            try
            {
                AddNLog.Debug("KillProcess Begin");
                var processes = Process.GetProcesses();
                foreach (var proc in processes)
                {
                    // Each process has its own try, so one that cannot be killed or has already
                    // exited is logged as a warning and the loop goes on.
                    try
                    {
                        if ((proc.ProcessName == "SMIntegrationService2" || 
                             proc.ProcessName == "SellaVio2") && 
                             !proc.ProcessName.ToLower().Contains("update"))
                        {
                            AddNLog.Debug(string.Format("Killing process: {0} (PID: {1})", proc.ProcessName, proc.Id));
                            proc.Kill();
                            proc.WaitForExit(3000);
                        }
                    }
                    catch (Exception ex)
                    {
                        AddNLog.Warn("Could not kill process " + proc.ProcessName + ": " + ex.Message);
                    }
                }
                AddNLog.Debug("KillProcess End");
            }
            catch (Exception e)
            {
                AddNLog.Fatal(string.Format("KillProcess Error: {0}", e));
            }
        }

        //Start update process
        private static void AutoUpdaterOnCheckForUpdateEvent(UpdateInfoEventArgs args)
        {
            try 
            { 
                // Null args means the feed could not be read or parsed; this branch only logs and
                // leaves the service as it is.
                if(args != null) 
                { 
                    if (args.IsUpdateAvailable) 
                    {
                        AddNLog.Debug(string.Format("There is a new version {0} available. (Your Version: {1})", args.CurrentVersion, args.InstalledVersion));
                        
                        KillProcess();

                        bool downloadStarted = false;
                        try
                        {
                            // True once the downloaded installer process has started; false or an
                            // exception both lead to the service restart below, while on success
                            // the ended processes are not started again here.
                            downloadStarted = AutoUpdater.DownloadUpdate(args);
                        }
                        catch (Exception ex)
                        {
                            AddNLog.Fatal(ex, "DownloadUpdate() threw an error.");
                        }

                        if (downloadStarted) 
                        { 
                            AddNLog.Debug("DownloadUpdate() triggered successfully. Installer will run."); 
                        }
                        else
                        {
                            AddNLog.Debug("DownloadUpdate() failed to start.");
                            StartWinService();
                        }
                    } 
                    else 
                    { 
                        AddNLog.Debug("No update available."); 
                        // Check if our service is running because we should restart it
                        string serviceStatus = GetServiceStatus();
                        AddNLog.Debug("Windows Service Status: " + serviceStatus);
                        // Unlike StartWinService, this acts only on Stopped, so a service reported
                        // as not installed is left alone.
                        if (serviceStatus == ServiceControllerStatus.Stopped.ToString())
                        {
                            StartWinService();
                        }
                    } 
                } 
                else 
                { 
                    AddNLog.Debug("Update check failed (args is null)"); 
                } 
            } 
            catch (Exception e) 
            { 
                AddNLog.Fatal(e, "Error inside AutoUpdaterOnCheckForUpdateEvent"); 
            } 
            finally
            {
                // Runs on every path, including exceptions, so Main's Wait returns once the
                // handler has been invoked.
                _waitHandle.Set();
            }
        }
    }
}
