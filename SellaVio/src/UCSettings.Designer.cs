using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraLayout;

namespace SellaVio
{
    public partial class UCSettings
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.ContextButton contextButton7 = new DevExpress.Utils.ContextButton();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSettings));
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition25 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition26 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition27 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition13 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan13 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement293 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement294 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement295 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.Utils.ContextButton contextButton8 = new DevExpress.Utils.ContextButton();
            DevExpress.Utils.ContextButton contextButton9 = new DevExpress.Utils.ContextButton();
            DevExpress.Utils.ContextButton contextButton10 = new DevExpress.Utils.ContextButton();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition28 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition29 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition30 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement296 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement297 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement298 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement299 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.Utils.ContextButton contextButton11 = new DevExpress.Utils.ContextButton();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition31 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition32 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition33 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition34 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition14 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition15 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan14 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan15 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan16 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement300 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement301 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement302 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement303 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement304 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement305 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement306 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            tileViewColumn7 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn9 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn8 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn2 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn5 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn10 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmnName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmnTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmnCompanyNr = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmnPeriodNr = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmnStatus = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn3 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            BVC = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            gcFolders = new DevExpress.XtraGrid.GridControl();
            tvFolders = new DevExpress.XtraGrid.Views.Tile.TileView();
            tileViewColumn6 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtDbServer = new DevExpress.XtraEditors.TextEdit();
            txtDbPassword = new DevExpress.XtraEditors.TextEdit();
            txtDbUsername = new DevExpress.XtraEditors.TextEdit();
            ucServiceSettings1 = new SellaVio.UCServiceSettings();
            txtDbName = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            officeNavigationBar1 = new DevExpress.XtraBars.Navigation.OfficeNavigationBar();
            btnSave = new DevExpress.XtraBars.Navigation.NavigationBarItem();
            BackStageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            gcApis = new DevExpress.XtraGrid.GridControl();
            tvApis = new DevExpress.XtraGrid.Views.Tile.TileView();
            tileViewColumn4 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            tileViewColumn11 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            hyperlinkLabelControl1 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtSmDomain = new DevExpress.XtraEditors.TextEdit();
            txtSmUsername = new DevExpress.XtraEditors.TextEdit();
            txtSmPassword = new DevExpress.XtraEditors.TextEdit();
            txtLogoDbName = new DevExpress.XtraEditors.TextEdit();
            txtLogoUsername = new DevExpress.XtraEditors.TextEdit();
            txtLogoPassword = new DevExpress.XtraEditors.TextEdit();
            txtLogoDbName2 = new DevExpress.XtraEditors.TextEdit();
            txtLogoFolder = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            officeNavigationBar2 = new DevExpress.XtraBars.Navigation.OfficeNavigationBar();
            btnSave2 = new DevExpress.XtraBars.Navigation.NavigationBarItem();
            backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            gcFirms = new DevExpress.XtraGrid.GridControl();
            tvFirms = new DevExpress.XtraGrid.Views.Tile.TileView();
            clmnId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            hyperlinkLabelControl3 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            officeNavigationBar3 = new DevExpress.XtraBars.Navigation.OfficeNavigationBar();
            btnSave3 = new DevExpress.XtraBars.Navigation.NavigationBarItem();
            backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewTabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewTabItem3 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            backstageViewItemSeparator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(BVC)).BeginInit();
            this.BVC.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFolders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFolders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar1)).BeginInit();
            this.BackStageViewClientControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvApis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoDbName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoDbName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar2)).BeginInit();
            this.backstageViewClientControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFirms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFirms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar3)).BeginInit();
            this.SuspendLayout();
            // 
            // tileViewColumn7
            // 
            this.tileViewColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tileViewColumn7.AppearanceCell.Options.UseFont = true;
            this.tileViewColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tileViewColumn7.AppearanceHeader.Options.UseFont = true;
            this.tileViewColumn7.Caption = "Dosya Adı";
            this.tileViewColumn7.FieldName = "FolderName";
            this.tileViewColumn7.Name = "tileViewColumn7";
            this.tileViewColumn7.Visible = true;
            this.tileViewColumn7.VisibleIndex = 1;
            // 
            // tileViewColumn9
            // 
            this.tileViewColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn9.AppearanceCell.Options.UseFont = true;
            this.tileViewColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn9.AppearanceHeader.Options.UseFont = true;
            this.tileViewColumn9.Caption = "Durum";
            this.tileViewColumn9.FieldName = "Status";
            this.tileViewColumn9.Name = "tileViewColumn9";
            this.tileViewColumn9.Visible = true;
            this.tileViewColumn9.VisibleIndex = 2;
            // 
            // tileViewColumn8
            // 
            this.tileViewColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn8.AppearanceCell.Options.UseFont = true;
            this.tileViewColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn8.AppearanceHeader.Options.UseFont = true;
            this.tileViewColumn8.Caption = "Açıklama";
            this.tileViewColumn8.FieldName = "Description";
            this.tileViewColumn8.Name = "tileViewColumn8";
            this.tileViewColumn8.Visible = true;
            this.tileViewColumn8.VisibleIndex = 3;
            // 
            // tileViewColumn2
            // 
            this.tileViewColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tileViewColumn2.AppearanceCell.Options.UseFont = true;
            this.tileViewColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tileViewColumn2.AppearanceHeader.Options.UseFont = true;
            this.tileViewColumn2.Caption = "Kullanıcı Adı";
            this.tileViewColumn2.FieldName = "UserName";
            this.tileViewColumn2.Name = "tileViewColumn2";
            this.tileViewColumn2.Visible = true;
            this.tileViewColumn2.VisibleIndex = 1;
            // 
            // tileViewColumn5
            // 
            this.tileViewColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn5.AppearanceCell.Options.UseFont = true;
            this.tileViewColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn5.AppearanceHeader.Options.UseFont = true;
            this.tileViewColumn5.Caption = "App Adı";
            this.tileViewColumn5.FieldName = "App_Name";
            this.tileViewColumn5.Name = "tileViewColumn5";
            this.tileViewColumn5.Visible = true;
            this.tileViewColumn5.VisibleIndex = 3;
            // 
            // tileViewColumn10
            // 
            this.tileViewColumn10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn10.AppearanceCell.Options.UseFont = true;
            this.tileViewColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tileViewColumn10.AppearanceHeader.Options.UseFont = true;
            this.tileViewColumn10.Caption = "Mağaza Adedi";
            this.tileViewColumn10.FieldName = "StoreCount";
            this.tileViewColumn10.Name = "tileViewColumn10";
            this.tileViewColumn10.Visible = true;
            this.tileViewColumn10.VisibleIndex = 4;
            // 
            // clmnName
            // 
            this.clmnName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.clmnName.AppearanceCell.Options.UseFont = true;
            this.clmnName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.clmnName.AppearanceHeader.Options.UseFont = true;
            this.clmnName.Caption = "Firma Adı";
            this.clmnName.FieldName = "Name";
            this.clmnName.Name = "clmnName";
            this.clmnName.Visible = true;
            this.clmnName.VisibleIndex = 1;
            // 
            // clmnTitle
            // 
            this.clmnTitle.Caption = "Firma Unvan";
            this.clmnTitle.FieldName = "Title";
            this.clmnTitle.Name = "clmnTitle";
            this.clmnTitle.Visible = true;
            this.clmnTitle.VisibleIndex = 2;
            // 
            // clmnCompanyNr
            // 
            this.clmnCompanyNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clmnCompanyNr.AppearanceCell.Options.UseFont = true;
            this.clmnCompanyNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clmnCompanyNr.AppearanceHeader.Options.UseFont = true;
            this.clmnCompanyNr.Caption = "Firma Numarası";
            this.clmnCompanyNr.FieldName = "Logo_CompanyNr";
            this.clmnCompanyNr.Name = "clmnCompanyNr";
            this.clmnCompanyNr.Visible = true;
            this.clmnCompanyNr.VisibleIndex = 4;
            // 
            // clmnPeriodNr
            // 
            this.clmnPeriodNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clmnPeriodNr.AppearanceCell.Options.UseFont = true;
            this.clmnPeriodNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clmnPeriodNr.AppearanceHeader.Options.UseFont = true;
            this.clmnPeriodNr.Caption = "Dönem Numarası";
            this.clmnPeriodNr.FieldName = "Logo_PeriodNr";
            this.clmnPeriodNr.Name = "clmnPeriodNr";
            this.clmnPeriodNr.Visible = true;
            this.clmnPeriodNr.VisibleIndex = 5;
            // 
            // clmnStatus
            // 
            this.clmnStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clmnStatus.AppearanceCell.Options.UseFont = true;
            this.clmnStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clmnStatus.AppearanceHeader.Options.UseFont = true;
            this.clmnStatus.Caption = "Durum";
            this.clmnStatus.FieldName = "Status";
            this.clmnStatus.Name = "clmnStatus";
            this.clmnStatus.Visible = true;
            this.clmnStatus.VisibleIndex = 3;
            // 
            // tileViewColumn1
            // 
            this.tileViewColumn1.Caption = "sc";
            this.tileViewColumn1.FieldName = "StoreCount";
            this.tileViewColumn1.Name = "tileViewColumn1";
            this.tileViewColumn1.Visible = true;
            this.tileViewColumn1.VisibleIndex = 0;
            // 
            // tileViewColumn3
            // 
            this.tileViewColumn3.Caption = "APP";
            this.tileViewColumn3.FieldName = "App_Id";
            this.tileViewColumn3.Name = "tileViewColumn3";
            this.tileViewColumn3.Visible = true;
            this.tileViewColumn3.VisibleIndex = 2;
            // 
            // BVC
            // 
            this.BVC.Controls.Add(this.backstageViewClientControl1);
            this.BVC.Controls.Add(this.BackStageViewClientControl2);
            this.BVC.Controls.Add(this.backstageViewClientControl3);
            this.BVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BVC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BVC.Items.Add(this.backstageViewTabItem1);
            this.BVC.Items.Add(this.backstageViewItemSeparator1);
            this.BVC.Items.Add(this.backstageViewTabItem2);
            this.BVC.Items.Add(this.backstageViewItemSeparator2);
            this.BVC.Items.Add(this.backstageViewTabItem3);
            this.BVC.Items.Add(this.backstageViewItemSeparator3);
            this.BVC.ItemsContentPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.BVC.Location = new System.Drawing.Point(0, 0);
            this.BVC.Name = "BVC";
            this.BVC.SelectedTab = this.backstageViewTabItem2;
            this.BVC.SelectedTabIndex = 2;
            this.BVC.Size = new System.Drawing.Size(928, 635);
            this.BVC.Style = DevExpress.XtraBars.Ribbon.BackstageViewStyle.Office2013;
            this.BVC.TabIndex = 0;
            this.BVC.Text = "backstageViewControl1";
            this.BVC.VisibleInDesignTime = true;
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.layoutControl1);
            this.backstageViewClientControl1.Controls.Add(this.officeNavigationBar1);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(244, 62);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(684, 573);
            this.backstageViewClientControl1.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcFolders);
            this.layoutControl1.Controls.Add(this.labelControl5);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.txtDbServer);
            this.layoutControl1.Controls.Add(this.txtDbPassword);
            this.layoutControl1.Controls.Add(this.txtDbUsername);
            this.layoutControl1.Controls.Add(this.ucServiceSettings1);
            this.layoutControl1.Controls.Add(this.txtDbName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(684, 527);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcFolders
            // 
            this.gcFolders.EmbeddedNavigator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.gcFolders.EmbeddedNavigator.Appearance.Options.UseBorderColor = true;
            this.gcFolders.Location = new System.Drawing.Point(12, 278);
            this.gcFolders.MainView = this.tvFolders;
            this.gcFolders.Name = "gcFolders";
            this.gcFolders.Size = new System.Drawing.Size(660, 176);
            this.gcFolders.TabIndex = 11;
            this.gcFolders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvFolders});
            // 
            // tvFolders
            // 
            this.tvFolders.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tvFolders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tileViewColumn6,
            this.tileViewColumn7,
            this.tileViewColumn9,
            this.tileViewColumn8});
            this.tvFolders.ContextButtonOptions.NormalStateOpacity = 1F;
            contextButton7.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Center;
            contextButton7.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Center;
            contextButton7.AnimationType = DevExpress.Utils.ContextAnimationType.OpacityAnimation;
            contextButton7.Id = new System.Guid("8af5eb1e-416d-43ee-8fc4-241829624513");
            contextButton7.ImageOptionsCollection.ItemNormal.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            contextButton7.Name = "btnStatus";
            contextButton7.Visibility = DevExpress.Utils.ContextItemVisibility.Visible;
            this.tvFolders.ContextButtons.Add(contextButton7);
            this.tvFolders.FocusBorderColor = System.Drawing.Color.Transparent;
            this.tvFolders.GridControl = this.gcFolders;
            this.tvFolders.Name = "tvFolders";
            this.tvFolders.OptionsTiles.ItemSize = new System.Drawing.Size(712, 50);
            this.tvFolders.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.tvFolders.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            tableColumnDefinition25.Length.Value = 92D;
            tableColumnDefinition26.Length.Value = 469D;
            tableColumnDefinition27.Length.Type = DevExpress.XtraEditors.TableLayout.TableDefinitionLengthType.Pixel;
            tableColumnDefinition27.Length.Value = 63D;
            this.tvFolders.TileColumns.Add(tableColumnDefinition25);
            this.tvFolders.TileColumns.Add(tableColumnDefinition26);
            this.tvFolders.TileColumns.Add(tableColumnDefinition27);
            this.tvFolders.TileRows.Add(tableRowDefinition13);
            tableSpan13.ColumnIndex = 2;
            tableSpan13.RowSpan = 2;
            this.tvFolders.TileSpans.Add(tableSpan13);
            tileViewItemElement293.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement293.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement293.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement293.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement293.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement293.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement293.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement293.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement293.Column = this.tileViewColumn7;
            tileViewItemElement293.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement293.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement293.Text = "tileViewColumn7";
            tileViewItemElement293.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement294.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement294.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement294.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement294.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement294.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement294.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement294.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement294.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement294.Column = this.tileViewColumn9;
            tileViewItemElement294.ColumnIndex = 2;
            tileViewItemElement294.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement294.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement294.Text = "tileViewColumn9";
            tileViewItemElement294.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement295.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement295.Appearance.Hovered.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement295.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement295.Appearance.Hovered.Options.UseForeColor = true;
            tileViewItemElement295.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement295.Appearance.Normal.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement295.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement295.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement295.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement295.Appearance.Pressed.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement295.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement295.Appearance.Pressed.Options.UseForeColor = true;
            tileViewItemElement295.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement295.Appearance.Selected.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement295.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement295.Appearance.Selected.Options.UseForeColor = true;
            tileViewItemElement295.Column = this.tileViewColumn8;
            tileViewItemElement295.ColumnIndex = 1;
            tileViewItemElement295.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement295.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement295.Text = "tileViewColumn8";
            tileViewItemElement295.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            this.tvFolders.TileTemplate.Add(tileViewItemElement293);
            this.tvFolders.TileTemplate.Add(tileViewItemElement294);
            this.tvFolders.TileTemplate.Add(tileViewItemElement295);
            this.tvFolders.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.TvFolders_ContextButtonClick);
            this.tvFolders.ContextButtonCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventHandler(this.TvFolders_ContextButtonCustomize);
            // 
            // tileViewColumn6
            // 
            this.tileViewColumn6.Caption = "Id";
            this.tileViewColumn6.FieldName = "Id";
            this.tileViewColumn6.Name = "tileViewColumn6";
            this.tileViewColumn6.Visible = true;
            this.tileViewColumn6.VisibleIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl5.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl5.Appearance.Image")));
            this.labelControl5.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseImageAlign = true;
            this.labelControl5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl5.Location = new System.Drawing.Point(12, 238);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(121, 36);
            this.labelControl5.StyleController = this.layoutControl1;
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Kayıt Klasörleri";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.Appearance.Image")));
            this.labelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseImage = true;
            this.labelControl1.Appearance.Options.UseImageAlign = true;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.Location = new System.Drawing.Point(12, 62);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(205, 36);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Veritabanı Ayarları";
            // 
            // txtDbServer
            // 
            this.txtDbServer.Location = new System.Drawing.Point(104, 170);
            this.txtDbServer.Name = "txtDbServer";
            this.txtDbServer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDbServer.Properties.Appearance.Options.UseFont = true;
            this.txtDbServer.Properties.AutoHeight = false;
            this.txtDbServer.Size = new System.Drawing.Size(568, 30);
            this.txtDbServer.StyleController = this.layoutControl1;
            this.txtDbServer.TabIndex = 5;
            // 
            // txtDbPassword
            // 
            this.txtDbPassword.Location = new System.Drawing.Point(104, 136);
            this.txtDbPassword.Name = "txtDbPassword";
            this.txtDbPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDbPassword.Properties.Appearance.Options.UseFont = true;
            this.txtDbPassword.Properties.AutoHeight = false;
            this.txtDbPassword.Properties.PasswordChar = '●';
            this.txtDbPassword.Size = new System.Drawing.Size(568, 30);
            this.txtDbPassword.StyleController = this.layoutControl1;
            this.txtDbPassword.TabIndex = 4;
            // 
            // txtDbUsername
            // 
            this.txtDbUsername.Location = new System.Drawing.Point(104, 102);
            this.txtDbUsername.Name = "txtDbUsername";
            this.txtDbUsername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDbUsername.Properties.Appearance.Options.UseFont = true;
            this.txtDbUsername.Properties.AutoHeight = false;
            this.txtDbUsername.Size = new System.Drawing.Size(568, 30);
            this.txtDbUsername.StyleController = this.layoutControl1;
            this.txtDbUsername.TabIndex = 1;
            // 
            // ucServiceSettings1
            // 
            this.ucServiceSettings1.Location = new System.Drawing.Point(12, 12);
            this.ucServiceSettings1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ucServiceSettings1.Name = "ucServiceSettings1";
            this.ucServiceSettings1.servicePort = "1995";
            this.ucServiceSettings1.Size = new System.Drawing.Size(660, 45);
            this.ucServiceSettings1.TabIndex = 0;
            this.ucServiceSettings1.timerValue = 0;
            // 
            // txtDbName
            // 
            this.txtDbName.Location = new System.Drawing.Point(104, 204);
            this.txtDbName.Name = "txtDbName";
            this.txtDbName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDbName.Properties.Appearance.Options.UseFont = true;
            this.txtDbName.Properties.AutoHeight = false;
            this.txtDbName.Size = new System.Drawing.Size(568, 30);
            this.txtDbName.StyleController = this.layoutControl1;
            this.txtDbName.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(684, 527);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txtDbUsername;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(664, 34);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Kullanıcı Adı";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txtDbPassword;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(664, 34);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Şifre";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtDbServer;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(664, 34);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Sunucu Adı";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtDbName;
            this.layoutControlItem5.CustomizationFormText = "Veritabanı Adı";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(664, 34);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Veritabanı Adı";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem6.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.Image")));
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseImage = true;
            this.layoutControlItem6.Control = this.labelControl1;
            this.layoutControlItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem6.ImageOptions.Image")));
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(664, 40);
            this.layoutControlItem6.Text = "Veritabanı Ayarları";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ucServiceSettings1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(679, 49);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(379, 49);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(664, 49);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(664, 1);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.labelControl5;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(664, 40);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gcFolders;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 266);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(675, 180);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(375, 180);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(664, 241);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // officeNavigationBar1
            // 
            this.officeNavigationBar1.CustomizationButtonVisibility = DevExpress.XtraBars.Navigation.CustomizationButtonVisibility.Hidden;
            this.officeNavigationBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.officeNavigationBar1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.officeNavigationBar1.Items.AddRange(new DevExpress.XtraBars.Navigation.NavigationBarItem[] {
            this.btnSave});
            this.officeNavigationBar1.Location = new System.Drawing.Point(0, 527);
            this.officeNavigationBar1.Name = "officeNavigationBar1";
            this.officeNavigationBar1.Size = new System.Drawing.Size(684, 46);
            this.officeNavigationBar1.TabIndex = 3;
            this.officeNavigationBar1.Text = "officeNavigationBar1";
            this.officeNavigationBar1.ItemClick += new DevExpress.XtraBars.Navigation.NavigationBarItemClickEventHandler(this.OfficeNavigationBar1_ItemClick);
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Kaydet";
            // 
            // BackStageViewClientControl2
            // 
            this.BackStageViewClientControl2.Controls.Add(this.layoutControl2);
            this.BackStageViewClientControl2.Controls.Add(this.officeNavigationBar2);
            this.BackStageViewClientControl2.Location = new System.Drawing.Point(244, 62);
            this.BackStageViewClientControl2.Name = "BackStageViewClientControl2";
            this.BackStageViewClientControl2.Size = new System.Drawing.Size(684, 573);
            this.BackStageViewClientControl2.TabIndex = 2;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gcApis);
            this.layoutControl2.Controls.Add(this.labelControl3);
            this.layoutControl2.Controls.Add(this.hyperlinkLabelControl1);
            this.layoutControl2.Controls.Add(this.labelControl2);
            this.layoutControl2.Controls.Add(this.txtSmDomain);
            this.layoutControl2.Controls.Add(this.txtSmUsername);
            this.layoutControl2.Controls.Add(this.txtSmPassword);
            this.layoutControl2.Controls.Add(this.txtLogoDbName);
            this.layoutControl2.Controls.Add(this.txtLogoUsername);
            this.layoutControl2.Controls.Add(this.txtLogoPassword);
            this.layoutControl2.Controls.Add(this.txtLogoDbName2);
            this.layoutControl2.Controls.Add(this.txtLogoFolder);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1281, 302, 450, 400);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(684, 527);
            this.layoutControl2.TabIndex = 3;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gcApis
            // 
            this.gcApis.EmbeddedNavigator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.gcApis.EmbeddedNavigator.Appearance.Options.UseBorderColor = true;
            this.gcApis.Location = new System.Drawing.Point(12, 188);
            this.gcApis.MainView = this.tvApis;
            this.gcApis.Name = "gcApis";
            this.gcApis.Size = new System.Drawing.Size(643, 136);
            this.gcApis.TabIndex = 11;
            this.gcApis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvApis});
            // 
            // tvApis
            // 
            this.tvApis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.tvApis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tileViewColumn1,
            this.tileViewColumn2,
            this.tileViewColumn3,
            this.tileViewColumn4,
            this.tileViewColumn5,
            this.tileViewColumn10,
            this.tileViewColumn11});
            this.tvApis.ContextButtonOptions.NormalStateOpacity = 0.25F;
            contextButton8.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Center;
            contextButton8.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Center;
            contextButton8.AnimationType = DevExpress.Utils.ContextAnimationType.SequenceAnimation;
            contextButton8.Id = new System.Guid("6fc36056-d17a-4393-a239-568d8951259e");
            contextButton8.ImageOptionsCollection.ItemNormal.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            contextButton8.Name = "btnExit";
            contextButton9.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Top;
            contextButton9.AnchorElementId = new System.Guid("6fc36056-d17a-4393-a239-568d8951259e");
            contextButton9.AnchorIndent = 5;
            contextButton9.AnimationType = DevExpress.Utils.ContextAnimationType.SequenceAnimation;
            contextButton9.Id = new System.Guid("d1efb492-b9ba-4a57-9a05-f70493c2f36f");
            contextButton9.ImageOptionsCollection.ItemNormal.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            contextButton9.Name = "btnPicture";
            contextButton10.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Top;
            contextButton10.AnchorElementId = new System.Guid("d1efb492-b9ba-4a57-9a05-f70493c2f36f");
            contextButton10.AnchorIndent = 5;
            contextButton10.AnimationType = DevExpress.Utils.ContextAnimationType.SequenceAnimation;
            contextButton10.Id = new System.Guid("43b2165b-bb9e-4d99-a5c0-99e819b15f45");
            contextButton10.ImageOptionsCollection.ItemNormal.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            contextButton10.Name = "btnColor";
            this.tvApis.ContextButtons.Add(contextButton8);
            this.tvApis.ContextButtons.Add(contextButton9);
            this.tvApis.ContextButtons.Add(contextButton10);
            this.tvApis.FocusBorderColor = System.Drawing.Color.Transparent;
            this.tvApis.GridControl = this.gcApis;
            this.tvApis.Name = "tvApis";
            this.tvApis.OptionsTiles.ItemSize = new System.Drawing.Size(712, 56);
            this.tvApis.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.tvApis.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            tableColumnDefinition28.Length.Type = DevExpress.XtraEditors.TableLayout.TableDefinitionLengthType.Pixel;
            tableColumnDefinition28.Length.Value = 40D;
            tableColumnDefinition29.Length.Value = 231D;
            tableColumnDefinition30.Length.Value = 410D;
            this.tvApis.TileColumns.Add(tableColumnDefinition28);
            this.tvApis.TileColumns.Add(tableColumnDefinition29);
            this.tvApis.TileColumns.Add(tableColumnDefinition30);
            tileViewItemElement296.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement296.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement296.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement296.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement296.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement296.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement296.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement296.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement296.Column = this.tileViewColumn2;
            tileViewItemElement296.ColumnIndex = 1;
            tileViewItemElement296.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement296.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileViewItemElement296.Text = "tileViewColumn2";
            tileViewItemElement296.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement296.TextLocation = new System.Drawing.Point(5, 0);
            tileViewItemElement297.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            tileViewItemElement297.Appearance.Hovered.Options.UseBackColor = true;
            tileViewItemElement297.Appearance.Normal.BackColor = System.Drawing.Color.White;
            tileViewItemElement297.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement297.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            tileViewItemElement297.Appearance.Pressed.Options.UseBackColor = true;
            tileViewItemElement297.Appearance.Selected.BackColor = System.Drawing.Color.White;
            tileViewItemElement297.Appearance.Selected.Options.UseBackColor = true;
            tileViewItemElement297.Height = 37;
            tileViewItemElement297.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement297.Text = " ";
            tileViewItemElement297.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileViewItemElement297.TextLocation = new System.Drawing.Point(-17, -2);
            tileViewItemElement297.Width = 10;
            tileViewItemElement298.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement298.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement298.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement298.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement298.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement298.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement298.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement298.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement298.Column = this.tileViewColumn5;
            tileViewItemElement298.ColumnIndex = 2;
            tileViewItemElement298.Text = "tileViewColumn5";
            tileViewItemElement298.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement299.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement299.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement299.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement299.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement299.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement299.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement299.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement299.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement299.Column = this.tileViewColumn10;
            tileViewItemElement299.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            tileViewItemElement299.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement299.ImageOptions.ImageLocation = new System.Drawing.Point(0, 2);
            tileViewItemElement299.Text = "tileViewColumn10";
            tileViewItemElement299.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.tvApis.TileTemplate.Add(tileViewItemElement296);
            this.tvApis.TileTemplate.Add(tileViewItemElement297);
            this.tvApis.TileTemplate.Add(tileViewItemElement298);
            this.tvApis.TileTemplate.Add(tileViewItemElement299);
            this.tvApis.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.TvApis_ContextButtonClick);
            this.tvApis.ContextButtonCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventHandler(this.TvApis_ContextButtonCustomize);
            this.tvApis.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.TvApis_ItemCustomize);
            this.tvApis.DoubleClick += new System.EventHandler(this.tvApis_DoubleClick);
            // 
            // tileViewColumn4
            // 
            this.tileViewColumn4.Caption = "Color";
            this.tileViewColumn4.FieldName = "Color";
            this.tileViewColumn4.Name = "tileViewColumn4";
            // 
            // tileViewColumn11
            // 
            this.tileViewColumn11.Caption = "Bağlantı Koptu";
            this.tileViewColumn11.FieldName = "ConnectionLost";
            this.tileViewColumn11.Name = "tileViewColumn11";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl3.Appearance.Image")));
            this.labelControl3.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseImage = true;
            this.labelControl3.Appearance.Options.UseImageAlign = true;
            this.labelControl3.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl3.Location = new System.Drawing.Point(12, 328);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(183, 36);
            this.labelControl3.StyleController = this.layoutControl2;
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Bağlantı Ayarları";
            // 
            // hyperlinkLabelControl1
            // 
            this.hyperlinkLabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hyperlinkLabelControl1.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl1.Appearance.Options.UseTextOptions = true;
            this.hyperlinkLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hyperlinkLabelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl1.Location = new System.Drawing.Point(12, 154);
            this.hyperlinkLabelControl1.MaximumSize = new System.Drawing.Size(200, 30);
            this.hyperlinkLabelControl1.MinimumSize = new System.Drawing.Size(200, 30);
            this.hyperlinkLabelControl1.Name = "hyperlinkLabelControl1";
            this.hyperlinkLabelControl1.Size = new System.Drawing.Size(200, 30);
            this.hyperlinkLabelControl1.StyleController = this.layoutControl2;
            this.hyperlinkLabelControl1.TabIndex = 8;
            this.hyperlinkLabelControl1.Text = "Giriş Yap";
            this.hyperlinkLabelControl1.Click += new System.EventHandler(this.HyperlinkLabelControl1_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl2.Appearance.Image")));
            this.labelControl2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseImage = true;
            this.labelControl2.Appearance.Options.UseImageAlign = true;
            this.labelControl2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl2.Location = new System.Drawing.Point(12, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(273, 36);
            this.labelControl2.StyleController = this.layoutControl2;
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Bağlantı Ayarları";
            // 
            // txtSmDomain
            // 
            this.txtSmDomain.EditValue = "https://service.example";
            this.txtSmDomain.Location = new System.Drawing.Point(92, 52);
            this.txtSmDomain.Name = "txtSmDomain";
            this.txtSmDomain.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSmDomain.Properties.Appearance.Options.UseFont = true;
            this.txtSmDomain.Properties.AutoHeight = false;
            this.txtSmDomain.Size = new System.Drawing.Size(563, 30);
            this.txtSmDomain.StyleController = this.layoutControl2;
            this.txtSmDomain.TabIndex = 1;
            // 
            // txtSmUsername
            // 
            this.txtSmUsername.Location = new System.Drawing.Point(92, 86);
            this.txtSmUsername.Name = "txtSmUsername";
            this.txtSmUsername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSmUsername.Properties.Appearance.Options.UseFont = true;
            this.txtSmUsername.Properties.AutoHeight = false;
            this.txtSmUsername.Size = new System.Drawing.Size(563, 30);
            this.txtSmUsername.StyleController = this.layoutControl2;
            this.txtSmUsername.TabIndex = 5;
            // 
            // txtSmPassword
            // 
            this.txtSmPassword.Location = new System.Drawing.Point(92, 120);
            this.txtSmPassword.Name = "txtSmPassword";
            this.txtSmPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSmPassword.Properties.Appearance.Options.UseFont = true;
            this.txtSmPassword.Properties.AutoHeight = false;
            this.txtSmPassword.Properties.PasswordChar = '●';
            this.txtSmPassword.Size = new System.Drawing.Size(563, 30);
            this.txtSmPassword.StyleController = this.layoutControl2;
            this.txtSmPassword.TabIndex = 5;
            // 
            // txtLogoDbName
            // 
            this.txtLogoDbName.Location = new System.Drawing.Point(95, 368);
            this.txtLogoDbName.Name = "txtLogoDbName";
            this.txtLogoDbName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLogoDbName.Properties.Appearance.Options.UseFont = true;
            this.txtLogoDbName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLogoDbName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLogoDbName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLogoDbName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLogoDbName.Properties.AutoHeight = false;
            this.txtLogoDbName.Size = new System.Drawing.Size(560, 30);
            this.txtLogoDbName.StyleController = this.layoutControl2;
            this.txtLogoDbName.TabIndex = 4;
            // 
            // txtLogoUsername
            // 
            this.txtLogoUsername.Location = new System.Drawing.Point(95, 436);
            this.txtLogoUsername.Name = "txtLogoUsername";
            this.txtLogoUsername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLogoUsername.Properties.Appearance.Options.UseFont = true;
            this.txtLogoUsername.Properties.AutoHeight = false;
            this.txtLogoUsername.Size = new System.Drawing.Size(560, 30);
            this.txtLogoUsername.StyleController = this.layoutControl2;
            this.txtLogoUsername.TabIndex = 5;
            // 
            // txtLogoPassword
            // 
            this.txtLogoPassword.Location = new System.Drawing.Point(95, 470);
            this.txtLogoPassword.Name = "txtLogoPassword";
            this.txtLogoPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLogoPassword.Properties.Appearance.Options.UseFont = true;
            this.txtLogoPassword.Properties.AutoHeight = false;
            this.txtLogoPassword.Properties.PasswordChar = '●';
            this.txtLogoPassword.Size = new System.Drawing.Size(560, 30);
            this.txtLogoPassword.StyleController = this.layoutControl2;
            this.txtLogoPassword.TabIndex = 5;
            // 
            // txtLogoDbName2
            // 
            this.txtLogoDbName2.Location = new System.Drawing.Point(95, 402);
            this.txtLogoDbName2.Name = "txtLogoDbName2";
            this.txtLogoDbName2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLogoDbName2.Properties.Appearance.Options.UseFont = true;
            this.txtLogoDbName2.Properties.AutoHeight = false;
            this.txtLogoDbName2.Size = new System.Drawing.Size(560, 30);
            this.txtLogoDbName2.StyleController = this.layoutControl2;
            this.txtLogoDbName2.TabIndex = 5;
            this.txtLogoDbName2.Click += new System.EventHandler(this.btnLogoFolder_Click);
            // 
            // txtLogoFolder
            // 
            this.txtLogoFolder.Location = new System.Drawing.Point(95, 504);
            this.txtLogoFolder.Name = "txtLogoFolder";
            this.txtLogoFolder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLogoFolder.Properties.Appearance.Options.UseFont = true;
            this.txtLogoFolder.Properties.AutoHeight = false;
            this.txtLogoFolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLogoFolder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtLogoFolder.Size = new System.Drawing.Size(560, 30);
            this.txtLogoFolder.StyleController = this.layoutControl2;
            this.txtLogoFolder.TabIndex = 5;
            this.txtLogoFolder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLogoFolder_ButtonClick);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem8,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem18,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem16});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(667, 546);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem12.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem12.AppearanceItemCaption.Image")));
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseImage = true;
            this.layoutControlItem12.Control = this.labelControl2;
            this.layoutControlItem12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem12.ImageOptions.Image")));
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem6";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(647, 40);
            this.layoutControlItem12.Text = "Veritabanı Ayarları";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txtSmUsername;
            this.layoutControlItem11.CustomizationFormText = "Kullanıcı Adı";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem11.Name = "layoutControlItem5";
            this.layoutControlItem11.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Kullanıcı Adı";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(68, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txtSmPassword;
            this.layoutControlItem14.CustomizationFormText = "Veritabanı Adı";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Şifre";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(68, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txtSmDomain;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem8.Name = "layoutControlItem2";
            this.layoutControlItem8.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Etki Alanı";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(68, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.hyperlinkLabelControl1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(604, 34);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(604, 34);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.labelControl3;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 316);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(647, 40);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txtLogoUsername;
            this.layoutControlItem19.CustomizationFormText = "Kullanıcı Adı";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 424);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Kullanıcı Adı";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(80, 16);
            this.layoutControlItem19.TextToControlDistance = 3;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txtLogoPassword;
            this.layoutControlItem20.CustomizationFormText = "Veritabanı Adı";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 458);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "Şifre";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 16);
            this.layoutControlItem20.TextToControlDistance = 3;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txtLogoDbName;
            this.layoutControlItem18.CustomizationFormText = "Api Key";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 356);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Veritabanı";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(80, 16);
            this.layoutControlItem18.TextToControlDistance = 3;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gcApis;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(674, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(374, 140);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(647, 140);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txtLogoDbName2;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Veritabanı2";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 390);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Veritabanı2";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 16);
            this.layoutControlItem13.TextToControlDistance = 3;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txtLogoFolder;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Logo Klasörü";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 492);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(675, 34);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(375, 34);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(647, 34);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Logo Klasörü";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 16);
            this.layoutControlItem16.TextToControlDistance = 3;
            // 
            // officeNavigationBar2
            // 
            this.officeNavigationBar2.CustomizationButtonVisibility = DevExpress.XtraBars.Navigation.CustomizationButtonVisibility.Hidden;
            this.officeNavigationBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.officeNavigationBar2.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.officeNavigationBar2.Items.AddRange(new DevExpress.XtraBars.Navigation.NavigationBarItem[] {
            this.btnSave2});
            this.officeNavigationBar2.Location = new System.Drawing.Point(0, 527);
            this.officeNavigationBar2.Name = "officeNavigationBar2";
            this.officeNavigationBar2.Size = new System.Drawing.Size(684, 46);
            this.officeNavigationBar2.TabIndex = 4;
            this.officeNavigationBar2.Text = "officeNavigationBar2";
            this.officeNavigationBar2.ItemClick += new DevExpress.XtraBars.Navigation.NavigationBarItemClickEventHandler(this.OfficeNavigationBar2_ItemClick);
            // 
            // btnSave2
            // 
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Text = "Kaydet";
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.layoutControl3);
            this.backstageViewClientControl3.Controls.Add(this.officeNavigationBar3);
            this.backstageViewClientControl3.Location = new System.Drawing.Point(244, 62);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.Size = new System.Drawing.Size(684, 573);
            this.backstageViewClientControl3.TabIndex = 3;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gcFirms);
            this.layoutControl3.Controls.Add(this.labelControl4);
            this.layoutControl3.Controls.Add(this.hyperlinkLabelControl3);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1225, 231, 450, 400);
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(684, 527);
            this.layoutControl3.TabIndex = 4;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gcFirms
            // 
            this.gcFirms.EmbeddedNavigator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.gcFirms.EmbeddedNavigator.Appearance.Options.UseBorderColor = true;
            this.gcFirms.Location = new System.Drawing.Point(12, 52);
            this.gcFirms.MainView = this.tvFirms;
            this.gcFirms.Name = "gcFirms";
            this.gcFirms.Size = new System.Drawing.Size(660, 463);
            this.gcFirms.TabIndex = 10;
            this.gcFirms.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvFirms});
            // 
            // tvFirms
            // 
            this.tvFirms.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tvFirms.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmnId,
            this.clmnName,
            this.clmnTitle,
            this.clmnStatus,
            this.clmnCompanyNr,
            this.clmnPeriodNr});
            this.tvFirms.ContextButtonOptions.NormalStateOpacity = 1F;
            contextButton11.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Center;
            contextButton11.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Center;
            contextButton11.AnimationType = DevExpress.Utils.ContextAnimationType.OpacityAnimation;
            contextButton11.Id = new System.Guid("8af5eb1e-416d-43ee-8fc4-241829624513");
            contextButton11.ImageOptionsCollection.ItemNormal.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            contextButton11.Name = "btnStatus";
            contextButton11.Visibility = DevExpress.Utils.ContextItemVisibility.Visible;
            this.tvFirms.ContextButtons.Add(contextButton11);
            this.tvFirms.FocusBorderColor = System.Drawing.Color.Transparent;
            this.tvFirms.GridControl = this.gcFirms;
            this.tvFirms.Name = "tvFirms";
            this.tvFirms.OptionsTiles.ItemSize = new System.Drawing.Size(712, 64);
            this.tvFirms.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.tvFirms.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            tableColumnDefinition31.Length.Value = 159D;
            tableColumnDefinition32.Length.Value = 294D;
            tableColumnDefinition33.Length.Type = DevExpress.XtraEditors.TableLayout.TableDefinitionLengthType.Pixel;
            tableColumnDefinition33.Length.Value = 92D;
            tableColumnDefinition34.Length.Type = DevExpress.XtraEditors.TableLayout.TableDefinitionLengthType.Pixel;
            tableColumnDefinition34.Length.Value = 60D;
            this.tvFirms.TileColumns.Add(tableColumnDefinition31);
            this.tvFirms.TileColumns.Add(tableColumnDefinition32);
            this.tvFirms.TileColumns.Add(tableColumnDefinition33);
            this.tvFirms.TileColumns.Add(tableColumnDefinition34);
            this.tvFirms.TileRows.Add(tableRowDefinition14);
            this.tvFirms.TileRows.Add(tableRowDefinition15);
            tableSpan14.ColumnSpan = 2;
            tableSpan14.RowIndex = 1;
            tableSpan15.ColumnIndex = 3;
            tableSpan15.RowSpan = 2;
            tableSpan16.ColumnSpan = 2;
            this.tvFirms.TileSpans.Add(tableSpan14);
            this.tvFirms.TileSpans.Add(tableSpan15);
            this.tvFirms.TileSpans.Add(tableSpan16);
            tileViewItemElement300.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement300.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement300.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            tileViewItemElement300.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement300.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            tileViewItemElement300.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement300.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            tileViewItemElement300.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement300.Column = this.clmnName;
            tileViewItemElement300.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement300.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement300.Text = "clmnName";
            tileViewItemElement300.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement301.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement301.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement301.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement301.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement301.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement301.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement301.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement301.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement301.Column = this.clmnTitle;
            tileViewItemElement301.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement301.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement301.RowIndex = 1;
            tileViewItemElement301.Text = "clmnTitle";
            tileViewItemElement301.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement301.TextLocation = new System.Drawing.Point(20, 0);
            tileViewItemElement302.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement302.AnchorElementIndex = 5;
            tileViewItemElement302.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement302.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement302.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement302.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement302.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement302.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement302.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement302.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement302.Column = this.clmnCompanyNr;
            tileViewItemElement302.ColumnIndex = 2;
            tileViewItemElement302.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement302.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement302.Text = "clmnCompanyNr";
            tileViewItemElement302.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement303.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement303.AnchorElementIndex = 6;
            tileViewItemElement303.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement303.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement303.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement303.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement303.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement303.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement303.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement303.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement303.Column = this.clmnPeriodNr;
            tileViewItemElement303.ColumnIndex = 2;
            tileViewItemElement303.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement303.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement303.RowIndex = 1;
            tileViewItemElement303.Text = "clmnPeriodNr";
            tileViewItemElement303.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement304.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement304.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement304.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement304.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement304.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement304.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement304.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement304.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement304.Column = this.clmnStatus;
            tileViewItemElement304.ColumnIndex = 3;
            tileViewItemElement304.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement304.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement304.Text = "clmnStatus";
            tileViewItemElement304.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement305.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement305.Appearance.Hovered.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement305.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement305.Appearance.Hovered.Options.UseForeColor = true;
            tileViewItemElement305.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement305.Appearance.Normal.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement305.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement305.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement305.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement305.Appearance.Pressed.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement305.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement305.Appearance.Pressed.Options.UseForeColor = true;
            tileViewItemElement305.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement305.Appearance.Selected.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement305.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement305.Appearance.Selected.Options.UseForeColor = true;
            tileViewItemElement305.ColumnIndex = 2;
            tileViewItemElement305.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement305.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement305.Text = "Firma : ";
            tileViewItemElement305.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement306.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tileViewItemElement306.Appearance.Hovered.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement306.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement306.Appearance.Hovered.Options.UseForeColor = true;
            tileViewItemElement306.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement306.Appearance.Normal.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement306.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement306.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement306.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement306.Appearance.Pressed.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement306.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement306.Appearance.Pressed.Options.UseForeColor = true;
            tileViewItemElement306.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            tileViewItemElement306.Appearance.Selected.ForeColor = System.Drawing.Color.Gray;
            tileViewItemElement306.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement306.Appearance.Selected.Options.UseForeColor = true;
            tileViewItemElement306.ColumnIndex = 2;
            tileViewItemElement306.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement306.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileViewItemElement306.RowIndex = 1;
            tileViewItemElement306.Text = "Dönem : ";
            tileViewItemElement306.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            this.tvFirms.TileTemplate.Add(tileViewItemElement300);
            this.tvFirms.TileTemplate.Add(tileViewItemElement301);
            this.tvFirms.TileTemplate.Add(tileViewItemElement302);
            this.tvFirms.TileTemplate.Add(tileViewItemElement303);
            this.tvFirms.TileTemplate.Add(tileViewItemElement304);
            this.tvFirms.TileTemplate.Add(tileViewItemElement305);
            this.tvFirms.TileTemplate.Add(tileViewItemElement306);
            this.tvFirms.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.TvFirms_ContextButtonClick);
            this.tvFirms.ContextButtonCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventHandler(this.TvFirms_ContextButtonCustomize);
            // 
            // clmnId
            // 
            this.clmnId.Caption = "Id";
            this.clmnId.FieldName = "Id";
            this.clmnId.Name = "clmnId";
            this.clmnId.Visible = true;
            this.clmnId.VisibleIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl4.Appearance.Image")));
            this.labelControl4.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseImage = true;
            this.labelControl4.Appearance.Options.UseImageAlign = true;
            this.labelControl4.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl4.Location = new System.Drawing.Point(12, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(166, 36);
            this.labelControl4.StyleController = this.layoutControl3;
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Firma Listesi";
            // 
            // hyperlinkLabelControl3
            // 
            this.hyperlinkLabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hyperlinkLabelControl3.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl3.Appearance.Options.UseTextOptions = true;
            this.hyperlinkLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hyperlinkLabelControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl3.Location = new System.Drawing.Point(476, 12);
            this.hyperlinkLabelControl3.MaximumSize = new System.Drawing.Size(200, 30);
            this.hyperlinkLabelControl3.MinimumSize = new System.Drawing.Size(200, 30);
            this.hyperlinkLabelControl3.Name = "hyperlinkLabelControl3";
            this.hyperlinkLabelControl3.Size = new System.Drawing.Size(200, 30);
            this.hyperlinkLabelControl3.StyleController = this.layoutControl3;
            this.hyperlinkLabelControl3.TabIndex = 8;
            this.hyperlinkLabelControl3.Text = "Güncelle";
            this.hyperlinkLabelControl3.Click += new System.EventHandler(this.HyperlinkLabelControl3_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem28,
            this.emptySpaceItem6,
            this.layoutControlItem21});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(684, 527);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.labelControl4;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(170, 40);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(170, 40);
            this.layoutControlItem30.Name = "layoutControlItem17";
            this.layoutControlItem30.Size = new System.Drawing.Size(170, 40);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.hyperlinkLabelControl3;
            this.layoutControlItem28.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem28.Name = "layoutControlItem15";
            this.layoutControlItem28.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(170, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(325, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(294, 40);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gcFirms;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(675, 0);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(375, 35);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(664, 467);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // officeNavigationBar3
            // 
            this.officeNavigationBar3.CustomizationButtonVisibility = DevExpress.XtraBars.Navigation.CustomizationButtonVisibility.Hidden;
            this.officeNavigationBar3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.officeNavigationBar3.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.officeNavigationBar3.Items.AddRange(new DevExpress.XtraBars.Navigation.NavigationBarItem[] {
            this.btnSave3});
            this.officeNavigationBar3.Location = new System.Drawing.Point(0, 527);
            this.officeNavigationBar3.Name = "officeNavigationBar3";
            this.officeNavigationBar3.Size = new System.Drawing.Size(684, 46);
            this.officeNavigationBar3.TabIndex = 5;
            this.officeNavigationBar3.Text = "officeNavigationBar3";
            this.officeNavigationBar3.ItemClick += new DevExpress.XtraBars.Navigation.NavigationBarItemClickEventHandler(this.OfficeNavigationBar3_ItemClick);
            // 
            // btnSave3
            // 
            this.btnSave3.Name = "btnSave3";
            this.btnSave3.Text = "Kaydet";
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.backstageViewTabItem1.Appearance.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem1.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceHover.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem1.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceSelected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem1.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem1.Caption = "Program ve Servis Ayarları";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // backstageViewTabItem2
            // 
            this.backstageViewTabItem2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.backstageViewTabItem2.Appearance.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem2.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceHover.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem2.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceSelected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem2.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem2.Caption = "Entegrasyon Ayarları";
            this.backstageViewTabItem2.ContentControl = this.BackStageViewClientControl2;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Selected = true;
            // 
            // backstageViewItemSeparator2
            // 
            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // backstageViewTabItem3
            // 
            this.backstageViewTabItem3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem3.Appearance.Options.UseFont = true;
            this.backstageViewTabItem3.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem3.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItem3.AppearanceHover.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem3.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem3.AppearanceSelected.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.backstageViewTabItem3.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem3.Caption = "Firma Ayarları";
            this.backstageViewTabItem3.ContentControl = this.backstageViewClientControl3;
            this.backstageViewTabItem3.Name = "backstageViewTabItem3";
            // 
            // backstageViewItemSeparator3
            // 
            this.backstageViewItemSeparator3.Name = "backstageViewItemSeparator3";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // UCSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BVC);
            this.Name = "UCSettings";
            this.Size = new System.Drawing.Size(928, 635);
            ((System.ComponentModel.ISupportInitialize)(BVC)).EndInit();
            this.BVC.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            this.backstageViewClientControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFolders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFolders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar1)).EndInit();
            this.BackStageViewClientControl2.ResumeLayout(false);
            this.BackStageViewClientControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcApis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvApis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoDbName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoDbName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogoFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar2)).EndInit();
            this.backstageViewClientControl3.ResumeLayout(false);
            this.backstageViewClientControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFirms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFirms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar3)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn7;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn9;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn8;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn2;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn5;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn10;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmnName;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmnTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmnCompanyNr;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmnPeriodNr;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmnStatus;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn1;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn3;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl BVC;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gcFolders;
        private DevExpress.XtraGrid.Views.Tile.TileView tvFolders;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDbServer;
        private DevExpress.XtraEditors.TextEdit txtDbPassword;
        private DevExpress.XtraEditors.TextEdit txtDbUsername;
        private SellaVio.UCServiceSettings ucServiceSettings1;
        private DevExpress.XtraEditors.TextEdit txtDbName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.Navigation.OfficeNavigationBar officeNavigationBar1;
        private DevExpress.XtraBars.Navigation.NavigationBarItem btnSave;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl BackStageViewClientControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gcApis;
        private DevExpress.XtraGrid.Views.Tile.TileView tvApis;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn4;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn11;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSmDomain;
        private DevExpress.XtraEditors.TextEdit txtSmUsername;
        private DevExpress.XtraEditors.TextEdit txtSmPassword;
        private DevExpress.XtraEditors.TextEdit txtLogoDbName;
        private DevExpress.XtraEditors.TextEdit txtLogoUsername;
        private DevExpress.XtraEditors.TextEdit txtLogoPassword;
        private DevExpress.XtraEditors.TextEdit txtLogoDbName2;
        private DevExpress.XtraEditors.ButtonEdit txtLogoFolder;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraBars.Navigation.OfficeNavigationBar officeNavigationBar2;
        private DevExpress.XtraBars.Navigation.NavigationBarItem btnSave2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gcFirms;
        private DevExpress.XtraGrid.Views.Tile.TileView tvFirms;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmnId;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraBars.Navigation.OfficeNavigationBar officeNavigationBar3;
        private DevExpress.XtraBars.Navigation.NavigationBarItem btnSave3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem3;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private System.Windows.Forms.Timer timer1;
    }
}
