namespace SellaVio {
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart13() {
            System.ComponentModel.ComponentResourceManager p = new System.ComponentModel.ComponentResourceManager(typeof(FSmSettings));
            //
            // layoutControlItem211
            //
            this.layoutControlItem211.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem211.Name = "layoutControlItem211";
            this.layoutControlItem211.Size = new System.Drawing.Size(747, 39);
            this.layoutControlItem211.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem211.TextVisible = false;
            //
            // simpleSeparator22
            //
            this.simpleSeparator22.AllowHotTrack = false;
            this.simpleSeparator22.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator22.Name = "simpleSeparator22";
            this.simpleSeparator22.Size = new System.Drawing.Size(747, 1);
            //
            // emptySpaceItem12
            //
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(747, 20);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.Text = "emptySpaceItem6";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem82
            //
            this.layoutControlItem82.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem82.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem82.Control = this.leLogoFirm2;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem82.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem82.MinSize = new System.Drawing.Size(345, 34);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem82.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem82.Text = "Firma";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem152
            //
            this.layoutControlItem152.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem152.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem152.Control = this.leSection2;
            this.layoutControlItem152.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem152.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem152.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem152.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem152.Name = "layoutControlItem152";
            this.layoutControlItem152.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem152.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem152.Text = "Bölüm";
            this.layoutControlItem152.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem162
            //
            this.layoutControlItem162.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem162.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem162.Control = this.leFactory2;
            this.layoutControlItem162.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem162.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem162.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem162.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem162.Name = "layoutControlItem162";
            this.layoutControlItem162.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem162.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem162.Text = "Fabrika";
            this.layoutControlItem162.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem172
            //
            this.layoutControlItem172.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem172.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem172.Control = this.leWarehouse2;
            this.layoutControlItem172.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem172.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem172.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem172.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem172.Name = "layoutControlItem172";
            this.layoutControlItem172.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem172.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem172.Text = "Ambar";
            this.layoutControlItem172.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem142
            //
            this.layoutControlItem142.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem142.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem142.Control = this.leWorkPlace2;
            this.layoutControlItem142.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem142.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem142.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem142.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem142.Name = "layoutControlItem142";
            this.layoutControlItem142.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem142.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem142.Text = "İşyeri";
            this.layoutControlItem142.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem202
            //
            this.layoutControlItem202.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem202.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem202.Control = this.txtTrandingGroup2;
            this.layoutControlItem202.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem202.Location = new System.Drawing.Point(427, 196);
            this.layoutControlItem202.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem202.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem202.Name = "layoutControlItem202";
            this.layoutControlItem202.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem202.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem202.Text = "Ticari İşlem Grubu";
            this.layoutControlItem202.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem302
            //
            this.layoutControlItem302.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem302.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem302.Control = this.txtDocNo2;
            this.layoutControlItem302.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem302.Location = new System.Drawing.Point(427, 230);
            this.layoutControlItem302.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem302.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem302.Name = "layoutControlItem302";
            this.layoutControlItem302.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem302.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem302.Text = "Belge No";
            this.layoutControlItem302.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem312
            //
            this.layoutControlItem312.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem312.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem312.Control = this.txtSpeCode2;
            this.layoutControlItem312.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem312.Location = new System.Drawing.Point(427, 264);
            this.layoutControlItem312.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem312.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem312.Name = "layoutControlItem312";
            this.layoutControlItem312.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem312.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem312.Text = "Özel Kodu";
            this.layoutControlItem312.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem332
            //
            this.layoutControlItem332.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem332.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem332.Control = this.txtPayPlan2;
            this.layoutControlItem332.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem332.Location = new System.Drawing.Point(427, 298);
            this.layoutControlItem332.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem332.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem332.Name = "layoutControlItem332";
            this.layoutControlItem332.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem332.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem332.Text = "Ödeme Planı";
            this.layoutControlItem332.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem352
            //
            this.layoutControlItem352.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem352.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem352.Control = this.chckDiscountLines2;
            this.layoutControlItem352.Location = new System.Drawing.Point(0, 366);
            this.layoutControlItem352.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem352.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem352.Name = "layoutControlItem352";
            this.layoutControlItem352.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem352.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem352.Text = "İndirim Satırları Aktarılacak";
            this.layoutControlItem352.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem352.TextSize = new System.Drawing.Size(248, 16);
            this.layoutControlItem352.TextToControlDistance = 5;
            //
            // layoutControlItem362
            //
            this.layoutControlItem362.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem362.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem362.Control = this.txtShpAgnCode2;
            this.layoutControlItem362.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem362.Location = new System.Drawing.Point(0, 332);
            this.layoutControlItem362.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem362.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem362.Name = "layoutControlItem362";
            this.layoutControlItem362.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem362.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem362.Text = "Taşıyıcı Kodu";
            this.layoutControlItem362.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem342
            //
            this.layoutControlItem342.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem342.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem342.Control = this.txtSalesman2;
            this.layoutControlItem342.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem342.Location = new System.Drawing.Point(427, 332);
            this.layoutControlItem342.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem342.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem342.Name = "layoutControlItem342";
            this.layoutControlItem342.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem342.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem342.Text = "Satış Elemanı Kodu";
            this.layoutControlItem342.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem372
            //
            this.layoutControlItem372.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem372.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem372.Control = this.chckTransferDate2;
            this.layoutControlItem372.CustomizationFormText = "Aktarım Tarihini Fiş Tarihi Olarak Kullan";
            this.layoutControlItem372.Location = new System.Drawing.Point(0, 400);
            this.layoutControlItem372.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem372.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem372.Name = "layoutControlItem372";
            this.layoutControlItem372.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem372.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem372.Text = "Aktarım Tarihini Fiş Tarihi Olarak Kullan";
            this.layoutControlItem372.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem372.TextSize = new System.Drawing.Size(250, 16);
            this.layoutControlItem372.TextToControlDistance = 3;
            //
            // layoutControlItem122
            //
            this.layoutControlItem122.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem122.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem122.Control = this.cmbTransferType2;
            this.layoutControlItem122.CustomizationFormText = "Sevkiyat Adresi";
            this.layoutControlItem122.Location = new System.Drawing.Point(427, 60);
            this.layoutControlItem122.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem122.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem122.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem122.Text = "Aktarım Şekli";
            this.layoutControlItem122.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem92
            //
            this.layoutControlItem92.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem92.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem92.Control = this.txtSrvPayCode2;
            this.layoutControlItem92.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem92.Location = new System.Drawing.Point(300, 128);
            this.layoutControlItem92.MinSize = new System.Drawing.Size(75, 34);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(104, 34);
            this.layoutControlItem92.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem92.Text = "Ödeme Farkı Kodu";
            this.layoutControlItem92.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextVisible = false;
            //
            // layoutControlItem582
            //
            this.layoutControlItem582.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem582.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem582.Control = this.cmbOrderStatus2;
            this.layoutControlItem582.CustomizationFormText = "Sipariş Durumu";
            this.layoutControlItem582.Location = new System.Drawing.Point(427, 366);
            this.layoutControlItem582.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem582.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem582.Name = "layoutControlItem582";
            this.layoutControlItem582.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem582.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem582.Text = "Sipariş Durumu";
            this.layoutControlItem582.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem592
            //
            this.layoutControlItem592.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem592.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem592.Control = this.chckOrderlineReserved2;
            this.layoutControlItem592.CustomizationFormText = "Siparişleri Rezerve Olarak Aktar";
            this.layoutControlItem592.Location = new System.Drawing.Point(0, 434);
            this.layoutControlItem592.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem592.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem592.Name = "layoutControlItem592";
            this.layoutControlItem592.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem592.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem592.Text = "Siparişleri Rezerve Olarak Aktar";
            this.layoutControlItem592.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem592.TextSize = new System.Drawing.Size(250, 13);
            this.layoutControlItem592.TextToControlDistance = 3;
            //
            // layoutControlItem602
            //
            this.layoutControlItem602.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem602.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem602.Control = this.chckRaporlamaDovizi2;
            this.layoutControlItem602.CustomizationFormText = "Raporlama Dövizi Kurunu 1₺ Olarak Aktar";
            this.layoutControlItem602.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem602.Location = new System.Drawing.Point(0, 468);
            this.layoutControlItem602.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem602.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem602.Name = "layoutControlItem602";
            this.layoutControlItem602.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem602.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem602.Text = "Raporlama Dövizi Kurunu 1₺ Olarak Aktar";
            this.layoutControlItem602.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem602.TextSize = new System.Drawing.Size(250, 16);
            this.layoutControlItem602.TextToControlDistance = 3;
            //
            // layoutControlItem612
            //
            this.layoutControlItem612.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem612.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem612.Control = this.cmbParaBirimiGenel2;
            this.layoutControlItem612.CustomizationFormText = "Para Birimi (Genel)";
            this.layoutControlItem612.Location = new System.Drawing.Point(427, 400);
            this.layoutControlItem612.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem612.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem612.Name = "layoutControlItem612";
            this.layoutControlItem612.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem612.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem612.Text = "Para Birimi (Genel)";
            this.layoutControlItem612.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem622
            //
            this.layoutControlItem622.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem622.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem622.Control = this.cmbParaBirimiSatir2;
            this.layoutControlItem622.CustomizationFormText = "Para Birimi (Satır)";
            this.layoutControlItem622.Location = new System.Drawing.Point(427, 434);
            this.layoutControlItem622.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem622.MinSize = new System.Drawing.Size(250, 34);
            this.layoutControlItem622.Name = "layoutControlItem622";
            this.layoutControlItem622.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem622.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem622.Text = "Para Birimi (Satır)";
            this.layoutControlItem622.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem112
            //
            this.layoutControlItem112.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem112.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem112.Control = this.rbSrvPayCodeType2;
            this.layoutControlItem112.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem112.MaxSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem112.MinSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(300, 34);
            this.layoutControlItem112.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem112.Text = "Ödeme Farkı Kodu";
            this.layoutControlItem112.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem132
            //
            this.layoutControlItem132.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem132.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem132.Control = this.rbSrvCodeType2;
            this.layoutControlItem132.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem132.MaxSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem132.MinSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem132.Name = "layoutControlItem132";
            this.layoutControlItem132.Size = new System.Drawing.Size(300, 34);
            this.layoutControlItem132.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem132.Text = "Kargo Kartı Kodu";
            this.layoutControlItem132.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem102
            //
            this.layoutControlItem102.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem102.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem102.Control = this.txtSrvCode2;
            this.layoutControlItem102.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem102.Location = new System.Drawing.Point(300, 94);
            this.layoutControlItem102.MinSize = new System.Drawing.Size(75, 34);
            this.layoutControlItem102.Name = "layoutControlItem102";
            this.layoutControlItem102.Size = new System.Drawing.Size(104, 34);
            this.layoutControlItem102.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem102.Text = "Kargo Kartı Kodu";
            this.layoutControlItem102.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem102.TextVisible = false;
            //
            // emptySpaceItem252
            //
            this.emptySpaceItem252.AllowHotTrack = false;
            this.emptySpaceItem252.Location = new System.Drawing.Point(0, 604);
            this.emptySpaceItem252.Name = "emptySpaceItem252";
            this.emptySpaceItem252.Size = new System.Drawing.Size(404, 10);
            this.emptySpaceItem252.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem72
            //
            this.emptySpaceItem72.AllowHotTrack = false;
            this.emptySpaceItem72.Location = new System.Drawing.Point(427, 502);
            this.emptySpaceItem72.Name = "emptySpaceItem72";
            this.emptySpaceItem72.Size = new System.Drawing.Size(320, 112);
            this.emptySpaceItem72.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem242
            //
            this.emptySpaceItem242.AllowHotTrack = false;
            this.emptySpaceItem242.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem242.Location = new System.Drawing.Point(404, 60);
            this.emptySpaceItem242.MaxSize = new System.Drawing.Size(23, 0);
            this.emptySpaceItem242.MinSize = new System.Drawing.Size(23, 10);
            this.emptySpaceItem242.Name = "emptySpaceItem242";
            this.emptySpaceItem242.Size = new System.Drawing.Size(23, 554);
            this.emptySpaceItem242.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem242.Text = "emptySpaceItem23";
            this.emptySpaceItem242.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem192
            //
            this.layoutControlItem192.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem192.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem192.Control = this.cmbTransactionCurr2;
            this.layoutControlItem192.CustomizationFormText = "İşlem Dövizi";
            this.layoutControlItem192.Location = new System.Drawing.Point(427, 468);
            this.layoutControlItem192.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem192.MinSize = new System.Drawing.Size(217, 34);
            this.layoutControlItem192.Name = "layoutControlItem192";
            this.layoutControlItem192.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem192.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem192.Text = "İşlem Dövizi";
            this.layoutControlItem192.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem562
            //
            this.layoutControlItem562.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem562.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem562.Control = this.rbVadeFarkTuru2;
            this.layoutControlItem562.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem562.CustomizationFormText = "Kargo Kartı Kodu";
            this.layoutControlItem562.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem562.MaxSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem562.MinSize = new System.Drawing.Size(300, 34);
            this.layoutControlItem562.Name = "layoutControlItem562";
            this.layoutControlItem562.Size = new System.Drawing.Size(300, 34);
            this.layoutControlItem562.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem562.Text = "Vade Farkı Kodu";
            this.layoutControlItem562.TextSize = new System.Drawing.Size(130, 16);
            //
            // layoutControlItem632
            //
            this.layoutControlItem632.Control = this.txtVadeFarkKod2;
            this.layoutControlItem632.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem632.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem632.Location = new System.Drawing.Point(300, 162);
            this.layoutControlItem632.MinSize = new System.Drawing.Size(75, 34);
            this.layoutControlItem632.Name = "layoutControlItem632";
            this.layoutControlItem632.Size = new System.Drawing.Size(104, 34);
            this.layoutControlItem632.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem632.Text = "Kargo Kartı Kodu";
            this.layoutControlItem632.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem632.TextVisible = false;
            //
            // layoutControlItem232
            //
            this.layoutControlItem232.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem232.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem232.Control = this.rgItemUnitSet2;
            this.layoutControlItem232.CustomizationFormText = "Malzeme Birim Seti";
            this.layoutControlItem232.Location = new System.Drawing.Point(427, 162);
            this.layoutControlItem232.MaxSize = new System.Drawing.Size(367, 34);
            this.layoutControlItem232.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem232.Name = "layoutControlItem232";
            this.layoutControlItem232.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem232.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem232.Text = "Malzeme Birim Seti";
            this.layoutControlItem232.TextSize = new System.Drawing.Size(130, 16);
            //
            // locINVOICETYPE1
            //
            this.locINVOICETYPE1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locINVOICETYPE1.AppearanceItemCaption.Options.UseFont = true;
            this.locINVOICETYPE1.Control = this.rbINVOICETYPE1;
            this.locINVOICETYPE1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locINVOICETYPE1.CustomizationFormText = "Fatura Türü";
            this.locINVOICETYPE1.Location = new System.Drawing.Point(427, 128);
            this.locINVOICETYPE1.MaxSize = new System.Drawing.Size(300, 34);
            this.locINVOICETYPE1.MinSize = new System.Drawing.Size(300, 34);
            this.locINVOICETYPE1.Name = "locINVOICETYPE1";
            this.locINVOICETYPE1.Size = new System.Drawing.Size(320, 34);
            this.locINVOICETYPE1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locINVOICETYPE1.Text = "Fatura Türü";
            this.locINVOICETYPE1.TextSize = new System.Drawing.Size(130, 16);
            this.locINVOICETYPE1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // locKDVType1
            //
            this.locKDVType1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.locKDVType1.AppearanceItemCaption.Options.UseFont = true;
            this.locKDVType1.Control = this.rbKDVType1;
            this.locKDVType1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locKDVType1.CustomizationFormText = "Fatura Türü";
            this.locKDVType1.Location = new System.Drawing.Point(427, 94);
            this.locKDVType1.MaxSize = new System.Drawing.Size(300, 34);
            this.locKDVType1.MinSize = new System.Drawing.Size(300, 34);
            this.locKDVType1.Name = "locKDVType1";
            this.locKDVType1.Size = new System.Drawing.Size(320, 34);
            this.locKDVType1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locKDVType1.Text = "Satır KDV";
            this.locKDVType1.TextSize = new System.Drawing.Size(130, 16);
            this.locKDVType1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // layoutControlItem651
            //
            this.layoutControlItem651.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutControlItem651.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem651.Control = this.chckPromosyonMuafiyet1;
            this.layoutControlItem651.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem651.CustomizationFormText = "Promosyonları Malzeme Olarak Aktar";
            this.layoutControlItem651.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem651.Location = new System.Drawing.Point(0, 502);
            this.layoutControlItem651.MaxSize = new System.Drawing.Size(1092, 34);
            this.layoutControlItem651.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem651.Name = "layoutControlItem651";
            this.layoutControlItem651.Size = new System.Drawing.Size(404, 34);
            this.layoutControlItem651.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem651.Text = "Promosyonları Malzeme Olarak Aktar";
            this.layoutControlItem651.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem651.TextSize = new System.Drawing.Size(250, 16);
            this.layoutControlItem651.TextToControlDistance = 3;
            this.layoutControlItem651.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // loPromMuafKodu1
            //
            this.loPromMuafKodu1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.loPromMuafKodu1.AppearanceItemCaption.Options.UseFont = true;
            this.loPromMuafKodu1.Control = this.txtPromMuafKodu1;
            this.loPromMuafKodu1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.loPromMuafKodu1.CustomizationFormText = "Promosyon Muaf. Kod.";
            this.loPromMuafKodu1.Location = new System.Drawing.Point(0, 536);
            this.loPromMuafKodu1.MaxSize = new System.Drawing.Size(1094, 34);
            this.loPromMuafKodu1.MinSize = new System.Drawing.Size(250, 34);
            this.loPromMuafKodu1.Name = "loPromMuafKodu1";
            this.loPromMuafKodu1.Size = new System.Drawing.Size(404, 34);
            this.loPromMuafKodu1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.loPromMuafKodu1.Text = "Promosyon Muaf. Kod.";
            this.loPromMuafKodu1.TextSize = new System.Drawing.Size(130, 16);
            this.loPromMuafKodu1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // loPromMuafAcik1
            //
            this.loPromMuafAcik1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.loPromMuafAcik1.AppearanceItemCaption.Options.UseFont = true;
            this.loPromMuafAcik1.Control = this.txtPromMuafAcik1;
            this.loPromMuafAcik1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.loPromMuafAcik1.CustomizationFormText = "Promosyon Muaf. Açık.";
            this.loPromMuafAcik1.Location = new System.Drawing.Point(0, 570);
            this.loPromMuafAcik1.MaxSize = new System.Drawing.Size(1094, 34);
            this.loPromMuafAcik1.MinSize = new System.Drawing.Size(250, 34);
            this.loPromMuafAcik1.Name = "loPromMuafAcik1";
            this.loPromMuafAcik1.Size = new System.Drawing.Size(404, 34);
            this.loPromMuafAcik1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.loPromMuafAcik1.Text = "Promosyon Muaf. Açık.";
            this.loPromMuafAcik1.TextSize = new System.Drawing.Size(130, 16);
            this.loPromMuafAcik1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // FSmSettings
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 542);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.backstageViewControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(p.GetObject("FSmSettings.IconOptions.Icon")));
            this.Name = "FSmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mağaza Ayarları";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FSmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
            this.backstageViewControl1.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDateFilter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckStopGetOrdersFromWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckStopTransferProcesses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locDateFilterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            this.backstageViewClientControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chckDiscountLines.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSrvCodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSrvPayCodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTransferType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrvPayCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrvCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leWorkPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFactory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrandingGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCyphCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShpAgnCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckTransferDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLogoFirm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckOrderlineReserved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckRaporlamaDovizi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParaBirimiGenel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParaBirimiSatir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgItemUnitSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTransactionCurr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbVadeFarkTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeFarkKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbINVOICETYPE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbKDVType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPromosyonMuafiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromMuafKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromMuafAcik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        }
    }
}
