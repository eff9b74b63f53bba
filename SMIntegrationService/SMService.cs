/*
 * Hosts the integration as a Windows service. Begin loads parameters, updates the database, starts
 * the websocket client and the HTTP API, then starts a timer that runs RunCycle. End stops the
 * timer, the web server and the websocket client. Each cycle runs a fixed list of jobs in order
 * and logs a failing job before moving on to the next.
 */
using System;
using System.ServiceProcess;
using System.Threading;
using IntegrationLib;

namespace SMIntegrationService
{
    public class SMService : ServiceBase
    {
        private readonly object _cycleLock = new object();
        private WebServer _webServer;
        private System.Timers.Timer _timer;

        public SMService()
        {
            ServiceName = "SMIntegrationService2";
        }

        protected override void OnStart(string[] args) => Begin();

        protected override void OnStop() => End();

        public void Begin()
        {
            Helper.AddLogger.Info("SMIntegrationService2 başlatılıyor.");
            Helper.GetParameters();
            string err = "";
            // A failed database update is logged, but the service still starts.
            if (!Helper.UpdateDb(ref err)) Helper.AddLogger.Fatal("Veritabanı güncellenemedi: " + err);
            Helper.RunWSAsync();

            _webServer = new WebServer(ApiResponder.Respond, "http://+:" + Helper.ServicePort + "/");
            _webServer.Run();

            // ServiceTimer is in minutes and values below 1 become 1, so 15 gives 900000 ms.
            _timer = new System.Timers.Timer(Math.Max(1, Helper.StrToInt(Helper.ServiceTimer)) * 60000.0);
            // System.Timers raises Elapsed on pool threads, so ticks can overlap while a long
            // cycle runs.
            _timer.Elapsed += (s, e) => RunCycle();
            _timer.Start();
        }

        public void End()
        {
            _timer?.Stop();
            _webServer?.Stop();
            Helper.StopWSAsync();
            Helper.AddLogger.Info("SMIntegrationService2 durduruldu.");
        }

        /// <summary>
        /// One sync cycle; a tick that comes while a cycle still runs is skipped.
        /// </summary>
        public void RunCycle()
        {
            // Returns at once when another cycle holds the lock, so that tick is skipped, not
            // queued.
            if (!Monitor.TryEnter(_cycleLock)) return;
            try
            {
                // Jobs run one after another on the timer thread, and an exception in one does not
                // stop the jobs after it.
                Run(MivoriaSM.CheckUsers);
                Run(() => MivoriaSM.GetOrders());
                Run(() => MivoriaSM.GetVirmans());
                Run(Helper.PostOrders);
                Run(Helper.PostInvoices);
                Run(Helper.PostCreditCard);
                Run(Helper.PostVirman);
                Run(() => MivoriaSM.BulkUpdateOrderStatus());
                Run(() => MivoriaSM.BulkUpdateVirmanStatus());
                Run(cLogoUtils.CheckChangedProducts);
                Run(() => MivoriaSM.BulkUpdateProducts());
            }
            finally
            {
                Monitor.Exit(_cycleLock);
            }
        }

        private static void Run(Action job)
        {
            try
            {
                job();
            }
            catch (Exception ex)
            {
                // The logged name comes from the delegate's method.
                Helper.AddLogger.Fatal(Helper.GetErrorMessage("Servis döngüsü hatası (" + job.Method.Name + "):", ex));
            }
        }
    }
}
