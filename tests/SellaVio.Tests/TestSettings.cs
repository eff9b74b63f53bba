using IntegrationLib;
using Microsoft.Win32;

namespace SellaVio.Tests
{
    /// <summary>
    /// Points Helper's settings at the stand-ins (the team's standard settings) and saves them to
    /// the registry with Helper.SetParameters, as the settings program does, flushed for the programs
    /// that the tests start.
    /// </summary>
    public static class TestSettings
    {
        public static void Apply()
        {
            Helper.ServerName = "127.0.0.1";
            Helper.DbName = "SELLAVIO";
            Helper.DbUserName = "sa";
            Helper.DbPassword = "Sella.2026";
            Helper.LogoDbName = "LOGODB";
            Helper.LogoDbName2 = "LOGODB";
            Helper.LogoUsername = "LOGO";
            Helper.LogoPassword = "logo";
            Helper.LogoPath = "/tmp/logo";
            Helper.ServicePort = "1995";
            Helper.ServiceTimer = "1";
            Helper.SmDomain = "https://api.smagent.example:1909";
            Helper.SetParameters();
            // Mono writes registry changes to disk a few seconds later; a program started now must read these.
            using (var key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(@"Software\Microsoft\SMAgent2\", true))
                key?.Flush();
        }
    }
}
