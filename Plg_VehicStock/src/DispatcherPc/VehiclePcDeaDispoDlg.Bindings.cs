/*
 * Connects the editors of VehiclePcDeaDispoDlg to their data. bindControls first fills the value
 * lists of the lookup editors from DlgSuppData through PellarelUtils helpers. It then adds a
 * two-way WinForms binding from each editor to a member of the current item of bsRecordDetail; one
 * editor is bound to bsCalcFields instead. Every binding has formatting enabled and writes back on
 * each property change, so the record is updated as the user types rather than when focus leaves
 * the field. The method ends with base.HighlightUnboundEditors(), which runs only after every
 * binding in the list has been added.
 */
#region Using directives
using DevExpress.Utils;
using DevExpress.XtraEditors;
using FrmWrkCore;
using PELLAREL.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
#endregion

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehiclePcDeaDispoDlg : DialogBase
    {
        #region methods
        /// <summary>
        /// Sets up all lookups and bindings in one pass. WinForms throws an ArgumentException when
        /// a second binding is added for the same property of a control, so this must run only once
        /// per dialog instance; a second call would fail at its first Add. Lookup lists are
        /// prepared before any binding is added. That way, when a binding pushes the record's value
        /// into a lookup editor, the editor already has its entries to show it against.
        /// </summary>
        private void bindControls ()
        {
            // the lookups
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leOptionsContainFleet.Properties, DlgSuppData.StdBool);
            // The yes/no lookups use the DlgSuppData.StdBool pair list, except leIscIsManual,
            // which gets IscIsManualBool. Swapping these lists changes which values the editor
            // offers for its field.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leOptionsContainIsc.Properties, DlgSuppData.StdBool);
            // Enum-backed lookups each take their entries from a DlgSuppData list for that field.
            // The helper receives the editor's Properties object, not the editor itself, so it
            // configures the editor's settings rather than its current value.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesMode.Properties, DlgSuppData.SalesModePc);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leVehOffering.Properties, DlgSuppData.VehOfferingPc);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leLogisticState.Properties, DlgSuppData.LogisticStatePc);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsOfferedInISME.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsLeased.Properties, DlgSuppData.StdBool);
            // The leasing-company items are wrapped in a new BindingSource with a null data
            // member, so the list itself is the source. "DisplayText" and "Code" are strings
            // naming properties of those list items. Renaming either property breaks this lookup
            // without a compile error.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leLeasingCompany.Properties,
              new BindingSource(DlgSuppData.LeasingCompanyLookupValues, null), "DisplayText", "Code");
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leOperLeasPjj.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leOneCrmLeadSource.Properties, DlgSuppData.OneCrmLeadSource);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIscIsManual.Properties, DlgSuppData.IscIsManualBool);
            // Same pattern as the leasing-company lookup, with IscType_Text and IscType as the
            // item member names. The record member bound to this editor further down is also named
            // IscType.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leIscType.Properties,
              new BindingSource(DlgSuppData.IscTypeLookupValues, null), "IscType_Text", "IscType");
            // leIscPayment and leMmesIscFinancing further down both use the
            // DlgSuppData.IscFinancing list, so a change to that list affects both fields.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leIscPayment.Properties, DlgSuppData.IscFinancing);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesApprovedBonus.Properties, DlgSuppData.ApprovedBonus);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesOptionCategory.Properties, DlgSuppData.OptionCategory);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesRequestType.Properties, DlgSuppData.RequestType);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesIscFinancing.Properties, DlgSuppData.IscFinancing);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leMarginIsAgreedOldMmes.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesChannel.Properties, DlgSuppData.SalesChannelPc);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsUsed.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leReservIsQuick.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leTechCertWanted.Properties, DlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leTechCertReasonPc.Properties, DlgSuppData.TechCertReasonPc);

            // the binding
            edAssignedStock_Text.DataBindings.Add("EditValue", bsRecordDetail, "AssignedStock_Text",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // Each Add names four things: the control property, the source, the source member, and
            // formattingEnabled = true, so type conversion and formatting apply between member and
            // control. DataSourceUpdateMode.OnPropertyChanged writes the member on every change of
            // the control property instead of on validation. Member names are plain strings, so a
            // misspelled or renamed member is not caught by the compiler. It only shows up at run
            // time, when the binding is set up.
            edAuftrag.DataBindings.Add("EditValue", bsRecordDetail, "Auftrag",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edBaumuster.DataBindings.Add("EditValue", bsRecordDetail, "Baumuster",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edTypeName.DataBindings.Add("EditValue", bsRecordDetail, "TypeName",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edNST.DataBindings.Add("EditValue", bsRecordDetail, "NST",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // Bound to ClassCgL_Name, not to a member matching the control name; search by member
            // name when tracing this field.
            edClass.DataBindings.Add("EditValue", bsRecordDetail, "ClassCgL_Name",
              true, DataSourceUpdateMode.OnPropertyChanged);

            meOptions.DataBindings.Add("EditValue", bsRecordDetail, "Options",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edPaintingCode1.DataBindings.Add("EditValue", bsRecordDetail, "PaintingCode1",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edPaintingCode2.DataBindings.Add("EditValue", bsRecordDetail, "PaintingCode2",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edUpholsteryCode.DataBindings.Add("EditValue", bsRecordDetail, "UpholsteryCode",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // Both options flags are lookups filled from StdBool above, so their bound members are
            // shown through that pair list.
            leOptionsContainFleet.DataBindings.Add("EditValue", bsRecordDetail, "OptionsContainFleet",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leOptionsContainIsc.DataBindings.Add("EditValue", bsRecordDetail, "OptionsContainIsc",
              true, DataSourceUpdateMode.OnPropertyChanged);

            edProdNum.DataBindings.Add("EditValue", bsRecordDetail, "ProdNum",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deProdNumD.DataBindings.Add("EditValue", bsRecordDetail, "ProdNumD",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edEngineNumber.DataBindings.Add("EditValue", bsRecordDetail, "EngineNumber",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edVin.DataBindings.Add("EditValue", bsRecordDetail, "VIN",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edSuperstructures.DataBindings.Add("EditValue", bsRecordDetail, "Superstructures",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // leIscIsManual is the one yes/no lookup filled from IscIsManualBool rather than
            // StdBool, so its field is matched against that list.
            leIscIsManual.DataBindings.Add("EditValue", bsRecordDetail, "IscIsManual",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edIscCode.DataBindings.Add("EditValue", bsRecordDetail, "IscCode",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leIscType.DataBindings.Add("EditValue", bsRecordDetail, "IscType",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leIscPayment.DataBindings.Add("EditValue", bsRecordDetail, "IscPayment",
              true, DataSourceUpdateMode.OnPropertyChanged);

            leSalesMode.DataBindings.Add("EditValue", bsRecordDetail, "SalesMode",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leVehOffering.DataBindings.Add("EditValue", bsRecordDetail, "VehOffering",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leLogisticState.DataBindings.Add("EditValue", bsRecordDetail, "LogisticState",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deOrderEntryDate.DataBindings.Add("EditValue", bsRecordDetail, "OrderEntryDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deConfirmedProductionMonth.DataBindings.Add("EditValue", bsRecordDetail, "ConfirmedProductionMonth",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leIsOfferedInISME.DataBindings.Add("EditValue", bsRecordDetail, "IsOfferedInISME",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deSpecificationDate.DataBindings.Add("EditValue", bsRecordDetail, "SpecificationDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deProductionDate.DataBindings.Add("EditValue", bsRecordDetail, "ProductionDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edProductionDecade.DataBindings.Add("EditValue", bsRecordDetail, "ProductionDecade",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // The only binding on bsCalcFields rather than bsRecordDetail. This editor follows the
            // current item of that other source, so moving bsRecordDetail to another record does
            // not by itself change what it shows.
            beCustForVehicCard.DataBindings.Add("EditValue", bsCalcFields, "CustForVehicCard",
              true, DataSourceUpdateMode.OnPropertyChanged);

            deContractDate.DataBindings.Add("EditValue", bsRecordDetail, "ContractDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edSalesManLastName.DataBindings.Add("EditValue", bsRecordDetail, "SalesManLastName",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leIsLeased.DataBindings.Add("EditValue", bsRecordDetail, "IsLeased",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // LeasingCompany comes through the lookup, while LeasingCompanyName is bound
            // separately to a plain editor on the next line. Nothing in this method keeps the two
            // in step.
            leLeasingCompany.DataBindings.Add("EditValue", bsRecordDetail, "LeasingCompany",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edLeasingCompanyName.DataBindings.Add("EditValue", bsRecordDetail, "LeasingCompanyName",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leOperLeasPjj.DataBindings.Add("EditValue", bsRecordDetail, "OperLeasPjj",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edOneCrmLeadID.DataBindings.Add("EditValue", bsRecordDetail, "OneCrmLeadID",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leOneCrmLeadSource.DataBindings.Add("EditValue", bsRecordDetail, "OneCrmLeadSource",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edOneCrmOpportName.DataBindings.Add("EditValue", bsRecordDetail, "OneCrmOpportName",
              true, DataSourceUpdateMode.OnPropertyChanged);

            // The margin calc editors bind EditValue, while several price and total editors
            // further down bind Value. These are separate properties of the editor, so the data
            // source reads and writes whichever one is named in each Add.
            ceMmesRequestedMargin.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestedMargin",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edMmesRequestNumber.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestNumber",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leMmesIscFinancing.DataBindings.Add("EditValue", bsRecordDetail, "MmesIscFinancing",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceMmesApprovedMargin.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedMargin",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edMmesDiscountCode.DataBindings.Add("EditValue", bsRecordDetail, "MmesDiscountCode",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leMmesApprovedBonus.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedBonus",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leMmesOptionCategory.DataBindings.Add("EditValue", bsRecordDetail, "MmesOptionCategory",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leMmesRequestType.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestType",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // Bound to MmesRequestTitle; the control name lacks the Mmes prefix.
            edRequestTitle.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestTitle",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // The validity-of-approval editor is bound to MmesValidTo.
            deMmesValidityOfApproval.DataBindings.Add("EditValue", bsRecordDetail, "MmesValidTo",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edMmesApprovedPremiums_DisplayText.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedPremiums_DisplayText",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // First editor in this method bound through Value instead of EditValue. Changing the
            // property name here changes which editor property the binding converts to and from.
            ceMmesSalesPremiumsValue.DataBindings.Add("Value", bsRecordDetail, "MmesSalesPremiumsValue",
              true, DataSourceUpdateMode.OnPropertyChanged);

            // The older Mmes margin fields bind to their own members, separate from the Mmes
            // members bound above.
            ceRequestedMarginOldMmes.DataBindings.Add("EditValue", bsRecordDetail, "RequestedMarginOldMmes",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leMarginIsAgreedOldMmes.DataBindings.Add("EditValue", bsRecordDetail, "MarginIsAgreedOldMmes",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edDiscountCodeFromOldMmes.DataBindings.Add("EditValue", bsRecordDetail, "DiscountCodeFromOldMmes",
              true, DataSourceUpdateMode.OnPropertyChanged);

            ceListPrice.DataBindings.Add("Value", bsRecordDetail, "ListPrice",
              true, DataSourceUpdateMode.OnPropertyChanged);
            cePriceConsidered.DataBindings.Add("Value", bsRecordDetail, "PriceConsidered",
              true, DataSourceUpdateMode.OnPropertyChanged);

            // The lookup is filled from SalesChannelPc but bound to the member SalesChannelDea.
            leSalesChannel.DataBindings.Add("EditValue", bsRecordDetail, "SalesChannelDea",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edSalesInvDocNumber.DataBindings.Add("EditValue", bsRecordDetail, "SalesInvDocNumber",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deSalesInvDayOfTaxSupply.DataBindings.Add("EditValue", bsRecordDetail, "SalesInvDayOfTaxSupply",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceSalesCaseGoodsTotal.DataBindings.Add("Value", bsRecordDetail, "SalesCaseGoodsTotal",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edSalesInvCurrCode.DataBindings.Add("EditValue", bsRecordDetail, "SalesInvCurrCode",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceSalesCaseVehicleTotalPure.DataBindings.Add("Value", bsRecordDetail, "SalesCaseVehicleTotalPure",
              true, DataSourceUpdateMode.OnPropertyChanged);

            ceSalesCaseBonusPaid.DataBindings.Add("Value", bsRecordDetail, "SalesCaseBonusPaid",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceSalesCasePriceFromLLP.DataBindings.Add("Value", bsRecordDetail, "SalesCasePriceFromLLP",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceSalesCaseDealerMarginRate.DataBindings.Add("Value", bsRecordDetail, "SalesCaseDealerMarginRate",
              true, DataSourceUpdateMode.OnPropertyChanged);

            ceConfigPriceOfType.DataBindings.Add("Value", bsRecordDetail, "ConfigPriceOfType",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceConfigPriceOfOptions.DataBindings.Add("Value", bsRecordDetail, "ConfigPriceOfOptions",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deConfigPricingDate.DataBindings.Add("EditValue", bsRecordDetail, "ConfigPricingDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // Binds Text instead of EditValue, so the displayed text of lciConfigPricingType
            // follows ConfigPricingType_TextToDialog of the current record.
            lciConfigPricingType.DataBindings.Add("Text", bsRecordDetail, "ConfigPricingType_TextToDialog",
              true, DataSourceUpdateMode.OnPropertyChanged);

            deFinalDispatchDate.DataBindings.Add("EditValue", bsRecordDetail, "FinalDispatchDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edDeliveryPlaceConfirmedMix.DataBindings.Add("EditValue", bsRecordDetail, "DeliveryPlaceConfirmedMix",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deCentralStockEnterDate.DataBindings.Add("EditValue", bsRecordDetail, "CentralStockEnterDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deCentralStockExpedDate.DataBindings.Add("EditValue", bsRecordDetail, "CentralStockExpedDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edPositionOnStock.DataBindings.Add("EditValue", bsRecordDetail, "PositionOnStock",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deHandoverDate.DataBindings.Add("EditValue", bsRecordDetail, "HandoverDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deHandoverPlannedMonth.DataBindings.Add("EditValue", bsRecordDetail, "HandoverPlannedMonth",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edHandoverReportedMonth.DataBindings.Add("EditValue", bsRecordDetail, "HandoverReportedMonth",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deDealerStockEnterDate.DataBindings.Add("EditValue", bsRecordDetail, "DealerStockEnterDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deRegistrationDate.DataBindings.Add("EditValue", bsRecordDetail, "RegistrationDate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edLicensePlate.DataBindings.Add("EditValue", bsRecordDetail, "LicensePlate",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceMileageKm.DataBindings.Add("Value", bsRecordDetail, "MileageKm",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leIsUsed.DataBindings.Add("EditValue", bsRecordDetail, "IsUsed",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // deInEvidenceFromDate is bound to InAssetsMovedTo; the control name and the member
            // differ.
            deInEvidenceFromDate.DataBindings.Add("EditValue", bsRecordDetail, "InAssetsMovedTo",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deCompCarLastUpdate.DataBindings.Add("EditValue", bsRecordDetail, "CompCarLastUpdate",
              true, DataSourceUpdateMode.OnPropertyChanged);

            // Binds the Text property of slReservDescr rather than an EditValue, so the
            // reservation description appears as that control's text.
            slReservDescr.DataBindings.Add("Text", bsRecordDetail, "ReservDescr",
              true, DataSourceUpdateMode.OnPropertyChanged);
            leReservIsQuick.DataBindings.Add("EditValue", bsRecordDetail, "ReservIsQuick",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edReservActive_DisplayText.DataBindings.Add("EditValue", bsRecordDetail, "ReservActive_DisplayText",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edReservNrOfWaiting.DataBindings.Add("EditValue", bsRecordDetail, "ReservNrOfWaiting",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deReservAvailableFrom.DataBindings.Add("EditValue", bsRecordDetail, "ReservAvailableFrom",
              true, DataSourceUpdateMode.OnPropertyChanged);

            leTechCertWanted.DataBindings.Add("EditValue", bsRecordDetail, "TechCertWanted",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // Filled from the TechCertReasonPc list above, but bound to the member TechCertReason.
            leTechCertReasonPc.DataBindings.Add("EditValue", bsRecordDetail, "TechCertReason",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edTechCertRemark.DataBindings.Add("EditValue", bsRecordDetail, "TechCertRemark",
              true, DataSourceUpdateMode.OnPropertyChanged);
            edTechCertNumber.DataBindings.Add("EditValue", bsRecordDetail, "TechCertNumber",
              true, DataSourceUpdateMode.OnPropertyChanged);
            deTechCertCreateDate.DataBindings.Add("EditValue", bsRecordDetail, "TechCertCreateDate",
              true, DataSourceUpdateMode.OnPropertyChanged);

            // Both CO2 editors bind Value, like the price editors, not EditValue.
            ceCo2Estimated.DataBindings.Add("Value", bsRecordDetail, "Co2Estimated",
              true, DataSourceUpdateMode.OnPropertyChanged);
            ceCo2CombinedEmission.DataBindings.Add("Value", bsRecordDetail, "Co2CombinedEmission",
              true, DataSourceUpdateMode.OnPropertyChanged);

            meRemarkDealer.DataBindings.Add("EditValue", bsRecordDetail, "RemarkDealer",
              true, DataSourceUpdateMode.OnPropertyChanged);
            // The remark memos are the last bindings. HighlightUnboundEditors runs after them, so
            // every editor in this list already has its binding when that call runs.
            meRemarkPublic.DataBindings.Add("EditValue", bsRecordDetail, "RemarkPublic",
              true, DataSourceUpdateMode.OnPropertyChanged);

            // Set highlight colors for visually marked pc-editors
            base.HighlightUnboundEditors();
        }
        #endregion
    }
}
