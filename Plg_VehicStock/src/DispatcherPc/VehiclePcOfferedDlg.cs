/*
 * Shows one offered passenger-car vehicle record in a DevExpress form, with its details bound
 * two-way to a single BindingSource. DialogPrepared sets input masks, loads the record from the
 * facade service (only for SelectForDetail), loads the supporting lookup data, wraps RecordDetail
 * in bsRecordDetail, binds every editor, loads user settings and computes the action state. Lookup
 * editors share one EditValueChanged handler that dispatches on the control's Tag and applies
 * dependent field rules. PreparingFormUI suppresses those handlers until the form is shown. The
 * reservation and price-offer buttons open child dialogs, and after a reservation the record is
 * reloaded and rebound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using System.ServiceModel;
using PELLAREL.Common;
using Gurock.SmartInspect;
using FrmWrkCore;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeDeaClient;


namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehiclePcOfferedDlg : DispatcherPcDialogBase
    {

        #region methods

        #region configuration of relationships 


        /// <summary>
        /// Fills the lookup editors from DlgSuppData, then binds each editor to the bsRecordDetail
        /// property of the same name. It needs bsRecordDetail and DlgSuppData set first, and should
        /// run once per form because WinForms refuses a second binding to the same control
        /// property.
        /// </summary>
        private void bindControls()
        {
            // Yes/no lookups share the StdBool pair list, so their EditValue is the record's
            // boolean value.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leOptionsContainFleet.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leOptionsContainIsc.Properties, DlgSuppData.StdBool);

            PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesMode.Properties, DlgSuppData.SalesModePc);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leOfferingType.Properties, DlgSuppData.VehOfferingPc);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leLogisticState.Properties, DlgSuppData.LogisticStatePc);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsOfferedInISME.Properties, DlgSuppData.StdBool);

            // IscIsManual uses its own pair list, IscIsManualBool, instead of StdBool.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIscIsManual.Properties, DlgSuppData.IscIsManualBool);
            // The ISC type list is wrapped in its own BindingSource with IscType_Text and IscType
            // as member names; the Tag 8 branch of the lookup handler reads the same list to fill
            // IscCode.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leIscType.Properties, new BindingSource(DlgSuppData.IscTypeLookupValues, null), nameof(IscTypeLookupItem.IscType_Text), nameof(IscTypeLookupItem.IscType));

            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsUsed.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leReservIsQuick.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leTechCertWanted.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leTechCertReasonPc.Properties, DlgSuppData.TechCertReasonPc);

            // Formatting is enabled and OnPropertyChanged pushes each edit into RecordDetail
            // immediately rather than on validation, so onOffActions always sees current values.
            edAssignedStock_Text.DataBindings.Add(nameof(edAssignedStock_Text.EditValue), bsRecordDetail, nameof(RecordDetail.AssignedStock_Text), true, DataSourceUpdateMode.OnPropertyChanged);

            edAuftrag.DataBindings.Add(nameof(edAuftrag.EditValue), bsRecordDetail, nameof(RecordDetail.Auftrag), true, DataSourceUpdateMode.OnPropertyChanged);
            edBaumuster.DataBindings.Add(nameof(edBaumuster.EditValue), bsRecordDetail, nameof(RecordDetail.Baumuster), true, DataSourceUpdateMode.OnPropertyChanged);
            edTypeName.DataBindings.Add(nameof(edTypeName.EditValue), bsRecordDetail, nameof(RecordDetail.TypeName), true, DataSourceUpdateMode.OnPropertyChanged);
            edNST.DataBindings.Add(nameof(edNST.EditValue), bsRecordDetail, nameof(RecordDetail.NST), true, DataSourceUpdateMode.OnPropertyChanged);
            edClass.DataBindings.Add(nameof(edClass.EditValue), bsRecordDetail, nameof(RecordDetail.ClassCgL_Name), true, DataSourceUpdateMode.OnPropertyChanged);
            meOptions.DataBindings.Add(nameof(meOptions.EditValue), bsRecordDetail, nameof(RecordDetail.Options), true, DataSourceUpdateMode.OnPropertyChanged);
            edPaintingCode1.DataBindings.Add(nameof(edPaintingCode1.EditValue), bsRecordDetail, nameof(RecordDetail.PaintingCode1), true, DataSourceUpdateMode.OnPropertyChanged);
            edPaintingCode2.DataBindings.Add(nameof(edPaintingCode2.EditValue), bsRecordDetail, nameof(RecordDetail.PaintingCode2), true, DataSourceUpdateMode.OnPropertyChanged);
            edUpholsteryCode.DataBindings.Add(nameof(edUpholsteryCode.EditValue), bsRecordDetail, nameof(RecordDetail.UpholsteryCode), true, DataSourceUpdateMode.OnPropertyChanged);
            leOptionsContainFleet.DataBindings.Add(nameof(leOptionsContainFleet.EditValue), bsRecordDetail, nameof(RecordDetail.OptionsContainFleet), true, DataSourceUpdateMode.OnPropertyChanged);
            leOptionsContainIsc.DataBindings.Add(nameof(leOptionsContainIsc.EditValue), bsRecordDetail, nameof(RecordDetail.OptionsContainIsc), true, DataSourceUpdateMode.OnPropertyChanged);
            edProdNum.DataBindings.Add(nameof(edProdNum.EditValue), bsRecordDetail, nameof(RecordDetail.ProdNum), true, DataSourceUpdateMode.OnPropertyChanged);
            deProdNumD.DataBindings.Add(nameof(deProdNumD.EditValue), bsRecordDetail, nameof(RecordDetail.ProdNumD), true, DataSourceUpdateMode.OnPropertyChanged);
            // nameof yields only the member name string, so naming VehiclePcOfferedDetail here
            // gives the same path as RecordDetail would; the binding resolves it on whatever
            // object bsRecordDetail holds.
            edEngineNumber.DataBindings.Add(nameof(edEngineNumber.EditValue), bsRecordDetail, nameof(VehiclePcOfferedDetail.EngineNumber), true, DataSourceUpdateMode.OnPropertyChanged);
            edVin.DataBindings.Add(nameof(edVin.EditValue), bsRecordDetail, nameof(RecordDetail.VIN), true, DataSourceUpdateMode.OnPropertyChanged);
            edSuperstructures.DataBindings.Add(nameof(edSuperstructures.EditValue), bsRecordDetail, nameof(RecordDetail.Superstructures), true, DataSourceUpdateMode.OnPropertyChanged);

            leIscIsManual.DataBindings.Add(nameof(leIscIsManual.EditValue), bsRecordDetail, nameof(RecordDetail.IscIsManual), true, DataSourceUpdateMode.OnPropertyChanged);
            edIscCode.DataBindings.Add(nameof(edIscCode.EditValue), bsRecordDetail, nameof(RecordDetail.IscCode), true, DataSourceUpdateMode.OnPropertyChanged);
            leIscType.DataBindings.Add(nameof(leIscType.EditValue), bsRecordDetail, nameof(RecordDetail.IscType), true, DataSourceUpdateMode.OnPropertyChanged);

            leSalesMode.DataBindings.Add(nameof(leSalesMode.EditValue), bsRecordDetail, nameof(RecordDetail.SalesMode), true, DataSourceUpdateMode.OnPropertyChanged);
            leOfferingType.DataBindings.Add(nameof(leOfferingType.EditValue), bsRecordDetail, nameof(RecordDetail.VehOffering), true, DataSourceUpdateMode.OnPropertyChanged);
            leLogisticState.DataBindings.Add(nameof(leLogisticState.EditValue), bsRecordDetail, nameof(RecordDetail.LogisticState), true, DataSourceUpdateMode.OnPropertyChanged);
            deOrderEntryDate.DataBindings.Add(nameof(deOrderEntryDate.EditValue), bsRecordDetail, nameof(RecordDetail.OrderEntryDate), true, DataSourceUpdateMode.OnPropertyChanged);
            deConfirmedProductionMonth.DataBindings.Add(nameof(deConfirmedProductionMonth.EditValue), bsRecordDetail, nameof(RecordDetail.ConfirmedProductionMonth), true, DataSourceUpdateMode.OnPropertyChanged);
            leIsOfferedInISME.DataBindings.Add(nameof(leIsOfferedInISME.EditValue), bsRecordDetail, nameof(RecordDetail.IsOfferedInISME), true, DataSourceUpdateMode.OnPropertyChanged);
            deSpecificationDate.DataBindings.Add(nameof(deSpecificationDate.EditValue), bsRecordDetail, nameof(RecordDetail.SpecificationDate), true, DataSourceUpdateMode.OnPropertyChanged);
            deProductionDate.DataBindings.Add(nameof(deProductionDate.EditValue), bsRecordDetail, nameof(RecordDetail.ProductionDate), true, DataSourceUpdateMode.OnPropertyChanged);
            edProductionDecade.DataBindings.Add(nameof(edProductionDecade.EditValue), bsRecordDetail, nameof(RecordDetail.ProductionDecade), true, DataSourceUpdateMode.OnPropertyChanged);

            // CalcEdits bind through Value, their decimal property, rather than EditValue.
            ceListPrice.DataBindings.Add(nameof(ceListPrice.Value), bsRecordDetail, nameof(RecordDetail.ListPrice), true, DataSourceUpdateMode.OnPropertyChanged);
            ceConfigPriceOfType.DataBindings.Add(nameof(ceConfigPriceOfType.Value), bsRecordDetail, nameof(RecordDetail.ConfigPriceOfType), true, DataSourceUpdateMode.OnPropertyChanged);
            ceConfigPriceOfOptions.DataBindings.Add(nameof(ceConfigPriceOfOptions.Value), bsRecordDetail, nameof(RecordDetail.ConfigPriceOfOptions), true, DataSourceUpdateMode.OnPropertyChanged);
            edConfigCurrCode.DataBindings.Add(nameof(edConfigCurrCode.EditValue), bsRecordDetail, nameof(RecordDetail.ConfigCurrCode), true, DataSourceUpdateMode.OnPropertyChanged);
            deConfigPricingDate.DataBindings.Add(nameof(deConfigPricingDate.EditValue), bsRecordDetail, nameof(RecordDetail.ConfigPricingDate), true, DataSourceUpdateMode.OnPropertyChanged);

            deFinalDispatchDate.DataBindings.Add(nameof(deFinalDispatchDate.EditValue), bsRecordDetail, nameof(RecordDetail.FinalDispatchDate), true, DataSourceUpdateMode.OnPropertyChanged);
            edDeliveryPlaceConfirmedMix.DataBindings.Add(nameof(edDeliveryPlaceConfirmedMix.EditValue), bsRecordDetail, nameof(RecordDetail.DeliveryPlaceConfirmedMix), true, DataSourceUpdateMode.OnPropertyChanged);
            deCentralStockEnterDate.DataBindings.Add(nameof(deCentralStockEnterDate.EditValue), bsRecordDetail, nameof(RecordDetail.CentralStockEnterDate), true, DataSourceUpdateMode.OnPropertyChanged);
            deCentralStockExpedDate.DataBindings.Add(nameof(deCentralStockExpedDate.EditValue), bsRecordDetail, nameof(RecordDetail.CentralStockExpedDate), true, DataSourceUpdateMode.OnPropertyChanged);
            deRegistrationDate.DataBindings.Add(nameof(deRegistrationDate.EditValue), bsRecordDetail, nameof(RecordDetail.RegistrationDate), true, DataSourceUpdateMode.OnPropertyChanged);
            edLicensePlate.DataBindings.Add(nameof(edLicensePlate.EditValue), bsRecordDetail, nameof(RecordDetail.LicensePlate), true, DataSourceUpdateMode.OnPropertyChanged);
            ceMileageKm.DataBindings.Add(nameof(ceMileageKm.Value), bsRecordDetail, nameof(RecordDetail.MileageKm), true, DataSourceUpdateMode.OnPropertyChanged);
            leIsUsed.DataBindings.Add(nameof(leIsUsed.EditValue), bsRecordDetail, nameof(RecordDetail.IsUsed), true, DataSourceUpdateMode.OnPropertyChanged);

            // This control binds through Text instead of EditValue.
            slReservDescr.DataBindings.Add(nameof(slReservDescr.Text), bsRecordDetail, nameof(RecordDetail.ReservDescr), true, DataSourceUpdateMode.OnPropertyChanged);
            leReservIsQuick.DataBindings.Add(nameof(leReservIsQuick.EditValue), bsRecordDetail, nameof(RecordDetail.ReservIsQuick), true, DataSourceUpdateMode.OnPropertyChanged);
            edReservActive_DisplayText.DataBindings.Add(nameof(edReservActive_DisplayText.EditValue), bsRecordDetail, nameof(RecordDetail.ReservActive_DisplayText), true, DataSourceUpdateMode.OnPropertyChanged);
            edReservNrOfWaiting.DataBindings.Add(nameof(edReservNrOfWaiting.EditValue), bsRecordDetail, nameof(RecordDetail.ReservNrOfWaiting), true, DataSourceUpdateMode.OnPropertyChanged);
            deReservAvailableFrom.DataBindings.Add(nameof(deReservAvailableFrom.EditValue), bsRecordDetail, nameof(RecordDetail.ReservAvailableFrom), true, DataSourceUpdateMode.OnPropertyChanged);

            leTechCertWanted.DataBindings.Add(nameof(leTechCertWanted.EditValue), bsRecordDetail, nameof(RecordDetail.TechCertWanted), true, DataSourceUpdateMode.OnPropertyChanged);
            leTechCertReasonPc.DataBindings.Add(nameof(leTechCertReasonPc.EditValue), bsRecordDetail, nameof(RecordDetail.TechCertReason), true, DataSourceUpdateMode.OnPropertyChanged);
            edTechCertRemark.DataBindings.Add(nameof(edTechCertRemark.EditValue), bsRecordDetail, nameof(RecordDetail.TechCertRemark), true, DataSourceUpdateMode.OnPropertyChanged);
            edTechCertNumber.DataBindings.Add(nameof(edTechCertNumber.EditValue), bsRecordDetail, nameof(RecordDetail.TechCertNumber), true, DataSourceUpdateMode.OnPropertyChanged);
            deTechCertIssueDate.DataBindings.Add(nameof(deTechCertIssueDate.EditValue), bsRecordDetail, nameof(RecordDetail.TechCertIssueDate), true, DataSourceUpdateMode.OnPropertyChanged);

            ceCo2Estimated.DataBindings.Add(nameof(ceCo2Estimated.Value), bsRecordDetail, nameof(RecordDetail.Co2Estimated), true, DataSourceUpdateMode.OnPropertyChanged);
            ceCo2CombinedEmission.DataBindings.Add(nameof(ceCo2CombinedEmission.Value), bsRecordDetail, nameof(RecordDetail.Co2CombinedEmission), true, DataSourceUpdateMode.OnPropertyChanged);

            meRemarkPublic.DataBindings.Add(nameof(meRemarkPublic.EditValue), bsRecordDetail, nameof(RecordDetail.RemarkPublic), true, DataSourceUpdateMode.OnPropertyChanged);

        }

        #endregion

        #region methods

        #region methods - public


        /// <summary>
        /// Returns true only when the record (for SelectForDetail) and the supporting data loaded
        /// and binding finished. It returns false when a load reports failure, or after any
        /// exception, which is shown to the user and logged. Callers show the dialog only on true.
        /// </summary>
        public bool DialogPrepared(Guid? vehicle_UID)
        {
            bool result = false;
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try
            {
                #region settings before data are loaded

                // Masks are set before data is bound so loaded values appear in masked form; this
                // one accepts text shaped like 12-345-67890.
                this.edAuftrag.Properties.MaskSettings.MaskExpression = @"\d{2}-\d{3}-\d{5}";

                // Accepts text shaped like 123.456-78.
                edBaumuster.Properties.MaskSettings.MaskExpression = @"\d{3}\.\d{3}-\d{2}";

                // Four space-separated groups of 3, 6, 2 and 6 uppercase letters or digits, 17
                // characters plus three spaces.
                edVin.Properties.MaskSettings.MaskExpression = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";
                // Month picker: the yyyy-MM mask doubles as the display format and the calendar
                // opens in year view, so the user picks a month.
                deConfirmedProductionMonth.Properties.Mask.EditMask = @"yyyy-MM";
                deConfirmedProductionMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
                deConfirmedProductionMonth.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;

                // Four digits, dash, two digits, a literal pipe, then a character other than 0
                // followed by a digit, e.g. 2024-05|12.
                edProductionDecade.Properties.MaskSettings.MaskExpression = @"\d{4}-\d{2}\|[^0]\d";

                // Only SelectForDetail loads the record from the service; other show styles keep
                // whatever RecordDetail already holds.
                if (ShowStyle != DialogShowStyle.SelectForDetail)
                {

                }
                else
                {
                    // If the record cannot be loaded, the dialog returns false before anything is
                    // bound.
                    if (!getRecordDetail(vehicle_UID)) { return result; }

                }


                // Supporting data must be loaded before bindControls, which binds the lookups to
                // DlgSuppData lists.
                if (!getDlgSuppData()) { return result; }
                #endregion

                ClearAllEditors();
                #region settings after data loading
                // A fresh BindingSource over the loaded record; every binding in bindControls
                // targets this instance, so it must exist first.
                bsRecordDetail = new BindingSource() { DataSource = RecordDetail };


                #endregion settings after data loading


                // Order matters: bindings first, then user settings, then onOffActions, which
                // works from the bound values.
                bindControls();

                loadUserSettings();

                onOffActions();
                
                result = true;
            }
            catch (Exception exc)
            {
                // Inserts the exception message into the localized message, then logs the
                // exception under "ClassName.MethodName".
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.DlgCannotIdentifyForm), exc.Message));
                SiAuto.Main.LogException(GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, exc);

            }
            finally
            {
                // Runs on the early returns as well, so the wait cursor never stays after a failed
                // load.
                PellarelUtils.RestoreScreenCursor();
            } 
            return result;
        }

        #endregion

        #region methods - privates


        /// <summary>
        /// Loads this form's stored settings into userSettings, which saveUserSettings writes back
        /// when the form has closed.
        /// </summary>
        void loadUserSettings()
        {
            try
            {
                this.userSettings = VehiclePcOfferedDlgSettings.Load(this, false);
                userSettings.LoadingUserSettings = true;
            }
            finally
            {
                userSettings.LoadingUserSettings = false;
            }
        }
        /// <summary>
        /// Depends on loadUserSettings having set userSettings.
        /// </summary>
        void saveUserSettings()
        {
            userSettings.Save();
        }

        /// <summary>
        /// Fetches the vehicle detail by UID through facadeDeaCaller and replaces RecordDetail with
        /// the response. It returns true only when the call's Code is CallResultCode.Success. The
        /// current method and this form are passed along with the call.
        /// </summary>
        bool getRecordDetail(Guid? recordUID)
        {

            return facadeDeaCaller.Call((sender, e) =>
            {
                 
                var response = e.ServiceClient.GetVehiclePcOfferedDetail(new GetVehiclePcOfferedDetailRequest()
                {
                    Vehicle_UID = recordUID
                });
                // A null detail means no vehicle exists for the UID; RecordDetail keeps its
                // previous object and the localized exception is left to facadeDeaCaller.Call.
                if (response.VehiclePcOfferedDetail != null)
                {
                    this.RecordDetail = response.VehiclePcOfferedDetail;
                }
                else
                {
                    throw new Exception(Localization.GetString(StringId.DlgVehicleDoesntExist));
                }

            },
            System.Reflection.MethodBase.GetCurrentMethod(),
            this).Code == CallResultCode.Success;

        }

        bool recordSaved()
        {
            return false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion

        #endregion

        #endregion

        #region events handlers

        #region events handlers - Dialog form

        private void VehicleCardPcDlg_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Settings are persisted only after the form has actually closed.
        /// </summary>
        private void VehicleCardPcDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            saveUserSettings();

        }

        /// <summary>
        /// Clearing PreparingFormUI enables the editor handlers, which return early while it is
        /// true; the action state is then recomputed for the visible form.
        /// </summary>
        private void VehicleCardPcDlg_Shown(object sender, EventArgs e)
        {
            PreparingFormUI = false;
            onOffActions();
        }

        /// <summary>
        /// Each change of focused control recomputes which actions are enabled.
        /// </summary>
        private void VehicleCardPcDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            onOffActions();
        }

        #endregion

        #region events handlers - Form editors

        /// <summary>
        /// Leaves the event uncancelled so the tooltip is allowed.
        /// </summary>
        private void VehicleCardPcDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Shared handler for the lookup editors; the integer in each editor's Tag picks the case.
        /// Every listed case writes the value at once through LookupImmediateWriteValue. Tag 12 or
        /// any unlisted number skips the write but still refreshes actions. A null Tag converts to
        /// 0, and a non-numeric Tag throws FormatException.
        /// </summary>
        private void leContainsFleet_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made while the form is still being prepared and bound.
            if (PreparingFormUI) { return; }
            try
            {
                // AppStarting cursor for the duration of the write; restored in finally.
                PellarelUtils.SetScreenCursor(Cursors.AppStarting);
                int i = Convert.ToInt32(((LookUpEdit)sender).Tag);
                switch (i)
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
                        LookupImmediateWriteValue(sender);
                        break;
                    case 5:
                        LookupImmediateWriteValue(sender);
                        break;
                    case 6:
                        LookupImmediateWriteValue(sender);
                        break;
                    case 7:
                        LookupImmediateWriteValue(sender);
                        break;
                    case 8:
                        LookupImmediateWriteValue(sender);
                        // After an ISC type is chosen, its IscCode is copied from the lookup list;
                        // if no entry matches, FirstOrDefault gives null and IscCode becomes null.
                        // A null IscType leaves IscCode as it was.
                        if (RecordDetail.IscType != null)
                        {
                            RecordDetail.IscCode = DlgSuppData.IscTypeLookupValues.FirstOrDefault(x => x.IscType == RecordDetail.IscType)?.IscCode;
                            // Re-reads all properties of the current item so edIscCode shows the
                            // code set directly on the object.
                            bsRecordDetail.ResetCurrentItem();
                        }
                        break;
                    case 9:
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
                    case 14:
                        LookupImmediateWriteValue(sender);
                        // GetValueOrDefault(true) treats an empty value as true, so the reason is
                        // cleared for Yes or empty and kept only for No.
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

                }
                // Runs for every Tag, including ones without a case.
                onOffActions();
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }

        }

        /// <summary>
        /// Rejects negative amounts: the value goes back to the one saved on Enter, or to 0 if none
        /// was saved. Example: typing -5 after entering with 12 restores 12.
        /// </summary>
        private void ceReqDealerMargin_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if (PreparingFormUI) { return; }
            if (sender is CalcEdit)
            {
                CalcEdit ce = sender as CalcEdit;
                if (ce.Value < 0)
                {
                    ce.Value = prevEditValue == null ? 0 : (decimal)prevEditValue;
                }
            }
        }

        /// <summary>
        /// Remembers the value before editing so a negative entry can be undone.
        /// </summary>
        private void ceReqDealerMargin_Properties_Enter(object sender, EventArgs e)
        {
            prevEditValue = ((TextEdit)sender).EditValue;
        }

        /// <summary>
        /// Forgets the saved value when focus leaves, except while the form is being prepared.
        /// </summary>
        private void ceReqDealerMargin_Properties_Leave(object sender, EventArgs e)
        {
            if (PreparingFormUI) { return; }
            prevEditValue = null;
        }
        
        /// <summary>
        /// The button only triggers a recompute of the action state.
        /// </summary>
        private void beCustomer_DisplayText_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            onOffActions();
        }

        /// <summary>
        /// Prints the header and vehicle-card layout controls as one A4 document, header first, by
        /// adding two component links to a composite link that shares one printing system.
        /// </summary>
        private void buPrint_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrintingLinks.CompositeLink compositeLink = new DevExpress.XtraPrintingLinks.CompositeLink(new DevExpress.XtraPrinting.PrintingSystem());
            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                DevExpress.XtraPrinting.PrintableComponentLink link1 = new DevExpress.XtraPrinting.PrintableComponentLink(compositeLink.PrintingSystem);
                link1.Component = lcHeader;
                compositeLink.Links.Add(link1);

                DevExpress.XtraPrinting.PrintableComponentLink link2 = new DevExpress.XtraPrinting.PrintableComponentLink(compositeLink.PrintingSystem);
                link2.Component = lcVehicleCard;
                compositeLink.Links.Add(link2);

                compositeLink.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }


            // The preview opens after the cursor is restored, so the wait cursor is not left over
            // the preview window.
            compositeLink.ShowPreviewDialog();
        }
        #endregion

        #endregion






        /// <summary>
        /// Only button index 1 acts: it re-reads all bound values from RecordDetail into the
        /// editors and recomputes the action state; other buttons are ignored.
        /// </summary>
        private void leIscIsManual_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int i;

            i = e.Button.Index;
            switch (i)
            {
                case 1:
                    switch (Convert.ToInt32(((LookUpEdit)sender).Tag))
                    {
                        case 7:
                            break;
                        case 9:
                            break;
                    }

                    bsRecordDetail.ResetCurrentItem();
                    onOffActions();
                    break;
            }
        }

        /// <summary>
        /// Opens the price offer view for this vehicle, passing its UID, Auftrag, VIN and the
        /// GoValOffer pricing date and type, with the GoImmediate offer type. The dialog is shown
        /// only when its preparation succeeds, and using disposes it either way.
        /// </summary>
        private void layoutControlGroup10_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            Guid? vehicleUid = this.RecordDetail.Vehicle_UID;
            string auftrag = this.RecordDetail.Auftrag;
            string vin = this.RecordDetail.VIN;

            DateTime? configPricingDate = this.RecordDetail.ConfigPricingDate_GoValOffer;
            string configPricingType = this.RecordDetail.ConfigPricingType_GoValOffer;

            using (var dlg = new PriceOfferDlg(this.facadeDeaCaller, DialogShowStyle.SelectForView))
            {
                if (dlg.DialogPrepared(vehicleUid, auftrag, vin, configPricingDate, configPricingType, PriceOfferDlg.OfferType.GoImmediate))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the reservation dialog for this vehicle in modification mode; once it closes, the
        /// record is reloaded from the service so the reservation fields reflect any changes.
        /// </summary>
        private void lcgReserv_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            using (var dlg = new VehicleReservationDlg(this.facadeDeaCaller, this.userContext, DialogShowStyle.SelectForModification))
            {
                if (dlg.DialogPrepared(this.RecordDetail.Vehicle_UID))
                {
                    dlg.ShowDialog();
                    // The reload runs whatever the reservation dialog's result was; if it fails,
                    // the form keeps showing the old record.
                    if (getRecordDetail(this.RecordDetail.Vehicle_UID))
                    {
                        // getRecordDetail replaces RecordDetail with a new object, so the binding
                        // source has to be pointed at it; otherwise the editors would still show
                        // the old instance.
                        this.bsRecordDetail.DataSource = this.RecordDetail;
                        this.onOffActions();
                    }
                }
            }
        }
    }
}
