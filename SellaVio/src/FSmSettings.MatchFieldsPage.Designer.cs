using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;

namespace SellaVio
{
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
    {
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSmSettings));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // locInsteadOfDispatch
            // 
            this.locInsteadOfDispatch.Size = new System.Drawing.Size(392, 34);
            this.locInsteadOfDispatch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locInsteadOfDispatch.Text = "İrsaliye Yerine Geçer";
            this.locInsteadOfDispatch.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.locInsteadOfDispatch.TextSize = new System.Drawing.Size(125, 16);
            this.locInsteadOfDispatch.TextToControlDistance = 5;
            this.locInsteadOfDispatch.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locOdemeSekli
            // 
            this.locOdemeSekli.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locOdemeSekli.AppearanceItemCaption.Options.UseFont = true;
            this.locOdemeSekli.Control = this.cmbOdemeSekli;
            this.locOdemeSekli.CustomizationFormText = "Ödeme Şekli";
            this.locOdemeSekli.Location = new System.Drawing.Point(0, 128);
            this.locOdemeSekli.MaxSize = new System.Drawing.Size(1109, 34);
            this.locOdemeSekli.MinSize = new System.Drawing.Size(336, 34);
            this.locOdemeSekli.Name = "locOdemeSekli";
            this.locOdemeSekli.Size = new System.Drawing.Size(336, 34);
            this.locOdemeSekli.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locOdemeSekli.Text = "Ödeme Şekli";
            this.locOdemeSekli.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locOdemeSekli.TextSize = new System.Drawing.Size(100, 16);
            this.locOdemeSekli.TextToControlDistance = 5;
            this.locOdemeSekli.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locEarchiveInternetInvoice
            // 
            this.locEarchiveInternetInvoice.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locEarchiveInternetInvoice.AppearanceItemCaption.Options.UseFont = true;
            this.locEarchiveInternetInvoice.Control = this.chckEarchiveInternetInvoice;
            this.locEarchiveInternetInvoice.CustomizationFormText = "e-Arşiv (İnternet) Faturası olarak oluştur";
            this.locEarchiveInternetInvoice.Location = new System.Drawing.Point(359, 128);
            this.locEarchiveInternetInvoice.MaxSize = new System.Drawing.Size(1094, 34);
            this.locEarchiveInternetInvoice.MinSize = new System.Drawing.Size(226, 34);
            this.locEarchiveInternetInvoice.Name = "locEarchiveInternetInvoice";
            this.locEarchiveInternetInvoice.Size = new System.Drawing.Size(392, 34);
            this.locEarchiveInternetInvoice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locEarchiveInternetInvoice.Text = "e-Arşiv (İnternet) Faturası olarak oluştur";
            this.locEarchiveInternetInvoice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locEarchiveInternetInvoice.TextSize = new System.Drawing.Size(231, 16);
            this.locEarchiveInternetInvoice.TextToControlDistance = 3;
            this.locEarchiveInternetInvoice.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locOdemeAracisi
            // 
            this.locOdemeAracisi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locOdemeAracisi.AppearanceItemCaption.Options.UseFont = true;
            this.locOdemeAracisi.Control = this.txtOdemeAracisi;
            this.locOdemeAracisi.CustomizationFormText = "Ödeme Aracısı";
            this.locOdemeAracisi.Location = new System.Drawing.Point(0, 162);
            this.locOdemeAracisi.MaxSize = new System.Drawing.Size(1109, 34);
            this.locOdemeAracisi.MinSize = new System.Drawing.Size(336, 34);
            this.locOdemeAracisi.Name = "locOdemeAracisi";
            this.locOdemeAracisi.Size = new System.Drawing.Size(336, 34);
            this.locOdemeAracisi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locOdemeAracisi.Text = "Ödeme Aracısı";
            this.locOdemeAracisi.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locOdemeAracisi.TextSize = new System.Drawing.Size(100, 16);
            this.locOdemeAracisi.TextToControlDistance = 5;
            this.locOdemeAracisi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locWebAdresi
            // 
            this.locWebAdresi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locWebAdresi.AppearanceItemCaption.Options.UseFont = true;
            this.locWebAdresi.Control = this.txtWebAdresi;
            this.locWebAdresi.CustomizationFormText = "Web Adresi";
            this.locWebAdresi.Location = new System.Drawing.Point(0, 196);
            this.locWebAdresi.MaxSize = new System.Drawing.Size(1109, 34);
            this.locWebAdresi.MinSize = new System.Drawing.Size(336, 34);
            this.locWebAdresi.Name = "locWebAdresi";
            this.locWebAdresi.Size = new System.Drawing.Size(336, 34);
            this.locWebAdresi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locWebAdresi.Text = "Web Adresi";
            this.locWebAdresi.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locWebAdresi.TextSize = new System.Drawing.Size(100, 16);
            this.locWebAdresi.TextToControlDistance = 5;
            this.locWebAdresi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locEArsivTipi
            // 
            this.locEArsivTipi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locEArsivTipi.AppearanceItemCaption.Options.UseFont = true;
            this.locEArsivTipi.Control = this.cmbEArsivTipi;
            this.locEArsivTipi.CustomizationFormText = "e-Arşiv Tipi";
            this.locEArsivTipi.Location = new System.Drawing.Point(0, 230);
            this.locEArsivTipi.MaxSize = new System.Drawing.Size(1109, 34);
            this.locEArsivTipi.MinSize = new System.Drawing.Size(336, 34);
            this.locEArsivTipi.Name = "locEArsivTipi";
            this.locEArsivTipi.Size = new System.Drawing.Size(336, 34);
            this.locEArsivTipi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locEArsivTipi.Text = "e-Arşiv Tipi";
            this.locEArsivTipi.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locEArsivTipi.TextSize = new System.Drawing.Size(100, 16);
            this.locEArsivTipi.TextToControlDistance = 5;
            this.locEArsivTipi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locVATEXCEPT_CODE
            // 
            this.locVATEXCEPT_CODE.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locVATEXCEPT_CODE.AppearanceItemCaption.Options.UseFont = true;
            this.locVATEXCEPT_CODE.Control = this.txtVATEXCEPT_CODE;
            this.locVATEXCEPT_CODE.CustomizationFormText = "KDV Muafiyeti";
            this.locVATEXCEPT_CODE.Location = new System.Drawing.Point(0, 264);
            this.locVATEXCEPT_CODE.MaxSize = new System.Drawing.Size(1109, 34);
            this.locVATEXCEPT_CODE.MinSize = new System.Drawing.Size(336, 34);
            this.locVATEXCEPT_CODE.Name = "locVATEXCEPT_CODE";
            this.locVATEXCEPT_CODE.Size = new System.Drawing.Size(336, 34);
            this.locVATEXCEPT_CODE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locVATEXCEPT_CODE.Text = "KDV Muaf. Kodu";
            this.locVATEXCEPT_CODE.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locVATEXCEPT_CODE.TextSize = new System.Drawing.Size(100, 16);
            this.locVATEXCEPT_CODE.TextToControlDistance = 5;
            this.locVATEXCEPT_CODE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 366);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(751, 156);
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(359, 196);
            this.emptySpaceItem3.Name = "emptySpaceItem1";
            this.emptySpaceItem3.Size = new System.Drawing.Size(392, 170);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem52.Control = this.chckLogoPostOrderDetails;
            this.layoutControlItem52.CustomizationFormText = "e-Arşiv e-Fatura Bilgilerini Aktar";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(226, 34);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(751, 34);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "e-Arşiv e-Fatura Bilgilerini Aktar";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(186, 16);
            this.layoutControlItem52.TextToControlDistance = 3;
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.AllowHotTrack = false;
            this.emptySpaceItem27.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem27.Location = new System.Drawing.Point(336, 94);
            this.emptySpaceItem27.MaxSize = new System.Drawing.Size(23, 0);
            this.emptySpaceItem27.MinSize = new System.Drawing.Size(23, 10);
            this.emptySpaceItem27.Name = "emptySpaceItem27";
            this.emptySpaceItem27.Size = new System.Drawing.Size(23, 272);
            this.emptySpaceItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem27.Text = "emptySpaceItem23";
            this.emptySpaceItem27.TextSize = new System.Drawing.Size(0, 0);
            // 
            // locEFaturaSenaryo
            // 
            this.locEFaturaSenaryo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locEFaturaSenaryo.AppearanceItemCaption.Options.UseFont = true;
            this.locEFaturaSenaryo.Control = this.cmbEFaturaSenaryo;
            this.locEFaturaSenaryo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locEFaturaSenaryo.CustomizationFormText = "KDV Muafiyeti";
            this.locEFaturaSenaryo.Location = new System.Drawing.Point(0, 332);
            this.locEFaturaSenaryo.MaxSize = new System.Drawing.Size(1109, 34);
            this.locEFaturaSenaryo.MinSize = new System.Drawing.Size(336, 34);
            this.locEFaturaSenaryo.Name = "locEFaturaSenaryo";
            this.locEFaturaSenaryo.Size = new System.Drawing.Size(336, 34);
            this.locEFaturaSenaryo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locEFaturaSenaryo.Text = "e-Fatura Senaryo";
            this.locEFaturaSenaryo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.locEFaturaSenaryo.TextSize = new System.Drawing.Size(100, 16);
            this.locEFaturaSenaryo.TextToControlDistance = 5;
            this.locEFaturaSenaryo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // locISPERCURR
            // 
            this.locISPERCURR.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locISPERCURR.AppearanceItemCaption.Options.UseFont = true;
            this.locISPERCURR.Control = this.chckISPERCURR;
            this.locISPERCURR.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locISPERCURR.CustomizationFormText = "e-Arşiv e-Fatura Bilgilerini Aktar";
            this.locISPERCURR.Location = new System.Drawing.Point(359, 162);
            this.locISPERCURR.MaxSize = new System.Drawing.Size(1094, 34);
            this.locISPERCURR.MinSize = new System.Drawing.Size(226, 34);
            this.locISPERCURR.Name = "locISPERCURR";
            this.locISPERCURR.Size = new System.Drawing.Size(392, 34);
            this.locISPERCURR.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locISPERCURR.Text = "Perakende Cari Hesap Kullanımı";
            this.locISPERCURR.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.locISPERCURR.TextSize = new System.Drawing.Size(181, 16);
            this.locISPERCURR.TextToControlDistance = 3;
            this.locISPERCURR.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txtVATEXCEPT_REASON;
            this.layoutControlItem50.CustomizationFormText = "KDV Muafiyet Kod";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(336, 34);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(336, 34);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "KDV Muaf. Sebep";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(100, 16);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // backstageViewClientControl4
            // 
            this.backstageViewClientControl4.Controls.Add(this.layoutControl4);
            this.backstageViewClientControl4.Location = new System.Drawing.Point(259, 0);
            this.backstageViewClientControl4.Name = "backstageViewClientControl4";
            this.backstageViewClientControl4.Size = new System.Drawing.Size(771, 542);
            this.backstageViewClientControl4.TabIndex = 4;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gcWhTransferInOrder);
            this.layoutControl4.Controls.Add(this.gcIText);
            this.layoutControl4.Controls.Add(this.labelControl4);
            this.layoutControl4.Controls.Add(this.cmbChckDocNo);
            this.layoutControl4.Controls.Add(this.cmbChckNotes1);
            this.layoutControl4.Controls.Add(this.cmbChckNotes2);
            this.layoutControl4.Controls.Add(this.cmbChckNotes3);
            this.layoutControl4.Controls.Add(this.cmbChckNotes4);
            this.layoutControl4.Controls.Add(this.cmbChckDocTrackNo);
            this.layoutControl4.Controls.Add(this.cmbChckPackageNo);
            this.layoutControl4.Controls.Add(this.chckWarehouseTransferInOrder);
            this.layoutControl4.Controls.Add(this.cmbChckCariUnvan2);
            this.layoutControl4.Controls.Add(this.cbxSatir);
            this.layoutControl4.Controls.Add(this.cmbMusteriSiparisNo);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1517, 503, 923, 493);
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(771, 542);
            this.layoutControl4.TabIndex = 1;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gcWhTransferInOrder
            // 
            this.gcWhTransferInOrder.Location = new System.Drawing.Point(12, 446);
            this.gcWhTransferInOrder.MainView = this.gvWhTransferInOrder;
            this.gcWhTransferInOrder.Name = "gcWhTransferInOrder";
            this.gcWhTransferInOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riUpDown});
            this.gcWhTransferInOrder.Size = new System.Drawing.Size(316, 84);
            this.gcWhTransferInOrder.TabIndex = 18;
            this.gcWhTransferInOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWhTransferInOrder});
            // 
            // gvWhTransferInOrder
            // 
            this.gvWhTransferInOrder.ColumnPanelRowHeight = 30;
            this.gvWhTransferInOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gvWhTransferInOrder.GridControl = this.gcWhTransferInOrder;
            this.gvWhTransferInOrder.GroupRowHeight = 30;
            this.gvWhTransferInOrder.Name = "gvWhTransferInOrder";
            this.gvWhTransferInOrder.OptionsView.ShowGroupPanel = false;
            this.gvWhTransferInOrder.OptionsView.ShowIndicator = false;
            this.gvWhTransferInOrder.RowHeight = 30;
            this.gvWhTransferInOrder.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn8, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvWhTransferInOrder.ViewCaptionHeight = 30;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "LOGICALREF";
            this.gridColumn5.FieldName = "LOGICALREF";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Ambar No";
            this.gridColumn6.FieldName = "NRSTR";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 178;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn8.AppearanceCell.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.Caption = "SIRA NO";
            this.gridColumn8.FieldName = "ROW_NUMBER";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn9.AppearanceCell.Options.UseFont = true;
            this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridColumn9.Caption = "Aktif";
            this.gridColumn9.FieldName = "ACTIVE";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 111;
            // 
            // gridColumn10
            // 
            this.gridColumn10.ColumnEdit = this.riUpDown;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 25;
            // 
            // riUpDown
            // 
            this.riUpDown.AutoHeight = false;
            this.riUpDown.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riUpDown.Name = "riUpDown";
            this.riUpDown.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.riUpDown.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.RiUpDown_Spin);
            // 
            // gcIText
            // 
            this.gcIText.Location = new System.Drawing.Point(355, 72);
            this.gcIText.MainView = this.gvIText;
            this.gcIText.Name = "gcIText";
            this.gcIText.Size = new System.Drawing.Size(404, 458);
            this.gcIText.TabIndex = 10;
            this.gcIText.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIText});
            // 
            // gvIText
            // 
            this.gvIText.ColumnPanelRowHeight = 30;
            this.gvIText.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvIText.GridControl = this.gcIText;
            this.gvIText.Name = "gvIText";
            this.gvIText.OptionsView.ShowGroupPanel = false;
            this.gvIText.OptionsView.ShowIndicator = false;
            this.gvIText.RowHeight = 30;
            this.gvIText.ViewCaptionHeight = 30;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Açıklama";
            this.gridColumn1.FieldName = "Label";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 128;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Başlık";
            this.gridColumn2.FieldName = "Caption";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 165;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Aktif";
            this.gridColumn3.FieldName = "IsActive";
            this.gridColumn3.MaxWidth = 50;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 50;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.Caption = "Id";
            this.gridColumn4.FieldName = "Id";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(12, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl4.Size = new System.Drawing.Size(344, 35);
            this.labelControl4.StyleController = this.layoutControl4;
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Logo Eşleştirilecek Alanlar";
            // 
            // cmbChckDocNo
            // 
            this.cmbChckDocNo.EditValue = "";
            this.cmbChckDocNo.Location = new System.Drawing.Point(161, 72);
            this.cmbChckDocNo.Name = "cmbChckDocNo";
            this.cmbChckDocNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckDocNo.Properties.Appearance.Options.UseFont = true;
            this.cmbChckDocNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckDocNo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocNo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckDocNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckDocNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckDocNo.Properties.AutoHeight = false;
            this.cmbChckDocNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbChckDocNo.Size = new System.Drawing.Size(167, 30);
            this.cmbChckDocNo.StyleController = this.layoutControl4;
            this.cmbChckDocNo.TabIndex = 11;
            // 
            // cmbChckNotes1
            // 
            this.cmbChckNotes1.EditValue = "";
            this.cmbChckNotes1.Location = new System.Drawing.Point(161, 106);
            this.cmbChckNotes1.Name = "cmbChckNotes1";
            this.cmbChckNotes1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckNotes1.Properties.Appearance.Options.UseFont = true;
            this.cmbChckNotes1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckNotes1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckNotes1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes1.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckNotes1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckNotes1.Properties.AutoHeight = false;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            serializableAppearanceObject17.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject17.Options.UseBackColor = true;
            serializableAppearanceObject18.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject18.Options.UseBackColor = true;
            serializableAppearanceObject19.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject19.Options.UseBackColor = true;
            serializableAppearanceObject20.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject20.Options.UseBackColor = true;
            this.cmbChckNotes1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbChckNotes1.Size = new System.Drawing.Size(167, 30);
            this.cmbChckNotes1.StyleController = this.layoutControl4;
            this.cmbChckNotes1.TabIndex = 11;
            this.cmbChckNotes1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CmbChckNotes1_ButtonClick);
            // 
            // cmbChckNotes2
            // 
            this.cmbChckNotes2.EditValue = "";
            this.cmbChckNotes2.Location = new System.Drawing.Point(161, 140);
            this.cmbChckNotes2.Name = "cmbChckNotes2";
            this.cmbChckNotes2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckNotes2.Properties.Appearance.Options.UseFont = true;
            this.cmbChckNotes2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckNotes2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckNotes2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes2.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckNotes2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckNotes2.Properties.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.cmbChckNotes2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbChckNotes2.Size = new System.Drawing.Size(167, 30);
            this.cmbChckNotes2.StyleController = this.layoutControl4;
            this.cmbChckNotes2.TabIndex = 11;
            this.cmbChckNotes2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CmbChckNotes2_ButtonClick);
            // 
            // cmbChckNotes3
            // 
            this.cmbChckNotes3.EditValue = "";
            this.cmbChckNotes3.Location = new System.Drawing.Point(161, 174);
            this.cmbChckNotes3.Name = "cmbChckNotes3";
            this.cmbChckNotes3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckNotes3.Properties.Appearance.Options.UseFont = true;
            this.cmbChckNotes3.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckNotes3.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes3.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckNotes3.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes3.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckNotes3.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckNotes3.Properties.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.cmbChckNotes3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbChckNotes3.Size = new System.Drawing.Size(167, 30);
            this.cmbChckNotes3.StyleController = this.layoutControl4;
            this.cmbChckNotes3.TabIndex = 11;
            this.cmbChckNotes3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CmbChckNotes3_ButtonClick);
            // 
            // cmbChckNotes4
            // 
            this.cmbChckNotes4.EditValue = "";
            this.cmbChckNotes4.Location = new System.Drawing.Point(161, 208);
            this.cmbChckNotes4.Name = "cmbChckNotes4";
            this.cmbChckNotes4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckNotes4.Properties.Appearance.Options.UseFont = true;
            this.cmbChckNotes4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckNotes4.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes4.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckNotes4.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes4.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckNotes4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckNotes4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckNotes4.Properties.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.cmbChckNotes4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbChckNotes4.Size = new System.Drawing.Size(167, 30);
            this.cmbChckNotes4.StyleController = this.layoutControl4;
            this.cmbChckNotes4.TabIndex = 11;
            this.cmbChckNotes4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CmbChckNotes4_ButtonClick);
            // 
            // cmbChckDocTrackNo
            // 
            this.cmbChckDocTrackNo.EditValue = "";
            this.cmbChckDocTrackNo.Location = new System.Drawing.Point(161, 276);
            this.cmbChckDocTrackNo.Name = "cmbChckDocTrackNo";
            this.cmbChckDocTrackNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckDocTrackNo.Properties.Appearance.Options.UseFont = true;
            this.cmbChckDocTrackNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocTrackNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckDocTrackNo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocTrackNo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckDocTrackNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocTrackNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckDocTrackNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckDocTrackNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckDocTrackNo.Properties.AutoHeight = false;
            this.cmbChckDocTrackNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbChckDocTrackNo.Size = new System.Drawing.Size(167, 30);
            this.cmbChckDocTrackNo.StyleController = this.layoutControl4;
            this.cmbChckDocTrackNo.TabIndex = 11;
            // 
            // cmbChckPackageNo
            // 
            this.cmbChckPackageNo.EditValue = "";
            this.cmbChckPackageNo.Location = new System.Drawing.Point(161, 310);
            this.cmbChckPackageNo.Name = "cmbChckPackageNo";
            this.cmbChckPackageNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckPackageNo.Properties.Appearance.Options.UseFont = true;
            this.cmbChckPackageNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckPackageNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckPackageNo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckPackageNo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckPackageNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckPackageNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckPackageNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckPackageNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckPackageNo.Properties.AutoHeight = false;
            this.cmbChckPackageNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbChckPackageNo.Size = new System.Drawing.Size(167, 30);
            this.cmbChckPackageNo.StyleController = this.layoutControl4;
            this.cmbChckPackageNo.TabIndex = 11;
            // 
            // chckWarehouseTransferInOrder
            // 
            this.chckWarehouseTransferInOrder.Location = new System.Drawing.Point(161, 412);
            this.chckWarehouseTransferInOrder.Name = "chckWarehouseTransferInOrder";
            this.chckWarehouseTransferInOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckWarehouseTransferInOrder.Properties.Appearance.Options.UseFont = true;
            this.chckWarehouseTransferInOrder.Properties.AutoHeight = false;
            this.chckWarehouseTransferInOrder.Properties.Caption = "";
            this.chckWarehouseTransferInOrder.Size = new System.Drawing.Size(167, 30);
        }
		#endregion
	}
}
