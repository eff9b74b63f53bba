/*
 * Fills its editors from the SMApp it is given. On transfer it checks the chosen firm and folder,
 * then saves firm, folder and size to both the database row and the shared _SmApp. It then runs
 * TransferPictures on a worker task, which reads those values from _SmApp, so the save has to
 * finish before the task starts. Each picture is read through cLogoUtils, resized, saved, and
 * passed to MivoriaSM.UploadImage. Progress messages come back to lblResult on the UI thread, and
 * the returned count text replaces the last one.
 */
using DevExpress.XtraEditors;
using IntegrationLib;
using IntegrationLib.Mivoria.Concrete;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Sends the item pictures of the app's Logo firm to the marketplace: each picture is resized to the
    /// app's PictureX/PictureY, written to FolderPath\ITEMCODE\n.jpg and uploaded.
    /// </summary>
    public partial class FPictureTransfer : XtraForm
    {
        /// <summary>
        /// Document numbers of the pictures on Logo's item card (first and second picture).
        /// </summary>
        private static readonly int[] PictureDocNrs = { 11, 12 };

        /// <summary>
        /// Written on the UI thread before the transfer and only read by the worker task while it
        /// runs.
        /// </summary>
        private readonly SMApp _SmApp;

        public FPictureTransfer(SMApp app)
        {
            InitializeComponent();
            _SmApp = app;
            using (DbModel db = new DbModel())
            {
                leFirm.Properties.DataSource = db.SMFirms.AsNoTracking().Where(p => p.Status == Helper.Status.Aktif).ToList();
            }
            // EditValue is set after DataSource so the lookup can resolve the id against the
            // loaded active firms.
            leFirm.EditValue = app.FirmId;
            txtFolderPath.Text = app.FolderPath;
            txtPictureX.Text = app.PictureX.ToString();
            txtPictureY.Text = app.PictureY.ToString();
            // By default the list covers one calendar month back from today.
            deDate.EditValue = DateTime.Today.AddMonths(-1);
            Text = "Resim Aktarımı - " + app.App_Name;
        }

        private void TxtFolderPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                // Cancelling the dialog or picking an empty path leaves the current text as it
                // was.
                if (dialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(dialog.SelectedPath))
                    txtFolderPath.Text = dialog.SelectedPath;
            }
        }

        private async void BtnTransfer_Click(object sender, EventArgs e)
        {
            int firmId = Helper.ObjToInt(leFirm.EditValue);
            SMFirm firm;
            using (DbModel db = new DbModel())
            {
                firm = db.SMFirms.AsNoTracking().FirstOrDefault(p => p.Id == firmId);
                // The check runs inside the using, so the early return still disposes the context,
                // and nothing is saved when it fails.
                if (firm == null || string.IsNullOrWhiteSpace(txtFolderPath.Text))
                {
                    XtraMessageBox.Show("Firma ve resim klasörü seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The chosen firm, folder and size are kept on the app for the next transfer.
                SMApp app = db.SMApps.First(p => p.Id == _SmApp.Id);
                // Each chained assignment sets the tracked row and the in-memory _SmApp to the
                // same value, so the worker sees the new settings without a reload.
                app.FirmId = _SmApp.FirmId = firm.Id;
                app.FolderPath = _SmApp.FolderPath = txtFolderPath.Text;
                app.PictureX = _SmApp.PictureX = Helper.ObjToInt(txtPictureX.Text);
                app.PictureY = _SmApp.PictureY = Helper.ObjToInt(txtPictureY.Text);
                db.SaveChanges();
            }

            // Only the date part is kept, so the time of day picked in the editor is ignored.
            DateTime since = deDate.DateTime.Date;
            // The button stays disabled until the task ends, which prevents two transfers from
            // running at once.
            btnTransfer.Enabled = false;
            lblResult.Text = "Resimler aktarılıyor...";
            // Progress is created on the UI thread, so its callback runs there and can set
            // lblResult without Invoke.
            var progress = new Progress<string>(message => lblResult.Text = message);
            lblResult.Text = await Task.Run(() => TransferPictures(firm.Logo_CompanyNr, since, progress));
            btnTransfer.Enabled = true;
        }

        /// <summary>
        /// Returns the result text shown on the form.
        /// </summary>
        private string TransferPictures(int firmNr, DateTime since, IProgress<string> progress)
        {
            int sent = 0, failed = 0;
            try
            {
                // An error while reading the item list or a picture list ends the whole run, and
                // the partial counts are dropped in favour of the error text.
                foreach (cLogoUtils.LogoImage item in cLogoUtils.GetLogoImagesItemList(firmNr, since))
                {
                    // Position i in the returned list names the file: position 0 becomes 1.jpg and
                    // position 1 becomes 2.jpg.
                    var images = cLogoUtils.GetLogoImage(firmNr, item.LOGICALREF, PictureDocNrs);
                    for (int i = 0; i < images.Count; i++)
                    {
                        // An empty slot is skipped without being counted or reported.
                        if (images[i].LDATA == null) continue;
                        string filePath = Path.Combine(_SmApp.FolderPath, item.CODE, (i + 1) + ".jpg");
                        try
                        {
                            // An existing folder is left as it is, so a rerun overwrites the same
                            // file names.
                            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                            using (Image image = Helper.ByteArrayToImage(images[i].LDATA))
                            using (Bitmap resized = Helper.ResizeImage(image, _SmApp.PictureX, _SmApp.PictureY))
                            {
                                resized.Save(filePath, ImageFormat.Jpeg);
                            }
                            // A false return is counted as a failure without being logged here.
                            if (MivoriaSM.UploadImage(new UploadFile { filePath = filePath, Logicalref = item.LOGICALREF }, _SmApp))
                                sent++;
                            else
                                failed++;
                        }
                        catch (Exception ex)
                        {
                            // A failure on one picture is logged and counted, and the loop goes on
                            // with the next picture.
                            failed++;
                            Helper.AddLogger.Error("Resim hazırlanamadı (" + item.CODE + "). " + ex.Message);
                        }
                        // One report is made per picture handled, so an item with two pictures
                        // reports twice.
                        progress.Report(item.CODE + " aktarılıyor...");
                    }
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Logo resimleri okunamadı. " + ex.Message);
                return "Logo resimleri okunamadı. " + ex.Message;
            }
            // For example, 3 uploads and 1 failure give "3 resim aktarıldı, 1 resim aktarılamadı."
            return string.Format("{0} resim aktarıldı, {1} resim aktarılamadı.", sent, failed);
        }
    }
}
