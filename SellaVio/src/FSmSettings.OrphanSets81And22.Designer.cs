using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using DevExpress.XtraEditors.DXErrorProvider;

namespace SellaVio
{
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets fixed layout positions; rows step by 34 pixels, e.g. 60, 94, 128.
        /// </summary>
        private void InitializeComponentPart11()
        {
            //
            //layoutControlItem141
            //
            this.layoutControlItem141.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem141.Control = this.leWorkPlace1;
            this.layoutControlItem141.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem141.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem141.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem141.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem141.Name = "layoutControlItem141";
            this.layoutControlItem141.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem141.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem141.Text = "İşyeri";
            this.layoutControlItem141.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem201
            //
            this.layoutControlItem201.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem201.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem201.Control = this.txtTrandingGroup1;
            this.layoutControlItem201.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem201.Location = new System.Drawing.Point(444, 128);
            this.layoutControlItem201.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem201.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem201.Name = "layoutControlItem201";
            this.layoutControlItem201.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem201.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem201.Text = "Ticari İşlem Grubu";
            this.layoutControlItem201.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem301
            //
            this.layoutControlItem301.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem301.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem301.Control = this.txtDocNo1;
            this.layoutControlItem301.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem301.Location = new System.Drawing.Point(444, 162);
            this.layoutControlItem301.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem301.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem301.Name = "layoutControlItem301";
            this.layoutControlItem301.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem301.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem301.Text = "Belge No";
            this.layoutControlItem301.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem311
            //
            this.layoutControlItem311.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem311.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem311.Control = this.txtSpeCode1;
            this.layoutControlItem311.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem311.Location = new System.Drawing.Point(444, 196);
            this.layoutControlItem311.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem311.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem311.Name = "layoutControlItem311";
            this.layoutControlItem311.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem311.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem311.Text = "Özel Kodu";
            this.layoutControlItem311.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem321
            //
            this.layoutControlItem321.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem321.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem321.Control = this.txtCyphCode1;
            this.layoutControlItem321.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem321.Location = new System.Drawing.Point(444, 230);
            this.layoutControlItem321.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem321.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem321.Name = "layoutControlItem321";
            this.layoutControlItem321.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem321.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem321.Text = "Yetki Kodu";
            this.layoutControlItem321.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem331
            //
            this.layoutControlItem331.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem331.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem331.Control = this.txtPayPlan1;
            this.layoutControlItem331.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem331.Location = new System.Drawing.Point(444, 264);
            this.layoutControlItem331.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem331.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem331.Name = "layoutControlItem331";
            this.layoutControlItem331.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem331.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem331.Text = "Ödeme Planı";
            this.layoutControlItem331.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem351
            //
            this.layoutControlItem351.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem351.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem351.Control = this.chckDiscountLines1;
            this.layoutControlItem351.Location = new System.Drawing.Point(0, 366);
            this.layoutControlItem351.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem351.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem351.Name = "layoutControlItem351";
            this.layoutControlItem351.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem351.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem351.Text = "İndirim Satırları Aktarılacak";
            this.layoutControlItem351.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem351.TextSize = new System.Drawing.Size(248, 16);
            this.layoutControlItem351.TextToControlDistance = 5;
            //
            //layoutControlItem361
            //
            this.layoutControlItem361.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem361.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem361.Control = this.txtShpAgnCode1;
            this.layoutControlItem361.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem361.Location = new System.Drawing.Point(0, 332);
            this.layoutControlItem361.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem361.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem361.Name = "layoutControlItem361";
            this.layoutControlItem361.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem361.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem361.Text = "Taşıyıcı Kodu";
            this.layoutControlItem361.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem341
            //
            this.layoutControlItem341.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem341.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem341.Control = this.txtSalesman1;
            this.layoutControlItem341.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem341.Location = new System.Drawing.Point(444, 298);
            this.layoutControlItem341.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem341.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem341.Name = "layoutControlItem341";
            this.layoutControlItem341.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem341.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem341.Text = "Satış Elemanı Kodu";
            this.layoutControlItem341.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem371
            //
            this.layoutControlItem371.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem371.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem371.Control = this.chckTransferDate1;
            this.layoutControlItem371.CustomizationFormText = "Aktarım Tarihini Fiş Tarihi Olarak Kullan";
            this.layoutControlItem371.Location = new System.Drawing.Point(0, 400);
            this.layoutControlItem371.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem371.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem371.Name = "layoutControlItem371";
            this.layoutControlItem371.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem371.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem371.Text = "Aktarım Tarihini Fiş Tarihi Olarak Kullan";
            this.layoutControlItem371.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem371.TextSize = new System.Drawing.Size(250, 16);
            this.layoutControlItem371.TextToControlDistance = 3;
            //
            //layoutControlItem121
            //
            this.layoutControlItem121.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem121.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem121.Control = this.cmbTransferType1;
            this.layoutControlItem121.CustomizationFormText = "Sevkiyat Adresi";
            this.layoutControlItem121.Location = new System.Drawing.Point(444, 60);
            this.layoutControlItem121.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem121.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem121.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem121.Text = "Aktarım Şekli";
            this.layoutControlItem121.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem91
            //
            this.layoutControlItem91.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem91.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem91.Control = this.txtSrvPayCode1;
            this.layoutControlItem91.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem91.Location = new System.Drawing.Point(300, 128);
            this.layoutControlItem91.MinSize = new System.Drawing.Size(75, 34);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(121, 34);
            this.layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem91.Text = "Ödeme Farkı Kodu";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem91.TextVisible = false;
            //
            //layoutControlItem581
            //
            this.layoutControlItem581.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem581.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem581.Control = this.cmbOrderStatus1;
            this.layoutControlItem581.CustomizationFormText = "Sipariş Durumu";
            this.layoutControlItem581.Location = new System.Drawing.Point(444, 332);
            this.layoutControlItem581.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem581.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem581.Name = "layoutControlItem581";
            this.layoutControlItem581.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem581.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem581.Text = "Sipariş Durumu";
            this.layoutControlItem581.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem591
            //
            this.layoutControlItem591.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem591.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem591.Control = this.chckOrderlineReserved1;
            this.layoutControlItem591.CustomizationFormText = "Siparişleri Rezerve Olarak Aktar";
            this.layoutControlItem591.Location = new System.Drawing.Point(0, 434);
            this.layoutControlItem591.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem591.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem591.Name = "layoutControlItem591";
            this.layoutControlItem591.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem591.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem591.Text = "Siparişleri Rezerve Olarak Aktar";
            this.layoutControlItem591.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem591.TextSize = new System.Drawing.Size(250, 13);
            this.layoutControlItem591.TextToControlDistance = 3;
            //
            //layoutControlItem601
            //
            this.layoutControlItem601.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem601.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem601.Control = this.chckRaporlamaDovizi1;
            this.layoutControlItem601.CustomizationFormText = "Raporlama Dövizi Kurunu 1₺ Olarak Aktar";
            this.layoutControlItem601.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem601.Location = new System.Drawing.Point(0, 468);
            this.layoutControlItem601.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem601.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem601.Name = "layoutControlItem601";
            this.layoutControlItem601.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem601.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem601.Text = "Raporlama Dövizi Kurunu 1₺ Olarak Aktar";
            this.layoutControlItem601.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem601.TextSize = new System.Drawing.Size(250, 16);
            this.layoutControlItem601.TextToControlDistance = 3;
            //
            //layoutControlItem611
            //
            this.layoutControlItem611.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem611.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem611.Control = this.cmbParaBirimiGenel1;
            this.layoutControlItem611.CustomizationFormText = "Para Birimi (Genel)";
            this.layoutControlItem611.Location = new System.Drawing.Point(444, 366);
            this.layoutControlItem611.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem611.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem611.Name = "layoutControlItem611";
            this.layoutControlItem611.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem611.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem611.Text = "Para Birimi (Genel)";
            this.layoutControlItem611.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem621
            //
            this.layoutControlItem621.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem621.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem621.Control = this.cmbParaBirimiSatir1;
            this.layoutControlItem621.CustomizationFormText = "Para Birimi (Satır)";
            this.layoutControlItem621.Location = new System.Drawing.Point(444, 400);
            this.layoutControlItem621.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem621.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem621.Name = "layoutControlItem621";
            this.layoutControlItem621.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem621.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem621.Text = "Para Birimi (Satır)";
            this.layoutControlItem621.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem111
            //
            this.layoutControlItem111.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem111.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem111.Control = this.rbSrvPayCodeType1;
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem111.MaxSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem111.MinSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(300, 34);
            this.layoutControlItem111.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem111.Text = "Ödeme Farkı Kodu";
            this.layoutControlItem111.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem131
            //
            this.layoutControlItem131.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem131.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem131.Control = this.rbSrvCodeType1;
            this.layoutControlItem131.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem131.MaxSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem131.MinSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.Size = new System.Drawing.Size(300, 34);
            this.layoutControlItem131.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem131.Text = "Kargo Kartı Kodu";
            this.layoutControlItem131.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem101
            //
            this.layoutControlItem101.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem101.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem101.Control = this.txtSrvCode1;
            this.layoutControlItem101.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem101.Location = new System.Drawing.Point(300, 94);
            this.layoutControlItem101.MinSize = new System.Drawing.Size(75, 34);
            this.layoutControlItem101.Name = "layoutControlItem101";
            this.layoutControlItem101.Size = new System.Drawing.Size(121, 34);
            this.layoutControlItem101.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem101.Text = "Kargo Kartı Kodu";
            this.layoutControlItem101.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem101.TextVisible = false;
            //
            //emptySpaceItem251
            //
            this.emptySpaceItem251.AllowHotTrack = false;
            this.emptySpaceItem251.Location = new System.Drawing.Point(0, 502);
            this.emptySpaceItem251.Name = "emptySpaceItem251";
            this.emptySpaceItem251.Size = new System.Drawing.Size(421, 20);
            this.emptySpaceItem251.TextSize = new System.Drawing.Size(0, 0);
            //
            //emptySpaceItem71
            //
            this.emptySpaceItem71.AllowHotTrack = false;
            this.emptySpaceItem71.Location = new System.Drawing.Point(444, 468);
            this.emptySpaceItem71.Name = "emptySpaceItem71";
            this.emptySpaceItem71.Size = new System.Drawing.Size(320, 54);
            this.emptySpaceItem71.TextSize = new System.Drawing.Size(0, 0);
            //
            //emptySpaceItem241
            //
            this.emptySpaceItem241.AllowHotTrack = false;
            this.emptySpaceItem241.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem241.Location = new System.Drawing.Point(421, 60);
            this.emptySpaceItem241.MaxSize = new System.Drawing.Size(23, 0);
            this.emptySpaceItem241.MinSize = new System.Drawing.Size(23, 10);
            this.emptySpaceItem241.Name = "emptySpaceItem241";
            this.emptySpaceItem241.Size = new System.Drawing.Size(23, 462);
            this.emptySpaceItem241.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem241.Text = "emptySpaceItem23";
            this.emptySpaceItem241.TextSize = new System.Drawing.Size(0, 0);
            //
            //layoutControlItem191
            //
            this.layoutControlItem191.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem191.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem191.Control = this.cmbTransactionCurr1;
            this.layoutControlItem191.CustomizationFormText = "İşlem Dövizi";
            this.layoutControlItem191.Location = new System.Drawing.Point(444, 434);
            this.layoutControlItem191.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem191.MinSize = new System.Drawing.Size(217, 34);
            this.layoutControlItem191.Name = "layoutControlItem191";
            this.layoutControlItem191.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem191.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem191.Text = "İşlem Dövizi";
            this.layoutControlItem191.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem561
            //
            this.layoutControlItem561.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem561.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem561.Control = this.rbVadeFarkTuru1;
            this.layoutControlItem561.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem561.CustomizationFormText = "Kargo Kartı Kodu";
            this.layoutControlItem561.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem561.MaxSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem561.MinSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem561.Name = "layoutControlItem561";
            this.layoutControlItem561.Size = new System.Drawing.Size(300, 34);
            this.layoutControlItem561.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem561.Text = "Vade Farkı Kodu";
            this.layoutControlItem561.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControlItem631
            //
            this.layoutControlItem631.Control = this.txtVadeFarkKod1;
            this.layoutControlItem631.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem631.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem631.Location = new System.Drawing.Point(300, 162);
            this.layoutControlItem631.MinSize = new System.Drawing.Size(75, 34);
            this.layoutControlItem631.Name = "layoutControlItem631";
            this.layoutControlItem631.Size = new System.Drawing.Size(121, 34);
            this.layoutControlItem631.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem631.Text = "Kargo Kartı Kodu";
            this.layoutControlItem631.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem631.TextVisible = false;
            //
            //layoutControlItem231
            //
            this.layoutControlItem231.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem231.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem231.Control = this.rgItemUnitSet1;
            this.layoutControlItem231.CustomizationFormText = "Malzeme Birim Seti";
            this.layoutControlItem231.Location = new System.Drawing.Point(444, 94);
            this.layoutControlItem231.MaxSize = new System.Drawing.Size(367, 34);
            this.layoutControlItem231.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem231.Name = "layoutControlItem231";
            this.layoutControlItem231.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem231.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem231.Text = "Malzeme Birim Seti";
            this.layoutControlItem231.TextSize = new System.Drawing.Size(110, 16);
            //
            //layoutControl81
            //
            this.layoutControl81.Controls.Add(this.labelControl121);
            this.layoutControl81.Controls.Add(this.leVirmanWorkPlace1);
            this.layoutControl81.Controls.Add(this.cmbChckVirmanDefinition1);

            this.layoutControl81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl81.Location = new System.Drawing.Point(0, 0);
            this.layoutControl81.Name = "layoutControl81";
            this.layoutControl81.Root = this.layoutControlGroup81;
            this.layoutControl81.Size = new System.Drawing.Size(784, 542);
            this.layoutControl81.TabIndex = 3;
            this.layoutControl81.Text = "layoutControl8";

            //
            //labelControl121
            //
            this.labelControl121.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl121.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl121.Appearance.Options.UseFont = true;
            this.labelControl121.Appearance.Options.UseForeColor = true;
            this.labelControl121.Location = new System.Drawing.Point(12, 12);
            this.labelControl121.Name = "labelControl121";
            this.labelControl121.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl121.Size = new System.Drawing.Size(279, 35);
            this.labelControl121.StyleController = this.layoutControl81;
            this.labelControl121.TabIndex = 4;
            this.labelControl121.Text = "Logo Virman Ayarları";

            //
            //leVirmanWorkPlace1
            //
            this.leVirmanWorkPlace1.Location = new System.Drawing.Point(115, 72);
            this.leVirmanWorkPlace1.Name = "leVirmanWorkPlace1";
            this.leVirmanWorkPlace1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leVirmanWorkPlace1.Properties.Appearance.Options.UseFont = true;
            this.leVirmanWorkPlace1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leVirmanWorkPlace1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leVirmanWorkPlace1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leVirmanWorkPlace1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace1.Properties.AppearanceFocused.Options.UseFont = true;
            this.leVirmanWorkPlace1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leVirmanWorkPlace1.Properties.AutoHeight = false;
            this.leVirmanWorkPlace1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leVirmanWorkPlace1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "İşyeri")});
            this.leVirmanWorkPlace1.Properties.DisplayMember = "NrNAME";
            this.leVirmanWorkPlace1.Properties.DropDownItemHeight = 30;
            this.leVirmanWorkPlace1.Properties.NullText = "";
            this.leVirmanWorkPlace1.Properties.ValueMember = "NrStr";
            this.leVirmanWorkPlace1.Size = new System.Drawing.Size(273, 30);
            this.leVirmanWorkPlace1.StyleController = this.layoutControl81;
            this.leVirmanWorkPlace1.TabIndex = 12;
            //
            //cmbChckVirmanDefinition1
            //
            this.cmbChckVirmanDefinition1.EditValue = "";
            this.cmbChckVirmanDefinition1.Location = new System.Drawing.Point(115, 106);
            this.cmbChckVirmanDefinition1.Name = "cmbChckVirmanDefinition1";
            this.cmbChckVirmanDefinition1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckVirmanDefinition1.Properties.Appearance.Options.UseFont = true;
            this.cmbChckVirmanDefinition1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckVirmanDefinition1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckVirmanDefinition1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckVirmanDefinition1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckVirmanDefinition1.Properties.AutoHeight = false;
            this.cmbChckVirmanDefinition1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbChckVirmanDefinition1.Size = new System.Drawing.Size(273, 30);
            this.cmbChckVirmanDefinition1.StyleController = this.layoutControl81;
            this.cmbChckVirmanDefinition1.TabIndex = 11;
            //
            //layoutControlGroup81
            //
            this.layoutControlGroup81.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup81.GroupBordersVisible = false;
            this.layoutControlGroup81.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem241,
            this.simpleSeparator91,
            this.emptySpaceItem291,
            this.emptySpaceItem301,
            this.layoutControlItem281,
            this.layoutControlItem251});
            this.layoutControlGroup81.Name = "layoutControlGroup81";
            this.layoutControlGroup81.Size = new System.Drawing.Size(784, 542);
            this.layoutControlGroup81.TextVisible = false;
            //
            //layoutControlItem241
            //
            this.layoutControlItem241.Control = this.labelControl121;
            this.layoutControlItem241.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem241.Name = "layoutControlItem241";
            this.layoutControlItem241.Size = new System.Drawing.Size(764, 39);
            this.layoutControlItem241.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem241.TextVisible = false;
            //
            //simpleSeparator91
            //
            this.simpleSeparator91.AllowHotTrack = false;
            this.simpleSeparator91.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator91.Name = "simpleSeparator91";
            this.simpleSeparator91.Size = new System.Drawing.Size(764, 1);
            //
            //emptySpaceItem291
            //
            this.emptySpaceItem291.AllowHotTrack = false;
            this.emptySpaceItem291.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem291.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem291.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem291.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem291.Name = "emptySpaceItem291";
            this.emptySpaceItem291.Size = new System.Drawing.Size(764, 20);
            this.emptySpaceItem291.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem291.Text = "emptySpaceItem6";
            this.emptySpaceItem291.TextSize = new System.Drawing.Size(0, 0);
            //
            //emptySpaceItem301
            //
            this.emptySpaceItem301.AllowHotTrack = false;
            this.emptySpaceItem301.Location = new System.Drawing.Point(380, 60);
            this.emptySpaceItem301.Name = "emptySpaceItem301";
            this.emptySpaceItem301.Size = new System.Drawing.Size(384, 462);
            this.emptySpaceItem301.TextSize = new System.Drawing.Size(0, 0);
            //
            //layoutControlItem281
            //
            this.layoutControlItem281.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem281.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem281.Control = this.leVirmanWorkPlace1;
            this.layoutControlItem281.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem281.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem281.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem281.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem281.Name = "layoutControlItem281";
            this.layoutControlItem281.Size = new System.Drawing.Size(380, 34);
            this.layoutControlItem281.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem281.Text = "İşyeri";
            this.layoutControlItem281.TextSize = new System.Drawing.Size(91, 16);
            //
            //layoutControlItem251
            //
            this.layoutControlItem251.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem251.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem251.Control = this.cmbChckVirmanDefinition1;
            this.layoutControlItem251.CustomizationFormText = "Belge Numarası";
            this.layoutControlItem251.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem251.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem251.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem251.Name = "layoutControlItem251";
            this.layoutControlItem251.Size = new System.Drawing.Size(380, 428);
            this.layoutControlItem251.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem251.Text = "Satır Açıklaması";
            this.layoutControlItem251.TextSize = new System.Drawing.Size(91, 16);
            //
            //layoutControl22
            //
            this.layoutControl22.Controls.Add(this.chckDiscountLines2);
            this.layoutControl22.Controls.Add(this.rbSrvCodeType2);
            this.layoutControl22.Controls.Add(this.rbSrvPayCodeType2);
            this.layoutControl22.Controls.Add(this.labelControl22);
            this.layoutControl22.Controls.Add(this.cmbTransferType2);
            this.layoutControl22.Controls.Add(this.txtSrvPayCode2);
            this.layoutControl22.Controls.Add(this.txtSrvCode2);
            this.layoutControl22.Controls.Add(this.leWorkPlace2);
            this.layoutControl22.Controls.Add(this.leSection2);
            this.layoutControl22.Controls.Add(this.leFactory2);
            this.layoutControl22.Controls.Add(this.leWarehouse2);
            this.layoutControl22.Controls.Add(this.txtTrandingGroup2);
            this.layoutControl22.Controls.Add(this.txtDocNo2);
            this.layoutControl22.Controls.Add(this.txtSpeCode2);
            this.layoutControl22.Controls.Add(this.txtPayPlan2);
            this.layoutControl22.Controls.Add(this.txtSalesman2);
            this.layoutControl22.Controls.Add(this.txtShpAgnCode2);
            this.layoutControl22.Controls.Add(this.chckTransferDate2);
            this.layoutControl22.Controls.Add(this.leLogoFirm2);
            this.layoutControl22.Controls.Add(this.cmbOrderStatus2);
            this.layoutControl22.Controls.Add(this.chckOrderlineReserved2);
            this.layoutControl22.Controls.Add(this.chckRaporlamaDovizi2);
            this.layoutControl22.Controls.Add(this.cmbParaBirimiGenel2);
            this.layoutControl22.Controls.Add(this.cmbParaBirimiSatir2);
            this.layoutControl22.Controls.Add(this.rgItemUnitSet2);
            this.layoutControl22.Controls.Add(this.cmbTransactionCurr2);
            this.layoutControl22.Controls.Add(this.rbVadeFarkTuru2);
            this.layoutControl22.Controls.Add(this.txtVadeFarkKod2);
            this.layoutControl22.Controls.Add(this.rbINVOICETYPE1);
            this.layoutControl22.Controls.Add(this.rbKDVType1);
            this.layoutControl22.Controls.Add(this.chckPromosyonMuafiyet1);
            this.layoutControl22.Controls.Add(this.txtPromMuafKodu1);
            this.layoutControl22.Controls.Add(this.txtPromMuafAcik1);
            this.layoutControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControl22.Location = new System.Drawing.Point(0, 0);
            this.layoutControl22.Name = "layoutControl22";
            this.layoutControl22.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1024, 273, 450, 400);
            this.layoutControl22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControl22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControl22.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControl22.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControl22.OptionsPrint.AppearanceItem.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl22.Root = this.layoutControlGroup22;
            this.layoutControl22.Size = new System.Drawing.Size(784, 542);
            this.layoutControl22.TabIndex = 1;
            this.layoutControl22.Text = "layoutControl2";
            //
            //chckDiscountLines2
            //
            this.chckDiscountLines2.Location = new System.Drawing.Point(265, 378);
            this.chckDiscountLines2.MinimumSize = new System.Drawing.Size(102, 30);
            this.chckDiscountLines2.Name = "chckDiscountLines2";
            this.chckDiscountLines2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckDiscountLines2.Properties.Appearance.Options.UseFont = true;
            this.chckDiscountLines2.Properties.AutoHeight = false;
            this.chckDiscountLines2.Properties.Caption = "";
            this.chckDiscountLines2.Size = new System.Drawing.Size(147, 30);
            this.chckDiscountLines2.StyleController = this.layoutControl22;
        }
    }
}
