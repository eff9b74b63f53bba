/*
 * Drives the settings control inside FMain through reflection. Tests set private text fields, call
 * private event handlers directly with null or built arguments, and let a timer answer the modal
 * boxes while recording their captions. Each test starts from TestSettings.Apply, and the ones
 * that need tables also run Helper.UpdateDb. Settings are applied before FMain is constructed
 * because the form reads them as it opens: the unreachable-server test changes ServerName first
 * and then expects the settings tab to be selected. Results are checked in the registry, through
 * DbModel, in the server's catalog and on disk, and tests that change settings re-apply the
 * standard ones in finally.
 */
using IntegrationLib;
using SellaVio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// SellaVio2's settings page (UCSettings inside FMain), driven through its own handlers against the
    /// SQL Server and web-service stand-ins. Message boxes are answered by AnswerBoxes.
    /// </summary>
    public class UCSettingsTests
    {
        /// <summary>
        /// Only non-public instance members match, so a public or static member name makes GetField
        /// or GetMethod return null and the helper fails with a NullReferenceException.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The cast is unchecked until run time, so asking for the wrong type throws
        /// InvalidCastException rather than returning null.
        /// </summary>
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
        /// <summary>
        /// Reflection wraps any exception the handler throws in a TargetInvocationException, so a
        /// failing handler surfaces that way in the test.
        /// </summary>
        static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Any).Invoke(o, args);
        /// <summary>
        /// Goes through Control.Text, so the named field may be any control type whose Text the
        /// handler reads.
        /// </summary>
        static void SetText(UCSettings uc, string field, string text) => Field<Control>(uc, field).Text = text;

        /// <summary>Runs action, answering each modal box it opens with answer; returns the boxes' captions.</summary>
        static List<string> AnswerBoxes(Action action, DialogResult answer = DialogResult.OK)
        {
            // Captions are collected in the order the boxes appear, so tests can compare the whole
            // sequence, for example exactly one "Hata" box.
            var captions = new List<string>();
            // This is the Windows Forms timer: it ticks only while a message loop pumps, which
            // happens inside a modal box's own loop during action(). An action that opens no box
            // therefore never sees a tick and returns an empty list.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied to a list first, so the loop walks a fixed set
                    // while boxes are being closed.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(box.Text);
                        // Setting DialogResult on a modal form ends its loop, which lets the
                        // blocked call in action() return.
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        /// <summary>
        /// ucSettings1 is the settings control hosted by the main form.
        /// </summary>
        static UCSettings Settings(FMain main) => Field<UCSettings>(main, "ucSettings1");

        /// <summary>The standard settings, with the database migrated (the service's start does this).</summary>
        static void Migrated()
        {
            TestSettings.Apply();
            string err = "";
            // err carries the migration's error text, so a failed migration shows why in the
            // assertion message.
            Assert.True(Helper.UpdateDb(ref err), err);
        }

        /// <summary>Raises a tile's context button click as the tile view does: button name, row handle.</summary>
        static void ContextClick(UCSettings uc, string view, string handler, string button, int rowHandle)
        {
            var tv = Field<DevExpress.XtraGrid.Views.Tile.TileView>(uc, view);
            // TileViewItem is built through its non-public constructor with only a row handle and
            // an empty element list, which is all the handler needs to find the row.
            var item = Activator.CreateInstance(typeof(DevExpress.XtraGrid.Views.Tile.TileViewItem), Any, null,
                new object[] { rowHandle, new List<DevExpress.XtraGrid.Views.Tile.TileViewItemElement>() }, null);
            // Single throws unless exactly one context button on the view has that name.
            var args = Activator.CreateInstance(typeof(DevExpress.Utils.ContextItemClickEventArgs), Any, null,
                new object[] { tv.ContextButtons.Single(b => b.Name == button), item }, null);
            // The handler receives the tile view as sender, as it would from a real click.
            Call(uc, handler, tv, args);
        }

        /// <summary>
        /// Scans row handles from 0 upward until the cell equals value. There is no upper bound, so
        /// the value must be in the view. Equals on boxed values means an int Id matches only an
        /// int cell.
        /// </summary>
        static int RowOf(UCSettings uc, string view, string field, object value)
        {
            var tv = Field<DevExpress.XtraGrid.Views.Tile.TileView>(uc, view);
            int row = 0;
            while (!Equals(tv.GetRowCellValue(row, field), value)) row++;
            return row;
        }

        /// <summary>How many databases of that name the server has, asked on master with the standard login.</summary>
        static int DatabaseCount(string name)
        {
            // Connects to master so the count works whether or not the database exists.
            var master = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource = "127.0.0.1", InitialCatalog = "master", UserID = "sa", Password = "Sella.2026" };
            using (var connection = new System.Data.SqlClient.SqlConnection(master.ConnectionString))
            using (var command = new System.Data.SqlClient.SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE name = @name", connection))
            {
                command.Parameters.AddWithValue("@name", name);
                connection.Open();
                // COUNT(*) returns an int, so the cast is exact; 0 means the database is absent.
                return (int)command.ExecuteScalar();
            }
        }

        [Fact]
        public void SaveCreatesANewDatabase_WrongPasswordCreatesNothing()
        {
            TestSettings.Apply();
            // An eight-hex-digit suffix from a new Guid gives each run a database name that does
            // not exist yet.
            string dbName = "NEWDB" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                using (var main = new FMain())
                {
                    var uc = Settings(main);
                    SetText(uc, "txtDbName", dbName);
                    SetText(uc, "txtDbPassword", "yanlis");
                    // With a wrong password the save must show one "Hata" box and create no
                    // database; the handler gets null sender and args.
                    Assert.Equal(new[] { "Hata" }, AnswerBoxes(() => Call(uc, "OfficeNavigationBar1_ItemClick", null, null)));
                    Assert.Equal(0, DatabaseCount(dbName));

                    SetText(uc, "txtDbPassword", "Sella.2026");
                    // The same save with the correct password shows a single "Bilgi" box.
                    Assert.Equal(new[] { "Bilgi" }, AnswerBoxes(() => Call(uc, "OfficeNavigationBar1_ItemClick", null, null)));
                    string stored = Helper.ReadRegedit("DbPassword", "").ToString();
                    // The registry holds the password in encrypted form, and it must differ from
                    // the plain value while decrypting back to it.
                    Assert.NotEqual(Helper.DbPassword, stored);
                    Assert.Equal(Helper.DbPassword, Helper.DecryptString(stored));
                    Assert.Equal(dbName, Helper.ReadRegedit("DBName", "").ToString());
                    Assert.True(Helper.ConnectionTest());
                    using (var db = new DbModel())
                        Assert.Equal(0, db.SMApps.Count());
                }
            }
            finally { TestSettings.Apply(); }
        }

        [Fact]
        public void UnreachableDatabase_OpensOnSettingsAndSaveReportsIt()
        {
            TestSettings.Apply();
            try
            {
                // In "server,port" form this points at port 1 on loopback, which has no SQL Server
                // listening.
                Helper.ServerName = "127.0.0.1,1";
                using (var main = new FMain())
                {
                    // When the database can't be reached, the backstage view opens on the settings
                    // tab.
                    Assert.Same(Field<object>(main, "tabSettings"), Field<DevExpress.XtraBars.Ribbon.BackstageViewControl>(main, "BVC").SelectedTab);
                    var uc = Settings(main);
                    var boxes = AnswerBoxes(() => Call(uc, "OfficeNavigationBar1_ItemClick", null, null));
                    Assert.Equal(new[] { "Hata" }, boxes);
                    // The save still reports an error, yet the server name it was given has
                    // already been written to the registry.
                    Assert.Equal("127.0.0.1,1", Helper.ReadRegedit("ServerName", "").ToString());
                }
            }
            finally { TestSettings.Apply(); }
        }

        [Fact]
        public void LoginSavesAppAndItsStores()
        {
            Migrated();
            using (var main = new FMain())
            {
                var uc = Settings(main);
                SetText(uc, "txtSmUsername", "demo@sellavio.example");
                SetText(uc, "txtSmPassword", "Demo.2026");
                // A successful login opens no box.
                Assert.Empty(AnswerBoxes(() => Call(uc, "HyperlinkLabelControl1_Click", null, EventArgs.Empty)));
                using (var db = new DbModel())
                {
                    // The demo account comes back as app 101 with two stores, and both are saved
                    // active.
                    var app = db.SMApps.Single(p => p.App_Id == 101);
                    Assert.Equal(2, app.StoreCount);
                    Assert.Equal(2, db.SMSanalMagazas.Count(p => p.App_Id == 101 && p.Status == Helper.Status.Aktif));
                }
            }
        }

        [Fact]
        public void Login_Failed_ShowsTheErrorAndSavesNothing()
        {
            Migrated();
            using (var main = new FMain())
            {
                var uc = Settings(main);
                // The app count is taken before the failed login so the test can prove nothing was
                // added.
                int apps = new DbModel().SMApps.Count();
                SetText(uc, "txtSmUsername", "anadolu@sellavio.example");
                SetText(uc, "txtSmPassword", "yanlis");
                Assert.Equal(new[] { "Hata" }, AnswerBoxes(() => Call(uc, "HyperlinkLabelControl1_Click", null, EventArgs.Empty)));
                Assert.Equal(apps, new DbModel().SMApps.Count());
            }
        }

        [Fact]
        public void LogoSettingsAreReadBack()
        {
            TestSettings.Apply();
            try
            {
                using (var main = new FMain())
                {
                    var uc = Settings(main);
                    SetText(uc, "txtLogoDbName2", "LOGODB2");
                    SetText(uc, "txtLogoPassword", "logo");
                    // Only the saving matters here, so any boxes the handler opens are answered
                    // and ignored.
                    AnswerBoxes(() => Call(uc, "OfficeNavigationBar2_ItemClick", null, null));
                }
                // Clearing the in-memory values first proves that GetParameters reads them back
                // from storage.
                Helper.LogoDbName2 = Helper.LogoPassword = null;
                Helper.GetParameters();
                Assert.Equal("LOGODB2", Helper.LogoDbName2);
                Assert.Equal("logo", Helper.LogoPassword);
            }
            finally { TestSettings.Apply(); }
        }

        [Fact]
        public void RefreshBringsLogoFirmsIn()
        {
            Migrated();
            using (var main = new FMain())
            {
                // The refresh link pulls the Logo firm list into SMFirms without opening any box.
                Assert.Empty(AnswerBoxes(() => Call(Settings(main), "HyperlinkLabelControl3_Click", null, EventArgs.Empty)));
                using (var db = new DbModel())
                {
                    var nrs = db.SMFirms.Select(p => p.Logo_CompanyNr).ToList();
                    // Logo_CompanyNr is a short, so the expected values are cast for Contains to
                    // match.
                    Assert.Contains((short)1, nrs);
                    Assert.Contains((short)2, nrs);
                }
            }
        }
    
        [Fact]
        public void RemovingAnAppLeavesItsStoresPassive()
        {
            Migrated();
            using (var main = new FMain())
            {
                var uc = Settings(main);
                SetText(uc, "txtSmUsername", "anadolu@sellavio.example");
                SetText(uc, "txtSmPassword", "Anadolu.2026");
                // Logs in the second account so that app 102 and its stores exist before it is
                // removed.
                Call(uc, "HyperlinkLabelControl1_Click", null, EventArgs.Empty);
                int id = new DbModel().SMApps.Single(p => p.App_Id == 102).Id;
                // The exit button on app 102's tile asks for confirmation, and the answer here is
                // Yes.
                var boxes = AnswerBoxes(() => ContextClick(uc, "tvApis", "TvApis_ContextButtonClick", "btnExit", RowOf(uc, "tvApis", "Id", id)), DialogResult.Yes);
                Assert.Equal(new[] { "Dikkat" }, boxes);
                using (var db = new DbModel())
                {
                    Assert.False(db.SMApps.Any(p => p.App_Id == 102));
                    var removed = db.SMSanalMagazas.Where(p => p.App_Id == 102).ToList();
                    // Removing an app deletes its row but keeps its stores, set to Pasif.
                    Assert.All(removed, p => Assert.Equal(Helper.Status.Pasif, p.Status));
                    // The store grid's rows are read by reflection on their Id property, and none
                    // of the removed stores may still be listed.
                    var listed = ((System.Collections.IEnumerable)Field<DevExpress.XtraGrid.GridControl>(main, "gcStores").DataSource).Cast<object>()
                        .Select(r => (int)r.GetType().GetProperty("Id").GetValue(r));
                    Assert.Empty(listed.Intersect(removed.Select(p => p.Id)));
                }
            }
        }

        [Fact]
        public void FolderTileCreatesAndDeletesTheFolder()
        {
            TestSettings.Apply();
            string folder = AppDomain.CurrentDomain.BaseDirectory + "\\Hata";
            // Any folder left by an earlier run is removed so the first click has to create it.
            if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
            using (var main = new FMain())
            {
                var uc = Settings(main);
                int row = RowOf(uc, "tvFolders", "FolderName", "Hata");
                // The status button toggles the folder: the first click creates it on disk and
                // marks the row Aktif.
                ContextClick(uc, "tvFolders", "TvFolders_ContextButtonClick", "btnStatus", row);
                Assert.True(System.IO.Directory.Exists(folder));
                Assert.Equal(Helper.Status.Aktif, Field<DevExpress.XtraGrid.Views.Tile.TileView>(uc, "tvFolders").GetRowCellValue(row, "Status"));
                // A second click on the same row removes the folder again.
                ContextClick(uc, "tvFolders", "TvFolders_ContextButtonClick", "btnStatus", row);
                Assert.False(System.IO.Directory.Exists(folder));
            }
        }
    }
}
