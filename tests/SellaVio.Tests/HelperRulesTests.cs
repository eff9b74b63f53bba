/*
 * Pins the pure rules of Helper and cLogoUtils to fixed inputs. These cover code numbering, name
 * and phone splitting, payment-plan mapping, encryption, lenient conversions, Logo table naming
 * and SQL building. The last test runs a WebServer on a fixed local port. It checks how the
 * responder's answers and exceptions turn into HTTP replies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using IntegrationLib;
using IntegrationLib.Classes;
using Xunit;
using static IntegrationLib.Helper;

namespace SellaVio.Tests
{
    public class HelperRulesTests
    {
        [Theory]
        [InlineData("A001", "A002")]
        [InlineData("a019", "A020")]
        [InlineData("ABZ", "ACA")]
        [InlineData("ZZ9", "ZZA")]
        [InlineData("999", "A00")]
        public void FisNo_increments_with_rollovers(string code, string next)
        {
            // FisNo and cLogoUtils.NextCode must agree on every case. Lowercase input comes back
            // in upper case, Z rolls over to A with a carry (ABZ to ACA), and 999 becomes A00.
            string err = "";
            Assert.Equal(next, FisNo(code, ref err));
            Assert.Equal(next, cLogoUtils.NextCode(code));
        }

        [Fact]
        public void FisNo_of_empty_code_reports_error()
        {
            string err = "";
            // An empty code gives an empty result. The error is reported through the ref argument
            // rather than by throwing.
            Assert.Equal("", FisNo("", ref err));
            Assert.StartsWith("Numaralandırma Hatası", err);
        }

        [Theory]
        [InlineData("  ", ".", ".")]
        [InlineData("Ayşe", "Ayşe", ".")]
        [InlineData(" Ali  Rıza Can ", "Ali Rıza", "Can")]
        public void ParseNameAndSurname_splits_last_word(string input, string name, string surname)
        {
            // The last word becomes the surname and the rest the name, with extra spaces dropped.
            // A missing part is returned as a dot.
            Assert.Equal(new[] { name, surname }, ParseNameAndSurname(input));
        }

        [Theory]
        [InlineData("+90 (532) 123 45 67", "532", "1234567")]
        [InlineData("05321234567", "532", "1234567")]
        [InlineData("4441234", null, "4441234")]
        public void TelephoneParse_splits_area_code(string input, string code, string phone)
        {
            // The country code and a leading zero are dropped, and the next three digits become
            // the area code. A seven-digit number leaves Code null.
            var tel = TelephoneParse(input);
            Assert.Equal(code, tel.Code);
            Assert.Equal(phone, tel.Phone);
        }

        [Theory]
        [InlineData("cash", "1", "", odemePlanı.KrediKarti)]
        [InlineData("cash", "0", "Ticimax", odemePlanı.KrediKarti)]
        [InlineData("MoneyOrder (EFT)", "0", "", odemePlanı.Havale)]
        [InlineData("cash", "0", "", odemePlanı.Nakit)]
        [InlineData("Bilinmeyen", "0", "", odemePlanı.Belirsiz)]
        public void GetPayPlan_maps_type_then_name(string plan, string type, string firmType, odemePlanı expected)
        {
            // Type 1 means card whatever the name is. With the firm type given, cash also maps to
            // card. Otherwise the name decides, and an unknown name gives Belirsiz.
            Assert.Equal(expected, getPayPlan(plan, type, firmType));
        }

        [Fact]
        public void EncryptString_round_trips()
        {
            // The text includes Turkish letters, so the round trip is checked on non-ASCII input.
            var secret = EncryptString("Sella.2026 şğİ");
            Assert.NotEqual("Sella.2026 şğİ", secret);
            Assert.Equal("Sella.2026 şğİ", DecryptString(secret));
            // Decrypting an empty string gives an empty string rather than throwing.
            Assert.Equal("", DecryptString(""));
        }

        [Fact]
        public void ObjTo_conversions_fall_back_on_bad_input()
        {
            // Bad input falls back to zero, false or an empty string instead of throwing. Doubles
            // accept a decimal comma and decimals a decimal point, while an int rejects a fraction
            // and gives 0.
            Assert.Equal(12.5, ObjToDouble("12,5"));
            Assert.Equal(0, ObjToDouble("abc"));
            Assert.Equal(3.25m, ObjToDecimal("3.25"));
            Assert.Equal(0m, ObjToDecimal(null));
            Assert.Equal(42, ObjToInt("42"));
            Assert.Equal(0, ObjToInt("4.2"));
            Assert.True(ObjToBoolean("1"));
            Assert.True(ObjToBoolean("True"));
            Assert.False(ObjToBoolean("evet"));
            // Dates are read day first, separated by dots.
            Assert.Equal(new DateTime(2024, 5, 19, 10, 30, 0), ObjToDateTime("19.05.2024 10:30:00"));
            Assert.Equal(new DateTime(1881, 5, 19), ObjToDateTime("2024/05/19"));
            Assert.Equal("", ObjToStr(null));
        }

        [Fact]
        public void Logo_table_names_pad_firm_and_period()
        {
            // The firm is padded to three digits and the period to two, so 12 and 1 become 012 and
            // 01. The LV_ prefix names a view.
            Assert.Equal("LG_005_ITEMS", cLogoUtils.TableNameWithFirm("5", "ITEMS"));
            Assert.Equal("LG_012_01_STLINE", cLogoUtils.TableNameWithFirmPlusPeriod("12", "1", "STLINE"));
            Assert.Equal("LV_001_03_GNTOTST", cLogoUtils.TableViewNameWithFirmPlusPeriod("001", "3", "GNTOTST"));
            // A firm longer than three digits leaves the firm part of the name empty.
            Assert.Equal("LG__ITEMS", cLogoUtils.TableNameWithFirm("1234", "ITEMS"));
        }

        [Fact]
        public void ErpQueryBuilder_fills_templates_and_filters()
        {
            // Build reads the static LogoDbName as the database prefix of the view.
            LogoDbName = "LOGODB";
            var stock = ErpQueryBuilder.Build(ErpQueryBuilder.stockQuery, "001", "01",
                new ErpQueryBuilder.StockParams { specode = "A'B", invenno = "0,1" }, null, null, new List<int> { 5, 9 });
            Assert.Contains("[LOGODB]..LV_001_01_GNTOTST GN", stock);
            Assert.Contains("GN.INVENNO IN (0,1)", stock);
            // The quote in the special code is doubled, and the extra id list becomes an IN
            // filter.
            Assert.Contains("AND IT.SPECODE = 'A''B' AND IT.LOGICALREF IN (5,9)", stock);

            // An inventory list that is not plain numbers is replaced by -1.
            var bad = ErpQueryBuilder.Build(ErpQueryBuilder.stockQuery, "001", "01", new ErpQueryBuilder.StockParams { invenno = "1);DROP" }, null, null);
            Assert.Contains("GN.INVENNO IN (-1)", bad);

            var price = ErpQueryBuilder.Build(ErpQueryBuilder.salePriceQuery, "002", "01", null,
                new ErpQueryBuilder.PriceParams { grpcode = "G1" }, null, null, 7, 3);
            Assert.Contains("AND P.GRPCODE = 'G1'", price);

            // An unknown template throws a plain Exception, and Assert.Throws requires exactly
            // that type.
            Assert.Throws<Exception>(() => ErpQueryBuilder.Build("x", "001", "01", null, null, null));
        }

        [Fact]
        public void WebServer_answers_through_HttpListener()
        {
            // The responder throws for q=hata, so the error path can be checked next to the normal
            // one.
            var server = new WebServer(r => r.QueryString["q"] == "hata" ? throw new Exception("Sorgu hatası") : "{\"ad\":\"Şule Çağ\"}",
                "http://127.0.0.1:18095/");
            server.Run();
            try
            {
                var ok = (HttpWebResponse)WebRequest.Create("http://127.0.0.1:18095/?q=1").GetResponse();
                Assert.Equal("text/json", ok.ContentType);
                Assert.Equal("{\"ad\":\"Şule Çağ\"}", new StreamReader(ok.GetResponseStream(), Encoding.UTF8).ReadToEnd());

                // A 500 reply makes GetResponse throw a WebException, and the reply itself sits on
                // ex.Response.
                var ex = Assert.Throws<WebException>(() => WebRequest.Create("http://127.0.0.1:18095/?q=hata").GetResponse());
                var failed = (HttpWebResponse)ex.Response;
                Assert.Equal(500, (int)failed.StatusCode);
                Assert.Equal("failed: Sorgu hatas", failed.StatusDescription);
            }
            finally
            {
                // Stopping in finally frees the fixed port even when an assertion fails.
                server.Stop();
            }
        }
    }
}
