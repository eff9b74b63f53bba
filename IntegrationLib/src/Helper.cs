/*
 * Keeps the integration settings in the 64-bit HKLM registry and holds them in static properties.
 * Passwords are stored TripleDES-encrypted and Base64-encoded, and every SQL Server connection
 * string is built from these shared statics, so GetParameters must run before any database work.
 * Several lookups run against the database named by LogoDbName: city and town codes, invoice
 * numbers for virman, and caller-supplied queries that are returned as JSON or paged and posted to
 * an endpoint. Customer e-invoice checks write label codes back onto the customer. The Post*
 * runners open the shared cLogoUtils connection, pass each active store to CLogoTransfer and
 * disconnect at the end. The rest are parsing and formatting utilities and a web socket
 * subscription for each active app.
 */
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Deployment.Application;
using System.Data.Entity.Migrations;
using System.Dynamic;
using RestSharp;
using IntegrationLib.Migrations;
using System.Net.Sockets;
using SMIntegrationService;
using Newtonsoft.Json;

namespace IntegrationLib
{
    /// <summary>
    /// All members are static, so every setting, the migration flag and the logger are shared by
    /// the whole process; no instance state exists.
    /// </summary>
    public class Helper
    {
        public static Boolean _IsConnected = false;
        public static UnityObjects.UnityApplication _UnityApp = null;
        /// <summary>
        /// Set by UpdateDb: true only after a migration run finished without throwing; UpdateDb
        /// also returns it.
        /// </summary>
        public static bool migrationUpdateStatus = false;
        /// <summary>
        /// Single NLog logger for every static method; most failures here are logged and swallowed
        /// rather than thrown to callers.
        /// </summary>
        public static NLog.Logger AddLogger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// EncryptString and DecryptString hash this passphrase with MD5 to get the TripleDES key,
        /// so changing it makes every password already saved in the registry undecryptable.
        /// </summary>
        protected static readonly string cryptoKey = "CHANGE_ME_CRYPTO_KEY";
        /// <summary>
        /// Subkey below HKLM, opened in the 64-bit registry view, that holds every value written by
        /// SaveRegedit.
        /// </summary>
        protected static readonly string RegPath = "Software\\Microsoft\\SMAgent2\\";
        /// <summary>
        /// Used as the scheduled task name in AddTaskScheduler; an existing task with this name
        /// stops any new registration.
        /// </summary>
        protected static readonly string AppName = "SellaVio2";
        /// <summary>
        /// Stored store and app state; the Post* runners only load stores whose Status equals
        /// Aktif.
        /// </summary>
        public enum Status
        {
            Pasif = 0,
            Aktif = 1,
        }
        /// <summary>
        /// Values are stored on sales: PostOrders looks for Sipariş sales and posts them for stores
        /// with LOGO_POST_TYPE 0, and PostInvoices looks for Fatura sales and posts them for stores
        /// with LOGO_POST_TYPE 1.
        /// </summary>
        public enum LogoPostType
        {
            [Description("Sipariş")]
            Sipariş = 0,
            [Description("Fatura")]
            Fatura = 1
        }
        /// <summary>
        /// Description attributes hold the display text; the numbers are what gets stored, so
        /// renumbering changes the meaning of saved settings.
        /// </summary>
        public enum ParaBirimiGenel
        {
            [Description("Raporlama Dövizi")]
            RaporlamaDovizi = 1,
            [Description("İşlem Dövizi")]
            IslemDovizi = 2,
            [Description("EURO")]
            EURO = 3,
        }
        /// <summary>
        /// Line-level currency choices, numbered like ParaBirimiGenel for 1 to 3, with 0 and 4 only
        /// available per line.
        /// </summary>
        public enum ParaBirimiSatir
        {
            [Description("Yerel Para Birimi")]
            YerelParaBirimi = 0,
            [Description("Raporlama Dövizi")]
            RaporlamaDovizi = 1,
            [Description("İşlem Dövizi")]
            IslemDovizi = 2,
            [Description("EURO")]
            EURO = 3,
            [Description("Fiyatlandırma Dövizi")]
            FiyatlandirmaDovizi = 4
        }
        public enum ItemUnitSet
        {
            MainUnit,
            SalesPriority
        }
        /// <summary>
        /// Source field of a mapping entry (ESLESTIRMEALAN); GetEslestirmeValue renders each one
        /// from the sale, customer, virman line or store. Members are numbered from 0 in
        /// declaration order, so new ones must be appended to keep stored mappings valid.
        /// </summary>
        public enum EslestirmeAlani
        {
            [Description("Sipariş No")]
            SiparisNo = 0,
            [Description("Kargo Takip No")]
            KargoTakipNo,
            [Description("Sanal Mağaza Adı")]
            SanalMagazaAdi,
            [Description("Sanal Mağaza Açıklaması")]
            SanalMagazaAciklamasi,
            [Description("Kargo Firması")]
            KargoFirmasi,
            [Description("Sipariş Notu")]
            SiparisNotu,
            [Description("Logo Fatura No")]
            LogoFaturaNo,
            [Description("Müşteri Adı")]
            MusteriAdi,
            [Description("Sipariş Satır Açıklaması")]
            SiparisSatirAciklamasi,
            [Description("Mağaza İndirimi")]
            StoreDiscount,
            [Description("Mağaza Komisyonu")]
            StoreCommission,
            [Description("Müşteri Ödeme Tutarı")]
            PaymentTotal,
            [Description("Birim Adı")]
            BirimAdi
        }
        /// <summary>
        /// Target field a mapping entry fills (TYPE_); GetEslestirmeValue filters the mapping list
        /// by this value. The same append-only numbering rule applies.
        /// </summary>
        public enum EslestirmeTipi
        {
            [Description("Belge No")]
            Belgeno = 0,
            [Description("Genel Açıklama 1")]
            Genelaciklama1,
            [Description("Genel Açıklama 2")]
            Genelaciklama2,
            [Description("Genel Açıklama 3")]
            Genelaciklama3,
            [Description("Genel Açıklama 4")]
            Genelaciklama4,
            [Description("Doküman İzleme No")]
            DokumanIzlemeNo,
            [Description("Paket/Koli No")]
            PaketKoliNo,
            [Description("Virman Satır Açıklaması")]
            VirmanSatirAciklamasi,
            [Description("Cari Ünvan 2")]
            CariUnvan2,
            [Description("Malzeme Satır Açıklama")]
            MalzemeSatirAciklama,
            [Description("Müşteri Sipariş Numarası")]
            MusteriSiparisNo
        }
        public enum StockType
        {
            [Description("Fiili Stok")]
            FiiliStok,
            [Description("Gerçek Stok")]
            GercekStok,
        }
        /// <summary>
        /// The values 1, 2 and 4 are explicit and not sequential, so a cast from a stored integer
        /// must use exactly these numbers.
        /// </summary>
        public enum OrderStatus : int
        {
            [Description("Öneri")]
            Oneri = 1,
            [Description("Sevkedilemez")]
            Sevkedilemez = 2,
            [Description("Sevkedilebilir")]
            Sevkedilebilir = 4
        }
        public enum LoginMode
        {
            UserLogin,
            SwitchUser
        }
        public enum LoginStatus
        {
            Login,
            Logout
        }
        /// <summary>
        /// Result of getPayPlan; Belirsiz (-1) means the payment text matched none of the known
        /// cases.
        /// </summary>
        public enum odemePlanı
        {
            Belirsiz = -1,
            KrediKarti = 0,
            Nakit = 1,
            KapidaOdeme = 2,
            Havale = 3
        }
        /// <summary>
        /// Connection settings for the integration database, used by GetConnectionString, UpdateDb,
        /// BackupDb and every DbModel query here; they stay null until GetSqlSettings or
        /// GetParameters has run.
        /// </summary>
        public static string ServerName { get; set; }
        public static string DbUserName { get; set; }
        public static string DbPassword { get; set; }
        public static string DbName { get; set; }
        /// <summary>
        /// Writes the four SQL settings, encrypting only the password. EncryptString throws on a
        /// null DbPassword outside any catch, so ServerName and DbUserName are already written
        /// while the password and DBName are not.
        /// </summary>
        public static void SetSqlSettings()
        {
            SaveRegedit("ServerName", ServerName);
            SaveRegedit("DbUserName", DbUserName);
            SaveRegedit("DbPassword", EncryptString(DbPassword));
            SaveRegedit("DBName", DbName);

        }
        /// <summary>
        /// Missing values come back as empty strings, and DecryptString maps an empty password to
        /// an empty string. A stored password that is not valid Base64 makes DecryptString throw
        /// out of this method.
        /// </summary>
        public static void GetSqlSettings()
        {
            ServerName = ReadRegedit("ServerName", "").ToString();
            DbUserName = ReadRegedit("DbUserName", "").ToString();
            DbPassword = DecryptString(ReadRegedit("DbPassword", "").ToString());
            DbName = ReadRegedit("DBName", "").ToString();
        }

        /// <summary>
        /// This initializer only holds until GetServiceSettings runs; that method passes its own
        /// default to ReadRegedit, so a machine without a saved port reports that default instead
        /// of this one.
        /// </summary>
        public static string ServicePort { get; set; } = "1995";
        public static string ServiceTimer { get; set; }
        public static void SetServiceSettings()
        {

            SaveRegedit("ServicePort", ServicePort);
            SaveRegedit("ServiceTimer", ServiceTimer);

        }
        public static void GetServiceSettings()
        {
            ServicePort = ReadRegedit("ServicePort", "1994").ToString();
            ServiceTimer = ReadRegedit("ServiceTimer", "1").ToString();
        }
        /// <summary>
        /// Initial value only; GetIntegrationSettings replaces it with an empty string when the
        /// registry has no SmDomain entry.
        /// </summary>
        public static string SmDomain { get; set; } = "https://api.smagent.example:1909";

        /// <summary>
        /// SetParameters stores this as the text form of the boolean, and GetParameters reads it
        /// back through Convert.ToBoolean.
        /// </summary>
        public static bool XmlLoglari { get; set; } = false;
        public static void SetIntegrationSettings()
        {
            SaveRegedit("SmDomain", SmDomain);
        }
        public static void GetIntegrationSettings()
        {
            SmDomain = ReadRegedit("SmDomain", "").ToString();
        }
        /// <summary>
        /// LogoDbName is the catalog for the city lookup, GetQueryJson, GetAndPostQuery and the
        /// virman SQL; LogoDbName2 is only tried as a fallback in the city and town lookup.
        /// </summary>
        public static string LogoDbName { get; set; }
        public static string LogoDbName2 { get; set; }
        public static string LogoUsername { get; set; }
        public static string LogoPassword { get; set; }

        public static string LogoPath { get; set; }
        /// <summary>
        /// GetLogoSettings reads LogoLicense, but SetLogoSettings does not write it.
        /// </summary>
        public static string LogoLicense { get; set; }

        /// <summary>
        /// The password goes through EncryptString, which throws on null; LogoDbName and
        /// LogoUsername are written by then, LogoPath and LogoDbName2 are not.
        /// </summary>
        public static void SetLogoSettings()
        {
            SaveRegedit("LogoDbName", LogoDbName);
            SaveRegedit("LogoUsername", LogoUsername);
            SaveRegedit("LogoPassword", EncryptString(LogoPassword));

            SaveRegedit("LogoPath", LogoPath);
            SaveRegedit("LogoDbName2", LogoDbName2);

        }
        public static void GetLogoSettings()
        {
            LogoDbName = ReadRegedit("LogoDbName", "").ToString();
            LogoUsername = ReadRegedit("LogoUsername", "").ToString();
            LogoPassword = DecryptString(ReadRegedit("LogoPassword", "").ToString());
            LogoLicense = ReadRegedit("LogoLicense", "").ToString();
            LogoPath = ReadRegedit("LogoPath", "").ToString();
            LogoDbName2 = ReadRegedit("LogoDbName2", "").ToString();
        }
        /*Logodaki ödeme planını bul*/
        public static odemePlanı getPayPlan(string payPlan, string type, string firmType = "")
        {
            // Any payPlan that contains MoneyOrder anywhere is reduced to that single word so it
            // reaches the Havale case. payPlan must not be null, because Contains runs on it
            // before anything else.
            var payPlan_ = payPlan.Contains("MoneyOrder") ? "MoneyOrder" : payPlan;
            // type takes priority over payPlan. Type "1" or the card label returns KrediKarti at
            // once, and type "0" does so only together with one specific firmType. With any other
            // firmType, type "0" falls through to the payPlan switch.
            if ((type == "0" && firmType == "Ticimax")) return odemePlanı.KrediKarti;
            else if (type == "1") return odemePlanı.KrediKarti;
            else if (type == "Kredi Kartı") return odemePlanı.KrediKarti;
            else
            {
                // Matching is exact and case-sensitive, so each spelling needs its own case; the
                // two cash labels differ only by a space. Example: payPlan "cash" with type "2"
                // gives Nakit, while "Cash" gives Belirsiz.
                switch (payPlan_)
                {
                    case "ziraat_bankasi_est - Ziraat Bankası - Bankkart Combo":
                        return odemePlanı.KrediKarti;
                    case "KuveytTurk - Kuveyt Türk - Kuveyt Türk Kredi Kartı":
                        return odemePlanı.KrediKarti;
                    case "akbank_est - Akbank - Axess":
                        return odemePlanı.KrediKarti;
                    case "t_halk_bankasi_est - T. Halk Bankası - Halkbank - Paraf":
                        return odemePlanı.KrediKarti;
                    case "t_is_bankasi_est - T. İş Bankası - Maximum Kart":
                        return odemePlanı.KrediKarti;
                    case "Garanti - Garanti BBVA - BonusCard":
                        return odemePlanı.KrediKarti;
                    case "Finansbank - QNB Finansbank - Cardfinans":
                        return odemePlanı.KrediKarti;
                    case "YapiKredi - Yapı Kredi - World Card":
                        return odemePlanı.KrediKarti;
                    case "POS Kredi Karti":
                        return odemePlanı.KrediKarti;
                    case "Nakit(nakit ödeme)":
                        return odemePlanı.Nakit;
                    case "Nakit (nakit ödeme)":
                        return odemePlanı.Nakit;
                    case "Kapıda Kredi Karti":
                        return odemePlanı.KrediKarti;
                    case "garanti":
                        return odemePlanı.KrediKarti;
                    case "cash":
                        return odemePlanı.Nakit;
                    case "MoneyOrder":
                        return odemePlanı.Havale;
                    case "iyzico - Kredi ve Banka Kartları":
                        return odemePlanı.KrediKarti;
                    default:
                        return odemePlanı.Belirsiz;
                }
            }

        }
        /// <summary>
        /// Row shape for TryGetFromDb; SqlQuery maps columns by name, so the property names must
        /// equal the SQL column aliases.
        /// </summary>
        public class LogoCityTownDetails
        {
            public string TOWN_CODE { get; set; }
            public string TOWN { get; set; }
            public string CITY_CODE { get; set; }
            public string CITY { get; set; }
        }

        /// <summary>
        /// İstenilen şehir ve ilçe adına göre, 
        /// Logo CITY ve TOWN tablosundaki karşılık gelen tüm bilgileri getirir.
        /// </summary>
        /// <param name="city">Şehir adı (string), örn: "İSTANBUL"</param>
        /// <param name="town">İlçe adı (string), örn: "KADIKÖY"</param>
        public static LogoCityTownDetails GetLogoCityTownDetails(string city, string town)
        {
            // Trimming first means that input made only of spaces counts as empty in the check
            // below.
            city = city?.Trim();
            town = town?.Trim();

            // Without both names no database is queried; the trimmed names are echoed back with
            // every code null, which is the same shape returned when no database matches.
            if (string.IsNullOrEmpty(city) || string.IsNullOrEmpty(town))
            {
                return new LogoCityTownDetails
                {
                    CITY = city,
                    TOWN = town
                };
            }

            LogoCityTownDetails result = null;

            // Each candidate database is first checked for existence and for both lookup tables,
            // so a misconfigured name leads to the fallback instead of an exception.
            if (IsLogoDbValid(Helper.LogoDbName))
            {
                result = TryGetFromDb(Helper.LogoDbName, city, town);
            }

            // LogoDbName yok veya sonuç dönmediyse LogoDbName2 denenir
            if (result == null && IsLogoDbValid(Helper.LogoDbName2))
            {
                result = TryGetFromDb(Helper.LogoDbName2, city, town);
            }

            // Her iki DB de başarısız olursa geri default dön
            if (result == null)
            {
                result = new LogoCityTownDetails
                {
                    CITY = city,
                    TOWN = town
                };
            }

            // Null codes in the result mean no match was found; in that case CITY and TOWN are the
            // trimmed inputs, not the spelling stored in the database.
            return result;
        }

        /// <summary>
        /// True only when the database exists on the server reached by DbModel and contains both
        /// L_TOWN and L_CITY. Each call opens its own context, and any SQL error, such as a missing
        /// permission, becomes false.
        /// </summary>
        private static bool IsLogoDbValid(string dbName)
        {
            if (string.IsNullOrWhiteSpace(dbName)) return false;

            using (var db = new DbModel())
            {
                try
                {
                    // ✅ SQL ile DB varlığı kontrolü
                    int dbCount = db.Database
                        .SqlQuery<int>(@"SELECT COUNT(*) FROM sys.databases WHERE name = @db",
                            new SqlParameter("@db", dbName))
                        .FirstOrDefault();

                    // A zero count ends the check before the name is placed into the three-part
                    // reference of the next query.
                    if (dbCount == 0) return false;

                    // ✅ SQL ile tablo varlığı kontrolü
                    string tableCheckSql = $@"
                        SELECT COUNT(*)
                        FROM [{dbName}].sys.tables
                        WHERE name IN ('L_TOWN', 'L_CITY')";

                    int tableCount = db.Database
                        .SqlQuery<int>(tableCheckSql)
                        .FirstOrDefault();

                    return tableCount == 2; // Her ikisi de varsa true
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns the first city and town pair whose names equal the trimmed inputs, or null when
        /// no row matches. GetLogoCityTownDetails uses null as the signal to try the next database.
        /// Name comparison follows the database collation, so case and accent sensitivity depend on
        /// the server.
        /// </summary>
        private static LogoCityTownDetails TryGetFromDb(string dbName, string city, string town)
        {
            using (var db = new DbModel())
            {
                // Towns are joined to their city through CTYREF = LOGICALREF; the city and town
                // names travel as parameters, and only the database name is written into the text.
                string query = $@"
                    SELECT
                        C.CODE AS CITY_CODE,
                        C.NAME AS CITY,
                        T.CODE AS TOWN_CODE,
                        T.NAME AS TOWN
                    FROM [{dbName}]..L_TOWN T
                    LEFT JOIN [{dbName}]..L_CITY C ON T.CTYREF = C.LOGICALREF
                    WHERE C.NAME = @city AND T.NAME = @town";

                var result = db.Database.SqlQuery<LogoCityTownDetails>(query,
                    new SqlParameter("@city", city),
                    new SqlParameter("@town", town)
                ).FirstOrDefault();

                return result;
            }
        }
        #region [ TelephoneParse ]
        public class Telephone
        {
            public string Code { get; set; }
            public string Phone { get; set; }           
        }

        /// <summary>
        /// Splits a phone number into a 3-digit area code and a 7-digit number. Spaces, parentheses
        /// and the +90 prefix are removed, then one leading zero. Example: "+90 (532) 123 45 67"
        /// becomes "5321234567", giving Code "532" and Phone "1234567"; "0532 1234567" gives the
        /// same.
        /// </summary>
        public static Telephone TelephoneParse(string telNr)
        {
            string phone = string.IsNullOrEmpty(telNr) ? "" : telNr.Replace(" ", "").Replace("(", "").Replace(")", "").Replace("+90", "");
            // Only one leading zero is dropped, and dashes or dots stay in the text:
            // "532-123-4567" is 12 characters long and fails the length test.
            phone = string.IsNullOrEmpty(phone) ? "" : phone.Substring(0, 1) == "0" ? phone.Substring(1, phone.Length - 1) : phone;
            if (phone.Length == 10)
            {
                return new Telephone
                {
                    Code = phone.Substring(0, 3),
                    Phone = phone.Substring(3, 7)
                };
            }
            else
            {
                // Any other length returns the untouched input in Phone and leaves Code null, so
                // callers must handle a missing area code.
                return new Telephone
                {
                    Phone = telNr
                };
            }
        }
        #endregion

        /// <summary>
        /// Registers a scheduled task named AppName that runs SMIntegrationUpdateChecker2.exe from
        /// the application base directory. If a task with that name already exists, the method
        /// returns immediately, so changes to the definition below never reach a task that is
        /// already installed.
        /// </summary>
        public static void AddTaskScheduler()
        {
            try
            {
                using (TaskService ts = new TaskService())
                {
                    if (ts.GetTask(AppName) != null) return;
                    TaskDefinition td = ts.NewTask();
                    string scriptdir = AppDomain.CurrentDomain.BaseDirectory + "\\SMIntegrationUpdateChecker2.exe";
                    td.Actions.Add(scriptdir, null);
                    td.RegistrationInfo.Description = "SellaVio Tarafından Otomatik Olarak Oluşturulmuştur.";

                    // Create a daily trigger that repeats every 10 minutes
                    td.Triggers.Clear();
                    // Starts once a day and repeats every 10 minutes; in this library a zero
                    // repetition duration means the repetition never stops.
                    td.Triggers.Add(new DailyTrigger { DaysInterval = 1, Repetition = new RepetitionPattern(new TimeSpan(0, 10, 0), TimeSpan.Zero, false) });
                    td.Settings.Compatibility = TaskCompatibility.V2;
                    td.Settings.Priority = ProcessPriorityClass.High;
                    // The Highest run level makes Task Scheduler start the checker elevated;
                    // registering such a task usually needs administrative rights, and a refusal
                    // ends in the catch below.
                    td.Principal.RunLevel = TaskRunLevel.Highest;

                    td.Settings.Compatibility = TaskCompatibility.V2;
                    td.Settings.Priority = ProcessPriorityClass.High;
                    td.Principal.RunLevel = TaskRunLevel.Highest;
                    //Register Task with scheduler.
                    ts.RootFolder.RegisterTaskDefinition(AppName, td);

                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so callers get no sign that the task is missing.
                AddLogger.Fatal(string.Format("AddTaskScheduler Error:{0}", ex));
            }


        }

        /// <summary>
        /// Splits a full name on spaces: the last word becomes the surname and all earlier words
        /// form the first name, joined by single spaces. Example: "A  B C" gives ["A B", "C"], the
        /// single word "A" gives ["A", "."], and null or blank input gives [".", "."]. A dot fills
        /// any missing part, so neither entry is ever empty.
        /// </summary>
        public static string[] ParseNameAndSurname(string nameSurname)
        {
            // Hata durumunda dönüş değeri
            string[] nameAndSurname = new string[] { "", "" };

            // Boş veya whitespace ise, nokta döndür
            if (string.IsNullOrWhiteSpace(nameSurname))
            {
                nameAndSurname[0] = ".";
                nameAndSurname[1] = ".";
                return nameAndSurname;
            }

            // Cümleyi boşluklara göre parçala
            string[] parts = nameSurname.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            // Eğer hiç kelime yoksa
            if (parts.Length == 0)
            {
                nameAndSurname[0] = ".";
                nameAndSurname[1] = ".";
                return nameAndSurname;
            }

            // Tek bir kelime varsa
            if (parts.Length == 1)
            {
                nameAndSurname[0] = parts[0];
                nameAndSurname[1] = ".";
                return nameAndSurname;
            }

            // Genel durum: Son kelime soyad, diğerleri ad
            nameAndSurname[1] = parts[parts.Length - 1];
            for (int i = 0; i < parts.Length - 1; i++)
            {
                if (i > 0) nameAndSurname[0] += " ";
                nameAndSurname[0] += parts[i];
            }

            return nameAndSurname;
        }

        /// <summary>
        /// Asks the PostBoxServiceClient, configured under "PostBoxServiceEndpoint", whether the
        /// customer is registered for e-invoices. A registered customer gets ACCEPTEINV = 1 and the
        /// first post-box and sender aliases on Cari, each empty when its list is empty. Unknown
        /// users, and users whose Invoice flag is 0, return false without changing Cari; exceptions
        /// return false with their message in err.
        /// </summary>
        public static Boolean EFaturaControl(SMCustomer Cari, ref string err)
        {
            try
            {
                using (var client = new IntegrationLib.JaldeRix.PostBoxServiceClient("PostBoxServiceEndpoint"))
                {
                    var senderLabelCode = string.Empty;
                    var postBoxLabelCode = string.Empty;
                    var userList = new IntegrationLib.JaldeRix.GibUserType[] { };
                    // A TaxCode of exactly 10 characters is sent as is; any other length sends
                    // TCKimlikNo instead. A null TaxCode throws here and ends in the catch with
                    // err set.
                    var result = client.CheckGibUser("", new string[] { Cari.TaxCode.Length == 10 ? Cari.TaxCode : Cari.TCKimlikNo }, out userList);

                    if (userList != null && userList.Count() > 0)
                    {
                        // Only the first returned user is evaluated.
                        if (userList[0].Invoice == 0)
                        {
                            return false;
                        }
                        if (userList[0].InvoicePkList.Any())
                        {
                            //E-FATURA İÇİN POSTA KUTUSU ETİKETİ
                            postBoxLabelCode = userList[0].InvoicePkList[0].Alias;
                        }
                        if (userList[0].InvoiceGbList.Any())
                        {
                            //E-FATURA İÇİN GÖNDEREN ETİKETİ
                            senderLabelCode = userList[0].InvoiceGbList[0].Alias;
                        }
                        Cari.ACCEPTEINV = 1;
                        Cari.POSTLABELCODE = postBoxLabelCode;
                        Cari.SENDERLABELCODE = senderLabelCode;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                err = ex.Message;
                return false;
            }
        }


        /// <summary>
        /// Runs the same registration check as an HTTP lookup through RestSharp. On FIRM_FOUND it
        /// sets ACCEPTEINV and copies Alias and Gb from the response data into the two label codes.
        /// Unlike EFaturaControl this method never writes err: every exception, including an empty
        /// or non-JSON body, just returns false.
        /// </summary>
        public static Boolean EFaturaControlOverSM(SMCustomer Cari, ref string err)
        {
            try
            {

                // Vergi numarasını belirle
                string identifier = "11111111111";
                // TaxCode takes precedence over TCKimlikNo. When both are empty, the initial
                // literal survives and the method returns false without sending a request.
                if (!string.IsNullOrEmpty(Cari.TaxCode)) identifier = Cari.TaxCode;
                else if (!string.IsNullOrEmpty(Cari.TCKimlikNo)) identifier = Cari.TCKimlikNo;

                if (identifier == "11111111111") return false;

                var client = new RestClient("https://api.efatura-lookup.example");

                var request = new RestRequest("/efatura/api/search", Method.POST);
                request.AddHeader("Authorization", "Bearer <API_TOKEN>");

                // Parametreleri ekle
                request.AlwaysMultipartFormData = true;
                request.AddParameter("identifier", identifier);

                var response = client.Execute(request);

                // JSON cevabını dinamik bir nesneye dönüştür
                dynamic result = JsonConvert.DeserializeObject<dynamic>(response.Content);

                // Cevap kontrolü
                if (result.message == "FIRM_NOT_FOUND")
                {
                    return false;
                }
                else if (result.message == "FIRM_FOUND")
                {
                    // E-Fatura mükellefi ise işlemler
                    dynamic data = result.data;

                    Cari.ACCEPTEINV = 1;
                    Cari.POSTLABELCODE = data.Alias;
                    Cari.SENDERLABELCODE = data.Gb;
                }


                return true;
            }
            catch (Exception ex)
            {
                // Hata durumunda false döndür
                return false;
            }

        }


        /// <summary>
        /// Applies pending Entity Framework migrations through DbMigrator and the Migrations
        /// Configuration, but only when DbName, ServerName and DbUserName are set; an empty
        /// password does not block the run. On failure errorMessage gets the caption, the message
        /// and the inner exception text built by GetErrorMessage.
        /// </summary>
        public static Boolean UpdateDb(ref string errorMessage)
        {
            try
            {
                if (!string.IsNullOrEmpty(DbName) && !string.IsNullOrEmpty(ServerName) && !string.IsNullOrEmpty(DbUserName))
                {
                    DbMigrator migrator = new DbMigrator(new Configuration());
                    migrator.Update();
                    migrationUpdateStatus = true;
                }
                else
                {
                    migrationUpdateStatus = false;
                }

            }
            catch (Exception ex)
            {
                errorMessage = GetErrorMessage("DBModel Güncelleme Hatası:", ex);
                migrationUpdateStatus = false;
            }
            return migrationUpdateStatus;
        }

        /// <summary>
        /// Writes seven configuration tables into indented JSON files under baseDic\backup. It
        /// creates the folder when it is missing and overwrites files of the same name. With
        /// incomplete SQL settings it only logs and returns.
        /// </summary>
        public static void BackupDb(string baseDic)
        {
            try
            {
                if (string.IsNullOrEmpty(DbName) || string.IsNullOrEmpty(ServerName) || string.IsNullOrEmpty(DbUserName))
                {
                    AddLogger.Info("Servis yapılandırma hatası.");
                    return;
                }

                using (var context = new DbModel())
                {
                    // Verileri listeye al
                    var apps = context.SMApps.ToList();
                    var banks = context.SMBanks.ToList();
                    var firmlar = context.SMFirms.ToList();
                    var itexts = context.SMITEXTParameters.ToList();
                    var sanalMagazalar = context.SMSanalMagazas.ToList();
                    var sanalMagazaEslestirmeler = context.SMSanalMagazaEslestirmes.ToList();
                    var sanalMagazaSettinglers = context.SMSanalMagazaSettings.ToList();

                    // JSON kaydedilecek dizin
                    string backupPath = Path.Combine(baseDic, "backup");
                    if (!Directory.Exists(backupPath))
                    {
                        Directory.CreateDirectory(backupPath);
                    }

                    // Her tablo için JSON dosyalarına kaydet
                    SaveToJson(Path.Combine(backupPath, "apps.json"), apps);
                    SaveToJson(Path.Combine(backupPath, "banks.json"), banks);
                    SaveToJson(Path.Combine(backupPath, "firm.json"), firmlar);
                    SaveToJson(Path.Combine(backupPath, "itext.json"), itexts);
                    SaveToJson(Path.Combine(backupPath, "sanalmagaza.json"), sanalMagazalar);
                    SaveToJson(Path.Combine(backupPath, "eslestirme.json"), sanalMagazaEslestirmeler);
                    SaveToJson(Path.Combine(backupPath, "setting.json"), sanalMagazaSettinglers);
                }
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("BackupDb => " + ex.Message);
            }
        }

        /// <summary>
        /// Writes the whole text in one call, replacing any existing file; serialization and I/O
        /// errors are logged with the full exception and not rethrown.
        /// </summary>
        private static void SaveToJson(string filePath, object data)
        {
            try
            {
                string jsonData = JsonConvert.SerializeObject(data, Formatting.Indented);
                File.WriteAllText(filePath, jsonData);
            }
            catch (Exception ex)
            {
                AddLogger.Fatal($"SaveToJson => {ex}");
            }
        }

        #region [ RegEdit ]
        /// <summary>
        /// Writes one named value under HKLM\RegPath in the 64-bit view, creating the subkey when
        /// needed. Writing to HKLM usually requires elevation. Every failure, including a null
        /// value that SetValue rejects, is logged with only the method name and leaves the old
        /// value in place.
        /// </summary>
        public static void SaveRegedit(string keyname, object value)
        {
            try
            {
                var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                var key = hklm.OpenSubKey(RegPath, true) ?? hklm.CreateSubKey(RegPath);
                // SetValue picks the registry type from the runtime type: an int becomes a DWORD,
                // while other objects such as a bool are stored as their string form, which
                // GetParameters parses back.
                key?.SetValue(keyname, value);
            }
            catch
            {
                AddLogger.Fatal("SaveRegedit");
            }
        }
        /// <summary>
        /// Returns defVal when the value is absent or any registry error occurs. The subkey is
        /// opened for writing and created when missing, so a process without write access to HKLM
        /// gets defVal for every read, and the first read leaves an empty key behind.
        /// </summary>
        public static object ReadRegedit(string keyname, object defVal)
        {
            try
            {

                var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                var key = hklm.OpenSubKey(RegPath, true) ?? hklm.CreateSubKey(RegPath);
                return key?.GetValue(keyname, defVal);
            }
            catch
            {
                return defVal;
            }
        }
        #endregion

        #region [ MD5 Parser ]
        /// <summary>
        /// The TripleDES key is the 16-byte MD5 hash of the UTF-8 bytes of cryptoKey, used with ECB
        /// mode and PKCS7 padding; the ciphertext is returned as Base64. A null message throws
        /// before the try block.
        /// </summary>
        public static string EncryptString(string message)
        {
            byte[] Results;
            UTF8Encoding UTF8 = new UTF8Encoding();
            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(cryptoKey));
            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider
            {
                Key = TDESKey,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };
            byte[] DataToEncrypt = UTF8.GetBytes(message);
            try
            {
                var Encryptor = TDESAlgorithm.CreateEncryptor();
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            finally
            {
                // Clear releases the algorithm and hash objects whether or not the transform
                // threw.
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }
            return Convert.ToBase64String(Results);
        }
        /// <summary>
        /// Reverses EncryptString with the same key derivation, so both methods must change
        /// together. Null or empty input returns an empty string. Text that is not valid Base64
        /// throws a FormatException to the caller, and data encrypted under another key usually
        /// fails the padding check with a CryptographicException.
        /// </summary>
        public static string DecryptString(string message)
        {
            if (string.IsNullOrEmpty(message)) return "";
            byte[] Results;
            UTF8Encoding UTF8 = new UTF8Encoding();
            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();

            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(cryptoKey));
            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider
            {
                Key = TDESKey,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };
            byte[] DataToDecrypt = Convert.FromBase64String(message);
            try
            {
                var Decryptor = TDESAlgorithm.CreateDecryptor();
                Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
            }
            finally
            {
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }
            return UTF8.GetString(Results);
        }
        #endregion

        #region [ Sql Connection ]
        /// <summary>
        /// Builds the integration database connection string from the static settings, setting only
        /// the non-empty parts and always using SQL authentication. isTest selects the 5-second
        /// connect timeout used by ConnectionTest. Any builder error returns an empty string, and a
        /// connection built from that fails on Open.
        /// </summary>
        public static string GetConnectionString(Boolean isTest = false)
        {
            try
            {
                SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder();

                if (!string.IsNullOrEmpty(DbName))
                {
                    connectionStringBuilder.InitialCatalog = DbName;
                }

                if (!string.IsNullOrEmpty(ServerName))
                {
                    connectionStringBuilder.DataSource = ServerName;
                }

                if (!string.IsNullOrEmpty(DbUserName))
                {
                    connectionStringBuilder.UserID = DbUserName;
                }

                if (!string.IsNullOrEmpty(DbPassword))
                {
                    connectionStringBuilder.Password = DbPassword;
                }

                connectionStringBuilder.ApplicationName = "SellaVio";
                // Connection String Security Auto Overrride = "False" !!
                connectionStringBuilder.IntegratedSecurity = false;
                if (isTest)
                {
                    connectionStringBuilder.ConnectTimeout = 5;
                }
                else
                {
                    connectionStringBuilder.ConnectTimeout = 0; // 0: no limit (int.MaxValue overflows the timer of the managed SqlClient)
                }

                return connectionStringBuilder.ConnectionString;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Uses the same server, login and timeouts as GetConnectionString, but the catalog is
        /// LogoDbName and the application name differs, so the two kinds of session can be told
        /// apart on the server.
        /// </summary>
        public static string GetLogoConnectionString(Boolean isTest = false)
        {
            try
            {
                SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder();

                if (!string.IsNullOrEmpty(LogoDbName))
                {
                    connectionStringBuilder.InitialCatalog = LogoDbName;
                }

                if (!string.IsNullOrEmpty(ServerName))
                {
                    connectionStringBuilder.DataSource = ServerName;
                }

                if (!string.IsNullOrEmpty(DbUserName))
                {
                    connectionStringBuilder.UserID = DbUserName;
                }

                if (!string.IsNullOrEmpty(DbPassword))
                {
                    connectionStringBuilder.Password = DbPassword;
                }

                connectionStringBuilder.ApplicationName = "SellaVioLogo";
                // Connection String Security Auto Overrride = "False" !!
                connectionStringBuilder.IntegratedSecurity = false;
                if (isTest)
                {
                    connectionStringBuilder.ConnectTimeout = 5;
                }
                else
                {
                    connectionStringBuilder.ConnectTimeout = 0;
                }

                return connectionStringBuilder.ConnectionString;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Opens and disposes one connection with the 5-second test string; any failure, including
        /// an empty connection string, returns false.
        /// </summary>
        public static Boolean ConnectionTest()
        {
            using (SqlConnection dbConnection = new SqlConnection(GetConnectionString(true)))
            {
                try
                {
                    dbConnection.Open();
                    return true;
                }
                catch
                {
                    return false;
                }
            }
        }
        #endregion
        #region [ Serialize ]
        /// <summary>
        /// Reads every remaining row into a list of dictionaries that map column names to values,
        /// fully materialized before returning. Column names must be unique, because a repeated
        /// name makes Dictionary.Add throw. SQL NULL is kept as DBNull.Value. The reader is not
        /// closed here; its owner must dispose it or close its connection.
        /// </summary>
        public static IEnumerable<Dictionary<string, object>> ReaderToJson(SqlDataReader reader)
        {
            var list = new List<Dictionary<string, object>>();
            var cols = new List<string>();
            for (var i = 0; i < reader.FieldCount; i++)
                cols.Add(reader.GetName(i));

            while (reader.Read())
                list.Add(SerializeRow(cols, reader));

            return list;
        }
        private static Dictionary<string, object> SerializeRow(IEnumerable<string> cols,  SqlDataReader reader)
        {
            var result = new Dictionary<string, object>();
            foreach (var col in cols)
                result.Add(col, reader[col]);
            return result;
        }
        #endregion
        #region[ Error Messages]

        static string ReplaceErrorMessage(string errorMessage)
        {
            return errorMessage.Replace("'", "");
        }
        /// <summary>
        /// Puts the message, with single quotes removed, into the ErrorMessage property of a JSON
        /// object, then parses and re-serializes it so the result is indented JSON text. The
        /// message is inserted without escaping, so it must already be valid inside a JSON string.
        /// </summary>
        public static string GetErrorJson(string errorMessage)
        {
            string dataJson_ = "{ \"ErrorMessage\": \"" + ReplaceErrorMessage(errorMessage) + "\"}";
            var json = Newtonsoft.Json.Linq.JObject.Parse(dataJson_);
            return json.ToString();
        }
        /// <summary>
        /// Puts caption, exception message and the inner exception's ToString on separate lines;
        /// that ToString includes the stack trace and any deeper inner exceptions.
        /// </summary>
        public static string GetErrorMessage(string caption, Exception ex)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(caption);
            sb.AppendLine(ex.Message);
            if (ex.InnerException != null)
            {
                sb.AppendLine(ex.InnerException.ToString());
            }
            return sb.ToString();
        }
        #endregion
        #region [ Query To Json ]
        /// <summary>
        /// GetQueryJson rejects a query when any of these tokens appears anywhere in its
        /// upper-cased text, including inside identifiers or literals, so a column named CREATEDATE
        /// is refused too. İNSERT is listed because ToUpper uses the current culture, and under a
        /// Turkish culture "insert" upper-cases with a dotted capital I.
        /// </summary>
        private static string[] banned = new string[] { "UPDATE", "DELETE", "DROP", "EXEC", "TRUNCATE", ";", "CREATE", "INSERT", "İNSERT", "--", "$" };

        /// <summary>
        /// Runs a caller-supplied query against LogoDbName and returns the rows as an indented JSON
        /// array of objects. A banned token or any SQL failure returns an empty string, with the
        /// message and inner exception in errorMessage. The connect wait is unlimited, while the
        /// command keeps the default 30-second command timeout.
        /// </summary>
        public static string GetQueryJson(string sqlString, ref string errorMessage)
        {
            try
            {
                foreach (var item in banned)
                {
                    if (sqlString.ToUpper().Contains(item))
                    {
                        throw new Exception("Yasaklı işlem tespit edildi.");
                    }
                }

                using (SqlConnection dbConnection = new SqlConnection(GetLogoConnectionString(false)))
                {
                    dbConnection.Open();
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.Connection = dbConnection;
                        sqlCommand.CommandText = sqlString;
                        // ReaderToJson consumes the reader fully; disposing the connection closes
                        // it.
                        SqlDataReader reader = sqlCommand.ExecuteReader();
                        var jsonData = ReaderToJson(reader);
                        return Newtonsoft.Json.JsonConvert.SerializeObject(jsonData, Newtonsoft.Json.Formatting.Indented);
                    }
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message + "---" + ex.InnerException?.ToString();
                return "";
            }
        }

        /// <summary>
        /// Counts the rows of a SELECT, then reads it in pages of limit rows. Each page is sent
        /// with its zero-based page index through MivoriaSM.PostRawDataToEndpoint and followed by a
        /// pause of timeLimit milliseconds, or 60000 when timeLimit is empty. It runs on the
        /// integration connection but switches to LogoDbName with USE. It returns a success text,
        /// or on failure the same text it puts into errorMessage.
        /// </summary>
        public static string GetAndPostQuery(string sqlString, string type, string endpoint, string limit, string timeLimit, string app, ref string errorMessage)
        {
            try
            {
                using (SqlConnection dbConnection = new SqlConnection(GetConnectionString(false)))
                {
                    string data = "";
                    int countData = 0;

                    dbConnection.Open();
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        // The count query keeps everything from the first "from", in any letter
                        // case, and puts SELECT count(*) in front of it. Example: "SELECT A, B
                        // FROM T WHERE X = 1" becomes "SELECT count(*) FROM T WHERE X = 1".
                        // Without any "from", IndexOf returns -1, Substring throws and the method
                        // returns the error.
                        int index = sqlString.ToLower().IndexOf("from");
                        sqlCommand.Connection = dbConnection;
                        sqlCommand.CommandText = "USE " + LogoDbName + "; SELECT count(*) " + sqlString.Substring(index, sqlString.Length - index);
                        SqlDataReader reader = sqlCommand.ExecuteReader();
                        reader.Read();
                        countData = reader.GetInt32(0);
                    }
                    dbConnection.Close();

                    // A limit of "0" makes the division below throw, which ends in the catch.
                    int limitInt = Convert.ToInt32(limit);
                    // The bound is inclusive: 250 rows with limit 100 give pages 0, 1 and 2 at
                    // offsets 0, 100 and 200. 200 rows also give three pages; the last one is
                    // empty but is still posted and followed by the pause.
                    for (int a = 0; a <= countData / limitInt; a++)
                    {
                        dbConnection.Open();
                        IEnumerable<Dictionary<string, object>> jsonData = null;
                        using (SqlCommand sqlCommand = new SqlCommand())
                        {
                            sqlCommand.Connection = dbConnection;
                            // OFFSET and FETCH need an ORDER BY, so the rows are ordered by the
                            // first column; sqlString therefore must not carry its own ORDER BY.
                            // Pages stay consistent only when that first column orders the rows
                            // uniquely.
                            sqlCommand.CommandText = "USE " + LogoDbName + "; " + sqlString + " ORDER BY 1 ASC OFFSET (" + a.ToString() + "*" + limit + ") ROWS FETCH NEXT " + limit + " ROWS ONLY";
                            SqlDataReader reader = sqlCommand.ExecuteReader();
                            jsonData = ReaderToJson(reader);
                            MivoriaSM.PostRawDataToEndpoint(jsonData, type, a.ToString(), endpoint, app);
                            timeLimit = string.IsNullOrEmpty(timeLimit) ? "60000" : timeLimit;
                            // The pause also follows the last page, so a run takes at least pages
                            // × timeLimit; three pages at the default pause take three minutes.
                            System.Threading.Thread.Sleep(Convert.ToInt32(timeLimit));
                        }
                        dbConnection.Close();
                    }
                }
                return "Başarılı!";
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                AddLogger.Info("GetAndPostQuery Hata :" + ex.Message + "---" + ex.StackTrace);
                return errorMessage;
            }
        }

        /// <summary>
        /// Only type "Virman" produces output; any other type returns an empty string and leaves
        /// errorMessage untouched. Invalid JSON in data returns "[]" with errorMessage set.
        /// </summary>
        public static string GetApiJson(string type, string data, ref string errorMessage)
        {
            try
            {
                dynamic dataJson = Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(data);
                string jsonData = "";
                switch (type)
                {
                    case "Virman":
                        jsonData = GetVirmanJson(dataJson, ref errorMessage);
                        break;
                }
                return jsonData;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message + "---" + ex.InnerException?.ToString();
                return "[]";
            }
        }

        /// <summary>
        /// One output row: the sale's OrderId, its order number (empty for invoice-type stores) and
        /// the invoice number found, or empty when there is none.
        /// </summary>
        private class VirmanJson
        {
            public Guid Id { get; set; }
            public string OrderNumber { get; set; }
            public string InvoiceNumber { get; set; }
        }
        /// <summary>
        /// Expects store as an int StoreId, start_date and end_date, and an orders array whose
        /// items carry a Guid id; a missing date throws in ObjToDateTime. It resolves the store,
        /// its settings and its firm, then collects the known sales and looks up an invoice number
        /// for each in the firm and period tables of LogoDbName. Any failure, such as an unknown
        /// store, is logged and returns "[]"; error is never written.
        /// </summary>
        private static string GetVirmanJson(dynamic data, ref string error)
        {
            try
            {
                int store = data.store;
                DateTime startDate = Helper.ObjToDateTime(data.start_date);
                DateTime endDate = Helper.ObjToDateTime(data.end_date);
                Guid orderId = Guid.Empty;
                SMFirm smFirm = new SMFirm();
                SMSanalMagaza smStore = new SMSanalMagaza();
                SMSanalMagazaSetting smSettings = new SMSanalMagazaSetting();
                List<SMSale> smSaleList = new List<SMSale>();
                List<string> jsonData = new List<string>();
                var jsonList = new List<VirmanJson>();
                using (DbModel dbContext = new DbModel())
                {
                    smStore = dbContext.SMSanalMagazas.FirstOrDefault(p => p.StoreId == store);
                    smSettings = dbContext.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == smStore.Id);
                    smFirm = dbContext.SMFirms.FirstOrDefault(p => p.Id == smSettings.FirmaId);
                    AddLogger.Info("Virman için mağaza : " + smStore.StoreName + " firma : " + smFirm.Name + " smSettings  id:" + smSettings.Id);

                    AddLogger.Info("Talep edilen sipariş sayısı : " + JsonConvert.SerializeObject(data.orders));
                    // Unknown order ids, and ids that belong to another store, are logged and
                    // skipped, so the output can be shorter than the request. An id that is not a
                    // Guid throws and empties the whole result.
                    foreach (var item in data.orders)
                    {
                        orderId = Guid.Parse(item.id.ToString());
                        var orden = dbContext.SMSales.FirstOrDefault(p => p.OrderId == orderId && p.SanalMagazaId == smStore.Id);
                        if (orden == null)
                        {
                            AddLogger.Info(orderId.ToString() + " idli sipariş kayıtlarda bulunamadı.");
                            continue;
                        }
                        smSaleList.Add(orden);
                    }

                    if (smSaleList.Any())
                    {
                        foreach (var sale in smSaleList)
                        {
                            // An order-type store (0) uses ERPID as the order reference, finds
                            // invoiced lines through ORDFICHEREF and reports the sale's LogoCode
                            // as OrderNumber. Any other type uses ERPID as the invoice reference
                            // itself and only counts billed lines.
                            if (smSettings?.LOGO_POST_TYPE == 0)
                            {
                                // Table names come from cLogoUtils.TableNameWithFirmPlusPeriod
                                // with the firm's company and period numbers. Lines and invoice
                                // must both be uncancelled, and TOP 1 without ORDER BY returns any
                                // one match when several invoices exist.
                                string sql = @"SELECT TOP 1 INV.FICHENO FROM [" + LogoDbName + @"].." + cLogoUtils.TableNameWithFirmPlusPeriod(smFirm?.Logo_CompanyNr.ToString(), smFirm?.Logo_PeriodNr.ToString(), "STLINE") + @" STL LEFT JOIN 
[" + LogoDbName + @"].." + cLogoUtils.TableNameWithFirmPlusPeriod(smFirm?.Logo_CompanyNr.ToString(), smFirm?.Logo_PeriodNr.ToString(), "INVOICE") + @" INV ON INV.LOGICALREF = STL.INVOICEREF WHERE STL.ORDFICHEREF = " + sale.ERPID + @" AND STL.INVOICEREF > 0  AND STL.ORDFICHEREF > 0 AND STL.CANCELLED = 0 AND INV.CANCELLED = 0";
                                // When no row matches the result is null, which ObjToStr turns
                                // into an empty InvoiceNumber.
                                string invoceFiche = dbContext.Database.SqlQuery<string>(sql).FirstOrDefault();
                                jsonList.Add(new VirmanJson { Id = sale.OrderId, OrderNumber = sale.LogoCode, InvoiceNumber = Helper.ObjToStr(invoceFiche) });
                            }
                            else
                            {
                                string sql = @"SELECT TOP 1 INV.FICHENO FROM [" + LogoDbName + @"].." + cLogoUtils.TableNameWithFirmPlusPeriod(smFirm?.Logo_CompanyNr.ToString(), smFirm?.Logo_PeriodNr.ToString(), "STLINE") + @" STL LEFT JOIN 
[" + LogoDbName + @"].." + cLogoUtils.TableNameWithFirmPlusPeriod(smFirm?.Logo_CompanyNr.ToString(), smFirm?.Logo_PeriodNr.ToString(), "INVOICE") + @" INV ON INV.LOGICALREF = STL.INVOICEREF WHERE STL.INVOICEREF = " + sale.ERPID + @" AND STL.BILLED = 1 AND STL.CANCELLED = 0 AND INV.CANCELLED = 0";
                                string invoceFiche = dbContext.Database.SqlQuery<string>(sql).FirstOrDefault();
                                jsonList.Add(new VirmanJson { Id = sale.OrderId, OrderNumber = "", InvoiceNumber = Helper.ObjToStr(invoceFiche) });
                            }
                        }
                        return Newtonsoft.Json.JsonConvert.SerializeObject(jsonList);
                    }
                    else
                    {
                        return "[]";
                    }
                }
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("Virman listesi oluşturma aşamasında hata alındı. " + ex.Message);
                return "[]";
            }

        }
        #endregion
        #region [ OtherParameters ]

        /// <summary>
        /// Saves every settings group in order; SetSqlSettings and SetLogoSettings throw on null
        /// passwords, which stops the later groups from being saved.
        /// </summary>
        public static void SetParameters()
        {
            SaveRegedit("XmlLoglari", XmlLoglari);
            SetSqlSettings();
            SetServiceSettings();
            SetLogoSettings();
            SetIntegrationSettings();
        }

        /// <summary>
        /// Loads every settings group into the statics; this must run before any connection string,
        /// DbModel query or Post* runner relies on them.
        /// </summary>
        public static void GetParameters()
        {

            XmlLoglari = Convert.ToBoolean(ReadRegedit("XmlLoglari", false));
            GetSqlSettings();
            GetServiceSettings();
            GetLogoSettings();
            GetIntegrationSettings();
        }
        #endregion

        #region[Json Debug]
        /// <summary>
        /// Writes only when a json folder already exists in the base directory, so creating that
        /// folder turns the dump on. Each call replaces FileName.txt with jsonText and a line
        /// break, and every error is swallowed.
        /// </summary>
        public static void JsonSave(string FileName, string jsonText)
        {
            try
            {
                string ConsoleAppDirPath = AppDomain.CurrentDomain.BaseDirectory;
                if (!System.IO.Directory.Exists(ConsoleAppDirPath + "\\json"))
                    return;

                string FileContent = ConsoleAppDirPath + "\\json\\" + FileName + ".txt";
                if (System.IO.File.Exists(FileContent))
                    System.IO.File.Delete(FileContent);
                var fileStream = new System.IO.FileStream(FileContent, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                var streamWriter = new System.IO.StreamWriter(fileStream);
                streamWriter.WriteLine(jsonText);
                streamWriter.Close();
                fileStream.Close();
            }
            catch { }
        }
        #endregion

        #region [ Fiş No Key ]
        /// <summary>
        /// Returns the next document number after Code by counting it up like an odometer over
        /// digits and capital letters, working on the UTF-8 bytes of the upper-cased text. A digit
        /// rolls from 9 to 0 and a letter from Z to A, each carrying one to the left, and a carry
        /// out of the first character is dropped. Examples: "A09" gives "A10", "AZ" gives "BA" and
        /// "9Z" gives "0A". An empty Code makes the index byteLength - 1 negative, which throws, so
        /// the method returns "" with _ErrorMessage set.
        /// </summary>
        public static string FisNo(string Code, ref string _ErrorMessage)
        {
            try
            {
                byte[] bData = Encoding.UTF8.GetBytes(Code.ToUpper());
                int byteLength = bData.Length;
                bool ZZ = true;
                bool nine = true;
                // Special case: every character but the last is Z and the last is 9. The last byte
                // is set to the code just below A, so the increment turns it into A. "ZZ9" gives
                // "ZZA", and a lone "9" gives "A".
                for (int a = 0; a < byteLength - 1; a++)
                {
                    if (bData[a] != 90)
                    {
                        ZZ = false;
                        break;
                    }

                }
                if (ZZ && bData[byteLength - 1] == 57)
                {
                    bData[byteLength - 1] = 64;
                }
                // Special case: all characters are 9. The text is rewritten to A, then zeros, then
                // the code just below 0, so the increment produces A followed by zeros: "999"
                // gives "A00" and "99" gives "A0".
                for (int a = 0; a < byteLength; a++)
                {
                    if (bData[a] != 57)
                    {
                        nine = false;
                        break;
                    }
                }
                if (nine)
                {
                    bData[byteLength - 1] = 47;
                    bData[0] = 65;
                    for (int a = 1; a < byteLength - 1; a++)
                    {
                        bData[a] = 48;
                    }
                }
                // Walks from the right: only the last character gets the +1, and the loop moves
                // left only while a carry was produced. The first character that does not overflow
                // ends the loop.
                for (int a = byteLength; a > 0; a--)
                {
                    if (a - byteLength == 0)
                    {
                        bData[a - 1] += 1;
                    }
                    if (bData[a - 1] == 58)
                    {
                        bData[a - 1] = 48;
                        if (a - 2 == -1)
                            break;
                        bData[a - 2] += 1;
                    }
                    else if (bData[a - 1] == 91)
                    {
                        bData[a - 1] = 65;
                        if (a - 2 == -1)
                            break;
                        bData[a - 2] += 1;

                    }
                    else
                    {
                        break;
                    }
                }

                return Encoding.UTF8.GetString(bData);
            }
            catch (Exception ex)
            {
                _ErrorMessage = "Numaralandırma Hatası\n" + ex.Message;
                return "";
            }
        }
        #endregion

        #region [ GetEslestirmeValue ]

        /// <summary>
        /// Builds the text for one target field from the mapping entries of that type, in list
        /// order. Each entry appends a space, its Etiket label and the value of its source field,
        /// and the final Trim removes the first space. Example: SiparisNo with label "No:" and
        /// KargoTakipNo with label "K:", on sale code 123 and tracking ABC, give "No:123 K:ABC".
        /// Source fields without a case here add nothing. smSettings must not be null, because the
        /// store query reads its SanalMagazaId.
        /// </summary>
        public static string GetEslestirmeValue(List<SMSanalMagazaEslestirme> eslestirmeList, EslestirmeTipi tipi, SMSanalMagazaSetting smSettings, SMSale orfiche)
        {
            string eslestirme = string.Empty;
            // When the store is not found, the two store text cases append only their label.
            var dbContext = new DbModel();
            var sanalMagaza = dbContext.SMSanalMagazas.FirstOrDefault(p => p.Id == smSettings.SanalMagazaId);
            foreach (var item in eslestirmeList.Where(p => p.TYPE_ == tipi).ToList())
            {
                switch (item.ESLESTIRMEALAN)
                {
                    case EslestirmeAlani.SiparisNo:
                        // BNPL sales use a fixed prefix instead of the entry's label and add no
                        // separating space, so text from an earlier entry runs straight into it.
                        if (orfiche.BNPL)
                        {
                            eslestirme = eslestirme + "BNPLPAKET: " + orfiche.SaleCode;
                        }
                        else
                        {
                            eslestirme = eslestirme + " " + item.Etiket + orfiche.SaleCode;
                        }

                        break;
                    case EslestirmeAlani.KargoTakipNo:
                        eslestirme = eslestirme + " " + item.Etiket + orfiche.CargoTrackingNumber;
                        break;
                    case EslestirmeAlani.SanalMagazaAciklamasi:
                        eslestirme = eslestirme + " " + item.Etiket + sanalMagaza?.SanalMagazaAciklamasi;
                        break;
                    case EslestirmeAlani.SanalMagazaAdi:
                        eslestirme = eslestirme + " " + item.Etiket + sanalMagaza?.StoreName;
                        break;
                    case EslestirmeAlani.KargoFirmasi:
                        eslestirme = eslestirme + " " + item.Etiket + orfiche.CargoFirm;
                        break;
                    case EslestirmeAlani.SiparisNotu:
                        eslestirme = eslestirme + " " + item.Etiket + orfiche.SiparisNotu;
                        break;
                    case EslestirmeAlani.SiparisSatirAciklamasi:
                        eslestirme = eslestirme + " " + item.Etiket + orfiche.SaleLines.FirstOrDefault()?.Description;
                        break;
                    case EslestirmeAlani.StoreCommission:
                        // Amounts use the "n2" format of the current culture: 1234.5 prints as
                        // "1,234.50" under an English culture and as "1.234,50" under a Turkish
                        // one.
                        eslestirme = eslestirme + " " + item.Etiket + (orfiche.StoreCommission).ToString("n2");
                        break;
                    case EslestirmeAlani.StoreDiscount:
                        eslestirme = eslestirme + " " + item.Etiket + (orfiche.StoreDiscount).ToString("n2");
                        break;
                    case EslestirmeAlani.PaymentTotal:
                        // The customer payment is TotalAmount minus StoreDiscount: 150 and 20 give
                        // 130.00, printed with the culture's separators.
                        eslestirme = eslestirme + " " + item.Etiket + (orfiche.TotalAmount - orfiche.StoreDiscount).ToString("n2");
                        break;
                    case EslestirmeAlani.BirimAdi:
                        eslestirme = eslestirme + "ekle";
                        break;
                }
            }
            return eslestirme.Trim();
        }

        /// <summary>
        /// Virman overload: adds the ERP invoice number from virmanLine and the customer name, so
        /// virmanLine and customer must be set when those fields are mapped. Every other entry of
        /// the type appends the whole result of the four-argument overload for the same type.
        /// </summary>
        public static string GetEslestirmeValue(List<SMSanalMagazaEslestirme> eslestirmeList, EslestirmeTipi tipi, SMSanalMagazaSetting smSettings, SMSale orfiche, SMCustomer customer, SMVirmanLine virmanLine)
        {
            string eslestirme = string.Empty;
            var dbContext = new DbModel();
            var sanalMagaza = dbContext.SMSanalMagazas.FirstOrDefault(p => p.Id == smSettings.SanalMagazaId);
            foreach (var item in eslestirmeList.Where(p => p.TYPE_ == tipi).ToList())
            {
                switch (item.ESLESTIRMEALAN)
                {
                    case EslestirmeAlani.LogoFaturaNo:
                        eslestirme = eslestirme + " " + item.Etiket + virmanLine.ErpInvoice;
                        break;
                    case EslestirmeAlani.MusteriAdi:
                        eslestirme = eslestirme + " " + item.Etiket + customer.Name;
                        break;
                    default:
                        eslestirme = eslestirme + " " + Helper.GetEslestirmeValue(eslestirmeList, tipi, smSettings, orfiche);
                        break;
                }
            }
            return eslestirme.Trim();
        }
        #endregion

        #region [ Sql Backup ]
        /// <summary>
        /// Returns whole days since the newest backup of DbName recorded in msdb.dbo.backupset.
        /// Math.Round rounds halves to even, so 1.6 days gives 2 and 2.5 days gives 2. With no
        /// backup row SqlQuery yields DateTime.MinValue, which gives a very large day count. Any
        /// error returns 0, the same value as a recent backup.
        /// </summary>
        public static int GetLastBackupTime()
        {
            double result = 0;
            try
            {
                using (DbModel dbContext = new DbModel())
                {
                    string sql = @"SELECT TOP 1 backup_finish_date FROM msdb.dbo.backupset WHERE database_name=@db ORDER BY backup_finish_date DESC";
                    // A null DbName is sent as an empty name, which matches no backup row.
                    DateTime lastBackup = dbContext.Database.SqlQuery<DateTime>(sql, new SqlParameter("@db", Helper.DbName ?? "")).FirstOrDefault();
                    DateTime lastBackupDate = DateTime.MinValue;
                    lastBackupDate = lastBackup;
                    result = Math.Round((DateTime.Now - lastBackupDate).TotalDays, 0);
                }
                return Convert.ToInt32(result);
            }
            catch (Exception)
            {
                return Convert.ToInt32(result);
            }
        }

        #endregion

        #region [ Versiyon ]
        /// <summary>
        /// A ClickOnce network deployment reports its deployment version; otherwise this is the
        /// ProductVersion of the assembly that contains this class, read from its file on disk.
        /// </summary>
        public static string PublishVersion
        {
            get
            {
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    var version = ApplicationDeployment.CurrentDeployment.CurrentVersion;
                    return $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
                }
                var currentAssembly = Assembly.GetExecutingAssembly();
                var fileVersion = FileVersionInfo.GetVersionInfo(currentAssembly.Location);
                return fileVersion.ProductVersion;
            }
        }
        #endregion

        /// <summary>
        /// Sends pending order-type sales through CLogoTransfer.PostOrder, store by store. The
        /// pending check is global: if no sale anywhere has LogoStatus false with LogoPostType
        /// Sipariş, nothing runs; otherwise every active store with LOGO_POST_TYPE 0, a firm and a
        /// known app is posted, even stores with nothing pending. The static cLogoUtils connection
        /// is opened only when it is closed, using the company number of the store's firm, and it
        /// is closed once at the end.
        /// </summary>
        public static void PostOrders() //Satış Siparişlerini Aktar
        {
            AddLogger.Info("--- PostOrder ---");
            var dbContext = new DbModel();
            var smStores = dbContext.SMSanalMagazas.Where(p => p.Status == Status.Aktif).ToList();
            var orderAny = dbContext.SMSales.Any(p => p.LogoStatus == false && p.LogoPostType == LogoPostType.Sipariş);
            if (orderAny == false)
            {
                return;
            }

            List<SMCustomer> customerList = new List<SMCustomer>();
            List<SMSale> orderList = new List<SMSale>();
            foreach (var sm in smStores)
            {
                var smSettings = dbContext.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == sm.Id);
                var app = dbContext.SMApps.FirstOrDefault(p => p.App_Id == sm.App_Id);

                // A store is skipped only when its settings exist and the flag is true; a store
                // without settings falls through to the type check, which then fails.
                if (smSettings?.StopTransferProcesses == true)
                {
                    AddLogger.Info("Aktarım işlemleri ayarlardan durdurulmuş");
                    continue;
                }

                if (smSettings?.LOGO_POST_TYPE == 0 && smSettings?.FirmaId > 0 && app != null)
                {
                    var dbContext2 = new DbModel();
                    string err = "";
                    SMFirm smFirm = dbContext2.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);
                    // An open connection is reused without reconnecting for this store's company
                    // number. A null smFirm means no connect is tried and err stays empty.
                    if (!cLogoUtils.IsConnected)
                        if (smFirm != null) cLogoUtils.Connect(Convert.ToInt32(smFirm.Logo_CompanyNr), ref err);
                    // A connection error skips only this store; err is local, so the next store
                    // tries again while the connection is still closed.
                    if (!String.IsNullOrEmpty(err))
                    {
                        AddLogger.Fatal("Logo bağlantı hatası : " + err);
                        continue;
                    }
                    CLogoTransfer.PostOrder(sm.StoreName, smSettings, app, false);
                }
            }
            // Disconnect errors are swallowed so the closing log line is always written.
            try
            {
                if (cLogoUtils.IsConnected)
                    cLogoUtils.DisConnect();
            }
            catch (Exception ex)
            {

            }
            AddLogger.Info("--- PostOrder Finished ---");
        }
        /// <summary>
        /// Invoice counterpart of PostOrders for LOGO_POST_TYPE 1 and Fatura sales. Here the
        /// connection is tried for every active store before its post type is checked, and a
        /// connection error is only logged, so the transfer is still attempted.
        /// </summary>
        public static void PostInvoices() //Satış Faturalarını Aktar
        {
            AddLogger.Info("--- PostInvoice ---");
            var dbContext = new DbModel();
            var smStores = dbContext.SMSanalMagazas.Where(p => p.Status == Status.Aktif).ToList();
            var orderAny = dbContext.SMSales.Any(p => p.LogoStatus == false && p.LogoPostType == LogoPostType.Fatura);
            if (orderAny == false)
            {
                return;
            }
            foreach (var sm in smStores)
            {
                var smSettings = dbContext.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == sm.Id);
                var app = dbContext.SMApps.FirstOrDefault(p => p.App_Id == sm.App_Id);

                if (smSettings?.StopTransferProcesses == true)
                {
                    AddLogger.Info("Aktarım işlemleri ayarlardan durdurulmuş");
                    continue;
                }

                var dbContext2 = new DbModel();
                string err = "";
                SMFirm smFirm = dbContext2.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);
                if (!cLogoUtils.IsConnected)
                    if (smFirm != null) cLogoUtils.Connect(Convert.ToInt32(smFirm.Logo_CompanyNr), ref err);
                if (!String.IsNullOrEmpty(err)) AddLogger.Fatal("Logo bağlantı hatası : " + err);

                if (smSettings?.LOGO_POST_TYPE == 1 && smSettings?.FirmaId > 0 && app != null)
                {
                     CLogoTransfer.PostInvoice(sm.StoreName, smSettings, app, false);
                }
            }
            try
            {
                if (cLogoUtils.IsConnected)
                    cLogoUtils.DisConnect();
            }
            catch (Exception ex)
            {
                AddLogger.Info("--- PostOrder Disconnect Error --- " + ex.Message);
            }
            AddLogger.Info("--- PostInvoice Finished ---");
        }

        /// <summary>
        /// Posts unsent credit-card payments (ERPStatus false) for every active store with
        /// CreditCart_Post enabled and a firm; no app is required. As in PostInvoices, a failed
        /// connect is logged and the post still runs. The finish message is logged before the
        /// disconnect.
        /// </summary>
        public static void PostCreditCard() //KK ödemeleri Tahsilat Makbuzu olarak kesilir
        {
            AddLogger.Info("--- PostCreditCard ---");
            var dbContext = new DbModel();
            var smStores = dbContext.SMSanalMagazas.Where(p => p.Status == Status.Aktif).ToList();
            var kkAny = dbContext.SMCreditCards.Any(p => p.ERPStatus == false);

            if (kkAny == false)
            {
                return;
            }
            foreach (var sm in smStores)
            {
                var smSettings = dbContext.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == sm.Id);
                var smFirm = dbContext.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);
                
                if (smSettings?.StopTransferProcesses == true)
                {
                    AddLogger.Info("Aktarım işlemleri ayarlardan durdurulmuş");
                    continue;
                }

                string err = "";
                if (!cLogoUtils.IsConnected)
                    if (smFirm != null) cLogoUtils.Connect(Convert.ToInt32(smFirm.Logo_CompanyNr), ref err);
                if (!String.IsNullOrEmpty(err)) AddLogger.Fatal("Logo bağlantı hatası : " + err);

                if (smSettings?.CreditCart_Post == true && smSettings?.FirmaId > 0)
                {                     
                    CLogoTransfer.PostCreditCard(sm.StoreName, smSettings, false);
                }
            }
            AddLogger.Info("--- PostCreditCard Finished ---");
            try
            {
                if (cLogoUtils.IsConnected)
                    cLogoUtils.DisConnect();
            }
            catch (Exception ex)
            {
                AddLogger.Info("--- PostOrder Disconnect Error --- " + ex.Message);
            }
        }

        /// <summary>
        /// Posts pending virman records (LogoStatus false) for every active store with a firm
        /// through CLogoTransfer.PostVirman. It connects only for such stores and still posts after
        /// a logged connection error.
        /// </summary>
        public static void PostVirman() //Sanal mağaza komisyonlarını virman işlemleri ile cari, komisyon ve katma değer hesabına dağıt
        {
            AddLogger.Info("--- PostVirman ---");
            var dbContext = new DbModel();
            var smStores = dbContext.SMSanalMagazas.Where(p => p.Status == Status.Aktif).ToList();
            var any = dbContext.SMVirman.Any(p => p.LogoStatus == false);
            if (any == false)
            {
                return;
            }
            foreach (var sm in smStores)
            {
                var smSettings = dbContext.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == sm.Id);
                
                if (smSettings?.StopTransferProcesses == true)
                {
                    AddLogger.Info("Aktarım işlemleri ayarlardan durdurulmuş");
                    continue;
                }

                if (smSettings?.FirmaId > 0)
                {
                    var smFirm = dbContext.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);
                    string err = "";
                    if (!cLogoUtils.IsConnected)
                        if (smFirm != null) cLogoUtils.Connect(Convert.ToInt32(smFirm.Logo_CompanyNr), ref err);
                    if (!String.IsNullOrEmpty(err)) AddLogger.Fatal("Logo bağlantı hatası : " + err);
                    CLogoTransfer.PostVirman(sm.StoreName, smSettings, false);
                }
            }
            try
            {
                if (cLogoUtils.IsConnected)
                    cLogoUtils.DisConnect();
            }
            catch (Exception ex)
            {
                AddLogger.Info("--- PostVirman Disconnect Error --- " + ex.Message);
            }
            AddLogger.Info("--- PostVirman Finished ---");
        }

        #region [Images]
        /// <summary>
        /// Decodes an image from bytes with Image.FromStream; a null or undecodable array throws to
        /// the caller.
        /// </summary>
        public static Image ByteArrayToImage(byte[] byteArrayIn)
        {
            using (MemoryStream ms = new MemoryStream(byteArrayIn))
            {
                return Image.FromStream(ms);
            }
        }
        /// <summary>
        /// Scales an image to width × height with high-quality bicubic sampling and returns a new
        /// Bitmap that the caller must dispose. A zero width is derived from height and the source
        /// aspect ratio: an 800 × 600 source with height 300 gives round(1.333 × 300) = 400. When
        /// both are zero the original size is kept; negative sizes make the Bitmap constructor
        /// throw.
        /// </summary>
        public static Bitmap ResizeImage(Image image, int width, int height)
        {
            if (width == 0 && height > 0)
            {
                double oran_ = (Convert.ToDouble(image.Width) / Convert.ToDouble(image.Height));
                double yeni_ = oran_ * height;
                width = (int)Math.Round(yeni_, 0);
            }
            else if (width > 0 && height == 0)
            {
                double oran_ = (Convert.ToDouble(image.Width) / Convert.ToDouble(image.Height));
                double yeni_ = oran_ * width;
                height = (int)Math.Round(yeni_, 0);
            }
            else if (width == 0 && height == 0)
            {
                width = image.Width;
                height = image.Height;
            }
            var destRect = new Rectangle(0, 0, width, height);
            var destImage = new Bitmap(width, height);

            // The source DPI is copied, so the output keeps the same resolution metadata.
            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = Graphics.FromImage(destImage))
            {
                // SourceCopy writes source pixels, alpha included, instead of blending them with
                // the empty bitmap.
                graphics.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (var wrapMode = new System.Drawing.Imaging.ImageAttributes())
                {
                    // TileFlipXY mirrors the source at its edges while sampling, so interpolation
                    // at the borders does not pull in transparent pixels and draw a faint frame.
                    wrapMode.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            return destImage;
        }

        #endregion

        #region [ GetCountryName ]
        /// <summary>
        /// Maps a two-letter country code to its upper-case Turkish name. Matching is
        /// case-sensitive, and any unknown, lower-case or null code gives TÜRKİYE.
        /// </summary>
        public static string GetCountryName(string code)
        {
            switch (code)
            {
                case "TR":
                    return "TÜRKİYE";
                case "AE":
                    return "BİRLEŞİK ARAP EMİRLİKLERİ";
                case "QA":
                    return "KATAR";
                case "KW":
                    return "KUVEYT";
                case "OM":
                    return "UMMAN";
                case "BH":
                    return "BAHREYN";
                case "AZ":
                    return "AZERBAYCAN";
                case "SK":
                    return "SLOVAKYA";
                case "RO":
                    return "ROMANYA";
                case "CZ":
                    return "ÇEKYA";
                case "SA":
                    return "SUUDİ ARABİSTAN";
                default:
                    return "TÜRKİYE";
            }
        }
        /// <summary>
        /// Null, empty and three spellings of Turkey give "TR"; anything else, including "tr" or a
        /// full foreign country name, is returned unchanged.
        /// </summary>
        public static string GetCountryCode(string code)
        {
            string Country = "TR";

            if (string.IsNullOrEmpty(code))
                return Country;

            switch (code)
            {
                case "Türkiye":
                    return Country;
                case "TR":
                    return Country;
                case "Tr":
                    return Country;
                default:
                    return code;
            }
        }
        #endregion


        #region [ Convert ]
        /// <summary>
        /// Only null and empty become "."; whitespace-only text passes through unchanged.
        /// </summary>
        public static string BosveNullIseNoktaYaz(string value)
        {
            if (String.IsNullOrEmpty(value))
            {
                return ".";
            }
            else
            {
                return value;
            }
        }
        /// <summary>
        /// Parses with the current culture; any failure, including null or overflow, gives 0.
        /// </summary>
        public static int StrToInt(string value)
        {
            int sonuc;
            if (!int.TryParse(value, out sonuc))
            {
                sonuc = 0;
            }
            return sonuc;
        }

        /// <summary>
        /// Parses with the current culture; failure gives DateTime.MinValue, which callers can test
        /// for.
        /// </summary>
        public static DateTime StrToDateTime(string value)
        {
            DateTime sonuc;
            if (!DateTime.TryParse(value, out sonuc))
            {
                sonuc = DateTime.MinValue;
            }
            return sonuc;
        }
        /// <summary>
        /// Uses the current culture with the default Float and AllowThousands styles, so "1,5" is
        /// 1.5 under a Turkish culture but 15 under an English one; failure gives 0.
        /// </summary>
        public static double StrToDouble(string value)
        {
            double sonuc;
            if (!double.TryParse(value, out sonuc))
            {
                sonuc = 0;
            }
            return sonuc;
        }
        /// <summary>
        /// Culture-independent parse: commas become dots first, then only digits and one decimal
        /// point are accepted. "1,5" and "1.5" both give 1.5, while "1.234,5" turns into "1.234.5"
        /// and gives 0. A sign, spaces or an exponent are also refused, so "-3" gives 0.
        /// </summary>
        public static double ObjToDouble(Object value)
        {
            double sonuc = 0;
            if (value != null)
            {
                if (!double.TryParse(value.ToString().Replace(",", "."), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out sonuc))
                {
                    sonuc = 0;
                }
            }
            else
            {
                sonuc = 0;
            }
            return sonuc;
        }
        /// <summary>
        /// Same rules as ObjToDouble, with decimal precision.
        /// </summary>
        public static decimal ObjToDecimal(Object value)
        {
            decimal sonuc = 0;
            if (value != null)
            {
                if (!decimal.TryParse(value.ToString().Replace(",", "."), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out sonuc))
                {
                    sonuc = 0;
                }
            }
            else
            {
                sonuc = 0;
            }
            return sonuc;
        }

        /// <summary>
        /// Parses the value's text as an integer in the current culture; null and any non-integer
        /// text, such as "3.0", give 0.
        /// </summary>
        public static int ObjToInt(Object value)
        {
            int sonuc;
            if (value != null)
            {
                if (!int.TryParse(value.ToString(), out sonuc))
                {
                    sonuc = 0;
                }
            }
            else
            {
                sonuc = 0;
            }
            return sonuc;
        }

        /// <summary>
        /// Accepts only the four listed day, month and year orders with a full time of day, parsed
        /// in the invariant culture; anything else returns a fixed date far in the past. Unlike the
        /// other Obj* methods, a null value throws here, because ToString is called on it without a
        /// check.
        /// </summary>
        public static DateTime ObjToDateTime(Object value)
        {
            string[] formats = { "dd.MM.yyyy HH:mm:ss", "dd-MM-yyyy HH:mm:ss", "yyyy-MM-dd HH:mm:ss", "yyyy.MM.dd HH:mm:ss" };
            DateTime sonuc = new DateTime(1881, 05, 19);
            // TryParseExact sets its output to DateTime.MinValue on failure, which is why the
            // fixed date is assigned again afterwards.
            if (!DateTime.TryParseExact(value.ToString(), formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out sonuc))
            {
                sonuc = new DateTime(1881, 05, 19);
            }
            return sonuc;
        }

        /// <summary>
        /// "0" and "1" are checked first; otherwise bool.TryParse accepts true or false in any
        /// letter case with surrounding whitespace. Everything else, and null, gives false.
        /// </summary>
        public static Boolean ObjToBoolean(Object value)
        {
            Boolean sonuc;
            if (value != null)
            {
                if (value.ToString() == "0") return false;
                if (value.ToString() == "1") return true;

                if (!Boolean.TryParse(value.ToString(), out sonuc))
                {
                    sonuc = false;
                }
            }
            else
            {
                sonuc = false;
            }
            return sonuc;
        }
        public static string ObjToStr(Object value)
        {
            if (value != null)
            {
                return value.ToString();
            }
            else
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Tells whether tableName exists in the dbo schema of dbName, querying through the
        /// integration connection. Closing brackets in both names are doubled so each stays one
        /// bracketed identifier; object_id resolves the three-part name, and that database's
        /// sysobjects is searched for the id. A missing table returns false with err untouched, and
        /// an SQL error returns false with err set.
        /// </summary>
        public static Boolean isTableExist(string dbName, string tableName, ref string err)
        {
            try
            {

                using (SqlConnection dbConnection = new SqlConnection(GetConnectionString(false)))
                {
                    int vt = 0;
                    string sqlString = "SELECT 1 as IsExists FROM [{db}].dbo.sysobjects where id = object_id(@objectName)";
                    sqlString = sqlString.Replace("{db}", dbName?.Replace("]", "]]"));
                    string objectName = "[" + dbName?.Replace("]", "]]") + "].[dbo].[" + tableName?.Replace("]", "]]") + "]";

                    dbConnection.Open();
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.Connection = dbConnection;
                        sqlCommand.CommandText = sqlString;
                        sqlCommand.Parameters.AddWithValue("@objectName", objectName);
                        SqlDataReader reader = sqlCommand.ExecuteReader();
                        if (reader.Read()) vt = reader.GetInt32(0);
                    }
                    dbConnection.Close();
                    return vt > 0;
                }
            }
            catch (Exception ex)
            {
                err = ex.Message;
                return false;
            }
        }
        #region[ ToValue]
        /// <summary>
        /// Invariant parse that accepts only digits and a decimal point, without the comma
        /// replacement of ObjToDecimal, so "1,5" gives 0. A null val throws inside the try, is
        /// logged and gives 0.
        /// </summary>
        public static decimal ToDecimal(object val)
        {
            decimal value = 0;
            try
            {
                decimal.TryParse(val.ToString(), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out value);
                return value;
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("ToDecimal() Veri:" + val?.ToString() + " Hata : " + ex.Message);
                return value;
            }
        }
        /// <summary>
        /// A failed TryParseExact sets value to DateTime.MinValue, so the DateTime.Now initializer
        /// is returned only when val is null and ToString throws.
        /// </summary>
        public static DateTime ToDateTime(object val)
        {
            DateTime value = DateTime.Now;
            string[] formats = { "yyyy-MM-dd HH:mm:ss", "dd-MM-yyyy HH:mm:ss", "dd.MM.yyyy HH:mm:ss", "yyyy.MM.dd HH:mm:ss" };
            try
            {
                DateTime.TryParseExact(val.ToString(), formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out value);
                return value;
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("ToDateTime() Veri:" + val?.ToString() + " Hata : " + ex.Message);
                return value;
            }
        }
        /// <summary>
        /// Same behavior as ToDecimal, for double.
        /// </summary>
        public static double ToDouble(object val)
        {
            double value = 0;
            try
            {
                double.TryParse(val.ToString(), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out value);
                return value;
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("ToDecimal() Veri:" + val?.ToString() + " Hata : " + ex.Message);
                return value;
            }
        }
        /// <summary>
        /// The Integer style allows surrounding whitespace and a leading sign: " -7 " gives -7,
        /// while "7.0" gives 0.
        /// </summary>
        public static int ToInt(object val)
        {
            int value = 0;
            try
            {
                int.TryParse(val.ToString(), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out value);
                return value;
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("ToDecimal() Veri:" + val?.ToString() + " Hata : " + ex.Message);
                return value;
            }
        }
        /// <summary>
        /// Null becomes an empty string, and the caught NullReferenceException is logged as Fatal.
        /// </summary>
        public static string ToString(object val)
        {
            string value = "";
            try
            {
                value = val.ToString();
                return value;
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("ToString() Veri:" + val?.ToString() + " Hata : " + ex.Message);
                return value;
            }
        }

        #endregion

        #region [ OrderStatuClass ]
        /// <summary>
        /// Warehouse list row; NRSTR is the display text with NR padded to three digits, so NR 5
        /// with NAME "X" gives "005, X".
        /// </summary>
        public class AmbarSirasi
        {
            public int LOGICALREF { get; set; }
            public int ROW_NUMBER { get; set; }
            public Int16 NR { get; set; }
            public string NAME { get; set; }
            public Boolean ACTIVE { get; set; }
            public string NRSTR
            {
                get { return NR.ToString().PadLeft(3, '0') + ", " + NAME; }
            }
        }
        #endregion

        #region [ Websocket ]
        /// <summary>
        /// Opens one socket client for each active app (Status 1) using that app's token. It logs
        /// connect, disconnect and error events tagged with the app name and subscribes to the
        /// agent channel with HandleAgentMessage. Apps are handled one after another, because each
        /// connect and subscribe is awaited before the next app starts.
        /// </summary>
        public static async void RunWSAsync()
        {
            var dbContext = new DbModel();
            var apps = dbContext.SMApps.Where(p => p.Status == 1).ToList();

            foreach (var app in apps)
            {
                var token = app.App_Token;

                var client = new SmSocketClient("wss://frontapi.smagent.example", token, new SmSocketOptions
                {
                    Debug = true,
                    MaxReconnectAttempts = 5,
                    ReconnectInterval = 3000,
                    Reconnect = true
                });

                client.Connected += (s, e) =>
                {
                    AddLogger.Info("Web Socket bağlantı başarılı! App: " + app.App_Name);
                };

                client.Disconnected += (s, e) =>
                {
                    AddLogger.Info("Web Socket bağlantısı koptu! App: " + app.App_Name);
                };

                client.Error += (s, e) =>
                {
                    AddLogger.Error("Web Socket hata: " + e.Exception.Message + " App: " + app.App_Name);
                };

                // Subscribing waits until ConnectAsync has completed.
                await client.ConnectAsync();

                // Agent kanalına subscribe
                await client.SubscribeAsync("agent", HandleAgentMessage);
                AddLogger.Info("Web Socket aboneliği başlatıldı. App: " + app.App_Name);

            }
        }

        /// <summary>
        /// For each active app, builds a client with the same address, token and options and awaits
        /// DisconnectAsync on it; a failure for one app is logged and the loop moves on to the
        /// next.
        /// </summary>
        public static async void StopWSAsync()
        {
            var dbContext = new DbModel();
            var apps = dbContext.SMApps.Where(p => p.Status == 1).ToList();

            foreach (var app in apps)
            {
                try
                {
                    var token = app.App_Token;

                    var client = new SmSocketClient("wss://frontapi.smagent.example", token, new SmSocketOptions
                    {
                        Debug = true,
                        MaxReconnectAttempts = 5,
                        ReconnectInterval = 3000,
                        Reconnect = true
                    });

                    await client.DisconnectAsync();
                }
                catch (Exception ex)
                {
                    AddLogger.Error("Web Socket Disconnect Hata: " + ex.Message + " App: " + app.App_Name);
                }
            }
        }

        /// <summary>
        /// Logs every agent message in full. stockUpdate and priceUpdate payloads are parsed and
        /// logged again as JSON, and other types are only logged.
        /// </summary>
        private static void HandleAgentMessage(SocketMessage message)
        {
            AddLogger.Info($"Web Socket Mesaj Alındı: Event: {message.Event}, Channel: {message.Channel}, Type: {message.Type}, Data: {message.Data}");

            switch (message.Type)
            {
                case "stockUpdate":
                    var stockList = JsonConvert.DeserializeObject(message.Data.ToString());
                    AddLogger.Info($"{JsonConvert.SerializeObject(stockList)} ürünleri için işlem yapılacak.");
                    break;
                case "priceUpdate":
                    var productList = JsonConvert.DeserializeObject(message.Data.ToString());
                    AddLogger.Info($"{JsonConvert.SerializeObject(productList)} ürünleri için işlem yapılacak.");
                    break;
            }
        }


        #endregion;
    }
}
