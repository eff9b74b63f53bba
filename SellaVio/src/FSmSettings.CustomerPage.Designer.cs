namespace SellaVio
{
    partial class FSmSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.backstageViewClientControl5.Controls.Add(this.layoutControl1);
			this.backstageViewClientControl5.Location = new System.Drawing.Point(259, 0);
			this.backstageViewClientControl5.Name = "backstageViewClientControl5";
			this.backstageViewClientControl5.Size = new System.Drawing.Size(771, 542);
			this.backstageViewClientControl5.TabIndex = 5;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.rbgCustomerGlCodeType);
			this.layoutControl1.Controls.Add(this.cmbTorbaCariSevkAdresi);
			this.layoutControl1.Controls.Add(this.chckTorbaCariStatus);
			this.layoutControl1.Controls.Add(this.labelControl8);
			this.layoutControl1.Controls.Add(this.txtCustStartCode);
			this.layoutControl1.Controls.Add(this.txtCustNo);
			this.layoutControl1.Controls.Add(this.txtCustTradingGroup);
			this.layoutControl1.Controls.Add(this.txtCustSpeCode);
			this.layoutControl1.Controls.Add(this.txtCustSpeCode2);
			this.layoutControl1.Controls.Add(this.txtCustSpeCode3);
			this.layoutControl1.Controls.Add(this.txtCustCyphCode);
			this.layoutControl1.Controls.Add(this.txtGlCode);
			this.layoutControl1.Controls.Add(this.cmbCustCurr);
			this.layoutControl1.Controls.Add(this.chckCustInsteadOfDisp);
			this.layoutControl1.Controls.Add(this.txtGlCodeStart);
			this.layoutControl1.Controls.Add(this.chckSevkAdresiOlustur);
			this.layoutControl1.Controls.Add(this.chckCustomerMatch);
			this.layoutControl1.Controls.Add(this.chckCustExtFlag1);
			this.layoutControl1.Controls.Add(this.chckCustExtFlag2);
			this.layoutControl1.Controls.Add(this.txtCustSpeCode4);
			this.layoutControl1.Controls.Add(this.chckSendEInvoiceSeparate);
			this.layoutControl1.Controls.Add(this.chckBNPL);
			this.layoutControl1.Controls.Add(this.cmbBNPLShipInfoType);
			this.layoutControl1.Controls.Add(this.txtCustSpeCode5);
			this.layoutControl1.Controls.Add(this.chckCariKartSablon);
			this.layoutControl1.Controls.Add(this.txtTorbaCari);
			this.layoutControl1.Controls.Add(this.txtBNPLCari);
			this.layoutControl1.Controls.Add(this.txtCustOdemePlani);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-842, 281, 650, 400);
			this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
			this.layoutControl1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.layoutControl1.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(771, 542);
			this.layoutControl1.TabIndex = 2;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// rbgCustomerGlCodeType
			// 
			this.rbgCustomerGlCodeType.Location = new System.Drawing.Point(12, 412);
			this.rbgCustomerGlCodeType.Name = "rbgCustomerGlCodeType";
			this.rbgCustomerGlCodeType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rbgCustomerGlCodeType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.rbgCustomerGlCodeType.Properties.Appearance.Options.UseBackColor = true;
			this.rbgCustomerGlCodeType.Properties.Appearance.Options.UseFont = true;
			this.rbgCustomerGlCodeType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rbgCustomerGlCodeType.Properties.Columns = 2;
			this.rbgCustomerGlCodeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Muhasebe Kodu"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Muhasebe Hes. Olş.")});
			this.rbgCustomerGlCodeType.Size = new System.Drawing.Size(400, 30);
			this.rbgCustomerGlCodeType.StyleController = this.layoutControl1;
			this.rbgCustomerGlCodeType.TabIndex = 10;
			this.rbgCustomerGlCodeType.SelectedIndexChanged += new System.EventHandler(this.RbgCustomerGlCodeType_SelectedIndexChanged);
			// 
			// cmbTorbaCariSevkAdresi
			// 
			this.cmbTorbaCariSevkAdresi.Location = new System.Drawing.Point(179, 208);
			this.cmbTorbaCariSevkAdresi.Name = "cmbTorbaCariSevkAdresi";
			this.cmbTorbaCariSevkAdresi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.cmbTorbaCariSevkAdresi.Properties.Appearance.Options.UseFont = true;
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceFocused.Options.UseFont = true;
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbTorbaCariSevkAdresi.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cmbTorbaCariSevkAdresi.Properties.AutoHeight = false;
			this.cmbTorbaCariSevkAdresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbTorbaCariSevkAdresi.Properties.DropDownItemHeight = 30;
			this.cmbTorbaCariSevkAdresi.Properties.Items.AddRange(new object[] {
            "Fatura Adresinden",
            "Sevkiyat Adresinden"});
			this.cmbTorbaCariSevkAdresi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbTorbaCariSevkAdresi.Size = new System.Drawing.Size(216, 30);
			this.cmbTorbaCariSevkAdresi.StyleController = this.layoutControl1;
			this.cmbTorbaCariSevkAdresi.TabIndex = 9;
			// 
			// chckTorbaCariStatus
			// 
			this.chckTorbaCariStatus.Location = new System.Drawing.Point(186, 72);
			this.chckTorbaCariStatus.Name = "chckTorbaCariStatus";
			this.chckTorbaCariStatus.Properties.AutoHeight = false;
			this.chckTorbaCariStatus.Properties.Caption = "";
			this.chckTorbaCariStatus.Size = new System.Drawing.Size(573, 30);
			this.chckTorbaCariStatus.StyleController = this.layoutControl1;
			this.chckTorbaCariStatus.TabIndex = 8;
			this.chckTorbaCariStatus.CheckedChanged += new System.EventHandler(this.ChckTorbaCari_CheckedChanged);
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseForeColor = true;
			this.labelControl8.Location = new System.Drawing.Point(12, 12);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.labelControl8.Size = new System.Drawing.Size(283, 35);
			this.labelControl8.StyleController = this.layoutControl1;
			this.labelControl8.TabIndex = 4;
			this.labelControl8.Text = "Logo Müşteri Ayarları";
			// 
			// txtCustStartCode
			// 
			this.txtCustStartCode.Location = new System.Drawing.Point(179, 310);
			this.txtCustStartCode.Name = "txtCustStartCode";
			this.txtCustStartCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustStartCode.Properties.Appearance.Options.UseFont = true;
			this.txtCustStartCode.Properties.AutoHeight = false;
			this.txtCustStartCode.Size = new System.Drawing.Size(216, 30);
			this.txtCustStartCode.StyleController = this.layoutControl1;
			this.txtCustStartCode.TabIndex = 5;
			// 
			// txtCustNo
			// 
			this.txtCustNo.Location = new System.Drawing.Point(179, 344);
			this.txtCustNo.Name = "txtCustNo";
			this.txtCustNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustNo.Properties.Appearance.Options.UseFont = true;
			this.txtCustNo.Properties.AutoHeight = false;
			this.txtCustNo.Size = new System.Drawing.Size(216, 30);
			this.txtCustNo.StyleController = this.layoutControl1;
			this.txtCustNo.TabIndex = 5;
			// 
			// txtCustTradingGroup
			// 
			this.txtCustTradingGroup.Location = new System.Drawing.Point(179, 242);
			this.txtCustTradingGroup.Name = "txtCustTradingGroup";
			this.txtCustTradingGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustTradingGroup.Properties.Appearance.Options.UseFont = true;
			this.txtCustTradingGroup.Properties.AutoHeight = false;
			this.txtCustTradingGroup.Size = new System.Drawing.Size(216, 30);
			this.txtCustTradingGroup.StyleController = this.layoutControl1;
			this.txtCustTradingGroup.TabIndex = 5;
			// 
			// txtCustSpeCode
			// 
			this.txtCustSpeCode.Location = new System.Drawing.Point(507, 140);
			this.txtCustSpeCode.Name = "txtCustSpeCode";
			this.txtCustSpeCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustSpeCode.Properties.Appearance.Options.UseFont = true;
			this.txtCustSpeCode.Properties.AutoHeight = false;
			this.txtCustSpeCode.Size = new System.Drawing.Size(252, 30);
			this.txtCustSpeCode.StyleController = this.layoutControl1;
			this.txtCustSpeCode.TabIndex = 5;
			// 
			// txtCustSpeCode2
			// 
			this.txtCustSpeCode2.Location = new System.Drawing.Point(507, 174);
			this.txtCustSpeCode2.Name = "txtCustSpeCode2";
			this.txtCustSpeCode2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustSpeCode2.Properties.Appearance.Options.UseFont = true;
			this.txtCustSpeCode2.Properties.AutoHeight = false;
			this.txtCustSpeCode2.Size = new System.Drawing.Size(252, 30);
			this.txtCustSpeCode2.StyleController = this.layoutControl1;
			this.txtCustSpeCode2.TabIndex = 5;
			// 
			// txtCustSpeCode3
			// 
			this.txtCustSpeCode3.Location = new System.Drawing.Point(507, 208);
			this.txtCustSpeCode3.Name = "txtCustSpeCode3";
			this.txtCustSpeCode3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustSpeCode3.Properties.Appearance.Options.UseFont = true;
			this.txtCustSpeCode3.Properties.AutoHeight = false;
			this.txtCustSpeCode3.Size = new System.Drawing.Size(252, 30);
			this.txtCustSpeCode3.StyleController = this.layoutControl1;
			this.txtCustSpeCode3.TabIndex = 5;
			// 
			// txtCustCyphCode
			// 
			this.txtCustCyphCode.Location = new System.Drawing.Point(179, 276);
			this.txtCustCyphCode.Name = "txtCustCyphCode";
			this.txtCustCyphCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustCyphCode.Properties.Appearance.Options.UseFont = true;
			this.txtCustCyphCode.Properties.AutoHeight = false;
			this.txtCustCyphCode.Size = new System.Drawing.Size(216, 30);
			this.txtCustCyphCode.StyleController = this.layoutControl1;
			this.txtCustCyphCode.TabIndex = 5;
			// 
			// txtGlCode
			// 
			this.txtGlCode.Location = new System.Drawing.Point(186, 446);
			this.txtGlCode.Name = "txtGlCode";
			this.txtGlCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtGlCode.Properties.Appearance.Options.UseFont = true;
			this.txtGlCode.Properties.AutoHeight = false;
			this.txtGlCode.Size = new System.Drawing.Size(209, 30);
			this.txtGlCode.StyleController = this.layoutControl1;
			this.txtGlCode.TabIndex = 5;
			// 
			// cmbCustCurr
			// 
			this.cmbCustCurr.Location = new System.Drawing.Point(179, 174);
			this.cmbCustCurr.Name = "cmbCustCurr";
			this.cmbCustCurr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.cmbCustCurr.Properties.Appearance.Options.UseFont = true;
			this.cmbCustCurr.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbCustCurr.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cmbCustCurr.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbCustCurr.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cmbCustCurr.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbCustCurr.Properties.AppearanceFocused.Options.UseFont = true;
			this.cmbCustCurr.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbCustCurr.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cmbCustCurr.Properties.AutoHeight = false;
			this.cmbCustCurr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustCurr.Properties.DropDownItemHeight = 30;
			this.cmbCustCurr.Properties.Items.AddRange(new object[] {
            "TL, Türk Lirası",
            "USD, ABD Doları",
            "EUR, Euro"});
			this.cmbCustCurr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbCustCurr.Size = new System.Drawing.Size(216, 30);
			this.cmbCustCurr.StyleController = this.layoutControl1;
			this.cmbCustCurr.TabIndex = 9;
			// 
			// chckCustInsteadOfDisp
			// 
			this.chckCustInsteadOfDisp.Location = new System.Drawing.Point(186, 514);
			this.chckCustInsteadOfDisp.Name = "chckCustInsteadOfDisp";
			this.chckCustInsteadOfDisp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckCustInsteadOfDisp.Properties.Appearance.Options.UseFont = true;
			this.chckCustInsteadOfDisp.Properties.AutoHeight = false;
			this.chckCustInsteadOfDisp.Properties.Caption = "";
			this.chckCustInsteadOfDisp.Size = new System.Drawing.Size(573, 30);
			this.chckCustInsteadOfDisp.StyleController = this.layoutControl1;
			this.chckCustInsteadOfDisp.TabIndex = 17;
			// 
			// txtGlCodeStart
			// 
			this.txtGlCodeStart.Location = new System.Drawing.Point(186, 480);
			this.txtGlCodeStart.Name = "txtGlCodeStart";
			this.txtGlCodeStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtGlCodeStart.Properties.Appearance.Options.UseFont = true;
			this.txtGlCodeStart.Properties.AutoHeight = false;
			this.txtGlCodeStart.Size = new System.Drawing.Size(209, 30);
			this.txtGlCodeStart.StyleController = this.layoutControl1;
			this.txtGlCodeStart.TabIndex = 5;
			// 
			// chckSevkAdresiOlustur
			// 
			this.chckSevkAdresiOlustur.Location = new System.Drawing.Point(186, 582);
			this.chckSevkAdresiOlustur.Name = "chckSevkAdresiOlustur";
			this.chckSevkAdresiOlustur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckSevkAdresiOlustur.Properties.Appearance.Options.UseFont = true;
			this.chckSevkAdresiOlustur.Properties.AutoHeight = false;
			this.chckSevkAdresiOlustur.Properties.Caption = "";
			this.chckSevkAdresiOlustur.Size = new System.Drawing.Size(573, 30);
			this.chckSevkAdresiOlustur.StyleController = this.layoutControl1;
			this.chckSevkAdresiOlustur.TabIndex = 17;
			// 
			// chckCustomerMatch
			// 
			this.chckCustomerMatch.Location = new System.Drawing.Point(186, 548);
			this.chckCustomerMatch.Name = "chckCustomerMatch";
			this.chckCustomerMatch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckCustomerMatch.Properties.Appearance.Options.UseFont = true;
			this.chckCustomerMatch.Properties.AutoHeight = false;
			this.chckCustomerMatch.Properties.Caption = "";
			this.chckCustomerMatch.Size = new System.Drawing.Size(573, 30);
			this.chckCustomerMatch.StyleController = this.layoutControl1;
			this.chckCustomerMatch.TabIndex = 17;
			this.chckCustomerMatch.CheckedChanged += new System.EventHandler(this.chckCustomerMatchStatus_CheckedChanged);
			// 
			// chckCustExtFlag1
			// 
			this.chckCustExtFlag1.Location = new System.Drawing.Point(186, 616);
			this.chckCustExtFlag1.Name = "chckCustExtFlag1";
			this.chckCustExtFlag1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckCustExtFlag1.Properties.Appearance.Options.UseFont = true;
			this.chckCustExtFlag1.Properties.AutoHeight = false;
			this.chckCustExtFlag1.Properties.Caption = "";
			this.chckCustExtFlag1.Size = new System.Drawing.Size(573, 30);
			this.chckCustExtFlag1.StyleController = this.layoutControl1;
			this.chckCustExtFlag1.TabIndex = 17;
			this.chckCustExtFlag1.CheckedChanged += new System.EventHandler(this.chckCustExtFlag1_CheckedChanged);
			// 
			// chckCustExtFlag2
			// 
			this.chckCustExtFlag2.Location = new System.Drawing.Point(186, 650);
			this.chckCustExtFlag2.Name = "chckCustExtFlag2";
			this.chckCustExtFlag2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckCustExtFlag2.Properties.Appearance.Options.UseFont = true;
			this.chckCustExtFlag2.Properties.AutoHeight = false;
			this.chckCustExtFlag2.Properties.Caption = "";
			this.chckCustExtFlag2.Size = new System.Drawing.Size(573, 30);
			this.chckCustExtFlag2.StyleController = this.layoutControl1;
			this.chckCustExtFlag2.TabIndex = 17;
			this.chckCustExtFlag2.CheckedChanged += new System.EventHandler(this.chckCustExtFlag2_CheckedChanged);
			// 
			// txtCustSpeCode4
			// 
			this.txtCustSpeCode4.Location = new System.Drawing.Point(507, 242);
			this.txtCustSpeCode4.Name = "txtCustSpeCode4";
			this.txtCustSpeCode4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustSpeCode4.Properties.Appearance.Options.UseFont = true;
			this.txtCustSpeCode4.Properties.AutoHeight = false;
			this.txtCustSpeCode4.Size = new System.Drawing.Size(252, 30);
			this.txtCustSpeCode4.StyleController = this.layoutControl1;
			this.txtCustSpeCode4.TabIndex = 5;
			// 
			// chckSendEInvoiceSeparate
			// 
			this.chckSendEInvoiceSeparate.Location = new System.Drawing.Point(186, 106);
			this.chckSendEInvoiceSeparate.Name = "chckSendEInvoiceSeparate";
			this.chckSendEInvoiceSeparate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckSendEInvoiceSeparate.Properties.Appearance.Options.UseFont = true;
			this.chckSendEInvoiceSeparate.Properties.AutoHeight = false;
			this.chckSendEInvoiceSeparate.Properties.Caption = "";
			this.chckSendEInvoiceSeparate.Size = new System.Drawing.Size(573, 30);
			this.chckSendEInvoiceSeparate.StyleController = this.layoutControl1;
			this.chckSendEInvoiceSeparate.TabIndex = 17;
			this.chckSendEInvoiceSeparate.CheckedChanged += new System.EventHandler(this.chckSendEInvoiceSeparate_CheckedChanged);
			// 
			// chckBNPL
			// 
			this.chckBNPL.Location = new System.Drawing.Point(186, 684);
			this.chckBNPL.Name = "chckBNPL";
			this.chckBNPL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckBNPL.Properties.Appearance.Options.UseFont = true;
			this.chckBNPL.Properties.AutoHeight = false;
			this.chckBNPL.Properties.Caption = "";
			this.chckBNPL.Size = new System.Drawing.Size(573, 30);
			this.chckBNPL.StyleController = this.layoutControl1;
			this.chckBNPL.TabIndex = 17;
			this.chckBNPL.CheckedChanged += new System.EventHandler(this.chckBNPL_CheckedChanged);
			// 
			// cmbBNPLShipInfoType
			// 
			this.cmbBNPLShipInfoType.Location = new System.Drawing.Point(179, 752);
			this.cmbBNPLShipInfoType.Name = "cmbBNPLShipInfoType";
			this.cmbBNPLShipInfoType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.cmbBNPLShipInfoType.Properties.Appearance.Options.UseFont = true;
			this.cmbBNPLShipInfoType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbBNPLShipInfoType.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cmbBNPLShipInfoType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbBNPLShipInfoType.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cmbBNPLShipInfoType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbBNPLShipInfoType.Properties.AppearanceFocused.Options.UseFont = true;
			this.cmbBNPLShipInfoType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.cmbBNPLShipInfoType.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cmbBNPLShipInfoType.Properties.AutoHeight = false;
			this.cmbBNPLShipInfoType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbBNPLShipInfoType.Properties.DropDownItemHeight = 30;
			this.cmbBNPLShipInfoType.Properties.Items.AddRange(new object[] {
            "Sevkiyat Adresinden",
            "Fatura Adresinden"});
			this.cmbBNPLShipInfoType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbBNPLShipInfoType.Size = new System.Drawing.Size(208, 30);
			this.cmbBNPLShipInfoType.StyleController = this.layoutControl1;
			this.cmbBNPLShipInfoType.TabIndex = 9;
			// 
			// txtCustSpeCode5
			// 
			this.txtCustSpeCode5.Location = new System.Drawing.Point(507, 276);
			this.txtCustSpeCode5.Name = "txtCustSpeCode5";
			this.txtCustSpeCode5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustSpeCode5.Properties.Appearance.Options.UseFont = true;
			this.txtCustSpeCode5.Properties.AutoHeight = false;
			this.txtCustSpeCode5.Size = new System.Drawing.Size(252, 30);
			this.txtCustSpeCode5.StyleController = this.layoutControl1;
			this.txtCustSpeCode5.TabIndex = 5;
			// 
			// chckCariKartSablon
			// 
			this.chckCariKartSablon.Location = new System.Drawing.Point(186, 378);
			this.chckCariKartSablon.Name = "chckCariKartSablon";
			this.chckCariKartSablon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chckCariKartSablon.Properties.Appearance.Options.UseFont = true;
			this.chckCariKartSablon.Properties.AutoHeight = false;
			this.chckCariKartSablon.Properties.Caption = "";
			this.chckCariKartSablon.Size = new System.Drawing.Size(573, 30);
			this.chckCariKartSablon.StyleController = this.layoutControl1;
			this.chckCariKartSablon.TabIndex = 17;
			// 
			// txtTorbaCari
			// 
			this.txtTorbaCari.Location = new System.Drawing.Point(179, 140);
			this.txtTorbaCari.Name = "txtTorbaCari";
			this.txtTorbaCari.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtTorbaCari.Properties.Appearance.Options.UseFont = true;
			this.txtTorbaCari.Properties.AutoHeight = false;
			this.txtTorbaCari.Size = new System.Drawing.Size(216, 30);
			this.txtTorbaCari.StyleController = this.layoutControl1;
			this.txtTorbaCari.TabIndex = 5;
			// 
			// txtBNPLCari
			// 
			this.txtBNPLCari.Location = new System.Drawing.Point(179, 718);
			this.txtBNPLCari.Name = "txtBNPLCari";
			this.txtBNPLCari.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtBNPLCari.Properties.Appearance.Options.UseFont = true;
			this.txtBNPLCari.Properties.AutoHeight = false;
			this.txtBNPLCari.Size = new System.Drawing.Size(208, 30);
			this.txtBNPLCari.StyleController = this.layoutControl1;
			this.txtBNPLCari.TabIndex = 5;
			// 
			// txtCustOdemePlani
			// 
			this.txtCustOdemePlani.Location = new System.Drawing.Point(507, 310);
			this.txtCustOdemePlani.Name = "txtCustOdemePlani";
			this.txtCustOdemePlani.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCustOdemePlani.Properties.Appearance.Options.UseFont = true;
			this.txtCustOdemePlani.Properties.AutoHeight = false;
			this.txtCustOdemePlani.Size = new System.Drawing.Size(252, 30);
			this.txtCustOdemePlani.StyleController = this.layoutControl1;
			this.txtCustOdemePlani.TabIndex = 5;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.simpleSeparator6,
            this.emptySpaceItem2,
            this.layoutControlItem21,
            this.locCariTicIslemGrb,
            this.locCariYetkiKodu,
            this.locMuhHesapKod,
            this.locCariOzelKod3,
            this.locMusteriMuhKodTipi,
            this.emptySpaceItem8,
            this.locCariIrsaliyeYerineGecer,
            this.emptySpaceItem26,
            this.locCustomerMatch,
            this.locEisOrtamiErisilebilir,
            this.locCariSevkiyatAdresiOlustur,
            this.locSatisNoktalarindaErisilebilir,
            this.locCariOzelKod2,
            this.locCariOzelKod4,
            this.locCariParaBirimi,
            this.locTorbaCariSevkiyatAdresi,
            this.locEFaturaKullanicilariniAktar,
            this.locBNPLCheck,
            this.emptySpaceItem11,
            this.locBNPLShipInfoType,
            this.locCariOzelKod5,
            this.locCariKartSablon,
            this.locMusteriBasKod,
            this.locMusteriNo,
            this.locTorbaCariKodu,
            this.locCariOzelKod,
            this.locBNPLCari,
            this.locOdemePlani,
            this.locMuhHesKodBas});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(771, 794);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.labelControl8;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem1";
			this.layoutControlItem18.Size = new System.Drawing.Size(751, 39);
			this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem18.TextVisible = false;
			// 
			// simpleSeparator6
			// 
			this.simpleSeparator6.AllowHotTrack = false;
			this.simpleSeparator6.Location = new System.Drawing.Point(0, 39);
			this.simpleSeparator6.Name = "simpleSeparator1";
			this.simpleSeparator6.Size = new System.Drawing.Size(751, 1);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem6";
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 40);
			this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 20);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 20);
			this.emptySpaceItem2.Name = "emptySpaceItem1";
			this.emptySpaceItem2.Size = new System.Drawing.Size(751, 20);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.Text = "emptySpaceItem6";
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem21.Control = this.chckTorbaCariStatus;
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 60);
			this.layoutControlItem21.MaxSize = new System.Drawing.Size(1109, 34);
			this.layoutControlItem21.MinSize = new System.Drawing.Size(436, 34);
			this.layoutControlItem21.Name = "layoutControlItem11";
			this.layoutControlItem21.Size = new System.Drawing.Size(751, 34);
			this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem21.Text = "Torba Cari Kullan";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(162, 16);
			// 
			// locCariTicIslemGrb
			// 
			this.locCariTicIslemGrb.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locCariTicIslemGrb.AppearanceItemCaption.Options.UseFont = true;
			this.locCariTicIslemGrb.Control = this.txtCustTradingGroup;
			this.locCariTicIslemGrb.CustomizationFormText = "Mağaza Açıklaması";
			this.locCariTicIslemGrb.Location = new System.Drawing.Point(0, 230);
			this.locCariTicIslemGrb.MaxSize = new System.Drawing.Size(1109, 34);
			this.locCariTicIslemGrb.MinSize = new System.Drawing.Size(217, 34);
			this.locCariTicIslemGrb.Name = "locCariTicIslemGrb";
			this.locCariTicIslemGrb.Size = new System.Drawing.Size(387, 34);
			this.locCariTicIslemGrb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locCariTicIslemGrb.Text = "Ticari İşlem Grubu";
			this.locCariTicIslemGrb.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.locCariTicIslemGrb.TextSize = new System.Drawing.Size(162, 16);
			this.locCariTicIslemGrb.TextToControlDistance = 5;
			// 
			// locCariYetkiKodu
			// 
			this.locCariYetkiKodu.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locCariYetkiKodu.AppearanceItemCaption.Options.UseFont = true;
			this.locCariYetkiKodu.Control = this.txtCustCyphCode;
			this.locCariYetkiKodu.CustomizationFormText = "Mağaza Açıklaması";
			this.locCariYetkiKodu.Location = new System.Drawing.Point(0, 264);
			this.locCariYetkiKodu.MaxSize = new System.Drawing.Size(1109, 34);
			this.locCariYetkiKodu.MinSize = new System.Drawing.Size(217, 34);
			this.locCariYetkiKodu.Name = "locCariYetkiKodu";
			this.locCariYetkiKodu.Size = new System.Drawing.Size(387, 34);
			this.locCariYetkiKodu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locCariYetkiKodu.Text = "Yetki Kodu";
			this.locCariYetkiKodu.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.locCariYetkiKodu.TextSize = new System.Drawing.Size(162, 16);
			this.locCariYetkiKodu.TextToControlDistance = 5;
			// 
			// locMuhHesapKod
			// 
			this.locMuhHesapKod.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locMuhHesapKod.AppearanceItemCaption.Options.UseFont = true;
			this.locMuhHesapKod.Control = this.txtGlCode;
			this.locMuhHesapKod.CustomizationFormText = "Mağaza Açıklaması";
			this.locMuhHesapKod.Location = new System.Drawing.Point(0, 434);
			this.locMuhHesapKod.MaxSize = new System.Drawing.Size(1109, 34);
			this.locMuhHesapKod.MinSize = new System.Drawing.Size(217, 34);
			this.locMuhHesapKod.Name = "locMuhHesapKod";
			this.locMuhHesapKod.Size = new System.Drawing.Size(387, 34);
			this.locMuhHesapKod.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locMuhHesapKod.Text = "Muhasebe Hesap Kodu";
			this.locMuhHesapKod.TextSize = new System.Drawing.Size(162, 16);
			// 
			// locCariOzelKod3
			// 
			this.locCariOzelKod3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locCariOzelKod3.AppearanceItemCaption.Options.UseFont = true;
			this.locCariOzelKod3.Control = this.txtCustSpeCode3;
			this.locCariOzelKod3.CustomizationFormText = "Mağaza Açıklaması";
			this.locCariOzelKod3.Location = new System.Drawing.Point(410, 196);
			this.locCariOzelKod3.MaxSize = new System.Drawing.Size(1109, 34);
			this.locCariOzelKod3.MinSize = new System.Drawing.Size(217, 34);
			this.locCariOzelKod3.Name = "locCariOzelKod3";
			this.locCariOzelKod3.Size = new System.Drawing.Size(341, 34);
			this.locCariOzelKod3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locCariOzelKod3.Text = "Özel Kodu 3";
			this.locCariOzelKod3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.locCariOzelKod3.TextSize = new System.Drawing.Size(80, 16);
			this.locCariOzelKod3.TextToControlDistance = 5;
			// 
			// locMusteriMuhKodTipi
			// 
			this.locMusteriMuhKodTipi.Control = this.rbgCustomerGlCodeType;
			this.locMusteriMuhKodTipi.Location = new System.Drawing.Point(0, 400);
			this.locMusteriMuhKodTipi.MaxSize = new System.Drawing.Size(404, 34);
			this.locMusteriMuhKodTipi.MinSize = new System.Drawing.Size(54, 34);
			this.locMusteriMuhKodTipi.Name = "locMusteriMuhKodTipi";
			this.locMusteriMuhKodTipi.Size = new System.Drawing.Size(751, 34);
			this.locMusteriMuhKodTipi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locMusteriMuhKodTipi.TextSize = new System.Drawing.Size(0, 0);
			this.locMusteriMuhKodTipi.TextVisible = false;
			// 
			// emptySpaceItem8
			// 
			this.emptySpaceItem8.AllowHotTrack = false;
			this.emptySpaceItem8.Location = new System.Drawing.Point(387, 434);
			this.emptySpaceItem8.Name = "emptySpaceItem8";
			this.emptySpaceItem8.Size = new System.Drawing.Size(364, 68);
			this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
			// 
			// locCariIrsaliyeYerineGecer
			// 
			this.locCariIrsaliyeYerineGecer.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locCariIrsaliyeYerineGecer.AppearanceItemCaption.Options.UseFont = true;
			this.locCariIrsaliyeYerineGecer.Control = this.chckCustInsteadOfDisp;
			this.locCariIrsaliyeYerineGecer.CustomizationFormText = "İnd. Satırları Aktarılacak";
			this.locCariIrsaliyeYerineGecer.Location = new System.Drawing.Point(0, 502);
			this.locCariIrsaliyeYerineGecer.MaxSize = new System.Drawing.Size(1094, 34);
			this.locCariIrsaliyeYerineGecer.MinSize = new System.Drawing.Size(226, 34);
			this.locCariIrsaliyeYerineGecer.Name = "locCariIrsaliyeYerineGecer";
			this.locCariIrsaliyeYerineGecer.Size = new System.Drawing.Size(751, 34);
			this.locCariIrsaliyeYerineGecer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locCariIrsaliyeYerineGecer.Text = "İrsaliye Yerine Geçer";
			this.locCariIrsaliyeYerineGecer.TextSize = new System.Drawing.Size(162, 16);
			// 
			// emptySpaceItem26
			// 
			this.emptySpaceItem26.AllowHotTrack = false;
			this.emptySpaceItem26.CustomizationFormText = "emptySpaceItem23";
			this.emptySpaceItem26.Location = new System.Drawing.Point(387, 128);
			this.emptySpaceItem26.MaxSize = new System.Drawing.Size(23, 0);
			this.emptySpaceItem26.MinSize = new System.Drawing.Size(23, 10);
			this.emptySpaceItem26.Name = "emptySpaceItem26";
			this.emptySpaceItem26.Size = new System.Drawing.Size(23, 238);
			this.emptySpaceItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem26.Text = "emptySpaceItem23";
			this.emptySpaceItem26.TextSize = new System.Drawing.Size(0, 0);
			// 
			// locCustomerMatch
			// 
			this.locCustomerMatch.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locCustomerMatch.AppearanceItemCaption.Options.UseFont = true;
			this.locCustomerMatch.Control = this.chckCustomerMatch;
			this.locCustomerMatch.CustomizationFormText = "İnd. Satırları Aktarılacak";
			this.locCustomerMatch.Location = new System.Drawing.Point(0, 536);
			this.locCustomerMatch.MaxSize = new System.Drawing.Size(1094, 34);
			this.locCustomerMatch.MinSize = new System.Drawing.Size(226, 34);
			this.locCustomerMatch.Name = "locCustomerMatch";
			this.locCustomerMatch.Size = new System.Drawing.Size(751, 34);
			this.locCustomerMatch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.locCustomerMatch.Text = "Mevcut Kayıtları Eşleştir";
			this.locCustomerMatch.TextSize = new System.Drawing.Size(162, 16);
			// 
			// locEisOrtamiErisilebilir
			// 
			this.locEisOrtamiErisilebilir.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.locEisOrtamiErisilebilir.AppearanceItemCaption.Options.UseFont = true;
			this.locEisOrtamiErisilebilir.Control = this.chckCustExtFlag1;
			this.locEisOrtamiErisilebilir.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.locEisOrtamiErisilebilir.CustomizationFormText = "İnd. Satırları Aktarılacak";
			this.locEisOrtamiErisilebilir.Location = new System.Drawing.Point(0, 604);
			this.locEisOrtamiErisilebilir.MaxSize = new System.Drawing.Size(1094, 34);
    }

        #endregion
    }
}
