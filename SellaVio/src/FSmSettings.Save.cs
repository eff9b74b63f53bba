/*
 * Moves settings between the form's editors and the in-memory _SmSetting and _SmSanalMagaza
 * objects, and stores the match rows for the current virtual store. The Get methods copy stored
 * values into editors. The Set methods each read one area of editors back into _SmSetting.
 * EslestirmeLoad handles one stored match row at a time: it ticks the matching item in the checked
 * combo chosen by the row's type. EslestirmeSave rebuilds every row for the store from the ticked
 * items of all those combos. SetLogoMatchFieldsSettings calls EslestirmeSave, so match rows reach
 * the database as soon as that method runs, while the other Set methods shown only assign
 * properties.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using IntegrationLib;
using static IntegrationLib.Helper;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copies the material-card defaults from _SmSetting into their editors. _SmSetting must
        /// already be assigned, or the first property read throws NullReferenceException.
        /// </summary>
        private void GetLogoItemSettings()
        {
            chckMalzemeOlustur.Checked = _SmSetting.MalzemeOlustur;
            leMalzemeBirimi.EditValue = _SmSetting.MalzemeBirimSeti;
            txtMalzemeOzelKod1.Text = _SmSetting.MalzemeozelKod1;
            txtMalzemeOzelKod2.Text = _SmSetting.MalzemeozelKod2;
            txtMalzemeOzelKod3.Text = _SmSetting.MalzemeozelKod3;
            txtMalzemeOzelKod4.Text = _SmSetting.MalzemeozelKod4;
            txtMalzemeOzelKod5.Text = _SmSetting.MalzemeozelKod5;
            txtMalzemeYetkiKodu.Text = _SmSetting.MalzemeYetkiKodu;
        }




        /// <summary>
        /// Copies the transfer defaults into three editors. The customer code goes into
        /// txtVirmanCyphCode1 through EditValue, and the authorization code goes into
        /// txtVirmanCyphCode through Text.
        /// </summary>
        private void GetLogoVirmanSettings()
        {
            txtVirmanCyphCode1.EditValue = _SmSetting.VirmanCustomerCode;
            leVirmanWorkPlace.EditValue = _SmSetting.VirmanIsyeri;
            txtVirmanCyphCode.Text = _SmSetting.VirmanYetkiKodu;
        }
        /// <summary>
        /// Applies one stored match row. The combo is chosen by TYPE_, and the item whose Value
        /// equals ESLESTIRMEALAN is ticked. Items are only ever ticked, never cleared, so the
        /// combos must start unticked for the result to reflect the stored rows. Several rows of
        /// one type tick several items in the same combo. A TYPE_ with no case here is ignored. For
        /// example, a row with TYPE_ Genelaciklama1 and Etiket "A" ticks the matching cmbChckNotes1
        /// item and sets its Tag to "A".
        /// </summary>
        private void EslestirmeLoad(SMSanalMagazaEslestirme eslestirme)
        {
            switch (eslestirme.TYPE_)
            {
                case EslestirmeTipi.Belgeno:
                    // ToList takes a snapshot of the items. Each item's Value must hold an
                    // EslestirmeAlani for the cast and comparison to work.
                    foreach (var item in cmbChckDocNo.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;
                case EslestirmeTipi.DokumanIzlemeNo:
                    foreach (var item in cmbChckDocTrackNo.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;
                case EslestirmeTipi.MusteriSiparisNo:
                    foreach (var item in cmbMusteriSiparisNo.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;
                // The four general-note combos also restore Etiket into the item's Tag.
                // EslestirmeSave reads that Tag back into Etiket, so the label survives a
                // load-then-save round trip.
                case EslestirmeTipi.Genelaciklama1:
                    foreach (var item in cmbChckNotes1.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                        {
                            item.CheckState = CheckState.Checked;
                            item.Tag = eslestirme.Etiket;
                        }
                    break;
                case EslestirmeTipi.Genelaciklama2:
                    foreach (var item in cmbChckNotes2.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                        {
                            item.CheckState = CheckState.Checked;
                            item.Tag = eslestirme.Etiket;
                        }
                    break;
                case EslestirmeTipi.Genelaciklama3:
                    foreach (var item in cmbChckNotes3.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                        {
                            item.CheckState = CheckState.Checked;
                            item.Tag = eslestirme.Etiket;
                        }
                    break;
                case EslestirmeTipi.Genelaciklama4:
                    foreach (var item in cmbChckNotes4.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                        {
                            item.CheckState = CheckState.Checked;
                            item.Tag = eslestirme.Etiket;
                        }
                    break;
                case EslestirmeTipi.PaketKoliNo:
                    foreach (var item in cmbChckPackageNo.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;
                case EslestirmeTipi.VirmanSatirAciklamasi:
                    foreach (var item in cmbChckVirmanDefinition.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;

                case EslestirmeTipi.CariUnvan2:
                    foreach (var item in cmbChckCariUnvan2.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;
                case EslestirmeTipi.MalzemeSatirAciklama:

                    // Material line-description matches are loaded from cbxSatir. EslestirmeSave
                    // writes the same combo back under MalzemeSatirAciklama.
                    foreach (var item in cbxSatir.Properties.Items.ToList())
                        if ((EslestirmeAlani)item.Value == eslestirme.ESLESTIRMEALAN)
                            item.CheckState = CheckState.Checked;
                    break;
            }
        }
        /// <summary>
        /// Replaces all match rows of the current store with the items that are ticked now. Every
        /// existing row for the store is deleted first, then one row is added per ticked item in
        /// each combo. Each SaveChanges commits on its own. If an exception occurs partway, the
        /// delete and any rows already saved stay in the database.
        /// </summary>
        private void EslestirmeSave()
        {
            using (var db = new DbModel())
            {
                // Deleting every row for this store first means unticked items disappear and
                // re-saving does not add duplicates. The delete is committed before any insert.
                db.SMSanalMagazaEslestirmes.RemoveRange(db.SMSanalMagazaEslestirmes.Where(p => p.SanalMagazaId == _SmSanalMagaza.Id));
                db.SaveChanges();

                // Each ticked item becomes one row typed by its combo. For example, two ticked
                // items in cmbChckDocNo give two Belgeno rows that differ only in ESLESTIRMEALAN.
                foreach (var item in cmbChckDocNo.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.Belgeno });
                        db.SaveChanges();
                    }
                }

                foreach (var item in cmbChckNotes1.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        // Note rows carry the item's Tag as Etiket. A null Tag becomes a null
                        // Etiket through the null-conditional call.
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.Genelaciklama1, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                    }
                }

                foreach (var item in cmbChckNotes2.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.Genelaciklama2, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                    }
                }

                foreach (var item in cmbChckNotes3.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.Genelaciklama3, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                    }
                }

                foreach (var item in cmbChckNotes4.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.Genelaciklama4, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                    }
                }

                // Tracking-number, package and transfer-line rows are written without an Etiket.
                foreach (var item in cmbChckDocTrackNo.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.DokumanIzlemeNo });
                        db.SaveChanges();
                    }
                }

                foreach (var item in cmbChckPackageNo.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.PaketKoliNo });
                        db.SaveChanges();
                    }
                }

                foreach (var item in cmbChckVirmanDefinition.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.VirmanSatirAciklamasi });
                        db.SaveChanges();
                    }
                }
                foreach (var item in cmbChckCariUnvan2.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.CariUnvan2, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                        // CHUNVAN2 becomes true when at least one second-title item is ticked.
                        // Nothing here sets it to false, so with no items ticked it keeps its
                        // previous value.
                        _SmSetting.CHUNVAN2 = true;
                    }
                }
                foreach (var item in cbxSatir.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.MalzemeSatirAciklama, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                    }
                }
                foreach (var item in cmbMusteriSiparisNo.Properties.Items.ToList())
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        // Customer order-number rows also take Etiket from the item's Tag.
                        db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme() { SanalMagazaId = _SmSanalMagaza.Id, ESLESTIRMEALAN = (EslestirmeAlani)item.Value, TYPE_ = EslestirmeTipi.MusteriSiparisNo, Etiket = item.Tag?.ToString() });
                        db.SaveChanges();
                    }
                }


            }
        }


        /// <summary>
        /// Genel mağaza ayarları
        /// </summary>
        private void SetStoreSettings()
        {
            // The store description is written to _SmSanalMagaza, not _SmSetting.
            _SmSanalMagaza.SanalMagazaAciklamasi = txtStoreDesc.Text;
            // A result of 0 from ObjToInt is replaced by 100, so Limit is never stored as 0. For
            // example, an input of 250 gives 250, while a 0 result gives 100. Negative results are
            // kept unchanged.
            _SmSetting.Limit =
                IntegrationLib.Helper.ObjToInt(txtLimit.Text) == 0
                ? 100
                : IntegrationLib.Helper.ObjToInt(txtLimit.Text);
            // An editor date equal to DateTime.MinValue falls back to the default SmDateFilter of
            // a freshly constructed SMSanalMagazaSetting. Any other value is stored as its date
            // part only, with the time dropped.
            _SmSetting.SmDateFilter = deDateFilter.DateTime.Date == DateTime.MinValue ? new SMSanalMagazaSetting().SmDateFilter : deDateFilter.DateTime.Date as DateTime?;
            _SmSetting.StopGetOrdersFromWeb = chckStopGetOrdersFromWeb.Checked;
            _SmSetting.StopTransferProcesses = chckStopTransferProcesses.Checked;
        }
        /// <summary>
        /// aktar ayarları
        /// </summary>
        private void SetLogoTransferSettings()
        {
            _SmSetting.FirmaId = IntegrationLib.Helper.ObjToInt(leLogoFirm.EditValue);
            // The stored value is the combo's item position, so reordering that combo's items
            // changes what saved values mean. With nothing selected, -1 is stored. The same holds
            // for every SelectedIndex assignment below.
            _SmSetting.LOGO_POST_TYPE = (short)cmbTransferType.SelectedIndex;
            _SmSetting.SRVPAY_PRICE_CODE = txtSrvPayCode.Text;
            _SmSetting.SRVCARD_CODE = txtSrvCode.Text;
            // Radio group values pass through ObjToInt and are then narrowed to short.
            _SmSetting.SRVPAY_CART_TYPE = (short)IntegrationLib.Helper.ObjToInt(rbSrvPayCodeType.EditValue);
            _SmSetting.SRV_CART_TYPE = (short)IntegrationLib.Helper.ObjToInt(rbSrvCodeType.EditValue);
            // CreditCart_Post is also set from the same checkbox in SetLogoPaymentSettings, so
            // calling order does not change the result.
            _SmSetting.CreditCart_Post = chckCreditCartTransfer.Checked;
            // A direct string cast keeps a null EditValue as null. Any non-string value throws
            // InvalidCastException.
            _SmSetting.Workplace = (string)(leWorkPlace.EditValue);
            _SmSetting.Section = (string)(leSection.EditValue);
            _SmSetting.Factory = (string)(leFactory.EditValue);
            _SmSetting.Warehouse = (string)(leWarehouse.EditValue);
            _SmSetting.TasiyiciKodu = txtShpAgnCode.Text;
            _SmSetting.INDIRIM_SATIRLARI_AKTAR = chckDiscountLines.Checked;
            _SmSetting.ORDER_DATE_ISNOW = chckTransferDate.Checked;
            _SmSetting.TRADINGGRP = txtTrandingGroup.Text;
            _SmSetting.SPECODE = txtSpeCode.Text;
            _SmSetting.DOCODE = txtDocNo.Text;
            _SmSetting.CYPHCODE = txtCyphCode.Text;
            _SmSetting.ProjeKodu = txtProjeKodu.Text;
            _SmSetting.OdemePlani = txtPayPlan.Text;
            _SmSetting.SALESMAN_CODE = txtSalesman.Text;
            _SmSetting.VadeFarkiTuru = (short)IntegrationLib.Helper.ObjToInt(rbVadeFarkTuru.EditValue);
            _SmSetting.VadeFarkiKodu = txtVadeFarkKod.Text;

            // Invoice type and VAT type are stored as int, unlike the short-typed radio values
            // above.
            _SmSetting.INVOICETYPE = IntegrationLib.Helper.ObjToInt(rbINVOICETYPE.EditValue);
            _SmSetting.KDVType = IntegrationLib.Helper.ObjToInt(rbKDVType.EditValue);

            GetSelectedValue(cmbParaBirimiGenel);
            GetSelectedValue(cmbParaBirimiSatir);
            GetSelectedValue(cmbOrderStatus);
            // The transaction currency is stored as the index of the selected combo item.
            _SmSetting.TRANSACTION_CURR = cmbTransactionCurr.SelectedIndex;
            _SmSetting.OrderLineReserved = chckOrderlineReserved.Checked;


            //Promosyon
            _SmSetting.PromosyonUrunOlarakAktar = chckPromosyonMuafiyet.Checked;
            _SmSetting.PromMuafKodu = txtPromMuafKodu.Text;
            _SmSetting.PromMuafAciklama = txtPromMuafAcik.Text;

            // The reporting-currency flag is taken straight from its checkbox.
            _SmSetting.RC_RATE = chckRaporlamaDovizi.Checked;



            // Unboxing to short only works if the radio group's EditValue is boxed as a short; any
            // other boxed type throws InvalidCastException. A value of 0 means the main unit, and any
            // other value means sales priority.
            _SmSetting.ItemUnitSet = (short)rgItemUnitSet.EditValue == 0
                                    ? ItemUnitSet.MainUnit
                                    : ItemUnitSet.SalesPriority;

        }

        /// <summary>
        /// logoCustomer ayarları
        /// </summary>
        private void SetLogoCustomerSettings()
        {
            // Settings for the pooled customer account and the BNPL account. The BNPL code is read
            // through a string cast of EditValue, so a null value stays null.
            _SmSetting.LogoTorbaCariStatus = chckTorbaCariStatus.Checked;
            _SmSetting.LogoTorbaCariCode = txtTorbaCari.Text;
            _SmSetting.LogoBNPLCariCode = (string)txtBNPLCari.EditValue;
            _SmSetting.useBNPL = chckBNPL.Checked;
            _SmSetting.BNPLShipInfoType = (short)cmbBNPLShipInfoType.SelectedIndex;

            // The shipping-address source for the pooled account is stored as a combo index.
            _SmSetting.SHIPINFO_TYPE = (short)cmbTorbaCariSevkAdresi.SelectedIndex;
            _SmSetting.CUSTOMERSTARTCODE = txtCustStartCode.Text;
            // The next-customer-number text is stored as entered, with no numeric conversion.
            _SmSetting.CUSTOMERCODENEXTNUMBER = txtCustNo.Text;
            _SmSetting.UseNextCustomerCode = chckCariKartSablon.Checked;
            _SmSetting.CUSTOMER_TRADINGGRP = txtCustTradingGroup.Text;
            _SmSetting.C_SPECODE = txtCustSpeCode.Text;
            _SmSetting.C_SPECODE2 = txtCustSpeCode2.Text;
            _SmSetting.C_SPECODE3 = txtCustSpeCode3.Text;
            _SmSetting.C_SPECODE4 = txtCustSpeCode4.Text;
            _SmSetting.C_SPECODE5 = txtCustSpeCode5.Text;

            _SmSetting.C_CYPHCODE = txtCustCyphCode.Text;
            _SmSetting.C_OdemePlani = txtCustOdemePlani.Text;
            _SmSetting.C_CURR = cmbCustCurr.SelectedIndex;
            // The radio group's value is turned into a boolean by ObjToBoolean, so this setting
            // has only two states.
            _SmSetting.GL_CODE_TYPE = IntegrationLib.Helper.ObjToBoolean(rbgCustomerGlCodeType.EditValue);
            _SmSetting.GL_CODE = txtGlCode.Text;
            _SmSetting.GL_CODE_START = txtGlCodeStart.Text;
            _SmSetting.C_INSTEAD_OF_DISPATCH = chckCustInsteadOfDisp.Checked;
            _SmSetting.SevkAdresiOlustur = chckSevkAdresiOlustur.Checked;
            _SmSetting.CUSTOMER_MATCH = chckCustomerMatch.Checked;

            // Copies the form-level EXTACCESSFLAGS value as it stands at save time.
            _SmSetting.EXTACCESSFLAGS = EXTACCESSFLAGS;

            _SmSetting.SendEInvoiceCustomerSeparate = chckSendEInvoiceSeparate.Checked;
        }

        /// <summary>
        /// E-InvoiceSetting ayarları
        /// </summary>
        private void SetLogoEInvoiceSettings()
        {
            // E-invoice and e-archive options. Send mode, payment method, archive type and
            // scenario are all stored as combo indexes.
            _SmSetting.LOGO_ORDER_POST_DETAIL = chckLogoPostOrderDetails.Checked;
            _SmSetting.EARCHIVE_SEND_MODE = (short)cmbGonderimSekli.SelectedIndex;
            _SmSetting.OdemeSekli = cmbOdemeSekli.SelectedIndex;
            _SmSetting.OdemeAracısı = txtOdemeAracisi.Text;
            _SmSetting.IrsaliyeYerineGecer = chckInsteadOfDispatch.Checked;
            _SmSetting.WebAdresi = txtWebAdresi.Text;
            _SmSetting.eArsivTipi = cmbEArsivTipi.SelectedIndex;
            // The VAT exemption code and reason are stored as free text.
            _SmSetting.VATEXCEPT_CODE = txtVATEXCEPT_CODE.Text;
            _SmSetting.VATEXCEPT_REASON = txtVATEXCEPT_REASON.Text;
            _SmSetting.EARSIVTYPE = chckEarchiveInternetInvoice.Checked;

            _SmSetting.PROFILE_ID = cmbEFaturaSenaryo.SelectedIndex;
            _SmSetting.ISPERCURR = chckISPERCURR.Checked;
        }

        /// <summary>
        /// Eşleştirme ve ambar sıralama
        /// </summary>
        private void SetLogoMatchFieldsSettings()
        {
            // Match rows are written to the database here, before the in-memory warehouse settings
            // are assigned. Any database error therefore stops this method before those settings
            // change.
            EslestirmeSave();
            _SmSetting.AmbarSirasiKontrolu = chckWarehouseTransferInOrder.Checked;
            // SortedNumbers is called before AmbarSirasiList is passed to SetAmbarSirasiList, and
            // that order is kept.
            SortedNumbers();
            _SmSetting.SetAmbarSirasiList(AmbarSirasiList);

        }
        /// <summary>
        /// ödeme planları
        /// </summary>
        private void SetLogoPaymentSettings()
        {
            // Payment-plan codes for bank transfer, cash on delivery and credit card are stored as
            // free text.
            _SmSetting.CreditCart_Post = chckCreditCartTransfer.Checked;
            _SmSetting.PayPlanHavale = txtPayPlanHavale.Text;
            _SmSetting.PayPlanKapidaOdeme = txtPayPlanKapidaOdeme.Text;
            _SmSetting.PayPlanKrediKarti = txtPayPlanKrediKarti.Text;
        }
    }
}
