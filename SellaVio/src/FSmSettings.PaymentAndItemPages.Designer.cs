namespace SellaVio
{
    public partial class FSmSettings
    {
        /// <summary>
        /// Lays out three settings pages; the bank and warehouse-order grids start hidden.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // chckWarehouseTransferInOrder
            this.chckWarehouseTransferInOrder.StyleController = this.layoutControl4;
            this.chckWarehouseTransferInOrder.TabIndex = 17;
            this.chckWarehouseTransferInOrder.CheckedChanged += new System.EventHandler(this.ChckWarehouseTransferInOrder_CheckedChanged);
            // cmbChckCariUnvan2
            this.cmbChckCariUnvan2.EditValue = "";
            this.cmbChckCariUnvan2.Location = new System.Drawing.Point(161, 344);
            this.cmbChckCariUnvan2.Name = "cmbChckCariUnvan2";
            this.cmbChckCariUnvan2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckCariUnvan2.Properties.Appearance.Options.UseFont = true;
            this.cmbChckCariUnvan2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckCariUnvan2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckCariUnvan2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckCariUnvan2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckCariUnvan2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckCariUnvan2.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckCariUnvan2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckCariUnvan2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckCariUnvan2.Properties.AutoHeight = false;
            this.cmbChckCariUnvan2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbChckCariUnvan2.Size = new System.Drawing.Size(167, 30);
            this.cmbChckCariUnvan2.StyleController = this.layoutControl4;
            this.cmbChckCariUnvan2.TabIndex = 11;
            // cbxSatir
            this.cbxSatir.Location = new System.Drawing.Point(161, 378);
            this.cbxSatir.Name = "cbxSatir";
            this.cbxSatir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cbxSatir.Properties.Appearance.Options.UseFont = true;
            this.cbxSatir.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cbxSatir.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbxSatir.Properties.AutoHeight = false;
            this.cbxSatir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbxSatir.Size = new System.Drawing.Size(167, 30);
            this.cbxSatir.StyleController = this.layoutControl4;
            this.cbxSatir.TabIndex = 19;
            // cmbMusteriSiparisNo
            this.cmbMusteriSiparisNo.EditValue = "";
            this.cmbMusteriSiparisNo.Location = new System.Drawing.Point(161, 242);
            this.cmbMusteriSiparisNo.Name = "cmbMusteriSiparisNo";
            this.cmbMusteriSiparisNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbMusteriSiparisNo.Properties.Appearance.Options.UseFont = true;
            this.cmbMusteriSiparisNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbMusteriSiparisNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbMusteriSiparisNo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbMusteriSiparisNo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbMusteriSiparisNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbMusteriSiparisNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbMusteriSiparisNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbMusteriSiparisNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbMusteriSiparisNo.Properties.AutoHeight = false;
            this.cmbMusteriSiparisNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbMusteriSiparisNo.Size = new System.Drawing.Size(167, 30);
            this.cmbMusteriSiparisNo.StyleController = this.layoutControl4;
            this.cmbMusteriSiparisNo.TabIndex = 11;
            // layoutControlGroup4
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem4,
                this.simpleSeparator4,
                this.layoutControlItem40,
                this.layoutControlItem39,
                this.emptySpaceItem18,
                this.layoutControlItem41,
                this.layoutControlItem42,
                this.layoutControlItem43,
                this.layoutControlItem44,
                this.layoutControlItem45,
                this.layoutControlItem46,
                this.layoutControlItem47,
                this.locWhTransferInOrder,
                this.emptySpaceItem23,
                this.locCariUnvan2,
                this.locMalzemeAciklama,
                this.layoutControlItem64});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Size = new System.Drawing.Size(771, 542);
            this.layoutControlGroup4.TextVisible = false;
            // layoutControlItem4
            this.layoutControlItem4.Control = this.labelControl4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem1";
            this.layoutControlItem4.Size = new System.Drawing.Size(751, 39);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // simpleSeparator4
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator4.Name = "simpleSeparator1";
            this.simpleSeparator4.Size = new System.Drawing.Size(751, 1);
            // layoutControlItem40
            this.layoutControlItem40.Control = this.gcIText;
            this.layoutControlItem40.Location = new System.Drawing.Point(343, 60);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(408, 462);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // layoutControlItem39
            this.layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem39.Control = this.cmbChckDocNo;
            this.layoutControlItem39.CustomizationFormText = "Belge Numarası";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "Belge Numarası";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(137, 16);
            // emptySpaceItem18
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem18.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(751, 20);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem18.Text = "emptySpaceItem6";
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem41
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.Control = this.cmbChckNotes1;
            this.layoutControlItem41.CustomizationFormText = "Genel Açıklama 1";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "Genel Açıklama 1";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem42
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.Control = this.cmbChckNotes2;
            this.layoutControlItem42.CustomizationFormText = "Genel Açıklama 2";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "Genel Açıklama 2";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem43
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.Control = this.cmbChckNotes3;
            this.layoutControlItem43.CustomizationFormText = "Genel Açıklama 3";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "Genel Açıklama 3";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem44
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem44.Control = this.cmbChckNotes4;
            this.layoutControlItem44.CustomizationFormText = "Genel Açıklama 4";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "Genel Açıklama 4";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem45
            this.layoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem45.Control = this.cmbChckDocTrackNo;
            this.layoutControlItem45.CustomizationFormText = "Doküman İzleme No";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "Doküman İzleme No";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem46
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.Control = this.cmbChckPackageNo;
            this.layoutControlItem46.CustomizationFormText = "Paket/Koli No";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Paket/Koli No";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem47
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.Control = this.chckWarehouseTransferInOrder;
            this.layoutControlItem47.CustomizationFormText = "İrsaliye Yerine Geçer";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 400);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(226, 34);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "Ambar Sıralı Aktarım";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(137, 16);
            // locWhTransferInOrder
            this.locWhTransferInOrder.Control = this.gcWhTransferInOrder;
            this.locWhTransferInOrder.Location = new System.Drawing.Point(0, 434);
            this.locWhTransferInOrder.Name = "locWhTransferInOrder";
            this.locWhTransferInOrder.Size = new System.Drawing.Size(320, 88);
            this.locWhTransferInOrder.TextSize = new System.Drawing.Size(0, 0);
            this.locWhTransferInOrder.TextVisible = false;
            this.locWhTransferInOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // emptySpaceItem23
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.Location = new System.Drawing.Point(320, 60);
            this.emptySpaceItem23.MaxSize = new System.Drawing.Size(23, 0);
            this.emptySpaceItem23.MinSize = new System.Drawing.Size(23, 10);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(23, 462);
            this.emptySpaceItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // locCariUnvan2
            this.locCariUnvan2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locCariUnvan2.AppearanceItemCaption.Options.UseFont = true;
            this.locCariUnvan2.Control = this.cmbChckCariUnvan2;
            this.locCariUnvan2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.locCariUnvan2.CustomizationFormText = "Belge Numarası";
            this.locCariUnvan2.Location = new System.Drawing.Point(0, 332);
            this.locCariUnvan2.MaxSize = new System.Drawing.Size(980, 34);
            this.locCariUnvan2.MinSize = new System.Drawing.Size(320, 34);
            this.locCariUnvan2.Name = "locCariUnvan2";
            this.locCariUnvan2.Size = new System.Drawing.Size(320, 34);
            this.locCariUnvan2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locCariUnvan2.Text = "Cari Ünvan 2";
            this.locCariUnvan2.TextSize = new System.Drawing.Size(137, 16);
            // locMalzemeAciklama
            this.locMalzemeAciklama.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeAciklama.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeAciklama.Control = this.cbxSatir;
            this.locMalzemeAciklama.CustomizationFormText = "Satır Malzeme Açıklama";
            this.locMalzemeAciklama.Location = new System.Drawing.Point(0, 366);
            this.locMalzemeAciklama.MaxSize = new System.Drawing.Size(980, 34);
            this.locMalzemeAciklama.MinSize = new System.Drawing.Size(320, 34);
            this.locMalzemeAciklama.Name = "locMalzemeAciklama";
            this.locMalzemeAciklama.Size = new System.Drawing.Size(320, 34);
            this.locMalzemeAciklama.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeAciklama.Text = "Satır Malzeme Açıklama";
            this.locMalzemeAciklama.TextSize = new System.Drawing.Size(137, 16);
            // layoutControlItem64
            this.layoutControlItem64.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutControlItem64.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem64.Control = this.cmbMusteriSiparisNo;
            this.layoutControlItem64.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem64.CustomizationFormText = "Müşteri Sipariş No";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem64.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem64.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem64.Text = "Müşteri Sipariş No";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(137, 16);
            // backstageViewClientControl6
            this.backstageViewClientControl6.Controls.Add(this.layoutControl6);
            this.backstageViewClientControl6.Location = new System.Drawing.Point(259, 0);
            this.backstageViewClientControl6.Name = "backstageViewClientControl6";
            this.backstageViewClientControl6.Size = new System.Drawing.Size(771, 542);
            this.backstageViewClientControl6.TabIndex = 6;
            // layoutControl6
            this.layoutControl6.Controls.Add(this.gcBanks);
            this.layoutControl6.Controls.Add(this.labelControl9);
            this.layoutControl6.Controls.Add(this.labelControl7);
            this.layoutControl6.Controls.Add(this.txtPayPlanHavale);
            this.layoutControl6.Controls.Add(this.txtPayPlanKapidaOdeme);
            this.layoutControl6.Controls.Add(this.txtPayPlanKrediKarti);
            this.layoutControl6.Controls.Add(this.chckCreditCartTransfer);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup6;
            this.layoutControl6.Size = new System.Drawing.Size(771, 542);
            this.layoutControl6.TabIndex = 2;
            this.layoutControl6.Text = "layoutControl6";
            // gcBanks
            this.gcBanks.Location = new System.Drawing.Point(12, 242);
            this.gcBanks.MainView = this.gvBanks;
            this.gcBanks.Name = "gcBanks";
            this.gcBanks.Size = new System.Drawing.Size(747, 288);
            this.gcBanks.TabIndex = 19;
            this.gcBanks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBanks});
            // gvBanks
            this.gvBanks.ColumnPanelRowHeight = 30;
            this.gvBanks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn7,
                this.gridColumn14,
                this.gridColumn15,
                this.gridColumn16});
            this.gvBanks.GridControl = this.gcBanks;
            this.gvBanks.Name = "gvBanks";
            this.gvBanks.OptionsView.ShowGroupPanel = false;
            this.gvBanks.OptionsView.ShowIndicator = false;
            this.gvBanks.RowHeight = 30;
            this.gvBanks.ViewCaptionHeight = 30;
            this.gvBanks.DoubleClick += new System.EventHandler(this.GvBanks_DoubleClick);
            // gridColumn7
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.Caption = "Id";
            this.gridColumn7.FieldName = "Id";
            this.gridColumn7.Name = "gridColumn7";
            // gridColumn14
            this.gridColumn14.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn14.AppearanceCell.Options.UseFont = true;
            this.gridColumn14.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn14.AppearanceHeader.Options.UseFont = true;
            this.gridColumn14.Caption = "Banka Açıklaması";
            this.gridColumn14.FieldName = "BankDefinition";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            // gridColumn15
            this.gridColumn15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn15.AppearanceCell.Options.UseFont = true;
            this.gridColumn15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn15.AppearanceHeader.Options.UseFont = true;
            this.gridColumn15.Caption = "ERP Hesap Kodu";
            this.gridColumn15.FieldName = "ERPHesapKodu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            // gridColumn16
            this.gridColumn16.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn16.AppearanceCell.Options.UseFont = true;
            this.gridColumn16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn16.AppearanceHeader.Options.UseFont = true;
            this.gridColumn16.Caption = "ERP Hesap Açıklaması";
            this.gridColumn16.FieldName = "ERPHesapAciklama";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            // labelControl9
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(12, 72);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.labelControl9.Size = new System.Drawing.Size(747, 30);
            this.labelControl9.StyleController = this.layoutControl6;
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "Ödeme Planı Karşılıkları";
            // labelControl7
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(12, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl7.Size = new System.Drawing.Size(387, 35);
            this.labelControl7.StyleController = this.layoutControl6;
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Logo Ödeme Aktarım Ayarları";
            // txtPayPlanHavale
            this.txtPayPlanHavale.Location = new System.Drawing.Point(141, 106);
            this.txtPayPlanHavale.Name = "txtPayPlanHavale";
            this.txtPayPlanHavale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPayPlanHavale.Properties.Appearance.Options.UseFont = true;
            this.txtPayPlanHavale.Properties.AutoHeight = false;
            this.txtPayPlanHavale.Size = new System.Drawing.Size(230, 30);
            this.txtPayPlanHavale.StyleController = this.layoutControl6;
            this.txtPayPlanHavale.TabIndex = 5;
            // txtPayPlanKapidaOdeme
            this.txtPayPlanKapidaOdeme.Location = new System.Drawing.Point(141, 140);
            this.txtPayPlanKapidaOdeme.Name = "txtPayPlanKapidaOdeme";
            this.txtPayPlanKapidaOdeme.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPayPlanKapidaOdeme.Properties.Appearance.Options.UseFont = true;
            this.txtPayPlanKapidaOdeme.Properties.AutoHeight = false;
            this.txtPayPlanKapidaOdeme.Size = new System.Drawing.Size(230, 30);
            this.txtPayPlanKapidaOdeme.StyleController = this.layoutControl6;
            this.txtPayPlanKapidaOdeme.TabIndex = 5;
            // txtPayPlanKrediKarti
            this.txtPayPlanKrediKarti.Location = new System.Drawing.Point(141, 174);
            this.txtPayPlanKrediKarti.Name = "txtPayPlanKrediKarti";
            this.txtPayPlanKrediKarti.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPayPlanKrediKarti.Properties.Appearance.Options.UseFont = true;
            this.txtPayPlanKrediKarti.Properties.AutoHeight = false;
            this.txtPayPlanKrediKarti.Size = new System.Drawing.Size(230, 30);
            this.txtPayPlanKrediKarti.StyleController = this.layoutControl6;
            this.txtPayPlanKrediKarti.TabIndex = 5;
            // chckCreditCartTransfer
            this.chckCreditCartTransfer.Location = new System.Drawing.Point(141, 208);
            this.chckCreditCartTransfer.Name = "chckCreditCartTransfer";
            this.chckCreditCartTransfer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckCreditCartTransfer.Properties.Appearance.Options.UseFont = true;
            this.chckCreditCartTransfer.Properties.AutoHeight = false;
            this.chckCreditCartTransfer.Properties.Caption = "";
            this.chckCreditCartTransfer.Size = new System.Drawing.Size(230, 30);
            this.chckCreditCartTransfer.StyleController = this.layoutControl6;
            this.chckCreditCartTransfer.TabIndex = 17;
            this.chckCreditCartTransfer.CheckedChanged += new System.EventHandler(this.ChckCreditCartTransfer_CheckedChanged);
            // layoutControlGroup6
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem26,
                this.simpleSeparator1,
                this.emptySpaceItem4,
                this.layoutControlItem54,
                this.layoutControlItem55,
                this.layoutControlItem57,
                this.emptySpaceItem20,
                this.layoutControlItem49,
                this.layoutControlItem22,
                this.locBanks});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(771, 542);
            this.layoutControlGroup6.TextVisible = false;
            // layoutControlItem26
            this.layoutControlItem26.Control = this.labelControl7;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem1";
            this.layoutControlItem26.Size = new System.Drawing.Size(751, 39);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // simpleSeparator1
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(751, 1);
            // emptySpaceItem4
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem4.Name = "emptySpaceItem9";
            this.emptySpaceItem4.Size = new System.Drawing.Size(751, 20);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "emptySpaceItem6";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem54
            this.layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem54.Control = this.txtPayPlanHavale;
            this.layoutControlItem54.CustomizationFormText = "Ödeme Aracısı";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(336, 34);
            this.layoutControlItem54.Name = "layoutControlItem27";
            this.layoutControlItem54.Size = new System.Drawing.Size(363, 34);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "Havale";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(117, 16);
            // layoutControlItem55
            this.layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.Control = this.txtPayPlanKapidaOdeme;
            this.layoutControlItem55.CustomizationFormText = "Web Adresi";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(336, 34);
            this.layoutControlItem55.Name = "layoutControlItem28";
            this.layoutControlItem55.Size = new System.Drawing.Size(363, 34);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "Kapıda Ödeme";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(117, 16);
            // layoutControlItem57
            this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.Control = this.txtPayPlanKrediKarti;
            this.layoutControlItem57.CustomizationFormText = "KDV Muafiyeti";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(336, 34);
            this.layoutControlItem57.Name = "layoutControlItem38";
            this.layoutControlItem57.Size = new System.Drawing.Size(363, 34);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "Kredi Kartı";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(117, 16);
            // emptySpaceItem20
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.Location = new System.Drawing.Point(363, 94);
            this.emptySpaceItem20.Name = "emptySpaceItem1";
            this.emptySpaceItem20.Size = new System.Drawing.Size(388, 136);
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem49
            this.layoutControlItem49.Control = this.labelControl9;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(1010, 34);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(204, 34);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(751, 34);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // layoutControlItem22
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.Control = this.chckCreditCartTransfer;
            this.layoutControlItem22.CustomizationFormText = "İnd. Satırları Aktarılacak";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(363, 34);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "Ödeme Aktarım (KK)";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(117, 16);
            // locBanks
            this.locBanks.Control = this.gcBanks;
            this.locBanks.Location = new System.Drawing.Point(0, 230);
            this.locBanks.Name = "locBanks";
            this.locBanks.Size = new System.Drawing.Size(751, 292);
            this.locBanks.TextSize = new System.Drawing.Size(0, 0);
            this.locBanks.TextVisible = false;
            this.locBanks.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // backstageViewClientControl7
            this.backstageViewClientControl7.Controls.Add(this.layoutControl7);
            this.backstageViewClientControl7.Location = new System.Drawing.Point(259, 0);
            this.backstageViewClientControl7.Name = "backstageViewClientControl7";
            this.backstageViewClientControl7.Size = new System.Drawing.Size(771, 542);
            this.backstageViewClientControl7.TabIndex = 7;
            // layoutControl7
            this.layoutControl7.Controls.Add(this.labelControl10);
            this.layoutControl7.Controls.Add(this.chckMalzemeOlustur);
            this.layoutControl7.Controls.Add(this.txtMalzemeOzelKod1);
            this.layoutControl7.Controls.Add(this.txtMalzemeOzelKod2);
            this.layoutControl7.Controls.Add(this.txtMalzemeOzelKod3);
            this.layoutControl7.Controls.Add(this.leMalzemeBirimi);
            this.layoutControl7.Controls.Add(this.txtMalzemeOzelKod4);
            this.layoutControl7.Controls.Add(this.txtMalzemeOzelKod5);
            this.layoutControl7.Controls.Add(this.txtMalzemeYetkiKodu);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(771, 542);
            this.layoutControl7.TabIndex = 2;
            this.layoutControl7.Text = "layoutControl7";
            // labelControl10
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(12, 12);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl10.Size = new System.Drawing.Size(301, 35);
            this.labelControl10.StyleController = this.layoutControl7;
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Logo Malzeme Ayarları";
            // chckMalzemeOlustur
            this.chckMalzemeOlustur.Location = new System.Drawing.Point(120, 72);
            this.chckMalzemeOlustur.Name = "chckMalzemeOlustur";
            this.chckMalzemeOlustur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckMalzemeOlustur.Properties.Appearance.Options.UseFont = true;
            this.chckMalzemeOlustur.Properties.AutoHeight = false;
            this.chckMalzemeOlustur.Properties.Caption = "";
            this.chckMalzemeOlustur.Size = new System.Drawing.Size(639, 30);
            this.chckMalzemeOlustur.StyleController = this.layoutControl7;
            this.chckMalzemeOlustur.TabIndex = 17;
            this.chckMalzemeOlustur.CheckedChanged += new System.EventHandler(this.ChckMalzemeOlustur_CheckedChanged);
            // txtMalzemeOzelKod1
            this.txtMalzemeOzelKod1.Location = new System.Drawing.Point(120, 140);
            this.txtMalzemeOzelKod1.Name = "txtMalzemeOzelKod1";
            this.txtMalzemeOzelKod1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalzemeOzelKod1.Properties.Appearance.Options.UseFont = true;
            this.txtMalzemeOzelKod1.Properties.AutoHeight = false;
            this.txtMalzemeOzelKod1.Size = new System.Drawing.Size(250, 30);
            this.txtMalzemeOzelKod1.StyleController = this.layoutControl7;
            this.txtMalzemeOzelKod1.TabIndex = 5;
            // txtMalzemeOzelKod2
            this.txtMalzemeOzelKod2.Location = new System.Drawing.Point(120, 174);
            this.txtMalzemeOzelKod2.Name = "txtMalzemeOzelKod2";
            this.txtMalzemeOzelKod2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalzemeOzelKod2.Properties.Appearance.Options.UseFont = true;
        }
    }
}
