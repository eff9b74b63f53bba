/*
 * Exercises the agent database through EF6 and through Helper's static calls. Every test first
 * runs Migrate, which reapplies the shared test settings and runs the schema update. It then
 * checks a connection, seeding, backup or backup-age rule against the live server. Helper's
 * settings are static and shared between tests, so a test that changes one puts it back with
 * TestSettings.Apply.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using IntegrationLib;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// The agent's database (EF6 DbModel) and Logo's database through Helper's own calls, on the SQL
    /// Server stand-in that .ci/run starts (stubs/SqlServer).
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Runs at the start of every test because UpdateDb also seeds new rows. The assertion
        /// passes error as its message, so a failed migration shows its reason.
        /// </summary>
        private static void Migrate()
        {
            TestSettings.Apply();
            string error = "";
            Assert.True(Helper.UpdateDb(ref error), error);
        }

        [Fact]
        public void ConnectionTest_TrueWithRightPassword_FalseWithWrong()
        {
            Migrate();
            Assert.True(Helper.ConnectionTest());
            try
            {
                // Helper.DbPassword is static, so the finally block reapplies the settings.
                // Without it, every later test would connect with the wrong password.
                Helper.DbPassword = "yanlis";
                Assert.False(Helper.ConnectionTest());
            }
            finally { TestSettings.Apply(); }
        }

        [Fact]
        public void UpdateDb_SeedsFourteenItextRowsForAnAddedStore()
        {
            Migrate();
            // The GUID suffix keeps the store name unique across runs on the same database.
            var store = new SMSanalMagaza { StoreName = "Test Mağazası " + Guid.NewGuid().ToString("N"), App_Id = 1, StoreId = 901, SanalMagazaAciklamasi = "Birim testi" };
            using (var db = new DbModel())
            {
                db.SMSanalMagazas.Add(store);
                db.SaveChanges();
            }
            // The second migration seeds the new store's parameters: fourteen rows with Type_ 0
            // through 13, all active.
            Migrate();
            using (var db = new DbModel())
            {
                Assert.Equal(store.StoreName, db.SMSanalMagazas.First(p => p.Id == store.Id).StoreName);
                var itexts = db.SMITEXTParameters.Where(p => p.SanalMagazaId == store.Id).ToList();
                Assert.Equal(Enumerable.Range(0, 14), itexts.Select(p => p.Type_).OrderBy(t => t));
                Assert.All(itexts, p => Assert.True(p.IsActive));
            }
        }

        [Fact]
        public void BackupDb_WritesEachTableAsJson()
        {
            Migrate();
            string dir = Path.Combine(Path.GetTempPath(), "sellavio-yedek-" + Guid.NewGuid().ToString("N"));
            Helper.BackupDb(dir);
            // BackupDb writes one JSON file per table into a backup subfolder of the given
            // directory. Ordinal sorting gives the expected list a fixed order.
            string backup = Path.Combine(dir, "backup");
            Assert.Equal(new[] { "apps.json", "banks.json", "eslestirme.json", "firm.json", "itext.json", "sanalmagaza.json", "setting.json" },
                Directory.GetFiles(backup).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
            using (var db = new DbModel())
                Assert.Equal(db.SMSanalMagazas.Count(), JArray.Parse(File.ReadAllText(Path.Combine(backup, "sanalmagaza.json"))).Count);
        }

        [Fact]
        public void GetLastBackupTime_IsZeroDaysRightAfterABackup()
        {
            Migrate();
            using (var connection = new SqlConnection(Helper.GetConnectionString(true)))
            using (var command = new SqlCommand("BACKUP DATABASE [" + Helper.DbName + "] TO DISK = @file", connection))
            {
                // Only the file path can be a parameter. The database name is spliced in between
                // brackets because SQL Server accepts no parameters for identifiers.
                command.Parameters.AddWithValue("@file", Path.Combine(Path.GetTempPath(), "sellavio-test.bak"));
                connection.Open();
                command.ExecuteNonQuery();
            }
            // A backup taken just before this call must give 0.
            Assert.Equal(0, Helper.GetLastBackupTime());
        }
    }
}
