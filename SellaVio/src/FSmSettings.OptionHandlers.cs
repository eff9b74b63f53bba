/*
 * Event handlers for the settings form. Most of them show or hide groups of layout items to match
 * a checkbox, so options appear only when the setting that governs them is on. Two flag checkboxes
 * add to or subtract from EXTACCESSFLAGS, using the shared loadEvent field to skip one change. The
 * transfer-type combo picks which invoice or VAT option group is visible and resets its radio
 * group from the values held in _SmSetting.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using IntegrationLib;
using System;

namespace SellaVio
{
    public partial class FSmSettings : XtraForm
    {
        /// <summary>
        /// Checked shows all seven material fields (unit, special codes 1 to 5, authorization code)
        /// and unchecked hides the same seven. Any new material field must be added to both
        /// branches, or it will stay visible or hidden no matter what the box says.
        /// </summary>
        private void ChckMalzemeOlustur_CheckedChanged(object sender, EventArgs e)
        {
            if (chckMalzemeOlustur.Checked)
            {
                locMalzemeBirimi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locMalzemeOzelKod1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locMalzemeOzelKod2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locMalzemeOzelKod3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locMalzemeOzelKod4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locMalzemeOzelKod5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locMalzemeYetkiKodu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                locMalzemeYetkiKodu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locMalzemeOzelKod5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locMalzemeOzelKod4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locMalzemeOzelKod3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locMalzemeOzelKod2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locMalzemeOzelKod1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locMalzemeBirimi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
        /// <summary>
        /// Shows or hides the ten order-detail posting fields as one block, so none of them can be
        /// edited unless posting order details is on. Both branches must list the same items.
        /// </summary>
        private void ChckLogoPostOrderDetails_CheckedChanged(object sender, EventArgs e)
        {
            if (chckLogoPostOrderDetails.Checked)
            {
                locGonderimSekli.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locInsteadOfDispatch.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locOdemeSekli.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locEarchiveInternetInvoice.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locOdemeAracisi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locWebAdresi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locEArsivTipi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locVATEXCEPT_CODE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locEFaturaSenaryo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locISPERCURR.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                locVATEXCEPT_CODE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locEArsivTipi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locWebAdresi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locOdemeAracisi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locEarchiveInternetInvoice.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locOdemeSekli.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locInsteadOfDispatch.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locGonderimSekli.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locEFaturaSenaryo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locISPERCURR.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
        private void CheckCustomerMatchStatus()
        {
           
        }
        /// <summary>
        /// Every change of the customer-match checkbox is passed on to CheckCustomerMatchStatus.
        /// </summary>
        private void chckCustomerMatchStatus_CheckedChanged(object sender, EventArgs e)
        {
            CheckCustomerMatchStatus();
        }
        #region  Test
        /// <summary>
        /// Adds 1 to EXTACCESSFLAGS when checked and subtracts 1 when unchecked, so the total
        /// tracks which flag boxes are on. If loadEvent is true the change is not counted, and
        /// loadEvent is then cleared in every case, so only one change is skipped.
        /// </summary>
        private void chckCustExtFlag1_CheckedChanged(object sender, EventArgs e)
        {
            if (!loadEvent)
            {
                if (chckCustExtFlag1.Checked) EXTACCESSFLAGS = EXTACCESSFLAGS + 1;
                else if (!chckCustExtFlag1.Checked) EXTACCESSFLAGS = EXTACCESSFLAGS - 1;
            }
            // Cleared even when the change was counted, so a loadEvent set before a programmatic
            // load suppresses exactly the next flag change.
            loadEvent = false;
        }

        /// <summary>
        /// Same as flag 1 but with weight 2. Starting from 0, checking flag 1 gives 1, checking
        /// flag 2 gives 3, and unchecking flag 1 leaves 2. Toggles skipped while loadEvent is set
        /// change nothing.
        /// </summary>
        private void chckCustExtFlag2_CheckedChanged(object sender, EventArgs e)
        {
            if (!loadEvent)
            {
                if (chckCustExtFlag2.Checked) EXTACCESSFLAGS = EXTACCESSFLAGS + 2;
                else if (!chckCustExtFlag2.Checked) EXTACCESSFLAGS = EXTACCESSFLAGS - 2;
            }
            loadEvent = false;
        }
        /// <summary>
        /// Only indexes 0 and 1 are handled. Any other selection leaves visibility and the radio
        /// groups as they were.
        /// </summary>
        private void cmbTransferType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTransferType.SelectedIndex == 1)
            {
                // Selects the second invoice-type option only when the saved INVOICETYPE is 8; any
                // other saved value, such as 0 or 7, selects the first option.
                rbINVOICETYPE.SelectedIndex = _SmSetting.INVOICETYPE != 8 ? 0 : 1;
                locINVOICETYPE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                // In this branch the invoice-type group is shown while the VAT type group stays
                // hidden.
                locKDVType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else if (cmbTransferType.SelectedIndex == 0)
            {
                // Both groups are hidden here, but the VAT radio below is still reset to the saved
                // value.
                locINVOICETYPE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locKDVType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // KDVType is used directly as the radio index, so it must be a valid index for
                // rbKDVType.
                rbKDVType.SelectedIndex = _SmSetting.KDVType;
            }
        }
        #endregion
        /// <summary>
        /// The checkbox state is not read here. CariKontrolleri is re-run on every change,
        /// whichever way the box is set.
        /// </summary>
        private void chckSendEInvoiceSeparate_CheckedChanged(object sender, EventArgs e)
        {
            CariKontrolleri();
        }
        /// <summary>
        /// The buy-now-pay-later account and shipping-info fields appear only while BNPL is
        /// checked.
        /// </summary>
        private void chckBNPL_CheckedChanged(object sender, EventArgs e)
        {
            if (chckBNPL.Checked)
            {
                locBNPLCari.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                locBNPLShipInfoType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                locBNPLCari.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                locBNPLShipInfoType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// The promotion exemption description and code fields appear only while the exemption
        /// checkbox is checked.
        /// </summary>
        private void chckPromosyonMuafiyet_CheckedChanged(object sender, EventArgs e)
        {
            if (chckPromosyonMuafiyet.Checked)
            {
                loPromMuafAcik.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                loPromMuafKodu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                loPromMuafAcik.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                loPromMuafKodu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
    }
}
