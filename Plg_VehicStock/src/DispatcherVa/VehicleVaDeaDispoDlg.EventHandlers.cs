/*
 * Event handlers for the vehicle card dialog: they edit or clear the customer block, print the
 * header and card layouts as one A4 preview, clear the service-care lookups, check the contract
 * date, and open sub-dialogs (price offer, info box, reservation, history, business case) for the
 * current vehicle. All of them work on the shared RecordDetail object. Handlers that change it
 * call ResetCurrentItem on the binding source afterwards so the bound editors show the new values.
 * Most of them then call onOffActions to update which actions are enabled. Handlers for date
 * editors return early while PreparingFormUI is set, so loading the form does not count as a user
 * edit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FrmWrkCore;
using PELLAREL.Common;
using DevExpress.XtraLayout;
using System.Diagnostics;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Plg_VehicStock.Enums;
using CgDfeContext;
using ServiceReference_FacadeDea = FacadeDeaClient.ServiceReference_FacadeDea;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// + Vehicle Card Form.
    /// </summary>
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
    {
        #region == Events handling ==       
        /// <summary>
        /// Button Edit OnButtonClick event handler - Customer/Customer_DisplayText_Properties_ButtonClick
        /// </summary>
        private void beCustomer_DisplayText_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button 0 opens the customer editor and button 1 clears the customer. Any other index
            // changes nothing but still reaches the refresh at the end.
            switch (e.Button.Index)
            {
                case 0:
                    using (CustomerVaDlg dlg = new CustomerVaDlg(this))
                    {
                        // Values are copied back only when the dialog prepared itself and was
                        // closed with OK. On cancel, RecordDetail is left unchanged.
                        if (dlg.DialogPrepared() && dlg.ShowDialog(this.Handle.ToInt32()) == DialogResult.OK)
                        {
                            // Apply new values
                            RecordDetail.CallatecCustNo = dlg.ModifyRecordDetail.CallatecCustNo;
                            RecordDetail.CallatecOpportunityID = dlg.ModifyRecordDetail.CallatecOpportunityID;
                            RecordDetail.CallatecIsBenAcc = dlg.ModifyRecordDetail.CallatecIsBenAcc;
                            RecordDetail.CallatecEndCust = dlg.ModifyRecordDetail.CallatecEndCust;
                            RecordDetail.CustomerType = dlg.ModifyRecordDetail.CustomerType;
                            RecordDetail.CustCompName = dlg.ModifyRecordDetail.CustCompName;
                            RecordDetail.CustCompIdNo = dlg.ModifyRecordDetail.CustCompIdNo;
                            RecordDetail.CustCompTaxIdNo = dlg.ModifyRecordDetail.CustCompTaxIdNo;
                            RecordDetail.CustPersFirstName = dlg.ModifyRecordDetail.CustPersFirstName;
                            RecordDetail.CustPersLastName = dlg.ModifyRecordDetail.CustPersLastName;
                            RecordDetail.CustPersAcadPrefix = dlg.ModifyRecordDetail.CustPersAcadPrefix;
                            RecordDetail.CustPersAcadSuffix = dlg.ModifyRecordDetail.CustPersAcadSuffix;
                            RecordDetail.CustPersDateOfBirth = dlg.ModifyRecordDetail.CustPersDateOfBirth;
                            RecordDetail.CustAddrStreet = dlg.ModifyRecordDetail.CustAddrStreet;
                            RecordDetail.CustAddrLandRegNo = dlg.ModifyRecordDetail.CustAddrLandRegNo;
                            RecordDetail.CustAddrHouseNo = dlg.ModifyRecordDetail.CustAddrHouseNo;
                            RecordDetail.CustAddrCity = dlg.ModifyRecordDetail.CustAddrCity;
                            RecordDetail.CustAddrZIP = dlg.ModifyRecordDetail.CustAddrZIP;
                            RecordDetail.CustAddrCountryCode = dlg.ModifyRecordDetail.CustAddrCountryCode;
                            RecordDetail.CustCnctTel1 = dlg.ModifyRecordDetail.CustCnctTel1;
                            RecordDetail.CustCnctTel2 = dlg.ModifyRecordDetail.CustCnctTel2;
                            RecordDetail.CustCnctTel3 = dlg.ModifyRecordDetail.CustCnctTel3;
                            RecordDetail.CustCnctEmail = dlg.ModifyRecordDetail.CustCnctEmail;
                            RecordDetail.CustLang = dlg.ModifyRecordDetail.CustLang;
                            RecordDetail.CustRemark = dlg.ModifyRecordDetail.CustRemark;
                        }
                    }
                    break;
                case 1:
                    // True only when SalesMode holds the exact name of SalesMode.Customer. A null
                    // SalesMode gives false through the null-conditional call and the ?? operator.
                    bool hasSalesMode = RecordDetail.SalesMode?.Equals(SalesMode.Customer.ToString()) ?? false;
                    string message = Localization.GetString(StringId.msgDlgQuestConfirmClearVehiclesCustomerEntryInfo);
                    if (hasSalesMode)
                    {
                        // In Customer sales mode the confirmation adds a second paragraph,
                        // separated by a blank line, that warns about the sales mode change.
                        message += $"{Environment.NewLine}{Environment.NewLine}{Localization.GetString(StringId.msgDlgQuestConfirmClearVehiclesCustomerEntryInfo4SalesMode)}";
                    }
                    if (MsgDialogs.ShowConfirmYesNo(message, Localization.GetString(StringId.msgDlgQuestConfirmAdviseTitle)) == DialogResult.Yes)
                    {
                        // Clear customer data
                        RecordDetail.CallatecCustNo = null;
                        RecordDetail.CallatecOpportunityID = null;
                        RecordDetail.CallatecIsBenAcc = null;
                        RecordDetail.CallatecEndCust = null;
                        RecordDetail.CustomerType = null;
                        RecordDetail.CustCompName = null;
                        RecordDetail.CustCompIdNo = null;
                        RecordDetail.CustCompTaxIdNo = null;
                        RecordDetail.CustPersFirstName = null;
                        RecordDetail.CustPersLastName = null;
                        RecordDetail.CustPersAcadPrefix = null;
                        RecordDetail.CustPersAcadSuffix = null;
                        RecordDetail.CustPersDateOfBirth = null;
                        RecordDetail.CustAddrStreet = null;
                        RecordDetail.CustAddrLandRegNo = null;
                        RecordDetail.CustAddrHouseNo = null;
                        RecordDetail.CustAddrCity = null;
                        RecordDetail.CustAddrZIP = null;
                        RecordDetail.CustAddrCountryCode = null;
                        RecordDetail.CustCnctTel1 = null;
                        RecordDetail.CustCnctTel2 = null;
                        RecordDetail.CustCnctTel3 = null;
                        RecordDetail.CustCnctEmail = null;
                        RecordDetail.CustLang = null;
                        RecordDetail.CustRemark = null;

                        // A record that was in Customer sales mode is switched to Stock once its
                        // customer data is removed. Any other sales mode value stays as it was.
                        if (hasSalesMode)
                        {
                            RecordDetail.SalesMode = SalesMode.Stock.ToString();
                        }
                    }
                    break;
                default:
                    break;
            }

            // Runs for every button index, even after a cancelled dialog or a "No" answer, so the
            // editors and actions are always refreshed.
            bsRecordDetail.ResetCurrentItem();
            bsCalcFields.ResetCurrentItem();
            onOffActions();
        }

        /// <summary>
        /// buPrint/Click event handler - LeftPanel/PrintButtons/buPrint_Click
        /// </summary>
        private void buPrint_Click(object sender, EventArgs e)
        {
            // Local function that builds and shows the print preview for the two layout controls.
            void PrintReport()
            {
                // A CompositeLink joins several printable links in one PrintingSystem, so the
                // header and the card come out as a single document.
                CompositeLink cLink = new CompositeLink(new PrintingSystem());
                try
                {
                    // The wait cursor is shown only while the links are built. The finally block
                    // restores the cursor even if building throws, and before the preview opens.
                    PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                    // The header is added first and the card second. The order of Links.Add sets
                    // the order of the printed output.
                    PrintableComponentLink printHeaderPcLink = new PrintableComponentLink(cLink.PrintingSystem) { Component = lcHeader };
                    cLink.Links.Add(printHeaderPcLink);

                    PrintableComponentLink printBarcodePcLink = new PrintableComponentLink(cLink.PrintingSystem) { Component = lcVehicleCard };
                    cLink.Links.Add(printBarcodePcLink);

                    cLink.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
                }
                finally
                {
                    PellarelUtils.RestoreScreenCursor();
                }
                // Called outside the try block, so the normal cursor is back while the modal
                // preview is open.
                cLink.ShowPreviewDialog();
            }

            PrintReport();
        }
        #endregion        

        /// <summary>
        /// Weitere ... - Überholung, Wartung, Garantieverlängerung
        /// </summary>
        private void leServiceCareComplt_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int index = e.Button.Index;
            switch (index)
            {
                // Only the clear button (index 1) is handled. Other buttons of these lookups do
                // nothing here.
                case 1: // = Button.Clear                
                    // Several lookup editors share this handler. The sender's Tag, converted to an
                    // int, picks the RecordDetail field to clear. An unknown Tag clears nothing
                    // but still refreshes the binding.
                    switch (Convert.ToInt32(((LookUpEdit)sender).Tag))
                    {
                        case 8: RecordDetail.ServiceCareComplt = null; break;
                        case 9: RecordDetail.ServiceCareCompltPayment = null; break;
                        case 10: RecordDetail.ServiceCareExWarr = null; break;
                        case 11: RecordDetail.ServiceCareExWarrPayment = null; break;
                        case 12: RecordDetail.ServiceCareMaintn = null; break;
                        case 13: RecordDetail.ServiceCareMaintnPayment = null; break;
                        case 5: RecordDetail.OneCrmLeadSource = null; break;

                        default:
                            break;
                    }
                    bsRecordDetail.ResetCurrentItem();
                    onOffActions();

                    break;
            }
        }

        private void layoutControlGroup17_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // The identifying values are read from RecordDetail before the price offer dialog is
            // created and then passed to DialogPrepared.
            Guid? vehicleUid = RecordDetail.Vehicle_UID;
            string auftrag = RecordDetail.Auftrag;
            string vin = RecordDetail.VIN;

            // The dialog is shown only if DialogPrepared returns true. The using block disposes it
            // in either case.
            using (PriceOfferDlg dlg = new PriceOfferDlg(FacadeDeaCaller, DialogShowStyle.Standard))
            {
                if (dlg.DialogPrepared(vehicleUid, auftrag, vin))
                {
                    dlg.ShowDialog();
                }
            }
        }

        private void buInfoboxlUri_Click(object sender, EventArgs e)
        {
            // An InfoboxUri takes precedence and is passed to Process.Start. The built-in info box
            // dialog is a fallback.
            if (RecordDetail.InfoboxUri != null)
            {
                System.Diagnostics.Process.Start(RecordDetail.InfoboxUri);
            }
            else if (RecordDetail.InfoboxEnabled == true)
            {
                // Reached only when InfoboxEnabled is exactly true. A null or false value does
                // nothing.
                using (VehicleInfoBoxDlg dlg = new VehicleInfoBoxDlg())
                {
                    if (dlg.DialogPrepared(FacadeDeaCaller, RecordDetail.Vehicle_UID))
                    {
                        dlg.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Ausstell. - Ausstell. - deDealerStockEnterDate.EditValueChanged
        /// </summary>
        private void deDealerStockEnterDate_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // While the form is being filled, value changes come from loading data, not from the
            // user, so nothing is written back and actions are not updated.
            if (base.PreparingFormUI)
            {
                return;
            }
            // The sender's value is written immediately by the base class before onOffActions
            // runs, so the action state is based on the new date.
            base.DateEditImmediateWriteValue(sender);

            onOffActions();
        }

        /// <summary>
        /// The customButtonClick event handler - lcgReserv
        /// </summary>
        private void lcgReserv_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            using (Plg_VehicStock.DispatcherPc.VehicleReservationDlg dlg = new Plg_VehicStock.DispatcherPc.VehicleReservationDlg(FacadeDeaCaller, UserContext, DialogShowStyle.Modal))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID))
                {
                    dlg.ShowDialog();
                }
            }
        }

        private void buHistory_Click(object sender, EventArgs e)
        {
            using (VehicleHistoryDlg dlg = new VehicleHistoryDlg(FacadeDeaCaller, DialogShowStyle.Standard))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID, RecordDetail.Auftrag, RecordDetail.VIN))
                {
                    dlg.ShowDialog();
                }
            }
        }

        private void deContractDate_Properties_Leave(object sender, EventArgs e)
        {
            // The check is skipped while the form is being prepared or when the editor is
            // read-only.
            if (base.PreparingFormUI || deContractDate.Properties.ReadOnly)
            {
                return;
            }

            // A contract date earlier than minContractDate is cleared when the editor loses focus.
            // The comparison is strict, so a date equal to minContractDate is kept. A null date is
            // left alone. ResetCurrentItem makes the editor show the now empty field.
            if (RecordDetail.ContractDate != null && RecordDetail.ContractDate < minContractDate)
            {
                RecordDetail.ContractDate = null;
                bsRecordDetail.ResetCurrentItem();
            }
        }

        /// <summary>
        /// The customButtonClick event handler - lcgFaDeaSalesCase
        /// </summary>
        private void lcgFaDeaSalesCase_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // The business case dialog is opened for the current Vehicle_UID and is shown only if
            // it prepared itself.
            using (BusinessCaseDlg dlg = new BusinessCaseDlg(FacadeDeaCaller))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the components container is disposed only on an explicit
            // Dispose call, not during finalization. The base class then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
