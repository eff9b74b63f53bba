/*
 * Checks the service's HTTP API in two ways. Ask hosts ApiResponder.Respond in a WebServer for a
 * single request. One test instead starts the service executable itself and talks to it on its own
 * port. The query tests read Logo rows and report banned statements, and the paging test checks
 * the pages posted onward. The Virman test writes its own rows and removes them afterwards.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using IntegrationLib;
using Newtonsoft.Json.Linq;
using SMIntegrationService;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// The service's HTTP API: a WebServer with the service's responder, asked over HTTP.
    /// </summary>
    public class ServiceTests
    {
        /// <summary>
        /// Starts a server on a fixed port for each call and stops it in finally, so calls must not
        /// overlap. The method part may carry its own query string alongside the form body.
        /// </summary>
        private static string Ask(string method, string form)
        {
            TestSettings.Apply();
            var server = new WebServer(ApiResponder.Respond, "http://127.0.0.1:19951/");
            server.Run();
            try
            {
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    // Fields are sent URL-encoded in the body. GetQueryJson_ReturnsLogoRows
                    // instead puts them in the query string with an empty body, so the responder
                    // reads both places.
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    return client.UploadString("http://127.0.0.1:19951/" + method, form);
                }
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void GetQueryJson_ReturnsLogoRows()
        {
            var rows = JArray.Parse(Ask("GetQueryJson?sqlString=" + Uri.EscapeDataString("SELECT CODE FROM LG_001_ITEMS WHERE CODE = 'KLM-001'"), ""));
            Assert.Equal("KLM-001", (string)rows.Single()["CODE"]);
        }

        [Fact]
        public void GetQueryJson_BannedWord_AnswersErrorJson()
        {
            // DELETE is a banned word, so the answer is an error object rather than rows.
            var error = JObject.Parse(Ask("GetQueryJson", "sqlString=" + Uri.EscapeDataString("DELETE FROM LG_001_ITEMS")));
            Assert.StartsWith("Yasaklı işlem tespit edildi.", (string)error["ErrorMessage"]);
        }

        [Fact]
        public void GetAndPostQuery_PostsEachPage()
        {
            // A unique type lets the test pick its own pages out of everything recorded.
            string type = "items-" + Guid.NewGuid().ToString("N");
            // With limit=2 the three rows split into page 0 with two rows and page 1 with one.
            string answer = Ask("GetAndPostQuery", "sqlString=" + Uri.EscapeDataString("SELECT CODE FROM LG_001_ITEMS WHERE CODE IN ('KLM-001', 'DFT-A4', 'CNT-SRT')")
                + "&type=" + type + "&endpoint=" + Uri.EscapeDataString("https://api.smagent.example:1909/RawData") + "&limit=2&timeLimit=1&app=101");
            Assert.Equal("Başarılı!", answer);
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                var pages = JArray.Parse(client.DownloadString("https://api.smagent.example:1909/_state/rawdata")).Where(p => (string)p["type"] == type).ToList();
                Assert.Equal(new[] { "0", "1" }, pages.Select(p => (string)p["page"]));
                Assert.Equal(new[] { 2, 1 }, pages.Select(p => ((JArray)p["data"]).Count));
            }
        }

        [Fact]
        public void Service_KeepsAnsweringWhenAClientLeavesBeforeItsReply()
        {
            TestSettings.Apply();
            // Port 1995 belongs to the service itself and differs from the port Ask uses.
            string simple = "http://127.0.0.1:1995/GetQueryJson?sqlString=" + Uri.EscapeDataString("SELECT 1 AS a");
            Func<bool> answers = () =>
            {
                try { using (var client = new WebClient()) return client.DownloadString(simple).Contains("\"a\""); }
                catch (WebException) { return false; }
            };
            // The service runs under mono from the test's output folder.
            var info = new ProcessStartInfo("mono", "SMIntegrationService2.exe") { WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false };
            using (var service = Process.Start(info))
            {
                try
                {
                    // Polls up to 60 times, 500 ms apart (about 30 seconds), until the service
                    // answers.
                    for (int i = 0; i < 60 && !answers(); i++) Thread.Sleep(500);
                    // a query whose reply takes long, asked by a client that leaves before it comes
                    string query = Uri.EscapeDataString("SELECT a.name, b.name AS n2, c.name AS n3, a.name AS n4, b.name AS n5, c.name AS n6 FROM sys.tables a, sys.tables b, sys.tables c");
                    using (var client = new TcpClient("127.0.0.1", 1995))
                    {
                        var request = Encoding.ASCII.GetBytes("GET /GetQueryJson?sqlString=" + query + " HTTP/1.1\r\nHost: 127.0.0.1\r\n\r\n");
                        client.GetStream().Write(request, 0, request.Length);
                        // The short pause lets the request reach the service before the client
                        // leaves.
                        Thread.Sleep(100);
                        // Lingering with a zero timeout makes the close reset the connection
                        // instead of ending it normally, so the reply has no client left to
                        // receive it.
                        client.LingerState = new LingerOption(true, 0);
                    }
                    // After the wait, the service must still be running and must answer a new
                    // query.
                    Thread.Sleep(3000);
                    Assert.False(service.HasExited);
                    Assert.True(answers());
                }
                finally
                {
                    if (!service.HasExited) service.Kill();
                }
            }
        }

        [Fact]
        public void GetApiJson_Virman_AnswersInvoiceNumbers()
        {
            TestSettings.Apply();
            var orderId = Guid.NewGuid();
            // A random store number avoids clashing with stores created by other tests.
            int storeId = new Random().Next(100000, 999999);
            using (var db = new DbModel())
            {
                var firm = db.SMFirms.Add(new SMFirm { Name = "Test", Logo_CompanyNr = 1, Logo_PeriodNr = 1 });
                var store = db.SMSanalMagazas.Add(new SMSanalMagaza { StoreName = "Virman", SanalMagazaAciklamasi = "Virman", StoreId = storeId });
                db.SaveChanges();
                var settings = db.SMSanalMagazaSettings.Add(new SMSanalMagazaSetting { SanalMagazaId = store.Id, FirmaId = firm.Id, LOGO_POST_TYPE = 0 });
                // Logo order slip 1 of firm 001 (seed) was invoiced as SF000001.
                var sale = db.SMSales.Add(new SMSale { OrderId = orderId, SanalMagazaId = store.Id, ERPID = 1, LogoCode = "SIP-1", SaleDate = DateTime.Now });
                db.SaveChanges();
                try
                {
                    // The request names the store, a date range and the order to look up by its
                    // OrderId.
                    string data = "{\"store\":" + storeId + ",\"start_date\":\"2026-01-01\",\"end_date\":\"2026-12-31\",\"orders\":[{\"id\":\"" + orderId + "\"}]}";
                    var row = JArray.Parse(Ask("GetApiJson", "type=Virman&data=" + Uri.EscapeDataString(data))).Single();
                    Assert.Equal("SF000001", (string)row["InvoiceNumber"]);
                    Assert.Equal("SIP-1", (string)row["OrderNumber"]);
                }
                finally
                {
                    // The rows added above are removed even when an assertion fails, leaving the
                    // shared database as it was.
                    db.SMSales.Remove(sale);
                    db.SMSanalMagazaSettings.Remove(settings);
                    db.SMSanalMagazas.Remove(store);
                    db.SMFirms.Remove(firm);
                    db.SaveChanges();
                }
            }
        }
    }
}
