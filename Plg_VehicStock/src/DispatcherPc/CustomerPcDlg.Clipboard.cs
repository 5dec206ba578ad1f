/*
 * Copies the customer fields of the record being edited to the clipboard and pastes them back into
 * the same or another dialog's record. Copy packs the fields into a CustomerClipboardTransport and
 * serializes it. Paste deserializes one, overwrites the matching fields on ModifyRecordDetail,
 * refreshes the binding and then calls onOffActions. The field lists in the two handlers mirror
 * each other, so a field added to one must be added to the other to survive the round trip.
 */
using DevExpress.Utils.Behaviors;
using FacadeDeaClient;
using FrmWrkCore;
using System;
using System.Diagnostics.SymbolStore;
using System.Linq;
using System.Windows.Forms;


namespace Plg_VehicStock.DispatcherPc
{
    public partial class CustomerPcDlg : DispatcherPcDialogBase
    {
        /// <summary>
        /// Builds a snapshot of the 21 customer fields on ModifyRecordDetail (customer type,
        /// company, person, address, contact, language and remark) and serializes it to the
        /// clipboard.
        /// </summary>
        private void buCopy_Click(object sender, EventArgs e)
        {
            // Any exception from building or serializing the snapshot is shown to the user as a
            // message, and the dialog stays open with the record unchanged.
            try
            {
                var transport = new CustomerClipboardTransport
                {
                    CustomerType = ModifyRecordDetail.CustomerType,
                    CustCompName = ModifyRecordDetail.CustCompName,
                    CustCompIdNo = ModifyRecordDetail.CustCompIdNo,
                    CustCompTaxIdNo = ModifyRecordDetail.CustCompTaxIdNo,
                    CustPersFirstName = ModifyRecordDetail.CustPersFirstName,
                    CustPersLastName = ModifyRecordDetail.CustPersLastName,
                    CustPersAcadPrefix = ModifyRecordDetail.CustPersAcadPrefix,
                    CustPersAcadSuffix = ModifyRecordDetail.CustPersAcadSuffix,
                    CustPersDateOfBirth = ModifyRecordDetail.CustPersDateOfBirth,
                    CustAddrStreet = ModifyRecordDetail.CustAddrStreet,
                    CustAddrLandRegNo = ModifyRecordDetail.CustAddrLandRegNo,
                    CustAddrHouseNo = ModifyRecordDetail.CustAddrHouseNo,
                    CustAddrCity = ModifyRecordDetail.CustAddrCity,
                    CustAddrZIP = ModifyRecordDetail.CustAddrZIP,
                    CustAddrCountryCode = ModifyRecordDetail.CustAddrCountryCode,
                    CustCnctTel1 = ModifyRecordDetail.CustCnctTel1,
                    CustCnctTel2 = ModifyRecordDetail.CustCnctTel2,
                    CustCnctTel3 = ModifyRecordDetail.CustCnctTel3,
                    CustCnctEmail = ModifyRecordDetail.CustCnctEmail,
                    CustLang = ModifyRecordDetail.CustLang,
                    CustRemark = ModifyRecordDetail.CustRemark
                };

                transport.SerializeToClipboard();
            }
            catch (Exception ex)
            {
                MsgDialogs.ShowError(ex.Message);
            }
        }

        private void buPaste_Click(object sender, EventArgs e)
        {
            // A null result leaves ModifyRecordDetail untouched, so nothing is overwritten when
            // the clipboard holds no usable customer data.
            var pasteFrom = CustomerClipboardTransport.DeserializeFromClipboard();
            if (pasteFrom != null)
            {
                // Update existing properties in ModifyRecordDetail from pasted data
                ModifyRecordDetail.CustomerType = pasteFrom.CustomerType;
                // Each field is overwritten unconditionally, so empty or null values in the pasted
                // data replace existing values rather than being skipped.
                ModifyRecordDetail.CustCompName = pasteFrom.CustCompName;
                ModifyRecordDetail.CustCompIdNo = pasteFrom.CustCompIdNo;
                ModifyRecordDetail.CustCompTaxIdNo = pasteFrom.CustCompTaxIdNo;
                ModifyRecordDetail.CustPersFirstName = pasteFrom.CustPersFirstName;
                ModifyRecordDetail.CustPersLastName = pasteFrom.CustPersLastName;
                ModifyRecordDetail.CustPersAcadPrefix = pasteFrom.CustPersAcadPrefix;
                ModifyRecordDetail.CustPersAcadSuffix = pasteFrom.CustPersAcadSuffix;
                ModifyRecordDetail.CustPersDateOfBirth = pasteFrom.CustPersDateOfBirth;
                ModifyRecordDetail.CustAddrStreet = pasteFrom.CustAddrStreet;
                ModifyRecordDetail.CustAddrLandRegNo = pasteFrom.CustAddrLandRegNo;
                ModifyRecordDetail.CustAddrHouseNo = pasteFrom.CustAddrHouseNo;
                ModifyRecordDetail.CustAddrCity = pasteFrom.CustAddrCity;
                ModifyRecordDetail.CustAddrZIP = pasteFrom.CustAddrZIP;
                ModifyRecordDetail.CustAddrCountryCode = pasteFrom.CustAddrCountryCode;
                ModifyRecordDetail.CustCnctTel1 = pasteFrom.CustCnctTel1;
                ModifyRecordDetail.CustCnctTel2 = pasteFrom.CustCnctTel2;
                ModifyRecordDetail.CustCnctTel3 = pasteFrom.CustCnctTel3;
                ModifyRecordDetail.CustCnctEmail = pasteFrom.CustCnctEmail;
                ModifyRecordDetail.CustLang = pasteFrom.CustLang;
                ModifyRecordDetail.CustRemark = pasteFrom.CustRemark;

                // Update BindingSource
                bsRecordDetail.ResetCurrentItem();
                // Runs only after the refresh above, so it sees the record with the pasted values
                // in place.
                onOffActions();
            }
        }

        /// <summary>
        /// Standard form disposal: the container is released only for an explicit Dispose call,
        /// where disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form created no container, so the check avoids a
            // NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in both cases so the base class can release its own resources.
            base.Dispose(disposing);
        }
    }
}
