using DevExpress.XtraEditors;
using IntegrationLib;
using static IntegrationLib.Helper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace SellaVio
{
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Running total of the customer card's access flags: 1 for "E-İş Ortamında Erişilebilir"
        /// (chckCustExtFlag1) and 2 for "Satış Noktalarında Erişilebilir" (chckCustExtFlag2).
        /// </summary>
        int EXTACCESSFLAGS;
        /// <summary>
        /// Set by the load code right before it changes a flag box, so that box's handler leaves
        /// EXTACCESSFLAGS alone for that one event.
        /// </summary>
        bool loadEvent;
        /// <summary>
        /// Warehouses of the chosen firm with their transfer order. Empty until a firm is chosen.
        /// </summary>
        List<Helper.AmbarSirasi> AmbarSirasiList = new List<Helper.AmbarSirasi>();
        /// <summary>
        /// The store's ITEXT rows, untracked; edited in gvIText and written back on save.
        /// </summary>
        IEnumerable<SMITEXTParameters> ITEXTParameters = new List<SMITEXTParameters>();

        /// <summary>
        /// Row of a Logo lookup (workplace, section, factory, warehouse): the number is stored as
        /// text, the list shows number and name.
        /// </summary>
        public class LogoKart
        {
            public short NR { get; set; }
            public string NAME { get; set; }
            public string NrStr
            {
                get { return NR.ToString(); }
            }
            public string NrNAME
            {
                get { return NR.ToString().PadLeft(3, '0') + ", " + NAME; }
            }
        }

        /// <summary>
        /// Row of the firm's unit sets (leMalzemeBirimi).
        /// </summary>
        public class LogoBirimSetiKart
        {
            public string CODE { get; set; }
            public string NAME { get; set; }
        }

        /// <summary>
        /// Item of the enum combos (transfer type, order status, currencies): shows the
        /// Description, keeps the enum value.
        /// </summary>
        class EnumItem
        {
            public object Value { get; set; }
            public override string ToString()
            {
                return EnumDescription(Value);
            }
        }

        /// <summary>
        /// Opens the settings of one store. The store and its settings row are read untracked,
        /// because saving attaches them to a new context.
        /// </summary>
        public FSmSettings(int sanalMagazaId)
        {
            InitializeComponent();
            using (var db = new IntegrationLib.DbModel())
            {
                _SmSanalMagaza = db.SMSanalMagazas.AsNoTracking().FirstOrDefault(p => p.Id == sanalMagazaId);
                _SmSetting = db.SMSanalMagazaSettings.AsNoTracking().FirstOrDefault(p => p.SanalMagazaId == sanalMagazaId);
            }
        }

        private void FSmSettings_Load(object sender, EventArgs e)
        {
            try
            {
                FillLists();
                using (var db = new IntegrationLib.DbModel())
                {
                    leLogoFirm.Properties.DataSource = db.SMFirms.AsNoTracking().Where(p => p.Status == Status.Aktif).ToList();
                    ITEXTParameters = db.SMITEXTParameters.AsNoTracking().Where(p => p.SanalMagazaId == _SmSanalMagaza.Id).OrderBy(p => p.Type_).ToList();
                }
                gcIText.DataSource = ITEXTParameters;

                GetStoreSettings();
                // The firm comes first: choosing it fills the lookups and the warehouse list that
                // the other pages select from.
                GetLogoTransferSettings();
                GetLogoCustomerSettings();
                GetLogoEInvoiceSettings();
                GetLogoMatchFieldsSettings();
                GetLogoPaymentSettings();
                GetLogoItemSettings();
                GetLogoVirmanSettings();

                // The visibility handlers run only when a value changes, so they are run once here
                // for the values as loaded.
                CariKontrolleri();
                CariMuhasebeHesKontrolleri();
                ChckMalzemeOlustur_CheckedChanged(this, EventArgs.Empty);
                ChckLogoPostOrderDetails_CheckedChanged(this, EventArgs.Empty);
                chckBNPL_CheckedChanged(this, EventArgs.Empty);
                chckPromosyonMuafiyet_CheckedChanged(this, EventArgs.Empty);
                ChckWarehouseTransferInOrder_CheckedChanged(this, EventArgs.Empty);
                ChckCreditCartTransfer_CheckedChanged(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Mağaza ayarları yüklenemedi: " + ex.Message);
                XtraMessageBox.Show("Mağaza ayarları yüklenirken hata oluştu.\n" + ex.Message, "Hata");
            }
        }

        /// <summary>
        /// Fills the combos and checked lists that the designer leaves empty. The enum combos list
        /// their values in declaration order.
        /// </summary>
        void FillLists()
        {
            FillEnumItems(cmbTransferType, typeof(LogoPostType));
            FillEnumItems(cmbOrderStatus, typeof(OrderStatus));
            FillEnumItems(cmbParaBirimiGenel, typeof(ParaBirimiGenel));
            FillEnumItems(cmbParaBirimiSatir, typeof(ParaBirimiSatir));

            // Order fields, read from the sale by GetEslestirmeValue.
            var siparisAlanlari = new[] { EslestirmeAlani.SiparisNo, EslestirmeAlani.KargoTakipNo, EslestirmeAlani.SanalMagazaAdi,
                EslestirmeAlani.SanalMagazaAciklamasi, EslestirmeAlani.KargoFirmasi, EslestirmeAlani.SiparisNotu,
                EslestirmeAlani.SiparisSatirAciklamasi, EslestirmeAlani.StoreDiscount, EslestirmeAlani.StoreCommission,
                EslestirmeAlani.PaymentTotal };
            foreach (var cmb in new[] { cmbChckDocNo, cmbChckNotes1, cmbChckNotes2, cmbChckNotes3, cmbChckNotes4, cmbChckDocTrackNo,
                cmbChckPackageNo, cmbChckCariUnvan2, cmbMusteriSiparisNo })
                FillEslestirmeItems(cmb, siparisAlanlari);
            // The transfer line also knows the Logo invoice number and the customer's name.
            FillEslestirmeItems(cmbChckVirmanDefinition, siparisAlanlari.Concat(new[] { EslestirmeAlani.LogoFaturaNo, EslestirmeAlani.MusteriAdi }).ToArray());
            // The item line description takes the unit name.
            FillEslestirmeItems(cbxSatir, new[] { EslestirmeAlani.BirimAdi });
        }

        static void FillEnumItems(ComboBoxEdit comboBox, Type enumType)
        {
            comboBox.Properties.Items.Clear();
            foreach (var value in Enum.GetValues(enumType))
                comboBox.Properties.Items.Add(new EnumItem() { Value = value });
        }

        static void FillEslestirmeItems(CheckedComboBoxEdit comboBox, EslestirmeAlani[] alanlar)
        {
            comboBox.Properties.Items.Clear();
            foreach (var alan in alanlar)
                comboBox.Properties.Items.Add(alan, EnumDescription(alan));
        }

        static string EnumDescription(object value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault();
            return attribute?.Description ?? value.ToString();
        }

        /// <summary>
        /// Selects the combo item holding the value; the enum combos hold their values in
        /// declaration order.
        /// </summary>
        static void SetSelectedValue(ComboBoxEdit comboBox, object value)
        {
            comboBox.SelectedIndex = Array.IndexOf(Enum.GetValues(value.GetType()), value);
        }

        /// <summary>
        /// Writes the enum chosen in cmbParaBirimiGenel, cmbParaBirimiSatir or cmbOrderStatus into
        /// its setting. No selection leaves the setting as it was.
        /// </summary>
        void GetSelectedValue(ComboBoxEdit comboBox)
        {
            var value = (comboBox.SelectedItem as EnumItem)?.Value;
            if (value is ParaBirimiGenel paraBirimiGenel)
                _SmSetting.ParaBirimiGenel = paraBirimiGenel;
            else if (value is ParaBirimiSatir paraBirimiSatir)
                _SmSetting.ParaBirimiSatir = paraBirimiSatir;
            else if (value is OrderStatus orderStatus)
                _SmSetting.OrderStatus = orderStatus;
        }

        /// <summary>
        /// Genel mağaza ayarları
        /// </summary>
        private void GetStoreSettings()
        {
            lblStoreName.Text = _SmSanalMagaza.StoreName;
            txtStoreUrl.Text = _SmSanalMagaza.SanalMagazaUrl;
            txtStoreDesc.Text = _SmSanalMagaza.SanalMagazaAciklamasi;
            txtLimit.Text = _SmSetting.Limit.ToString();
            deDateFilter.EditValue = _SmSetting.SmDateFilter;
            chckStopGetOrdersFromWeb.Checked = _SmSetting.StopGetOrdersFromWeb;
            chckStopTransferProcesses.Checked = _SmSetting.StopTransferProcesses;
        }

        /// <summary>
        /// aktar ayarları
        /// </summary>
        private void GetLogoTransferSettings()
        {
            // Fires LeLogoFirm_EditValueChanged, which fills the lookups below and the warehouse
            // list. A store without a firm (0) keeps the lookups empty.
            leLogoFirm.EditValue = _SmSetting.FirmaId;
            cmbTransferType.SelectedIndex = _SmSetting.LOGO_POST_TYPE;
            txtSrvPayCode.Text = _SmSetting.SRVPAY_PRICE_CODE;
            txtSrvCode.Text = _SmSetting.SRVCARD_CODE;
            rbSrvPayCodeType.EditValue = _SmSetting.SRVPAY_CART_TYPE;
            rbSrvCodeType.EditValue = _SmSetting.SRV_CART_TYPE;
            chckCreditCartTransfer.Checked = _SmSetting.CreditCart_Post;
            leWorkPlace.EditValue = _SmSetting.Workplace;
            leSection.EditValue = _SmSetting.Section;
            leFactory.EditValue = _SmSetting.Factory;
            leWarehouse.EditValue = _SmSetting.Warehouse;
            txtShpAgnCode.Text = _SmSetting.TasiyiciKodu;
            chckDiscountLines.Checked = _SmSetting.INDIRIM_SATIRLARI_AKTAR;
            chckTransferDate.Checked = _SmSetting.ORDER_DATE_ISNOW;
            txtTrandingGroup.Text = _SmSetting.TRADINGGRP;
            txtSpeCode.Text = _SmSetting.SPECODE;
            txtDocNo.Text = _SmSetting.DOCODE;
            txtCyphCode.Text = _SmSetting.CYPHCODE;
            txtProjeKodu.Text = _SmSetting.ProjeKodu;
            txtPayPlan.Text = _SmSetting.OdemePlani;
            txtSalesman.Text = _SmSetting.SALESMAN_CODE;
            rbVadeFarkTuru.EditValue = _SmSetting.VadeFarkiTuru;
            txtVadeFarkKod.Text = _SmSetting.VadeFarkiKodu;

            // The radio items hold short 7/8 and int 0/1.
            rbINVOICETYPE.EditValue = (short)_SmSetting.INVOICETYPE;
            rbKDVType.EditValue = _SmSetting.KDVType;

            SetSelectedValue(cmbParaBirimiGenel, _SmSetting.ParaBirimiGenel);
            SetSelectedValue(cmbParaBirimiSatir, _SmSetting.ParaBirimiSatir);
            SetSelectedValue(cmbOrderStatus, _SmSetting.OrderStatus);
            cmbTransactionCurr.SelectedIndex = _SmSetting.TRANSACTION_CURR;
            chckOrderlineReserved.Checked = _SmSetting.OrderLineReserved;

            //Promosyon
            chckPromosyonMuafiyet.Checked = _SmSetting.PromosyonUrunOlarakAktar;
            txtPromMuafKodu.Text = _SmSetting.PromMuafKodu;
            txtPromMuafAcik.Text = _SmSetting.PromMuafAciklama;

            chckRaporlamaDovizi.Checked = _SmSetting.RC_RATE;

            // Boxed as short, as SetLogoTransferSettings unboxes it.
            rgItemUnitSet.EditValue = _SmSetting.ItemUnitSet == ItemUnitSet.MainUnit ? (short)0 : (short)1;
        }

        /// <summary>
        /// logoCustomer ayarları
        /// </summary>
        private void GetLogoCustomerSettings()
        {
            chckTorbaCariStatus.Checked = _SmSetting.LogoTorbaCariStatus;
            txtTorbaCari.Text = _SmSetting.LogoTorbaCariCode;
            txtBNPLCari.EditValue = _SmSetting.LogoBNPLCariCode;
            chckBNPL.Checked = _SmSetting.useBNPL;
            cmbBNPLShipInfoType.SelectedIndex = _SmSetting.BNPLShipInfoType;

            cmbTorbaCariSevkAdresi.SelectedIndex = _SmSetting.SHIPINFO_TYPE;
            txtCustStartCode.Text = _SmSetting.CUSTOMERSTARTCODE;
            txtCustNo.Text = _SmSetting.CUSTOMERCODENEXTNUMBER;
            chckCariKartSablon.Checked = _SmSetting.UseNextCustomerCode;
            txtCustTradingGroup.Text = _SmSetting.CUSTOMER_TRADINGGRP;
            txtCustSpeCode.Text = _SmSetting.C_SPECODE;
            txtCustSpeCode2.Text = _SmSetting.C_SPECODE2;
            txtCustSpeCode3.Text = _SmSetting.C_SPECODE3;
            txtCustSpeCode4.Text = _SmSetting.C_SPECODE4;
            txtCustSpeCode5.Text = _SmSetting.C_SPECODE5;

            txtCustCyphCode.Text = _SmSetting.C_CYPHCODE;
            txtCustOdemePlani.Text = _SmSetting.C_OdemePlani;
            cmbCustCurr.SelectedIndex = _SmSetting.C_CURR;
            rbgCustomerGlCodeType.EditValue = _SmSetting.GL_CODE_TYPE;
            txtGlCode.Text = _SmSetting.GL_CODE;
            txtGlCodeStart.Text = _SmSetting.GL_CODE_START;
            chckCustInsteadOfDisp.Checked = _SmSetting.C_INSTEAD_OF_DISPATCH;
            chckSevkAdresiOlustur.Checked = _SmSetting.SevkAdresiOlustur;
            chckCustomerMatch.Checked = _SmSetting.CUSTOMER_MATCH;

            EXTACCESSFLAGS = _SmSetting.EXTACCESSFLAGS;
            SetFlagBox(chckCustExtFlag1, (EXTACCESSFLAGS & 1) == 1);
            SetFlagBox(chckCustExtFlag2, (EXTACCESSFLAGS & 2) == 2);

            chckSendEInvoiceSeparate.Checked = _SmSetting.SendEInvoiceCustomerSeparate;
        }

        /// <summary>
        /// Ticks a flag box from the stored total without counting it again. A box that already
        /// shows the value raises no event, so loadEvent is set only when the value changes.
        /// </summary>
        void SetFlagBox(CheckEdit flagBox, bool value)
        {
            loadEvent = flagBox.Checked != value;
            flagBox.Checked = value;
        }

        /// <summary>
        /// E-InvoiceSetting ayarları
        /// </summary>
        private void GetLogoEInvoiceSettings()
        {
            chckLogoPostOrderDetails.Checked = _SmSetting.LOGO_ORDER_POST_DETAIL;
            cmbGonderimSekli.SelectedIndex = _SmSetting.EARCHIVE_SEND_MODE;
            cmbOdemeSekli.SelectedIndex = _SmSetting.OdemeSekli;
            txtOdemeAracisi.Text = _SmSetting.OdemeAracısı;
            chckInsteadOfDispatch.Checked = _SmSetting.IrsaliyeYerineGecer;
            txtWebAdresi.Text = _SmSetting.WebAdresi;
            cmbEArsivTipi.SelectedIndex = _SmSetting.eArsivTipi;
            txtVATEXCEPT_CODE.Text = _SmSetting.VATEXCEPT_CODE;
            txtVATEXCEPT_REASON.Text = _SmSetting.VATEXCEPT_REASON;
            chckEarchiveInternetInvoice.Checked = _SmSetting.EARSIVTYPE;

            cmbEFaturaSenaryo.SelectedIndex = _SmSetting.PROFILE_ID;
            chckISPERCURR.Checked = _SmSetting.ISPERCURR;
        }

        /// <summary>
        /// Eşleştirme ve ambar sıralama. The warehouse list itself comes with the firm.
        /// </summary>
        private void GetLogoMatchFieldsSettings()
        {
            using (var db = new IntegrationLib.DbModel())
            {
                foreach (var eslestirme in db.SMSanalMagazaEslestirmes.AsNoTracking().Where(p => p.SanalMagazaId == _SmSanalMagaza.Id).ToList())
                    EslestirmeLoad(eslestirme);
            }
            foreach (var cmb in new[] { cmbChckDocNo, cmbChckNotes1, cmbChckNotes2, cmbChckNotes3, cmbChckNotes4, cmbChckDocTrackNo,
                cmbChckPackageNo, cmbChckVirmanDefinition, cmbChckCariUnvan2, cbxSatir, cmbMusteriSiparisNo })
                cmb.RefreshEditValue();
            chckWarehouseTransferInOrder.Checked = _SmSetting.AmbarSirasiKontrolu;
        }

        /// <summary>
        /// ödeme planları
        /// </summary>
        private void GetLogoPaymentSettings()
        {
            chckCreditCartTransfer.Checked = _SmSetting.CreditCart_Post;
            txtPayPlanHavale.Text = _SmSetting.PayPlanHavale;
            txtPayPlanKapidaOdeme.Text = _SmSetting.PayPlanKapidaOdeme;
            txtPayPlanKrediKarti.Text = _SmSetting.PayPlanKrediKarti;
        }

        /// <summary>
        /// Reloads the workplaces, sections, factories, warehouses and unit sets of the firm chosen
        /// in leLogoFirm from Logo's tables. Without a firm the lookups are emptied.
        /// </summary>
        private void GetLookupEditValues()
        {
            var workplaces = new List<LogoKart>();
            var sections = new List<LogoKart>();
            var factories = new List<LogoKart>();
            var warehouses = new List<LogoKart>();
            var unitSets = new List<LogoBirimSetiKart>();
            try
            {
                int firmId = Helper.ObjToInt(leLogoFirm.EditValue);
                using (var db = new IntegrationLib.DbModel())
                {
                    var firm = db.SMFirms.AsNoTracking().FirstOrDefault(p => p.Id == firmId);
                    if (firm != null)
                    {
                        workplaces = GetLogoKart(db, "L_CAPIDIV", firm.Logo_CompanyNr);
                        sections = GetLogoKart(db, "L_CAPIDEPT", firm.Logo_CompanyNr);
                        factories = GetLogoKart(db, "L_CAPIFACTORY", firm.Logo_CompanyNr);
                        warehouses = GetLogoKart(db, "L_CAPIWHOUSE", firm.Logo_CompanyNr);
                        string unitSetTable = cLogoUtils.TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "UNITSETF");
                        unitSets = db.Database.SqlQuery<LogoBirimSetiKart>($"SELECT CODE, NAME FROM [{LogoDbOf(unitSetTable)}]..{unitSetTable} ORDER BY CODE").ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Error("Logo bilgileri getirilemedi: " + ex.Message);
                XtraMessageBox.Show("Logo bilgileri getirilirken hata oluştu.\n" + ex.Message, "Hata");
            }
            leWorkPlace.Properties.DataSource = workplaces;
            leVirmanWorkPlace.Properties.DataSource = workplaces;
            leSection.Properties.DataSource = sections;
            leFactory.Properties.DataSource = factories;
            leWarehouse.Properties.DataSource = warehouses;
            leMalzemeBirimi.Properties.DataSource = unitSets;
        }

        static List<LogoKart> GetLogoKart(IntegrationLib.DbModel db, string table, short firmNr)
        {
            var sqlText = $"SELECT NR, NAME FROM [{LogoDbOf(table)}]..{table} WHERE FIRMNR=@firmNr ORDER BY NR";
            return db.Database.SqlQuery<LogoKart>(sqlText, new SqlParameter("@firmNr", firmNr)).ToList();
        }

        /// <summary>
        /// Logo database holding the table: LogoDbName, or LogoDbName2 when it is not there (as
        /// GetWarehouses does).
        /// </summary>
        static string LogoDbOf(string table)
        {
            string records = "";
            return Helper.isTableExist(Helper.LogoDbName, table, ref records) ? Helper.LogoDbName : Helper.LogoDbName2;
        }
    }
}
