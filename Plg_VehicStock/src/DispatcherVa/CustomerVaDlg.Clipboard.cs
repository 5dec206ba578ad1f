/*
 * Copies the customer data of the record being edited to and from the clipboard, and releases the
 * dialog's components when it is disposed. Copy reads every customer field of ModifyRecordDetail
 * into a CustomerClipboardTransport and calls SerializeToClipboard on it. Paste reads a transport
 * back with DeserializeFromClipboard and writes the same fields onto ModifyRecordDetail. It then
 * refreshes the bsRecordDetail binding and calls onOffActions.
 */
using DevExpress.XtraEditors;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using System;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class CustomerVaDlg : DispatcherVaDialogBase
    {
		#region Clipboard

		/// <summary>
		/// Copies 23 customer fields, the same set buPaste_Click writes back, so a field added to
		/// one list must also be added to the other or it will not survive a copy and paste.
		/// </summary>
		private void buCopy_Click(object sender, EventArgs e)
        {
			// Any exception from building the transport or writing the clipboard is only shown to
			// the user as its message; nothing is rethrown and the record is not changed.
			try
			{
				CustomerClipboardTransport customerClipboardTransport = new CustomerClipboardTransport()
				{
					CustomerType = this.ModifyRecordDetail.CustomerType,
					CustCompName = this.ModifyRecordDetail.CustCompName,
					CustCompIdNo = this.ModifyRecordDetail.CustCompIdNo,
					CustCompTaxIdNo = this.ModifyRecordDetail.CustCompTaxIdNo,
					CustPersFirstName = this.ModifyRecordDetail.CustPersFirstName,
					CustPersLastName = this.ModifyRecordDetail.CustPersLastName,
					CustPersAcadPrefix = this.ModifyRecordDetail.CustPersAcadPrefix,
					CustPersAcadSuffix = this.ModifyRecordDetail.CustPersAcadSuffix,
					CustPersDateOfBirth = this.ModifyRecordDetail.CustPersDateOfBirth,
					CustAddrStreet = this.ModifyRecordDetail.CustAddrStreet,
					CustAddrLandRegNo = this.ModifyRecordDetail.CustAddrLandRegNo,
					CustAddrHouseNo = this.ModifyRecordDetail.CustAddrHouseNo,
					CustAddrCity = this.ModifyRecordDetail.CustAddrCity,
					CustAddrZIP = this.ModifyRecordDetail.CustAddrZIP,
					CustAddrCountryCode = this.ModifyRecordDetail.CustAddrCountryCode,
					CustCnctTel1 = this.ModifyRecordDetail.CustCnctTel1,
					CustCnctTel2 = this.ModifyRecordDetail.CustCnctTel2,
					CustCnctTel3 = this.ModifyRecordDetail.CustCnctTel3,
					CustCnctEmail = this.ModifyRecordDetail.CustCnctEmail,
					CustLang = this.ModifyRecordDetail.CustLang,
					CustRemark = this.ModifyRecordDetail.CustRemark,
					CustomerMainActivity = this.ModifyRecordDetail.CustomerMainActivity,
					CustomerFleetSize = this.ModifyRecordDetail.CustomerFleetSize
				};

				customerClipboardTransport.SerializeToClipboard();
			}
			catch (Exception ex)
			{
				MsgDialogs.ShowError(ex.Message);
			}
		}

        private void buPaste_Click(object sender, EventArgs e)
        {
			// A null result is treated as nothing to paste, and the record is left exactly as it
			// was.
			CustomerClipboardTransport customerClipboardTransport = CustomerClipboardTransport.DeserializeFromClipboard();
			if (customerClipboardTransport != null)
			{
				// Every field is overwritten, empty values included, so after a paste the customer
				// data matches the copied record completely rather than being merged with the
				// current values.
				this.ModifyRecordDetail.CustomerType = customerClipboardTransport.CustomerType;
				this.ModifyRecordDetail.CustCompName = customerClipboardTransport.CustCompName;
				this.ModifyRecordDetail.CustCompIdNo = customerClipboardTransport.CustCompIdNo;
				this.ModifyRecordDetail.CustCompTaxIdNo = customerClipboardTransport.CustCompTaxIdNo;
				this.ModifyRecordDetail.CustPersFirstName = customerClipboardTransport.CustPersFirstName;
				this.ModifyRecordDetail.CustPersLastName = customerClipboardTransport.CustPersLastName;
				this.ModifyRecordDetail.CustPersAcadPrefix = customerClipboardTransport.CustPersAcadPrefix;
				this.ModifyRecordDetail.CustPersAcadSuffix = customerClipboardTransport.CustPersAcadSuffix;
				this.ModifyRecordDetail.CustPersDateOfBirth = customerClipboardTransport.CustPersDateOfBirth;
				this.ModifyRecordDetail.CustAddrStreet = customerClipboardTransport.CustAddrStreet;
				this.ModifyRecordDetail.CustAddrLandRegNo = customerClipboardTransport.CustAddrLandRegNo;
				this.ModifyRecordDetail.CustAddrHouseNo = customerClipboardTransport.CustAddrHouseNo;
				this.ModifyRecordDetail.CustAddrCity = customerClipboardTransport.CustAddrCity;
				this.ModifyRecordDetail.CustAddrZIP = customerClipboardTransport.CustAddrZIP;
				this.ModifyRecordDetail.CustAddrCountryCode = customerClipboardTransport.CustAddrCountryCode;
				this.ModifyRecordDetail.CustCnctTel1 = customerClipboardTransport.CustCnctTel1;
				this.ModifyRecordDetail.CustCnctTel2 = customerClipboardTransport.CustCnctTel2;
				this.ModifyRecordDetail.CustCnctTel3 = customerClipboardTransport.CustCnctTel3;
				this.ModifyRecordDetail.CustCnctEmail = customerClipboardTransport.CustCnctEmail;
				this.ModifyRecordDetail.CustLang = customerClipboardTransport.CustLang;
				this.ModifyRecordDetail.CustRemark = customerClipboardTransport.CustRemark;
				this.ModifyRecordDetail.CustomerMainActivity = customerClipboardTransport.CustomerMainActivity;
				this.ModifyRecordDetail.CustomerFleetSize = customerClipboardTransport.CustomerFleetSize;

				// The properties are set directly on the bound object, so the binding source is
				// told to re-read its current item and the editors bound to it show the pasted
				// values.
				this.bsRecordDetail.ResetCurrentItem();
				// Called after the refresh, so onOffActions runs against the record that already
				// holds the pasted values.
				this.onOffActions();

			}

		}

        #endregion Clipboard

        /// <summary>
        /// Obnovení prostředků používaných aplikací.
        /// </summary>
        /// <param name="disposing">je true, pokud by se měl odpojit software a modul ukončit, jinak je false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and the container exists; it can
            // be null if no component was added to it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is disposed in every case, whether disposing is true or false.
            base.Dispose(disposing);
        }
	}
}
