/*
 * Prepares, validates and saves one vehicle card in a dialog. DialogPrepared sets the window and
 * its buttons for the chosen view style and sets the input masks. It then loads the record, either
 * as a default record or by UID through the facade service, and loads the supplementary lookup
 * data. After that it binds RecordDetail and a CalcFields wrapper to the editors through two
 * BindingSources. Lookup edits write straight into RecordDetail and clear fields that depend on
 * them, but only after PreparingFormUI is lowered in the Shown handler. Closing with OK runs a
 * list of conditional required-field checks and saves through an insert or an update call, and the
 * form stays open if either step fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Mask.Internal;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Gurock.SmartInspect;
using Plg_VehicStock.Enums;
using PELLAREL.Common;

namespace Plg_VehicStock.DispatcherVa
    {
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
        {

        #region Public methods

        /// <summary>
        /// Returns true only when every preparation step succeeds. Each failure path returns false
        /// with the wait cursor restored in finally: a failed record load, failed supplementary
        /// data, or an exception, which is also shown and logged.
        /// </summary>
        public bool DialogPrepared( Guid? vehicle_UID, TrackedClassByBaumuster trackedClassByBaumuster, DialogViewStyle vehCardDlgStyle)
            {
            Boolean ret = false;
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try
                {
                // The minimum size is pinned to the designed size, and the maximum width equals
                // the minimum width. The user can therefore resize only the height, and only up to
                // the primary screen's working-area height, before maximizeWnd runs.
                this.MinimumSize = new System.Drawing.Size(Size.Width, Size.Height);
                this.MaximumSize = new System.Drawing.Size(MinimumSize.Width, Screen.PrimaryScreen.WorkingArea.Height);
                maximizeWnd();

                this.trackedClassByBaumuster = trackedClassByBaumuster;
                this.vehCardDlgStyle = vehCardDlgStyle;
                // View and Preview hide OK and move Print and the infobox button 80 pixels right
                // (196 to 276, 276 to 356), compared with their positions in Edit mode.
                switch(vehCardDlgStyle)
                    {
                    case DialogViewStyle.View:
                        this.Text = Localization.GetStringWC(StringId.VehCardViewing);
                        this.CancelButton = buCancel;
                        buOK.Visible = false;
                        buPrint.Left = 276;
                        buInfoboxlUri.Left = 356;
                        this.StartPosition = FormStartPosition.CenterParent;
                        break;

                    case DialogViewStyle.Preview:
                        this.Text = Localization.GetStringWC(StringId.VehCardPreview);
                        this.CancelButton = buCancel;
                        buOK.Visible = false;
                        buPrint.Left = 276;
                        buInfoboxlUri.Left = 356;
                        this.StartPosition = FormStartPosition.CenterScreen;
                        // In Preview the Cancel button closes the form through this explicit
                        // handler. A new handler is added each time DialogPrepared runs with this
                        // style.
                        buCancel.Click += (sender, e) => {
                            this.Close();
                            };
                        break;

                    case DialogViewStyle.Edit:
                        this.Text = Localization.GetStringWC(StringId.VehCardEditing);
                        // With no CancelButton, pressing Escape in Edit mode does not click
                        // Cancel.
                        this.CancelButton = null;
                        buOK.Visible = true;
                        buPrint.Left = 196;
                        buInfoboxlUri.Left = 276;
                        this.StartPosition = FormStartPosition.CenterParent;
                        break;
                    }

                // Masks accept, for example, "12-345-67890" for the order number and "123.456-78"
                // for the Baumuster.
                edAuftrag.Properties.MaskSettings.MaskExpression = @"\d{2}-\d{3}-\d{5}";
                edBaumuster.Properties.MaskSettings.MaskExpression = @"\d{3}\.\d{3}-\d{2}";
                // The VIN mask takes uppercase letters and digits in four space-separated groups
                // of 3, 6, 2 and 6 characters, for example "ABC 123456 78 ABCDEF".
                edVin.Properties.MaskSettings.MaskExpression = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";

                // DateEdit's maskovani a radu kalendare
                deRequiredProductionMonth.Properties.Mask.EditMask = "yyyy-MM";
                // UseMaskAsDisplayFormat makes the unfocused editor show the same yyyy-MM text.
                // The year view lets the calendar pick a month instead of a day.
                deRequiredProductionMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
                deRequiredProductionMonth.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;
                deConfirmedProductionMonth.Properties.Mask.EditMask = "yyyy-MM";
                deConfirmedProductionMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
                deConfirmedProductionMonth.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;
                // The sales invoice document number mask accepts, for example, "A 1B 12345": one
                // alphanumeric character, two alphanumerics, then five digits.
                edSalesInvDocNumber.Properties.MaskSettings.MaskExpression = @"[0-9a-zA-Z]{1} [0-9a-zA-Z]{2} \d{5}";
                deHandoverPlannedMonth.Properties.Mask.EditMask = "yyyy-MM";
                deHandoverPlannedMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
                deHandoverPlannedMonth.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;

                // ShowStyle is set before this call. A new record starts from the default detail,
                // and both current-record styles fetch the record by vehicle_UID. Any other style
                // loads nothing here.
                switch(ShowStyle)
                    {
                    case DialogShowStyle.NewRecord:
                        if(!this.getRecordDetailDefault()) return ret;
                        break;

                    case DialogShowStyle.CurrentRecord:
                    case DialogShowStyle.CurrentRecord_DirectChange:
                        if(!this.getRecordDetail(vehicle_UID)) return ret;
                        break;
                    }
                // ziskani dodatecnych dat, zejm. nabidek leasingovych spolecnosti
                if(!this.getDlgSuppData()) return ret;

                // nastaveni masky pro barvu dle zadane skutecne objednacky
                if(RecordDetail.PaintingCode1 != null && RecordDetail.PaintingCode1.Length > 4)
                    {
                    // A code longer than four characters gets a regex mask of four word
                    // characters, a dot and one or more word characters, for example "ABCD.12".
                    // Placeholders are off because the length of the part after the dot varies.
                    edPaintingCode1.Properties.MaskSettings.Configure<MaskSettings<DevExpress.XtraEditors.Mask.MaskType>.RegExp>(
                        settings => {
                            settings.MaskExpression = @"\w{4}\.\w+";
                            settings.ShowPlaceholders = false;
                        });
                    }
                else
                    {
                    // Null codes and codes of four characters or fewer get no mask, so they are
                    // not forced into the dotted pattern.
                    edPaintingCode1.Properties.ResetMaskSettings();
                    }

                // Editors are cleared before the new binding sources are created and bound below.
                this.ClearAllEditors();

                // inicializace bindings sources
                bsRecordDetail = new BindingSource() { DataSource = RecordDetail };
                // CalcFields wraps the same RecordDetail instance. Its own BindingSource is
                // refreshed separately when a margin editor loses focus with a changed value.
                calcFields = new CalcFields(RecordDetail);
                bsCalcFields = new BindingSource() { DataSource = calcFields };

                // a vazeb nakonec
                bindControls();

                // When the attachment count is null the button keeps its designed text. Otherwise
                // the count is formatted into the localized infobox text.
                if(RecordDetail.CountOfAttachments != null)
                    {
                    buInfoboxlUri.Text = string.Format(Localization.GetStringWC(StringId.InfoboxText), RecordDetail.CountOfAttachments);
                    }

                // User settings load only after the bindings exist. onOffActions then runs once
                // here and again after Shown, on every active-control change and after each lookup
                // edit.
                loadUserSettings();
                onOffActions();
                    
                ret = true;
                }
            catch(Exception x)
                {
                // Any exception during preparation is shown with its message and logged under the
                // type and method name. ret stays false, so the caller sees a failed preparation.
                MsgDialogs.ShowError(string.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.UnknownError), x.Message));
                SiAuto.Main.LogException($"{GetType().Name}.{MethodBase.GetCurrentMethod().Name}", x);
                }
            finally
                {
                PellarelUtils.RestoreScreenCursor();
                }

            return ret;
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Loads the dialog's stored user settings. The LoadingUserSettings flag is raised after
        /// Load returns and lowered in finally, so it is false when the method returns.
        /// </summary>
        private void loadUserSettings()
            {
            try
                {
                userSettings = VehicleVaDeaDispoDlgSettings.Load(this, false);
                userSettings.LoadingUserSettings = true;
                }
            finally
                {
                userSettings.LoadingUserSettings = false;
                }
            }

        /// <summary>
        /// Called only from FormClosed, after the dialog closed with OK or Retry.
        /// </summary>
        private void saveUserSettings()
            {
            userSettings.Save();
            }

        /// <summary>
        /// Fetches the vehicle detail by UID through FacadeDeaCaller and returns true only when the
        /// call reports CallResultCode.OK.
        /// </summary>
        private Boolean getRecordDetail(Guid? recordUID)
            {
            return FacadeDeaCaller.Call((sender, e) => {
                GetVehicleVaDeaDispoDetailResponse rsp = e.ServiceClient.GetVehicleVaDeaDispoDetail(new GetVehicleVaDeaDispoDetailRequest() {
                    Vehicle_UID = recordUID
                    });
                // A response without a detail raises an exception with the localized "no such
                // vehicle" message inside the call. In that case RecordDetail keeps its previous
                // value.
                if(rsp.VehicleVaDeaDispoDetail != null)
                    {
                    RecordDetail = rsp.VehicleVaDeaDispoDetail;
                    }
                else
                    {
                    throw new Exception(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ThereIsNoSuchVehicle));
                    }
                }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
            }


        /// <summary>
        /// Saves the card when OK closes the dialog: an insert for a new record, an update for
        /// every other show style.
        /// </summary>
        private Boolean recordSaved()
            {
            switch(this.ShowStyle)
                {
                // For a new record the card is sent as an insert (CallService_InsertVehicle), which
                // sets NewRecordUID to the UID of the new vehicle.
                case DialogShowStyle.NewRecord:
                    return FacadeDeaCaller.Call((sender, e) => { CallService_InsertVehicle(sender, e);
                        }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;

                default:
                    // The update sends only the fields copied into the request below, keyed by
                    // Vehicle_UID. A RecordDetail property that is not listed here is not sent by
                    // the update.
                    return FacadeDeaCaller.Call((sender, e) => {
                        UpdateVehicleVaDeaRequest req = new UpdateVehicleVaDeaRequest {
                            Vehicle_UID = RecordDetail.Vehicle_UID,
                            Superstructures = RecordDetail.Superstructures,
                            SalesMode = RecordDetail.SalesMode,
                            ContractDate = RecordDetail.ContractDate,
                            RequiredProductionMonth = RecordDetail.RequiredProductionMonth,
                            SalesChannel = RecordDetail.SalesChannel,
                            RequestedMarginOldMmes = RecordDetail.RequestedMarginOldMmes,
                            IsSalesActionModel = RecordDetail.IsSalesActionModel,
                            SalesManLastName = RecordDetail.SalesManLastName,
                            IsLeased = RecordDetail.IsLeased,
                            LeasingCompany = RecordDetail.LeasingCompany,
                            LeasingCompanyName = RecordDetail.LeasingCompanyName,
                            OperLeasPjj = RecordDetail.OperLeasPjj,
                            OneCrmLeadID = RecordDetail.OneCrmLeadID,
                            OneCrmLeadSource = RecordDetail.OneCrmLeadSource,
                            OneCrmOpportName = RecordDetail.OneCrmOpportName,
                            ServiceCareComplt = RecordDetail.ServiceCareComplt,
                            ServiceCareCompltPayment = RecordDetail.ServiceCareCompltPayment,
                            ServiceCareExWarr = RecordDetail.ServiceCareExWarr,
                            ServiceCareExWarrPayment = RecordDetail.ServiceCareExWarrPayment,
                            ServiceCareMaintn = RecordDetail.ServiceCareMaintn,
                            ServiceCareMaintnPayment = RecordDetail.ServiceCareMaintnPayment,
                            DiscountCodeFromOldMmes = RecordDetail.DiscountCodeFromOldMmes,
                            ListPrice = RecordDetail.ListPrice,
                            SupposedDealerPrice = RecordDetail.SupposedDealerPrice,
                            PriceConsidered = RecordDetail.PriceConsidered,
                            DeliveryPlaceRequired = RecordDetail.DeliveryPlaceRequired,
                            DeliveryPlaceRequiredOther = RecordDetail.DeliveryPlaceRequiredOther,
                            DealerStockEnterDate = RecordDetail.DealerStockEnterDate,
                            SupStrIsForeign = RecordDetail.SupStrIsForeign,
                            VehicleUsage = RecordDetail.VehicleUsage,
                            SupStrPurchPrice = RecordDetail.SupStrPurchPrice,
                            SupStrPurchCurrCode = RecordDetail.SupStrPurchCurrCode,
                            WeightOfComplex = RecordDetail.WeightOfComplex,
                            BodyBuilderName = RecordDetail.BodyBuilderName,
                            BodyBuilderTaxIdNo = RecordDetail.BodyBuilderTaxIdNo,
                            RegistrationDate = RecordDetail.RegistrationDate,
                            LicensePlate = RecordDetail.LicensePlate,
                            MileageKm = RecordDetail.MileageKm,
                            IsUsed = RecordDetail.IsUsed,
                            TechCertWanted = RecordDetail.TechCertWanted,
                            TechCertReason = RecordDetail.TechCertReason,
                            TechCertRemark = RecordDetail.TechCertRemark,
                            RemarkDealer = RecordDetail.RemarkDealer,
                            RemarkPublic = RecordDetail.RemarkPublic,
                            CallatecCustNo = RecordDetail.CallatecCustNo,
                            CallatecEndCust = RecordDetail.CallatecEndCust,
                            CallatecIsBenAcc = RecordDetail.CallatecIsBenAcc,
                            CallatecOpportunityID = RecordDetail.CallatecOpportunityID,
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
                            CustomerMainActivity = RecordDetail.CustomerMainActivity,
                            CustomerFleetSize = RecordDetail.CustomerFleetSize,
                            CustRemark = RecordDetail.CustRemark
                            };
                        // Success is decided by the Call result code, not by the contents of the
                        // response.
                        UpdateVehicleVaDeaResponse rsp = e.ServiceClient.UpdateVehicleVaDea(req);
                        }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
                }
            }

        /// <summary>
        /// Validation and saving run only when the dialog closes with OK. Other results close
        /// without any check. Each RequiredItem takes a failing condition, the layout item's
        /// caption and the message to show.
        /// </summary>
        private void VehicleCardVaDlg_FormClosing(object sender, FormClosingEventArgs e)
            {
            if(this.DialogResult == DialogResult.OK)
                {
                List<RequiredItem> requiredItemsInfos = new List<RequiredItem>();

                // The Is…Needed flags decide which checks apply, so a field is required only in
                // the situations those flags describe.
                if(IsCustomerNeeded)
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.ContractDate == null, lciContractDate.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                if(IsProdMonthNeeded)
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.RequiredProductionMonth == null, lciRequiredProductionMonth.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                if(IsSalesChannelNeeded)
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.SalesChannel), lciSalesChannel.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // With a null channel, the lifted negation gives null and ?? turns it into false,
                // so neither this margin check nor the action-model check below applies. The empty
                // channel is already reported by the check above. Any non-null channel other than
                // Normal requires the margin.
                if(IsSalesChannelNeeded && (!RecordDetail.SalesChannel?.Equals(SalesChannel.Normal.ToString()) ?? false))
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.RequestedMarginOldMmes == null, lciRequestedMarginOldMmes.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // The Normal channel requires the sales-action flag instead. These two branches
                // match the clearing done for tag 3 in the lookup handler.
                if(IsSalesChannelNeeded && (RecordDetail.SalesChannel?.Equals(SalesChannel.Normal.ToString()) ?? false))
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.IsSalesActionModel == null, lciIsSalesActionModel.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // The salesman's last name is required in every case.
                requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.SalesManLastName), lciSalesManLastName.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                if(IsCustomerNeeded)
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(calcFields.CustForVehicCard), lciCustForVehicCard.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                if(IsLeased)
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.LeasingCompanyName), lciLeasingCompanyName.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                if(IsPricesNeeded)
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.ListPrice == null, lciListPrice.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                if(IsCustomerNeeded)
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.PriceConsidered == null, lciPriceConsidered.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                if(IsSalesChannelNeeded)
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.DeliveryPlaceRequired), lciDeliveryPlaceRequired.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // This check fails when the dealer stock entry date is later than today, for
                // example tomorrow's date. It reads the date from the editor's EditValue and uses
                // the "must not be in future" message.
                requiredItemsInfos.Add(new RequiredItem(RecordDetail.DealerStockEnterDate != null && (DateTime)deDealerStockEnterDate.EditValue > DateTime.Now.Date, lciDealerStockEnterDate.Text, Localization.GetStringWC(StringId.MustNotBeInFuture)));

                // Whether the other delivery place is required follows the editor's current
                // ReadOnly state, not a RecordDetail value.
                if(!edDeliveryPlaceRequiredOther.Properties.ReadOnly)
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.DeliveryPlaceRequiredOther), lciDeliveryPlaceRequiredOther.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // A null flag is a failed check, so once dealer stock is
                // filled the foreign-superstructure flag has to be set explicitly.
                if(IsDlrStockFilled)
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.SupStrIsForeign == null, lciSupStrIsForeign.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // A foreign superstructure makes five more fields mandatory: usage, purchase
                // price, currency, weight and body builder tax ID.
                if(IsSupStrForeign)
                    {
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.VehicleUsage), lciVehicleUsage.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.SupStrPurchPrice == null, lciSupStrPurchPrice.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.SupStrPurchCurrCode), lciSupStrPurchCurrCode.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.WeightOfComplex == null, lciWeightOfComplex.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.BodyBuilderTaxIdNo), lciBodyBuilderTaxIdNo.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));
                    }
                // The tech-cert answer is required only while its group is enabled and its editor
                // is writable.
                if(lcgTechCert.Enabled && !leTechCertWanted.Properties.ReadOnly)
                    requiredItemsInfos.Add(new RequiredItem(RecordDetail.TechCertWanted == null, lciTechCertWanted.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                if(!leTechCertReasonVa.Properties.ReadOnly)
                    requiredItemsInfos.Add(new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.TechCertReason), lciTechCertReason.Text, FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.MustBeCompleted)));

                // Because || short-circuits, recordSaved is called only when ShowErrorsList
                // returns false. Cancelling the close keeps the form open when errors are shown or
                // the save call does not return OK.
                e.Cancel = RequiredItemsDlg.ShowErrorsList(requiredItemsInfos.ToArray()) || !recordSaved();
                }
            }

        /// <summary>
        /// Settings are saved only for OK or Retry results, so a cancelled dialog leaves the stored
        /// settings unchanged.
        /// </summary>
        private void VehicleCardVaDlg_FormClosed(object sender, FormClosedEventArgs e)
            {
            if(this.DialogResult == DialogResult.OK || this.DialogResult == DialogResult.Retry)
                {
                saveUserSettings();
                }
            }

        private void VehicleCardVaDlg_Shown(object sender, EventArgs e)
            {
            // Handlers react to edits only after the form has been shown. In DirectChange mode the
            // flag stays lowered as well, so edits there run the dependent-field logic.
            PreparingFormUI = false;

            // onOffActions runs here after the flag is lowered, so control states are recomputed
            // at the point where user edits start to count.
            onOffActions();

            if(ShowStyle.Equals(DialogShowStyle.CurrentRecord_DirectChange))
                {
                PreparingFormUI = false;
                }
            }

        /// <summary>
        /// Control enabled or read-only states are recomputed whenever focus moves to another
        /// control.
        /// </summary>
        private void VehicleCardVaDlg_ActiveControlChanged(object sender, EventArgs e)
            {
            onOffActions();
            }

        /// <summary>
        /// Leaves the event uncancelled, so the handled operation proceeds.
        /// </summary>
        private void VehicleCardVaDlg_SetEditorTextAsToolTip(object sender, System.ComponentModel.CancelEventArgs e)
            {
            e.Cancel = false;
            }

        /// <summary>
        /// One handler is shared by many lookup editors. Each editor's Tag selects a case, and
        /// every case writes the value into RecordDetail at once through LookupImmediateWriteValue.
        /// A null Tag converts to 0. Tags outside 0 to 22 write nothing but still run onOffActions.
        /// </summary>
        private void leProcCheckSpecif_Properties_EditValueChanged(object sender, EventArgs e)
            {
            if(PreparingFormUI) return;

            try
                {
                // The AppStarting cursor is restored in finally even if a case throws.
                PellarelUtils.SetScreenCursor(Cursors.AppStarting);

                switch(Convert.ToInt32(((Control)sender).Tag))
                    {
                    case 0:
                    case 1:
                        this.LookupImmediateWriteValue(sender);
                        break;
                    case 2:     // SalesMode
                        this.LookupImmediateWriteValue(sender);
                        // Any sales mode other than Customer, including null, clears ContractDate.
                        if(!(RecordDetail.SalesMode?.Equals(SalesMode.Customer.ToString()) ?? false))
                            {
                            RecordDetail.ContractDate = null;
                            }
                        break;
                    case 3:     // SalesChannel
                        this.LookupImmediateWriteValue(sender);
                        // Normal clears the requested margin, and any other non-null channel
                        // clears the sales-action flag. A null channel clears neither, because
                        // both lifted checks end as false through ??.
                        if(RecordDetail.SalesChannel?.Equals(SalesChannel.Normal.ToString()) ?? false)
                            RecordDetail.RequestedMarginOldMmes = null;
                        if(!RecordDetail.SalesChannel?.Equals(SalesChannel.Normal.ToString()) ?? false)
                            RecordDetail.IsSalesActionModel = null;
                        break;
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        this.LookupImmediateWriteValue(sender);
                        break;
                    case 8:     // ServiceCareComplt
                        this.LookupImmediateWriteValue(sender);
                        // When the service-care choice is emptied, its payment is cleared.
                        // ResetCurrentItem then makes the bound editors re-read RecordDetail so
                        // the cleared value shows. Tags 10 and 12 follow the same pattern.
                        if(RecordDetail.ServiceCareComplt == null)
                            {
                            RecordDetail.ServiceCareCompltPayment = null;
                            bsRecordDetail.ResetCurrentItem();
                            }
                        break;
                    case 9:
                        this.LookupImmediateWriteValue(sender);
                        break;
                    case 10:     // ServiceCareExWarr
                        this.LookupImmediateWriteValue(sender);
                        if(RecordDetail.ServiceCareExWarr == null) {
                            RecordDetail.ServiceCareExWarrPayment = null;
                            bsRecordDetail.ResetCurrentItem();
                            }
                        break;
                    case 11:
                        this.LookupImmediateWriteValue(sender);
                        break;
                    case 12:     // ServiceCareMaintn
                        this.LookupImmediateWriteValue(sender);
                        if(RecordDetail.ServiceCareMaintn == null)
                            {
                            RecordDetail.ServiceCareMaintnPayment = null;
                            bsRecordDetail.ResetCurrentItem();
                            }
                        break;
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                        this.LookupImmediateWriteValue(sender);
                        break;
                    case 17:     // DeliveryPlaceRequired
                        this.LookupImmediateWriteValue(sender);
                        // The other-place text is kept only when the chosen code is found in the
                        // lookup values and its entry has OtherPlaceNeeded set. An unknown or
                        // empty code clears it.
                        if(!(DlgSuppData.DeliveryPlaceVaLookupValues.FirstOrDefault(x => x.Code == RecordDetail.DeliveryPlaceRequired)?.OtherPlaceNeeded ?? false))
                            {
                            RecordDetail.DeliveryPlaceRequiredOther = null;
                            bsRecordDetail.ResetCurrentItem();
                            }
                        break;
                    case 18:
                    case 19:
                    case 20:
                        this.LookupImmediateWriteValue(sender);
                        break;
                    case 21:     // TechCertWanted
                        this.LookupImmediateWriteValue(sender);
                        // A null or true answer clears the reason. Only an explicit false keeps
                        // TechCertReason.
                        if(RecordDetail.TechCertWanted ?? true)
                            {
                            RecordDetail.TechCertReason = null;
                            bsRecordDetail.ResetCurrentItem();
                            }
                        break;
                    case 22:     // LeasingCompany
                        this.LookupImmediateWriteValue(sender);
                        // The free-text leasing company name survives only when the selected
                        // company's lookup entry has OtherLeasCompNeeded set. A code not in the
                        // list clears it.
                        if(!(DlgSuppData.LeasingCompanyLookupValues.FirstOrDefault(x => x.Code == RecordDetail.LeasingCompany)?.OtherLeasCompNeeded ?? false))
                            {
                            RecordDetail.LeasingCompanyName = null;
                            bsRecordDetail.ResetCurrentItem();
                            }
                        break;
                    }
                // Control states are recomputed after every lookup write, so fields cleared above
                // can also become read-only or enabled.
                onOffActions();
                }
            finally
                {
                PellarelUtils.RestoreScreenCursor();
                }
            }

        /// <summary>
        /// Rejects negative values in the margin editor. For example, typing -5 into a field that
        /// held 10 when it gained focus restores 10. If nothing was stored on Enter, the value
        /// becomes 0.
        /// </summary>
        private void ceReqDealerMargin_Properties_EditValueChanged(object sender, EventArgs e)
            {
            if(PreparingFormUI) return;

            if(sender is CalcEdit)
                {
                var ce = sender as CalcEdit;
                if(ce.Value < 0)
                    {
                    ce.Value = prevEditValue != null ? (decimal)prevEditValue : 0;
                    }
                }
            }

        private void ceReqDealerMargin_Properties_Enter(object sender, EventArgs e)
            {
            // Stores the value on focus so both the negative-value guard and the Leave handler can
            // compare against it.
            prevEditValue = ((TextEdit)sender).EditValue;
            }

        /// <summary>
        /// When focus leaves with a non-null value that differs from the one stored on Enter, the
        /// calc-field binding is reset so derived values re-read the new margin.
        /// </summary>
        private void ceReqDealerMargin_Properties_Leave(object sender, EventArgs e)
            {
            if(PreparingFormUI) return;

            object curEditValue = ((TextEdit)sender).EditValue;
            if(curEditValue != null && !curEditValue.Equals(prevEditValue))
                {
                bsCalcFields.ResetCurrentItem();
                }
            // Clearing the stored value means a later negative entry without a fresh Enter falls
            // back to 0.
            prevEditValue = null;
            }
        }

        #endregion
    }
