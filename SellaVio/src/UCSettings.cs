/*
 * Settings page that loads the database, service, integration and Logo* values from Helper into
 * editors and writes them back when a Kaydet item is clicked. It also lists connected apps
 * (SMApp), firms (SMFirm) and record folders in three tile grids. Every database action opens its
 * own DbModel, and the grids are rebound from fresh queries afterwards. Changes to apps or stores
 * also call _MainForm.GetApps and GetStores so the main form shows the same data. A timer re-lists
 * the folders so their status follows the disk.
 */
using DevExpress.XtraEditors;
using IntegrationLib;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Drawing;

namespace SellaVio
{
    public partial class UCSettings : XtraUserControl
    {
        /// <summary>
        /// Main form whose GetApps and GetStores are called after apps, stores or firms change, so
        /// its lists match what this control saved.
        /// </summary>
        private readonly FMain _MainForm;
        /// <summary>
        /// Number of connected apps, set by GetApps().
        /// </summary>
        private int appCount;

        /// <summary>
        /// Record folders that the service writes into only when they exist beside the program.
        /// </summary>
        private static readonly string[,] recordFolders =
        {
            { "json", "Servisten alınan yanıtlar (json) kaydedilir." },
            { "Post", "Logo'ya aktarılan belgelerin XML dosyaları kaydedilir." },
            { "Hata", "Logo'ya aktarılamayan belgelerin XML dosyaları kaydedilir." }
        };

        /// <summary>
        /// Fills every editor from the values Helper holds. Binds the app and firm grids only when
        /// the database answers; otherwise those grids stay unbound until a later save or reload.
        /// </summary>
        public UCSettings(FMain mainForm)
        {
            InitializeComponent();
            _MainForm = mainForm;

            txtDbServer.Text = Helper.ServerName;
            txtDbName.Text = Helper.DbName;
            txtDbUsername.Text = Helper.DbUserName;
            txtDbPassword.Text = Helper.DbPassword;
            ucServiceSettings1.servicePort = Helper.ServicePort;
            // ServiceTimer is kept as a string, so it is converted here and turned back into a
            // string when saved.
            ucServiceSettings1.timerValue = Helper.ObjToInt(Helper.ServiceTimer);
            txtSmDomain.Text = Helper.SmDomain;
            txtLogoDbName.Text = Helper.LogoDbName;
            txtLogoDbName2.Text = Helper.LogoDbName2;
            txtLogoUsername.Text = Helper.LogoUsername;
            txtLogoPassword.Text = Helper.LogoPassword;
            txtLogoFolder.Text = Helper.LogoPath;

            if (Helper.ConnectionTest())
            {
                gcApis.DataSource = GetApps();
                gcFirms.DataSource = GetFirms();
            }
            // Folders are listed whether or not the database answers, because they depend only on
            // the disk.
            FoldersControl();
            // Each tick calls FoldersControl again, so folder status follows folders made or
            // removed outside the program.
            timer1.Start();
        }

        /// <summary>
        /// The connected apps (SMApp rows), not tracked. Sets appCount.
        /// </summary>
        private List<SMApp> GetApps()
        {
            // On any failure the error is logged and an empty list is returned, with appCount
            // reset to 0, which hides colours and the colour button.
            try
            {
                using (DbModel db = new DbModel())
                {
                    List<SMApp> apps = db.SMApps.AsNoTracking().ToList();
                    appCount = apps.Count;
                    return apps;
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Uygulama listesi alınamadı. " + ex.Message);
                appCount = 0;
                return new List<SMApp>();
            }
        }

        /// <summary>
        /// The firms (SMFirm rows), not tracked by any context, so that one of them can be attached
        /// to a new context.
        /// </summary>
        private IEnumerable<SMFirm> GetFirms()
        {
            try
            {
                using (DbModel db = new DbModel())
                {
                    // ToList runs the query before the using block disposes the context; a
                    // deferred query would fail once it was enumerated later.
                    return db.SMFirms.AsNoTracking().ToList();
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Firma listesi alınamadı. " + ex.Message);
                return new List<SMFirm>();
            }
        }

        /// <summary>
        /// Lists the record folders; a folder is Aktif when it exists under the program's base directory.
        /// </summary>
        private void FoldersControl()
        {
            // Builds one row per entry of recordFolders, with a 1-based Id. For example, "Post",
            // at index 1, gets Id 2 and is Aktif if BaseDirectory\Post exists.
            var folders = Enumerable.Range(0, recordFolders.GetLength(0)).Select(i => new
            {
                Id = i + 1,
                FolderName = recordFolders[i, 0],
                Status = System.IO.Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\" + recordFolders[i, 0]) ? Helper.Status.Aktif : Helper.Status.Pasif,
                Description = recordFolders[i, 1]
            }).ToList();
            // A new list is bound on every call, then RefreshData redraws the tiles with the new
            // Status values.
            gcFolders.DataSource = folders;
            tvFolders.RefreshData();
        }

        /// <summary>
        /// "Kaydet" on "Program ve Servis Ayarları": saves the database and service settings, then tests
        /// the connection and, when the database answers, brings its schema up to date.
        /// </summary>
        private void OfficeNavigationBar1_ItemClick(object sender, DevExpress.XtraBars.Navigation.NavigationBarItemEventArgs e)
        {
            // Values are stored before anything is tested, so they stay saved even when the
            // connection fails; each of the three messages below says so.
            Helper.ServerName = txtDbServer.Text;
            Helper.DbName = txtDbName.Text;
            Helper.DbUserName = txtDbUsername.Text;
            Helper.DbPassword = txtDbPassword.Text;
            Helper.SetSqlSettings();
            Helper.ServicePort = ucServiceSettings1.servicePort;
            Helper.ServiceTimer = ucServiceSettings1.timerValue.ToString();
            Helper.SetServiceSettings();

            // The database may not exist yet: the server and the login are tried on master (with the
            // test's time limit), and UpdateDb then creates or migrates the database.
            string errorMessage = "";
            bool serverAnswers;
            // The builder copies the saved connection string and only swaps InitialCatalog to
            // master, so server, login and other options stay the same.
            using (var master = new SqlConnection(new SqlConnectionStringBuilder(Helper.GetConnectionString(true)) { InitialCatalog = "master" }.ConnectionString))
                try { master.Open(); serverAnswers = true; } catch { serverAnswers = false; }
            // Because of &&, UpdateDb runs only when master could be opened. errorMessage is
            // filled only by UpdateDb.
            bool updated = serverAnswers && Helper.UpdateDb(ref errorMessage);
            // Tested after UpdateDb, so a database that UpdateDb just created counts as reachable.
            // Reachable and updated shows information; reachable but not updated shows UpdateDb's
            // error; unreachable shows the check-your-settings error.
            if (Helper.ConnectionTest())
            {
                if (updated)
                    XtraMessageBox.Show("Ayarlar kaydedildi. Veritabanı bağlantısı başarılı.", "Bilgi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                else
                    XtraMessageBox.Show("Ayarlar kaydedildi ancak veritabanı güncellenemedi.\n" + errorMessage, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // The grids and the main form are reloaded only when the database answers, since
                // their data comes from it.
                gcApis.DataSource = GetApps();
                tvApis.RefreshData();
                gcFirms.DataSource = GetFirms();
                tvFirms.RefreshData();
                _MainForm.GetApps();
                _MainForm.GetStores();
            }
            else
                XtraMessageBox.Show("Ayarlar kaydedildi ancak veritabanına bağlanılamadı. Sunucu adı, veritabanı adı, kullanıcı adı ve şifreyi kontrol ediniz.", "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        /// <summary>
        /// "Kaydet" on "Entegrasyon Ayarları": saves the integration domain and the Logo settings.
        /// </summary>
        private void OfficeNavigationBar2_ItemClick(object sender, DevExpress.XtraBars.Navigation.NavigationBarItemEventArgs e)
        {
            // SmDomain is stored on its own through SetIntegrationSettings before the Logo* values
            // are stored together through SetLogoSettings.
            Helper.SmDomain = txtSmDomain.Text;
            Helper.SetIntegrationSettings();
            Helper.LogoDbName = txtLogoDbName.Text;
            Helper.LogoDbName2 = txtLogoDbName2.Text;
            Helper.LogoUsername = txtLogoUsername.Text;
            Helper.LogoPassword = txtLogoPassword.Text;
            Helper.LogoPath = txtLogoFolder.Text;
            Helper.SetLogoSettings();
            // Reloads the stored Logo* values straight after storing them.
            Helper.GetLogoSettings();
            XtraMessageBox.Show("Entegrasyon ve Logo ayarları kaydedildi.", "Bilgi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// "Kaydet" on "Firma Ayarları". Firm changes are saved when they are made, so this only
        /// reloads the firm list from the database.
        /// </summary>
        private void OfficeNavigationBar3_ItemClick(object sender, DevExpress.XtraBars.Navigation.NavigationBarItemEventArgs e)
        {
            // Rebinding from a fresh query shows any change saved elsewhere since the list was
            // last loaded.
            gcFirms.DataSource = GetFirms();
            tvFirms.RefreshData();
        }

        /// <summary>
        /// "Giriş Yap": logs in to the marketplace, saves the app and fetches and checks its stores.
        /// </summary>
        private void HyperlinkLabelControl1_Click(object sender, EventArgs e)
        {
            string errorMessage = "";
            // A null result means the login failed, and errorMessage then carries the reason shown
            // to the user. Nothing is written to the database in that case.
            SMApp loginApp = MivoriaSM.LoginUser(txtSmUsername.Text, txtSmPassword.Text, ref errorMessage);
            if (loginApp == null)
            {
                XtraMessageBox.Show("Giriş yapılamadı.\n" + errorMessage, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // One context serves both SaveChanges calls, so the tracked app that CheckStores
            // changes is saved by the same context.
            DbModel db = new DbModel();
            // Matched on App_Id, the marketplace's id, not on the local Id. Logging in again with
            // a known app updates its row instead of adding a second one.
            SMApp app = db.SMApps.FirstOrDefault(p => p.App_Id == loginApp.App_Id);
            if (app == null)
            {
                // A new app starts white; its colour can be changed once a second app is connected.
                loginApp.Color = ColorTranslator.ToHtml(Color.White);
                db.SMApps.Add(loginApp);
                app = loginApp;
            }
            else
            {
                app.email = loginApp.email;
                app.UserName = loginApp.UserName;
                app.Password = loginApp.Password;
                app.App_Name = loginApp.App_Name;
                app.App_Key = loginApp.App_Key;
                app.App_Token = loginApp.App_Token;
                app.Status = loginApp.Status;
                // A successful login clears ConnectionLost, which removes the noConnection icon
                // that TvApis_ItemCustomize draws on the tile.
                app.ConnectionLost = false;
            }
            db.SaveChanges();

            // Uses the key and token just copied from the login. When GetStores returns null,
            // CheckStores is skipped and the second SaveChanges has nothing new from it.
            var stores = MivoriaSM.GetStores(app.App_Key, app.App_Token);
            if (stores != null) MivoriaSM.CheckStores(stores, app);
            // CheckStores sets StoreCount on the app; this context saves it.
            db.SaveChanges();

            // Reloads this grid and the main form, so a newly added app also changes appCount and,
            // with it, colour visibility.
            gcApis.DataSource = GetApps();
            tvApis.RefreshData();
            _MainForm.GetApps();
            _MainForm.GetStores();
        }

        /// <summary>
        /// "Güncelle": brings the firms of Logo (L_CAPIFIRM of LogoDbName) into SMFirm. New firms come in
        /// active; known firms keep their status and get Logo's name, title and last period.
        /// </summary>
        private void HyperlinkLabelControl3_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns one row per firm of the LogoDbName database. PERNR is the highest period
                // NR for that firm, taken by a correlated subquery on L_CAPIPERIOD.
                System.Data.DataTable logoFirms = cLogoUtils.LogoSorgu("SELECT F.NR, F.NAME, F.TITLE, (SELECT MAX(P.NR) FROM [" + Helper.LogoDbName + "]..L_CAPIPERIOD P WHERE P.FIRMNR = F.NR) AS PERNR FROM [" + Helper.LogoDbName + "]..L_CAPIFIRM F");
                DbModel db = new DbModel();
                foreach (System.Data.DataRow row in logoFirms.Rows)
                {
                    // The firm number is the matching key between both databases; it is cast to
                    // short to match Logo_CompanyNr.
                    short companyNr = (short)Helper.ObjToInt(row["NR"]);
                    SMFirm firm = db.SMFirms.FirstOrDefault(p => p.Logo_CompanyNr == companyNr);
                    if (firm == null)
                    {
                        firm = new SMFirm { Logo_CompanyNr = companyNr, Status = Helper.Status.Aktif };
                        db.SMFirms.Add(firm);
                    }
                    // Name, Title and period are overwritten for both new and known firms; only
                    // Status is left untouched on known ones.
                    firm.Name = Helper.ObjToStr(row["NAME"]);
                    firm.Title = Helper.ObjToStr(row["TITLE"]);
                    firm.Logo_PeriodNr = (short)Helper.ObjToInt(row["PERNR"]);
                }
                // A single SaveChanges covers all rows. If anything throws before it, for example
                // in the query or a conversion, nothing is saved and the catch logs and shows the
                // message.
                db.SaveChanges();
                gcFirms.DataSource = GetFirms();
                tvFirms.RefreshData();
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Logo firmaları alınamadı. " + ex.Message);
                XtraMessageBox.Show("Logo firmaları alınamadı.\n" + ex.Message, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the tile's context buttons, chosen by Item.Name. Each button reads the row's
        /// local Id from the grid and opens its own context.
        /// </summary>
        private void TvApis_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            // Nothing happens unless the user confirms. Then the app's stores are made Pasif and
            // the app row is deleted, both in one SaveChanges.
            if (e.Item.Name == "btnExit")
            {
                if (XtraMessageBox.Show("Çıkış yapmak istediğinize emin misiniz?", "Dikkat", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                    var appId = Helper.ObjToInt(tvApis.GetRowCellValue(rowHandle, "Id"));
                    if (appId > 0)
                    {
                        DbModel db = new DbModel();
                        SMApp app = db.SMApps.FirstOrDefault(p => p.Id == appId);
                        if (app != null)
                        {
                            // Stores are linked by App_Id, not Id. Their rows are kept and only
                            // their Status changes.
                            foreach (SMSanalMagaza str in db.SMSanalMagazas.Where(p => p.App_Id == app.App_Id))
                            {
                                str.Status = Helper.Status.Pasif;
                                db.Entry(str).State = EntityState.Modified;
                            }
                            db.Entry(app).State = EntityState.Deleted;
                            db.SaveChanges();
                            // Rebinds this grid and the main form's app and store lists so the removed
                            // app disappears from both and its stores no longer show as active.
                            gcApis.DataSource = GetApps();
                            tvApis.RefreshData();
                            _MainForm.GetApps();
                            _MainForm.GetStores();
                        }
                    }
                }
            }
            // The row's Color string is read back with FromHtml so the picker opens on the current
            // colour.
            if (e.Item.Name == "btnColor")
            {
                int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                var appId = Helper.ObjToInt(tvApis.GetRowCellValue(rowHandle, "Id"));
                var appColor = ColorTranslator.FromHtml(Convert.ToString(tvApis.GetRowCellValue(rowHandle, "Color")));
                FColorPicker fColorPicker = new FColorPicker(appColor);
                if (fColorPicker.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DbModel db = new DbModel();
                    SMApp app = db.SMApps.FirstOrDefault(p => p.Id == appId);
                    // ToHtml writes a named colour by its name and any other as "#RRGGBB";
                    // FromHtml reads both forms back in TvApis_ItemCustomize.
                    app.Color = ColorTranslator.ToHtml(fColorPicker.Color);
                    db.Entry(app).State = EntityState.Modified;
                    db.SaveChanges();
                    gcApis.DataSource = GetApps();
                    tvApis.RefreshData();
                    // Only the main form's app list is reloaded, since a colour change does not
                    // touch stores.
                    _MainForm.GetApps();
                }
            }
            // Opens FPictureTransfer modally with the app loaded from a new context. Nothing is
            // saved or reloaded here.
            if (e.Item.Name == "btnPicture")
            {
                int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                var appId = Helper.ObjToInt(tvApis.GetRowCellValue(rowHandle, "Id"));
                if (appId > 0)
                {
                    DbModel db = new DbModel();
                    SMApp app = db.SMApps.FirstOrDefault(p => p.Id == appId);
                    if (app != null)
                    {
                        FPictureTransfer fPicture = new FPictureTransfer(app);
                        fPicture.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each app tile as it is drawn. Element 1 gets the app's colour only when more
        /// than one app exists, and a missing or unreadable colour falls back to white. Element 0
        /// gets the noConnection image only when ConnectionLost is true.
        /// </summary>
        private void TvApis_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            if (appCount > 1)
            {
                try
                {
                    e.Item.Elements[1].Appearance.Normal.BackColor = ColorTranslator.FromHtml(tvApis.GetRowCellValue(e.Item.RowHandle, "Color").ToString());
                }
                catch
                {
                    e.Item.Elements[1].Appearance.Normal.BackColor = Color.White;
                }
            }
            try
            {
                // If the value is null or not a bool, the cast throws and the catch leaves the
                // tile without an image.
                var connectionLost = (bool)tvApis.GetRowCellValue(e.Item.RowHandle, "ConnectionLost");
                e.Item.Elements[0].Image = connectionLost ? Resource1.noConnection32x32 : null;
            }
            catch
            {
                e.Item.Elements[0].Image = null;
            }
        }

        /// <summary>
        /// The colour button is shown only when there is more than one app. A lone app stays white,
        /// the colour a newly saved app gets on login.
        /// </summary>
        private void TvApis_ContextButtonCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventArgs e)
        {
            if (appCount > 1)
            {
                if (e.Item.Name == "btnColor")
                    e.Item.Visibility = DevExpress.Utils.ContextItemVisibility.Visible;
            }
            else
            {
                if (e.Item.Name == "btnColor")
                    e.Item.Visibility = DevExpress.Utils.ContextItemVisibility.Hidden;
            }
        }

        /// <summary>
        /// Picks the status button's icon for each firm tile from that row's Status; buttons with
        /// other names are left as they are.
        /// </summary>
        private void TvFirms_ContextButtonCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventArgs e)
        {
            Helper.Status status= (Helper.Status)tvFirms.GetRowCellValue(e.RowHandle, "Status");
            if (status == Helper.Status.Aktif)
            {
                if (e.Item.Name == "btnStatus")
                    e.Item.ImageOptions.Image = Resource1.active_32x32;
            }
            else
            {
                if (e.Item.Name == "btnStatus")
                    e.Item.ImageOptions.Image = Resource1.inactive_32x32;
            }
        }

        /// <summary>
        /// Toggles a firm between Aktif and Pasif. Making it Pasif first checks whether any store
        /// settings point at it.
        /// </summary>
        private void TvFirms_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            if (e.Item.Name == "btnStatus")
            {
                int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                var firmId = Helper.ObjToInt(tvFirms.GetRowCellValue(rowHandle, "Id"));
                // The firm comes from GetFirms, untracked, and is attached to this new context
                // when its state is set to Modified below.
                SMFirm firm = GetFirms().FirstOrDefault(p => p.Id == firmId);
                if (firm != null)
                {
                    DbModel db = new DbModel();
                    if (firm.Status == Helper.Status.Aktif)
                    {
                        // Store settings whose FirmaId is this firm; if none exist, the firm
                        // becomes Pasif without a question.
                        var sanalMagazaList = db.SMSanalMagazaSettings.Where(p => p.FirmaId == firm.Id).ToList();
                        if (sanalMagazaList.Any())
                        {
                            System.Windows.Forms.DialogResult res = XtraMessageBox.Show("Firma durumunu pasif yapmanız durumunda bu firmayı kullanan mağazalardaki firma bilgisi silinecek ve yeni firma seçilene kadar aktarımlar duracaktır. İşleme devam etmek istediğinize emin misiniz?", "Onay", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
                            if (res == System.Windows.Forms.DialogResult.Yes)
                            {
                                firm.Status = Helper.Status.Pasif;
                                foreach (SMSanalMagazaSetting str in sanalMagazaList)
                                {
                                    // FirmaId 0 clears the store's firm link, matching the warning
                                    // that transfers stop until another firm is chosen.
                                    str.FirmaId = 0;
                                    db.Entry(str).State = EntityState.Modified;
                                }
                            }
                            else
                                return;
                        }
                        // Reached when no store uses the firm or after the user said Yes;
                        // answering No returns before anything is saved.
                        firm.Status = Helper.Status.Pasif;
                    }
                    else firm.Status = Helper.Status.Aktif;

                    db.Entry(firm).State = EntityState.Modified;
                    db.SaveChanges();
                    gcFirms.DataSource = GetFirms();
                    tvFirms.RefreshData();
                    // The main form's stores are reloaded because their firm links may have been
                    // cleared.
                    _MainForm.GetStores();
                }
            }
        }

        /// <summary>
        /// Same icon choice as for firms, using each folder row's Status.
        /// </summary>
        private void TvFolders_ContextButtonCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventArgs e)
        {
            Helper.Status status = (Helper.Status)tvFolders.GetRowCellValue(e.RowHandle, "Status");
            if (status == Helper.Status.Aktif)
            {
                if (e.Item.Name == "btnStatus")
                    e.Item.ImageOptions.Image = Resource1.active_32x32;
            }
            else
            {
                if (e.Item.Name == "btnStatus")
                    e.Item.ImageOptions.Image = Resource1.inactive_32x32;
            }
        }

        /// <summary>
        /// Re-checks on disk whether each folder exists, so the grid follows changes made outside
        /// the program.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            FoldersControl();
        }

        /// <summary>
        /// Toggles a record folder. Aktif deletes the folder under BaseDirectory together with
        /// everything in it; Pasif creates it. On error the message is shown and the list is not
        /// re-read until the next timer tick.
        /// </summary>
        private void TvFolders_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            if (e.Item.Name == "btnStatus")
            {
                try
                {
                    int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                    string folderName = Helper.ObjToStr(tvFolders.GetRowCellValue(rowHandle, "FolderName"));
                    Helper.Status status = (Helper.Status)tvFolders.GetRowCellValue(rowHandle, "Status");
                    if (status == Helper.Status.Aktif)
                        System.IO.Directory.Delete(AppDomain.CurrentDomain.BaseDirectory + "\\" + folderName, true);
                    else
                        System.IO.Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\" + folderName);
                    FoldersControl();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Klasör Oluşturma/Silme işleminde hata alındı.\n" + ex.Message, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Double-clicking reloads only the app grid, not the main form.
        /// </summary>
        private void tvApis_DoubleClick(object sender, EventArgs e)
        {
            gcApis.DataSource = GetApps();
            tvApis.RefreshData();
        }

        private void btnLogoFolder_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs only when the dialog returns OK with a non-blank path. The full script path is
        /// stored at once, without pressing Kaydet.
        /// </summary>
        private void txtLogoFolder_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                System.Windows.Forms.DialogResult result = dialog.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK && !string.IsNullOrWhiteSpace(dialog.SelectedPath))
                {
                    // The stored path names the script file inside the chosen folder. For example,
                    // "C:\Logo" becomes "C:\Logo\REGISTERMIVORIA.bat".
                    string selectedPath = dialog.SelectedPath + "\\REGISTERMIVORIA.bat";
                    txtLogoFolder.Text = selectedPath;
                    Helper.LogoPath = txtLogoFolder.Text;
                    Helper.SetLogoSettings();
                    // Reloads the stored Logo* values right after storing the new path.
                    Helper.GetLogoSettings();
                }
            }
        }

        /// <summary>
        /// Disposes the components container only when called with disposing set to true, then lets
        /// the base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
