/*
 * Integration tests for posting imported orders, invoices, card payments and transfers to the ERP,
 * plus stock sync and customer code numbering. Every test starts with Prepare. On its first
 * successful call Prepare builds one database for the run; afterwards it only opens a new context.
 * So all tests share that data, and changes a test saves, such as a blanked item code or a store's
 * pooled-account setting, remain for the tests that follow. Some tests read the slip file a
 * transfer writes. The stock test edits the ERP's own tables directly through LogoSql.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using IntegrationLib;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// Orders, invoices, card payments, transfers and stock sync to Logo, on the orders and transfers
    /// that came in through GetOrders/GetVirmans, in a fresh agent database of their own: apps 101
    /// and 102 logged in as the settings program does, every store on Logo firm 001; store 5002
    /// posts invoices, the others orders.
    /// </summary>
    public class LogoTransferTests
    {
        /// <summary>
        /// Fixed when the class is first used, so each run gets a new database name and every test
        /// of that run uses the same one.
        /// </summary>
        private static readonly string DbName = "LOGOTRANSFER" + DateTime.Now.ToString("yyMMddHHmmss");
        private static bool prepared;

        private static DbModel Prepare()
        {
            TestSettings.Apply();
            Helper.DbName = DbName;
            // Helper is pointed at this database before the check, so even reused calls target it;
            // later calls return only a new context, which the caller disposes through its using
            // block.
            if (prepared) return new DbModel();
            string err = "";
            Assert.True(Helper.UpdateDb(ref err), err);
            using (var db = new DbModel())
            {
                var firm = db.SMFirms.Add(new SMFirm { Name = "Anadolu Ticaret", Logo_CompanyNr = 1, Logo_PeriodNr = 1, Status = Helper.Status.Aktif });
                foreach (var user in new[] { "demo@sellavio.example:Demo.2026", "anadolu@sellavio.example:Anadolu.2026" })
                {
                    // Each entry splits at its colon into login and password; the app is saved
                    // before its stores are checked so its row and generated key exist in the
                    // database.
                    var app = db.SMApps.Add(MivoriaSM.LoginUser(user.Split(':')[0], user.Split(':')[1], ref err));
                    db.SaveChanges();
                    Assert.True(MivoriaSM.CheckStores(MivoriaSM.GetStores(app.App_Key, app.App_Token), app));
                }
                foreach (var store in db.SMSanalMagazas.ToList())
                {
                    var s = db.SMSanalMagazaSettings.First(p => p.SanalMagazaId == store.Id);
                    s.FirmaId = firm.Id;
                    s.Factory = s.Workplace = s.Section = s.Warehouse = s.VirmanIsyeri = "0";
                    s.CUSTOMERSTARTCODE = "120.01.";
                    s.LOGO_POST_TYPE = (short)(store.StoreId == 5002 ? 1 : 0);
                    s.CreditCart_Post = true;
                    s.VirmanCustomerCode = "120.01.003";
                    s.SRVCARD_CODE = "KARGO";
                    db.SMBanks.Add(new SMBank { SanalMagazaId = store.Id, BankDefinition = "Garanti - Garanti BBVA - BonusCard", ERPHesapKodu = "BNK.002" });
                }
                db.SaveChanges();
            }
            Assert.True(Helper.UpdateDb(ref err), err); // seeds the stores' ITEXT parameters
            // The import runs once, after the store settings above are saved; the tests then find
            // the orders and transfers it brought in by their codes.
            MivoriaSM.GetOrders();
            MivoriaSM.GetVirmans();
            // Set only after every step succeeds, so a failure earlier makes the next test repeat
            // the whole setup, adding another firm and banks.
            prepared = true;
            return new DbModel();
        }

        [Fact]
        public void PostOrders_PostsTheOrderWithItsCustomer()
        {
            using (var db = Prepare())
            {
                Helper.PostOrders();
                var sale = db.SMSales.Single(p => p.SaleCode == "TY-1001");
                // The stored LogoCode is the failure message, so a failed post shows the error
                // text kept on the order.
                Assert.True(sale.LogoStatus, sale.LogoCode);
                Assert.True(sale.ERPID > 0);
                Assert.True(db.SMCustomers.Single(p => p.Id == sale.CustomerId).LogoStatus);
            }
        }

        [Fact]
        public void PostInvoices_PostsTheInvoiceStoresOrder()
        {
            using (var db = Prepare())
            {
                // Settings are keyed by the store's database Id, not its external StoreId, hence
                // this lookup; the change is saved so the transfer reads it from the database.
                int hbId = db.SMSanalMagazas.Single(p => p.StoreId == 5002).Id;
                db.SMSanalMagazaSettings.Single(p => p.SanalMagazaId == hbId).INVOICETYPE = 8; // Toptan Satış Faturası
                db.SaveChanges();
                var posted = PostedXml(Helper.PostInvoices, "Fatura-HB-2001.xml");
                var sale = db.SMSales.Single(p => p.SaleCode == "HB-2001");
                Assert.Equal(Helper.LogoPostType.Fatura, sale.LogoPostType);
                Assert.True(sale.LogoStatus, sale.LogoCode);
                // 2 x 60 less a 12 discount: the invoice carries the 108 charged, 54 a unit
                Assert.Equal("54", posted.Descendants("LINE").Single(l => (string)l.Element("MASTER_CODE") == "URUN-001").Element("PRICE").Value);
            }
        }

        [Fact]
        public void PostCreditCard_PostsThePaymentOfAPostedOrder()
        {
            using (var db = Prepare())
            {
                // The payment belongs to order TY-1001, so the orders are posted within this test
                // whatever ran before it.
                Helper.PostOrders();
                Helper.PostCreditCard();
                var card = db.SMCreditCards.Single(p => p.PaymentId == "pay-1001" && p.Sale.SaleCode == "TY-1001");
                Assert.True(card.ERPStatus);
                Assert.False(string.IsNullOrEmpty(card.ERPCode));
            }
        }

        [Fact]
        public void PostVirman_PostsTransfersWhoseOrdersAreStored()
        {
            using (var db = Prepare())
            {
                // n11 books customers without e-invoice on a pooled account
                int n11Id = db.SMSanalMagazas.Single(p => p.StoreId == 5003).Id;
                var n11 = db.SMSanalMagazaSettings.Single(p => p.SanalMagazaId == n11Id);
                n11.LogoTorbaCariStatus = n11.SendEInvoiceCustomerSeparate = true;
                n11.LogoTorbaCariCode = "120.01.900";
                db.SaveChanges();
                var posted = PostedXml(Helper.PostVirman, "Virman-VRM-8001.xml");
                Assert.Equal("120.01.900", posted.Descendants("LINE").First().Element("ARP_CODE").Value);
                Assert.True(db.SMVirman.Single(p => p.Number == "VRM-7001").LogoStatus);
                var missing = db.SMVirman.Single(p => p.Number == "VRM-7002");
                // VRM-7002 has no stored order, so it stays unposted with the error text in
                // LogoCode.
                Assert.False(missing.LogoStatus);
                Assert.StartsWith("Virmana bağlı sipariş bulunamadı", missing.LogoCode);
            }
        }

        [Fact]
        public void BulkUpdateProducts_SendsTheProductWhoseStockChanged()
        {
            using (var db = Prepare())
            {
                // Must run before the edits below so the second call has an earlier state to
                // compare against.
                cLogoUtils.CheckChangedProducts(); // first run: tracks the Logo items
                var now = DateTime.Now;
                // FTIME packs the time as hour * 16777216 + minute * 65536 + second * 256; at
                // 14:30:05 that is 234881024 + 1966080 + 1280 = 236848384.
                LogoSql("INSERT INTO LG_001_01_STLINE (STOCKREF, LINETYPE, TRCODE, DATE_, FTIME, AMOUNT, PRICE, TOTAL, INVOICEREF, ORDFICHEREF, ORDTRANSREF, BILLED, CANCELLED, SOURCEINDEX) VALUES (3, 0, 8, @d, @t, 1, 750, 750, 0, 0, 0, 0, 0, 1)",
                    new SqlParameter("@d", now.Date), new SqlParameter("@t", now.Hour * 16777216 + now.Minute * 65536 + now.Second * 256));
                LogoSql("UPDATE LV_001_01_GNTOTST SET ONHAND = ONHAND - 1 WHERE STOCKREF = 3 AND INVENNO = 1");
                try
                {
                    cLogoUtils.CheckChangedProducts();
                    MivoriaSM.BulkUpdateProducts();
                }
                finally
                {
                    LogoSql("UPDATE LV_001_01_GNTOTST SET ONHAND = ONHAND + 1 WHERE STOCKREF = 3 AND INVENNO = 1");
                }
                // Log rows refer to the app's database Id, so the external App_Id 101 is mapped to
                // it first; the request must contain item 3, the one changed above.
                int appId = db.SMApps.Single(p => p.App_Id == 101).Id;
                Assert.Contains(db.BulkUpdateProductLogs.ToList(), l => l.AppId == appId && l.IsSuccess && l.Request.Contains("{\"id\":3}"));
            }
        }

        [Fact]
        public void PostOrders_LineWithEmptyItemCode_KeepsTheErrorOnTheOrder()
        {
            using (var db = Prepare())
            {
                var sale = db.SMSales.Single(p => p.SaleCode == "N11-3001");
                var product = db.SMProducts.Find(sale.SaleLines.First().ProductId);
                product.LogoCode = "";
                db.SaveChanges();
                Helper.PostOrders();
                // The sale was loaded before PostOrders saved its results outside this context, so
                // Reload is needed to read the stored status and error.
                db.Entry(sale).Reload();
                Assert.False(sale.LogoStatus);
                Assert.Contains("Kodlu Malzemenin birim seti bulunamadı", sale.LogoCode);
            }
        }

        [Fact]
        public void GetNextCustomerCode_FirstCodeOfAPrefixFollowsTheCounter()
        {
            using (var db = Prepare())
            {
                var firm = db.SMFirms.First();
                // The settings object is built in memory and never saved; only the firm comes from
                // the database.
                var settings = new SMSanalMagazaSetting { FirmaId = firm.Id, UseNextCustomerCode = true, CUSTOMERSTARTCODE = "320.", CUSTOMERCODENEXTNUMBER = "000000000000" };
                // With prefix 320. and counter 000000000000, the expected code is the prefix
                // followed by the counter plus one at the same 12-digit width.
                Assert.Equal("320.000000000001", cLogoUtils.GetNextCustomerCode(settings, firm));
            }
        }

        /// <summary>Runs a transfer with a Post folder beside the program, where it keeps a copy of each slip it posts.</summary>
        private static XDocument PostedXml(Action transfer, string file)
        {
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Post");
            Directory.CreateDirectory(folder);
            try
            {
                transfer();
                // If the transfer wrote no file of that name, Load throws and the test fails,
                // after the finally below has removed the folder.
                return XDocument.Load(Path.Combine(folder, file));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static void LogoSql(string sql, params SqlParameter[] args)
        {
            // Each call opens its own connection and runs one statement with no transaction, so
            // every statement commits on its own.
            using (var connection = new SqlConnection(Helper.GetLogoConnectionString()))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                command.Parameters.AddRange(args);
                command.ExecuteNonQuery();
            }
        }
    }
}
