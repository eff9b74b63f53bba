using DevExpress.XtraBars;
using IntegrationLib;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SellaVio
{
      public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
      {
            /// <summary>
            /// Radio group values are shorts, except rbKDVType's plain int 0 and 1.
            /// </summary>
            private void InitializeComponentPart3()
            {
                  // 
                  // layoutControl2
                  // 
                  layoutControl2.Controls.Add(rbVadeFarkTuru);
                  layoutControl2.Controls.Add(txtVadeFarkKod);
                  layoutControl2.Controls.Add(rbINVOICETYPE);
                  layoutControl2.Controls.Add(rbKDVType);
                  layoutControl2.Controls.Add(chckPromosyonMuafiyet);
                  layoutControl2.Controls.Add(txtPromMuafKodu);
                  layoutControl2.Controls.Add(txtPromMuafAcik);
                  layoutControl2.Controls.Add(txtProjeKodu);
                  layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
                  layoutControl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  layoutControl2.Location = new System.Drawing.Point(0, 0);
                  layoutControl2.Name = "layoutControl2";
                  layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1024, 273, 450, 400);
                  layoutControl2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  layoutControl2.OptionsPrint.AppearanceItem.Options.UseFont = true;
                  layoutControl2.Root = layoutControlGroup2;
                  layoutControl2.Size = new System.Drawing.Size(771, 542);
                  layoutControl2.TabIndex = 1;
                  layoutControl2.Text = "layoutControl2";
                  // 
                  // chckDiscountLines
                  // 
                  chckDiscountLines.Location = new System.Drawing.Point(265, 286);
                  chckDiscountLines.MinimumSize = new System.Drawing.Size(102, 30);
                  chckDiscountLines.Name = "chckDiscountLines";
                  chckDiscountLines.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  chckDiscountLines.Properties.Appearance.Options.UseFont = true;
                  chckDiscountLines.Properties.AutoHeight = false;
                  chckDiscountLines.Properties.Caption = "";
                  chckDiscountLines.Size = new System.Drawing.Size(134, 30);
                  chckDiscountLines.StyleController = layoutControl2;
                  chckDiscountLines.TabIndex = 17;
                  // 
                  // rbSrvCodeType
                  // 
                  rbSrvCodeType.Location = new System.Drawing.Point(154, 14);
                  rbSrvCodeType.Name = "rbSrvCodeType";
                  rbSrvCodeType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                  rbSrvCodeType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  rbSrvCodeType.Properties.Appearance.Options.UseBackColor = true;
                  rbSrvCodeType.Properties.Appearance.Options.UseFont = true;
                  rbSrvCodeType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                  rbSrvCodeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Hizmet"), new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Malzeme") });
                  rbSrvCodeType.Size = new System.Drawing.Size(154, 30);
                  rbSrvCodeType.StyleController = layoutControl2;
                  rbSrvCodeType.TabIndex = 11;
                  // 
                  // rbSrvPayCodeType
                  // 
                  rbSrvPayCodeType.Location = new System.Drawing.Point(154, 48);
                  rbSrvPayCodeType.Name = "rbSrvPayCodeType";
                  rbSrvPayCodeType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                  rbSrvPayCodeType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  rbSrvPayCodeType.Properties.Appearance.Options.UseBackColor = true;
                  rbSrvPayCodeType.Properties.Appearance.Options.UseFont = true;
                  rbSrvPayCodeType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                  rbSrvPayCodeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Hizmet"), new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Malzeme") });
                  rbSrvPayCodeType.Size = new System.Drawing.Size(154, 30);
                  rbSrvPayCodeType.StyleController = layoutControl2;
                  rbSrvPayCodeType.TabIndex = 10;
                  // 
                  // labelControl2
                  // 
                  labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  labelControl2.Appearance.ForeColor = System.Drawing.Color.Gray;
                  labelControl2.Appearance.Options.UseFont = true;
                  labelControl2.Appearance.Options.UseForeColor = true;
                  labelControl2.Location = new System.Drawing.Point(12, -80);
                  labelControl2.Name = "labelControl2";
                  labelControl2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
                  labelControl2.Size = new System.Drawing.Size(287, 35);
                  labelControl2.StyleController = layoutControl2;
                  labelControl2.TabIndex = 4;
                  labelControl2.Text = "Logo Aktarım Ayarları";
                  // 
                  // cmbTransferType
                  // 
                  cmbTransferType.Location = new System.Drawing.Point(568, -20);
                  cmbTransferType.Name = "cmbTransferType";
                  cmbTransferType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  cmbTransferType.Properties.Appearance.Options.UseFont = true;
                  cmbTransferType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransferType.Properties.AppearanceDisabled.Options.UseFont = true;
                  cmbTransferType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransferType.Properties.AppearanceDropDown.Options.UseFont = true;
                  cmbTransferType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransferType.Properties.AppearanceFocused.Options.UseFont = true;
                  cmbTransferType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransferType.Properties.AppearanceReadOnly.Options.UseFont = true;
                  cmbTransferType.Properties.AutoHeight = false;
                  cmbTransferType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  cmbTransferType.Properties.DropDownItemHeight = 30;
                  cmbTransferType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                  cmbTransferType.Size = new System.Drawing.Size(174, 30);
                  cmbTransferType.StyleController = layoutControl2;
                  cmbTransferType.TabIndex = 9;
                  cmbTransferType.SelectedIndexChanged += cmbTransferType_SelectedIndexChanged;
                  // 
                  // txtSrvPayCode
                  // 
                  txtSrvPayCode.Location = new System.Drawing.Point(312, 48);
                  txtSrvPayCode.Name = "txtSrvPayCode";
                  txtSrvPayCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtSrvPayCode.Properties.Appearance.Options.UseFont = true;
                  txtSrvPayCode.Properties.AutoHeight = false;
                  txtSrvPayCode.Size = new System.Drawing.Size(87, 30);
                  txtSrvPayCode.StyleController = layoutControl2;
                  txtSrvPayCode.TabIndex = 5;
                  // 
                  // txtSrvCode
                  // 
                  txtSrvCode.Location = new System.Drawing.Point(312, 14);
                  txtSrvCode.Name = "txtSrvCode";
                  txtSrvCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtSrvCode.Properties.Appearance.Options.UseFont = true;
                  txtSrvCode.Properties.AutoHeight = false;
                  txtSrvCode.Size = new System.Drawing.Size(87, 30);
                  txtSrvCode.StyleController = layoutControl2;
                  txtSrvCode.TabIndex = 5;
                  // 
                  // leWorkPlace
                  // 
                  leWorkPlace.Location = new System.Drawing.Point(154, 116);
                  leWorkPlace.Name = "leWorkPlace";
                  leWorkPlace.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  leWorkPlace.Properties.Appearance.Options.UseFont = true;
                  leWorkPlace.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWorkPlace.Properties.AppearanceDisabled.Options.UseFont = true;
                  leWorkPlace.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWorkPlace.Properties.AppearanceDropDown.Options.UseFont = true;
                  leWorkPlace.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWorkPlace.Properties.AppearanceDropDownHeader.Options.UseFont = true;
                  leWorkPlace.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWorkPlace.Properties.AppearanceFocused.Options.UseFont = true;
                  leWorkPlace.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWorkPlace.Properties.AppearanceReadOnly.Options.UseFont = true;
                  leWorkPlace.Properties.AutoHeight = false;
                  leWorkPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  leWorkPlace.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "İşyeri") });
                  leWorkPlace.Properties.DisplayMember = "NrNAME";
                  leWorkPlace.Properties.DropDownItemHeight = 30;
                  leWorkPlace.Properties.NullText = "";
                  leWorkPlace.Properties.ValueMember = "NrStr";
                  leWorkPlace.Size = new System.Drawing.Size(245, 30);
                  leWorkPlace.StyleController = layoutControl2;
                  leWorkPlace.TabIndex = 12;
                  // 
                  // leSection
                  // 
                  leSection.Location = new System.Drawing.Point(154, 150);
                  leSection.Name = "leSection";
                  leSection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  leSection.Properties.Appearance.Options.UseFont = true;
                  leSection.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leSection.Properties.AppearanceDisabled.Options.UseFont = true;
                  leSection.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leSection.Properties.AppearanceDropDown.Options.UseFont = true;
                  leSection.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leSection.Properties.AppearanceDropDownHeader.Options.UseFont = true;
                  leSection.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leSection.Properties.AppearanceFocused.Options.UseFont = true;
                  leSection.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leSection.Properties.AppearanceReadOnly.Options.UseFont = true;
                  leSection.Properties.AutoHeight = false;
                  leSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  leSection.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Bölüm") });
                  leSection.Properties.DisplayMember = "NrNAME";
                  leSection.Properties.DropDownItemHeight = 30;
                  leSection.Properties.NullText = "";
                  leSection.Properties.ValueMember = "NrStr";
                  leSection.Size = new System.Drawing.Size(245, 30);
                  leSection.StyleController = layoutControl2;
                  leSection.TabIndex = 13;
                  // 
                  // leFactory
                  // 
                  leFactory.Location = new System.Drawing.Point(154, 184);
                  leFactory.Name = "leFactory";
                  leFactory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  leFactory.Properties.Appearance.Options.UseFont = true;
                  leFactory.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leFactory.Properties.AppearanceDisabled.Options.UseFont = true;
                  leFactory.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leFactory.Properties.AppearanceDropDown.Options.UseFont = true;
                  leFactory.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leFactory.Properties.AppearanceDropDownHeader.Options.UseFont = true;
                  leFactory.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leFactory.Properties.AppearanceFocused.Options.UseFont = true;
                  leFactory.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leFactory.Properties.AppearanceReadOnly.Options.UseFont = true;
                  leFactory.Properties.AutoHeight = false;
                  leFactory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  leFactory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Fabrika") });
                  leFactory.Properties.DisplayMember = "NrNAME";
                  leFactory.Properties.DropDownItemHeight = 30;
                  leFactory.Properties.NullText = "";
                  leFactory.Properties.ValueMember = "NrStr";
                  leFactory.Size = new System.Drawing.Size(245, 30);
                  leFactory.StyleController = layoutControl2;
                  leFactory.TabIndex = 14;
                  // 
                  // leWarehouse
                  // 
                  leWarehouse.Location = new System.Drawing.Point(154, 218);
                  leWarehouse.Name = "leWarehouse";
                  leWarehouse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  leWarehouse.Properties.Appearance.Options.UseFont = true;
                  leWarehouse.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWarehouse.Properties.AppearanceDisabled.Options.UseFont = true;
                  leWarehouse.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWarehouse.Properties.AppearanceDropDown.Options.UseFont = true;
                  leWarehouse.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWarehouse.Properties.AppearanceDropDownHeader.Options.UseFont = true;
                  leWarehouse.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWarehouse.Properties.AppearanceFocused.Options.UseFont = true;
                  leWarehouse.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leWarehouse.Properties.AppearanceReadOnly.Options.UseFont = true;
                  leWarehouse.Properties.AutoHeight = false;
                  leWarehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  leWarehouse.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Ambar") });
                  leWarehouse.Properties.DisplayMember = "NrNAME";
                  leWarehouse.Properties.DropDownItemHeight = 30;
                  leWarehouse.Properties.NullText = "";
                  leWarehouse.Properties.ValueMember = "NrStr";
                  leWarehouse.Size = new System.Drawing.Size(245, 30);
                  leWarehouse.StyleController = layoutControl2;
                  leWarehouse.TabIndex = 15;
                  // 
                  // txtTrandingGroup
                  // 
                  txtTrandingGroup.Location = new System.Drawing.Point(568, 116);
                  txtTrandingGroup.Name = "txtTrandingGroup";
                  txtTrandingGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtTrandingGroup.Properties.Appearance.Options.UseFont = true;
                  txtTrandingGroup.Properties.AutoHeight = false;
                  txtTrandingGroup.Size = new System.Drawing.Size(174, 30);
                  txtTrandingGroup.StyleController = layoutControl2;
                  txtTrandingGroup.TabIndex = 5;
                  // 
                  // txtDocNo
                  // 
                  txtDocNo.Location = new System.Drawing.Point(568, 150);
                  txtDocNo.Name = "txtDocNo";
                  txtDocNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtDocNo.Properties.Appearance.Options.UseFont = true;
                  txtDocNo.Properties.AutoHeight = false;
                  txtDocNo.Size = new System.Drawing.Size(174, 30);
                  txtDocNo.StyleController = layoutControl2;
                  txtDocNo.TabIndex = 5;
                  // 
                  // txtSpeCode
                  // 
                  txtSpeCode.Location = new System.Drawing.Point(568, 184);
                  txtSpeCode.Name = "txtSpeCode";
                  txtSpeCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtSpeCode.Properties.Appearance.Options.UseFont = true;
                  txtSpeCode.Properties.AutoHeight = false;
                  txtSpeCode.Size = new System.Drawing.Size(174, 30);
                  txtSpeCode.StyleController = layoutControl2;
                  txtSpeCode.TabIndex = 5;
                  // 
                  // txtCyphCode
                  // 
                  txtCyphCode.Location = new System.Drawing.Point(568, 218);
                  txtCyphCode.Name = "txtCyphCode";
                  txtCyphCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtCyphCode.Properties.Appearance.Options.UseFont = true;
                  txtCyphCode.Properties.AutoHeight = false;
                  txtCyphCode.Size = new System.Drawing.Size(174, 30);
                  txtCyphCode.StyleController = layoutControl2;
                  txtCyphCode.TabIndex = 5;
                  // 
                  // txtPayPlan
                  // 
                  txtPayPlan.Location = new System.Drawing.Point(568, 286);
                  txtPayPlan.Name = "txtPayPlan";
                  txtPayPlan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtPayPlan.Properties.Appearance.Options.UseFont = true;
                  txtPayPlan.Properties.AutoHeight = false;
                  txtPayPlan.Size = new System.Drawing.Size(174, 30);
                  txtPayPlan.StyleController = layoutControl2;
                  txtPayPlan.TabIndex = 5;
                  // 
                  // txtSalesman
                  // 
                  txtSalesman.Location = new System.Drawing.Point(568, 320);
                  txtSalesman.Name = "txtSalesman";
                  txtSalesman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtSalesman.Properties.Appearance.Options.UseFont = true;
                  txtSalesman.Properties.AutoHeight = false;
                  txtSalesman.Size = new System.Drawing.Size(174, 30);
                  txtSalesman.StyleController = layoutControl2;
                  txtSalesman.TabIndex = 5;
                  // 
                  // txtShpAgnCode
                  // 
                  txtShpAgnCode.Location = new System.Drawing.Point(154, 252);
                  txtShpAgnCode.Name = "txtShpAgnCode";
                  txtShpAgnCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtShpAgnCode.Properties.Appearance.Options.UseFont = true;
                  txtShpAgnCode.Properties.AutoHeight = false;
                  txtShpAgnCode.Size = new System.Drawing.Size(245, 30);
                  txtShpAgnCode.StyleController = layoutControl2;
                  txtShpAgnCode.TabIndex = 5;
                  // 
                  // chckTransferDate
                  // 
                  chckTransferDate.Location = new System.Drawing.Point(265, 320);
                  chckTransferDate.Name = "chckTransferDate";
                  chckTransferDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  chckTransferDate.Properties.Appearance.Options.UseFont = true;
                  chckTransferDate.Properties.AutoHeight = false;
                  chckTransferDate.Properties.Caption = "";
                  chckTransferDate.Size = new System.Drawing.Size(134, 30);
                  chckTransferDate.StyleController = layoutControl2;
                  chckTransferDate.TabIndex = 17;
                  // 
                  // leLogoFirm
                  // 
                  leLogoFirm.Location = new System.Drawing.Point(154, -20);
                  leLogoFirm.Name = "leLogoFirm";
                  leLogoFirm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  leLogoFirm.Properties.Appearance.Options.UseFont = true;
                  leLogoFirm.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leLogoFirm.Properties.AppearanceDisabled.Options.UseFont = true;
                  leLogoFirm.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leLogoFirm.Properties.AppearanceDropDown.Options.UseFont = true;
                  leLogoFirm.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leLogoFirm.Properties.AppearanceDropDownHeader.Options.UseFont = true;
                  leLogoFirm.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leLogoFirm.Properties.AppearanceFocused.Options.UseFont = true;
                  leLogoFirm.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  leLogoFirm.Properties.AppearanceReadOnly.Options.UseFont = true;
                  leLogoFirm.Properties.AutoHeight = false;
                  leLogoFirm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  leLogoFirm.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Firma Adı"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Başlık"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_CompanyNr", "Firma Numarası"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_PeriodNr", "Dönem Numarası") });
                  leLogoFirm.Properties.DisplayMember = "Name";
                  leLogoFirm.Properties.DropDownItemHeight = 30;
                  leLogoFirm.Properties.NullText = "";
                  leLogoFirm.Properties.ValueMember = "Id";
                  leLogoFirm.Size = new System.Drawing.Size(245, 30);
                  leLogoFirm.StyleController = layoutControl2;
                  leLogoFirm.TabIndex = 5;
                  leLogoFirm.EditValueChanged += LeLogoFirm_EditValueChanged;
                  // 
                  // cmbOrderStatus
                  // 
                  cmbOrderStatus.Location = new System.Drawing.Point(568, 354);
                  cmbOrderStatus.Name = "cmbOrderStatus";
                  cmbOrderStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  cmbOrderStatus.Properties.Appearance.Options.UseFont = true;
                  cmbOrderStatus.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbOrderStatus.Properties.AppearanceDisabled.Options.UseFont = true;
                  cmbOrderStatus.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbOrderStatus.Properties.AppearanceDropDown.Options.UseFont = true;
                  cmbOrderStatus.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbOrderStatus.Properties.AppearanceFocused.Options.UseFont = true;
                  cmbOrderStatus.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbOrderStatus.Properties.AppearanceReadOnly.Options.UseFont = true;
                  cmbOrderStatus.Properties.AutoHeight = false;
                  cmbOrderStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  cmbOrderStatus.Properties.DropDownItemHeight = 30;
                  cmbOrderStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                  cmbOrderStatus.Size = new System.Drawing.Size(174, 30);
                  cmbOrderStatus.StyleController = layoutControl2;
                  cmbOrderStatus.TabIndex = 9;
                  // 
                  // chckOrderlineReserved
                  // 
                  chckOrderlineReserved.Location = new System.Drawing.Point(265, 354);
                  chckOrderlineReserved.Name = "chckOrderlineReserved";
                  chckOrderlineReserved.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  chckOrderlineReserved.Properties.Appearance.Options.UseFont = true;
                  chckOrderlineReserved.Properties.AutoHeight = false;
                  chckOrderlineReserved.Properties.Caption = "";
                  chckOrderlineReserved.Size = new System.Drawing.Size(134, 30);
                  chckOrderlineReserved.StyleController = layoutControl2;
                  chckOrderlineReserved.TabIndex = 17;
                  // 
                  // chckRaporlamaDovizi
                  // 
                  chckRaporlamaDovizi.Location = new System.Drawing.Point(265, 388);
                  chckRaporlamaDovizi.Name = "chckRaporlamaDovizi";
                  chckRaporlamaDovizi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  chckRaporlamaDovizi.Properties.Appearance.Options.UseFont = true;
                  chckRaporlamaDovizi.Properties.AutoHeight = false;
                  chckRaporlamaDovizi.Properties.Caption = "";
                  chckRaporlamaDovizi.Size = new System.Drawing.Size(134, 30);
                  chckRaporlamaDovizi.StyleController = layoutControl2;
                  chckRaporlamaDovizi.TabIndex = 17;
                  // 
                  // cmbParaBirimiGenel
                  // 
                  cmbParaBirimiGenel.Location = new System.Drawing.Point(568, 388);
                  cmbParaBirimiGenel.Name = "cmbParaBirimiGenel";
                  cmbParaBirimiGenel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  cmbParaBirimiGenel.Properties.Appearance.Options.UseFont = true;
                  cmbParaBirimiGenel.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiGenel.Properties.AppearanceDisabled.Options.UseFont = true;
                  cmbParaBirimiGenel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiGenel.Properties.AppearanceDropDown.Options.UseFont = true;
                  cmbParaBirimiGenel.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiGenel.Properties.AppearanceFocused.Options.UseFont = true;
                  cmbParaBirimiGenel.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiGenel.Properties.AppearanceReadOnly.Options.UseFont = true;
                  cmbParaBirimiGenel.Properties.AutoHeight = false;
                  cmbParaBirimiGenel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  cmbParaBirimiGenel.Properties.DropDownItemHeight = 30;
                  cmbParaBirimiGenel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                  cmbParaBirimiGenel.Size = new System.Drawing.Size(174, 30);
                  cmbParaBirimiGenel.StyleController = layoutControl2;
                  cmbParaBirimiGenel.TabIndex = 9;
                  // 
                  // cmbParaBirimiSatir
                  // 
                  cmbParaBirimiSatir.Location = new System.Drawing.Point(568, 422);
                  cmbParaBirimiSatir.Name = "cmbParaBirimiSatir";
                  cmbParaBirimiSatir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  cmbParaBirimiSatir.Properties.Appearance.Options.UseFont = true;
                  cmbParaBirimiSatir.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiSatir.Properties.AppearanceDisabled.Options.UseFont = true;
                  cmbParaBirimiSatir.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiSatir.Properties.AppearanceDropDown.Options.UseFont = true;
                  cmbParaBirimiSatir.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiSatir.Properties.AppearanceFocused.Options.UseFont = true;
                  cmbParaBirimiSatir.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbParaBirimiSatir.Properties.AppearanceReadOnly.Options.UseFont = true;
                  cmbParaBirimiSatir.Properties.AutoHeight = false;
                  cmbParaBirimiSatir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  cmbParaBirimiSatir.Properties.DropDownItemHeight = 30;
                  cmbParaBirimiSatir.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                  cmbParaBirimiSatir.Size = new System.Drawing.Size(174, 30);
                  cmbParaBirimiSatir.StyleController = layoutControl2;
                  cmbParaBirimiSatir.TabIndex = 9;
                  // 
                  // rgItemUnitSet
                  // 
                  rgItemUnitSet.EditValue = (short)0;
                  rgItemUnitSet.Location = new System.Drawing.Point(568, 82);
                  rgItemUnitSet.Name = "rgItemUnitSet";
                  rgItemUnitSet.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                  rgItemUnitSet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  rgItemUnitSet.Properties.Appearance.Options.UseBackColor = true;
                  rgItemUnitSet.Properties.Appearance.Options.UseFont = true;
                  rgItemUnitSet.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                  rgItemUnitSet.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Ana Birim"), new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Satış Önceliği") });
                  rgItemUnitSet.Size = new System.Drawing.Size(174, 30);
                  rgItemUnitSet.StyleController = layoutControl2;
                  rgItemUnitSet.TabIndex = 19;
                  // 
                  // cmbTransactionCurr
                  // 
                  cmbTransactionCurr.Location = new System.Drawing.Point(568, 456);
                  cmbTransactionCurr.Name = "cmbTransactionCurr";
                  cmbTransactionCurr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  cmbTransactionCurr.Properties.Appearance.Options.UseFont = true;
                  cmbTransactionCurr.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransactionCurr.Properties.AppearanceDisabled.Options.UseFont = true;
                  cmbTransactionCurr.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransactionCurr.Properties.AppearanceDropDown.Options.UseFont = true;
                  cmbTransactionCurr.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransactionCurr.Properties.AppearanceFocused.Options.UseFont = true;
                  cmbTransactionCurr.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
                  cmbTransactionCurr.Properties.AppearanceReadOnly.Options.UseFont = true;
                  cmbTransactionCurr.Properties.AutoHeight = false;
                  cmbTransactionCurr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                  cmbTransactionCurr.Properties.DropDownItemHeight = 30;
                  cmbTransactionCurr.Properties.Items.AddRange(new object[] { "TL, Türk Lirası", "USD, ABD Doları", "EUR, Euro" });
                  cmbTransactionCurr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                  cmbTransactionCurr.Size = new System.Drawing.Size(174, 30);
                  cmbTransactionCurr.StyleController = layoutControl2;
                  cmbTransactionCurr.TabIndex = 9;
                  // 
                  // rbVadeFarkTuru
                  // 
                  rbVadeFarkTuru.Location = new System.Drawing.Point(154, 82);
                  rbVadeFarkTuru.Name = "rbVadeFarkTuru";
                  rbVadeFarkTuru.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                  rbVadeFarkTuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  rbVadeFarkTuru.Properties.Appearance.Options.UseBackColor = true;
                  rbVadeFarkTuru.Properties.Appearance.Options.UseFont = true;
                  rbVadeFarkTuru.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                  rbVadeFarkTuru.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Hizmet"), new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Malzeme") });
                  rbVadeFarkTuru.Size = new System.Drawing.Size(154, 30);
                  rbVadeFarkTuru.StyleController = layoutControl2;
                  rbVadeFarkTuru.TabIndex = 11;
                  // 
                  // txtVadeFarkKod
                  // 
                  txtVadeFarkKod.Location = new System.Drawing.Point(312, 82);
                  txtVadeFarkKod.Name = "txtVadeFarkKod";
                  txtVadeFarkKod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  txtVadeFarkKod.Properties.Appearance.Options.UseFont = true;
                  txtVadeFarkKod.Properties.AutoHeight = false;
                  txtVadeFarkKod.Size = new System.Drawing.Size(87, 30);
                  txtVadeFarkKod.StyleController = layoutControl2;
                  txtVadeFarkKod.TabIndex = 5;
                  // 
                  // rbINVOICETYPE
                  // 
                  rbINVOICETYPE.Location = new System.Drawing.Point(568, 48);
                  rbINVOICETYPE.MinimumSize = new System.Drawing.Size(370, 30);
                  rbINVOICETYPE.Name = "rbINVOICETYPE";
                  rbINVOICETYPE.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                  rbINVOICETYPE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  rbINVOICETYPE.Properties.Appearance.Options.UseBackColor = true;
                  rbINVOICETYPE.Properties.Appearance.Options.UseFont = true;
                  rbINVOICETYPE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                  rbINVOICETYPE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)7, "Perakende Satış Faturası"), new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)8, "Toptan Satış Faturası") });
                  rbINVOICETYPE.Size = new System.Drawing.Size(370, 30);
                  rbINVOICETYPE.StyleController = layoutControl2;
                  rbINVOICETYPE.TabIndex = 11;
                  // 
                  // rbKDVType
                  // 
                  rbKDVType.Location = new System.Drawing.Point(568, 14);
                  rbKDVType.MinimumSize = new System.Drawing.Size(370, 30);
                  rbKDVType.Name = "rbKDVType";
                  rbKDVType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                  rbKDVType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  rbKDVType.Properties.Appearance.Options.UseBackColor = true;
                  rbKDVType.Properties.Appearance.Options.UseFont = true;
                  rbKDVType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                  rbKDVType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem((object)0, "Hariç"), new DevExpress.XtraEditors.Controls.RadioGroupItem((object)1, "Dahil") });
                  rbKDVType.Size = new System.Drawing.Size(370, 30);
                  rbKDVType.StyleController = layoutControl2;
                  rbKDVType.TabIndex = 11;
                  rbKDVType.Visible = false;
                  // 
                  // chckPromosyonMuafiyet
                  // 
                  chckPromosyonMuafiyet.Location = new System.Drawing.Point(265, 422);
                  chckPromosyonMuafiyet.Name = "chckPromosyonMuafiyet";
                  chckPromosyonMuafiyet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
                  chckPromosyonMuafiyet.Properties.Appearance.Options.UseFont = true;
                  chckPromosyonMuafiyet.Properties.AutoHeight = false;
                  chckPromosyonMuafiyet.Properties.Caption = "";
                  chckPromosyonMuafiyet.Size = new System.Drawing.Size(134, 30);
            }
      }
}
