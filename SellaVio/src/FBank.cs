/*
 * Dialog that links a store's bank definition to a Logo bank account. On load it reads the firm's
 * BANKACC table from whichever of the two Logo databases has it, fills the lookup and preselects
 * the stored account code. On save it writes code, description and reference back to the bank
 * record.
 */
using DevExpress.XtraEditors;
using IntegrationLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Matches one card-payment bank definition of a store with a Logo bank account of the firm.
    /// The card payments are posted to the account code saved here.
    /// </summary>
    public partial class FBank : XtraForm
    {
        readonly short _logoCompanyNr;
        readonly SMBank _bank;
        /// <summary>
        /// Starts empty, so the lookup and save still work when loading fails.
        /// </summary>
        List<LogoBankaHesabi> BankaHesaplari = new List<LogoBankaHesabi>();

        /// <summary>
        /// Row of the firm's bank accounts (LG_XXX_BANKACC).
        /// </summary>
        public class LogoBankaHesabi
        {
            public int LOGICALREF { get; set; }
            public string CODE { get; set; }
            public string DEFINITION_ { get; set; }
        }

        public FBank(short logoCompanyNr, SMBank bank)
        {
            InitializeComponent();
            _logoCompanyNr = logoCompanyNr;
            _bank = bank;
        }

        private void FBank_Load(object sender, EventArgs e)
        {
            txtBankDefinition.Text = _bank.BankDefinition;
            try
            {
                string table = cLogoUtils.TableNameWithFirm(_logoCompanyNr.ToString(), "BANKACC");
                string records = "";
                // Uses LogoDbName2 when the table is not found in LogoDbName.
                string dbName = Helper.isTableExist(Helper.LogoDbName, table, ref records) ? Helper.LogoDbName : Helper.LogoDbName2;
                // The raw query maps columns to LogoBankaHesabi by name, so the property names
                // must match the selected columns.
                using (var db = new DbModel())
                    BankaHesaplari = db.Database.SqlQuery<LogoBankaHesabi>($"SELECT LOGICALREF, CODE, DEFINITION_ FROM [{dbName}]..{table} ORDER BY CODE").ToList();
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Banka hesapları getirilemedi: " + ex.Message);
                XtraMessageBox.Show("Banka hesapları getirilirken hata oluştu.\n" + ex.Message, "Hata");
            }
            // Runs even after a load error and binds the empty list; a stored code that is not in
            // the list leaves the editor blank, since NullText is empty.
            leBankAccount.Properties.DataSource = BankaHesaplari;
            leBankAccount.EditValue = _bank.ERPHesapKodu;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // With no match or nothing chosen, this is null, which clears code and description and
            // sets ERPID to 0.
            var hesap = BankaHesaplari.FirstOrDefault(p => p.CODE == Helper.ObjToStr(leBankAccount.EditValue));
            using (var db = new DbModel())
            {
                // The record is reloaded by Id in this context, so only these three fields change;
                // _bank itself is not updated.
                var bank = db.SMBanks.FirstOrDefault(p => p.Id == _bank.Id);
                if (bank == null)
                {
                    XtraMessageBox.Show("Banka kaydı bulunamadı.", "Hata");
                    return;
                }
                bank.ERPHesapKodu = hesap?.CODE;
                bank.ERPHesapAciklama = hesap?.DEFINITION_;
                bank.ERPID = hesap?.LOGICALREF ?? 0;
                db.SaveChanges();
            }
            // Setting DialogResult closes the modal dialog with OK.
            DialogResult = DialogResult.OK;
        }
    }
}
