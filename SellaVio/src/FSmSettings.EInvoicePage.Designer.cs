using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lays out account and e-invoice rows; BNPL, bulk-address and sending-method rows start
        /// hidden.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.locEisOrtamiErisilebilir.MinSize = new System.Drawing.Size(226, 34);
            this.locEisOrtamiErisilebilir.Name = "locEisOrtamiErisilebilir";
            this.locEisOrtamiErisilebilir.Size = new System.Drawing.Size(751, 34);
            this.locEisOrtamiErisilebilir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locEisOrtamiErisilebilir.Text = "E-İş Ortamında Erişilebilir";
            this.locEisOrtamiErisilebilir.TextSize = new System.Drawing.Size(162, 16);
            // 
            // locCariSevkiyatAdresiOlustur
            // 
            this.locCariSevkiyatAdresiOlustur.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locCariSevkiyatAdresiOlustur.AppearanceItemCaption.Options.UseFont = true;
            this.locCariSevkiyatAdresiOlustur.Control = this.chckSevkAdresiOlustur;
            this.locCariSevkiyatAdresiOlustur.CustomizationFormText = "İnd. Satırları Aktarılacak";
            this.locCariSevkiyatAdresiOlustur.Location = new System.Drawing.Point(0, 570);
            this.locCariSevkiyatAdresiOlustur.MaxSize = new System.Drawing.Size(1094, 34);
            this.locCariSevkiyatAdresiOlustur.MinSize = new System.Drawing.Size(226, 34);
            this.locCariSevkiyatAdresiOlustur.Name = "locCariSevkiyatAdresiOlustur";
            this.locCariSevkiyatAdresiOlustur.Size = new System.Drawing.Size(751, 34);
            this.locCariSevkiyatAdresiOlustur.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariSevkiyatAdresiOlustur.Text = "Sevkiyat Adresi Oluştur";
            this.locCariSevkiyatAdresiOlustur.TextSize = new System.Drawing.Size(162, 16);
            // 
            // locSatisNoktalarindaErisilebilir
            // 
            this.locSatisNoktalarindaErisilebilir.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locSatisNoktalarindaErisilebilir.AppearanceItemCaption.Options.UseFont = true;
            this.locSatisNoktalarindaErisilebilir.Control = this.chckCustExtFlag2;
            this.locSatisNoktalarindaErisilebilir.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locSatisNoktalarindaErisilebilir.CustomizationFormText = "İnd. Satırları Aktarılacak";
            this.locSatisNoktalarindaErisilebilir.Location = new System.Drawing.Point(0, 638);
            this.locSatisNoktalarindaErisilebilir.MaxSize = new System.Drawing.Size(1094, 34);
            this.locSatisNoktalarindaErisilebilir.MinSize = new System.Drawing.Size(226, 34);
            this.locSatisNoktalarindaErisilebilir.Name = "locSatisNoktalarindaErisilebilir";
            this.locSatisNoktalarindaErisilebilir.Size = new System.Drawing.Size(751, 34);
            this.locSatisNoktalarindaErisilebilir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locSatisNoktalarindaErisilebilir.Text = "Satış Noktalarında Erişilebilir";
            this.locSatisNoktalarindaErisilebilir.TextSize = new System.Drawing.Size(162, 16);
            // 
            // locCariOzelKod2
            // 
            this.locCariOzelKod2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locCariOzelKod2.AppearanceItemCaption.Options.UseFont = true;
            this.locCariOzelKod2.Control = this.txtCustSpeCode2;
            this.locCariOzelKod2.CustomizationFormText = "Mağaza Açıklaması";
            this.locCariOzelKod2.Location = new System.Drawing.Point(410, 162);
            this.locCariOzelKod2.MaxSize = new System.Drawing.Size(1109, 34);
            this.locCariOzelKod2.MinSize = new System.Drawing.Size(217, 34);
            this.locCariOzelKod2.Name = "locCariOzelKod2";
            this.locCariOzelKod2.Size = new System.Drawing.Size(341, 34);
            this.locCariOzelKod2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariOzelKod2.Text = "Özel Kodu 2";
            this.locCariOzelKod2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locCariOzelKod2.TextSize = new System.Drawing.Size(80, 16);
            this.locCariOzelKod2.TextToControlDistance = 5;
            // 
            // locCariOzelKod4
            // 
            this.locCariOzelKod4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locCariOzelKod4.AppearanceItemCaption.Options.UseFont = true;
            this.locCariOzelKod4.Control = this.txtCustSpeCode4;
            this.locCariOzelKod4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locCariOzelKod4.CustomizationFormText = "Mağaza Açıklaması";
            this.locCariOzelKod4.Location = new System.Drawing.Point(410, 230);
            this.locCariOzelKod4.MaxSize = new System.Drawing.Size(1109, 34);
            this.locCariOzelKod4.MinSize = new System.Drawing.Size(217, 34);
            this.locCariOzelKod4.Name = "locCariOzelKod4";
            this.locCariOzelKod4.Size = new System.Drawing.Size(341, 34);
            this.locCariOzelKod4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariOzelKod4.Text = "Özel Kodu 4";
            this.locCariOzelKod4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locCariOzelKod4.TextSize = new System.Drawing.Size(80, 16);
            this.locCariOzelKod4.TextToControlDistance = 5;
            // 
            // locCariParaBirimi
            // 
            this.locCariParaBirimi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locCariParaBirimi.AppearanceItemCaption.Options.UseFont = true;
            this.locCariParaBirimi.Control = this.cmbCustCurr;
            this.locCariParaBirimi.CustomizationFormText = "Sevkiyat Adresi";
            this.locCariParaBirimi.Location = new System.Drawing.Point(0, 162);
            this.locCariParaBirimi.MaxSize = new System.Drawing.Size(1109, 34);
            this.locCariParaBirimi.MinSize = new System.Drawing.Size(217, 34);
            this.locCariParaBirimi.Name = "locCariParaBirimi";
            this.locCariParaBirimi.Size = new System.Drawing.Size(387, 34);
            this.locCariParaBirimi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariParaBirimi.Text = "Para Birimi";
            this.locCariParaBirimi.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locCariParaBirimi.TextSize = new System.Drawing.Size(162, 16);
            this.locCariParaBirimi.TextToControlDistance = 5;
            // 
            // locTorbaCariSevkiyatAdresi
            // 
            this.locTorbaCariSevkiyatAdresi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locTorbaCariSevkiyatAdresi.AppearanceItemCaption.Options.UseFont = true;
            this.locTorbaCariSevkiyatAdresi.Control = this.cmbTorbaCariSevkAdresi;
            this.locTorbaCariSevkiyatAdresi.Location = new System.Drawing.Point(0, 196);
            this.locTorbaCariSevkiyatAdresi.MaxSize = new System.Drawing.Size(1109, 34);
            this.locTorbaCariSevkiyatAdresi.MinSize = new System.Drawing.Size(217, 34);
            this.locTorbaCariSevkiyatAdresi.Name = "locTorbaCariSevkiyatAdresi";
            this.locTorbaCariSevkiyatAdresi.Size = new System.Drawing.Size(387, 34);
            this.locTorbaCariSevkiyatAdresi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locTorbaCariSevkiyatAdresi.Text = "Sevkiyat Adresi";
            this.locTorbaCariSevkiyatAdresi.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locTorbaCariSevkiyatAdresi.TextSize = new System.Drawing.Size(162, 16);
            this.locTorbaCariSevkiyatAdresi.TextToControlDistance = 5;
            this.locTorbaCariSevkiyatAdresi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // locEFaturaKullanicilariniAktar
            // 
            this.locEFaturaKullanicilariniAktar.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locEFaturaKullanicilariniAktar.AppearanceItemCaption.Options.UseFont = true;
            this.locEFaturaKullanicilariniAktar.Control = this.chckSendEInvoiceSeparate;
            this.locEFaturaKullanicilariniAktar.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locEFaturaKullanicilariniAktar.CustomizationFormText = "E-Fatura Cari Aktar";
            this.locEFaturaKullanicilariniAktar.Location = new System.Drawing.Point(0, 94);
            this.locEFaturaKullanicilariniAktar.MaxSize = new System.Drawing.Size(1094, 34);
            this.locEFaturaKullanicilariniAktar.MinSize = new System.Drawing.Size(226, 34);
            this.locEFaturaKullanicilariniAktar.Name = "locEFaturaKullanicilariniAktar";
            this.locEFaturaKullanicilariniAktar.Size = new System.Drawing.Size(751, 34);
            this.locEFaturaKullanicilariniAktar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locEFaturaKullanicilariniAktar.Text = "E-Fatura Kul. Ayrı Cari Aktar";
            this.locEFaturaKullanicilariniAktar.TextSize = new System.Drawing.Size(162, 16);
            this.locEFaturaKullanicilariniAktar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // locBNPLCheck
            // 
            this.locBNPLCheck.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locBNPLCheck.AppearanceItemCaption.Options.UseFont = true;
            this.locBNPLCheck.Control = this.chckBNPL;
            this.locBNPLCheck.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locBNPLCheck.CustomizationFormText = "İnd. Satırları Aktarılacak";
            this.locBNPLCheck.Location = new System.Drawing.Point(0, 672);
            this.locBNPLCheck.MaxSize = new System.Drawing.Size(1094, 34);
            this.locBNPLCheck.MinSize = new System.Drawing.Size(226, 34);
            this.locBNPLCheck.Name = "locBNPLCheck";
            this.locBNPLCheck.Size = new System.Drawing.Size(751, 34);
            this.locBNPLCheck.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locBNPLCheck.Text = "BNPL Kullan";
            this.locBNPLCheck.TextSize = new System.Drawing.Size(162, 16);
            this.locBNPLCheck.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(379, 706);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(372, 68);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // locBNPLShipInfoType
            // 
            this.locBNPLShipInfoType.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locBNPLShipInfoType.AppearanceItemCaption.Options.UseFont = true;
            this.locBNPLShipInfoType.Control = this.cmbBNPLShipInfoType;
            this.locBNPLShipInfoType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locBNPLShipInfoType.CustomizationFormText = "BNPL Sevkiyat Adresi";
            this.locBNPLShipInfoType.Location = new System.Drawing.Point(0, 740);
            this.locBNPLShipInfoType.MaxSize = new System.Drawing.Size(1109, 34);
            this.locBNPLShipInfoType.MinSize = new System.Drawing.Size(217, 34);
            this.locBNPLShipInfoType.Name = "locBNPLShipInfoType";
            this.locBNPLShipInfoType.Size = new System.Drawing.Size(379, 34);
            this.locBNPLShipInfoType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locBNPLShipInfoType.Text = "BNPL Sevkiyat Adresi";
            this.locBNPLShipInfoType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locBNPLShipInfoType.TextSize = new System.Drawing.Size(162, 16);
            this.locBNPLShipInfoType.TextToControlDistance = 5;
            this.locBNPLShipInfoType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // locCariOzelKod5
            // 
            this.locCariOzelKod5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locCariOzelKod5.AppearanceItemCaption.Options.UseFont = true;
            this.locCariOzelKod5.Control = this.txtCustSpeCode5;
            this.locCariOzelKod5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locCariOzelKod5.CustomizationFormText = "Mağaza Açıklaması";
            this.locCariOzelKod5.Location = new System.Drawing.Point(410, 264);
            this.locCariOzelKod5.MaxSize = new System.Drawing.Size(1109, 34);
            this.locCariOzelKod5.MinSize = new System.Drawing.Size(217, 34);
            this.locCariOzelKod5.Name = "locCariOzelKod5";
            this.locCariOzelKod5.Size = new System.Drawing.Size(341, 34);
            this.locCariOzelKod5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariOzelKod5.Text = "Özel Kodu 5";
            this.locCariOzelKod5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locCariOzelKod5.TextSize = new System.Drawing.Size(80, 16);
            this.locCariOzelKod5.TextToControlDistance = 5;
            // 
            // locCariKartSablon
            // 
            this.locCariKartSablon.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locCariKartSablon.AppearanceItemCaption.Options.UseFont = true;
            this.locCariKartSablon.Control = this.chckCariKartSablon;
            this.locCariKartSablon.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locCariKartSablon.CustomizationFormText = "Sıradaki Cari Kodu Ver";
            this.locCariKartSablon.Location = new System.Drawing.Point(0, 366);
            this.locCariKartSablon.MaxSize = new System.Drawing.Size(1094, 34);
            this.locCariKartSablon.MinSize = new System.Drawing.Size(226, 34);
            this.locCariKartSablon.Name = "locCariKartSablon";
            this.locCariKartSablon.Size = new System.Drawing.Size(751, 34);
            this.locCariKartSablon.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariKartSablon.Text = "Sıradaki Cari Kodu Ver";
            this.locCariKartSablon.TextSize = new System.Drawing.Size(162, 16);
            // 
            // locMusteriBasKod
            // 
            this.locMusteriBasKod.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locMusteriBasKod.AppearanceItemCaption.Options.UseFont = true;
            this.locMusteriBasKod.Control = this.txtCustStartCode;
            this.locMusteriBasKod.CustomizationFormText = "Mağaza Açıklaması";
            this.locMusteriBasKod.Location = new System.Drawing.Point(0, 298);
            this.locMusteriBasKod.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMusteriBasKod.MinSize = new System.Drawing.Size(217, 34);
            this.locMusteriBasKod.Name = "locMusteriBasKod";
            this.locMusteriBasKod.Size = new System.Drawing.Size(387, 34);
            this.locMusteriBasKod.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMusteriBasKod.Text = "Müşteri Baş. Kodu";
            this.locMusteriBasKod.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locMusteriBasKod.TextSize = new System.Drawing.Size(162, 16);
            this.locMusteriBasKod.TextToControlDistance = 5;
            // 
            // locMusteriNo
            // 
            this.locMusteriNo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locMusteriNo.AppearanceItemCaption.Options.UseFont = true;
            this.locMusteriNo.Control = this.txtCustNo;
            this.locMusteriNo.CustomizationFormText = "Mağaza Açıklaması";
            this.locMusteriNo.Location = new System.Drawing.Point(0, 332);
            this.locMusteriNo.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMusteriNo.MinSize = new System.Drawing.Size(217, 34);
            this.locMusteriNo.Name = "locMusteriNo";
            this.locMusteriNo.Size = new System.Drawing.Size(387, 34);
            this.locMusteriNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMusteriNo.Text = "Müşteri No";
            this.locMusteriNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locMusteriNo.TextSize = new System.Drawing.Size(162, 16);
            this.locMusteriNo.TextToControlDistance = 5;
            // 
            // locTorbaCariKodu
            // 
            this.locTorbaCariKodu.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locTorbaCariKodu.AppearanceItemCaption.Options.UseFont = true;
            this.locTorbaCariKodu.Control = this.txtTorbaCari;
            this.locTorbaCariKodu.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locTorbaCariKodu.CustomizationFormText = "Mağaza Açıklaması";
            this.locTorbaCariKodu.Location = new System.Drawing.Point(0, 128);
            this.locTorbaCariKodu.MaxSize = new System.Drawing.Size(1109, 34);
            this.locTorbaCariKodu.MinSize = new System.Drawing.Size(217, 34);
            this.locTorbaCariKodu.Name = "locTorbaCariKodu";
            this.locTorbaCariKodu.Size = new System.Drawing.Size(387, 34);
            this.locTorbaCariKodu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locTorbaCariKodu.Text = "Torba Cari Kodu";
            this.locTorbaCariKodu.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locTorbaCariKodu.TextSize = new System.Drawing.Size(162, 16);
            this.locTorbaCariKodu.TextToControlDistance = 5;
            // 
            // locCariOzelKod
            // 
            this.locCariOzelKod.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locCariOzelKod.AppearanceItemCaption.Options.UseFont = true;
            this.locCariOzelKod.Control = this.txtCustSpeCode;
            this.locCariOzelKod.CustomizationFormText = "Mağaza Açıklaması";
            this.locCariOzelKod.Location = new System.Drawing.Point(410, 128);
            this.locCariOzelKod.MaxSize = new System.Drawing.Size(1109, 34);
            this.locCariOzelKod.MinSize = new System.Drawing.Size(217, 34);
            this.locCariOzelKod.Name = "locCariOzelKod";
            this.locCariOzelKod.Size = new System.Drawing.Size(341, 34);
            this.locCariOzelKod.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariOzelKod.Text = "Özel Kodu";
            this.locCariOzelKod.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locCariOzelKod.TextSize = new System.Drawing.Size(80, 16);
            this.locCariOzelKod.TextToControlDistance = 5;
            // 
            // locBNPLCari
            // 
            this.locBNPLCari.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locBNPLCari.AppearanceItemCaption.Options.UseFont = true;
            this.locBNPLCari.Control = this.txtBNPLCari;
            this.locBNPLCari.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locBNPLCari.CustomizationFormText = "Mağaza Açıklaması";
            this.locBNPLCari.Location = new System.Drawing.Point(0, 706);
            this.locBNPLCari.MaxSize = new System.Drawing.Size(1109, 34);
            this.locBNPLCari.MinSize = new System.Drawing.Size(217, 34);
            this.locBNPLCari.Name = "locBNPLCari";
            this.locBNPLCari.Size = new System.Drawing.Size(379, 34);
            this.locBNPLCari.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locBNPLCari.Text = "BNPL Cari Bilgisi";
            this.locBNPLCari.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locBNPLCari.TextSize = new System.Drawing.Size(162, 16);
            this.locBNPLCari.TextToControlDistance = 5;
            this.locBNPLCari.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // locOdemePlani
            // 
            this.locOdemePlani.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locOdemePlani.AppearanceItemCaption.Options.UseFont = true;
            this.locOdemePlani.Control = this.txtCustOdemePlani;
            this.locOdemePlani.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locOdemePlani.CustomizationFormText = "Mağaza Açıklaması";
            this.locOdemePlani.Location = new System.Drawing.Point(410, 298);
            this.locOdemePlani.MaxSize = new System.Drawing.Size(1109, 34);
            this.locOdemePlani.MinSize = new System.Drawing.Size(217, 34);
            this.locOdemePlani.Name = "locOdemePlani";
            this.locOdemePlani.Size = new System.Drawing.Size(341, 68);
            this.locOdemePlani.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locOdemePlani.Text = "Ödeme Planı";
            this.locOdemePlani.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locOdemePlani.TextSize = new System.Drawing.Size(80, 16);
            this.locOdemePlani.TextToControlDistance = 5;
            // 
            // locMuhHesKodBas
            // 
            this.locMuhHesKodBas.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locMuhHesKodBas.AppearanceItemCaption.Options.UseFont = true;
            this.locMuhHesKodBas.Control = this.txtGlCodeStart;
            this.locMuhHesKodBas.CustomizationFormText = "Mağaza Açıklaması";
            this.locMuhHesKodBas.Location = new System.Drawing.Point(0, 468);
            this.locMuhHesKodBas.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMuhHesKodBas.MinSize = new System.Drawing.Size(217, 34);
            this.locMuhHesKodBas.Name = "locMuhHesKodBas";
            this.locMuhHesKodBas.Size = new System.Drawing.Size(387, 34);
            this.locMuhHesKodBas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMuhHesKodBas.Text = "Muh. Hes. Kodu Bşl.";
            this.locMuhHesKodBas.TextSize = new System.Drawing.Size(162, 16);

            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.layoutControl3);
            this.backstageViewClientControl3.Location = new System.Drawing.Point(259, 0);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.Size = new System.Drawing.Size(771, 542);
            this.backstageViewClientControl3.TabIndex = 3;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.labelControl3);
            this.layoutControl3.Controls.Add(this.cmbGonderimSekli);
            this.layoutControl3.Controls.Add(this.chckInsteadOfDispatch);
            this.layoutControl3.Controls.Add(this.cmbOdemeSekli);
            this.layoutControl3.Controls.Add(this.chckEarchiveInternetInvoice);
            this.layoutControl3.Controls.Add(this.txtOdemeAracisi);
            this.layoutControl3.Controls.Add(this.txtWebAdresi);
            this.layoutControl3.Controls.Add(this.cmbEArsivTipi);
            this.layoutControl3.Controls.Add(this.txtVATEXCEPT_CODE);
            this.layoutControl3.Controls.Add(this.chckLogoPostOrderDetails);
            this.layoutControl3.Controls.Add(this.cmbEFaturaSenaryo);
            this.layoutControl3.Controls.Add(this.chckISPERCURR);
            this.layoutControl3.Controls.Add(this.txtVATEXCEPT_REASON);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1371, 325, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(771, 542);
            this.layoutControl3.TabIndex = 1;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl3.Size = new System.Drawing.Size(295, 35);
            this.labelControl3.StyleController = this.layoutControl3;
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Logo e-Fatura Bilgileri";
            // 
            // cmbGonderimSekli
            // 
            this.cmbGonderimSekli.Location = new System.Drawing.Point(117, 106);
            this.cmbGonderimSekli.Name = "cmbGonderimSekli";
            this.cmbGonderimSekli.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbGonderimSekli.Properties.Appearance.Options.UseFont = true;
            this.cmbGonderimSekli.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbGonderimSekli.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbGonderimSekli.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbGonderimSekli.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbGonderimSekli.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbGonderimSekli.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbGonderimSekli.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbGonderimSekli.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbGonderimSekli.Properties.AutoHeight = false;
            this.cmbGonderimSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGonderimSekli.Properties.DropDownItemHeight = 30;
            this.cmbGonderimSekli.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Kağıt",
            "Elektronik"});
            this.cmbGonderimSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGonderimSekli.Size = new System.Drawing.Size(227, 30);
            this.cmbGonderimSekli.StyleController = this.layoutControl3;
            this.cmbGonderimSekli.TabIndex = 9;
            // 
            // chckInsteadOfDispatch
            // 
            this.chckInsteadOfDispatch.Location = new System.Drawing.Point(501, 106);
            this.chckInsteadOfDispatch.Name = "chckInsteadOfDispatch";
            this.chckInsteadOfDispatch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.chckInsteadOfDispatch.Properties.Appearance.Options.UseFont = true;
            this.chckInsteadOfDispatch.Properties.AutoHeight = false;
            this.chckInsteadOfDispatch.Properties.Caption = "";
            this.chckInsteadOfDispatch.Size = new System.Drawing.Size(258, 30);
            this.chckInsteadOfDispatch.StyleController = this.layoutControl3;
            this.chckInsteadOfDispatch.TabIndex = 17;
            // 
            // cmbOdemeSekli
            // 
            this.cmbOdemeSekli.Location = new System.Drawing.Point(117, 140);
            this.cmbOdemeSekli.Name = "cmbOdemeSekli";
            this.cmbOdemeSekli.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbOdemeSekli.Properties.Appearance.Options.UseFont = true;
            this.cmbOdemeSekli.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOdemeSekli.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbOdemeSekli.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOdemeSekli.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbOdemeSekli.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOdemeSekli.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbOdemeSekli.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOdemeSekli.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbOdemeSekli.Properties.AutoHeight = false;
            this.cmbOdemeSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOdemeSekli.Properties.DropDownItemHeight = 30;
            this.cmbOdemeSekli.Properties.Items.AddRange(new object[] {
            "Kredi Kartı / Banka Kartı",
            "EFT / Havale",
            "Kapıda Ödeme",
            "Ödeme Aracısı",
            "Diğer"});
            this.cmbOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOdemeSekli.Size = new System.Drawing.Size(227, 30);
            this.cmbOdemeSekli.StyleController = this.layoutControl3;
            this.cmbOdemeSekli.TabIndex = 9;
            // 
            // chckEarchiveInternetInvoice
            // 
            this.chckEarchiveInternetInvoice.Location = new System.Drawing.Point(605, 140);
            this.chckEarchiveInternetInvoice.Name = "chckEarchiveInternetInvoice";
            this.chckEarchiveInternetInvoice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.chckEarchiveInternetInvoice.Properties.Appearance.Options.UseFont = true;
            this.chckEarchiveInternetInvoice.Properties.AutoHeight = false;
            this.chckEarchiveInternetInvoice.Properties.Caption = "";
            this.chckEarchiveInternetInvoice.Size = new System.Drawing.Size(154, 30);
            this.chckEarchiveInternetInvoice.StyleController = this.layoutControl3;
            this.chckEarchiveInternetInvoice.TabIndex = 17;
            // 
            // txtOdemeAracisi
            // 
            this.txtOdemeAracisi.Location = new System.Drawing.Point(117, 174);
            this.txtOdemeAracisi.Name = "txtOdemeAracisi";
            this.txtOdemeAracisi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtOdemeAracisi.Properties.Appearance.Options.UseFont = true;
            this.txtOdemeAracisi.Properties.AutoHeight = false;
            this.txtOdemeAracisi.Size = new System.Drawing.Size(227, 30);
            this.txtOdemeAracisi.StyleController = this.layoutControl3;
            this.txtOdemeAracisi.TabIndex = 5;
            // 
            // txtWebAdresi
            // 
            this.txtWebAdresi.Location = new System.Drawing.Point(117, 208);
            this.txtWebAdresi.Name = "txtWebAdresi";
            this.txtWebAdresi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtWebAdresi.Properties.Appearance.Options.UseFont = true;
            this.txtWebAdresi.Properties.AutoHeight = false;
            this.txtWebAdresi.Size = new System.Drawing.Size(227, 30);
            this.txtWebAdresi.StyleController = this.layoutControl3;
            this.txtWebAdresi.TabIndex = 5;
            // 
            // cmbEArsivTipi
            // 
            this.cmbEArsivTipi.Location = new System.Drawing.Point(117, 242);
            this.cmbEArsivTipi.Name = "cmbEArsivTipi";
            this.cmbEArsivTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbEArsivTipi.Properties.Appearance.Options.UseFont = true;
            this.cmbEArsivTipi.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbEArsivTipi.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbEArsivTipi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbEArsivTipi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbEArsivTipi.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbEArsivTipi.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbEArsivTipi.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbEArsivTipi.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbEArsivTipi.Properties.AutoHeight = false;
            this.cmbEArsivTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEArsivTipi.Properties.DropDownItemHeight = 30;
            this.cmbEArsivTipi.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Özel Matrah",
            "İstisna",
            "Araç Tescil",
            "Tevkifyat"});
            this.cmbEArsivTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEArsivTipi.Size = new System.Drawing.Size(227, 30);
            this.cmbEArsivTipi.StyleController = this.layoutControl3;
            this.cmbEArsivTipi.TabIndex = 9;
            // 
            // txtVATEXCEPT_CODE
            // 
            this.txtVATEXCEPT_CODE.Location = new System.Drawing.Point(117, 276);
            this.txtVATEXCEPT_CODE.Name = "txtVATEXCEPT_CODE";
            this.txtVATEXCEPT_CODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtVATEXCEPT_CODE.Properties.Appearance.Options.UseFont = true;
            this.txtVATEXCEPT_CODE.Properties.AutoHeight = false;
            this.txtVATEXCEPT_CODE.Size = new System.Drawing.Size(227, 30);
            this.txtVATEXCEPT_CODE.StyleController = this.layoutControl3;
            this.txtVATEXCEPT_CODE.TabIndex = 5;
            // 
            // chckLogoPostOrderDetails
            // 
            this.chckLogoPostOrderDetails.Location = new System.Drawing.Point(201, 72);
            this.chckLogoPostOrderDetails.Name = "chckLogoPostOrderDetails";
            this.chckLogoPostOrderDetails.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.chckLogoPostOrderDetails.Properties.Appearance.Options.UseFont = true;
            this.chckLogoPostOrderDetails.Properties.AutoHeight = false;
            this.chckLogoPostOrderDetails.Properties.Caption = "";
            this.chckLogoPostOrderDetails.Size = new System.Drawing.Size(558, 30);
            this.chckLogoPostOrderDetails.StyleController = this.layoutControl3;
            this.chckLogoPostOrderDetails.TabIndex = 17;
            this.chckLogoPostOrderDetails.CheckedChanged += new System.EventHandler(this.ChckLogoPostOrderDetails_CheckedChanged);
            // 
            // cmbEFaturaSenaryo
            // 
            this.cmbEFaturaSenaryo.Location = new System.Drawing.Point(117, 344);
            this.cmbEFaturaSenaryo.Name = "cmbEFaturaSenaryo";
            this.cmbEFaturaSenaryo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbEFaturaSenaryo.Properties.Appearance.Options.UseFont = true;
            this.cmbEFaturaSenaryo.Properties.AutoHeight = false;
            this.cmbEFaturaSenaryo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEFaturaSenaryo.Properties.Items.AddRange(new object[] {
            "Temel Fatura",
            "Ticari Fatura",
            "Yolcu Beraber Fatura"});
            this.cmbEFaturaSenaryo.Size = new System.Drawing.Size(227, 30);
            this.cmbEFaturaSenaryo.StyleController = this.layoutControl3;
            this.cmbEFaturaSenaryo.TabIndex = 5;
            // 
            // chckISPERCURR
            // 
            this.chckISPERCURR.Location = new System.Drawing.Point(555, 174);
            this.chckISPERCURR.Name = "chckISPERCURR";
            this.chckISPERCURR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.chckISPERCURR.Properties.Appearance.Options.UseFont = true;
            this.chckISPERCURR.Properties.AutoHeight = false;
            this.chckISPERCURR.Properties.Caption = "";
            this.chckISPERCURR.Size = new System.Drawing.Size(204, 30);
            this.chckISPERCURR.StyleController = this.layoutControl3;
            this.chckISPERCURR.TabIndex = 17;
            // 
            // txtVATEXCEPT_REASON
            // 
            this.txtVATEXCEPT_REASON.Location = new System.Drawing.Point(117, 310);
            this.txtVATEXCEPT_REASON.Name = "txtVATEXCEPT_REASON";
            this.txtVATEXCEPT_REASON.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtVATEXCEPT_REASON.Properties.Appearance.Options.UseFont = true;
            this.txtVATEXCEPT_REASON.Properties.AutoHeight = false;
            this.txtVATEXCEPT_REASON.Size = new System.Drawing.Size(227, 30);
            this.txtVATEXCEPT_REASON.StyleController = this.layoutControl3;
            this.txtVATEXCEPT_REASON.TabIndex = 18;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.simpleSeparator3,
            this.emptySpaceItem9,
            this.locGonderimSekli,
            this.locInsteadOfDispatch,
            this.locOdemeSekli,
            this.locEarchiveInternetInvoice,
            this.locOdemeAracisi,
            this.locWebAdresi,
            this.locEArsivTipi,
            this.locVATEXCEPT_CODE,
            this.emptySpaceItem17,
            this.emptySpaceItem3,
            this.layoutControlItem52,
            this.emptySpaceItem27,
            this.locEFaturaSenaryo,
            this.locISPERCURR,
            this.layoutControlItem50});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(771, 542);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem1";
            this.layoutControlItem3.Size = new System.Drawing.Size(751, 39);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator3.Name = "simpleSeparator1";
            this.simpleSeparator3.Size = new System.Drawing.Size(751, 1);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(751, 20);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem6";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // locGonderimSekli
            // 
            this.locGonderimSekli.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locGonderimSekli.AppearanceItemCaption.Options.UseFont = true;
            this.locGonderimSekli.Control = this.cmbGonderimSekli;
            this.locGonderimSekli.CustomizationFormText = "Gönderim Şekli";
            this.locGonderimSekli.Location = new System.Drawing.Point(0, 94);
            this.locGonderimSekli.MaxSize = new System.Drawing.Size(1109, 34);
            this.locGonderimSekli.MinSize = new System.Drawing.Size(336, 34);
            this.locGonderimSekli.Name = "locGonderimSekli";
            this.locGonderimSekli.Size = new System.Drawing.Size(336, 34);
            this.locGonderimSekli.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locGonderimSekli.Text = "Gönderim Şekli";
            this.locGonderimSekli.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locGonderimSekli.TextSize = new System.Drawing.Size(100, 16);
            this.locGonderimSekli.TextToControlDistance = 5;
            this.locGonderimSekli.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // locInsteadOfDispatch
            // 
            this.locInsteadOfDispatch.AppearanceItemCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.locInsteadOfDispatch.AppearanceItemCaption.Options.UseFont = true;
            this.locInsteadOfDispatch.Control = this.chckInsteadOfDispatch;
            this.locInsteadOfDispatch.CustomizationFormText = "İrsaliye Yerine Geçer";
            this.locInsteadOfDispatch.Location = new System.Drawing.Point(359, 94);
            this.locInsteadOfDispatch.MaxSize = new System.Drawing.Size(1094, 34);
            this.locInsteadOfDispatch.MinSize = new System.Drawing.Size(226, 34);
            this.locInsteadOfDispatch.Name = "locInsteadOfDispatch";
        }
    }
}
