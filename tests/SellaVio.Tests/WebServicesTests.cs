/*
 * Exercises the integration library's order, transfer, status, account, e-invoice and web-socket
 * calls directly. Most tests start from Ready, which migrates the database, logs both accounts in,
 * saves them the way the login screen does, and activates their stores with a firm. Ready is
 * written to be repeated, so tests run in any order. After each call the tests check the rows in
 * DbModel and what the service recorded, which State reads back as JSON. Tests that damage an
 * account's token or password restore it in finally.
 */
using System;
using System.Collections.Concurrent;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using IntegrationLib;
using Newtonsoft.Json.Linq;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// Order and transfer intake, status updates, account checks, e-invoice checks and the agent
    /// channel through the library's own calls, against the web-service stand-in (stubs/WebServices,
    /// accounts in its data.json) and the SQL Server stand-in.
    /// </summary>
    public class WebServicesTests
    {
        /// <summary>
        /// Each entry pairs a service app id with the login that returns it.
        /// </summary>
        static readonly (int id, string mail, string pw)[] Accounts =
            { (101, "demo@sellavio.example", "Demo.2026"), (102, "anadolu@sellavio.example", "Anadolu.2026") };

        /// <summary>Both accounts saved as the login does, connected, their stores active with a firm.</summary>
        static void Ready()
        {
            TestSettings.Apply();
            string err = "";
            Assert.True(Helper.UpdateDb(ref err), err);
            foreach (var (id, mail, pw) in Accounts)
                using (var db = new DbModel())
                {
                    // err is shared across calls and holds the last error text; a null login fails
                    // here.
                    var login = MivoriaSM.LoginUser(mail, pw, ref err);
                    Assert.NotNull(login);
                    // An existing row for the app is reused, otherwise the login result itself is
                    // added. The token, password, status and lost-connection flag are then
                    // refreshed in both cases.
                    var app = db.SMApps.FirstOrDefault(a => a.App_Id == id) ?? db.SMApps.Add(login);
                    app.App_Token = login.App_Token; app.Password = login.Password; app.Status = 1; app.ConnectionLost = false;
                    db.SaveChanges();
                    // Stores are fetched only the first time, so repeated runs don't add them
                    // again.
                    if (!db.SMSanalMagazas.Any(s => s.App_Id == id)) MivoriaSM.CheckStores(MivoriaSM.GetStores("", app.App_Token), app);
                }
            using (var db = new DbModel())
            {
                var firm = db.SMFirms.FirstOrDefault() ?? db.SMFirms.Add(new SMFirm { Name = "001", Logo_CompanyNr = 1, Logo_PeriodNr = 1 });
                // Saving before the loop gives a newly added firm its Id before that Id is copied
                // into the store settings.
                db.SaveChanges();
                foreach (var store in db.SMSanalMagazas.Where(s => s.App_Id == 101 || s.App_Id == 102).ToList())
                {
                    store.Status = Helper.Status.Aktif;
                    // First throws if a store has no settings row.
                    var set = db.SMSanalMagazaSettings.First(p => p.SanalMagazaId == store.Id);
                    // These settings enable card posting and order download and remove any date
                    // filter, so every order the service offers is taken.
                    set.FirmaId = firm.Id; set.CreditCart_Post = true; set.StopGetOrdersFromWeb = false; set.SmDateFilter = null;
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Returns what the service recorded under the given name, keyed by order or transfer id.
        /// </summary>
        static JToken State(string name)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
                return JToken.Parse(client.DownloadString("https://api.mivoria.com:1909/_state/" + name));
        }

        static void SetApp(int appId, Action<SMApp> change)
        {
            using (var db = new DbModel())
            {
                // Single throws unless exactly one app row has that id.
                change(db.SMApps.Single(a => a.App_Id == appId));
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Maps the service's store id to the local SMSanalMagazas row id.
        /// </summary>
        static int StoreOf(DbModel db, int storeId) => db.SMSanalMagazas.First(s => s.StoreId == storeId).Id;

        [Fact]
        public void GetOrders_StoresEveryOrderOnce()
        {
            Ready();
            MivoriaSM.GetOrders();
            // A second call must add nothing, which the exact list of sale codes below proves.
            MivoriaSM.GetOrders();
            using (var db = new DbModel())
            {
                var stores = new[] { 5001, 5002, 5003 }.Select(s => StoreOf(db, s)).ToList();
                var sales = db.SMSales.Where(s => stores.Contains(s.SanalMagazaId)).ToList();
                // TY-1002 comes with no customer code and no invoice-address ERP code
                Assert.Equal(new[] { "HB-2001", "N11-3001", "TY-1001", "TY-1002" }, sales.Select(s => s.SaleCode).OrderBy(c => c));
                var sale = sales.Single(s => s.SaleCode == "TY-1001");
                // TY-1001 has lines of 90 and 150, and its single card payment is their sum: 90 +
                // 150 = 240.
                Assert.Equal(new[] { 90m, 150m }, sale.SaleLines.Select(l => l.InvoiceAmount).OrderBy(a => a));
                Assert.Equal(240.0, sale.CreditCards.Single().TaxInTotalPrice);
                var customer = db.SMCustomers.Include(c => c.BillingDetails).Include(c => c.ShippingDetails).Single(c => c.Id == sale.CustomerId);
                // The sale's invoice address is the customer's only billing detail.
                Assert.Equal(sale.InvoiceAddressId, customer.BillingDetails.Single().Id);
                Assert.Equal("DEPO SOK. NO:1", customer.ShippingDetails.Single().Address);
                // EInvoiceStatus is 1 for this sale.
                Assert.Equal(1, sale.EInvoiceStatus);
            }
            // the order whose line has no product is not stored but reported back
            Assert.Equal("Eşleşmeyen Ürün", (string)State("order_status")["5a1e0003-e48c-456b-a7c5-3f2e43c39fae"]["status_message"]);
        }

        [Fact]
        public void GetVirmans_StoresTransfersWithTheirLines()
        {
            Ready();
            MivoriaSM.GetVirmans();
            // Called twice here as well; there must be exactly three transfers afterwards.
            MivoriaSM.GetVirmans();
            using (var db = new DbModel())
            {
                int store = StoreOf(db, 5001);
                var virmans = db.SMVirman.Include(v => v.VirmanLines).Where(v => v.SanalMagazaId == store).ToList();
                Assert.Equal(new[] { "VRM-7001", "VRM-7002", "VRM-7003" }, virmans.Select(v => v.Number).OrderBy(n => n));
                // VRM-7001 has two lines, 227.5 and 76.0, listed largest first.
                Assert.Equal(new[] { 227.5, 76.0 }, virmans.Single(v => v.Number == "VRM-7001").VirmanLines.Select(l => l.Total).OrderByDescending(t => t));
            }
        }

        /// <summary>Marks TY-1002 and VRM-7002 transferred with the given code, downloading them first if needed.</summary>
        static (string order, string virman) MarkTransferred(string code)
        {
            // Orders and transfers are downloaded only when missing, so this works whether or not
            // another test already fetched them.
            using (var db = new DbModel())
                if (!db.SMSales.Any(s => s.SaleCode == "TY-1002")) MivoriaSM.GetOrders();
            using (var db = new DbModel())
                if (!db.SMVirman.Any(s => s.Number == "VRM-7002")) MivoriaSM.GetVirmans();
            using (var db = new DbModel())
            {
                var sale = db.SMSales.First(s => s.SaleCode == "TY-1002");
                // LogoStatus and LogoCode mark the records transferred, and the update flags queue
                // them for the bulk status calls.
                sale.LogoStatus = true; sale.LogoCode = code; sale.UpdateOrderStatus = true;
                var virman = db.SMVirman.First(s => s.Number == "VRM-7002");
                virman.LogoStatus = true; virman.LogoCode = code; virman.UpdateVirmanStatus = true;
                db.SaveChanges();
                // The order id and the transfer's WebId are the keys under which the service
                // records the statuses it received.
                return (sale.OrderId.ToString(), virman.WebId);
            }
        }

        [Fact]
        public void StatusesReachTheServiceAndFlagsClear()
        {
            Ready();
            // Ticks modulo 1,000,000 give at most six digits, for example ticks ending in 123456
            // give "SIP-123456", so the message differs from run to run and an old recorded value
            // can't pass the check.
            string code = "SIP-" + DateTime.Now.Ticks % 1000000;
            var (order, virman) = MarkTransferred(code);
            Assert.True(MivoriaSM.BulkUpdateOrderStatus());
            Assert.True(MivoriaSM.BulkUpdateVirmanStatus());
            using (var db = new DbModel())
            {
                Assert.False(db.SMSales.First(s => s.SaleCode == "TY-1002").UpdateOrderStatus);
                Assert.False(db.SMVirman.First(s => s.Number == "VRM-7002").UpdateVirmanStatus);
            }
            var sent = State("order_status")[order];
            // The order is reported with status "1" and the transfer code as its message.
            Assert.Equal(new[] { "1", code }, new[] { (string)sent["status"], (string)sent["status_message"] });
            Assert.Equal(code, (string)State("transfer_status")[virman]["status_message"]);
        }

        [Fact]
        public void BulkUpdateOrderStatus_RefusedByTheService_KeepsTheFlag()
        {
            Ready();
            MarkTransferred("SIP-RED");
            // With an invalid token for app 101 the service refuses the update. The call's result
            // is ignored, and the flag must stay set so the update is retried later.
            SetApp(101, a => a.App_Token = "gecersiz");
            try
            {
                MivoriaSM.BulkUpdateOrderStatus();
                using (var db = new DbModel())
                    Assert.True(db.SMSales.First(s => s.SaleCode == "TY-1002").UpdateOrderStatus);
            }
            finally { SetApp(101, a => a.App_Token = "tok-101-5f5e27a3"); }
        }

        [Fact]
        public void CheckUsers_RefusedAccountLosesConnectionAndStores()
        {
            Ready();
            // App 102 gets a wrong stored password, so it can't log in at all.
            SetApp(102, a => a.Password = Helper.EncryptString("eski-sifre"));
            SetApp(101, a => a.App_Token = "suresi-dolmus"); // logs in, but its store list is refused
            try
            {
                MivoriaSM.CheckUsers();
                using (var db = new DbModel())
                {
                    // A refused store list alone does not mark app 101 as disconnected or pause
                    // its stores. Only app 102, whose login failed, loses its connection and has
                    // its stores set to Pasif.
                    Assert.False(db.SMApps.Single(a => a.App_Id == 101).ConnectionLost);
                    Assert.True(db.SMApps.Single(a => a.App_Id == 102).ConnectionLost);
                    Assert.All(db.SMSanalMagazas.Where(s => s.App_Id == 101).ToList(), s => Assert.Equal(Helper.Status.Aktif, s.Status));
                    Assert.All(db.SMSanalMagazas.Where(s => s.App_Id == 102).ToList(), s => Assert.Equal(Helper.Status.Pasif, s.Status));
                }
            }
            finally { SetApp(102, a => a.Password = Helper.EncryptString("Anadolu.2026")); }
        }

        /// <summary>
        /// The first tax number is on the service's e-invoice list and the second is not.
        /// </summary>
        [Theory]
        [InlineData("1234567890", true)]
        [InlineData("9876543210", false)]
        public void EFaturaChecks_MarkOnlyListedTaxpayers(string taxNo, bool listed)
        {
            TestSettings.Apply();
            var overSm = new SMCustomer { TaxCode = taxNo };
            var soap = new SMCustomer { TaxCode = taxNo };
            string err = "";
            // Both the SM-based check and the SOAP check must give the same answer and leave err
            // empty.
            Assert.Equal(listed, Helper.EFaturaControlOverSM(overSm, ref err));
            Assert.Equal(listed, Helper.EFaturaControl(soap, ref err));
            Assert.Equal("", err);
            foreach (var c in new[] { overSm, soap })
            {
                // A listed taxpayer gets ACCEPTEINV 1 and both label codes filled; an unlisted one
                // gets 0 and nulls.
                Assert.Equal(listed ? 1 : 0, c.ACCEPTEINV);
                Assert.Equal(listed ? "urn:mail:defaultpk@acme.example" : null, c.POSTLABELCODE);
                Assert.Equal(listed ? "urn:mail:defaultgb@acme.example" : null, c.SENDERLABELCODE);
            }
        }

        [Fact]
        public void RunWSAsync_LogsTheServicesMessages_StopWSAsync_Disconnects()
        {
            Ready();
            var lines = new ConcurrentQueue<string>();
            // An NLog target is added for every level on the current or a new configuration.
            // Reassigning Configuration makes the new rule take effect. Socket messages are logged
            // from other threads, so they are collected in a concurrent queue.
            var config = LogManager.Configuration ?? new LoggingConfiguration();
            config.AddRuleForAllLevels(new MethodCallTarget("wsTest", (e, a) => lines.Enqueue(e.FormattedMessage)));
            LogManager.Configuration = config;
            try
            {
                Helper.RunWSAsync();
                // Waits up to 300 × 200 ms, 60 s, for the stock update message to arrive over the
                // socket.
                for (int i = 0; i < 300 && !lines.Any(l => l.Contains("Type: stockUpdate")); i++) Thread.Sleep(200);
                Assert.Contains("Web Socket aboneliği başlatıldı. App: Sella Demo", lines);
                Assert.Contains("[{\"code\":\"URUN-001\",\"stock\":12},{\"code\":\"URUN-002\",\"stock\":0}] ürünleri için işlem yapılacak.", lines);
                Helper.StopWSAsync();
                // The disconnect is logged asynchronously, so the test waits up to 50 × 200 ms, 10
                // s.
                for (int i = 0; i < 50 && !lines.Contains("Web Socket bağlantısı koptu! App: Sella Demo"); i++) Thread.Sleep(200);
                Assert.Contains("Web Socket bağlantısı koptu! App: Sella Demo", lines);
            }
            finally
            {
                // The test target is removed so later tests stop filling this queue.
                LogManager.Configuration.RemoveTarget("wsTest");
            }
        }
    }
}
