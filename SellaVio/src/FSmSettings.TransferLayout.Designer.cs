using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using IntegrationLib;
using NLog;


namespace SellaVio
{
    public partial class FSmSettings : XtraForm
    {
        /// <summary>
        /// Lays out the settings group; the invoice type, VAT type and promotion exemption items
        /// start hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((BaseControl)this.chckPromosyonMuafiyet).StyleController = (IStyleController)this.layoutControl2;
            ((Control)this.chckPromosyonMuafiyet).TabIndex = 17;
            this.chckPromosyonMuafiyet.CheckedChanged += new EventHandler(this.chckPromosyonMuafiyet_CheckedChanged);
            ((Control)this.txtPromMuafKodu).Location = new Point(154, 456);
            ((Control)this.txtPromMuafKodu).Name = "txtPromMuafKodu";
            this.txtPromMuafKodu.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.txtPromMuafKodu.Properties.Appearance.Options.UseFont = true;
            this.txtPromMuafKodu.Properties.AutoHeight = false;
            ((Control)this.txtPromMuafKodu).Size = new Size(245, 30);
            ((BaseControl)this.txtPromMuafKodu).StyleController = (IStyleController)this.layoutControl2;
            ((Control)this.txtPromMuafKodu).TabIndex = 5;
            ((Control)this.txtPromMuafAcik).Location = new Point(154, 490);
            ((Control)this.txtPromMuafAcik).Name = "txtPromMuafAcik";
            this.txtPromMuafAcik.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.txtPromMuafAcik.Properties.Appearance.Options.UseFont = true;
            this.txtPromMuafAcik.Properties.AutoHeight = false;
            ((Control)this.txtPromMuafAcik).Size = new Size(245, 30);
            ((BaseControl)this.txtPromMuafAcik).StyleController = (IStyleController)this.layoutControl2;
            ((Control)this.txtPromMuafAcik).TabIndex = 5;
            ((Control)this.txtProjeKodu).Location = new Point(568, 252);
            ((Control)this.txtProjeKodu).Name = "txtProjeKodu";
            this.txtProjeKodu.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.txtProjeKodu.Properties.Appearance.Options.UseFont = true;
            this.txtProjeKodu.Properties.AutoHeight = false;
            ((Control)this.txtProjeKodu).Size = new Size(174, 30);
            ((BaseControl)this.txtProjeKodu).StyleController = (IStyleController)this.layoutControl2;
            ((Control)this.txtProjeKodu).TabIndex = 5;
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup2).EnableIndentsWithoutBorders = DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup2).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup2.Items).AddRange((DevExpress.XtraLayout.BaseLayoutItem[])new DevExpress.XtraLayout.BaseLayoutItem[40]
            {
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem2,
        (DevExpress.XtraLayout.BaseLayoutItem) this.simpleSeparator2,
        (DevExpress.XtraLayout.BaseLayoutItem) this.emptySpaceItem1,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem8,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem15,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem16,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem17,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem14,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem20,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem30,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem31,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem32,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem33,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem35,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem36,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem34,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem37,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem12,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem9,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem58,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem59,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem60,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem61,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem62,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem11,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem13,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem10,
        (DevExpress.XtraLayout.BaseLayoutItem) this.emptySpaceItem25,
        (DevExpress.XtraLayout.BaseLayoutItem) this.emptySpaceItem7,
        (DevExpress.XtraLayout.BaseLayoutItem) this.emptySpaceItem24,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem19,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem56,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem63,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem23,
        (DevExpress.XtraLayout.BaseLayoutItem) this.locINVOICETYPE,
        (DevExpress.XtraLayout.BaseLayoutItem) this.locKDVType,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem65,
        (DevExpress.XtraLayout.BaseLayoutItem) this.loPromMuafKodu,
        (DevExpress.XtraLayout.BaseLayoutItem) this.loPromMuafAcik,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem66
            });
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Name = "Root";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Size = new Size(754, 634);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).TextVisible = false;
            this.layoutControlItem2.Control = (Control)this.labelControl2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Location = new Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Name = "layoutControlItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Size = new Size(734, 39);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextSize = new Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextVisible = false;
            this.simpleSeparator2.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.simpleSeparator2).Location = new Point(0, 39);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.simpleSeparator2).Name = "simpleSeparator1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.simpleSeparator2).Size = new Size(734, 1);
            this.emptySpaceItem1.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).CustomizationFormText = "emptySpaceItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Location = new Point(0, 40);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).MaxSize = new Size(0, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).MinSize = new Size(10, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Name = "emptySpaceItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Size = new Size(734, 20);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Text = "emptySpaceItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).TextSize = new Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = (Control)this.leLogoFirm;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Location = new Point(0, 60);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).MaxSize = new Size(0, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).MinSize = new Size(345, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Name = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Size = new Size(391, 34);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Text = "Firma";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = (Control)this.leSection;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Location = new Point(0, 230);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Size = new Size(391, 34);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Text = "Bölüm";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.Control = (Control)this.leFactory;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Location = new Point(0, 264);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Name = "layoutControlItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Size = new Size(391, 34);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Text = "Fabrika";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.Control = (Control)this.leWarehouse;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Location = new Point(0, 298);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Name = "layoutControlItem17";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Size = new Size(391, 34);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Text = "Ambar";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.Control = (Control)this.leWorkPlace;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Location = new Point(0, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Name = "layoutControlItem14";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Size = new Size(391, 34);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Text = "İşyeri";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.Control = (Control)this.txtTrandingGroup;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Location = new Point(414, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Name = "layoutControlItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Size = new Size(320, 34);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Text = "Ticari İşlem Grubu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.Control = (Control)this.txtDocNo;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).Location = new Point(414, 230);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).Name = "layoutControlItem30";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).Size = new Size(320, 34);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).Text = "Belge No";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem30).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.Control = (Control)this.txtSpeCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).Location = new Point(414, 264);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).Name = "layoutControlItem31";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).Size = new Size(320, 34);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).Text = "Özel Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem31).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.Control = (Control)this.txtCyphCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Location = new Point(414, 298);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Name = "layoutControlItem32";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Size = new Size(320, 34);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Text = "Yetki Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.Control = (Control)this.txtPayPlan;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).Location = new Point(414, 366);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).Name = "layoutControlItem33";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).Size = new Size(320, 34);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).Text = "Ödeme Planı";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem33).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.Control = (Control)this.chckDiscountLines;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).Location = new Point(0, 366);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).Name = "layoutControlItem35";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).Size = new Size(391, 34);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).Text = "İndirim Satırları Aktarılacak";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).TextSize = new Size(248, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem35).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem36.Control = (Control)this.txtShpAgnCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).Location = new Point(0, 332);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).Name = "layoutControlItem36";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).Size = new Size(391, 34);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).Text = "Taşıyıcı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem36).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.Control = (Control)this.txtSalesman;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Location = new Point(414, 400);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Name = "layoutControlItem34";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Size = new Size(320, 34);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Text = "Satış Elemanı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.Control = (Control)this.chckTransferDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).CustomizationFormText = "Aktarım Tarihini Fiş Tarihi Olarak Kullan";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).Location = new Point(0, 400);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).MaxSize = new Size(1092, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).Name = "layoutControlItem37";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).Size = new Size(391, 34);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).Text = "Aktarım Tarihini Fiş Tarihi Olarak Kullan";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).TextSize = new Size(250, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem37).TextToControlDistance = 3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.Control = (Control)this.cmbTransferType;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).CustomizationFormText = "Sevkiyat Adresi";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Location = new Point(414, 60);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Name = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Size = new Size(320, 34);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Text = "Aktarım Şekli";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.Control = (Control)this.txtSrvPayCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Location = new Point(300, 128);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).MinSize = new Size(75, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Size = new Size(91, 34);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Text = "Ödeme Farkı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).TextSize = new Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem58.Control = (Control)this.cmbOrderStatus;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).CustomizationFormText = "Sipariş Durumu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Location = new Point(414, 434);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Name = "layoutControlItem58";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Size = new Size(320, 34);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Text = "Sipariş Durumu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem59.Control = (Control)this.chckOrderlineReserved;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).CustomizationFormText = "Siparişleri Rezerve Olarak Aktar";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Location = new Point(0, 434);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).MaxSize = new Size(1092, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Name = "layoutControlItem59";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Size = new Size(391, 34);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Text = "Siparişleri Rezerve Olarak Aktar";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).TextSize = new Size(250, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).TextToControlDistance = 3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem60.Control = (Control)this.chckRaporlamaDovizi;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).CustomizationFormText = "Raporlama Dövizi Kurunu 1₺ Olarak Aktar";
            this.layoutControlItem60.HighlightFocusedItem = DefaultBoolean.True;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).Location = new Point(0, 468);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).MaxSize = new Size(1092, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).Name = "layoutControlItem60";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).Size = new Size(391, 34);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).Text = "Raporlama Dövizi Kurunu 1₺ Olarak Aktar";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).TextSize = new Size(250, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem60).TextToControlDistance = 3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem61.Control = (Control)this.cmbParaBirimiGenel;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).CustomizationFormText = "Para Birimi (Genel)";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).Location = new Point(414, 468);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).Name = "layoutControlItem61";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).Size = new Size(320, 34);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).Text = "Para Birimi (Genel)";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem61).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem62.Control = (Control)this.cmbParaBirimiSatir;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).CustomizationFormText = "Para Birimi (Satır)";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).Location = new Point(414, 502);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).Name = "layoutControlItem62";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).Size = new Size(320, 34);
            this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).Text = "Para Birimi (Satır)";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem62).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.Control = (Control)this.rbSrvPayCodeType;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Location = new Point(0, 128);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).MaxSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).MinSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Name = "layoutControlItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Size = new Size(300, 34);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Text = "Ödeme Farkı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = (Control)this.rbSrvCodeType;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Location = new Point(0, 94);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).MaxSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).MinSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Name = "layoutControlItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Size = new Size(300, 34);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Text = "Kargo Kartı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.Control = (Control)this.txtSrvCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Location = new Point(300, 94);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).MinSize = new Size(75, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Size = new Size(91, 34);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Text = "Kargo Kartı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).TextSize = new Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).TextVisible = false;
            this.emptySpaceItem25.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem25).Location = new Point(0, 604);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem25).Name = "emptySpaceItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem25).Size = new Size(391, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem25).TextSize = new Size(0, 0);
            this.emptySpaceItem7.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem7).Location = new Point(414, 570);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem7).Name = "emptySpaceItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem7).Size = new Size(320, 44);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem7).TextSize = new Size(0, 0);
            this.emptySpaceItem24.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).CustomizationFormText = "emptySpaceItem23";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).Location = new Point(391, 60);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).MaxSize = new Size(23, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).MinSize = new Size(23, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).Name = "emptySpaceItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).Size = new Size(23, 554);
            this.emptySpaceItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).Text = "emptySpaceItem23";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem24).TextSize = new Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.Control = (Control)this.cmbTransactionCurr;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).CustomizationFormText = "İşlem Dövizi";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Location = new Point(414, 536);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).MaxSize = new Size(1109, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).MinSize = new Size(217, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Name = "layoutControlItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Size = new Size(320, 34);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Text = "İşlem Dövizi";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem56.Control = (Control)this.rbVadeFarkTuru;
            this.layoutControlItem56.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).CustomizationFormText = "Kargo Kartı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).Location = new Point(0, 162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).MaxSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).MinSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).Name = "layoutControlItem56";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).Size = new Size(300, 34);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).Text = "Vade Farkı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem56).TextSize = new Size(130, 16);
            this.layoutControlItem63.Control = (Control)this.txtVadeFarkKod;
            this.layoutControlItem63.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).Location = new Point(300, 162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).MinSize = new Size(75, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).Name = "layoutControlItem63";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).Size = new Size(91, 34);
            this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).Text = "Kargo Kartı Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).TextSize = new Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem63).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.Control = (Control)this.rgItemUnitSet;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).CustomizationFormText = "Malzeme Birim Seti";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Location = new Point(414, 162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).MaxSize = new Size(367, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).MinSize = new Size(320, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Name = "layoutControlItem23";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Size = new Size(320, 34);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Text = "Malzeme Birim Seti";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).AppearanceItemCaption.Options.UseFont = true;
            this.locINVOICETYPE.Control = (Control)this.rbINVOICETYPE;
            this.locINVOICETYPE.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).CustomizationFormText = "Fatura Türü";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).Location = new Point(414, 128);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).MaxSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).MinSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).Name = "locINVOICETYPE";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).Size = new Size(320, 34);
            this.locINVOICETYPE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).Text = "Fatura Türü";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locINVOICETYPE).Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).AppearanceItemCaption.Options.UseFont = true;
            this.locKDVType.Control = (Control)this.rbKDVType;
            this.locKDVType.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).CustomizationFormText = "Fatura Türü";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).Location = new Point(414, 94);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).MaxSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).MinSize = new Size(300, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).Name = "locKDVType";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).Size = new Size(320, 34);
            this.locKDVType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).Text = "Satır KDV";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.locKDVType).Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem65.Control = (Control)this.chckPromosyonMuafiyet;
            this.layoutControlItem65.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).CustomizationFormText = "Promosyonları Malzeme Olarak Aktar";
            this.layoutControlItem65.HighlightFocusedItem = DefaultBoolean.True;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).Location = new Point(0, 502);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).MaxSize = new Size(1092, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).MinSize = new Size(374, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).Name = "layoutControlItem65";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).Size = new Size(391, 34);
            this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).Text = "Promosyonları Malzeme Olarak Aktar";
            this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).TextSize = new Size(250, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem65).TextToControlDistance = 3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).AppearanceItemCaption.Options.UseFont = true;
            this.loPromMuafKodu.Control = (Control)this.txtPromMuafKodu;
            this.loPromMuafKodu.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).CustomizationFormText = "Promosyon Muaf. Kod.";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).Location = new Point(0, 536);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).Name = "loPromMuafKodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).Size = new Size(391, 34);
            this.loPromMuafKodu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).Text = "Promosyon Muaf. Kod.";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafKodu).Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).AppearanceItemCaption.Options.UseFont = true;
            this.loPromMuafAcik.Control = (Control)this.txtPromMuafAcik;
            this.loPromMuafAcik.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).CustomizationFormText = "Promosyon Muaf. Açık.";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).Location = new Point(0, 570);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).Name = "loPromMuafAcik";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).Size = new Size(391, 34);
            this.loPromMuafAcik.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).Text = "Promosyon Muaf. Açık.";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).TextSize = new Size(130, 16);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.loPromMuafAcik).Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).AppearanceItemCaption.Font = new Font("Tahoma", 9.75f);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem66.Control = (Control)this.txtProjeKodu;
            this.layoutControlItem66.ControlAlignment = ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).CustomizationFormText = "Mağaza Açıklaması";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).Location = new Point(414, 332);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).MaxSize = new Size(1094, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).MinSize = new Size(250, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).Name = "layoutControlItem66";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).Size = new Size(320, 34);
            this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).Text = "Proje Kodu";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem66).TextSize = new Size(130, 16);
        }
    }
}
