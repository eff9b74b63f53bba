/*
 * Declares the controls of a DevExpress XtraForm laid out as a backstage view. Tab items each show
 * a client control as a page, a button item sits beside them, and the pages hold LayoutControls
 * that place captioned editors and grids. Two more fields hold objects of the IntegrationLib types
 * SMSanalMagaza and SMSanalMagazaSetting; nothing here assigns them, so both start as null. Many
 * editors repeat in parallel sets whose names end in 1 or 2 (cmbTransferType, cmbTransferType1,
 * cmbTransferType2). Each is a separate control instance, so a value set on one set is not seen by
 * the others unless code copies it.
 */
using DevExpress.XtraEditors;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;

namespace SellaVio
{
    public partial class FSmSettings : XtraForm
    {
        /// <summary>
        /// Instance field of type IntegrationLib.SMSanalMagaza with no initializer, so it holds
        /// null until assigned; any code that reads it before then must check for null.
        /// </summary>
        IntegrationLib.SMSanalMagaza _SmSanalMagaza;
        /// <summary>
        /// Follows the same rule as the field above: typed IntegrationLib.SMSanalMagazaSetting and
        /// null until assigned. As an instance field it lives as long as the form, so whatever
        /// object it holds is shared by every member of the class.
        /// </summary>
        IntegrationLib.SMSanalMagazaSetting _SmSetting;

        /// <summary>
        /// Container for every tab, button and separator item declared below. A
        /// BackstageViewTabItem shows its page only while it is selected, and a
        /// BackstageViewButtonItem raises ItemClick without switching pages.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        /// <summary>
        /// A BackstageViewClientControl is the surface a tab item displays as its page. Controls on
        /// it are hidden while another tab is selected, but they still exist and keep their values,
        /// so code can read them whichever page is showing.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl4;
        /// <summary>
        /// Selecting a tab item shows the client control held in its ContentControl property. The
        /// numeric suffixes of tab items and client controls need not match, so follow that
        /// property rather than the name to find a tab's page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem4;
        /// <summary>
        /// This is a button item, not a tab item: clicking it raises ItemClick and leaves the
        /// selected page unchanged, so whatever it does happens in a handler for that event.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem btnSaveAndClose;
        /// <summary>
        /// A LayoutControl owns the position and size of each control it hosts through a
        /// LayoutControlItem. Setting Location or Size on a hosted editor directly is overridden
        /// when the layout recalculates.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// A LayoutControlGroup is the root of a layout's item tree. Items in it are arranged
        /// relative to one another in rows and columns rather than at fixed coordinates.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// A LayoutControlItem pairs one control with its caption. Setting the item's Visibility
        /// hides caption and control together and lets neighbouring items reflow into the freed
        /// space.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// A SimpleSeparator draws a thin dividing line between layout items and hosts no control.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// An EmptySpaceItem holds no control. It takes up free space so the items around it keep
        /// their places when the form is resized.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// TextEdit fields hold free text. EditValue can be null while the editor is empty, so code
        /// that calls methods on the value needs a null check first.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtStoreDesc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// EditValue is a DateTime once a date is picked and can be null when the date is cleared.
        /// Code that reads this editor as a filter must handle null before comparing dates.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deDateFilter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtStoreUrl;
        /// <summary>
        /// item1 and item2 are LayoutControlItem fields like the loc-prefixed ones. The editor each
        /// one wraps is set by its Control property, not by its name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem item1;
        /// <summary>
        /// Items with the loc prefix are plain LayoutControlItems. Hiding one through Visibility
        /// removes both the caption and the wrapped editor from view while the editor keeps its
        /// value.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem locDateFilterInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// A LabelControl shows text set through its Text property, and the user cannot edit it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblStoreName;
        /// <summary>
        /// txtLimit is a TextEdit, so its value arrives as text, and any numeric use needs parsing
        /// with a fallback. For example, "50" passes int.TryParse as 50, while "" or "abc" makes
        /// TryParse return false.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtLimit;
        private DevExpress.XtraLayout.LayoutControlItem item2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// In a ComboBoxEdit, SelectedIndex is the position of the chosen entry in
        /// Properties.Items. It is -1 when the current text matches no entry, for instance before
        /// anything is picked.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbTorbaCariSevkAdresi;
        /// <summary>
        /// A CheckEdit exposes Checked as a bool and stays two-state unless AllowGrayed is enabled
        /// in its properties.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckTorbaCariStatus;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtCustStartCode;
        private DevExpress.XtraEditors.TextEdit txtCustNo;
        private DevExpress.XtraEditors.TextEdit txtCustTradingGroup;
        private DevExpress.XtraEditors.TextEdit txtCustSpeCode;
        private DevExpress.XtraEditors.TextEdit txtCustSpeCode2;
        private DevExpress.XtraEditors.TextEdit txtCustSpeCode3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem locTorbaCariSevkiyatAdresi;
        private DevExpress.XtraLayout.LayoutControlItem locMusteriBasKod;
        private DevExpress.XtraLayout.LayoutControlItem locMusteriNo;
        private DevExpress.XtraLayout.LayoutControlItem locCariTicIslemGrb;
        private DevExpress.XtraLayout.LayoutControlItem locCariOzelKod;
        private DevExpress.XtraLayout.LayoutControlItem locCariOzelKod2;
        private DevExpress.XtraLayout.LayoutControlItem locCariOzelKod3;
        /// <summary>
        /// cmbTransferType is one of three separate transfer-type combos; cmbTransferType1 and
        /// cmbTransferType2 are declared in the parallel sets further down.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransferType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtSrvPayCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// In a RadioGroup, EditValue is the Value of the selected RadioGroupItem, and
        /// SelectedIndex is -1 when no item is selected. Code that maps the choice to a setting
        /// must cover that -1 case.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbSrvCodeType;
        private DevExpress.XtraEditors.RadioGroup rbSrvPayCodeType;
        private DevExpress.XtraEditors.TextEdit txtSrvCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// A LookUpEdit draws its rows from Properties.DataSource. EditValue holds the ValueMember
        /// field of the chosen row rather than its display text, and it is null until a row is
        /// chosen. leSection, leFactory and leWarehouse follow the same rule.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leWorkPlace;
        private DevExpress.XtraEditors.LookUpEdit leSection;
        private DevExpress.XtraEditors.LookUpEdit leFactory;
        private DevExpress.XtraEditors.LookUpEdit leWarehouse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// txtTrandingGroup keeps its name exactly as declared; its parallel copies are
        /// txtTrandingGroup1 and txtTrandingGroup2.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTrandingGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraEditors.TextEdit txtSpeCode;
        private DevExpress.XtraEditors.TextEdit txtCyphCode;
        private DevExpress.XtraEditors.TextEdit txtPayPlan;
        private DevExpress.XtraEditors.TextEdit txtSalesman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        /// <summary>
        /// CheckEdits such as chckDiscountLines raise CheckedChanged when code sets Checked as well
        /// as when the user clicks. Handlers on that event therefore also run while stored values
        /// are being loaded into the form.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckDiscountLines;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit txtShpAgnCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.CheckEdit chckTransferDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// Uses the same RadioGroup rule as rbSrvCodeType. Its options come from Properties.Items,
        /// so adding a choice means adding a RadioGroupItem with a Value distinct from the existing
        /// ones.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbgCustomerGlCodeType;
        private DevExpress.XtraEditors.TextEdit txtCustCyphCode;
        private DevExpress.XtraEditors.TextEdit txtGlCode;
        private DevExpress.XtraLayout.LayoutControlItem locCariYetkiKodu;
        private DevExpress.XtraLayout.LayoutControlItem locMuhHesapKod;
        private DevExpress.XtraLayout.LayoutControlItem locMusteriMuhKodTipi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// A ComboBoxEdit whose TextEditStyle allows typing can hold text that is not in
        /// Properties.Items. A value read from cmbCustCurr may then be outside the listed entries.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbCustCurr;
        private DevExpress.XtraLayout.LayoutControlItem locCariParaBirimi;
        private DevExpress.XtraEditors.CheckEdit chckCustInsteadOfDisp;
        private DevExpress.XtraLayout.LayoutControlItem locCariIrsaliyeYerineGecer;
        private DevExpress.XtraEditors.TextEdit txtGlCodeStart;
        private DevExpress.XtraLayout.LayoutControlItem locMuhHesKodBas;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        /// <summary>
        /// leLogoFirm, leLogoFirm1 and leLogoFirm2 are three independent LookUpEdits, each with its
        /// own DataSource and EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leLogoFirm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGonderimSekli;
        private DevExpress.XtraLayout.LayoutControlItem locGonderimSekli;
        private DevExpress.XtraEditors.CheckEdit chckInsteadOfDispatch;
        private DevExpress.XtraLayout.LayoutControlItem locInsteadOfDispatch;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOdemeSekli;
        private DevExpress.XtraLayout.LayoutControlItem locOdemeSekli;
        private DevExpress.XtraEditors.CheckEdit chckEarchiveInternetInvoice;
        private DevExpress.XtraLayout.LayoutControlItem locEarchiveInternetInvoice;
        private DevExpress.XtraEditors.TextEdit txtOdemeAracisi;
        private DevExpress.XtraEditors.TextEdit txtWebAdresi;
        private DevExpress.XtraLayout.LayoutControlItem locOdemeAracisi;
        private DevExpress.XtraLayout.LayoutControlItem locWebAdresi;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEArsivTipi;
        private DevExpress.XtraLayout.LayoutControlItem locEArsivTipi;
        private DevExpress.XtraEditors.TextEdit txtVATEXCEPT_CODE;
        private DevExpress.XtraLayout.LayoutControlItem locVATEXCEPT_CODE;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        /// <summary>
        /// gcIText and gvIText are a GridControl and a GridView. A GridControl shows its DataSource
        /// through whichever view is its MainView, and it shows no rows until a data source is
        /// assigned.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcIText;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        /// <summary>
        /// A CheckedComboBoxEdit lets several entries be checked at once. Its EditValue is one
        /// string built from the checked entries joined by Properties.SeparatorChar, and it is null
        /// or empty when nothing is checked, so consumers must split it back into parts.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckDocNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckNotes1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckNotes2;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckNotes3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckNotes4;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckDocTrackNo;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckPackageNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        /// <summary>
        /// A GridColumn reads each row's value through its FieldName. If the data source stops
        /// exposing a field of that name and FieldName is not updated, the column shows no values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.CheckEdit chckWarehouseTransferInOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraEditors.CheckEdit chckSevkAdresiOlustur;
        private DevExpress.XtraLayout.LayoutControlItem locCariSevkiyatAdresiOlustur;
        /// <summary>
        /// Follows the same grid rule as gcIText. A cell still being edited is not written to the
        /// bound row until the view posts it, for example through CloseEditor or UpdateCurrentRow,
        /// so code that reads the rows on save should post first.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcWhTransferInOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWhTransferInOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraLayout.LayoutControlItem locWhTransferInOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// A RepositoryItemSpinEdit is a template, not a live control: the grid creates an in-place
        /// spin editor from it only while a cell is edited. One repository item can serve several
        /// columns, and changing its properties affects every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riUpDown;
        /// <summary>
        /// Backstage separators only draw a divider between items; they hold no page and raise no
        /// click.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator4;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator5;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator6;
        /// <summary>
        /// A PictureEdit displays the image held in its EditValue.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl6;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Each of these three text editors stores exactly what was typed, so leading or trailing
        /// spaces survive unless code trims them before use.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPayPlanHavale;
        private DevExpress.XtraEditors.TextEdit txtPayPlanKapidaOdeme;
        private DevExpress.XtraEditors.TextEdit txtPayPlanKrediKarti;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem6;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator7;
        /// <summary>
        /// cmbOrderStatus is separate from cmbOrderStatus1 and cmbOrderStatus2 in the parallel sets
        /// below; each keeps its own selection.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbOrderStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraEditors.CheckEdit chckOrderlineReserved;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraEditors.CheckEdit chckRaporlamaDovizi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        /// <summary>
        /// cmbParaBirimiGenel and cmbParaBirimiSatir are two independent ComboBoxEdits; nothing in
        /// their declarations ties one value to the other.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimiGenel;
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimiSatir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        /// <summary>
        /// Setting Checked from code raises CheckedChanged just as a click does, so logic attached
        /// to this box also runs during loading.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckCreditCartTransfer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Follows the same GridControl and GridView rule as gcIText. Which of gridColumn7, 14, 15
        /// and 16 belong to gvBanks is fixed by each column's View, not by its number.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcBanks;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBanks;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem locBanks;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl7;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// The material text editors beside this check box are separate fields whose values stay as
        /// entered, whatever state the check box is in.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckMalzemeOlustur;
        private DevExpress.XtraEditors.TextEdit txtMalzemeOzelKod1;
        private DevExpress.XtraEditors.TextEdit txtMalzemeOzelKod2;
        private DevExpress.XtraEditors.TextEdit txtMalzemeOzelKod3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeOzelKod1;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeOzelKod2;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeOzelKod3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem7;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator8;
        /// <summary>
        /// Follows the same LookUpEdit rule as leWorkPlace: EditValue carries the ValueMember of
        /// the chosen row and stays null until a row is picked.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leMalzemeBirimi;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeBirimi;
        private DevExpress.XtraEditors.TextEdit txtMalzemeOzelKod4;
        private DevExpress.XtraEditors.TextEdit txtMalzemeOzelKod5;
        private DevExpress.XtraEditors.TextEdit txtMalzemeYetkiKodu;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeOzelKod4;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeOzelKod5;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeYetkiKodu;
        private DevExpress.XtraEditors.CheckEdit chckLogoPostOrderDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        /// <summary>
        /// rgItemUnitSet has separate counterparts, rgItemUnitSet1 and rgItemUnitSet2; each
        /// RadioGroup keeps its own selection and SelectedIndex.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgItemUnitSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl8;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtVirmanCyphCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem8;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator9;
        /// <summary>
        /// Follows the same LookUpEdit rule as leWorkPlace; leVirmanWorkPlace1 further down is a
        /// different instance with its own DataSource.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leVirmanWorkPlace;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Follows the CheckedComboBoxEdit rule above. If two entries are checked, EditValue is one
        /// string holding both, split by SeparatorChar; splitting on that character and trimming
        /// each part gives the two values back as separate strings.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckVirmanDefinition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        /// <summary>
        /// cmbTransactionCurr, cmbTransactionCurr1 and cmbTransactionCurr2 are three separate
        /// ComboBoxEdits with independent selections.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransactionCurr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.CheckEdit chckCustomerMatch;
        private DevExpress.XtraLayout.LayoutControlItem locCustomerMatch;
        /// <summary>
        /// These two check boxes are independent CheckEdits; checking one does not change the other
        /// unless handler code links them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckStopGetOrdersFromWeb;
        private DevExpress.XtraEditors.CheckEdit chckStopTransferProcesses;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        /// <summary>
        /// Follows the ComboBoxEdit rule: SelectedIndex is -1 until the text matches an entry in
        /// Properties.Items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbEFaturaSenaryo;
        private DevExpress.XtraLayout.LayoutControlItem locEFaturaSenaryo;
        /// <summary>
        /// Follows the CheckedComboBoxEdit rule: several entries can be checked, and the result is
        /// a single separator-joined string.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckCariUnvan2;
        private DevExpress.XtraLayout.LayoutControlItem locCariUnvan2;
        /// <summary>
        /// The layout item names that follow do not repeat these check box names. Find which item
        /// wraps which check box through LayoutControlItem.Control, not by matching names.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckCustExtFlag1;
        private DevExpress.XtraEditors.CheckEdit chckCustExtFlag2;
        private DevExpress.XtraLayout.LayoutControlItem locEisOrtamiErisilebilir;
        private DevExpress.XtraLayout.LayoutControlItem locSatisNoktalarindaErisilebilir;
        /// <summary>
        /// A two-state CheckEdit whose Checked value is a bool; it stays two-state unless
        /// AllowGrayed is set.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckISPERCURR;
        private DevExpress.XtraLayout.LayoutControlItem locISPERCURR;
        /// <summary>
        /// rbVadeFarkTuru is a RadioGroup and txtVadeFarkKod a TextEdit; both have separate copies
        /// with suffixes 1 and 2 in the parallel sets below.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbVadeFarkTuru;
        private DevExpress.XtraEditors.TextEdit txtVadeFarkKod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        /// <summary>
        /// Follows the RadioGroup rule: EditValue is the selected item's Value. rbINVOICETYPE1
        /// further down is a different control with its own selection.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbINVOICETYPE;
        private DevExpress.XtraLayout.LayoutControlItem locINVOICETYPE;
        private DevExpress.XtraEditors.TextEdit txtCustSpeCode4;
        private DevExpress.XtraLayout.LayoutControlItem locCariOzelKod4;
        /// <summary>
        /// The layout item declared next has a name unrelated to this check box; the pairing is
        /// fixed by the item's Control property.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckSendEInvoiceSeparate;
        private DevExpress.XtraLayout.LayoutControlItem locEFaturaKullanicilariniAktar;
        private DevExpress.XtraEditors.TextEdit txtVATEXCEPT_REASON;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem locMalzemeAciklama;
        /// <summary>
        /// cbxSatir is a CheckedComboBoxEdit despite its cbx prefix, so its value is a
        /// separator-joined string of the checked entries, not a single selection.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbxSatir;
        private DevExpress.XtraEditors.CheckEdit chckBNPL;
        private DevExpress.XtraLayout.LayoutControlItem locBNPLCheck;
        /// <summary>
        /// Follows the ComboBoxEdit rule: SelectedIndex is -1 when the text matches no entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbBNPLShipInfoType;
        private DevExpress.XtraLayout.LayoutControlItem locBNPLShipInfoType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        /// <summary>
        /// Follows the RadioGroup rule; rbKDVType1 further down is a separate instance.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbKDVType;
        private DevExpress.XtraLayout.LayoutControlItem locKDVType;
        /// <summary>
        /// The first parallel set begins here. Every field ending in 1 from this point is a
        /// distinct control, so reading or writing rbSrvCodeType1 never touches rbSrvCodeType.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl21;
        private DevExpress.XtraEditors.CheckEdit chckDiscountLines1;
        private DevExpress.XtraEditors.RadioGroup rbSrvCodeType1;
        private DevExpress.XtraEditors.RadioGroup rbSrvPayCodeType1;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransferType1;
        private DevExpress.XtraEditors.TextEdit txtSrvPayCode1;
        private DevExpress.XtraEditors.TextEdit txtSrvCode1;
        private DevExpress.XtraEditors.LookUpEdit leWorkPlace1;
        private DevExpress.XtraEditors.LookUpEdit leSection1;
        private DevExpress.XtraEditors.LookUpEdit leFactory1;
        private DevExpress.XtraEditors.LookUpEdit leWarehouse1;
        private DevExpress.XtraEditors.TextEdit txtTrandingGroup1;
        private DevExpress.XtraEditors.TextEdit txtDocNo1;
        private DevExpress.XtraEditors.TextEdit txtSpeCode1;
        private DevExpress.XtraEditors.TextEdit txtCyphCode1;
        private DevExpress.XtraEditors.TextEdit txtPayPlan1;
        private DevExpress.XtraEditors.TextEdit txtSalesman1;
        private DevExpress.XtraEditors.TextEdit txtShpAgnCode1;
        private DevExpress.XtraEditors.CheckEdit chckTransferDate1;
        private DevExpress.XtraEditors.LookUpEdit leLogoFirm1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOrderStatus1;
        private DevExpress.XtraEditors.CheckEdit chckOrderlineReserved1;
        private DevExpress.XtraEditors.CheckEdit chckRaporlamaDovizi1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimiGenel1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimiSatir1;
        private DevExpress.XtraEditors.RadioGroup rgItemUnitSet1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransactionCurr1;
        private DevExpress.XtraEditors.RadioGroup rbVadeFarkTuru1;
        private DevExpress.XtraEditors.TextEdit txtVadeFarkKod1;
        /// <summary>
        /// The layout group, separator, empty-space and item fields with a 1 suffix arrange the
        /// parallel editors. Hiding one of these items affects only its own caption and control.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem210;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem110;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem161;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem171;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem201;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem301;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem311;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem321;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem331;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem351;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem361;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem341;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem371;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem581;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem591;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem601;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem611;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem621;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem101;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem251;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem71;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem241;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem191;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem561;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem631;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem231;
        /// <summary>
        /// txtCustSpeCode5 is another text editor beside txtCustSpeCode to txtCustSpeCode4, and it
        /// holds its own text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCustSpeCode5;
        private DevExpress.XtraLayout.LayoutControlItem locCariOzelKod5;
        /// <summary>
        /// A bool CheckEdit; like the other check boxes, it raises CheckedChanged when set from
        /// code.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckCariKartSablon;
        private DevExpress.XtraLayout.LayoutControlItem locCariKartSablon;
        /// <summary>
        /// cmbMusteriSiparisNo is a CheckedComboBoxEdit, so its value is the checked entries joined
        /// by SeparatorChar, not one selected item.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbMusteriSiparisNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraEditors.TextEdit txtVirmanCyphCode1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        /// <summary>
        /// layoutControl81 and the fields ending in 81, 121, 241, 251, 281, 291 and 301 mirror the
        /// layoutControl8 fields as separate instances.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl81;
        private DevExpress.XtraEditors.LabelControl labelControl121;
        private DevExpress.XtraEditors.LookUpEdit leVirmanWorkPlace1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbChckVirmanDefinition1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem241;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator91;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem291;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem301;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem281;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem251;
        /// <summary>
        /// Follows the TextEdit rule: EditValue may be null while the box is empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTorbaCari;
        private DevExpress.XtraLayout.LayoutControlItem locTorbaCariKodu;
        private DevExpress.XtraEditors.TextEdit txtBNPLCari;
        private DevExpress.XtraLayout.LayoutControlItem locBNPLCari;
        /// <summary>
        /// This check box and the two promotion text editors after it are separate fields; the text
        /// editors keep their values whatever the check state is.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chckPromosyonMuafiyet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraEditors.TextEdit txtPromMuafKodu;
        private DevExpress.XtraEditors.TextEdit txtPromMuafAcik;
        private DevExpress.XtraLayout.LayoutControlItem loPromMuafKodu;
        private DevExpress.XtraLayout.LayoutControlItem loPromMuafAcik;
        private DevExpress.XtraEditors.TextEdit txtProjeKodu;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        /// <summary>
        /// The second parallel set begins here. Fields ending in 2 are their own controls, distinct
        /// from both the unsuffixed set and the suffix-1 set.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl22;
        private DevExpress.XtraEditors.CheckEdit chckDiscountLines2;
        private DevExpress.XtraEditors.RadioGroup rbSrvCodeType2;
        private DevExpress.XtraEditors.RadioGroup rbSrvPayCodeType2;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransferType2;
        private DevExpress.XtraEditors.TextEdit txtSrvPayCode2;
        private DevExpress.XtraEditors.TextEdit txtSrvCode2;
        private DevExpress.XtraEditors.LookUpEdit leWorkPlace2;
        private DevExpress.XtraEditors.LookUpEdit leSection2;
        private DevExpress.XtraEditors.LookUpEdit leFactory2;
        private DevExpress.XtraEditors.LookUpEdit leWarehouse2;
        private DevExpress.XtraEditors.TextEdit txtTrandingGroup2;
        private DevExpress.XtraEditors.TextEdit txtDocNo2;
        private DevExpress.XtraEditors.TextEdit txtSpeCode2;
        private DevExpress.XtraEditors.TextEdit txtPayPlan2;
        private DevExpress.XtraEditors.TextEdit txtSalesman2;
        private DevExpress.XtraEditors.TextEdit txtShpAgnCode2;
        private DevExpress.XtraEditors.CheckEdit chckTransferDate2;
        private DevExpress.XtraEditors.LookUpEdit leLogoFirm2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOrderStatus2;
        private DevExpress.XtraEditors.CheckEdit chckOrderlineReserved2;
        private DevExpress.XtraEditors.CheckEdit chckRaporlamaDovizi2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimiGenel2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimiSatir2;
        private DevExpress.XtraEditors.RadioGroup rgItemUnitSet2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransactionCurr2;
        private DevExpress.XtraEditors.RadioGroup rbVadeFarkTuru2;
        private DevExpress.XtraEditors.TextEdit txtVadeFarkKod2;
        /// <summary>
        /// These fields sit among the suffix-2 fields but their names end in 1. They are still
        /// distinct from rbINVOICETYPE, rbKDVType and chckPromosyonMuafiyet.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbINVOICETYPE1;
        private DevExpress.XtraEditors.RadioGroup rbKDVType1;
        private DevExpress.XtraEditors.CheckEdit chckPromosyonMuafiyet1;
        private DevExpress.XtraEditors.TextEdit txtPromMuafKodu1;
        private DevExpress.XtraEditors.TextEdit txtPromMuafAcik1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem211;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem152;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem162;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem172;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem142;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem202;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem302;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem312;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem332;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem352;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem362;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem342;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem372;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem122;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem582;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem592;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem602;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem612;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem622;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem112;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem132;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem102;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem252;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem72;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem242;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem192;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem562;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem632;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem232;
        private DevExpress.XtraLayout.LayoutControlItem locINVOICETYPE1;
        private DevExpress.XtraLayout.LayoutControlItem locKDVType1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem651;
        private DevExpress.XtraLayout.LayoutControlItem loPromMuafKodu1;
        private DevExpress.XtraLayout.LayoutControlItem loPromMuafAcik1;
        /// <summary>
        /// txtCustOdemePlani is a TextEdit, so a payment-plan code read from it is plain text and
        /// needs a null or empty check before use.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCustOdemePlani;
        private DevExpress.XtraLayout.LayoutControlItem locOdemePlani;
    }
}
