using DevExpress.XtraEditors;

namespace SellaVio
{
    partial class FSmSettings
    {
        private void InitializeComponentPart10()
        {
            this.rbSrvPayCodeType1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rbSrvPayCodeType1.Properties.Appearance.Options.UseBackColor = true;
            this.rbSrvPayCodeType1.Properties.Appearance.Options.UseFont = true;
            this.rbSrvPayCodeType1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbSrvPayCodeType1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "Hizmet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Malzeme")});
            this.rbSrvPayCodeType1.Size = new System.Drawing.Size(174, 30);
            this.rbSrvPayCodeType1.StyleController = this.layoutControl21;
            this.rbSrvPayCodeType1.TabIndex = 10;
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(12, 12);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl21.Size = new System.Drawing.Size(287, 35);
            this.labelControl21.StyleController = this.layoutControl21;
            this.labelControl21.TabIndex = 4;
            this.labelControl21.Text = "Logo Aktarım Ayarları";
            this.cmbTransferType1.Location = new System.Drawing.Point(578, 72);
            this.cmbTransferType1.Name = "cmbTransferType1";
            this.cmbTransferType1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbTransferType1.Properties.Appearance.Options.UseFont = true;
            this.cmbTransferType1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransferType1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbTransferType1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransferType1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbTransferType1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransferType1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbTransferType1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransferType1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbTransferType1.Properties.AutoHeight = false;
            this.cmbTransferType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTransferType1.Properties.DropDownItemHeight = 30;
            this.cmbTransferType1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbTransferType1.Size = new System.Drawing.Size(194, 30);
            this.cmbTransferType1.StyleController = this.layoutControl21;
            this.cmbTransferType1.TabIndex = 9;
            this.txtSrvPayCode1.Location = new System.Drawing.Point(312, 140);
            this.txtSrvPayCode1.Name = "txtSrvPayCode1";
            this.txtSrvPayCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSrvPayCode1.Properties.Appearance.Options.UseFont = true;
            this.txtSrvPayCode1.Properties.AutoHeight = false;
            this.txtSrvPayCode1.Size = new System.Drawing.Size(117, 30);
            this.txtSrvPayCode1.StyleController = this.layoutControl21;
            this.txtSrvPayCode1.TabIndex = 5;
            this.txtSrvCode1.Location = new System.Drawing.Point(312, 106);
            this.txtSrvCode1.Name = "txtSrvCode1";
            this.txtSrvCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSrvCode1.Properties.Appearance.Options.UseFont = true;
            this.txtSrvCode1.Properties.AutoHeight = false;
            this.txtSrvCode1.Size = new System.Drawing.Size(117, 30);
            this.txtSrvCode1.StyleController = this.layoutControl21;
            this.txtSrvCode1.TabIndex = 5;
            this.leWorkPlace1.Location = new System.Drawing.Point(134, 208);
            this.leWorkPlace1.Name = "leWorkPlace1";
            this.leWorkPlace1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leWorkPlace1.Properties.Appearance.Options.UseFont = true;
            this.leWorkPlace1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWorkPlace1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leWorkPlace1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWorkPlace1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leWorkPlace1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWorkPlace1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leWorkPlace1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWorkPlace1.Properties.AppearanceFocused.Options.UseFont = true;
            this.leWorkPlace1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWorkPlace1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leWorkPlace1.Properties.AutoHeight = false;
            this.leWorkPlace1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leWorkPlace1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "İşyeri")});
            this.leWorkPlace1.Properties.DisplayMember = "NrNAME";
            this.leWorkPlace1.Properties.DropDownItemHeight = 30;
            this.leWorkPlace1.Properties.NullText = "";
            this.leWorkPlace1.Properties.ValueMember = "NrStr";
            this.leWorkPlace1.Size = new System.Drawing.Size(295, 30);
            this.leWorkPlace1.StyleController = this.layoutControl21;
            this.leWorkPlace1.TabIndex = 12;
            this.leSection1.Location = new System.Drawing.Point(134, 242);
            this.leSection1.Name = "leSection1";
            this.leSection1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leSection1.Properties.Appearance.Options.UseFont = true;
            this.leSection1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leSection1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leSection1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leSection1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leSection1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leSection1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leSection1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leSection1.Properties.AppearanceFocused.Options.UseFont = true;
            this.leSection1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leSection1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leSection1.Properties.AutoHeight = false;
            this.leSection1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSection1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Bölüm")});
            this.leSection1.Properties.DisplayMember = "NrNAME";
            this.leSection1.Properties.DropDownItemHeight = 30;
            this.leSection1.Properties.NullText = "";
            this.leSection1.Properties.ValueMember = "NrStr";
            this.leSection1.Size = new System.Drawing.Size(295, 30);
            this.leSection1.StyleController = this.layoutControl21;
            this.leSection1.TabIndex = 13;
            this.leFactory1.Location = new System.Drawing.Point(134, 276);
            this.leFactory1.Name = "leFactory1";
            this.leFactory1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leFactory1.Properties.Appearance.Options.UseFont = true;
            this.leFactory1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leFactory1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leFactory1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leFactory1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leFactory1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leFactory1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leFactory1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leFactory1.Properties.AppearanceFocused.Options.UseFont = true;
            this.leFactory1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leFactory1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leFactory1.Properties.AutoHeight = false;
            this.leFactory1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFactory1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Fabrika")});
            this.leFactory1.Properties.DisplayMember = "NrNAME";
            this.leFactory1.Properties.DropDownItemHeight = 30;
            this.leFactory1.Properties.NullText = "";
            this.leFactory1.Properties.ValueMember = "NrStr";
            this.leFactory1.Size = new System.Drawing.Size(295, 30);
            this.leFactory1.StyleController = this.layoutControl21;
            this.leFactory1.TabIndex = 14;
            this.leWarehouse1.Location = new System.Drawing.Point(134, 310);
            this.leWarehouse1.Name = "leWarehouse1";
            this.leWarehouse1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leWarehouse1.Properties.Appearance.Options.UseFont = true;
            this.leWarehouse1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWarehouse1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leWarehouse1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWarehouse1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leWarehouse1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWarehouse1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leWarehouse1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWarehouse1.Properties.AppearanceFocused.Options.UseFont = true;
            this.leWarehouse1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leWarehouse1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leWarehouse1.Properties.AutoHeight = false;
            this.leWarehouse1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leWarehouse1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Ambar")});
            this.leWarehouse1.Properties.DisplayMember = "NrNAME";
            this.leWarehouse1.Properties.DropDownItemHeight = 30;
            this.leWarehouse1.Properties.NullText = "";
            this.leWarehouse1.Properties.ValueMember = "NrStr";
            this.leWarehouse1.Size = new System.Drawing.Size(295, 30);
            this.leWarehouse1.StyleController = this.layoutControl21;
            this.leWarehouse1.TabIndex = 15;
            this.txtTrandingGroup1.Location = new System.Drawing.Point(578, 140);
            this.txtTrandingGroup1.Name = "txtTrandingGroup1";
            this.txtTrandingGroup1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTrandingGroup1.Properties.Appearance.Options.UseFont = true;
            this.txtTrandingGroup1.Properties.AutoHeight = false;
            this.txtTrandingGroup1.Size = new System.Drawing.Size(194, 30);
            this.txtTrandingGroup1.StyleController = this.layoutControl21;
            this.txtTrandingGroup1.TabIndex = 5;
            this.txtDocNo1.Location = new System.Drawing.Point(578, 174);
            this.txtDocNo1.Name = "txtDocNo1";
            this.txtDocNo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDocNo1.Properties.Appearance.Options.UseFont = true;
            this.txtDocNo1.Properties.AutoHeight = false;
            this.txtDocNo1.Size = new System.Drawing.Size(194, 30);
            this.txtDocNo1.StyleController = this.layoutControl21;
            this.txtDocNo1.TabIndex = 5;
            this.txtSpeCode1.Location = new System.Drawing.Point(578, 208);
            this.txtSpeCode1.Name = "txtSpeCode1";
            this.txtSpeCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSpeCode1.Properties.Appearance.Options.UseFont = true;
            this.txtSpeCode1.Properties.AutoHeight = false;
            this.txtSpeCode1.Size = new System.Drawing.Size(194, 30);
            this.txtSpeCode1.StyleController = this.layoutControl21;
            this.txtSpeCode1.TabIndex = 5;
            this.txtCyphCode1.Location = new System.Drawing.Point(578, 242);
            this.txtCyphCode1.Name = "txtCyphCode1";
            this.txtCyphCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCyphCode1.Properties.Appearance.Options.UseFont = true;
            this.txtCyphCode1.Properties.AutoHeight = false;
            this.txtCyphCode1.Size = new System.Drawing.Size(194, 30);
            this.txtCyphCode1.StyleController = this.layoutControl21;
            this.txtCyphCode1.TabIndex = 5;
            this.txtPayPlan1.Location = new System.Drawing.Point(578, 276);
            this.txtPayPlan1.Name = "txtPayPlan1";
            this.txtPayPlan1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPayPlan1.Properties.Appearance.Options.UseFont = true;
            this.txtPayPlan1.Properties.AutoHeight = false;
            this.txtPayPlan1.Size = new System.Drawing.Size(194, 30);
            this.txtPayPlan1.StyleController = this.layoutControl21;
            this.txtPayPlan1.TabIndex = 5;
            this.txtSalesman1.Location = new System.Drawing.Point(578, 310);
            this.txtSalesman1.Name = "txtSalesman1";
            this.txtSalesman1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSalesman1.Properties.Appearance.Options.UseFont = true;
            this.txtSalesman1.Properties.AutoHeight = false;
            this.txtSalesman1.Size = new System.Drawing.Size(194, 30);
            this.txtSalesman1.StyleController = this.layoutControl21;
            this.txtSalesman1.TabIndex = 5;
            this.txtShpAgnCode1.Location = new System.Drawing.Point(134, 344);
            this.txtShpAgnCode1.Name = "txtShpAgnCode1";
            this.txtShpAgnCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtShpAgnCode1.Properties.Appearance.Options.UseFont = true;
            this.txtShpAgnCode1.Properties.AutoHeight = false;
            this.txtShpAgnCode1.Size = new System.Drawing.Size(295, 30);
            this.txtShpAgnCode1.StyleController = this.layoutControl21;
            this.txtShpAgnCode1.TabIndex = 5;
            this.chckTransferDate1.Location = new System.Drawing.Point(265, 412);
            this.chckTransferDate1.Name = "chckTransferDate1";
            this.chckTransferDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckTransferDate1.Properties.Appearance.Options.UseFont = true;
            this.chckTransferDate1.Properties.AutoHeight = false;
            this.chckTransferDate1.Properties.Caption = "";
            this.chckTransferDate1.Size = new System.Drawing.Size(164, 30);
            this.chckTransferDate1.StyleController = this.layoutControl21;
            this.chckTransferDate1.TabIndex = 17;
            this.leLogoFirm1.Location = new System.Drawing.Point(134, 72);
            this.leLogoFirm1.Name = "leLogoFirm1";
            this.leLogoFirm1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leLogoFirm1.Properties.Appearance.Options.UseFont = true;
            this.leLogoFirm1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leLogoFirm1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leLogoFirm1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leLogoFirm1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leLogoFirm1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leLogoFirm1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leLogoFirm1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leLogoFirm1.Properties.AppearanceFocused.Options.UseFont = true;
            this.leLogoFirm1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leLogoFirm1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leLogoFirm1.Properties.AutoHeight = false;
            this.leLogoFirm1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leLogoFirm1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Firma Adı"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Başlık"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_CompanyNr", "Firma Numarası"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_PeriodNr", "Dönem Numarası")});
            this.leLogoFirm1.Properties.DisplayMember = "Name";
            this.leLogoFirm1.Properties.DropDownItemHeight = 30;
            this.leLogoFirm1.Properties.NullText = "";
            this.leLogoFirm1.Properties.ValueMember = "Id";
            this.leLogoFirm1.Size = new System.Drawing.Size(295, 30);
            this.leLogoFirm1.StyleController = this.layoutControl21;
            this.leLogoFirm1.TabIndex = 5;
            this.cmbOrderStatus1.Location = new System.Drawing.Point(578, 344);
            this.cmbOrderStatus1.Name = "cmbOrderStatus1";
            this.cmbOrderStatus1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbOrderStatus1.Properties.Appearance.Options.UseFont = true;
            this.cmbOrderStatus1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOrderStatus1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbOrderStatus1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOrderStatus1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbOrderStatus1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOrderStatus1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbOrderStatus1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbOrderStatus1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbOrderStatus1.Properties.AutoHeight = false;
            this.cmbOrderStatus1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOrderStatus1.Properties.DropDownItemHeight = 30;
            this.cmbOrderStatus1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbOrderStatus1.Size = new System.Drawing.Size(194, 30);
            this.cmbOrderStatus1.StyleController = this.layoutControl21;
            this.cmbOrderStatus1.TabIndex = 9;
            this.chckOrderlineReserved1.Location = new System.Drawing.Point(265, 446);
            this.chckOrderlineReserved1.Name = "chckOrderlineReserved1";
            this.chckOrderlineReserved1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckOrderlineReserved1.Properties.Appearance.Options.UseFont = true;
            this.chckOrderlineReserved1.Properties.AutoHeight = false;
            this.chckOrderlineReserved1.Properties.Caption = "";
            this.chckOrderlineReserved1.Size = new System.Drawing.Size(164, 30);
            this.chckOrderlineReserved1.StyleController = this.layoutControl21;
            this.chckOrderlineReserved1.TabIndex = 17;
            this.chckRaporlamaDovizi1.Location = new System.Drawing.Point(265, 480);
            this.chckRaporlamaDovizi1.Name = "chckRaporlamaDovizi1";
            this.chckRaporlamaDovizi1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckRaporlamaDovizi1.Properties.Appearance.Options.UseFont = true;
            this.chckRaporlamaDovizi1.Properties.AutoHeight = false;
            this.chckRaporlamaDovizi1.Properties.Caption = "";
            this.chckRaporlamaDovizi1.Size = new System.Drawing.Size(164, 30);
            this.chckRaporlamaDovizi1.StyleController = this.layoutControl21;
            this.chckRaporlamaDovizi1.TabIndex = 17;
            this.cmbParaBirimiGenel1.Location = new System.Drawing.Point(578, 378);
            this.cmbParaBirimiGenel1.Name = "cmbParaBirimiGenel1";
            this.cmbParaBirimiGenel1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbParaBirimiGenel1.Properties.Appearance.Options.UseFont = true;
            this.cmbParaBirimiGenel1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiGenel1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbParaBirimiGenel1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiGenel1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbParaBirimiGenel1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiGenel1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbParaBirimiGenel1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiGenel1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbParaBirimiGenel1.Properties.AutoHeight = false;
            this.cmbParaBirimiGenel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbParaBirimiGenel1.Properties.DropDownItemHeight = 30;
            this.cmbParaBirimiGenel1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbParaBirimiGenel1.Size = new System.Drawing.Size(194, 30);
            this.cmbParaBirimiGenel1.StyleController = this.layoutControl21;
            this.cmbParaBirimiGenel1.TabIndex = 9;
            this.cmbParaBirimiSatir1.Location = new System.Drawing.Point(578, 412);
            this.cmbParaBirimiSatir1.Name = "cmbParaBirimiSatir1";
            this.cmbParaBirimiSatir1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbParaBirimiSatir1.Properties.Appearance.Options.UseFont = true;
            this.cmbParaBirimiSatir1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiSatir1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbParaBirimiSatir1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiSatir1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbParaBirimiSatir1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiSatir1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbParaBirimiSatir1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbParaBirimiSatir1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbParaBirimiSatir1.Properties.AutoHeight = false;
            this.cmbParaBirimiSatir1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbParaBirimiSatir1.Properties.DropDownItemHeight = 30;
            this.cmbParaBirimiSatir1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbParaBirimiSatir1.Size = new System.Drawing.Size(194, 30);
            this.cmbParaBirimiSatir1.StyleController = this.layoutControl21;
            this.cmbParaBirimiSatir1.TabIndex = 9;
            this.rgItemUnitSet1.EditValue = ((short)(0));
            this.rgItemUnitSet1.Location = new System.Drawing.Point(578, 106);
            this.rgItemUnitSet1.Name = "rgItemUnitSet1";
            this.rgItemUnitSet1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgItemUnitSet1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rgItemUnitSet1.Properties.Appearance.Options.UseBackColor = true;
            this.rgItemUnitSet1.Properties.Appearance.Options.UseFont = true;
            this.rgItemUnitSet1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgItemUnitSet1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "Ana Birim"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Satış Önceliği")});
            this.rgItemUnitSet1.Size = new System.Drawing.Size(194, 30);
            this.rgItemUnitSet1.StyleController = this.layoutControl21;
            this.rgItemUnitSet1.TabIndex = 19;
            this.cmbTransactionCurr1.Location = new System.Drawing.Point(578, 446);
            this.cmbTransactionCurr1.Name = "cmbTransactionCurr1";
            this.cmbTransactionCurr1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbTransactionCurr1.Properties.Appearance.Options.UseFont = true;
            this.cmbTransactionCurr1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransactionCurr1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbTransactionCurr1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransactionCurr1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbTransactionCurr1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransactionCurr1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbTransactionCurr1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTransactionCurr1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbTransactionCurr1.Properties.AutoHeight = false;
            this.cmbTransactionCurr1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTransactionCurr1.Properties.DropDownItemHeight = 30;
            this.cmbTransactionCurr1.Properties.Items.AddRange(new object[] {
            "TL, Türk Lirası",
            "USD, ABD Doları",
            "EUR, Euro"});
            this.cmbTransactionCurr1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbTransactionCurr1.Size = new System.Drawing.Size(194, 30);
            this.cmbTransactionCurr1.StyleController = this.layoutControl21;
            this.cmbTransactionCurr1.TabIndex = 9;
            this.rbVadeFarkTuru1.Location = new System.Drawing.Point(134, 174);
            this.rbVadeFarkTuru1.Name = "rbVadeFarkTuru1";
            this.rbVadeFarkTuru1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbVadeFarkTuru1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rbVadeFarkTuru1.Properties.Appearance.Options.UseBackColor = true;
            this.rbVadeFarkTuru1.Properties.Appearance.Options.UseFont = true;
            this.rbVadeFarkTuru1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbVadeFarkTuru1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "Hizmet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Malzeme")});
            this.rbVadeFarkTuru1.Size = new System.Drawing.Size(174, 30);
            this.rbVadeFarkTuru1.StyleController = this.layoutControl21;
            this.rbVadeFarkTuru1.TabIndex = 11;
            this.txtVadeFarkKod1.Location = new System.Drawing.Point(312, 174);
            this.txtVadeFarkKod1.Name = "txtVadeFarkKod1";
            this.txtVadeFarkKod1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtVadeFarkKod1.Properties.Appearance.Options.UseFont = true;
            this.txtVadeFarkKod1.Properties.AutoHeight = false;
            this.txtVadeFarkKod1.Size = new System.Drawing.Size(117, 30);
            this.txtVadeFarkKod1.StyleController = this.layoutControl21;
            this.txtVadeFarkKod1.TabIndex = 5;
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem210,
            this.simpleSeparator21,
            this.emptySpaceItem110,
            this.layoutControlItem81,
            this.layoutControlItem151,
            this.layoutControlItem161,
            this.layoutControlItem171,
            this.layoutControlItem141,
            this.layoutControlItem201,
            this.layoutControlItem301,
            this.layoutControlItem311,
            this.layoutControlItem321,
            this.layoutControlItem331,
            this.layoutControlItem351,
            this.layoutControlItem361,
            this.layoutControlItem341,
            this.layoutControlItem371,
            this.layoutControlItem121,
            this.layoutControlItem91,
            this.layoutControlItem581,
            this.layoutControlItem591,
            this.layoutControlItem601,
            this.layoutControlItem611,
            this.layoutControlItem621,
            this.layoutControlItem111,
            this.layoutControlItem131,
            this.layoutControlItem101,
            this.emptySpaceItem251,
            this.emptySpaceItem71,
            this.emptySpaceItem241,
            this.layoutControlItem191,
            this.layoutControlItem561,
            this.layoutControlItem631,
            this.layoutControlItem231});
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(784, 542);
            this.layoutControlGroup21.TextVisible = false;
            this.layoutControlItem210.Control = this.labelControl21;
            this.layoutControlItem210.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem210.Name = "layoutControlItem210";
            this.layoutControlItem210.Size = new System.Drawing.Size(764, 39);
            this.layoutControlItem210.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem210.TextVisible = false;
            this.simpleSeparator21.AllowHotTrack = false;
            this.simpleSeparator21.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator21.Name = "simpleSeparator21";
            this.simpleSeparator21.Size = new System.Drawing.Size(764, 1);
            this.emptySpaceItem110.AllowHotTrack = false;
            this.emptySpaceItem110.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem110.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem110.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem110.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem110.Name = "emptySpaceItem110";
            this.emptySpaceItem110.Size = new System.Drawing.Size(764, 20);
            this.emptySpaceItem110.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem110.Text = "emptySpaceItem6";
            this.emptySpaceItem110.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem81.Control = this.leLogoFirm1;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(345, 34);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "Firma";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(110, 16);
            this.layoutControlItem151.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem151.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem151.Control = this.leSection1;
            this.layoutControlItem151.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem151.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem151.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem151.Name = "layoutControlItem151";
            this.layoutControlItem151.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem151.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem151.Text = "Bölüm";
            this.layoutControlItem151.TextSize = new System.Drawing.Size(110, 16);
            this.layoutControlItem161.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem161.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem161.Control = this.leFactory1;
            this.layoutControlItem161.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem161.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem161.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem161.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem161.Name = "layoutControlItem161";
            this.layoutControlItem161.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem161.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem161.Text = "Fabrika";
            this.layoutControlItem161.TextSize = new System.Drawing.Size(110, 16);
            this.layoutControlItem171.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem171.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem171.Control = this.leWarehouse1;
            this.layoutControlItem171.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem171.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem171.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem171.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem171.Name = "layoutControlItem171";
            this.layoutControlItem171.Size = new System.Drawing.Size(421, 34);
            this.layoutControlItem171.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem171.Text = "Ambar";
            this.layoutControlItem171.TextSize = new System.Drawing.Size(110, 16);
            this.layoutControlItem141.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        }
    }
}
