// Stand-in for the AutoUpdater.NET library (not served by any registry here).
// Only the members that UpdateChecker/src/Program.cs calls. It does the real work: reads the
// update feed's XML (<item><version/><url/></item>), compares the feed's version with the running
// program's version, raises CheckForUpdateEvent (null args when the feed can't be read), and
// DownloadUpdate downloads the file the feed names and starts it.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public enum Mode { Normal, Forced, ForcedDownload }

    public class UpdateInfoEventArgs : EventArgs
    {
        public bool IsUpdateAvailable { get; set; }
        public Version CurrentVersion { get; set; }
        public Version InstalledVersion { get; set; }
        public string DownloadURL { get; set; }
    }

    public delegate void CheckForUpdateEventHandler(UpdateInfoEventArgs args);

    public static class AutoUpdater
    {
        public static bool ShowRemindLaterButton { get; set; } = true;
        public static bool ReportErrors { get; set; }
        public static bool ShowSkipButton { get; set; } = true;
        public static bool Mandatory { get; set; }
        public static Mode UpdateMode { get; set; }

        public static event CheckForUpdateEventHandler CheckForUpdateEvent;

        /// <summary>Checks the feed on a background thread and raises CheckForUpdateEvent.</summary>
        public static void Start(string appCast, Assembly myAssembly = null)
        {
            var installed = (myAssembly ?? Assembly.GetEntryAssembly()).GetName().Version;
            new Thread(() => CheckForUpdateEvent?.Invoke(ReadFeed(appCast, installed))) { IsBackground = true }.Start();
        }

        public static UpdateInfoEventArgs ReadFeed(string appCast, Version installed)
        {
            try
            {
                string xml;
                using (var client = new WebClient())
                    xml = client.DownloadString(appCast);
                var doc = new XmlDocument();
                doc.LoadXml(xml);
                var item = doc.SelectSingleNode("item");
                var current = new Version(item.SelectSingleNode("version").InnerText.Trim());
                return new UpdateInfoEventArgs
                {
                    CurrentVersion = current,
                    InstalledVersion = installed,
                    DownloadURL = new Uri(new Uri(appCast), item.SelectSingleNode("url").InnerText.Trim()).AbsoluteUri,
                    IsUpdateAvailable = current > installed
                };
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Downloads the installer the feed names into the temp folder and starts it.</summary>
        public static bool DownloadUpdate(UpdateInfoEventArgs args)
        {
            try
            {
                var file = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(args.DownloadURL).LocalPath));
                using (var client = new WebClient())
                    client.DownloadFile(args.DownloadURL, file);
                var unix = Environment.OSVersion.Platform == PlatformID.Unix;
                var info = unix ? new ProcessStartInfo("/bin/sh", "\"" + file + "\"") : new ProcessStartInfo(file);
                info.UseShellExecute = !unix;
                return Process.Start(info) != null;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
