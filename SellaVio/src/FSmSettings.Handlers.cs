/*
 * Backs a settings form for a virtual store. It copies editor values into `_SmSetting` and, after
 * the user confirms, writes `_SmSanalMagaza`, `_SmSetting` and `ITEXTParameters` back through a
 * new `DbModel`. Checkbox and radio handlers switch layout items between visible and hidden. When
 * the firm lookup changes, `GetWarehouses` refills the shared `AmbarSirasiList` from the warehouse
 * table of the external database. `MatchWhTransferInOrder` then overlays the saved order and
 * renumbers the rows, and the spin editor swaps row numbers in that same list. A bank grid is
 * loaded per virtual store and opens an `FBank` dialog for the focused bank.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using IntegrationLib;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FSmSettings : XtraForm
    {
        /// <summary>
        /// Only copies the item-card editors into `_SmSetting` and writes nothing to the database;
        /// the save handler calls it just before persisting. `ObjToStr` turns the lookup's
        /// `EditValue` into text, so a lookup with no selection still gives a string value.
        /// </summary>
        void SetLogoItemSettings()
        {
            _SmSetting.MalzemeOlustur = chckMalzemeOlustur.Checked;
            _SmSetting.MalzemeBirimSeti = IntegrationLib.Helper.ObjToStr(leMalzemeBirimi.EditValue);
            _SmSetting.MalzemeozelKod1 = txtMalzemeOzelKod1.Text;
            _SmSetting.MalzemeozelKod2 = txtMalzemeOzelKod2.Text;
            _SmSetting.MalzemeozelKod3 = txtMalzemeOzelKod3.Text;
            _SmSetting.MalzemeozelKod4 = txtMalzemeOzelKod4.Text;
            _SmSetting.MalzemeozelKod5 = txtMalzemeOzelKod5.Text;
            _SmSetting.MalzemeYetkiKodu = txtMalzemeYetkiKodu.Text;
        }

        /// <summary>
        /// The direct `(string)` casts give null when `EditValue` is null, but throw
        /// `InvalidCastException` if an editor holds a non-string value.
        /// </summary>
        void SetLogoVirmanSettings()
        {
            _SmSetting.VirmanIsyeri = (string)leVirmanWorkPlace.EditValue;
            _SmSetting.VirmanCustomerCode = (string)txtVirmanCyphCode1.EditValue;
            _SmSetting.VirmanYetkiKodu = txtVirmanCyphCode.Text;
        }

        /// <summary>
        /// Together with the Leave handler below, the date-filter hint is visible only while the
        /// date editor has focus.
        /// </summary>
        private void DeDateFilter_Enter(object sender, EventArgs e)
        {
            OrderDateFilter(true);
        }

        private void DeDateFilter_Leave(object sender, EventArgs e)
        {
            OrderDateFilter(false);
        }

        /// <summary>
        /// Runs only on a Yes answer; No leaves both the entities and the form's `DialogResult`
        /// untouched.
        /// </summary>
        private void BtnSaveAndClose_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("Değişiklikleri kaydetmek istediğinize emin misiniz?", "Kayıt Onayı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // Moves the focused column of both grids before any Set* method reads values from
                // the form.
                gvWhTransferInOrder.FocusedColumn = gridColumn5;
                gvIText.FocusedColumn = gridColumn4;
                SetStoreSettings();
                SetLogoTransferSettings();
                SetLogoCustomerSettings();
                SetLogoEInvoiceSettings();
                SetLogoMatchFieldsSettings();
                SetLogoPaymentSettings();
                SetLogoItemSettings();
                SetLogoVirmanSettings();
                // A fresh context is used for each save. Marking each entity Modified makes Entity
                // Framework write every mapped column, not just the ones the user changed.
                IntegrationLib.DbModel dbModel = new IntegrationLib.DbModel();
                dbModel.Entry(_SmSanalMagaza).State = System.Data.Entity.EntityState.Modified;
                dbModel.Entry(_SmSetting).State = System.Data.Entity.EntityState.Modified;
                foreach (var item in ITEXTParameters)
                    dbModel.Entry(item).State = System.Data.Entity.EntityState.Modified;

                // If `SaveChanges` throws, the exception leaves this handler before `DialogResult`
                // is set, so the form stays open.
                dbModel.SaveChanges();
                // Setting `DialogResult` to OK closes the form when it is shown modally and
                // reports success to the caller.
                DialogResult = DialogResult.OK;
            }

        }

        /// <summary>
        /// Picks the visible customer-card fields from the two checkboxes. Only three of the four
        /// combinations are handled. With the bag-customer box unchecked and the separate e-invoice
        /// box checked, no branch runs and the layout keeps its previous visibility.
        /// </summary>
        void CariKontrolleri()
        {
            // Bag customer without separate e-invoices hides every per-customer field and shows
            // only the bag-customer code, its shipment address and the e-invoice user transfer
            // option.
            if (chckTorbaCariStatus.Checked == true && chckSendEInvoiceSeparate.Checked == false)
            {
                locCustomerMatch.Visibility = LayoutVisibility.Never;
                locCariSevkiyatAdresiOlustur.Visibility = LayoutVisibility.Never;
                locCariIrsaliyeYerineGecer.Visibility = LayoutVisibility.Never;
                locMuhHesKodBas.Visibility = LayoutVisibility.Never;
                locMuhHesapKod.Visibility = LayoutVisibility.Never;
                locMusteriMuhKodTipi.Visibility = LayoutVisibility.Never;
                locCariParaBirimi.Visibility = LayoutVisibility.Never;
                locCariYetkiKodu.Visibility = LayoutVisibility.Never;
                locCariOzelKod5.Visibility = LayoutVisibility.Never;
                locCariOzelKod3.Visibility = LayoutVisibility.Never;
                locCariOzelKod4.Visibility = LayoutVisibility.Never;
                locCariOzelKod2.Visibility = LayoutVisibility.Never;
                locCariOzelKod.Visibility = LayoutVisibility.Never;
                locCariTicIslemGrb.Visibility = LayoutVisibility.Never;
                locMusteriNo.Visibility = LayoutVisibility.Never;
                locMusteriBasKod.Visibility = LayoutVisibility.Never;
                locEisOrtamiErisilebilir.Visibility = LayoutVisibility.Never;
                locSatisNoktalarindaErisilebilir.Visibility = LayoutVisibility.Never;
                locTorbaCariSevkiyatAdresi.Visibility = LayoutVisibility.Always;
                locTorbaCariKodu.Visibility = LayoutVisibility.Always;
                locEFaturaKullanicilariniAktar.Visibility = LayoutVisibility.Always;
                emptySpaceItem8.Visibility = LayoutVisibility.Never;
                locCariKartSablon.Visibility = LayoutVisibility.Never;

            }
            else if (chckTorbaCariStatus.Checked == false && chckSendEInvoiceSeparate.Checked == false)
            {
                locCustomerMatch.Visibility = LayoutVisibility.Always;
                locCariSevkiyatAdresiOlustur.Visibility = LayoutVisibility.Always;
                locCariIrsaliyeYerineGecer.Visibility = LayoutVisibility.Always;
                // Delegates the two GL-code items to `CariMuhasebeHesKontrolleri` instead of
                // showing both, so exactly one of them follows the radio group.
                CariMuhasebeHesKontrolleri();
                locMusteriMuhKodTipi.Visibility = LayoutVisibility.Always;
                locCariParaBirimi.Visibility = LayoutVisibility.Always;
                locCariYetkiKodu.Visibility = LayoutVisibility.Always;
                locCariOzelKod4.Visibility = LayoutVisibility.Always;
                locCariOzelKod3.Visibility = LayoutVisibility.Always;
                locCariOzelKod5.Visibility = LayoutVisibility.Always;
                locCariOzelKod2.Visibility = LayoutVisibility.Always;
                locCariOzelKod.Visibility = LayoutVisibility.Always;
                locCariTicIslemGrb.Visibility = LayoutVisibility.Always;
                locMusteriNo.Visibility = LayoutVisibility.Always;
                locMusteriBasKod.Visibility = LayoutVisibility.Always;
                locEisOrtamiErisilebilir.Visibility = LayoutVisibility.Always;
                locSatisNoktalarindaErisilebilir.Visibility = LayoutVisibility.Always;
                locTorbaCariSevkiyatAdresi.Visibility = LayoutVisibility.Never;
                locTorbaCariKodu.Visibility = LayoutVisibility.Never;
                locEFaturaKullanicilariniAktar.Visibility = LayoutVisibility.Never;
                emptySpaceItem8.Visibility = LayoutVisibility.Always;
                locCariKartSablon.Visibility = LayoutVisibility.Always;
            }
            else if (chckTorbaCariStatus.Checked == true && chckSendEInvoiceSeparate.Checked == true)
            {
                locCustomerMatch.Visibility = LayoutVisibility.Always;
                locCariSevkiyatAdresiOlustur.Visibility = LayoutVisibility.Always;
                locCariIrsaliyeYerineGecer.Visibility = LayoutVisibility.Always;
                CariMuhasebeHesKontrolleri();
                locMusteriMuhKodTipi.Visibility = LayoutVisibility.Always;
                locCariParaBirimi.Visibility = LayoutVisibility.Always;
                locCariYetkiKodu.Visibility = LayoutVisibility.Always;
                locCariOzelKod4.Visibility = LayoutVisibility.Always;
                locCariOzelKod5.Visibility = LayoutVisibility.Always;
                locCariOzelKod3.Visibility = LayoutVisibility.Always;
                locCariOzelKod2.Visibility = LayoutVisibility.Always;
                locCariOzelKod.Visibility = LayoutVisibility.Always;
                locCariTicIslemGrb.Visibility = LayoutVisibility.Always;
                locMusteriNo.Visibility = LayoutVisibility.Always;
                locMusteriBasKod.Visibility = LayoutVisibility.Always;
                locEisOrtamiErisilebilir.Visibility = LayoutVisibility.Always;
                locSatisNoktalarindaErisilebilir.Visibility = LayoutVisibility.Always;
                locTorbaCariSevkiyatAdresi.Visibility = LayoutVisibility.Always;
                locTorbaCariKodu.Visibility = LayoutVisibility.Always;
                locEFaturaKullanicilariniAktar.Visibility = LayoutVisibility.Always;
                emptySpaceItem8.Visibility = LayoutVisibility.Always;
                locCariKartSablon.Visibility = LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Exactly one of the two GL-code items is visible. A true radio value shows the prefix
        /// item and hides the fixed-code item; false does the reverse.
        /// </summary>
        void CariMuhasebeHesKontrolleri()
        {
            locMuhHesKodBas.Visibility = Helper.ObjToBoolean(rbgCustomerGlCodeType.EditValue) ? LayoutVisibility.Always : LayoutVisibility.Never;
            locMuhHesapKod.Visibility = Helper.ObjToBoolean(rbgCustomerGlCodeType.EditValue) ? LayoutVisibility.Never : LayoutVisibility.Always;
        }

        void OrderDateFilter(bool durum)
        {
            if (durum)
                locDateFilterInfo.Visibility = LayoutVisibility.Always;
            else
                locDateFilterInfo.Visibility = LayoutVisibility.Never;
        }

        private void ChckTorbaCari_CheckedChanged(object sender, EventArgs e)
        {
            CariKontrolleri();
        }

        private void RbgCustomerGlCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CariMuhasebeHesKontrolleri();
        }

        /// <summary>
        /// The order matters here. `GetWarehouses` must refill `AmbarSirasiList` before
        /// `MatchWhTransferInOrder` merges the saved order into it and binds it to the grid.
        /// </summary>
        private void LeLogoFirm_EditValueChanged(object sender, EventArgs e)
        {
            GetLookupEditValues();
            GetWarehouses();
            MatchWhTransferInOrder();
        }

        /// <summary>
        /// Replaces `AmbarSirasiList` with the warehouses of the selected firm's company number. It
        /// returns early, and leaves the list as it was, when no firm is selected, the firm id is
        /// not found, or the query fails.
        /// </summary>
        private void GetWarehouses()
        {
            try
            {
                if (leLogoFirm.EditValue == null)
                    return;
                int firmId = Helper.ObjToInt(leLogoFirm.EditValue);
                IntegrationLib.DbModel db = new IntegrationLib.DbModel();
                IntegrationLib.SMFirm firm = db.SMFirms.FirstOrDefault(p => p.Id == firmId);
                if (firm != null)
                {
                    // The database name cannot be a SQL parameter, so it is placed inside brackets
                    // in the text, while the firm number goes in as `@firmNr`. Each row starts
                    // with `ROW_NUMBER` 0 and `ACTIVE` false until the saved order is merged in.
                    var sqlText = $"SELECT LOGICALREF, ROW_NUMBER=0, NR, NAME, CONVERT(bit,0) AS ACTIVE FROM [{Helper.LogoDbName}]..L_CAPIWHOUSE WHERE FIRMNR=@firmNr";
                    string records = "";
                    if (Helper.isTableExist(Helper.LogoDbName, "L_CAPIWHOUSE", ref records))
                        AmbarSirasiList = db.Database.SqlQuery<Helper.AmbarSirasi>(sqlText, new SqlParameter("@firmNr", firm.Logo_CompanyNr)).ToList();
                    else
                    {
                        // When the table is not found under `LogoDbName`, every occurrence of that
                        // name in the query text is swapped for `LogoDbName2`, and the same
                        // parameterised query runs against the second database.
                        sqlText = sqlText.Replace(Helper.LogoDbName, Helper.LogoDbName2);
                        AmbarSirasiList = db.Database.SqlQuery<Helper.AmbarSirasi>(sqlText, new SqlParameter("@firmNr", firm.Logo_CompanyNr)).ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown to the user. The caller still goes on to
                // `MatchWhTransferInOrder` with whatever list was there before.
                XtraMessageBox.Show("Ambar bilgileri getirilirken hata oluştu.\n" + ex.Message, "Hata");
            }
        }

        /// <summary>
        /// Opens `FNoteTags` for a checked combo box only when at least one value is checked;
        /// otherwise it just shows a message. The section caption is passed as the dialog title.
        /// </summary>
        void AddLabel(CheckedComboBoxEdit nesne, string title)
        {
            List<object> selected = nesne.Properties.Items.GetCheckedValues();

            if (!selected.Any())
            {
                MessageBox.Show("Açıklama alanında görünecek değerler seçilmedi.");
            }
            else
            {
                using (FNoteTags FNoteTags = new FNoteTags(nesne, title))
                {
                    FNoteTags.ShowDialog();
                    if (FNoteTags.DialogResult == DialogResult.OK)
                    {
                        nesne = FNoteTags.cbNesnesi;
                    }
                }
            }
        }

        private void CmbChckNotes1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the editor button at index 1 opens the note dialog; the other buttons of the
            // combo box get no handling here.
            if (e.Button.Index == 1) // Set Note
                AddLabel(cmbChckNotes1, cmbChckNotes1.Parent.Text);

        }

        private void CmbChckNotes2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1) // Set Note
                AddLabel(cmbChckNotes2, cmbChckNotes2.Parent.Text);
        }

        private void CmbChckNotes3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1) // Set Note
                AddLabel(cmbChckNotes3, cmbChckNotes3.Parent.Text);

        }

        private void CmbChckNotes4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1) // Set Note
                AddLabel(cmbChckNotes4, cmbChckNotes4.Parent.Text);
        }

        private void ChckWarehouseTransferInOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (chckWarehouseTransferInOrder.Checked)
            {
                locWhTransferInOrder.Visibility = LayoutVisibility.Always;
            }
            else
            {
                locWhTransferInOrder.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Overlays the saved order onto the freshly loaded warehouses, matched by `LOGICALREF`. A
        /// warehouse found in the saved list takes its saved name, number, position and active
        /// flag. A new warehouse keeps `ROW_NUMBER` 0 and stays inactive. Saved entries whose
        /// warehouse no longer comes back from the query are dropped.
        /// </summary>
        void MatchWhTransferInOrder()
        {
            var OldWhTransferInOrder = _SmSetting.GetAmbarSirasiList();
            foreach (var ambar in AmbarSirasiList)
            {
                if (OldWhTransferInOrder.Any(p => p.LOGICALREF == ambar.LOGICALREF))
                {
                    // If the saved list holds the same `LOGICALREF` more than once, the first
                    // entry wins.
                    var WhTransferInOrder = OldWhTransferInOrder.First(p => p.LOGICALREF == ambar.LOGICALREF);
                    ambar.NAME = WhTransferInOrder.NAME;
                    ambar.NR = WhTransferInOrder.NR;
                    ambar.ROW_NUMBER = WhTransferInOrder.ROW_NUMBER;
                    ambar.ACTIVE = WhTransferInOrder.ACTIVE;
                }
            }

            // Renumbering must happen before binding, so the grid shows consecutive positions
            // rather than the raw saved values and zeros.
            SortedNumbers();
            gcWhTransferInOrder.DataSource = AmbarSirasiList;
            gvWhTransferInOrder.RefreshData();
        }

        /// <summary>
        /// Gives active warehouses positions 1..n in their current order, then places inactive ones
        /// after them. For example, active rows at 3 and 1 plus inactive rows at 0 and 2 become 2
        /// and 1, then 3 and 4. `OrderBy` buffers and sorts its input before the first item is
        /// yielded, so rewriting `ROW_NUMBER` inside the loop does not disturb the order. Ties keep
        /// their list order.
        /// </summary>
        void SortedNumbers()
        {
            int index = 1;
            foreach (var item in AmbarSirasiList.Where(p => p.ACTIVE).OrderBy(p => p.ROW_NUMBER))
            {
                item.ROW_NUMBER = index;
                index++;
            }
            foreach (var item in AmbarSirasiList.Where(p => !p.ACTIVE).OrderBy(p => p.ROW_NUMBER))
            {
                item.ROW_NUMBER = index;
                index++;
            }
        }

        private void RiUpDown_Spin(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            // Spinning up swaps the focused row with the row one position higher. For example, at
            // position 3 the row holding 2 becomes 3 and the focused row becomes 2. At position 1
            // the target is also 1, so nothing changes.
            if (e.IsSpinUp)
            {
                int referans = Helper.ObjToInt(gvWhTransferInOrder.GetFocusedRowCellValue("LOGICALREF"));
                int sira = Helper.ObjToInt(gvWhTransferInOrder.GetFocusedRowCellValue("ROW_NUMBER"));
                int newRowNumber = sira <= 1 ? 1 : sira - 1;

                // The neighbour has to be moved first. Renumbering the focused row first would
                // make it match `newRowNumber` here and get pushed straight back.
                foreach (var item in AmbarSirasiList.Where(p => p.ROW_NUMBER == newRowNumber))
                {
                    item.ROW_NUMBER = sira;
                }
                foreach (var item in AmbarSirasiList.Where(p => p.LOGICALREF == referans))
                {
                    item.ROW_NUMBER = newRowNumber;
                }
            }
            else
            {
                int referans = Helper.ObjToInt(gvWhTransferInOrder.GetFocusedRowCellValue("LOGICALREF"));
                int sira = Helper.ObjToInt(gvWhTransferInOrder.GetFocusedRowCellValue("ROW_NUMBER"));
                // Spinning down mirrors the up case, capped at the list count. With 5 warehouses,
                // a row at 5 stays at 5. Swaps ignore the `ACTIVE` flag, so a row can move across
                // the active/inactive boundary.
                int newRowNumber = sira >= AmbarSirasiList.Count ? AmbarSirasiList.Count : sira + 1;

                foreach (var item in AmbarSirasiList.Where(p => p.ROW_NUMBER == newRowNumber))
                {
                    item.ROW_NUMBER = sira;
                }
                foreach (var item in AmbarSirasiList.Where(p => p.LOGICALREF == referans))
                {
                    item.ROW_NUMBER = newRowNumber;
                }
            }

            // Only refreshes the grid; `SortedNumbers` is not run again, so the numbers stay
            // exactly as the swap left them.
            gvWhTransferInOrder.RefreshData();
        }

        /// <summary>
        /// Checking the box shows the bank grid and reloads it from the database each time.
        /// Unchecking only hides it.
        /// </summary>
        private void ChckCreditCartTransfer_CheckedChanged(object sender, EventArgs e)
        {
            if (chckCreditCartTransfer.Checked)
            {
                locBanks.Visibility = LayoutVisibility.Always;
                GetBanks();
            }
            else
                locBanks.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// Loads only the banks whose `SanalMagazaId` is the current virtual store, using a new
        /// context so rows saved by `FBank` show up.
        /// </summary>
        void GetBanks()
        {
            IntegrationLib.DbModel db = new IntegrationLib.DbModel();
            gcBanks.DataSource = db.SMBanks.Where(p => p.SanalMagazaId == _SmSanalMagaza.Id).ToList();
            gvBanks.RefreshData();
        }

        private void GvBanks_DoubleClick(object sender, EventArgs e)
        {
            // A null cell gives null to `ObjToInt`, and the `bankId > 0` guard then skips the
            // rest.
            var bankId = Helper.ObjToInt(gvBanks.GetFocusedRowCellValue("Id")?.ToString());
            if (bankId > 0)
            {
                IntegrationLib.DbModel db = new IntegrationLib.DbModel();
                var Bank = db.SMBanks.FirstOrDefault(p => p.Id == bankId);
                // The firm comes from the stored `_SmSetting.FirmaId`, not from the current lookup
                // value, which is why the message asks the user to save first.
                var firm = db.SMFirms.FirstOrDefault(p => p.Id == _SmSetting.FirmaId);
                if (firm == null)
                {
                    XtraMessageBox.Show("Firma bilgileri alınamadı. Ayarları kaydedip tekrar deneyiniz.", "Bilgi");
                    return;
                }
                if (Bank != null)
                {
                    var p = new FBank(firm.Logo_CompanyNr, Bank);
                    // The grid is reloaded only when the bank dialog returns OK.
                    if (p.ShowDialog() == DialogResult.OK)
                    {
                        GetBanks();
                    }
                }
            }
        }
    }
}
