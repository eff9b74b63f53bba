/*
 * Sets up NLog file logging, then runs SMService either under the Windows service manager through
 * ServiceBase.Run or in the console, where Begin and End bracket a wait for Ctrl+C. Logging is
 * configured before the service is built, so both paths log from the start.
 */
using System;
using System.ServiceProcess;
using System.Threading;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace SMIntegrationService
{
    static class Program
    {
        /// <summary>
        /// Runs as a Windows service; started by hand, with an argument or under Mono (which has no
        /// service manager) the same start runs in the console until Ctrl+C.
        /// </summary>
        static void Main(string[] args)
        {
            CreateLogger();
            var service = new SMService();
            if (Environment.UserInteractive || args.Length > 0 || Type.GetType("Mono.Runtime") != null)
            {
                var stopped = new ManualResetEvent(false);
                // Setting Cancel keeps the process from being terminated, so WaitOne returns and
                // End still runs.
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stopped.Set(); };
                service.Begin();
                Console.WriteLine("SMIntegrationService2 çalışıyor. Durdurmak için Ctrl+C.");
                stopped.WaitOne();
                service.End();
            }
            else
            {
                ServiceBase.Run(service);
            }
        }

        private static void CreateLogger()
        {
            var config = new LoggingConfiguration();
            var fileTarget = new FileTarget("fileTarget")
            {
                FileName = "${basedir}/${shortdate}_Service.log",
                Layout = "${longdate} ${uppercase:${level}} ${message}",
                MaxArchiveFiles = 7,
                ArchiveAboveSize = 512 * 1024
            };
            config.AddTarget(fileTarget);
            // Debug through Fatal all go to this one file; 512 * 1024 gives a 524288-byte archive
            // threshold, with seven archives kept.
            config.AddRule(LogLevel.Debug, LogLevel.Fatal, fileTarget);
            LogManager.Configuration = config;
        }
    }
}
