using System;
using System.Linq;
using System.Net;
using System.Text;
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
        private static string Ask(string method, string form)
        {
            TestSettings.Apply();
            var server = new WebServer(ApiResponder.Respond, "http://127.0.0.1:19951/");
            server.Run();
            try
            {
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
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
            var error = JObject.Parse(Ask("GetQueryJson", "sqlString=" + Uri.EscapeDataString("DELETE FROM LG_001_ITEMS")));
            Assert.StartsWith("Yasaklı işlem tespit edildi.", (string)error["ErrorMessage"]);
        }

        [Fact]
        public void GetAndPostQuery_PostsEachPage()
        {
            string type = "items-" + Guid.NewGuid().ToString("N");
            string answer = Ask("GetAndPostQuery", "sqlString=" + Uri.EscapeDataString("SELECT CODE FROM LG_001_ITEMS") + "&type=" + type
                + "&endpoint=" + Uri.EscapeDataString("https://api.smagent.example:1909/RawData") + "&limit=4&timeLimit=1&app=101");
            Assert.Equal("Başarılı!", answer);
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                var pages = JArray.Parse(client.DownloadString("https://api.smagent.example:1909/_state/rawdata")).Where(p => (string)p["type"] == type).ToList();
                Assert.Equal(new[] { "0", "1" }, pages.Select(p => (string)p["page"]));
                Assert.Equal(6, pages.Sum(p => ((JArray)p["data"]).Count));
            }
        }

        [Fact]
        public void GetApiJson_Virman_AnswersInvoiceNumbers()
        {
            TestSettings.Apply();
            var orderId = Guid.NewGuid();
            int storeId = new Random().Next(100000, 999999);
            using (var db = new DbModel())
            {
                var firm = db.SMFirms.Add(new SMFirm { Name = "Test", Logo_CompanyNr = 1, Logo_PeriodNr = 1 });
                var store = db.SMSanalMagazas.Add(new SMSanalMagaza { StoreName = "Virman", SanalMagazaAciklamasi = "Virman", StoreId = storeId });
                db.SaveChanges();
                db.SMSanalMagazaSettings.Add(new SMSanalMagazaSetting { SanalMagazaId = store.Id, FirmaId = firm.Id, LOGO_POST_TYPE = 0 });
                db.SMSales.Add(new SMSale { OrderId = orderId, SanalMagazaId = store.Id, ERPID = 1, LogoCode = "SIP-1", SaleDate = DateTime.Now });
                db.SaveChanges();
            }
            string data = "{\"store\":" + storeId + ",\"orders\":[{\"id\":\"" + orderId + "\"}]}";
            var rows = JArray.Parse(Ask("GetApiJson", "type=Virman&data=" + Uri.EscapeDataString(data)));
            Assert.Equal("SF000001", (string)rows.Single()["InvoiceNumber"]);
            Assert.Equal("SIP-1", (string)rows.Single()["OrderNumber"]);
        }
    }
}
