using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace SellaVio
{
	public partial class FSmSettings : XtraForm
	{
		private void InitializeComponentPart12()
		{
			((Control)chckDiscountLines2).TabIndex = 17;
			((Control)rbSrvCodeType2).Location = new System.Drawing.Point(154, 106);
			((Control)rbSrvCodeType2).Name = "rbSrvCodeType2";
			((RepositoryItem)rbSrvCodeType2.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
			((RepositoryItem)rbSrvCodeType2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)rbSrvCodeType2.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)rbSrvCodeType2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)rbSrvCodeType2.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rbSrvCodeType2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Hizmet"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Malzeme")
			});
			((Control)rbSrvCodeType2).Size = new System.Drawing.Size(154, 30);
			((BaseControl)rbSrvCodeType2).StyleController = layoutControl22;
			((Control)rbSrvCodeType2).TabIndex = 11;
			((Control)rbSrvPayCodeType2).Location = new System.Drawing.Point(154, 140);
			((Control)rbSrvPayCodeType2).Name = "rbSrvPayCodeType2";
			((RepositoryItem)rbSrvPayCodeType2.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
			((RepositoryItem)rbSrvPayCodeType2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)rbSrvPayCodeType2.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)rbSrvPayCodeType2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)rbSrvPayCodeType2.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rbSrvPayCodeType2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Hizmet"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Malzeme")
			});
			((Control)rbSrvPayCodeType2).Size = new System.Drawing.Size(154, 30);
			((BaseControl)rbSrvPayCodeType2).StyleController = layoutControl22;
			((Control)rbSrvPayCodeType2).TabIndex = 10;
			labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			labelControl22.Appearance.ForeColor = System.Drawing.Color.Gray;
			labelControl22.Appearance.Options.UseFont = true;
			labelControl22.Appearance.Options.UseForeColor = true;
			((Control)labelControl22).Location = new System.Drawing.Point(12, 12);
			((Control)labelControl22).Name = "labelControl22";
			((Control)labelControl22).Padding = new Padding(15, 0, 0, 0);
			((Control)labelControl22).Size = new System.Drawing.Size(287, 35);
			((BaseControl)labelControl22).StyleController = layoutControl22;
			((Control)labelControl22).TabIndex = 4;
			((Control)labelControl22).Text = "Logo Aktarım Ayarları";
			((Control)cmbTransferType2).Location = new System.Drawing.Point(581, 72);
			((Control)cmbTransferType2).Name = "cmbTransferType2";
			((RepositoryItem)cmbTransferType2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)cmbTransferType2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)cmbTransferType2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbTransferType2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)cmbTransferType2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)cmbTransferType2.Properties).AppearanceDropDown.Options.UseFont = true;
			((RepositoryItem)cmbTransferType2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbTransferType2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)cmbTransferType2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbTransferType2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)cmbTransferType2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)cmbTransferType2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbTransferType2.Properties.DropDownItemHeight = 30;
			((RepositoryItemButtonEdit)cmbTransferType2.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((Control)cmbTransferType2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)cmbTransferType2).StyleController = layoutControl22;
			((Control)cmbTransferType2).TabIndex = 9;
			((Control)txtSrvPayCode2).Location = new System.Drawing.Point(312, 140);
			((Control)txtSrvPayCode2).Name = "txtSrvPayCode2";
			((RepositoryItem)txtSrvPayCode2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtSrvPayCode2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtSrvPayCode2.Properties).AutoHeight = false;
			((Control)txtSrvPayCode2).Size = new System.Drawing.Size(100, 30);
			((BaseControl)txtSrvPayCode2).StyleController = layoutControl22;
			((Control)txtSrvPayCode2).TabIndex = 5;
			((Control)txtSrvCode2).Location = new System.Drawing.Point(312, 106);
			((Control)txtSrvCode2).Name = "txtSrvCode2";
			((RepositoryItem)txtSrvCode2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtSrvCode2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtSrvCode2.Properties).AutoHeight = false;
			((Control)txtSrvCode2).Size = new System.Drawing.Size(100, 30);
			((BaseControl)txtSrvCode2).StyleController = layoutControl22;
			((Control)txtSrvCode2).TabIndex = 5;
			((Control)leWorkPlace2).Location = new System.Drawing.Point(154, 208);
			((Control)leWorkPlace2).Name = "leWorkPlace2";
			((RepositoryItem)leWorkPlace2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)leWorkPlace2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)leWorkPlace2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leWorkPlace2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)leWorkPlace2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)leWorkPlace2.Properties).AppearanceDropDown.Options.UseFont = true;
			leWorkPlace2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75f);
			leWorkPlace2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			((RepositoryItem)leWorkPlace2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leWorkPlace2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)leWorkPlace2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leWorkPlace2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)leWorkPlace2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)leWorkPlace2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			leWorkPlace2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "İşyeri")
			});
			((RepositoryItemLookUpEditBase)leWorkPlace2.Properties).DisplayMember = "NrNAME";
			leWorkPlace2.Properties.DropDownItemHeight = 30;
			((RepositoryItem)leWorkPlace2.Properties).NullText = "";
			((RepositoryItemLookUpEditBase)leWorkPlace2.Properties).ValueMember = "NrStr";
			((Control)leWorkPlace2).Size = new System.Drawing.Size(258, 30);
			((BaseControl)leWorkPlace2).StyleController = layoutControl22;
			((Control)leWorkPlace2).TabIndex = 12;
			((Control)leSection2).Location = new System.Drawing.Point(154, 242);
			((Control)leSection2).Name = "leSection2";
			((RepositoryItem)leSection2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)leSection2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)leSection2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leSection2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)leSection2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)leSection2.Properties).AppearanceDropDown.Options.UseFont = true;
			leSection2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75f);
			leSection2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			((RepositoryItem)leSection2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leSection2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)leSection2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leSection2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)leSection2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)leSection2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			leSection2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Bölüm")
			});
			((RepositoryItemLookUpEditBase)leSection2.Properties).DisplayMember = "NrNAME";
			leSection2.Properties.DropDownItemHeight = 30;
			((RepositoryItem)leSection2.Properties).NullText = "";
			((RepositoryItemLookUpEditBase)leSection2.Properties).ValueMember = "NrStr";
			((Control)leSection2).Size = new System.Drawing.Size(258, 30);
			((BaseControl)leSection2).StyleController = layoutControl22;
			((Control)leSection2).TabIndex = 13;
			((Control)leFactory2).Location = new System.Drawing.Point(154, 276);
			((Control)leFactory2).Name = "leFactory2";
			((RepositoryItem)leFactory2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)leFactory2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)leFactory2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leFactory2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)leFactory2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)leFactory2.Properties).AppearanceDropDown.Options.UseFont = true;
			leFactory2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75f);
			leFactory2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			((RepositoryItem)leFactory2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leFactory2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)leFactory2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leFactory2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)leFactory2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)leFactory2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			leFactory2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Fabrika")
			});
			((RepositoryItemLookUpEditBase)leFactory2.Properties).DisplayMember = "NrNAME";
			leFactory2.Properties.DropDownItemHeight = 30;
			((RepositoryItem)leFactory2.Properties).NullText = "";
			((RepositoryItemLookUpEditBase)leFactory2.Properties).ValueMember = "NrStr";
			((Control)leFactory2).Size = new System.Drawing.Size(258, 30);
			((BaseControl)leFactory2).StyleController = layoutControl22;
			((Control)leFactory2).TabIndex = 14;
			((Control)leWarehouse2).Location = new System.Drawing.Point(154, 310);
			((Control)leWarehouse2).Name = "leWarehouse2";
			((RepositoryItem)leWarehouse2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)leWarehouse2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)leWarehouse2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leWarehouse2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)leWarehouse2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)leWarehouse2.Properties).AppearanceDropDown.Options.UseFont = true;
			leWarehouse2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75f);
			leWarehouse2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			((RepositoryItem)leWarehouse2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leWarehouse2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)leWarehouse2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leWarehouse2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)leWarehouse2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)leWarehouse2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			leWarehouse2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "Ambar")
			});
			((RepositoryItemLookUpEditBase)leWarehouse2.Properties).DisplayMember = "NrNAME";
			leWarehouse2.Properties.DropDownItemHeight = 30;
			((RepositoryItem)leWarehouse2.Properties).NullText = "";
			((RepositoryItemLookUpEditBase)leWarehouse2.Properties).ValueMember = "NrStr";
			((Control)leWarehouse2).Size = new System.Drawing.Size(258, 30);
			((BaseControl)leWarehouse2).StyleController = layoutControl22;
			((Control)leWarehouse2).TabIndex = 15;
			((Control)txtTrandingGroup2).Location = new System.Drawing.Point(581, 208);
			((Control)txtTrandingGroup2).Name = "txtTrandingGroup2";
			((RepositoryItem)txtTrandingGroup2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtTrandingGroup2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtTrandingGroup2.Properties).AutoHeight = false;
			((Control)txtTrandingGroup2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)txtTrandingGroup2).StyleController = layoutControl22;
			((Control)txtTrandingGroup2).TabIndex = 5;
			((Control)txtDocNo2).Location = new System.Drawing.Point(581, 242);
			((Control)txtDocNo2).Name = "txtDocNo2";
			((RepositoryItem)txtDocNo2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtDocNo2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtDocNo2.Properties).AutoHeight = false;
			((Control)txtDocNo2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)txtDocNo2).StyleController = layoutControl22;
			((Control)txtDocNo2).TabIndex = 5;
			((Control)txtSpeCode2).Location = new System.Drawing.Point(581, 276);
			((Control)txtSpeCode2).Name = "txtSpeCode2";
			((RepositoryItem)txtSpeCode2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtSpeCode2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtSpeCode2.Properties).AutoHeight = false;
			((Control)txtSpeCode2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)txtSpeCode2).StyleController = layoutControl22;
			((Control)txtSpeCode2).TabIndex = 5;
			((Control)txtPayPlan2).Location = new System.Drawing.Point(581, 310);
			((Control)txtPayPlan2).Name = "txtPayPlan2";
			((RepositoryItem)txtPayPlan2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtPayPlan2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtPayPlan2.Properties).AutoHeight = false;
			((Control)txtPayPlan2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)txtPayPlan2).StyleController = layoutControl22;
			((Control)txtPayPlan2).TabIndex = 5;
			((Control)txtSalesman2).Location = new System.Drawing.Point(581, 344);
			((Control)txtSalesman2).Name = "txtSalesman2";
			((RepositoryItem)txtSalesman2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtSalesman2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtSalesman2.Properties).AutoHeight = false;
			((Control)txtSalesman2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)txtSalesman2).StyleController = layoutControl22;
			((Control)txtSalesman2).TabIndex = 5;
			((Control)txtShpAgnCode2).Location = new System.Drawing.Point(154, 344);
			((Control)txtShpAgnCode2).Name = "txtShpAgnCode2";
			((RepositoryItem)txtShpAgnCode2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtShpAgnCode2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtShpAgnCode2.Properties).AutoHeight = false;
			((Control)txtShpAgnCode2).Size = new System.Drawing.Size(258, 30);
			((BaseControl)txtShpAgnCode2).StyleController = layoutControl22;
			((Control)txtShpAgnCode2).TabIndex = 5;
			((Control)chckTransferDate2).Location = new System.Drawing.Point(265, 412);
			((Control)chckTransferDate2).Name = "chckTransferDate2";
			((RepositoryItem)chckTransferDate2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)chckTransferDate2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)chckTransferDate2.Properties).AutoHeight = false;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chckTransferDate2.Properties).Caption = "";
			((Control)chckTransferDate2).Size = new System.Drawing.Size(147, 30);
			((BaseControl)chckTransferDate2).StyleController = layoutControl22;
			((Control)chckTransferDate2).TabIndex = 17;
			((Control)leLogoFirm2).Location = new System.Drawing.Point(154, 72);
			((Control)leLogoFirm2).Name = "leLogoFirm2";
			((RepositoryItem)leLogoFirm2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)leLogoFirm2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)leLogoFirm2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leLogoFirm2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)leLogoFirm2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)leLogoFirm2.Properties).AppearanceDropDown.Options.UseFont = true;
			leLogoFirm2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75f);
			leLogoFirm2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			((RepositoryItem)leLogoFirm2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leLogoFirm2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)leLogoFirm2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)leLogoFirm2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)leLogoFirm2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)leLogoFirm2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			leLogoFirm2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[5]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Firma Adı"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Başlık"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_CompanyNr", "Firma Numarası"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_PeriodNr", "Dönem Numarası")
			});
			((RepositoryItemLookUpEditBase)leLogoFirm2.Properties).DisplayMember = "Name";
			leLogoFirm2.Properties.DropDownItemHeight = 30;
			((RepositoryItem)leLogoFirm2.Properties).NullText = "";
			((RepositoryItemLookUpEditBase)leLogoFirm2.Properties).ValueMember = "Id";
			((Control)leLogoFirm2).Size = new System.Drawing.Size(258, 30);
			((BaseControl)leLogoFirm2).StyleController = layoutControl22;
			((Control)leLogoFirm2).TabIndex = 5;
			((Control)cmbOrderStatus2).Location = new System.Drawing.Point(581, 378);
			((Control)cmbOrderStatus2).Name = "cmbOrderStatus2";
			((RepositoryItem)cmbOrderStatus2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)cmbOrderStatus2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)cmbOrderStatus2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbOrderStatus2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)cmbOrderStatus2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)cmbOrderStatus2.Properties).AppearanceDropDown.Options.UseFont = true;
			((RepositoryItem)cmbOrderStatus2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbOrderStatus2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)cmbOrderStatus2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbOrderStatus2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)cmbOrderStatus2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)cmbOrderStatus2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbOrderStatus2.Properties.DropDownItemHeight = 30;
			((RepositoryItemButtonEdit)cmbOrderStatus2.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((Control)cmbOrderStatus2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)cmbOrderStatus2).StyleController = layoutControl22;
			((Control)cmbOrderStatus2).TabIndex = 9;
			((Control)chckOrderlineReserved2).Location = new System.Drawing.Point(265, 446);
			((Control)chckOrderlineReserved2).Name = "chckOrderlineReserved2";
			((RepositoryItem)chckOrderlineReserved2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)chckOrderlineReserved2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)chckOrderlineReserved2.Properties).AutoHeight = false;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chckOrderlineReserved2.Properties).Caption = "";
			((Control)chckOrderlineReserved2).Size = new System.Drawing.Size(147, 30);
			((BaseControl)chckOrderlineReserved2).StyleController = layoutControl22;
			((Control)chckOrderlineReserved2).TabIndex = 17;
			((Control)chckRaporlamaDovizi2).Location = new System.Drawing.Point(265, 480);
			((Control)chckRaporlamaDovizi2).Name = "chckRaporlamaDovizi2";
			((RepositoryItem)chckRaporlamaDovizi2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)chckRaporlamaDovizi2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)chckRaporlamaDovizi2.Properties).AutoHeight = false;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chckRaporlamaDovizi2.Properties).Caption = "";
			((Control)chckRaporlamaDovizi2).Size = new System.Drawing.Size(147, 30);
			((BaseControl)chckRaporlamaDovizi2).StyleController = layoutControl22;
			((Control)chckRaporlamaDovizi2).TabIndex = 17;
			((Control)cmbParaBirimiGenel2).Location = new System.Drawing.Point(581, 412);
			((Control)cmbParaBirimiGenel2).Name = "cmbParaBirimiGenel2";
			((RepositoryItem)cmbParaBirimiGenel2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)cmbParaBirimiGenel2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)cmbParaBirimiGenel2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)cmbParaBirimiGenel2.Properties).AppearanceDropDown.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiGenel2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)cmbParaBirimiGenel2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbParaBirimiGenel2.Properties.DropDownItemHeight = 30;
			((RepositoryItemButtonEdit)cmbParaBirimiGenel2.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((Control)cmbParaBirimiGenel2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)cmbParaBirimiGenel2).StyleController = layoutControl22;
			((Control)cmbParaBirimiGenel2).TabIndex = 9;
			((Control)cmbParaBirimiSatir2).Location = new System.Drawing.Point(581, 446);
			((Control)cmbParaBirimiSatir2).Name = "cmbParaBirimiSatir2";
			((RepositoryItem)cmbParaBirimiSatir2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)cmbParaBirimiSatir2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)cmbParaBirimiSatir2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)cmbParaBirimiSatir2.Properties).AppearanceDropDown.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)cmbParaBirimiSatir2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)cmbParaBirimiSatir2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbParaBirimiSatir2.Properties.DropDownItemHeight = 30;
			((RepositoryItemButtonEdit)cmbParaBirimiSatir2.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((Control)cmbParaBirimiSatir2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)cmbParaBirimiSatir2).StyleController = layoutControl22;
			((Control)cmbParaBirimiSatir2).TabIndex = 9;
			((BaseEdit)rgItemUnitSet2).EditValue = (short)0;
			((Control)rgItemUnitSet2).Location = new System.Drawing.Point(581, 174);
			((Control)rgItemUnitSet2).Name = "rgItemUnitSet2";
			((RepositoryItem)rgItemUnitSet2.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
			((RepositoryItem)rgItemUnitSet2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)rgItemUnitSet2.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)rgItemUnitSet2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)rgItemUnitSet2.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rgItemUnitSet2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Ana Birim"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Satış Önceliği")
			});
			((Control)rgItemUnitSet2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)rgItemUnitSet2).StyleController = layoutControl22;
			((Control)rgItemUnitSet2).TabIndex = 19;
			((Control)cmbTransactionCurr2).Location = new System.Drawing.Point(581, 480);
			((Control)cmbTransactionCurr2).Name = "cmbTransactionCurr2";
			((RepositoryItem)cmbTransactionCurr2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)cmbTransactionCurr2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)cmbTransactionCurr2.Properties).AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbTransactionCurr2.Properties).AppearanceDisabled.Options.UseFont = true;
			((RepositoryItemPopupBase)cmbTransactionCurr2.Properties).AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItemPopupBase)cmbTransactionCurr2.Properties).AppearanceDropDown.Options.UseFont = true;
			((RepositoryItem)cmbTransactionCurr2.Properties).AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbTransactionCurr2.Properties).AppearanceFocused.Options.UseFont = true;
			((RepositoryItem)cmbTransactionCurr2.Properties).AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75f);
			((RepositoryItem)cmbTransactionCurr2.Properties).AppearanceReadOnly.Options.UseFont = true;
			((RepositoryItem)cmbTransactionCurr2.Properties).AutoHeight = false;
			((RepositoryItemButtonEdit)cmbTransactionCurr2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbTransactionCurr2.Properties.DropDownItemHeight = 30;
			cmbTransactionCurr2.Properties.Items.AddRange(new object[3]
			{
				"TL, Türk Lirası",
				"USD, ABD Doları",
				"EUR, Euro"
			});
			((RepositoryItemButtonEdit)cmbTransactionCurr2.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((Control)cmbTransactionCurr2).Size = new System.Drawing.Size(174, 30);
			((BaseControl)cmbTransactionCurr2).StyleController = layoutControl22;
			((Control)cmbTransactionCurr2).TabIndex = 9;
			((Control)rbVadeFarkTuru2).Location = new System.Drawing.Point(154, 174);
			((Control)rbVadeFarkTuru2).Name = "rbVadeFarkTuru2";
			((RepositoryItem)rbVadeFarkTuru2.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
			((RepositoryItem)rbVadeFarkTuru2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)rbVadeFarkTuru2.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)rbVadeFarkTuru2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)rbVadeFarkTuru2.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rbVadeFarkTuru2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)0, "Hizmet"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)1, "Malzeme")
			});
			((Control)rbVadeFarkTuru2).Size = new System.Drawing.Size(154, 30);
			((BaseControl)rbVadeFarkTuru2).StyleController = layoutControl22;
			((Control)rbVadeFarkTuru2).TabIndex = 11;
			((Control)txtVadeFarkKod2).Location = new System.Drawing.Point(312, 174);
			((Control)txtVadeFarkKod2).Name = "txtVadeFarkKod2";
			((RepositoryItem)txtVadeFarkKod2.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtVadeFarkKod2.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtVadeFarkKod2.Properties).AutoHeight = false;
			((Control)txtVadeFarkKod2).Size = new System.Drawing.Size(100, 30);
			((BaseControl)txtVadeFarkKod2).StyleController = layoutControl22;
			((Control)txtVadeFarkKod2).TabIndex = 5;
			((Control)rbINVOICETYPE1).Location = new System.Drawing.Point(581, 140);
			((Control)rbINVOICETYPE1).MinimumSize = new System.Drawing.Size(370, 30);
			((Control)rbINVOICETYPE1).Name = "rbINVOICETYPE1";
			((RepositoryItem)rbINVOICETYPE1.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
			((RepositoryItem)rbINVOICETYPE1.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)rbINVOICETYPE1.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)rbINVOICETYPE1.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)rbINVOICETYPE1.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rbINVOICETYPE1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)7, "Perakende Satış Faturası"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)(short)8, "Toptan Satış Faturası")
			});
			((Control)rbINVOICETYPE1).Size = new System.Drawing.Size(370, 30);
			((BaseControl)rbINVOICETYPE1).StyleController = layoutControl22;
			((Control)rbINVOICETYPE1).TabIndex = 11;
			((Control)rbINVOICETYPE1).Visible = false;
			((Control)rbKDVType1).Location = new System.Drawing.Point(581, 106);
			((Control)rbKDVType1).MinimumSize = new System.Drawing.Size(370, 30);
			((Control)rbKDVType1).Name = "rbKDVType1";
			((RepositoryItem)rbKDVType1.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
			((RepositoryItem)rbKDVType1.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)rbKDVType1.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)rbKDVType1.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)rbKDVType1.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rbKDVType1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)0, "Hariç"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem((object)1, "Dahil")
			});
			((Control)rbKDVType1).Size = new System.Drawing.Size(370, 30);
			((BaseControl)rbKDVType1).StyleController = layoutControl22;
			((Control)rbKDVType1).TabIndex = 11;
			((Control)rbKDVType1).Visible = false;
			((Control)chckPromosyonMuafiyet1).Location = new System.Drawing.Point(265, 514);
			((Control)chckPromosyonMuafiyet1).Name = "chckPromosyonMuafiyet1";
			((RepositoryItem)chckPromosyonMuafiyet1.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)chckPromosyonMuafiyet1.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)chckPromosyonMuafiyet1.Properties).AutoHeight = false;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chckPromosyonMuafiyet1.Properties).Caption = "";
			((Control)chckPromosyonMuafiyet1).Size = new System.Drawing.Size(147, 30);
			((BaseControl)chckPromosyonMuafiyet1).StyleController = layoutControl22;
			((Control)chckPromosyonMuafiyet1).TabIndex = 17;
			((Control)chckPromosyonMuafiyet1).Visible = false;
			((Control)txtPromMuafKodu1).Location = new System.Drawing.Point(154, 548);
			((Control)txtPromMuafKodu1).Name = "txtPromMuafKodu1";
			((RepositoryItem)txtPromMuafKodu1.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtPromMuafKodu1.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtPromMuafKodu1.Properties).AutoHeight = false;
			((Control)txtPromMuafKodu1).Size = new System.Drawing.Size(258, 30);
			((BaseControl)txtPromMuafKodu1).StyleController = layoutControl22;
			((Control)txtPromMuafKodu1).TabIndex = 5;
			((Control)txtPromMuafKodu1).Visible = false;
			((Control)txtPromMuafAcik1).Location = new System.Drawing.Point(154, 582);
			((Control)txtPromMuafAcik1).Name = "txtPromMuafAcik1";
			((RepositoryItem)txtPromMuafAcik1.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			((RepositoryItem)txtPromMuafAcik1.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)txtPromMuafAcik1.Properties).AutoHeight = false;
			((Control)txtPromMuafAcik1).Size = new System.Drawing.Size(258, 30);
			((BaseControl)txtPromMuafAcik1).StyleController = layoutControl22;
			((Control)txtPromMuafAcik1).TabIndex = 5;
			((Control)txtPromMuafAcik1).Visible = false;
			((LayoutGroup)layoutControlGroup22).EnableIndentsWithoutBorders = DefaultBoolean.True;
			((LayoutGroup)layoutControlGroup22).GroupBordersVisible = false;
			layoutControlGroup22.Items.AddRange(new BaseLayoutItem[38]
			{
				layoutControlItem211,
				simpleSeparator22,
				emptySpaceItem12,
				layoutControlItem82,
				layoutControlItem152,
				layoutControlItem162,
				layoutControlItem172,
				layoutControlItem142,
				layoutControlItem202,
				layoutControlItem302,
				layoutControlItem312,
				layoutControlItem332,
				layoutControlItem352,
				layoutControlItem362,
				layoutControlItem342,
				layoutControlItem372,
				layoutControlItem122,
				layoutControlItem92,
				layoutControlItem582,
				layoutControlItem592,
				layoutControlItem602,
				layoutControlItem612,
				layoutControlItem622,
				layoutControlItem112,
				layoutControlItem132,
				layoutControlItem102,
				emptySpaceItem252,
				emptySpaceItem72,
				emptySpaceItem242,
				layoutControlItem192,
				layoutControlItem562,
				layoutControlItem632,
				layoutControlItem232,
				locINVOICETYPE1,
				locKDVType1,
				layoutControlItem651,
				loPromMuafKodu1,
				loPromMuafAcik1
			});
			((BaseLayoutItem)layoutControlGroup22).Name = "layoutControlGroup22";
			((BaseLayoutItem)layoutControlGroup22).Size = new System.Drawing.Size(767, 634);
			((BaseLayoutItem)layoutControlGroup22).TextVisible = false;
			layoutControlItem211.Control = labelControl22;
		}
	}
}
