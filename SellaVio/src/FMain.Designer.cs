namespace SellaVio
{
    partial class FMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.BVC = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.bvccStores = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.bvccApps = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.bvccSettings = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.lblStoresInfo = new DevExpress.XtraEditors.LabelControl();
            this.gcStores = new DevExpress.XtraGrid.GridControl();
            this.gvStores = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcApps = new DevExpress.XtraGrid.GridControl();
            this.gvApps = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAppUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppStoreCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppConnectionLost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucSettings1 = new SellaVio.UCSettings(this);
            this.tabStores = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.tabApps = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.tabSettings = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.BVC)).BeginInit();
            this.BVC.SuspendLayout();
            this.bvccStores.SuspendLayout();
            this.bvccApps.SuspendLayout();
            this.bvccSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApps)).BeginInit();
            this.SuspendLayout();
            // 
            // BVC
            // 
            this.BVC.Controls.Add(this.bvccStores);
            this.BVC.Controls.Add(this.bvccApps);
            this.BVC.Controls.Add(this.bvccSettings);
            this.BVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BVC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.BVC.Items.Add(this.tabStores);
            this.BVC.Items.Add(this.backstageViewItemSeparator1);
            this.BVC.Items.Add(this.tabApps);
            this.BVC.Items.Add(this.backstageViewItemSeparator2);
            this.BVC.Items.Add(this.tabSettings);
            this.BVC.Location = new System.Drawing.Point(0, 0);
            this.BVC.Name = "BVC";
            this.BVC.SelectedTab = this.tabStores;
            this.BVC.SelectedTabIndex = 0;
            this.BVC.Size = new System.Drawing.Size(1184, 661);
            this.BVC.Style = DevExpress.XtraBars.Ribbon.BackstageViewStyle.Office2013;
            this.BVC.TabIndex = 0;
            this.BVC.VisibleInDesignTime = true;
            // 
            // bvccStores
            // 
            this.bvccStores.Controls.Add(this.gcStores);
            this.bvccStores.Controls.Add(this.lblStoresInfo);
            this.bvccStores.Name = "bvccStores";
            this.bvccStores.TabIndex = 1;
            // 
            // lblStoresInfo
            // 
            this.lblStoresInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblStoresInfo.Appearance.Options.UseFont = true;
            this.lblStoresInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStoresInfo.Name = "lblStoresInfo";
            this.lblStoresInfo.Padding = new System.Windows.Forms.Padding(6);
            this.lblStoresInfo.Size = new System.Drawing.Size(900, 28);
            this.lblStoresInfo.TabIndex = 0;
            this.lblStoresInfo.Text = "Mağaza ayarlarını açmak için mağazaya çift tıklayınız.";
            // 
            // gcStores
            // 
            this.gcStores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcStores.MainView = this.gvStores;
            this.gcStores.Name = "gcStores";
            this.gcStores.TabIndex = 1;
            this.gcStores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStores});
            // 
            // gvStores
            // 
            this.gvStores.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStoreId,
            this.colStoreDesc,
            this.colStoreType,
            this.colStoreApp,
            this.colStoreStatus});
            this.gvStores.GridControl = this.gcStores;
            this.gvStores.Name = "gvStores";
            this.gvStores.OptionsView.ShowGroupPanel = false;
            this.gvStores.DoubleClick += new System.EventHandler(this.GvStores_DoubleClick);
            // 
            // colStoreId
            // 
            this.colStoreId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreId.AppearanceCell.Options.UseFont = true;
            this.colStoreId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreId.AppearanceHeader.Options.UseFont = true;
            this.colStoreId.Caption = "Id";
            this.colStoreId.FieldName = "Id";
            this.colStoreId.Name = "colStoreId";
            this.colStoreId.OptionsColumn.AllowEdit = false;
            // 
            // colStoreDesc
            // 
            this.colStoreDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreDesc.AppearanceCell.Options.UseFont = true;
            this.colStoreDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreDesc.AppearanceHeader.Options.UseFont = true;
            this.colStoreDesc.Caption = "Mağaza Adı";
            this.colStoreDesc.FieldName = "SanalMagazaAciklamasi";
            this.colStoreDesc.Name = "colStoreDesc";
            this.colStoreDesc.OptionsColumn.AllowEdit = false;
            this.colStoreDesc.Visible = true;
            this.colStoreDesc.VisibleIndex = 0;
            // 
            // colStoreType
            // 
            this.colStoreType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreType.AppearanceCell.Options.UseFont = true;
            this.colStoreType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreType.AppearanceHeader.Options.UseFont = true;
            this.colStoreType.Caption = "Mağaza Tipi";
            this.colStoreType.FieldName = "StoreName";
            this.colStoreType.Name = "colStoreType";
            this.colStoreType.OptionsColumn.AllowEdit = false;
            this.colStoreType.Visible = true;
            this.colStoreType.VisibleIndex = 1;
            // 
            // colStoreApp
            // 
            this.colStoreApp.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreApp.AppearanceCell.Options.UseFont = true;
            this.colStoreApp.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreApp.AppearanceHeader.Options.UseFont = true;
            this.colStoreApp.Caption = "Uygulama";
            this.colStoreApp.FieldName = "App_Name";
            this.colStoreApp.Name = "colStoreApp";
            this.colStoreApp.OptionsColumn.AllowEdit = false;
            this.colStoreApp.Visible = true;
            this.colStoreApp.VisibleIndex = 2;
            // 
            // colStoreStatus
            // 
            this.colStoreStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreStatus.AppearanceCell.Options.UseFont = true;
            this.colStoreStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStoreStatus.AppearanceHeader.Options.UseFont = true;
            this.colStoreStatus.Caption = "Durum";
            this.colStoreStatus.FieldName = "Status";
            this.colStoreStatus.Name = "colStoreStatus";
            this.colStoreStatus.OptionsColumn.AllowEdit = false;
            this.colStoreStatus.Visible = true;
            this.colStoreStatus.VisibleIndex = 3;
            // 
            // bvccApps
            // 
            this.bvccApps.Controls.Add(this.gcApps);
            this.bvccApps.Name = "bvccApps";
            this.bvccApps.TabIndex = 2;
            // 
            // gcApps
            // 
            this.gcApps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcApps.MainView = this.gvApps;
            this.gcApps.Name = "gcApps";
            this.gcApps.TabIndex = 0;
            this.gcApps.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvApps});
            // 
            // gvApps
            // 
            this.gvApps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAppUser,
            this.colAppName,
            this.colAppEmail,
            this.colAppStoreCount,
            this.colAppConnectionLost});
            this.gvApps.GridControl = this.gcApps;
            this.gvApps.Name = "gvApps";
            this.gvApps.OptionsView.ShowGroupPanel = false;
            // 
            // colAppUser
            // 
            this.colAppUser.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppUser.AppearanceCell.Options.UseFont = true;
            this.colAppUser.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppUser.AppearanceHeader.Options.UseFont = true;
            this.colAppUser.Caption = "Kullanıcı Adı";
            this.colAppUser.FieldName = "UserName";
            this.colAppUser.Name = "colAppUser";
            this.colAppUser.OptionsColumn.AllowEdit = false;
            this.colAppUser.Visible = true;
            this.colAppUser.VisibleIndex = 0;
            // 
            // colAppName
            // 
            this.colAppName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppName.AppearanceCell.Options.UseFont = true;
            this.colAppName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppName.AppearanceHeader.Options.UseFont = true;
            this.colAppName.Caption = "App Adı";
            this.colAppName.FieldName = "App_Name";
            this.colAppName.Name = "colAppName";
            this.colAppName.OptionsColumn.AllowEdit = false;
            this.colAppName.Visible = true;
            this.colAppName.VisibleIndex = 1;
            // 
            // colAppEmail
            // 
            this.colAppEmail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppEmail.AppearanceCell.Options.UseFont = true;
            this.colAppEmail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppEmail.AppearanceHeader.Options.UseFont = true;
            this.colAppEmail.Caption = "E-posta";
            this.colAppEmail.FieldName = "email";
            this.colAppEmail.Name = "colAppEmail";
            this.colAppEmail.OptionsColumn.AllowEdit = false;
            this.colAppEmail.Visible = true;
            this.colAppEmail.VisibleIndex = 2;
            // 
            // colAppStoreCount
            // 
            this.colAppStoreCount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppStoreCount.AppearanceCell.Options.UseFont = true;
            this.colAppStoreCount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppStoreCount.AppearanceHeader.Options.UseFont = true;
            this.colAppStoreCount.Caption = "Mağaza Adedi";
            this.colAppStoreCount.FieldName = "StoreCount";
            this.colAppStoreCount.Name = "colAppStoreCount";
            this.colAppStoreCount.OptionsColumn.AllowEdit = false;
            this.colAppStoreCount.Visible = true;
            this.colAppStoreCount.VisibleIndex = 3;
            // 
            // colAppConnectionLost
            // 
            this.colAppConnectionLost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppConnectionLost.AppearanceCell.Options.UseFont = true;
            this.colAppConnectionLost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAppConnectionLost.AppearanceHeader.Options.UseFont = true;
            this.colAppConnectionLost.Caption = "Bağlantı Koptu";
            this.colAppConnectionLost.FieldName = "ConnectionLost";
            this.colAppConnectionLost.Name = "colAppConnectionLost";
            this.colAppConnectionLost.OptionsColumn.AllowEdit = false;
            this.colAppConnectionLost.Visible = true;
            this.colAppConnectionLost.VisibleIndex = 4;
            // 
            // bvccSettings
            // 
            this.bvccSettings.Controls.Add(this.ucSettings1);
            this.bvccSettings.Name = "bvccSettings";
            this.bvccSettings.TabIndex = 3;
            // 
            // ucSettings1
            // 
            this.ucSettings1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSettings1.Name = "ucSettings1";
            this.ucSettings1.TabIndex = 0;
            // 
            // tabStores
            // 
            this.tabStores.Caption = "Mağazalar";
            this.tabStores.ContentControl = this.bvccStores;
            this.tabStores.Name = "tabStores";
            this.tabStores.Selected = true;
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // tabApps
            // 
            this.tabApps.Caption = "Uygulamalar";
            this.tabApps.ContentControl = this.bvccApps;
            this.tabApps.Name = "tabApps";
            // 
            // backstageViewItemSeparator2
            // 
            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // tabSettings
            // 
            this.tabSettings.Caption = "Ayarlar";
            this.tabSettings.ContentControl = this.bvccSettings;
            this.tabSettings.Name = "tabSettings";
            // 
            // FMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.BVC);
            this.Name = "FMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SellaVio";
            ((System.ComponentModel.ISupportInitialize)(this.BVC)).EndInit();
            this.BVC.ResumeLayout(false);
            this.bvccStores.ResumeLayout(false);
            this.bvccApps.ResumeLayout(false);
            this.bvccSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApps)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.BackstageViewControl BVC;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bvccStores;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bvccApps;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bvccSettings;
        private DevExpress.XtraEditors.LabelControl lblStoresInfo;
        private DevExpress.XtraGrid.GridControl gcStores;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStores;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreType;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreApp;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreStatus;
        private DevExpress.XtraGrid.GridControl gcApps;
        private DevExpress.XtraGrid.Views.Grid.GridView gvApps;
        private DevExpress.XtraGrid.Columns.GridColumn colAppUser;
        private DevExpress.XtraGrid.Columns.GridColumn colAppName;
        private DevExpress.XtraGrid.Columns.GridColumn colAppEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colAppStoreCount;
        private DevExpress.XtraGrid.Columns.GridColumn colAppConnectionLost;
        private SellaVio.UCSettings ucSettings1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabStores;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabApps;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabSettings;
    }
}
