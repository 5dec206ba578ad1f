/*
 * Runs a dialog that shows and edits one vehicle's dispatch detail. DialogPrepared sets up the
 * window for the View, Preview or Edit style, reads the record through FacadeDeaCaller when the
 * show style is Save or Update, and binds RecordDetail plus a CalcFields wrapper to the editors
 * through two BindingSources. While the dialog is open, edit handlers write into RecordDetail,
 * reset the bindings and call onOffActions to refresh the control states; PreparingFormUI makes
 * most of these handlers return early until the Shown handler lowers it. Closing with OK checks
 * the dealer stock entry date and sends a fixed set of RecordDetail fields to the service, and
 * stays open if either step fails. Closing with OK or Retry also stores the user settings, and
 * several buttons open child dialogs keyed by the vehicle's UID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;
using DevExpress.XtraEditors.Mask;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using CgDfeContext;
using Gurock.SmartInspect;
using FrmWrkCore;
using System.Linq.Expressions;
using Plg_VehicStock.Enums;
using Plg_VehicStock.Tools;
using System.Resources;
using PELLAREL.Common;
using DevExpress.XtraRichEdit.Layout;
using System.Runtime.InteropServices;
using DevExpress.Pdf.Commands;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehiclePcDeaDispoDlg : DialogBase
    {
        #region Common dialog methods

        /// <summary>
        /// Returns true only when every step of the try block completes. A failed record read or a
        /// failed supporting-data load returns false at once, and an exception shows a localized
        /// error, logs it and also yields false. The finally block restores the cursor on every one
        /// of these exits.
        /// </summary>
        public bool DialogPrepared(Guid? vehicle_UID
            , DialogViewStyle vehCardDlgStyle)
        {
            // Stays false until the last step of the try block, so early returns and the catch
            // path all report failure.
            bool sts = false;

            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

            try
            {
                #region Control settings

                // The form's current size becomes the minimum, the maximum width equals that
                // minimum, and the maximum height is the primary screen's working-area height, so
                // only the height can change. For example, a form of 800 by 600 on a working area
                // 1040 high keeps a width of 800 and a height between 600 and 1040. maximizeWnd
                // runs after these limits are set.
                this.MinimumSize = new System.Drawing.Size(Size.Width, Size.Height);
                this.MaximumSize = new System.Drawing.Size(this.MinimumSize.Width, Screen.PrimaryScreen.WorkingArea.Height);
                maximizeWnd();

                // The chosen style is kept on the instance. The switch then sets the caption, the
                // Escape behaviour, OK's visibility and Print's position, and any other style
                // keeps the designer settings.
                this.vehCardDlgStyle = vehCardDlgStyle;
                switch (vehCardDlgStyle)
                {
                    // View hides OK, so Print moves to left 449, while Edit keeps OK visible and
                    // places Print at 368. Escape closes through Cancel.
                    case DialogViewStyle.View:

                        this.Text = Localization.GetStringWC(StringId.VehCardViewing);
                        this.CancelButton = buCancel;

                        buOK.Visible = false;
                        buPrint.Left = 449;
                        this.StartPosition = FormStartPosition.CenterParent;

                        break;
                    // Besides being the CancelButton, Cancel gets an explicit Click handler that
                    // closes the form. This dialog is centred on the screen rather than on its
                    // parent.
                    case DialogViewStyle.Preview:

                        this.Text = Localization.GetStringWC(StringId.VehCardPreview);
                        this.CancelButton = buCancel;

                        buOK.Visible = false;
                        buPrint.Left = 449;
                        this.StartPosition = FormStartPosition.CenterScreen;

                        buCancel.Click += (sender, e) => { this.Close(); };

                        break;
                    // With no CancelButton, Escape does not close the form through Cancel in Edit
                    // style.
                    case DialogViewStyle.Edit:

                        this.Text = Localization.GetStringWC(StringId.VehCardEditing);

                        this.CancelButton = null;

                        buOK.Visible = true;
                        buPrint.Left = 368;
                        this.StartPosition = FormStartPosition.CenterParent;

                        break;
                }

                ((DevExpress.Data.Mask.Internal.MaskSettings<MaskType>)edAuftrag.Properties.MaskSettings).MaskExpression = "\\d{2}-\\d{3}-\\d{5}";
                ((DevExpress.Data.Mask.Internal.MaskSettings<MaskType>)edBaumuster.Properties.MaskSettings).MaskExpression = "\\d{3}\\.\\d{3}-\\d{2}";
                ((DevExpress.Data.Mask.Internal.MaskSettings<MaskType>)edVin.Properties.MaskSettings).MaskExpression = "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";

                ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)deConfirmedProductionMonth.Properties).Mask.EditMask
                    = ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)deHandoverPlannedMonth.Properties).Mask.EditMask
                        = "yyyy-MM";

                ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)deConfirmedProductionMonth.Properties).Mask.UseMaskAsDisplayFormat
                    = ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)deHandoverPlannedMonth.Properties).Mask.UseMaskAsDisplayFormat = true;

                // Both month editors open in the year view and use a yyyy-MM mask for entry and
                // display. The masks set around this line fix other formats: the order number is
                // 2-3-5 digits split by dashes, the VIN is 3, 6, 2 and 6 upper-case letters or
                // digits split by spaces (17 characters), and the invoice number is 1 and 2
                // letters or digits followed by 5 digits.
                deConfirmedProductionMonth.Properties.VistaCalendarViewStyle
                    = deHandoverPlannedMonth.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;

                ((DevExpress.Data.Mask.Internal.MaskSettings<MaskType>)edProductionDecade.Properties.MaskSettings).MaskExpression = "\\d{4}-\\d{2}\\|[^0]\\d";
                ((DevExpress.Data.Mask.Internal.MaskSettings<MaskType>)edSalesInvDocNumber.Properties.MaskSettings).MaskExpression = "[0-9a-zA-Z]{1} [0-9a-zA-Z]{2} \\d{5}";

                #endregion

                #region Data preparation

                // prepare external data
                switch (ShowStyle)
                {
                    // Only Save and Update read the record from the service. Any other show style
                    // keeps the RecordDetail the instance already holds.
                    case DialogShowStyle.Save:
                    case DialogShowStyle.Update:

                        // A failed read stops preparation with false before any binding is made.
                        if (!getRecordDetail(vehicle_UID))
                            return sts;

                        break;
                }

                // The supporting data must load before the editors are bound. The handlers below
                // read DlgSuppData, for example its LeasingCompanyLookupValues.
                if (!getDlgSuppData())
                    return sts;

                // The editors are cleared first. The binding sources are then built over the
                // RecordDetail held at this point, so the order record read, clear, bind must stay
                // as it is.
                ClearAllEditors();

                // When code changes RecordDetail directly, the handlers call ResetCurrentItem on
                // this source so that the editors reread the changed values.
                bsRecordDetail = new System.Windows.Forms.BindingSource { DataSource = RecordDetail };

                // CalcFields is built over the same RecordDetail and gets its own binding source.
                // The customer handler resets this source together with bsRecordDetail. Both
                // sources must exist before bindControls runs.
                calcFields = new CalcFields(RecordDetail);
                bsCalcFields = new System.Windows.Forms.BindingSource { DataSource = calcFields };
                bindControls();

                // User settings load after the bindings, and onOffActions runs last to set the
                // control states for the prepared data.
                loadUserSettings();

                onOffActions();

                #endregion

                sts = true;
            }
            catch (Exception ex)
            {
                // The localized format text receives ex.Message. The log entry is tagged with the
                // type and method name, for example "VehiclePcDeaDispoDlg.DialogPrepared".
                MsgDialogs.ShowError(string.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ErrorPreparingDialog), ex.Message));
                SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name), ex);
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }

            return sts;
        }

        /// <summary>
        /// Loads this dialog's settings with Load(this, false). The finally block lowers
        /// LoadingUserSettings again, so the flag is down once loading ends.
        /// </summary>
        private void loadUserSettings()
        {
            try
            {
                userSettings = VehiclePcDeaDispoDlgSettings.Load(this, false);

                userSettings.LoadingUserSettings = true;
            }
            finally
            {
                userSettings.LoadingUserSettings = false;
            }
        }

        /// <summary>
        /// Called only from FormClosed when the result is OK or Retry. It relies on userSettings
        /// having been assigned by loadUserSettings during DialogPrepared.
        /// </summary>
        private void saveUserSettings()
        {
            // save user settings
            userSettings.Save();
        }

        /// <summary>
        /// Runs the service request through FacadeDeaCaller.Call, passing the current method and
        /// this form, and returns true only when the call's Code is Succeeded. A response without a
        /// detail throws with a localized message, so RecordDetail is assigned only from a non-null
        /// detail.
        /// </summary>
        private bool getRecordDetail(Guid? recordUID)
        {
            return FacadeDeaCaller.Call((sender, e) =>
            {
                GetVehiclePcDeaDispoDetailResponse result = e.ServiceClient.GetVehiclePcDeaDispoDetail(new GetVehiclePcDeaDispoDetailRequest { Vehicle_UID = recordUID });

                if (result.VehiclePcDeaDispoDetail != null)
                {
                    this.RecordDetail = result.VehiclePcDeaDispoDetail;
                }
                else
                {
                    throw new Exception(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ErrorRecDetailNotRead));
                }

            }, System.Reflection.MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Succeeded;
        }

        /// <summary>
        /// Sends the listed RecordDetail fields, keyed by Vehicle_UID, and returns true only when
        /// the call's Code is Succeeded. FormClosing treats false as a reason to keep the dialog
        /// open.
        /// </summary>
        private bool recordSaved()
        {
            return FacadeDeaCaller.Call((sender, e) =>
            {
                // Only the fields named in this initializer reach the service. RecordDetail
                // members that are not listed, such as Auftrag, VIN or DealerStockEnterDate, are
                // not sent. A new editable field must be added here, or its edits are dropped on
                // save.
                e.ServiceClient.UpdateVehiclePcDea(new UpdateVehiclePcDeaRequest
                {
                    Vehicle_UID = RecordDetail.Vehicle_UID,

                    CallatecCustNo = RecordDetail.CallatecCustNo,
                    CallatecEndCust = RecordDetail.CallatecEndCust,
                    CallatecIsBenAcc = RecordDetail.CallatecIsBenAcc,
                    CallatecOpportunityID = RecordDetail.CallatecOpportunityID,

                    Superstructures = RecordDetail.Superstructures,

                    SalesMode = RecordDetail.SalesMode,
                    ContractDate = RecordDetail.ContractDate,
                    SalesManLastName = RecordDetail.SalesManLastName,

                    HandoverPlannedMonth = RecordDetail.HandoverPlannedMonth,

                    IsLeased = RecordDetail.IsLeased,

                    LeasingCompany = RecordDetail.LeasingCompany,
                    LeasingCompanyName = RecordDetail.LeasingCompanyName,

                    OperLeasPjj = RecordDetail.OperLeasPjj,

                    OneCrmLeadID = RecordDetail.OneCrmLeadID,
                    OneCrmLeadSource = RecordDetail.OneCrmLeadSource,
                    OneCrmOpportName = RecordDetail.OneCrmOpportName,
                    RequestedMarginOldMmes = RecordDetail.RequestedMarginOldMmes,
                    MarginIsAgreedOldMmes = RecordDetail.MarginIsAgreedOldMmes,
                    DiscountCodeFromOldMmes = RecordDetail.DiscountCodeFromOldMmes,
                    ListPrice = RecordDetail.ListPrice,
                    PriceConsidered = RecordDetail.PriceConsidered,
                    SalesChannelDea = RecordDetail.SalesChannelDea,
                    PositionOnStock = RecordDetail.PositionOnStock,

                    RegistrationDate = RecordDetail.RegistrationDate,
                    LicensePlate = RecordDetail.LicensePlate,

                    MileageKm = RecordDetail.MileageKm,
                    IsUsed = RecordDetail.IsUsed,

                    TechCertWanted = RecordDetail.TechCertWanted,
                    TechCertReason = RecordDetail.TechCertReason,
                    TechCertRemark = RecordDetail.TechCertRemark,

                    RemarkDealer = RecordDetail.RemarkDealer,
                    RemarkPublic = RecordDetail.RemarkPublic,

                    CustomerType = RecordDetail.CustomerType,
                    CustCompName = RecordDetail.CustCompName,
                    CustCompIdNo = RecordDetail.CustCompIdNo,
                    CustCompTaxIdNo = RecordDetail.CustCompTaxIdNo,
                    CustPersFirstName = RecordDetail.CustPersFirstName,
                    CustPersLastName = RecordDetail.CustPersLastName,
                    CustPersAcadPrefix = RecordDetail.CustPersAcadPrefix,
                    CustPersAcadSuffix = RecordDetail.CustPersAcadSuffix,
                    CustPersDateOfBirth = RecordDetail.CustPersDateOfBirth,
                    CustAddrStreet = RecordDetail.CustAddrStreet,
                    CustAddrLandRegNo = RecordDetail.CustAddrLandRegNo,
                    CustAddrHouseNo = RecordDetail.CustAddrHouseNo,
                    CustAddrCity = RecordDetail.CustAddrCity,
                    CustAddrZIP = RecordDetail.CustAddrZIP,
                    CustAddrCountryCode = RecordDetail.CustAddrCountryCode,
                    CustCnctTel1 = RecordDetail.CustCnctTel1,
                    CustCnctTel2 = RecordDetail.CustCnctTel2,
                    CustCnctTel3 = RecordDetail.CustCnctTel3,
                    CustCnctEmail = RecordDetail.CustCnctEmail,
                    CustLang = RecordDetail.CustLang,
                    CustRemark = RecordDetail.CustRemark
                });

            }, System.Reflection.MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Succeeded;
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs checks only when the dialog closes with OK; any other result closes without checks
        /// or saving. The close is cancelled if ShowErrorsList returns true or if saving fails.
        /// </summary>
        private void VehicleCardPcDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // changes validation

            if (DialogResult == DialogResult.OK)
            {
                // The single rule flags an error when the record has a dealer stock entry date and
                // the editor's date is later than today; a date equal to today passes. Because of
                // short-circuit evaluation, recordSaved runs only when ShowErrorsList returns
                // false, so a flagged date never reaches the service.
                e.Cancel = RequiredItemsDlg.ShowErrorsList(new RequiredItem[]
                    {
                        new RequiredItem(RecordDetail.DealerStockEnterDate.HasValue && (DateTime)deDealerStockEnterDate.EditValue > DateTime.Now.Date
                            , lciDealerStockEnterDate.Text
                            , Localization.GetStringWC(StringId.MustNotBeInFuture))
                    })
                    || !recordSaved();
            }
        }

        /// <summary>
        /// Retry saves the settings just as OK does. Cancel and every other result leave the stored
        /// settings unchanged.
        /// </summary>
        private void VehicleCardPcDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // user settings saving

            if (DialogResult == DialogResult.OK
                || DialogResult == DialogResult.Retry)
            {
                saveUserSettings();
            }
        }

        private void VehicleCardPcDlg_Shown(object sender, EventArgs e)
        {
            // Change handlers are live only while the dialog is being shown. In Update mode the
            // flag stays lowered as well, so the EditValueChanged, Leave and Changing handlers
            // run for the rest of the session.
            PreparingFormUI = false;

            // Runs again after the flag is lowered, so the control states are computed with the
            // change handlers live.
            onOffActions();

            if(ShowStyle.Equals(DialogShowStyle.Update))
            {
                PreparingFormUI = false;
            }
        }

        /// <summary>
        /// Recomputes the control states each time focus moves to another control.
        /// </summary>
        private void VehicleCardPcDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            onOffActions();
        }

        #region Hints hadling

        /// <summary>
        /// Clearing Cancel lets the tooltip appear for every editor wired to this handler.
        /// </summary>
        private void VehicleCardPcDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
        }

        #endregion

        /// <summary>
        /// Shared by several lookup editors, which are told apart by their Tag. Convert.ToInt32
        /// turns a null Tag into 0 and a string Tag such as "14" into 14. Tags without a case do
        /// nothing in the switch, but every tag still reaches onOffActions, and the finally block
        /// restores the cursor.
        /// </summary>
        private void leContainsFleet_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if (PreparingFormUI)
                return;

            try
            {
                PellarelUtils.SetScreenCursor(Cursors.AppStarting);

                switch (Convert.ToInt32(((DevExpress.XtraEditors.LookUpEdit)sender).Tag))
                {
                    case 0:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 1:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 2:

                        LookupImmediateWriteValue(sender);
                                                break;
                    case 3:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 4:

                        break;
                    case 5:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 6:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 10:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 11:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 13:

                        LookupImmediateWriteValue(sender);

                        break;
                    // GetValueOrDefault(true) treats an unset TechCertWanted as wanted. The reason
                    // is therefore cleared for true or null and kept only for an explicit false,
                    // and ResetCurrentItem shows the cleared value in its editor.
                    case 14:

                        LookupImmediateWriteValue(sender);

                        if (RecordDetail.TechCertWanted.GetValueOrDefault(true))
                        {
                            RecordDetail.TechCertReason = null;
                            bsRecordDetail.ResetCurrentItem();
                        }

                        break;
                    case 15:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 16:

                        LookupImmediateWriteValue(sender);

                        break;
                    case 17:

                        LookupImmediateWriteValue(sender);

                        break;
                    // Looks up the chosen code among the leasing-company lookup values. If no
                    // entry matches, or the entry's OtherLeasCompNeeded is false or null, the
                    // free-text company name is cleared; only a match with true keeps the typed
                    // name.
                    case 18:

                        LookupImmediateWriteValue(sender);

                        if (!(DlgSuppData.LeasingCompanyLookupValues.FirstOrDefault(x => x.Code == RecordDetail.LeasingCompany)?.OtherLeasCompNeeded).GetValueOrDefault())
                            {
                                RecordDetail.LeasingCompanyName = null;
                                bsRecordDetail.ResetCurrentItem();
                            }

                        break;
                
                }

                // Runs for every tag, including tags that wrote nothing, so the control states
                // always follow the latest value.
                onOffActions();
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }
        }

        /// <summary>
        /// Rejects negative values by restoring the value captured on Enter, or 0 when none was
        /// captured. For example, an editor entered at 150 and changed to -20 goes back to 150. The
        /// unboxing cast needs prevEditValue to hold a boxed decimal.
        /// </summary>
        private void ceReqDealerMargin_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if (PreparingFormUI)
                return;

            if (sender is DevExpress.XtraEditors.CalcEdit)
            {
                DevExpress.XtraEditors.CalcEdit ce = sender as DevExpress.XtraEditors.CalcEdit;

                if (ce.Value < 0)
                {
                    ce.Value = (this.prevEditValue != null) ? (decimal)this.prevEditValue : 0;
                }
            }
        }

        /// <summary>
        /// prevEditValue is a single field that deContractDate_Properties_Leave also compares
        /// against. It holds the value the editor had when focus arrived.
        /// </summary>
        private void ceReqDealerMargin_Properties_Enter(object sender, EventArgs e)
        {
            this.prevEditValue = ((DevExpress.XtraEditors.TextEdit)sender).EditValue;
        }

        /// <summary>
        /// Clears the captured value when focus leaves, so a later negative entry in another visit
        /// cannot restore a value from an earlier visit. While the form is being prepared, the
        /// value is left in place.
        /// </summary>
        private void ceReqDealerMargin_Properties_Leave(object sender, EventArgs e)
        {
            if (PreparingFormUI)
                return;

            this.prevEditValue = null;
        }

        /// <summary>
        /// Button 0 picks a customer in CustomerPcDlg, and button 1 erases the assigned customer
        /// after confirmation. For every button index the bindings are reset and onOffActions runs,
        /// even when the user cancels.
        /// </summary>
        private void beCustomer_DisplayText_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Index)
            {
                case 0:

                    using (CustomerPcDlg dlg = new CustomerPcDlg(this))
                    {
                        if (dlg.DialogPrepared()
                            && dlg.ShowDialog(this.Handle.ToInt32()) == DialogResult.OK)
                        {
                            // The copied fields are the same customer fields that recordSaved
                            // sends, so a chosen customer is stored when the dialog later closes
                            // with OK. Nothing is copied unless the child dialog prepares
                            // successfully and returns OK.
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

                    // Compares the SalesMode string with the enum name Customer. A null SalesMode
                    // counts as not customer mode.
                    bool isCustMode = RecordDetail.SalesMode?.Equals(SalesMode.Customer.ToString()) ?? false;

                    // The extra paragraph warning about the mode change is appended only in
                    // customer mode.
                    string confirmText = FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ConfirmVehCustomerAssignErase);
                    if (isCustMode)
                        confirmText += Environment.NewLine + Environment.NewLine + FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ConfirmVehCustomerAssignEraseResultsInModeChange);

                    if (MsgDialogs.ShowConfirmYesNo(confirmText, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.Confirmation)) == DialogResult.Yes)
                    {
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
                        // In customer mode, erasing the customer also switches SalesMode to Stock,
                        // as the confirmation text warns.
                        if (isCustMode)
                            RecordDetail.SalesMode = SalesMode.Stock.ToString();
                    }

                    break;
            }

            // Both sources are reset because the customer fields were changed in code. This makes
            // the editors, and the CalcFields values built over RecordDetail, show the new state.
            bsRecordDetail.ResetCurrentItem();
            bsCalcFields.ResetCurrentItem();
            onOffActions();
        }

        /// <summary>
        /// Prints the header layout followed by the vehicle-card layout as one composite A4
        /// document. The cursor is restored in the finally block before the modal preview opens, so
        /// the preview is not shown under the wait cursor.
        /// </summary>
        private void buPrint_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrintingLinks.CompositeLink compositeLink = new DevExpress.XtraPrintingLinks.CompositeLink(new DevExpress.XtraPrinting.PrintingSystem());

            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                DevExpress.XtraPrinting.PrintableComponentLink linkHeader = new DevExpress.XtraPrinting.PrintableComponentLink(compositeLink.PrintingSystem);

                linkHeader.Component = lcHeader;
                compositeLink.Links.Add(linkHeader);

                DevExpress.XtraPrinting.PrintableComponentLink linkControl = new DevExpress.XtraPrinting.PrintableComponentLink(compositeLink.PrintingSystem);

                linkControl.Component = lcVehicleCard;
                compositeLink.Links.Add(linkControl);

                compositeLink.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }

            compositeLink.ShowPreviewDialog();
        }

        /// <summary>
        /// Reacts only to the second button (index 1). For tag 5 it clears OneCrmLeadSource; for
        /// any tag it then refreshes the bindings and the control states.
        /// </summary>
        private void leIscIsManual_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index != 1) // on delete only
                return;

            switch (Convert.ToInt32(((DevExpress.XtraEditors.LookUpEdit)sender).Tag))
            {
                case 7:

                    break;
                case 9:

                    break;
                case 5:

                    RecordDetail.OneCrmLeadSource = null;
                    break;
            }

            bsRecordDetail.ResetCurrentItem();

            onOffActions();
        }

        /// <summary>
        /// Opens a GoImmediate price offer using the pricing date and pricing type stored on the
        /// record. The child dialog is shown only if it prepares successfully, and nothing is read
        /// back from it.
        /// </summary>
        private void layoutControlGroup10_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Goval dry run

            Guid? vehicleUid = RecordDetail.Vehicle_UID;
            string auftrag = RecordDetail.Auftrag;
            string vin = RecordDetail.VIN;
            DateTime? pricingValidityDate = RecordDetail.ConfigPricingDate_GoValOffer;
            string pricingValidityType = RecordDetail.ConfigPricingType_GoValOffer;

            using (PriceOfferDlg dlg = new PriceOfferDlg(FacadeDeaCaller, DialogShowStyle.Open))
            {
                if (dlg.DialogPrepared(vehicleUid
                    , auftrag, vin, pricingValidityDate, pricingValidityType
                    , PriceOfferDlg.OfferType.GoImmediate))
                {
                    dlg.ShowDialog();
                }
            }
        }

        private void layoutControlGroup6_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // cmp. car

            Guid? vehicleUid = RecordDetail.Vehicle_UID;
            string auftrag = RecordDetail.Auftrag;
            string vin = RecordDetail.VIN;
            // Falls back to the current date and time when ProdNumD is empty. No pricing type is
            // passed for the CompCar offer.
            DateTime? pricingValidityDate = RecordDetail.ProdNumD ?? DateTime.Now;
            string pricingValidityType = null;

            using (PriceOfferDlg dlg = new PriceOfferDlg(FacadeDeaCaller, DialogShowStyle.Open))
            {
                if (dlg.DialogPrepared(vehicleUid
                    , auftrag, vin, pricingValidityDate, pricingValidityType
                    , PriceOfferDlg.OfferType.CompCar))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the reservation dialog for this vehicle in SelectForModification style.
        /// RecordDetail is not refreshed afterwards.
        /// </summary>
        private void lcgReserv_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // reservation

            using (VehicleReservationDlg dlg = new VehicleReservationDlg(FacadeDeaCaller, UserContext, DialogShowStyle.SelectForModification))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shows the vehicle's history, identified by UID, Auftrag and VIN. The dialog opens only
        /// if its preparation succeeds.
        /// </summary>
        private void buHistory_Click(object sender, EventArgs e)
        {
            using (VehicleHistoryDlg dlg = new VehicleHistoryDlg(FacadeDeaCaller, DialogShowStyle.Open))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID, RecordDetail.Auftrag, RecordDetail.VIN))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Checks the contract date on every leave unless the form is being prepared or the editor
        /// is read-only. A changed, non-empty date earlier than seven days before today shows an
        /// error with a single, widened acknowledge button, and the previous value is restored. For
        /// example, a date ten days back is rejected, while exactly seven days back passes because
        /// the comparison is strict. prevEditValue is cleared at the end either way.
        /// </summary>
        private void deContractDate_Properties_Leave(object sender, EventArgs e)
        {
            if (PreparingFormUI || deContractDate.Properties.ReadOnly)
                return;

            // the validation is triggered on every leave of the field
            // so that the user is aware of the wrong date as soon as possible

            if (deContractDate.EditValue != prevEditValue)
            {
                if (deContractDate.EditValue != null
                    && deContractDate.DateTime < DateTime.Now.Date.AddDays(-7))
                {
                    DevExpress.XtraEditors.XtraMessageBoxArgs args = new DevExpress.XtraEditors.XtraMessageBoxArgs();
                    args.Icon = System.Drawing.SystemIcons.Error;
                    args.Caption = Localization.GetStringWC(StringId.InvalidContractDate);
                    args.Text = Localization.GetStringWC(StringId.InvalidContractDateText);
                    args.Buttons = new DialogResult[] { DialogResult.OK };
                    args.DefaultButtonIndex = 1;
                    args.UseSkinPaddings = DevExpress.Utils.DefaultBoolean.False;
                    args.Showing += (sender1, e1) =>
                    {
                        e1.Buttons[System.Windows.Forms.DialogResult.OK].Text = Localization.GetStringWC(StringId.IAcknowledge);
                        e1.Buttons[System.Windows.Forms.DialogResult.OK].Width += 30;
                    };
                    DevExpress.XtraEditors.XtraMessageBox.Show(args);

                    deContractDate.EditValue = prevEditValue;
                    this.prevEditValue = deContractDate.EditValue;
                }
            }
            this.prevEditValue = null;

        }

        private void lcgFaDeaSalesCase_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            using (BusinessCaseDlg dlg = new BusinessCaseDlg(FacadeDeaCaller))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs before the new value is accepted. Switching to Mobilo, Demo or Company without a
        /// registration date shows a notice and cancels, so the editor keeps its old value. Other
        /// modes and clearing the value are always allowed.
        /// </summary>
        private void leSalesMode_Properties_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (PreparingFormUI)
                return;

            if (e.NewValue != null)
            {
                string newValue = e.NewValue.ToString();
                if (!RecordDetail.RegistrationDate.HasValue && (newValue.Equals(SalesMode.Mobilo.ToString()) || newValue.Equals(SalesMode.Demo.ToString()) || newValue.Equals(SalesMode.Company.ToString())))
                {
                    MsgDialogs.ShowInformation(Localization.GetStringWC(StringId.SalesModeNotAllowedNoRegDate));
                    e.Cancel = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
