using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SellaVio;

public partial class FSmSettings : XtraForm
{
    private void InitializeComponentPart2()
    {
        layoutControlItem42.BeginInit();
        layoutControlItem43.BeginInit();
        layoutControlItem44.BeginInit();
        layoutControlItem45.BeginInit();
        layoutControlItem46.BeginInit();
        layoutControlItem47.BeginInit();
        locWhTransferInOrder.BeginInit();
        emptySpaceItem23.BeginInit();
        locCariUnvan2.BeginInit();
        locMalzemeAciklama.BeginInit();
        layoutControlItem64.BeginInit();
        backstageViewClientControl6.SuspendLayout();
        layoutControl6.BeginInit();
        layoutControl6.SuspendLayout();
        gcBanks.BeginInit();
        gvBanks.BeginInit();
        txtPayPlanHavale.Properties.BeginInit();
        txtPayPlanKapidaOdeme.Properties.BeginInit();
        txtPayPlanKrediKarti.Properties.BeginInit();
        chckCreditCartTransfer.Properties.BeginInit();
        layoutControlGroup6.BeginInit();
        layoutControlItem26.BeginInit();
        simpleSeparator1.BeginInit();
        emptySpaceItem4.BeginInit();
        layoutControlItem54.BeginInit();
        layoutControlItem55.BeginInit();
        layoutControlItem57.BeginInit();
        emptySpaceItem20.BeginInit();
        layoutControlItem49.BeginInit();
        layoutControlItem22.BeginInit();
        locBanks.BeginInit();
        backstageViewClientControl7.SuspendLayout();
        layoutControl7.BeginInit();
        layoutControl7.SuspendLayout();
        chckMalzemeOlustur.Properties.BeginInit();
        txtMalzemeOzelKod1.Properties.BeginInit();
        txtMalzemeOzelKod2.Properties.BeginInit();
        txtMalzemeOzelKod3.Properties.BeginInit();
        leMalzemeBirimi.Properties.BeginInit();
        txtMalzemeOzelKod4.Properties.BeginInit();
        txtMalzemeOzelKod5.Properties.BeginInit();
        txtMalzemeYetkiKodu.Properties.BeginInit();
        layoutControlGroup7.BeginInit();
        layoutControlItem51.BeginInit();
        simpleSeparator7.BeginInit();
        emptySpaceItem19.BeginInit();
        locMalzemeOzelKod1.BeginInit();
        locMalzemeOzelKod2.BeginInit();
        locMalzemeOzelKod3.BeginInit();
        emptySpaceItem21.BeginInit();
        emptySpaceItem22.BeginInit();
        layoutControlItem53.BeginInit();
        locMalzemeBirimi.BeginInit();
        locMalzemeOzelKod4.BeginInit();
        locMalzemeOzelKod5.BeginInit();
        locMalzemeYetkiKodu.BeginInit();
        backstageViewClientControl8.SuspendLayout();
        layoutControl8.BeginInit();
        layoutControl8.SuspendLayout();
        txtVirmanCyphCode.Properties.BeginInit();
        leVirmanWorkPlace.Properties.BeginInit();
        cmbChckVirmanDefinition.Properties.BeginInit();
        txtVirmanCyphCode1.Properties.BeginInit();
        layoutControlGroup8.BeginInit();
        layoutControlItem24.BeginInit();
        simpleSeparator9.BeginInit();
        emptySpaceItem29.BeginInit();
        layoutControlItem27.BeginInit();
        emptySpaceItem30.BeginInit();
        layoutControlItem28.BeginInit();
        layoutControlItem25.BeginInit();
        layoutControlItem38.BeginInit();
        pictureEdit1.Properties.BeginInit();
        layoutControl21.BeginInit();
        layoutControl21.SuspendLayout();
        chckDiscountLines1.Properties.BeginInit();
        rbSrvCodeType1.Properties.BeginInit();
        rbSrvPayCodeType1.Properties.BeginInit();
        cmbTransferType1.Properties.BeginInit();
        txtSrvPayCode1.Properties.BeginInit();
        txtSrvCode1.Properties.BeginInit();
        leWorkPlace1.Properties.BeginInit();
        leSection1.Properties.BeginInit();
        leFactory1.Properties.BeginInit();
        leWarehouse1.Properties.BeginInit();
        txtTrandingGroup1.Properties.BeginInit();
        txtDocNo1.Properties.BeginInit();
        txtSpeCode1.Properties.BeginInit();
        txtCyphCode1.Properties.BeginInit();
        txtPayPlan1.Properties.BeginInit();
        txtSalesman1.Properties.BeginInit();
        txtShpAgnCode1.Properties.BeginInit();
        chckTransferDate1.Properties.BeginInit();
        leLogoFirm1.Properties.BeginInit();
        cmbOrderStatus1.Properties.BeginInit();
        chckOrderlineReserved1.Properties.BeginInit();
        chckRaporlamaDovizi1.Properties.BeginInit();
        cmbParaBirimiGenel1.Properties.BeginInit();
        cmbParaBirimiSatir1.Properties.BeginInit();
        rgItemUnitSet1.Properties.BeginInit();
        cmbTransactionCurr1.Properties.BeginInit();
        rbVadeFarkTuru1.Properties.BeginInit();
        txtVadeFarkKod1.Properties.BeginInit();
        layoutControlGroup21.BeginInit();
        layoutControlItem210.BeginInit();
        simpleSeparator21.BeginInit();
        emptySpaceItem110.BeginInit();
        layoutControlItem81.BeginInit();
        layoutControlItem151.BeginInit();
        layoutControlItem161.BeginInit();
        layoutControlItem171.BeginInit();
        layoutControlItem141.BeginInit();
        layoutControlItem201.BeginInit();
        layoutControlItem301.BeginInit();
        layoutControlItem311.BeginInit();
        layoutControlItem321.BeginInit();
        layoutControlItem331.BeginInit();
        layoutControlItem351.BeginInit();
        layoutControlItem361.BeginInit();
        layoutControlItem341.BeginInit();
        layoutControlItem371.BeginInit();
        layoutControlItem121.BeginInit();
        layoutControlItem91.BeginInit();
        layoutControlItem581.BeginInit();
        layoutControlItem591.BeginInit();
        layoutControlItem601.BeginInit();
        layoutControlItem611.BeginInit();
        layoutControlItem621.BeginInit();
        layoutControlItem111.BeginInit();
        layoutControlItem131.BeginInit();
        layoutControlItem101.BeginInit();
        emptySpaceItem251.BeginInit();
        emptySpaceItem71.BeginInit();
        emptySpaceItem241.BeginInit();
        layoutControlItem191.BeginInit();
        layoutControlItem561.BeginInit();
        layoutControlItem631.BeginInit();
        layoutControlItem231.BeginInit();
        layoutControl81.BeginInit();
        layoutControl81.SuspendLayout();
        leVirmanWorkPlace1.Properties.BeginInit();
        cmbChckVirmanDefinition1.Properties.BeginInit();
        layoutControlGroup81.BeginInit();
        layoutControlItem241.BeginInit();
        simpleSeparator91.BeginInit();
        emptySpaceItem291.BeginInit();
        emptySpaceItem301.BeginInit();
        layoutControlItem281.BeginInit();
        layoutControlItem251.BeginInit();
        layoutControl22.BeginInit();
        layoutControl22.SuspendLayout();
        chckDiscountLines2.Properties.BeginInit();
        rbSrvCodeType2.Properties.BeginInit();
        rbSrvPayCodeType2.Properties.BeginInit();
        cmbTransferType2.Properties.BeginInit();
        txtSrvPayCode2.Properties.BeginInit();
        txtSrvCode2.Properties.BeginInit();
        leWorkPlace2.Properties.BeginInit();
        leSection2.Properties.BeginInit();
        leFactory2.Properties.BeginInit();
        leWarehouse2.Properties.BeginInit();
        txtTrandingGroup2.Properties.BeginInit();
        txtDocNo2.Properties.BeginInit();
        txtSpeCode2.Properties.BeginInit();
        txtPayPlan2.Properties.BeginInit();
        txtSalesman2.Properties.BeginInit();
        txtShpAgnCode2.Properties.BeginInit();
        chckTransferDate2.Properties.BeginInit();
        leLogoFirm2.Properties.BeginInit();
        cmbOrderStatus2.Properties.BeginInit();
        chckOrderlineReserved2.Properties.BeginInit();
        chckRaporlamaDovizi2.Properties.BeginInit();
        cmbParaBirimiGenel2.Properties.BeginInit();
        cmbParaBirimiSatir2.Properties.BeginInit();
        rgItemUnitSet2.Properties.BeginInit();
        cmbTransactionCurr2.Properties.BeginInit();
        rbVadeFarkTuru2.Properties.BeginInit();
        txtVadeFarkKod2.Properties.BeginInit();
        rbINVOICETYPE1.Properties.BeginInit();
        rbKDVType1.Properties.BeginInit();
        chckPromosyonMuafiyet1.Properties.BeginInit();
        txtPromMuafKodu1.Properties.BeginInit();
        txtPromMuafAcik1.Properties.BeginInit();
        layoutControlGroup22.BeginInit();
        layoutControlItem211.BeginInit();
        simpleSeparator22.BeginInit();
        emptySpaceItem12.BeginInit();
        layoutControlItem82.BeginInit();
        layoutControlItem152.BeginInit();
        layoutControlItem162.BeginInit();
        layoutControlItem172.BeginInit();
        layoutControlItem142.BeginInit();
        layoutControlItem202.BeginInit();
        layoutControlItem302.BeginInit();
        layoutControlItem312.BeginInit();
        layoutControlItem332.BeginInit();
        layoutControlItem352.BeginInit();
        layoutControlItem362.BeginInit();
        layoutControlItem342.BeginInit();
        layoutControlItem372.BeginInit();
        layoutControlItem122.BeginInit();
        layoutControlItem92.BeginInit();
        layoutControlItem582.BeginInit();
        layoutControlItem592.BeginInit();
        layoutControlItem602.BeginInit();
        layoutControlItem612.BeginInit();
        layoutControlItem622.BeginInit();
        layoutControlItem112.BeginInit();
        layoutControlItem132.BeginInit();
        layoutControlItem102.BeginInit();
        emptySpaceItem252.BeginInit();
        emptySpaceItem72.BeginInit();
        emptySpaceItem242.BeginInit();
        layoutControlItem192.BeginInit();
        layoutControlItem562.BeginInit();
        layoutControlItem632.BeginInit();
        layoutControlItem232.BeginInit();
        locINVOICETYPE1.BeginInit();
        locKDVType1.BeginInit();
        layoutControlItem651.BeginInit();
        loPromMuafKodu1.BeginInit();
        loPromMuafAcik1.BeginInit();
        SuspendLayout();
        // 
        // backstageViewControl1
        // 
        backstageViewControl1.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        backstageViewControl1.Appearance.Options.UseFont = true;
        backstageViewControl1.Controls.Add(backstageViewClientControl1);
        backstageViewControl1.Controls.Add(backstageViewClientControl2);
        backstageViewControl1.Controls.Add(backstageViewClientControl5);
        backstageViewControl1.Controls.Add(backstageViewClientControl3);
        backstageViewControl1.Controls.Add(backstageViewClientControl4);
        backstageViewControl1.Controls.Add(backstageViewClientControl6);
        backstageViewControl1.Controls.Add(backstageViewClientControl7);
        backstageViewControl1.Controls.Add(backstageViewClientControl8);
        backstageViewControl1.Dock = DockStyle.Fill;
        backstageViewControl1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        backstageViewControl1.Items.Add(backstageViewTabItem1);
        backstageViewControl1.Items.Add(backstageViewItemSeparator1);
        backstageViewControl1.Items.Add(backstageViewTabItem2);
        backstageViewControl1.Items.Add(backstageViewItemSeparator2);
        backstageViewControl1.Items.Add(backstageViewTabItem5);
        backstageViewControl1.Items.Add(backstageViewItemSeparator3);
        backstageViewControl1.Items.Add(backstageViewTabItem3);
        backstageViewControl1.Items.Add(backstageViewItemSeparator4);
        backstageViewControl1.Items.Add(backstageViewTabItem4);
        backstageViewControl1.Items.Add(backstageViewItemSeparator5);
        backstageViewControl1.Items.Add(backstageViewTabItem6);
        backstageViewControl1.Items.Add(backstageViewItemSeparator6);
        backstageViewControl1.Items.Add(backstageViewTabItem7);
        backstageViewControl1.Items.Add(backstageViewItemSeparator7);
        backstageViewControl1.Items.Add(backstageViewTabItem8);
        backstageViewControl1.Items.Add(backstageViewItemSeparator8);
        backstageViewControl1.Items.Add(btnSaveAndClose);
        backstageViewControl1.Items.Add(backstageViewItemSeparator9);
        backstageViewControl1.ItemsContentPadding = new Padding(0, 10, 0, 0);
        backstageViewControl1.Location = new Point(0, 0);
        backstageViewControl1.Name = "backstageViewControl1";
        backstageViewControl1.SelectedTab = backstageViewTabItem2;
        backstageViewControl1.SelectedTabIndex = 2;
        backstageViewControl1.Size = new Size(1030, 542);
        backstageViewControl1.Style = DevExpress.XtraBars.Ribbon.BackstageViewStyle.Bar;
        backstageViewControl1.TabIndex = 0;
        backstageViewControl1.Text = "backstageViewControl1";
        backstageViewControl1.VisibleInDesignTime = true;
        // 
        // backstageViewClientControl1
        // 
        backstageViewClientControl1.Controls.Add(layoutControl5);
        backstageViewClientControl1.Location = new Point(259, 0);
        backstageViewClientControl1.Name = "backstageViewClientControl1";
        backstageViewClientControl1.Size = new Size(771, 542);
        backstageViewClientControl1.TabIndex = 1;
        // 
        // layoutControl5
        // 
        layoutControl5.Controls.Add(lblStoreName);
        layoutControl5.Controls.Add(deDateFilter);
        layoutControl5.Controls.Add(labelControl1);
        layoutControl5.Controls.Add(txtStoreDesc);
        layoutControl5.Controls.Add(labelControl5);
        layoutControl5.Controls.Add(txtStoreUrl);
        layoutControl5.Controls.Add(txtLimit);
        layoutControl5.Controls.Add(chckStopGetOrdersFromWeb);
        layoutControl5.Controls.Add(chckStopTransferProcesses);
        layoutControl5.Dock = DockStyle.Fill;
        layoutControl5.Location = new Point(0, 0);
        layoutControl5.Name = "layoutControl5";
        layoutControl5.Root = layoutControlGroup5;
        layoutControl5.Size = new Size(771, 542);
        layoutControl5.TabIndex = 3;
        layoutControl5.Text = "layoutControl5";
        // 
        // lblStoreName
        // 
        lblStoreName.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        lblStoreName.Appearance.Options.UseFont = true;
        lblStoreName.Location = new Point(140, 72);
        lblStoreName.Name = "lblStoreName";
        lblStoreName.Size = new Size(619, 30);
        lblStoreName.StyleController = layoutControl5;
        lblStoreName.TabIndex = 8;
        // 
        // deDateFilter
        // 
        deDateFilter.EditValue = null;
        deDateFilter.Location = new Point(140, 174);
        deDateFilter.Name = "deDateFilter";
        deDateFilter.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        deDateFilter.Properties.Appearance.Options.UseFont = true;
        deDateFilter.Properties.AutoHeight = false;
        deDateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        deDateFilter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        deDateFilter.Size = new Size(236, 30);
        deDateFilter.StyleController = layoutControl5;
        deDateFilter.TabIndex = 7;
        deDateFilter.Enter += DeDateFilter_Enter;
        deDateFilter.Leave += DeDateFilter_Leave;
        // 
        // labelControl1
        // 
        labelControl1.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        labelControl1.Appearance.ForeColor = Color.Gray;
        labelControl1.Appearance.Options.UseFont = true;
        labelControl1.Appearance.Options.UseForeColor = true;
        labelControl1.Location = new Point(140, 208);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new Size(340, 16);
        labelControl1.StyleController = layoutControl5;
        labelControl1.TabIndex = 6;
        labelControl1.Text = "Belirtilen tarihten önceki siparişlerin aktarılmamasını sağlar.";
        // 
        // txtStoreDesc
        // 
        txtStoreDesc.Location = new Point(140, 106);
        txtStoreDesc.Name = "txtStoreDesc";
        txtStoreDesc.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        txtStoreDesc.Properties.Appearance.Options.UseFont = true;
        txtStoreDesc.Properties.AutoHeight = false;
        txtStoreDesc.Size = new Size(236, 30);
        txtStoreDesc.StyleController = layoutControl5;
        txtStoreDesc.TabIndex = 5;
        // 
        // labelControl5
        // 
        labelControl5.Appearance.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        labelControl5.Appearance.ForeColor = Color.Gray;
        labelControl5.Appearance.Options.UseFont = true;
        labelControl5.Appearance.Options.UseForeColor = true;
        labelControl5.Location = new Point(12, 12);
        labelControl5.Name = "labelControl5";
        labelControl5.Padding = new Padding(15, 0, 0, 0);
        labelControl5.Size = new Size(215, 35);
        labelControl5.StyleController = layoutControl5;
        labelControl5.TabIndex = 4;
        labelControl5.Text = "Mağaza Ayarları";
        // 
        // txtStoreUrl
        // 
        txtStoreUrl.Location = new Point(140, 140);
        txtStoreUrl.Name = "txtStoreUrl";
        txtStoreUrl.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        txtStoreUrl.Properties.Appearance.Options.UseFont = true;
        txtStoreUrl.Properties.AppearanceReadOnly.BackColor = Color.White;
        txtStoreUrl.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        txtStoreUrl.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        txtStoreUrl.Properties.AppearanceReadOnly.Options.UseFont = true;
        txtStoreUrl.Properties.AutoHeight = false;
        txtStoreUrl.Properties.ReadOnly = true;
        txtStoreUrl.Size = new Size(236, 30);
        txtStoreUrl.StyleController = layoutControl5;
        txtStoreUrl.TabIndex = 5;
        // 
        // txtLimit
        // 
        txtLimit.Location = new Point(140, 228);
        txtLimit.Name = "txtLimit";
        txtLimit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        txtLimit.Properties.Appearance.Options.UseFont = true;
        txtLimit.Properties.AutoHeight = false;
        txtLimit.Size = new Size(236, 30);
        txtLimit.StyleController = layoutControl5;
        txtLimit.TabIndex = 5;
        // 
        // chckStopGetOrdersFromWeb
        // 
        chckStopGetOrdersFromWeb.Location = new Point(167, 262);
        chckStopGetOrdersFromWeb.MinimumSize = new Size(102, 30);
        chckStopGetOrdersFromWeb.Name = "chckStopGetOrdersFromWeb";
        chckStopGetOrdersFromWeb.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        chckStopGetOrdersFromWeb.Properties.Appearance.Options.UseFont = true;
        chckStopGetOrdersFromWeb.Properties.AutoHeight = false;
        chckStopGetOrdersFromWeb.Properties.Caption = "";
        chckStopGetOrdersFromWeb.Size = new Size(592, 30);
        chckStopGetOrdersFromWeb.StyleController = layoutControl5;
        chckStopGetOrdersFromWeb.TabIndex = 17;
        // 
        // chckStopTransferProcesses
        // 
        chckStopTransferProcesses.Location = new Point(167, 296);
        chckStopTransferProcesses.MinimumSize = new Size(102, 30);
        chckStopTransferProcesses.Name = "chckStopTransferProcesses";
        chckStopTransferProcesses.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        chckStopTransferProcesses.Properties.Appearance.Options.UseFont = true;
        chckStopTransferProcesses.Properties.AutoHeight = false;
        chckStopTransferProcesses.Properties.Caption = "";
        chckStopTransferProcesses.Size = new Size(592, 30);
        chckStopTransferProcesses.StyleController = layoutControl5;
        chckStopTransferProcesses.TabIndex = 17;
        // 
        // layoutControlGroup5
        // 
        layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup5.GroupBordersVisible = false;
        layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, emptySpaceItem5, simpleSeparator5, emptySpaceItem6, layoutControlItem1, item1, locDateFilterInfo, layoutControlItem6, item2, layoutControlItem7, emptySpaceItem13, emptySpaceItem14, emptySpaceItem15, emptySpaceItem16, layoutControlItem29, layoutControlItem48 });
        layoutControlGroup5.Name = "Root";
        layoutControlGroup5.Size = new Size(771, 542);
        layoutControlGroup5.TextVisible = false;
        // 
        // layoutControlItem5
        // 
        layoutControlItem5.Control = labelControl5;
        layoutControlItem5.Location = new Point(0, 0);
        layoutControlItem5.Name = "layoutControlItem1";
        layoutControlItem5.Size = new Size(751, 39);
        layoutControlItem5.TextSize = new Size(0, 0);
        layoutControlItem5.TextVisible = false;
        // 
        // emptySpaceItem5
        // 
        emptySpaceItem5.AllowHotTrack = false;
        emptySpaceItem5.Location = new Point(0, 318);
        emptySpaceItem5.Name = "emptySpaceItem1";
        emptySpaceItem5.Size = new Size(751, 204);
        emptySpaceItem5.TextSize = new Size(0, 0);
        // 
        // simpleSeparator5
        // 
        simpleSeparator5.AllowHotTrack = false;
        simpleSeparator5.Location = new Point(0, 39);
        simpleSeparator5.Name = "simpleSeparator1";
        simpleSeparator5.Size = new Size(751, 1);
        // 
        // emptySpaceItem6
        // 
        emptySpaceItem6.AllowHotTrack = false;
        emptySpaceItem6.Location = new Point(0, 40);
        emptySpaceItem6.MaxSize = new Size(0, 20);
        emptySpaceItem6.MinSize = new Size(10, 20);
        emptySpaceItem6.Name = "emptySpaceItem6";
        emptySpaceItem6.Size = new Size(751, 20);
        emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        emptySpaceItem6.TextSize = new Size(0, 0);
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.AppearanceItemCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem1.Control = txtStoreDesc;
        layoutControlItem1.Location = new Point(0, 94);
        layoutControlItem1.MaxSize = new Size(1123, 34);
        layoutControlItem1.MinSize = new Size(228, 34);
        layoutControlItem1.Name = "item0";
        layoutControlItem1.Size = new Size(368, 34);
        layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem1.Text = "Mağaza Açıklaması";
        layoutControlItem1.TextSize = new Size(116, 16);
        // 
        // item1
        // 
        item1.AppearanceItemCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        item1.AppearanceItemCaption.Options.UseFont = true;
        item1.Control = txtStoreUrl;
        item1.CustomizationFormText = "Mağaza Açıklaması";
        item1.Location = new Point(0, 128);
        item1.MaxSize = new Size(1123, 34);
        item1.MinSize = new Size(228, 34);
        item1.Name = "item1";
        item1.Size = new Size(368, 34);
        item1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        item1.Text = "Mağaza URL'si";
        item1.TextSize = new Size(116, 16);
        // 
        // locDateFilterInfo
        // 
        locDateFilterInfo.Control = labelControl1;
        locDateFilterInfo.Location = new Point(0, 196);
        locDateFilterInfo.Name = "locDateFilterInfo";
        locDateFilterInfo.Size = new Size(751, 20);
        locDateFilterInfo.Text = " ";
        locDateFilterInfo.TextSize = new Size(116, 13);
        locDateFilterInfo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
        // 
        // layoutControlItem6
        // 
        layoutControlItem6.AppearanceItemCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem6.Control = deDateFilter;
        layoutControlItem6.Location = new Point(0, 162);
        layoutControlItem6.MaxSize = new Size(1123, 34);
        layoutControlItem6.MinSize = new Size(228, 34);
        layoutControlItem6.Name = "layoutControlItem6";
        layoutControlItem6.Size = new Size(368, 34);
        layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem6.Text = "Tarih Filtresi";
        layoutControlItem6.TextSize = new Size(116, 16);
        // 
        // item2
        // 
        item2.AppearanceItemCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        item2.AppearanceItemCaption.Options.UseFont = true;
        item2.Control = txtLimit;
        item2.CustomizationFormText = "Mağaza Açıklaması";
        item2.Location = new Point(0, 216);
        item2.MaxSize = new Size(1123, 34);
        item2.MinSize = new Size(228, 34);
        item2.Name = "item2";
        item2.Size = new Size(368, 34);
        item2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        item2.Text = "Sipariş Çekme Limiti";
        item2.TextSize = new Size(116, 16);
        // 
        // layoutControlItem7
        // 
        layoutControlItem7.AppearanceItemCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
        layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem7.Control = lblStoreName;
        layoutControlItem7.Location = new Point(0, 60);
        layoutControlItem7.MaxSize = new Size(1123, 34);
        layoutControlItem7.MinSize = new Size(325, 34);
        layoutControlItem7.Name = "layoutControlItem7";
        layoutControlItem7.Size = new Size(751, 34);
        layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem7.Text = "Mağaza Adı";
        layoutControlItem7.TextSize = new Size(116, 16);
        // 
        // emptySpaceItem13
        // 
        emptySpaceItem13.AllowHotTrack = false;
        emptySpaceItem13.Location = new Point(368, 94);
        emptySpaceItem13.Name = "emptySpaceItem13";
        emptySpaceItem13.Size = new Size(383, 34);
        emptySpaceItem13.TextSize = new Size(0, 0);
        // 
        // emptySpaceItem14
        // 
        emptySpaceItem14.AllowHotTrack = false;
        emptySpaceItem14.Location = new Point(368, 128);
        emptySpaceItem14.Name = "emptySpaceItem14";
        emptySpaceItem14.Size = new Size(383, 34);
        emptySpaceItem14.TextSize = new Size(0, 0);
        // 
        // emptySpaceItem15
        // 
        emptySpaceItem15.AllowHotTrack = false;
        emptySpaceItem15.Location = new Point(368, 162);
        emptySpaceItem15.Name = "emptySpaceItem15";
        emptySpaceItem15.Size = new Size(383, 34);
        emptySpaceItem15.TextSize = new Size(0, 0);
        // 
        // emptySpaceItem16
        // 
        emptySpaceItem16.AllowHotTrack = false;
        emptySpaceItem16.Location = new Point(368, 216);
        emptySpaceItem16.Name = "emptySpaceItem16";
        emptySpaceItem16.Size = new Size(383, 34);
        emptySpaceItem16.TextSize = new Size(0, 0);
        // 
        // layoutControlItem29
        // 
        layoutControlItem29.Control = chckStopGetOrdersFromWeb;
        layoutControlItem29.CustomizationFormText = "İndirme İşlemlerini Durdur";
        layoutControlItem29.Location = new Point(0, 250);
        layoutControlItem29.MaxSize = new Size(1094, 34);
        layoutControlItem29.MinSize = new Size(374, 34);
        layoutControlItem29.Name = "layoutControlItem29";
        layoutControlItem29.Size = new Size(751, 34);
        layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem29.Text = "İndirme İşlemlerini Durdur";
        layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem29.TextSize = new Size(150, 16);
        layoutControlItem29.TextToControlDistance = 5;
        // 
        // layoutControlItem48
        // 
        layoutControlItem48.Control = chckStopTransferProcesses;
        layoutControlItem48.CustomizationFormText = "İndirim Satırları Aktarılacak";
        layoutControlItem48.Location = new Point(0, 284);
        layoutControlItem48.MaxSize = new Size(1094, 34);
        layoutControlItem48.MinSize = new Size(374, 34);
        layoutControlItem48.Name = "layoutControlItem48";
        layoutControlItem48.Size = new Size(751, 34);
        layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem48.Text = "Aktarma İşlemlerini Durdur";
        layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem48.TextSize = new Size(150, 16);
        layoutControlItem48.TextToControlDistance = 5;
        // 
        // backstageViewClientControl2
        // 
        backstageViewClientControl2.Controls.Add(layoutControl2);
        backstageViewClientControl2.Location = new Point(259, 0);
        backstageViewClientControl2.Name = "backstageViewClientControl2";
        backstageViewClientControl2.Size = new Size(771, 542);
        backstageViewClientControl2.TabIndex = 2;
        // 
        // layoutControl2
        // 
        layoutControl2.Controls.Add(chckDiscountLines);
        layoutControl2.Controls.Add(rbSrvCodeType);
        layoutControl2.Controls.Add(rbSrvPayCodeType);
        layoutControl2.Controls.Add(labelControl2);
        layoutControl2.Controls.Add(cmbTransferType);
        layoutControl2.Controls.Add(txtSrvPayCode);
        layoutControl2.Controls.Add(txtSrvCode);
        layoutControl2.Controls.Add(leWorkPlace);
        layoutControl2.Controls.Add(leSection);
        layoutControl2.Controls.Add(leFactory);
        layoutControl2.Controls.Add(leWarehouse);
        layoutControl2.Controls.Add(txtTrandingGroup);
        layoutControl2.Controls.Add(txtDocNo);
        layoutControl2.Controls.Add(txtSpeCode);
        layoutControl2.Controls.Add(txtCyphCode);
        layoutControl2.Controls.Add(txtPayPlan);
        layoutControl2.Controls.Add(txtSalesman);
        layoutControl2.Controls.Add(txtShpAgnCode);
        layoutControl2.Controls.Add(chckTransferDate);
        layoutControl2.Controls.Add(leLogoFirm);
        layoutControl2.Controls.Add(cmbOrderStatus);
        layoutControl2.Controls.Add(chckOrderlineReserved);
        layoutControl2.Controls.Add(chckRaporlamaDovizi);
        layoutControl2.Controls.Add(cmbParaBirimiGenel);
        layoutControl2.Controls.Add(cmbParaBirimiSatir);
        layoutControl2.Controls.Add(rgItemUnitSet);
        layoutControl2.Controls.Add(cmbTransactionCurr);
    }
}
