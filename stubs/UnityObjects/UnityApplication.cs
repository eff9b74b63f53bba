// Stand-in for Logo ERP's UnityObjects COM API (UnityApplication): only the members the library calls.
// LoginEx checks the user and password against the stand-in's own setting (environment variables
// UNITYOBJECTS_USER / UNITYOBJECTS_PASSWORD, default LOGO / logo); posted objects are kept in memory.
using System;
using System.Collections.Generic;

namespace UnityObjects
{
    public enum DataObjectType { doAccountsRP, doSalesOrderSlip, doSalesInvoice, doArpShipLic, doARAPVoucher, doGLAccount }

    public class UnityApplication
    {
        // Objects accepted by Post, per object type; the count gives the next reference.
        internal static readonly Dictionary<DataObjectType, List<Data>> Posted = new Dictionary<DataObjectType, List<Data>>();

        private bool loggedIn;
        private int lastError;
        private string lastErrorString = "";

        public int CurrentFirm { get; private set; }

        // Setting: UNITYOBJECTS_<name> from the environment, else the default.
        internal static string Setting(string name, string defVal)
        {
            var value = Environment.GetEnvironmentVariable("UNITYOBJECTS_" + name);
            return string.IsNullOrEmpty(value) ? defVal : value;
        }

        // "Logo UnityObjects <version number>"; the number is the setting UNITYOBJECTS_VERSION.
        public string Version() => "Logo UnityObjects " + Setting("VERSION", "25700");

        public bool LoginEx(string user, string pass, int firm, string appKey)
        {
            loggedIn = user == Setting("USER", "LOGO") && pass == Setting("PASSWORD", "logo");
            lastError = loggedIn ? 0 : 1;
            lastErrorString = loggedIn ? "" : "Kullanıcı adı veya şifre hatalı.";
            if (loggedIn) CurrentFirm = firm;
            return loggedIn;
        }

        public int GetLastError() => lastError;
        public string GetLastErrorString() => lastErrorString;

        public void CompanyLogout() => CurrentFirm = 0;
        public void CompanyLogin(int firm, int period) => CurrentFirm = firm;

        public Data NewDataObject(DataObjectType type) => new Data(this, type);

        // The stand-in runs in the caller's process: there is no separate Logo process to end.
        public int GetPID() => 0;

        public void Disconnect()
        {
            loggedIn = false;
            CurrentFirm = 0;
        }

        // System values by number (e.g. 157: Logo product line); setting UNITYOBJECTS_VALUE_<n>.
        public int GetValue(short valueNr)
        {
            int.TryParse(Setting("VALUE_" + valueNr, valueNr == 157 ? "22" : "0"), out var result);
            return result;
        }

        internal bool LoggedIn => loggedIn;
    }
}
