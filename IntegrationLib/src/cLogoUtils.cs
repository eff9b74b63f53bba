/*
 * Static helpers that read and write an ERP's SQL Server database and drive a UnityObjects
 * application session. Table names are built by padding the firm number to three digits and the
 * period to two. Most queries are SQL strings run either through LogoExecuteScalar/LogoSorgu, a
 * direct SqlConnection whose initial catalog is Helper.LogoDbName, or through an Entity Framework
 * DbModel. Connect stores the logged-in application and a connected flag in static fields that
 * getValue and DisConnect share. Code generation runs GetNextCustomerCode or GetNextGLCode into
 * NextCode, with CustomerControl confirming a candidate is free. CheckChangedProducts drives
 * product sync through GetChangedProductsLogicalrefs watermarks, LoadAllProducts paging and
 * SyncPrices/SyncStocks, updating SMProductTracking rows per app and store.
 */
using IntegrationLib.Model;
using IntegrationLib.Classes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Text;


namespace IntegrationLib
{

    /// <summary>
    /// Holds only static members, so the connection flag and application object below are
    /// process-wide: every caller shares one ERP session.
    /// </summary>
    public class cLogoUtils
    {
        /// <summary>
        /// Row shape for SqlQuery in GetLogoImage and GetLogoImagesItemList; Entity Framework fills
        /// properties by matching selected column names, so the LOGICALREF, CODE and LDATA columns
        /// in those queries must keep these names.
        /// </summary>
        public class LogoImage
        {
            public int LOGICALREF { get; set; }
            public string CODE { get; set; }
            public byte[] LDATA { get; set; }
        }
        /// <summary>
        /// Row shape for the unit queries: CODE and NAME come from UNITSETL, the two conversion
        /// factors from the item's ITMUNITA row.
        /// </summary>
        public class LogoBirimSeti
        {
            public string CODE { get; set; }
            public string NAME { get; set; }
            public double CONVFACT1 { get; set; }
            public double CONVFACT2 { get; set; }
        }
        /// <summary>
        /// Filled from the LOGICALREF and CODE columns of the firm's CLCARD table by the customer
        /// lookups.
        /// </summary>
        public class LogoCustomer
        {
            public int LOGICALREF { get; set; }
            public string CODE { get; set; }

        }

        /// <summary>
        /// One row per warehouse from GetAmbar's query: Stok is on-hand minus reserved, AmbarNr is
        /// the INVENNO column.
        /// </summary>
        class AmbarMiktar
        {
            public double Stok { get; set; }
            public int AmbarNr { get; set; }
        }

        /// <summary>
        /// Set true by Connect only after a successful login, and cleared by a failed Connect or by
        /// DisConnect; read through IsConnected.
        /// </summary>
        public static bool _IsConnected;
        /// <summary>
        /// The logged-in application object, assigned only on a successful Connect and set to null
        /// by DisConnect. Close calls Disconnect on it but leaves both this field and _IsConnected
        /// as they were.
        /// </summary>
        public static UnityObjects.UnityApplication _UnityApp;

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, e.g. AB'C becomes
        /// AB''C. Null passes through, and string concatenation turns it into an empty literal ''.
        /// </summary>
        private static string Quote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a column name in brackets after trimming it and doubling any closing bracket, e.g.
        /// " SPECODE " gives [SPECODE] and a]b gives [a]]b]. A null name throws on Trim.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + name.Trim().Replace("]", "]]") + "]";
        }


        #region FIRM PERIOD TABLE NAMES
        /// <summary>
        /// Builds a firm-level table name, e.g. companyNr "1" and table "CLCARD" give
        /// LG_001_CLCARD. The name has no database prefix, so callers either prepend [db].. or rely
        /// on the connection's initial catalog.
        /// </summary>
        public static string TableNameWithFirm(string companyNr, string table)
        {
            return "LG_" + firmNoStr(companyNr) + "_" + table;
        }
        /// <summary>
        /// Example: ("1", "1", "STLINE") gives LG_001_01_STLINE.
        /// </summary>
        public static string TableNameWithFirmPlusPeriod(string companyNr, string periodNr, string table)
        {
            return "LG_" + firmNoStr(companyNr) + "_" + periodStr(periodNr) + "_" + table;
        }
        /// <summary>
        /// Same pattern with the LV_ prefix, e.g. ("12", "3", "GNTOTST") gives LV_012_03_GNTOTST.
        /// </summary>
        public static string TableViewNameWithFirmPlusPeriod(string companyNr, string periodNr, string table)
        {
            return "LV_" + firmNoStr(companyNr) + "_" + periodStr(periodNr) + "_" + table;
        }
        /// <summary>
        /// Left-pads a one- or two-character firm number with zeros: "7" gives "007" and "42" gives
        /// "042". Three characters pass unchanged, so padding an already padded value again gives
        /// the same text. Any other length, including empty, returns an empty string, which yields
        /// names such as LG__CLCARD. A null argument throws.
        /// </summary>
        public static string firmNoStr(string companyNr)
        {
            string tmp = companyNr;
            switch (tmp.Length)
            {
                case 1:
                    return "00" + tmp;
                case 2:
                    return "0" + tmp;
                case 3:
                    return tmp;
                default:
                    return "";
            }
        }
        /// <summary>
        /// Pads only a single character: "1" gives "01". "10" or longer stays as it is, and an
        /// empty string becomes "0".
        /// </summary>
        public static string periodStr(string periodNr)
        {
            string tmp = periodNr;
            if (tmp.Length < 2) { tmp = "0" + tmp; }
            return tmp;
        }
        #endregion

        #region CONNECT DISCONNECT
        public static Boolean IsConnected
        {
            get { return _IsConnected; }
        }
        public static UnityObjects.UnityApplication UnityApp
        {
            get { return _UnityApp; }
        }
        /// <summary>
        /// Creates a new application object only to read Version() and parses the third
        /// space-separated token. int.TryParse overwrites the 22900 starting value with 0 when that
        /// token is not a number, and a version string with fewer than three tokens throws
        /// IndexOutOfRangeException. The object is neither logged in nor stored.
        /// </summary>
        public static int GetLobjectVersiyon()
        {
            UnityObjects.UnityApplication unityApp = new UnityObjects.UnityApplication();
            string versionString = unityApp.Version();

            var getVersionNumber = versionString.Split(' ');
            int versiyon = 22900;
            int.TryParse(getVersionNumber[2], out versiyon);
            return versiyon;
        }

        /// <summary>
        /// Logs in with the Helper credentials and stores the session in the static fields only on
        /// success. The version, parsed as in GetLobjectVersiyon, chooses the login DLL string:
        /// 22800 or less selects the alternate DLL and key, and so does the 0 that a non-numeric
        /// token produces. A false LoginEx fills errorMessage with the application's last error
        /// number and text. An exception is only logged and leaves errorMessage unchanged. Both
        /// failure paths return false.
        /// </summary>
        public static Boolean Connect(int companyNr, ref string errorMessage)
        {

            try
            {
                // Cleared first so that a failed or throwing attempt leaves the flag false;
                // _UnityApp keeps whatever an earlier session put there.
                _IsConnected = false;
                UnityObjects.UnityApplication unityApp = new UnityObjects.UnityApplication();
                string versionString = unityApp.Version();

                var getVersionNumber = versionString.Split(' ');
                int versiyon = 22900;
                int.TryParse(getVersionNumber[2], out versiyon);

                string dllName = "WOMVIRTUAL.DLL";
                string key = ";<APP_ID>;<APP_KEY>";
                if (versiyon <= 22800)
                {
                    dllName = "MIVORIA.DLL";
                    key = ";<LEGACY_APP_ID>;<LEGACY_APP_KEY>";
                    Helper.AddLogger.Info("DLL adı değiştirildi.");
                }

                Helper.AddLogger.Info("Login işlemi deneniyor.");
                // The DLL name and the key are joined into one string as the last login argument.
                if (unityApp.LoginEx(Helper.LogoUsername, Helper.LogoPassword, companyNr, dllName + key))
                {
                    Helper.AddLogger.Info("Login işlemi başarılı.");
                    _UnityApp = unityApp;
                    _IsConnected = true;
                }
                else
                {
                    errorMessage = string.Format("Logo baglanti olusturma hatasi. Hata numarasi:{0}, Hata Açıklamasi:{1}", unityApp.GetLastError(), unityApp.GetLastErrorString());
                    Helper.AddLogger.Fatal("Login işlemi  hata : " + errorMessage);
                    _IsConnected = false;
                }

                return _IsConnected;
            }
            catch (Exception ex)
            {
                _IsConnected = false;
                Helper.AddLogger.Fatal("Logo Connect Error: " + ex.Message + " " + ex.InnerException + " " + ex.StackTrace);
                return _IsConnected;
            }
        }


        private static void P_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Does nothing unless connected. The flag is cleared before teardown. The application's
        /// process is then killed by PID before Disconnect is called, and the object is released.
        /// Every exception is swallowed, so a failure part-way leaves the flag false while
        /// _UnityApp may still be set.
        /// </summary>
        public static void DisConnect()
        {
            try
            {
                if (IsConnected)
                {
                    _IsConnected = false;
                    int corePid = _UnityApp.GetPID();
                    if (corePid > 0)
                        Process.GetProcessById(corePid).Kill();

                    _UnityApp.Disconnect();
                    _UnityApp = null;
                    GC.Collect();
                }
            }
            catch (Exception)
            { }
            finally
            {
                GC.Collect();
            }
        }
        /// <summary>
        /// Calls Disconnect on the stored object without killing the process or clearing
        /// _IsConnected and _UnityApp. It throws NullReferenceException when no session was stored.
        /// </summary>
        public static void Close()
        {
            UnityApp.Disconnect();
        }


        #endregion

        #region CUSTOMER MATCH
        /// <summary>
        /// Looks up the first CLCARD row whose CODE starts with customerPrefix and whose EMAILADDR
        /// equals the customer's address. On a hit it copies CODE and LOGICALREF into the customer,
        /// sets LogoStatus and calls SaveChanges on the caller's ctx, which also saves any other
        /// pending changes on that context. A miss and an error both return false; errors are only
        /// logged.
        /// </summary>
        public static bool MatchOldCustomer(SMFirm smFirm, Customer customer, DbModel ctx, string customerPrefix)
        {
            try
            {
                string query = "SELECT LOGICALREF,CODE FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(smFirm.Logo_CompanyNr.ToString(), "CLCARD") + "\nWHERE CODE LIKE '" + Quote(customerPrefix) + "%' AND EMAILADDR = '" + Quote(customer.EMail) + "'";
                var logoCustomer = ctx.Database.SqlQuery<LogoCustomer>(query).FirstOrDefault();
                if (logoCustomer != null)
                {
                    customer.LogoCode = logoCustomer.CODE;
                    customer.LogoRef = logoCustomer.LOGICALREF;
                    customer.LogoStatus = true;
                    ctx.Entry(customer).State = System.Data.Entity.EntityState.Modified;
                    ctx.SaveChanges();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("MatchOldCustomer() Hata : " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Searches by one identifier, chosen by priority. The tax number is used if present;
        /// otherwise the national ID, unless it is empty or the eleven-ones value; otherwise the
        /// e-mail. The first identifier present decides alone: a tax number that matches nothing
        /// returns null without trying the ID or e-mail. CUSTOMERSTARTCODE narrows the tax and ID
        /// searches only when set, but the e-mail search always adds it, and an empty prefix there
        /// becomes LIKE '%'. Exceptions set errormessage and return null.
        /// </summary>
        public static LogoCustomer CustomerMatchControl(SMFirm smFirm, SMSanalMagazaSetting smSettings, SMCustomer customer, ref string errormessage)
        {
            try
            {
                DbModel ctx = new DbModel();
                if (!string.IsNullOrEmpty(customer.TaxCode))
                {
                    string taxQuery = "SELECT LOGICALREF,CODE FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(smFirm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE TAXNR='" + Quote(customer.TaxCode) + "'";
                    if (!string.IsNullOrEmpty(smSettings.CUSTOMERSTARTCODE))
                        taxQuery = taxQuery + " AND CODE LIKE '" + Quote(smSettings.CUSTOMERSTARTCODE) + "%'";
                    return ctx.Database.SqlQuery<LogoCustomer>(taxQuery).FirstOrDefault();
                }

                if (!string.IsNullOrEmpty(customer.TCKimlikNo) && customer.TCKimlikNo != "11111111111")
                {
                    string tcknQuery = "SELECT LOGICALREF,CODE FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(smFirm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE TCKNO='" + Quote(customer.TCKimlikNo) + "'";
                    if (!string.IsNullOrEmpty(smSettings.CUSTOMERSTARTCODE))
                        tcknQuery = tcknQuery + " AND CODE LIKE '" + Quote(smSettings.CUSTOMERSTARTCODE) + "%'";
                    return ctx.Database.SqlQuery<LogoCustomer>(tcknQuery).FirstOrDefault();
                }

                if (string.IsNullOrEmpty(customer.eMail))
                    return null;

                string mailQuery = "SELECT LOGICALREF,CODE FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(smFirm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE LIKE '" + Quote(smSettings.CUSTOMERSTARTCODE) + "%' and EMAILADDR='" + Quote(customer.eMail) + "'";
                return ctx.Database.SqlQuery<LogoCustomer>(mailQuery).FirstOrDefault();
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
                return null;
            }
        }
        #endregion

        #region GETVALUE FUNCTIONS
        /// <summary>
        /// Reuses an open session or connects for companyNr, then returns
        /// _UnityApp.GetValue(value), or -1 when no session can be opened. The finally block
        /// disconnects whenever a session is open, including one that existed before the call, so
        /// every call ends with no session and the next caller must reconnect. In the catch, result
        /// is still -1, because it is assigned only after GetValue returns.
        /// </summary>
        public static int getValue(int companyNr, short value, ref string _errorMessage)
        {
            int result = -1;

            try
            {
                if (IsConnected || Connect(companyNr, ref _errorMessage))
                {
                    result = _UnityApp.GetValue(value);
                }
                else
                {
                    result = -1;
                }
                return result;
            }
            catch (Exception e)
            {
                _errorMessage = "Logo hata numarası " + result + e.ToString();
                return result;
            }
            finally
            {
                if (IsConnected)
                    DisConnect();
            }

        }

        /// <summary>
        /// Maps the integer that getValue returns for 157 to a label, e.g. 11 gives "GO". Unlisted
        /// values, including -1 from a failed connection, give an empty string. Because getValue
        /// disconnects in its finally block, calling this closes any open session.
        /// </summary>
        public static string LogoItemType(int companyNr, ref string __errorMessage)
        {
            string result = string.Empty;
            switch (getValue(companyNr, 157, ref __errorMessage))
            {
                case 11:
                    result = "GO";
                    break;
                case 15:
                    result = "START";
                    break;
                case 17:
                    result = "MYSTART";
                    break;
                case 21:
                    result = "GO PLUS";
                    break;
                case 22:
                    result = "TIGER PLUS";
                    break;
                case 23:
                    result = "TIGER ENTERPRISE";
                    break;
                case 24:
                    result = "START(YENI)";
                    break;
            }
            return result;
        }

        #endregion

        #region  SQL
        /// <summary>
        /// Runs the given SQL on a new connection built from LogoConnectionString and returns all
        /// rows in a DataTable named tablo. A CommandTimeout of Int32.MaxValue seconds means the
        /// command in effect never times out. The using block disposes the connection even if Fill
        /// throws.
        /// </summary>
        public static DataTable LogoSorgu(string Sorgu)
        {
            using (SqlConnection connection = new SqlConnection(LogoConnectionString()))
            {
                connection.Open();
                SqlCommand mySqlCommand = new SqlCommand(Sorgu, connection);
                mySqlCommand.CommandTimeout = Int32.MaxValue;
                SqlDataAdapter myDataAdapter = new SqlDataAdapter(mySqlCommand);
                System.Data.DataTable dataTable = new System.Data.DataTable("tablo");
                myDataAdapter.Fill(dataTable);
                connection.Close();
                return dataTable;

            }

        }
        /// <summary>
        /// Returns the first column of the first row as a string. No row gives null and a SQL NULL
        /// gives DBNull, whose ToString is empty, so both become the empty string, and callers
        /// cannot tell them apart from an empty value. Many queries passed here have no database
        /// prefix and resolve tables in Helper.LogoDbName, the connection's initial catalog.
        /// </summary>
        public static string LogoExecuteScalar(string Sorgu)
        {
            string veri = string.Empty;
            SqlConnection connection = new SqlConnection(LogoConnectionString());
            connection.Open();
            SqlCommand mySqlCommand = new SqlCommand(Sorgu, connection);
            mySqlCommand.CommandTimeout = Int32.MaxValue;
            veri = mySqlCommand.ExecuteScalar()?.ToString() ?? "";
            connection.Close();
            try
            {
                if (!string.IsNullOrEmpty(veri))
                {
                    return veri;
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception)
            {
                veri = "ex";
                return veri;
            }

        }
        #endregion


        #region ****** ÜRÜN ******

        /// <summary>
        /// Joins the item to its ITMUNITA unit rows and to the unit lines of the item's own unit
        /// set. It returns the row with the lowest SALESPRIORITY, or null when the item or its
        /// units are missing. With MainUnit, only the line flagged MAINUNIT = 1 qualifies. The item
        /// code is compared under a case-insensitive collation, so ab-1 finds AB-1.
        /// </summary>
        public static LogoBirimSeti GetUnitCode(string companyNr, string itemCode, Helper.ItemUnitSet unitSet)
        {
            using (var ctx = new DbModel())
            {
                string addition = string.Empty;
                if (unitSet == Helper.ItemUnitSet.MainUnit)
                    addition = @"AND UNITSETL.MAINUNIT = 1 
";
                string query = @"SELECT TOP 1 UNITSETL.CODE ,ITMUNITA.CONVFACT1,ITMUNITA.CONVFACT2 FROM 
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "ITEMS") + @" ITEMS  JOIN 
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "ITMUNITA") + @" ITMUNITA ON ITEMS.LOGICALREF = ITMUNITA.ITEMREF JOIN
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "UNITSETL") + @" UNITSETL ON  ITMUNITA.UNITLINEREF  = UNITSETL.LOGICALREF AND ITEMS.UNITSETREF = UNITSETL.UNITSETREF 
WHERE ITEMS.CODE = '" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + @"' collate SQL_Latin1_General_CP1_CI_AS 
" + addition + @"ORDER BY SALESPRIORITY ";

                // TOP 1 already limits the result to one row; the loop returns it, or control
                // falls through to null.
                var unitCodeInfo = ctx.Database.SqlQuery<LogoBirimSeti>(query).ToList();
                foreach (LogoBirimSeti codeInfo in unitCodeInfo)
                {
                    return codeInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same join as GetUnitCode but picks the unit whose UNITSETL.CODE equals
        /// unitCode, with both comparisons case-insensitive. It returns null when the item does not
        /// carry that unit.
        /// </summary>
        public static LogoBirimSeti GetProductUnitCode(string companyNr, string itemCode, string unitCode)
        {
            using (var ctx = new DbModel())
            {
                string query = @"SELECT TOP 1 UNITSETL.CODE ,ITMUNITA.CONVFACT1,ITMUNITA.CONVFACT2 FROM 
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "ITEMS") + @" ITEMS  JOIN 
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "ITMUNITA") + @" ITMUNITA ON ITEMS.LOGICALREF = ITMUNITA.ITEMREF JOIN
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "UNITSETL") + @" UNITSETL ON  ITMUNITA.UNITLINEREF  = UNITSETL.LOGICALREF AND ITEMS.UNITSETREF = UNITSETL.UNITSETREF 
WHERE ITEMS.CODE = '" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + @"' collate SQL_Latin1_General_CP1_CI_AS 
 AND UNITSETL.CODE = '" + Quote(unitCode) + @"' collate SQL_Latin1_General_CP1_CI_AS ORDER BY SALESPRIORITY ";

                var unitCodeInfo = ctx.Database.SqlQuery<LogoBirimSeti>(query).ToList();
                foreach (LogoBirimSeti codeInfo in unitCodeInfo)
                {
                    return codeInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns every unit of the item's unit set that has an ITMUNITA row, ordered by
        /// SALESPRIORITY and with NAME included; an unknown item gives an empty list. Unlike the
        /// two single-unit lookups, the item code is compared under the column's default collation.
        /// </summary>
        public static List<LogoBirimSeti> GetUnitCodes(string companyNr, string itemCode)
        {
            using (var ctx = new DbModel())
            {

                string query = @"SELECT UNITSETL.CODE, UNITSETL.NAME, ITMUNITA.CONVFACT1,ITMUNITA.CONVFACT2 FROM 
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "ITEMS") + @" ITEMS  JOIN 
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "ITMUNITA") + @" ITMUNITA ON ITEMS.LOGICALREF = ITMUNITA.ITEMREF JOIN
[" + Helper.LogoDbName + @"].." + cLogoUtils.TableNameWithFirm(companyNr, "UNITSETL") + @" UNITSETL ON  ITMUNITA.UNITLINEREF  = UNITSETL.LOGICALREF AND ITEMS.UNITSETREF = UNITSETL.UNITSETREF 
WHERE ITEMS.CODE = '" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + @"' 
ORDER BY SALESPRIORITY ";

                return ctx.Database.SqlQuery<LogoBirimSeti>(query).ToList();
            }

        }

        /// <summary>
        /// Reads the main unit code (MAINUNIT = 1 and LINENR = 1) of the unit set on the SRVCARD
        /// row with ACTIVE = 0. The lookup goes through LogoExecuteScalar, so a missing card gives
        /// an empty string.
        /// </summary>
        public static string GetSRVCARDUnitCode(string companyNr, string itemCode)
        {
            string query = " SELECT BIRIM.CODE FROM " + TableNameWithFirm(companyNr, "SRVCARD") + " TBL WITH(NOLOCK) INNER JOIN " + TableNameWithFirm(companyNr, "UNITSETL") + " BIRIM ON BIRIM.UNITSETREF = TBL.UNITSETREF WHERE TBL.CODE = '" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + @"' AND TBL.ACTIVE = 0 AND BIRIM.MAINUNIT = 1 AND BIRIM.LINENR = 1";
            return cLogoUtils.LogoExecuteScalar(query);
        }

        /// <summary>
        /// This and the readers below each return one ITMUNITA column for the item as text via
        /// LogoExecuteScalar. The result is empty when the item has no unit row or the value is
        /// NULL. itemREF is an int, so its text needs no quoting.
        /// </summary>
        public static string GetUnitWidth(string companyNr, int itemREF)
        {
            string query = "SELECT WIDTH FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        public static string GetUnitLegent(string companyNr, int itemREF)
        {
            string query = "SELECT LENGTH FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        public static string GetUnitHeight(string companyNr, int itemREF)
        {
            string query = "SELECT HEIGHT FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        public static string GetUnitArea(string companyNr, int itemREF)
        {
            string query = "SELECT AREA FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        /// <summary>
        /// The column name carries a trailing underscore: VOLUME_.
        /// </summary>
        public static string GetUnitVolume(string companyNr, int itemREF)
        {
            string query = "SELECT VOLUME_ FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        public static string GetUnitWeight(string companyNr, int itemREF)
        {
            string query = "SELECT WEIGHT FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        public static string GetUnitGrossVolume(string companyNr, int itemREF)
        {
            string query = "SELECT GROSSVOLUME FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        public static string GetUnitGrossWeight(string companyNr, int itemREF)
        {
            string query = "SELECT GROSSWEIGHT FROM " + TableNameWithFirm(companyNr, "ITMUNITA") + "  WHERE ITEMREF=" + itemREF.ToString();
            return cLogoUtils.LogoExecuteScalar(query);
        }
        /// <summary>
        /// Returns the LOGICALREF of the main unit line (MAINUNIT = 1, LINENR = 1) in the unit set
        /// of the item with ACTIVE = 0. The text from LogoExecuteScalar is converted by
        /// Helper.StrToInt.
        /// </summary>
        public static int GetUnitREF(string companyNr, string itemCode)
        {
            int LogicalRef = 0;
            string query = " SELECT BIRIM.LOGICALREF FROM " + TableNameWithFirm(companyNr, "ITEMS") + " TBL WITH(NOLOCK) INNER JOIN " + TableNameWithFirm(companyNr, "UNITSETL") + " BIRIM ON BIRIM.UNITSETREF = TBL.UNITSETREF WHERE TBL.CODE = '" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + @"' AND TBL.ACTIVE = 0 AND BIRIM.MAINUNIT = 1 AND BIRIM.LINENR = 1";
            LogicalRef = Helper.StrToInt(cLogoUtils.LogoExecuteScalar(query));
            return LogicalRef;
        }

        /// <summary>
        /// Returns the item's SELLPRVAT as text, or an empty string when no item has that code.
        /// </summary>
        public static string GetVat(string companyNr, string itemCode)
        {
            return LogoExecuteScalar("Select SELLPRVAT From " + TableNameWithFirm(companyNr, "ITEMS") + " WHERE CODE='" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + @"'");
        }

        /// <summary>
        /// Chooses the warehouse number to use for an item and quantity. It loads on-hand minus
        /// reserved per INVENNO from the period's GNTOTST view. It then walks the active entries of
        /// the warehouse order, in the order GetAmbarSirasiList gives, and takes the first
        /// warehouse holding at least quantity. Example: order 3 then 1, stock 2 in warehouse 3 and
        /// 8 in warehouse 1, quantity 5: warehouse 3 fails and 1 passes, so "1" is returned. No
        /// match, or any exception, returns defaultAmbar.
        /// </summary>
        public static string GetAmbar(SMSanalMagazaSetting smSettings, string companyNr, string periodNr, string itemCode, decimal quantity, string defaultAmbar)
        {
            try
            {
                var ctx = new DbModel();
                var ambarSirasiList = smSettings.GetAmbarSirasiList().Where(p => p.ACTIVE).ToList();
                string query = "Select Stok = GN.ONHAND-GN.RESERVED, AmbarNr = INVENNO From [" + Helper.LogoDbName + "].." + TableNameWithFirm(companyNr, "ITEMS") + " IT LEFT JOIN [" + Helper.LogoDbName + "].." + TableViewNameWithFirmPlusPeriod(companyNr, periodNr, "GNTOTST") + " GN ON GN.STOCKREF = IT.LOGICALREF WHERE IT.CODE='" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + "'";
                var ambarMiktarlari = ctx.Database.SqlQuery<AmbarMiktar>(query).ToList();

                string ambar = defaultAmbar;
                foreach (var ambarSirasi in ambarSirasiList)
                {
                    // A warehouse missing from the query result never matches. The comparison is
                    // inclusive, so stock 5 satisfies quantity 5.
                    if (ambarMiktarlari.Any(p => p.AmbarNr == ambarSirasi.NR && p.Stok >= (double)quantity))
                    {
                        ambar = ambarSirasi.NR.ToString();
                        break;
                    }
                }

                return ambar;

            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal($"Ambar sırası kontrolu sırasında hata oluştu. {ex.Message}");
                return defaultAmbar;
            }

        }

        /// <summary>
        /// Service-card counterpart of GetVat: reads VAT from SRVCARD, limited to rows with
        /// CARDTYPE = 2.
        /// </summary>
        public static string GetVatSRVCARD(string companyNr, string itemCode)
        {
            return LogoExecuteScalar("Select VAT From " + TableNameWithFirm(companyNr, "SRVCARD") + " WHERE CODE='" + (itemCode.Contains('\'') ? itemCode.Replace("'", "''") : itemCode) + "' AND CARDTYPE = 2");
        }

        #endregion

        #region SALESMAN
        /// <summary>
        /// Parameter names a CLCARD column, not a value. It is bracket-quoted as an identifier, and
        /// that column's content for the customer is returned; e.g. "SPECODE" reads [SPECODE]. An
        /// empty or null Parameter returns an empty string without running a query.
        /// </summary>
        public static string GetSalesmanCode(string companyNr, string CustomerCode, string Parameter)
        {
            if (!string.IsNullOrEmpty(Parameter))
                return LogoExecuteScalar("Select " + QuoteIdentifier(Parameter) + " From " + TableNameWithFirm(companyNr, "CLCARD") + " WHERE CODE='" + Quote(CustomerCode) + "'");
            return "";
        }

        #endregion

        #region PROJECT
        /// <summary>
        /// Returns the PROJECT row's LOGICALREF through Helper.ObjToInt. Any exception, including a
        /// failed connection, returns 0.
        /// </summary>
        public static int GetProjectRef(string companyNr, string projectCode)
        {
            try
            {
                string query = "SELECT LOGICALREF FROM " + TableNameWithFirm(companyNr, "PROJECT") + "  WHERE CODE='" + Quote(projectCode) + "'";
                return Helper.ObjToInt(LogoExecuteScalar(query));
            }
            catch
            {
                return 0;
            }
        }
        #endregion 

        #region SİPARİS
        /// <summary>
        /// Maps an approval label to a status number: Öneri gives 1, Sevkedilemez 2 and
        /// Sevkedilebilir 4. Any other text, including null, gives 0. Matching is exact and
        /// case-sensitive.
        /// </summary>
        public static int GetStatus(string OnayBilgisi)
        {
            int status = 0;
            switch (OnayBilgisi)
            {
                case "Öneri":
                    status = 1;
                    break;
                case "Sevkedilemez":
                    status = 2;
                    break;
                case "Sevkedilebilir":
                    status = 4;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Maps a header currency-choice label to 1, 2 or 3; unknown text gives 0.
        /// </summary>
        public static int GetKullanilacakParaBirimiGENEL(string Parameter)
        {
            int status = 0;
            switch (Parameter)
            {
                case "Raporlama Dövizi":
                    status = 1;
                    break;
                case "İşlem Dövizi":
                    status = 2;
                    break;
                case "EURO":
                    status = 3;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Line-level counterpart that also accepts Yerel Para Birimi (0) and Fiyatlandırma Dövizi
        /// (4). Unknown text falls through to 1, the same as Raporlama Dövizi, whereas the header
        /// mapping above returns 0.
        /// </summary>
        public static int GetKullanilacakParaBirimiSATIR(string Parameter)
        {
            switch (Parameter)
            {
                case "Yerel Para Birimi":
                    return 0;
                case "Raporlama Dövizi":
                    return 1;
                case "İşlem Dövizi":
                    return 2;
                case "EURO":
                    return 3;
                case "Fiyatlandırma Dövizi":
                    return 4;
                default:
                    return 1;
            }
        }
        #endregion

        #region ConnectionStrings
        /// <summary>
        /// Uses SQL Server authentication with the server, database, user and password from Helper.
        /// The builder escapes values that contain separators such as ';'.
        /// </summary>
        public static string LogoConnectionString()
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = Helper.ServerName,
                InitialCatalog = Helper.LogoDbName,
                UserID = Helper.DbUserName,
                Password = Helper.DbPassword
            };
            return builder.ConnectionString;
        }

        #endregion

        #region ITEM LAST PRICE

        /// <summary>
        /// Only returns SQL text; nothing runs here. OUTER APPLY takes the newest STLINE row by
        /// DATE_ for the item with TRCODE = 1, CANCELLED = 0 and LINETYPE = 0, and ISNULL turns a
        /// missing line into price 0. An unknown item code yields no rows rather than 0.
        /// </summary>
        public static string GetItemLastPurchasePriceQuery(string companyNr, string period, string ItemCode)
        {
            return @"SELECT ISNULL(PR.PRICE,0) AS PRICE FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(companyNr, "ITEMS") + @" ITM 
OUTER APPLY(SELECT TOP 1 * FROM [" + Helper.LogoDbName + "].." + TableNameWithFirmPlusPeriod(companyNr, period, "STLINE") + @" WHERE STOCKREF = ITM.LOGICALREF AND TRCODE = 1 AND CANCELLED = 0 AND LINETYPE = 0 ORDER BY DATE_ DESC ) PR 
WHERE ITM.CODE = '" + (ItemCode.Contains('\'') ? ItemCode.Replace("'", "''") : ItemCode) + "'";
        }

        /// <summary>
        /// Only returns SQL text. It subtracts reserved from on-hand for the GNTOTST row with
        /// INVENNO = -1 and treats a missing row as 0; e.g. 10 on hand and 3 reserved give ADET 7.
        /// </summary>
        public static string GetItemStockQuery(string companyNr, string period, string ItemCode)
        {
            return @"SELECT [ADET] = ISNULL(ST.ONHAND,0)-ISNULL(ST.RESERVED,0) FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(companyNr, "ITEMS") + @" ITM 
OUTER APPLY(SELECT * FROM [" + Helper.LogoDbName + "].." + TableViewNameWithFirmPlusPeriod(companyNr, period, "GNTOTST") + @" WHERE STOCKREF = ITM.LOGICALREF AND INVENNO = -1) ST 
WHERE ITM.CODE = '" + (ItemCode.Contains('\'') ? ItemCode.Replace("'", "''") : ItemCode) + "'";
        }

        #endregion

        #region CUSTOMER

        /// <summary>
        /// Returns true when the code is free, meaning no card exists. The code is cut to 16
        /// characters before comparing, because that is the width this check assumes for CODE. The
        /// second database is used only when the table is missing from the first. It returns false
        /// when neither database has the table or on error, with the reason in errormessage.
        /// </summary>
        public static bool CustomerControl(SMSanalMagazaSetting smSettings, string customerCode, ref string errormessage)
        {
            bool result;
            try
            {
                DbModel ctx = new DbModel();
                // First throws when the settings point at no firm, and the catch turns that into
                // false with the exception message.
                var firm = ctx.SMFirms.First(m => m.Id == smSettings.FirmaId);
                if (Helper.isTableExist(Helper.LogoDbName, TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD"), ref errormessage))
                {
                    var query = "SELECT * FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE = LEFT('" + Quote(customerCode) + "',16) ";
                    // Any returned row means the code is taken, so the result is true only for an
                    // empty result set.
                    result = !ctx.Database.SqlQuery<object>(query).Any();
                }
                else if (Helper.isTableExist(Helper.LogoDbName2, TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD"), ref errormessage))
                {
                    var query = "SELECT * FROM [" + Helper.LogoDbName2 + "].." + TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE = LEFT('" + Quote(customerCode) + "',16) ";
                    result = !ctx.Database.SqlQuery<object>(query).Any();
                }
                else
                {
                    errormessage = "Cari kart tablosu bulunamadı.";
                    result = false;
                }
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Loops until CustomerControl reports the code as free. When CustomerControl reports an
        /// error message, the loop stops and an empty code is returned. The incremented
        /// counter is written back to smSettings but not saved here.
        /// </summary>
        public static string GetNextCustomerCode(SMSanalMagazaSetting smSettings, SMFirm firm)
        {
            string result = string.Empty;
            string errormessage = string.Empty;
            string next = string.Empty;
            try
            {
                // When the flag is false, the stored counter is advanced through Helper.FisNo.
                // When it is true, the next code comes from the largest existing code with the
                // prefix.
                if (smSettings.UseNextCustomerCode == false)
                {
                    while (true)
                    {
                        errormessage = string.Empty;
                        // Each pass stores FisNo's return value as the new counter, so two taken
                        // candidates advance it twice.
                        next = Helper.FisNo(smSettings.CUSTOMERCODENEXTNUMBER, ref errormessage);
                        smSettings.CUSTOMERCODENEXTNUMBER = next;
                        result = smSettings.CUSTOMERSTARTCODE + smSettings.CUSTOMERCODENEXTNUMBER;
                        if (CustomerControl(smSettings, result, ref errormessage))
                        {
                            break;
                        }
                        // A non-empty message means CustomerControl failed rather than found the
                        // code taken, so the loop stops with an empty code instead of trying the
                        // next number.
                        if (!string.IsNullOrEmpty(errormessage))
                        {
                            result = string.Empty;
                            break;
                        }
                    }
                }
                else
                {
                    while (true)
                    {
                        // TableNameWithFirm pads the firm number again, but three-character input
                        // passes unchanged, so the name is the same.
                        string query = @"SELECT MAX(CODE) AS CODE FROM [" + Helper.LogoDbName + "].." + TableNameWithFirm(firmNoStr(firm.Logo_CompanyNr.ToString()), "CLCARD") + @" WHERE CODE LIKE '" + Quote(smSettings.CUSTOMERSTARTCODE) + @"%'";
                        string Code = string.IsNullOrEmpty(result) ? cLogoUtils.LogoExecuteScalar(query) : result;
                        if (string.IsNullOrEmpty(Code))
                            Code = smSettings.CUSTOMERSTARTCODE + smSettings.CUSTOMERCODENEXTNUMBER;
                        // MAX(CODE) compares strings, so the next code is built from the lexically
                        // largest code with the prefix. When no code exists, the configured prefix
                        // and counter are used as the starting point. Later passes continue from
                        // the previous candidate.
                        result = cLogoUtils.NextCode(Code);
                        errormessage = string.Empty;
                        if (CustomerControl(smSettings, result, ref errormessage))
                        {
                            break;
                        }
                        if (!string.IsNullOrEmpty(errormessage))
                        {
                            result = string.Empty;
                            break;
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // The exception is only logged, and the method returns whatever result held at
                // that point: empty if the failure came before the first candidate.
                Helper.AddLogger.Fatal("GetNextCustomerCode  hata : " + ex.Message + "\n" + ex.StackTrace);
            }

            return result;
        }

        #endregion

        #region GL
        /// <summary>
        /// Finds the largest EMUHACC code that starts with GL_Code_Start and advances it with
        /// NextCode; with none, it returns the prefix plus 000001. Example: prefix 120 with largest
        /// code 120000009 gives 120000010. MAX picks by string order, and the new code is not
        /// checked against the table.
        /// </summary>
        public static string GetNextGLCode(string companyNr, string GL_Code_Start)
        {
            string query = @"SELECT MAX(CODE) AS CODE FROM " + TableNameWithFirm(companyNr, "EMUHACC") + @"  WHERE CODE LIKE '" + Quote(GL_Code_Start) + @"%'";
            string Code = cLogoUtils.LogoExecuteScalar(query);
            if (string.IsNullOrEmpty(Code))
                return GL_Code_Start + "000001";
            else
                return cLogoUtils.NextCode(Code);
        }
        #endregion

        #region LogoNextCode
        /// <summary>
        /// Advances a code by one in a mixed digit/letter sequence, carrying from the right like an
        /// odometer in which digits run 0-9 and letters A-Z. The special cases below handle codes
        /// made of all nines, or of Zs ending in a nine, before the plain increment.
        /// </summary>
        public static string NextCode(string Code)
        {

            // Upper-casing first means ab9 is handled as AB9. The byte values are ASCII: 48-57 are
            // '0'-'9' and 65-90 are 'A'-'Z'. An empty code throws at the first index into sn.
            Byte[] sn = Encoding.UTF8.GetBytes(Code.ToUpper());

            int strlen = sn.Length;

            bool allZCheck = true;
            bool alln9Check = true;


            // When every character before the last is 'Z' and the last is '9', the last becomes
            // '@' (64), so the increment below turns it into 'A': ZZ9 gives ZZA. A single '9' also
            // qualifies, because the check loop runs zero times, and gives A.
            for (int i = 0; i < strlen - 1; i++)
            {
                if (sn[i] != 90) { allZCheck = false; break; }
            }
            if (allZCheck && sn[strlen - 1] == 57) { sn[strlen - 1] = 64; }
            for (int i = 0; i < strlen; i++)
            {
                if (sn[i] != 57) { alln9Check = false; break; }
            }
            // All-nines codes roll into letters: the first byte becomes 'A', the middle bytes '0'
            // and the last '/' (47), which the increment turns into '0'. Example: 999 becomes A0/
            // and then A00; 99 gives A0.
            if (alln9Check)
            {
                sn[strlen - 1] = 47;
                sn[0] = 65;
                for (int i = 1; i < strlen - 1; i++)
                {
                    sn[i] = 48;
                }
            }
            // Increments from the right with carry. Only the last byte is incremented directly,
            // when i equals strlen. ':' (one past '9') resets to '0' and '[' (one past 'Z') resets
            // to 'A'; each time, the byte to the left is incremented and the loop moves left. Any
            // other byte ends the loop. Examples: C0099 gives C0100, AZ gives BA, A9 gives B0.
            for (int i = strlen; i > 0; i--)
            {
                if (i - strlen == 0)
                {
                    sn[i - 1] = (byte)(sn[i - 1] + 1);
                }
                if (sn[i - 1] == 58)
                {
                    sn[i - 1] = 48;
                    // A carry out of the first character is dropped, so Z gives A and no character
                    // is added.
                    if (i - 2 == -1)
                    {
                        break;
                    }
                    sn[i - 2] = (byte)(sn[i - 2] + 1);
                }
                else if (sn[i - 1] == 91)
                {
                    sn[i - 1] = 65;
                    if (i - 2 == -1)
                    {
                        break;
                    }
                    sn[i - 2] = (byte)(sn[i - 2] + 1);
                }
                else
                {
                    // Other characters simply move up one byte, e.g. a trailing '-' becomes '.'.
                    break;
                }
            }
            Code = Encoding.UTF8.GetString(sn);
            return Code;
        }
        #endregion

        #region FATURAYA GÖRE
        /// <summary>
        /// Returns the CLCARD LOGICALREF for the code, reporting a missing row and a non-positive
        /// result both as 0. Exceptions reach the caller.
        /// </summary>
        public static int getCustomerLogoREF(string gCustomerCode, string companyNr)
        {
            try
            {
                string query = "SELECT [LOGICALREF] FROM " + cLogoUtils.TableNameWithFirm(companyNr, "CLCARD") + " WHERE [CODE]='" + Quote(gCustomerCode) + "'";
                int deger = Helper.ObjToInt(LogoExecuteScalar(query));
                if (deger > 0) return deger;
                return 0;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Item-card counterpart of getCustomerLogoREF, reading the ITEMS table.
        /// </summary>
        public static int getItemLogoREF(string ItemCode, string companyNr)
        {
            try
            {
                string query = "SELECT [LOGICALREF] FROM " + cLogoUtils.TableNameWithFirm(companyNr, "ITEMS") + " WHERE [CODE]='" + (ItemCode.Contains('\'') ? ItemCode.Replace("'", "''") : ItemCode) + "'";
                int deger = Helper.ObjToInt(LogoExecuteScalar(query));
                if (deger > 0) return deger;
                return 0;
            }
            catch (Exception)
            {
                throw;

            }
        }
        #endregion

        #region GET DAILY CURR CURRENCY
        /// <summary>
        /// Reads the exchange rate of currency curr on one day in three steps. The firm's
        /// SEPEXCHTABLE flag picks the table, USEEXCTYPESALE picks the rate column, and a final
        /// query reads that column for CRTYPE and EDATE. Any exception is logged and returns 0.
        /// </summary>
        internal static double GetDailyCurr(DateTime date, SMFirm smFirm, int curr)
        {
            try
            {
                string query = "SELECT [SEPEXCHTABLE] FROM [" + Helper.LogoDbName + "].[dbo].[L_CAPIFIRM] WHERE [NR]=" + smFirm.Logo_CompanyNr.ToString();
                // A true flag selects the firm's own exchange table, e.g. firm 5 reads
                // [LG_EXCHANGE_005]; otherwise the shared [L_DAILYEXCHANGES] table is used.
                string table = Helper.ObjToBoolean(LogoExecuteScalar(query)) ? "[LG_EXCHANGE_" + smFirm.Logo_CompanyNr.ToString().PadLeft(3, '0') + "]" : "[L_DAILYEXCHANGES]";

                query = "SELECT [USEEXCTYPESALE] FROM [" + Helper.LogoDbName + "].[dbo].[L_CURRENCYPARS] WHERE [FIRMNR]=" + smFirm.Logo_CompanyNr.ToString();
                // Values 1 to 4 select RATES1 to RATES4. Any other value leaves tp empty, the
                // final SELECT then names no column and fails, and the catch returns 0.
                int no = Helper.ObjToInt(LogoExecuteScalar(query));
                string tp = "";
                switch (no)
                {
                    case 1:
                        tp = "[RATES1]";
                        break;
                    case 2:
                        tp = "[RATES2]";
                        break;
                    case 3:
                        tp = "[RATES3]";
                        break;
                    case 4:
                        tp = "[RATES4]";
                        break;
                    default:
                        break;
                }

                // The date is formatted to the day only, so the time part of date is ignored and
                // EDATE must equal that day.
                query = "SELECT " + tp + " FROM [" + Helper.LogoDbName + "].[dbo]." + table + " WHERE [CRTYPE]=" + curr.ToString() + " AND [EDATE]='" + date.ToString("yyyy-MM-dd") + "'";
                double result = Helper.ObjToDouble(LogoExecuteScalar(query));
                return result;
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("GetDailyCurr işleminde hata:" + ex.Message + ExceptionHelper.LineNumber(ex));
                return 0;
            }
        }

        #endregion

        #region CUSTOMERACTIVE CONTROL
        /// <summary>
        /// Reads ACTIVE for the customer code and, when it is 1, sets it to 0 on the matching
        /// CLCARD rows. The read goes through LogoExecuteScalar and the update through Entity
        /// Framework with an explicit database prefix. The method returns true whatever the read
        /// found.
        /// </summary>
        public static bool CustomerActiveControl(string companyNr, string customerLogoCode)
        {
            string query = "SELECT ACTIVE FROM " + TableNameWithFirm(companyNr, "CLCARD") + " WHERE CODE = '" + Quote(customerLogoCode) + "'";
            string sonuc = LogoExecuteScalar(query);
            if (sonuc == "1")
            {
                DbModel ctx = new DbModel();
                ctx.Database.ExecuteSqlCommand(@"UPDATE [" + Helper.LogoDbName + @"].." + TableNameWithFirm(companyNr, "CLCARD") + @" SET ACTIVE = 0 WHERE CODE = '" + Quote(customerLogoCode) + @"'");
            }

            return true;
        }
        #endregion


        #region Logo Images
        /// <summary>
        /// Returns the FIRMDOC rows attached to one item with INFOTYP = 20, DOCTYP = 0 and DOCNR in
        /// types, one LogoImage per matching document. types is joined into IN(...), e.g. 1 and 2
        /// give IN(1,2); with no types the text is IN() and the query fails. The firm number is
        /// padded to three digits here directly, not through firmNoStr.
        /// </summary>
        public static List<LogoImage> GetLogoImage(int firmNr, int itemLogRef, params int[] types)
        {
            var list = new List<LogoImage>();
            using (var ctx = new DbModel())
            {
                var query = $@"SELECT IT.LOGICALREF, IT.CODE, F.LDATA FROM [{Helper.LogoDbName}]..LG_" + firmNr.ToString().PadLeft(3, '0') + $@"_ITEMS IT JOIN [{Helper.LogoDbName}]..LG_" + firmNr.ToString().PadLeft(3, '0') + @"_FIRMDOC F ON F.INFOTYP = 20 AND F.DOCTYP = 0 AND F.DOCNR IN(" + string.Join(",", types) + @") AND F.INFOREF = IT.LOGICALREF WHERE IT.LOGICALREF = " + itemLogRef;
                list = ctx.Database.SqlQuery<LogoImage>(query).ToList();
            }
            return list;

        }
        /// <summary>
        /// Lists items created or modified at or after dateTime, using the modified date when set
        /// and the creation date otherwise. LDATA is selected as NULL, so the list carries only
        /// refs and codes; data per item comes from GetLogoImage. The time is sent as yyyy-MM-dd
        /// HH:mm:ss text, so fractions of a second are dropped.
        /// </summary>
        public static List<LogoImage> GetLogoImagesItemList(int firmNr, DateTime dateTime)
        {
            var list = new List<LogoImage>();
            using (var ctx = new DbModel())
            {
                var query = $@"SELECT IT.LOGICALREF, IT.CODE, [LDATA]=NULL FROM [{Helper.LogoDbName}]..LG_" + firmNr.ToString().PadLeft(3, '0') + @"_ITEMS IT WHERE ISNULL(CAPIBLOCK_MODIFIEDDATE, CAPIBLOCK_CREADEDDATE) >= '" + dateTime.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                list = ctx.Database.SqlQuery<LogoImage>(query).ToList();
            }
            return list;

        }
        #endregion

        #region PriceChange
        /// <summary>
        /// Returns the STOCKREFs of products touched by stock lines (STLINE) or order lines
        /// (ORFLINE) since the last call for this app and store. It keeps the highest LOGICALREF
        /// seen in each table as watermarks in SMProductTrackingLogs. The first run looks back 60
        /// minutes by line time; later runs use refs above the watermarks. In both cases the new
        /// watermarks are saved before returning.
        /// </summary>
        public static List<int> GetChangedProductsLogicalrefs(string companyNr, string period, int appId, int storeId)
        {
            using (var ctx = new DbModel())
            {
                string stlineTbl = TableNameWithFirmPlusPeriod(companyNr, period, "STLINE");
                string orflineTbl = TableNameWithFirmPlusPeriod(companyNr, period, "ORFLINE");

                var tracking = ctx.SMProductTrackingLogs
                    .FirstOrDefault(t => t.AppId == appId && t.StoreId == storeId);

                List<int> productRefs;

                int maxStlineRef = 0;
                int maxOrflineRef = 0;

                // A missing log, or one with both watermarks at zero, counts as a first run.
                if (tracking == null || (tracking.LastStlineLogicalref == 0 && tracking.LastOrdlineLogicalref == 0))
                {
                    int minutesBack = 60;

                    // Each line's timestamp is DATE_ plus the packed time column. Whole hours are
                    // FTIME / 16777216, minutes (FTIME % 16777216) / 65536, and seconds the
                    // remainder of that % 65536, divided by 256. Example: 236850944 decodes to
                    // 14:30:15 on the line's date. The window covers the last 60 minutes of server
                    // time from GETDATE().
                    string refQuery = $@"
                        DECLARE @Now DATETIME = GETDATE();
                        DECLARE @MinuteBack INT = {minutesBack};
                        WITH STLINE_DT AS (
                            SELECT
                                LOGICALREF,
                                STOCKREF,
                                DATEADD(SECOND, ((FTIME % 16777216) % 65536) / 256,
                                    DATEADD(MINUTE, (FTIME % 16777216) / 65536,
                                        DATEADD(HOUR, FTIME / 16777216, DATE_))) AS LineDateTime
                            FROM [{Helper.LogoDbName}]..{stlineTbl}
                        ),
                        ORFLINE_DT AS (
                            SELECT
                                LOGICALREF,
                                STOCKREF,
                                DATEADD(SECOND, ((TIME_ % 16777216) % 65536) / 256,
                                    DATEADD(MINUTE, (TIME_ % 16777216) / 65536,
                                        DATEADD(HOUR, TIME_ / 16777216, DATE_))) AS LineDateTime
                            FROM [{Helper.LogoDbName}]..{orflineTbl}
                        )
                        SELECT 
                            ISNULL((SELECT MAX(LOGICALREF) FROM STLINE_DT  WHERE LineDateTime BETWEEN DATEADD(MINUTE, -@MinuteBack, @Now) AND @Now), 0) AS MaxStlineRef,
                            ISNULL((SELECT MAX(LOGICALREF) FROM ORFLINE_DT WHERE LineDateTime BETWEEN DATEADD(MINUTE, -@MinuteBack, @Now) AND @Now), 0) AS MaxOrflineRef;
                    "; var allLogicalrefQuery = $@"
                        DECLARE @Now DATETIME = GETDATE();
                        DECLARE @MinuteBack INT = {minutesBack};
                        WITH STLINE_DT AS (
                            SELECT STOCKREF,
                                DATEADD(SECOND, ((FTIME % 16777216) % 65536) / 256,
                                    DATEADD(MINUTE, (FTIME % 16777216) / 65536,
                                        DATEADD(HOUR, FTIME / 16777216, DATE_))) AS LineDateTime
                            FROM [{Helper.LogoDbName}]..{stlineTbl}
                        ),
                        ORFLINE_DT AS (
                            SELECT STOCKREF,
                                DATEADD(SECOND, ((TIME_ % 16777216) % 65536) / 256,
                                    DATEADD(MINUTE, (TIME_ % 16777216) / 65536,
                                        DATEADD(HOUR, TIME_ / 16777216, DATE_))) AS LineDateTime
                            FROM [{Helper.LogoDbName}]..{orflineTbl}
                        )
                        SELECT DISTINCT STOCKREF FROM (
                            SELECT STOCKREF, LineDateTime FROM STLINE_DT
                            UNION ALL
                            SELECT STOCKREF, LineDateTime FROM ORFLINE_DT
                        ) x
                        WHERE x.LineDateTime BETWEEN DATEADD(MINUTE, -@MinuteBack, @Now) AND @Now;
                    ";

                    var refResult = ctx.Database.SqlQuery<TrackingRefResult>(refQuery).FirstOrDefault();
                    maxStlineRef = refResult?.MaxStlineRef ?? 0;
                    maxOrflineRef = refResult?.MaxOrflineRef ?? 0;

                    // When no line fell in the window, the watermark starts at the table's current
                    // maximum, so the next run sees only lines added after this call. With empty
                    // tables both stay 0, and the next call is again a first run.
                    if (maxStlineRef == 0)
                    {
                        maxStlineRef = ctx.Database.SqlQuery<int>($@"SELECT ISNULL(MAX(LOGICALREF), 0) FROM [{Helper.LogoDbName}]..{stlineTbl}").FirstOrDefault();
                    }
                    if (maxOrflineRef == 0)
                    {
                        maxOrflineRef = ctx.Database.SqlQuery<int>($@"SELECT ISNULL(MAX(LOGICALREF), 0) FROM [{Helper.LogoDbName}]..{orflineTbl}").FirstOrDefault();
                    }

                    // The products touched in the window are returned even when a watermark above
                    // was taken from the whole table.
                    productRefs = ctx.Database.SqlQuery<int>(allLogicalrefQuery).ToList();

                    if (tracking == null)
                    {
                        ctx.SMProductTrackingLogs.Add(new SMProductTrackingLog
                        {
                            AppId = appId,
                            StoreId = storeId,
                            LastStlineLogicalref = maxStlineRef,
                            LastOrdlineLogicalref = maxOrflineRef
                        });
                    }
                    else
                    {
                        tracking.LastStlineLogicalref = maxStlineRef;
                        tracking.LastOrdlineLogicalref = maxOrflineRef;
                    }

                }
                else
                {
                    int lastStlineLogicalref = tracking.LastStlineLogicalref;
                    int lastOrdlineLogicalref = tracking.LastOrdlineLogicalref;

                    string refQuery = $@"
                        SELECT 
                            ISNULL((SELECT MAX(LOGICALREF) FROM [{Helper.LogoDbName}]..{stlineTbl}  WHERE LOGICALREF > {lastStlineLogicalref}),  {lastStlineLogicalref})  AS MaxStlineRef,
                            ISNULL((SELECT MAX(LOGICALREF) FROM [{Helper.LogoDbName}]..{orflineTbl} WHERE LOGICALREF > {lastOrdlineLogicalref}), {lastOrdlineLogicalref}) AS MaxOrflineRef;
                    ";

                    string allLogicalrefQuery = $@"
                        SELECT DISTINCT STOCKREF FROM (
                            SELECT STOCKREF FROM [{Helper.LogoDbName}]..{stlineTbl}  WHERE LOGICALREF > {lastStlineLogicalref}
                            UNION ALL
                            SELECT STOCKREF FROM [{Helper.LogoDbName}]..{orflineTbl} WHERE LOGICALREF > {lastOrdlineLogicalref}
                        ) x;
                    ";

                    var refResult = ctx.Database.SqlQuery<TrackingRefResult>(refQuery).FirstOrDefault();
                    maxStlineRef = refResult?.MaxStlineRef ?? lastStlineLogicalref;
                    maxOrflineRef = refResult?.MaxOrflineRef ?? lastOrdlineLogicalref;

                    productRefs = ctx.Database.SqlQuery<int>(allLogicalrefQuery).ToList();

                    tracking.LastStlineLogicalref = maxStlineRef;
                    tracking.LastOrdlineLogicalref = maxOrflineRef;
                    ctx.Entry(tracking).State = System.Data.Entity.EntityState.Modified;
                }

                // The watermarks are saved before the caller syncs anything, so lines counted here
                // are not returned again even if later sync work fails.
                ctx.SaveChanges();
                return productRefs;
            }
        }

        /// <summary>
        /// The MaxStlineRef and MaxOrflineRef column aliases in both ref queries must keep these
        /// names for SqlQuery to fill the properties.
        /// </summary>
        private class TrackingRefResult
        {
            public int MaxStlineRef { get; set; }
            public int MaxOrflineRef { get; set; }
        }


        /// <summary>
        /// For each active app and each of its stores that resolves to local settings and a firm,
        /// keeps SMProductTracking rows in step with the ERP. The first pass for a store loads
        /// every product and writes prices and stocks without flagging them. Later passes add new
        /// products, resync all prices and resync stocks only for products touched since the last
        /// watermark. The tracking rows are written through the shared ctx; the watermark log is
        /// written through its own context.
        /// </summary>
        public static void CheckChangedProducts()
        {
            using (var ctx = new DbModel())
            {
                // Only apps with Status 1 are processed. Each app's store list comes from
                // MivoriaSM using the app key and token, and an app with no stores is skipped.
                var activeApps = ctx.SMApps.Where(x => x.Status == 1).AsNoTracking().ToList();
                foreach (var app in activeApps)
                {
                    var stores = MivoriaSM.GetStoreAndParameters(app.App_Key, app.App_Token);
                    if (stores == null || !stores.Any())
                        continue;

                    foreach (var store in stores)
                    {

                        // Each store must resolve to a local store, its settings and a firm; a
                        // store missing any of these is skipped silently.
                        var dbStore = ctx.SMSanalMagazas.AsNoTracking().FirstOrDefault(x => x.StoreId == store.StoreId);
                        if (dbStore == null)
                            continue;

                        var dbStoreSettings = ctx.SMSanalMagazaSettings.AsNoTracking().FirstOrDefault(x => x.SanalMagazaId == dbStore.Id);
                        if (dbStoreSettings == null)
                            continue;

                        var firm = ctx.SMFirms.AsNoTracking().FirstOrDefault(x => x.Id == dbStoreSettings.FirmaId);
                        if (firm == null)
                            continue;

                        string firmCode = firmNoStr(firm.Logo_CompanyNr.ToString());
                        string periodCode = periodStr(firm.Logo_PeriodNr.ToString());

                        // A store with no tracking rows yet for this app is on its first pass:
                        // every product is loaded, and prices and stocks are written with Updated
                        // left false.
                        bool firstControl = !ctx.SMProductTrackings.Any(x => x.AppId == app.Id && x.StoreId == dbStore.Id);
                        if (firstControl)
                        {
                            LoadAllProducts(ctx, app.Id, dbStore.Id, firmCode, periodCode, store);
                            if (store.SyncPrice)
                                SyncPrices(ctx, app.Id, dbStore.Id, firmCode, periodCode, store, null, firstControl);
                            if (store.SyncStock)
                                SyncStocks(ctx, app.Id, dbStore.Id, firmCode, periodCode, store, null, firstControl);
                        }
                        else
                        {
                            // Called before LoadAllProducts, so the watermarks move first. Prices
                            // are then resynced for all products, while stocks are limited to the
                            // changed products and skipped when there are none.
                            var changedRefs = cLogoUtils.GetChangedProductsLogicalrefs(firmCode, periodCode, app.Id, dbStore.Id);
                            LoadAllProducts(ctx, app.Id, dbStore.Id, firmCode, periodCode, store, firstControl);
                            if (store.SyncPrice)
                                SyncPrices(ctx, app.Id, dbStore.Id, firmCode, periodCode, store, null, firstControl);
                            if (changedRefs == null || !changedRefs.Any())
                                continue;
                            if (store.SyncStock)
                                SyncStocks(ctx, app.Id, dbStore.Id, firmCode, periodCode, store, changedRefs, firstControl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds SMProductTracking rows, with Updated false, for products returned by the product
        /// query, page by page, using the last LOGICALREF as a keyset cursor. Each page is saved
        /// before the next is fetched, so a failure keeps the pages already stored.
        /// </summary>
        private static void LoadAllProducts(DbModel context, int appId, int storeId, string firm, string period, ErpQueryBuilder.StoreWithParams store, bool firstControl = true)
        {

            string query = ErpQueryBuilder.Build("product_query", firm, period, null, null, store.IntegrationSettings, null, 0, 0);

            int pageSize = 1000;
            int lastLogicalRef = 0;
            // On later passes the cursor starts after the highest tracked product ref, so only
            // products with a larger LOGICALREF are added and existing rows are left alone.
            if (!firstControl)
                lastLogicalRef = context.SMProductTrackings
                    .Where(x => x.AppId == appId && x.StoreId == storeId)
                    .Max(x => (int?)x.ProductLogicalref) ?? 0;

            while (true)
            {
                // The built query must accept the @PageSize, @LastLogicalRef, @AppId and @StoreId
                // parameters.
                var page = context.Database.SqlQuery<ErpQueryBuilder.ProductLoadDto>(
                    query,
                    new SqlParameter("@PageSize", pageSize),
                    new SqlParameter("@LastLogicalRef", lastLogicalRef),
                    new SqlParameter("@AppId", appId),
                    new SqlParameter("@StoreId", storeId)).ToList();
                if (!page.Any())
                    break;

                var newTrackings = page.Select(x => new SMProductTracking
                {
                    AppId = x.AppId,
                    StoreId = x.StoreId,
                    ProductLogicalref = x.ProductLogicalref,
                    ProductCode = x.ProductCode,
                    Updated = false
                }).ToList();

                context.SMProductTrackings.AddRange(newTrackings);
                context.SaveChanges();
                // Moving the cursor to the page's largest ref continues the scan, and an empty
                // page ends it. Example: if the query returns 1000, 1000 and 500 rows, three pages
                // are saved and the fourth, empty, query ends the loop.
                lastLogicalRef = page.Max(x => x.ProductLogicalref);
            }
        }

        /// <summary>
        /// Reads sale prices for the given refs, or for all products when none are given, and
        /// copies them into the matching tracking rows. Refs without a tracking row for this app
        /// and store are ignored.
        /// </summary>
        private static void SyncPrices(DbModel context, int appId, int storeId, string firm, string period, ErpQueryBuilder.StoreWithParams store, List<int> logicalRefs = null, bool firstControl = false)
        {
            var query = new List<ErpQueryBuilder.ProductPriceDto>();

            if (logicalRefs != null && logicalRefs.Any())
            {
                // Refs are sent in chunks of 100, e.g. 250 refs make three queries of 100, 100 and
                // 50, whose rows are merged.
                for (int i = 0; i < logicalRefs.Count; i += 100)
                {
                    var chunk = logicalRefs.Skip(i).Take(100).ToList();
                    var sql = ErpQueryBuilder.Build("sale_price_query", firm, period, null, store.PriceParams, store.IntegrationSettings,
                        chunk, appId, storeId);
                    query.AddRange(context.Database.SqlQuery<ErpQueryBuilder.ProductPriceDto>(sql).ToList());
                }
            }
            else
            {
                var sql = ErpQueryBuilder.Build("sale_price_query", firm, period, null, store.PriceParams, store.IntegrationSettings,
                    null, appId, storeId);
                query.AddRange(context.Database.SqlQuery<ErpQueryBuilder.ProductPriceDto>(sql).ToList());
            }

            var allChangedRefs = query.Select(p => p.Logicalref).Distinct().ToList();
            if (!allChangedRefs.Any()) return;

            var dtoDict = context.SMProductTrackings
                .Where(x => x.AppId == appId && x.StoreId == storeId && allChangedRefs.Contains(x.ProductLogicalref))
                .ToDictionary(x => x.ProductLogicalref);

            // When a product has several price rows, the first row returned wins.
            var prices = query.GroupBy(p => p.Logicalref).ToDictionary(g => g.Key, g => g.First());

            foreach (var logicalRef in allChangedRefs)
            {
                if (!dtoDict.TryGetValue(logicalRef, out var tracking)) continue;

                if (prices.TryGetValue(logicalRef, out var priceDto))
                    tracking.SalePrice = Convert.ToDecimal(priceDto.Price);

                // On later passes every product that returned a price row is flagged, even when
                // its price did not change. On the first pass the flag is set false.
                tracking.Updated = !firstControl ? true : false;
                context.Entry(tracking).State = System.Data.Entity.EntityState.Modified;
            }

            context.SaveChanges();
        }

        /// <summary>
        /// Reads stock figures for the given refs in chunks of 100, or for all products when none
        /// are given. It writes a figure into the matching tracking row only when it differs from
        /// the stored stock.
        /// </summary>
        private static void SyncStocks(DbModel context, int appId, int storeId, string firm, string period, ErpQueryBuilder.StoreWithParams store, List<int> logicalRefs = null, bool firstControl = false)
        {
            var query = new List<ErpQueryBuilder.ProductStockDto>();

            if (logicalRefs != null && logicalRefs.Any())
            {
                for (int i = 0; i < logicalRefs.Count; i += 100)
                {
                    var chunk = logicalRefs.Skip(i).Take(100).ToList();
                    var sql = ErpQueryBuilder.Build("stock_query", firm, period, store.StockParams, null, store.IntegrationSettings,
                        chunk, 0, 0);
                    query.AddRange(context.Database.SqlQuery<ErpQueryBuilder.ProductStockDto>(sql).ToList());
                }
            }
            else
            {
                var sql = ErpQueryBuilder.Build("stock_query", firm, period, store.StockParams, null, store.IntegrationSettings,
                    null, 0, 0);
                query.AddRange(context.Database.SqlQuery<ErpQueryBuilder.ProductStockDto>(sql).ToList());
            }

            if (!query.Any()) return;

            var stockLogicalRefs = query.Select(s => s.Logicalref).Distinct().ToList();

            var dtoDict = context.SMProductTrackings
                .Where(x => x.AppId == appId && x.StoreId == storeId && stockLogicalRefs.Contains(x.ProductLogicalref))
                .ToDictionary(x => x.ProductLogicalref);

            foreach (var stock in query)
            {
                if (!dtoDict.TryGetValue(stock.Logicalref, out var tracking)) continue;

                int newStock;
                // stockType picks the figure: 0 is real, 1 actual and 3 shippable; 2 and any other
                // value fall back to real.
                switch (store.StockParams.stockType)
                {
                    case 0: newStock = Convert.ToInt32(stock.RealStock); break;
                    case 1: newStock = Convert.ToInt32(stock.ActualStock); break;
                    case 3: newStock = Convert.ToInt32(stock.ShippableStock); break;
                    default: newStock = Convert.ToInt32(stock.RealStock); break;
                }

                // Only a changed stock flags the row, unlike SyncPrices. If one product returns
                // several rows, each is compared in turn, and the last one that differs stays.
                if (tracking.Stock != newStock)
                {
                    tracking.Stock = newStock;
                    tracking.Updated = !firstControl ? true : false;
                    context.Entry(tracking).State = System.Data.Entity.EntityState.Modified;
                }
            }

            context.SaveChanges();
        }
        #endregion
    }
}
