/*
 * Loads the stores and apps from DbModel as soon as the form is built, but only when
 * Helper.ConnectionTest succeeds; otherwise nothing is queried and the settings tab is selected.
 * GetStores and GetApps each open their own short-lived context and bind a no-tracking list to
 * their grid. On any error they clear the grid's data source, and they refresh the view either
 * way. The store grid's double click reads the focused row's Id, opens FSmSettings modally, and
 * reloads the stores only when that dialog returns OK.
 */
using DevExpress.XtraEditors;
using IntegrationLib;
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Main form: the stores of the active apps (double click opens a store's settings), the apps,
    /// and the settings page. Without a database connection it opens on the settings page.
    /// </summary>
    public partial class FMain : XtraForm
    {
        public FMain()
        {
            InitializeComponent();
            // The connection is tested once up front, so an unreachable database logs a single
            // error instead of failing inside both loaders.
            if (Helper.ConnectionTest())
            {
                GetStores();
                GetApps();
            }
            else
            {
                BVC.SelectedTab = tabSettings;
                Helper.AddLogger.Error("Veritabanına bağlanılamadı, ayarlar sayfası açıldı.");
            }
        }

        /// <summary>
        /// Reloads the store list: the stores of the apps whose Status is 1.
        /// </summary>
        public void GetStores()
        {
            try
            {
                using (DbModel db = new DbModel())
                {
                    // Active apps are materialized first, so the store filter and the App_Name
                    // lookup below run in memory against this list.
                    var apps = db.SMApps.AsNoTracking().Where(p => p.Status == 1).ToList();
                    // A store whose App_Id matches no active app is dropped by the Where, so the
                    // First in the projection always finds a match. The rows are anonymous
                    // objects, and the double-click handler reads Id back from them by field name.
                    gcStores.DataSource = db.SMSanalMagazas.AsNoTracking().ToList()
                        .Where(p => apps.Any(a => a.App_Id == p.App_Id))
                        .Select(p => new
                        {
                            p.Id,
                            p.SanalMagazaAciklamasi,
                            p.StoreName,
                            App_Name = apps.First(a => a.App_Id == p.App_Id).App_Name,
                            p.Status
                        }).ToList();
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Mağaza listesi alınamadı. " + ex.Message);
                // Clearing the source keeps rows from an earlier successful load from staying on
                // screen after a failure.
                gcStores.DataSource = null;
            }
            gvStores.RefreshData();
        }

        /// <summary>
        /// Reloads the app list.
        /// </summary>
        public void GetApps()
        {
            try
            {
                using (DbModel db = new DbModel())
                {
                    gcApps.DataSource = db.SMApps.AsNoTracking().ToList();
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Uygulama listesi alınamadı. " + ex.Message);
                gcApps.DataSource = null;
            }
            gvApps.RefreshData();
        }

        private void GvStores_DoubleClick(object sender, EventArgs e)
        {
            // Only a positive id opens the dialog, so a focused row without a usable Id does
            // nothing.
            int sanalMagazaId = Helper.ObjToInt(gvStores.GetFocusedRowCellValue("Id"));
            if (sanalMagazaId > 0)
            {
                using (FSmSettings fSmSettings = new FSmSettings(sanalMagazaId))
                {
                    // The using disposes the dialog whatever its result.
                    if (fSmSettings.ShowDialog(this) == DialogResult.OK)
                        GetStores();
                }
            }
        }
    }
}
