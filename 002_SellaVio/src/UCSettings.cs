using DevExpress.XtraEditors;
using IntegrationLib;
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Drawing;

namespace SellaVio
{
    public partial class UCSettings : XtraUserControl
    {
        /// <summary>
        /// Dispatches on the context button's Name: "btnExit" removes the app, "btnColor" recolours
        /// it and "btnPicture" opens the picture transfer.
        /// </summary>
        private void TvApis_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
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
                            // Stores are matched on the app's App_Id, not on the grid row's Id.
                            // They are set to Pasif rather than deleted, and the same SaveChanges
                            // writes them together with the app's deletion.
                            foreach (SMSanalMagaza str in db.SMSanalMagazas.Where(p => p.App_Id == app.App_Id))
                            {
                                str.Status = Helper.Status.Pasif;
                                db.Entry(str).State = EntityState.Modified;
                            }
                            db.Entry(app).State = EntityState.Deleted;
                            db.SaveChanges();
                            // Rebinds this grid and the main form's app list so the removed app
                            // disappears from both.
                            gcApis.DataSource = GetApps();
                            tvApis.RefreshData();
                            _MainForm.GetApps();
                        }
                    }
                }
            }
            if (e.Item.Name == "btnColor")
            {
                int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                var appId = Helper.ObjToInt(tvApis.GetRowCellValue(rowHandle, "Id"));
                // The Color cell holds an HTML colour string such as "#FF0000", which becomes the
                // picker's starting colour.
                var appColor = ColorTranslator.FromHtml(tvApis.GetRowCellValue(rowHandle, "Color").ToString());
                FColorPicker fColorPicker = new FColorPicker(appColor);
                if (fColorPicker.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DbModel db = new DbModel();
                    SMApp app = db.SMApps.FirstOrDefault(p => p.Id == appId);
                    // Stored back in HTML form, so FromHtml in ItemCustomize can read it again.
                    app.Color = ColorTranslator.ToHtml(fColorPicker.Color);
                    db.Entry(app).State = EntityState.Modified;
                    db.SaveChanges();
                    gcApis.DataSource = GetApps();
                    tvApis.RefreshData();
                    _MainForm.GetApps();
                }
            }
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

        private void TvApis_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            // The colour strip is painted only when more than one app is connected. With a single
            // app the colour button is hidden as well.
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
                // A missing or null ConnectionLost value makes the cast throw, and the icon is
                // then cleared.
                var connectionLost = (bool)tvApis.GetRowCellValue(e.Item.RowHandle, "ConnectionLost");
                e.Item.Elements[0].Image = connectionLost ? Resource1.noConnection32x32 : null;
            }
            catch
            {
                e.Item.Elements[0].Image = null;
            }
        }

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

        private void TvFirms_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            if (e.Item.Name == "btnStatus")
            {
                int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                var firmId = Helper.ObjToInt(tvFirms.GetRowCellValue(rowHandle, "Id"));
                // The firm is attached to the new context below through its entry state, so its
                // changes are saved there.
                SMFirm firm = GetFirms().FirstOrDefault(p => p.Id == firmId);
                if (firm != null)
                {
                    DbModel db = new DbModel();
                    if (firm.Status == Helper.Status.Aktif)
                    {
                        // Warns only when stores reference this firm. With none, the firm goes
                        // passive without asking.
                        var sanalMagazaList = db.SMSanalMagazaSettings.Where(p => p.FirmaId == firm.Id).ToList();
                        if (sanalMagazaList.Any())
                        {
                            System.Windows.Forms.DialogResult res = XtraMessageBox.Show("Firma durumunu pasif yapmanız durumunda bu firmayı kullanan mağazalardaki firma bilgisi silinecek ve yeni firma seçilene kadar aktarımlar duracaktır. İşleme devam etmek istediğinize emin misiniz?", "Onay", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
                            if (res == System.Windows.Forms.DialogResult.Yes)
                            {
                                firm.Status = Helper.Status.Pasif;
                                foreach (SMSanalMagazaSetting str in sanalMagazaList)
                                {
                                    // FirmaId 0 leaves these stores without a firm until a new one
                                    // is chosen.
                                    str.FirmaId = 0;
                                    db.Entry(str).State = EntityState.Modified;
                                }
                            }
                            else
                                return;
                        }
                        // Reached both after confirmation and when no store uses the firm.
                        firm.Status = Helper.Status.Pasif;
                    }
                    else firm.Status = Helper.Status.Aktif;

                    db.Entry(firm).State = EntityState.Modified;
                    // One save writes the firm status and any cleared store settings together.
                    db.SaveChanges();
                    gcFirms.DataSource = GetFirms();
                    tvFirms.RefreshData();
                    // Store data shown on the main form may depend on firm status, so it is
                    // reloaded.
                    _MainForm.GetStores();
                }
            }
        }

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

        private void Timer1_Tick(object sender, EventArgs e)
        {
            FoldersControl();
        }

        private void TvFolders_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            if (e.Item.Name == "btnStatus")
            {
                try
                {
                    int rowHandle = (e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle;
                    string folderName = Helper.ObjToStr(tvFolders.GetRowCellValue(rowHandle, "FolderName"));
                    Helper.Status status = (Helper.Status)tvFolders.GetRowCellValue(rowHandle, "Status");
                    // Active means the folder exists under the application's base directory.
                    // Deactivating deletes it recursively, with all its contents.
                    if (status == Helper.Status.Aktif)
                        System.IO.Directory.Delete(AppDomain.CurrentDomain.BaseDirectory + "\\" + folderName, true);
                    else
                        System.IO.Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\" + folderName);
                    // Runs the same check as the timer, so the list reflects the change at once.
                    FoldersControl();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Klasör Oluşturma/Silme işleminde hata alındı.\n" + ex.Message, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        private void tvApis_DoubleClick(object sender, EventArgs e)
        {
            gcApis.DataSource = GetApps();
            tvApis.RefreshData();
        }

        private void btnLogoFolder_Click(object sender, EventArgs e)
        {
        }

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
                    // Saves the setting first, then reloads it, so Helper's values match what was
                    // stored.
                    Helper.SetLogoSettings();
                    Helper.GetLogoSettings();
                }
            }
        }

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
