/*
 * Connects the dispatch dialog's editors to a record and fetches a default record from the DEA
 * facade service. bindControls gives the lookup editors their value lists from DlgSuppData, then
 * binds each editor to a property on bsRecordDetail, or for two editors on bsCalcFields, and
 * finally flags the editors left unbound. getRecordDetailDefault requests a default record built
 * from the model code and type name held in trackedClassByBaumuster and, on success, makes it the
 * new RecordDetail. The using aliases let nameof name properties of VehicleVaDeaDispoDetail and
 * CalcFields, so a renamed property breaks the build instead of a binding at run time.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;
using FrmWrkCore;
using PELLAREL.Common;
using VehicleVaDeaDispoIu = FacadeDeaClient.ServiceReference_FacadeDea.VehicleVaDeaDispoDetail;
using ObjectWithVehicleVaDeaDispoIu = Plg_VehicStock.DispatcherVa.VehicleVaDeaDispoDlg.CalcFields;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class VehicleVaDeaDispoDlg
    {
        /// <summary>
        /// Fills the lookup editors with their value lists, then binds every editor to a property
        /// of the dispatch record. Run it once per dialog instance. Each DataBindings.Add on a
        /// property that is already bound throws, so a second call fails instead of rebinding.
        /// </summary>
        private void bindControls()
        {
            // The lookup sources must be in place before the EditValue bindings below push the
            // record's codes into these editors. Without them a bound code has no row to display.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesMode.Properties, DlgSuppData.SalesModeVa);
            // The sales channel editor gets the SalesChannelNewVehVa list. The binding further
            // down writes the picked value to the record's SalesChannel property, so the stored
            // values must come from this list.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesChannel.Properties, DlgSuppData.SalesChannelNewVehVa);
            // The yes/no fields use the StdBool pair list instead of an enum list. The bound
            // property therefore has to hold the value type that StdBool pairs with a display
            // text.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsSalesActionModel.Properties, DlgSuppData.StdBool);
            // The VehOfferingVa list feeds leVehOffering, whose pick later goes to the record's
            // VehOffering property.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leVehOffering.Properties, DlgSuppData.VehOfferingVa);
            // leIsLeased is one of six yes/no editors in this method that share the same StdBool
            // list. The others are leIsSalesActionModel, leOperLeasPjj, leSupStrIsForeign,
            // leIsUsed and leTechCertWanted.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsLeased.Properties, DlgSuppData.StdBool);
            // The leasing company, service-care and delivery-place lists come from lookup
            // collections rather than enums. They are wrapped in a BindingSource and show
            // DisplayText while storing Code, so the record holds the code and not the caption.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leLeasingCompany.Properties,
                new BindingSource(DlgSuppData.LeasingCompanyLookupValues, null),
                "DisplayText", "Code");
            // Yes/no list for the operating-leasing flag, later bound to OperLeasPjj.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leOperLeasPjj.Properties, DlgSuppData.StdBool);
            // Enum list for the lead source. The lead ID and opportunity name next to it are free
            // text and get no list.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leOneCrmLeadSource.Properties, DlgSuppData.OneCrmLeadSource);
            // The three list names here and on the next two lines have no Mmes prefix, but the
            // record properties they feed do: MmesApprovedBonusVans, MmesOptionCategory and
            // MmesRequestType.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesApprovedBonusVans.Properties, DlgSuppData.ApprovedBonusVans);
            // Enum list for the option category, bound to MmesOptionCategory below.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesOptionCategory.Properties, DlgSuppData.OptionCategory);
            // Enum list for the request type, bound to MmesRequestType below.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesRequestType.Properties, DlgSuppData.RequestType);
            // Service care is set up as three pairs: a code lookup for the product followed by an
            // enum lookup for how it is paid. This pair is Complt and CompltPayment; ExWarr and
            // Maintn follow the same pattern.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leServiceCareComplt.Properties,
                new BindingSource(DlgSuppData.ServiceCareCompltLookupValues, null),
                "DisplayText", "Code");
            // Payment list for the Complt product, bound to ServiceCareCompltPayment.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leServiceCareCompltPayment.Properties, DlgSuppData.ServiceCareCompltPayment);
            // Code lookup for the ExWarr product. Like the other BindingSource lookups, it stores
            // Code and shows DisplayText.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leServiceCareExWarr.Properties,
                new BindingSource(DlgSuppData.ServiceCareExWarrLookupValues, null),
                "DisplayText", "Code");
            // Payment list for the ExWarr product, bound to ServiceCareExWarrPayment.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leServiceCareExWarrPayment.Properties, DlgSuppData.ServiceCareExWarrPayment);
            // Code lookup for the Maintn product, the last of the three service care pairs.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leServiceCareMaintn.Properties,
                new BindingSource(DlgSuppData.ServiceCareMaintnLookupValues, null),
                "DisplayText", "Code");
            // Payment list for the Maintn product, bound to ServiceCareMaintnPayment.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leServiceCareMaintnPayment.Properties, DlgSuppData.ServiceCareMaintnPayment);
            // The LogisticStateVa list feeds leLogisticState, which writes to the record's
            // LogisticState property.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leLogisticState.Properties, DlgSuppData.LogisticStateVa);
            // The delivery place lookup stores a Code in DeliveryPlaceRequired. The free-text
            // DeliveryPlaceRequiredOther field has its own editor and binding, and this lookup
            // does not fill it.
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leDeliveryPlaceRequired.Properties,
                new BindingSource(DlgSuppData.DeliveryPlaceVaLookupValues, null),
                "DisplayText", "Code");
            // Yes/no list for the superstructure origin flag, bound to SupStrIsForeign.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leSupStrIsForeign.Properties, DlgSuppData.StdBool);
            // The IstVehicleUsage list feeds leVehicleUsage, which writes to the record's
            // VehicleUsage property.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leVehicleUsage.Properties, DlgSuppData.IstVehicleUsage);
            // Yes/no list for the used-vehicle flag, bound to IsUsed.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsUsed.Properties, DlgSuppData.StdBool);
            // Yes/no list for whether a technical certificate is wanted, bound to TechCertWanted.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leTechCertWanted.Properties, DlgSuppData.StdBool);
            // This is the last lookup to get a list. Every list has to be attached here, before
            // the binding block below.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leTechCertReasonVa.Properties, DlgSuppData.TechCertReasonVa);

            // All editor bindings from here on use formatting (true) and OnPropertyChanged. A
            // keystroke or pick reaches the record right away instead of waiting for the editor to
            // lose focus.
            edAssignedStock_Text.DataBindings.Add(nameof(edAssignedStock_Text.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.AssignedStock_Text), true, DataSourceUpdateMode.OnPropertyChanged);
            // Each property name is taken with nameof on the alias type. Renaming a property in
            // the service reference therefore fails at compile time rather than at the moment the
            // binding is added.
            edAuftrag.DataBindings.Add(nameof(edAuftrag.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.Auftrag), true, DataSourceUpdateMode.OnPropertyChanged);

            // Editing Baumuster or TypeName here changes only the record. getRecordDetailDefault
            // builds its request from trackedClassByBaumuster, not from these bound values.
            edBaumuster.DataBindings.Add(nameof(edBaumuster.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.Baumuster), true, DataSourceUpdateMode.OnPropertyChanged);
            // The type name is bound as an editable value, just like the model code above.
            edTypeName.DataBindings.Add(nameof(edTypeName.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TypeName), true, DataSourceUpdateMode.OnPropertyChanged);
            // The editor is named edClass, but the record property is ClassCgL_Name.
            edClass.DataBindings.Add(nameof(edClass.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ClassCgL_Name), true, DataSourceUpdateMode.OnPropertyChanged);
            // The options list uses a memo editor, so multi-line text round-trips through
            // EditValue.
            meOptions.DataBindings.Add(nameof(meOptions.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.Options), true, DataSourceUpdateMode.OnPropertyChanged);
            // Only the first painting code has an editor here.
            edPaintingCode1.DataBindings.Add(nameof(edPaintingCode1.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.PaintingCode1), true, DataSourceUpdateMode.OnPropertyChanged);
            // The engine code and the engine number further down are separate properties with
            // separate editors.
            edEngineCode.DataBindings.Add(nameof(edEngineCode.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.EngineCode), true, DataSourceUpdateMode.OnPropertyChanged);
            // The NST field is bound as plain editable text.
            edNST.DataBindings.Add(nameof(edNST.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.NST), true, DataSourceUpdateMode.OnPropertyChanged);
            // The production number is bound as plain editable text.
            edProdNum.DataBindings.Add(nameof(edProdNum.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ProdNum), true, DataSourceUpdateMode.OnPropertyChanged);
            // The engine number goes to EngineNumber. It is a different property from EngineCode
            // above.
            edEngineNumber.DataBindings.Add(nameof(edEngineNumber.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.EngineNumber), true, DataSourceUpdateMode.OnPropertyChanged);
            // Series_Name is a name field and is bound as text, not through a lookup.
            edSeries_Name.DataBindings.Add(nameof(edSeries_Name.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.Series_Name), true, DataSourceUpdateMode.OnPropertyChanged);
            // The editor is edVin, and the record property is spelled VIN.
            edVin.DataBindings.Add(nameof(edVin.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VIN), true, DataSourceUpdateMode.OnPropertyChanged);
            // Superstructures uses a memo editor, as Options does, for multi-line text.
            meSuperstructures.DataBindings.Add(nameof(meSuperstructures.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.Superstructures), true, DataSourceUpdateMode.OnPropertyChanged);
            // The sales mode lookup got its list at the top of the method. Its EditValue now
            // carries the record's SalesMode.
            leSalesMode.DataBindings.Add(nameof(leSalesMode.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesMode), true, DataSourceUpdateMode.OnPropertyChanged);
            // The contract and order entry dates are bound to date editors through EditValue. With
            // formatting on, the binding converts between the editor's value and the property's
            // type.
            deContractDate.DataBindings.Add(nameof(deContractDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ContractDate), true, DataSourceUpdateMode.OnPropertyChanged);
            deOrderEntryDate.DataBindings.Add(nameof(deOrderEntryDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.OrderEntryDate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The required and confirmed production months use date editors, so each month is held
            // as a full date value.
            deRequiredProductionMonth.DataBindings.Add(nameof(deRequiredProductionMonth.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.RequiredProductionMonth), true, DataSourceUpdateMode.OnPropertyChanged);
            deConfirmedProductionMonth.DataBindings.Add(nameof(deConfirmedProductionMonth.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ConfirmedProductionMonth), true, DataSourceUpdateMode.OnPropertyChanged);
            // The picked channel goes to SalesChannel. Its list is the new-vehicle channel list
            // attached above.
            leSalesChannel.DataBindings.Add(nameof(leSalesChannel.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesChannel), true, DataSourceUpdateMode.OnPropertyChanged);
            // Unlike the price editors further down, the margin calc editors bind EditValue and
            // not Value. That holds for this one and for MmesRequestedMargin and
            // MmesApprovedMargin.
            ceRequestedMarginOldMmes.DataBindings.Add(nameof(ceRequestedMarginOldMmes.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.RequestedMarginOldMmes), true, DataSourceUpdateMode.OnPropertyChanged);
            // The sales-action-model flag takes its values from the StdBool list.
            leIsSalesActionModel.DataBindings.Add(nameof(leIsSalesActionModel.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.IsSalesActionModel), true, DataSourceUpdateMode.OnPropertyChanged);
            // The vehicle offering lookup writes to VehOffering.
            leVehOffering.DataBindings.Add(nameof(leVehOffering.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VehOffering), true, DataSourceUpdateMode.OnPropertyChanged);
            // Only the salesperson's last name is bound here.
            edSalesManLastName.DataBindings.Add(nameof(edSalesManLastName.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesManLastName), true, DataSourceUpdateMode.OnPropertyChanged);
            // This editor binds to bsCalcFields, not bsRecordDetail. Its value belongs to the
            // wrapper object around the record and is not a field of the record itself.
            beCustForVehicCard.DataBindings.Add(nameof(beCustForVehicCard.EditValue), bsCalcFields, nameof(ObjectWithVehicleVaDeaDispoIu.CustForVehicCard), true, DataSourceUpdateMode.OnPropertyChanged);
            // The leasing flag, leasing company code and leasing company name are three
            // independent bindings. Setting one does not change the others through these bindings.
            leIsLeased.DataBindings.Add(nameof(leIsLeased.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.IsLeased), true, DataSourceUpdateMode.OnPropertyChanged);
            // The company lookup stores the Code from LeasingCompanyLookupValues, not its
            // DisplayText.
            leLeasingCompany.DataBindings.Add(nameof(leLeasingCompany.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.LeasingCompany), true, DataSourceUpdateMode.OnPropertyChanged);
            // The leasing company name is free text. It is bound separately from the company code,
            // so the two can disagree.
            edLeasingCompanyName.DataBindings.Add(nameof(edLeasingCompanyName.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.LeasingCompanyName), true, DataSourceUpdateMode.OnPropertyChanged);
            // The operating-leasing flag is bound to the StdBool yes/no list.
            leOperLeasPjj.DataBindings.Add(nameof(leOperLeasPjj.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.OperLeasPjj), true, DataSourceUpdateMode.OnPropertyChanged);
            // The lead ID is free text, and the lead source next to it is a lookup.
            edOneCrmLeadID.DataBindings.Add(nameof(edOneCrmLeadID.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.OneCrmLeadID), true, DataSourceUpdateMode.OnPropertyChanged);
            // The lead source lookup writes to OneCrmLeadSource.
            leOneCrmLeadSource.DataBindings.Add(nameof(leOneCrmLeadSource.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.OneCrmLeadSource), true, DataSourceUpdateMode.OnPropertyChanged);
            // The opportunity name is bound as free text.
            edOneCrmOpportName.DataBindings.Add(nameof(edOneCrmOpportName.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.OneCrmOpportName), true, DataSourceUpdateMode.OnPropertyChanged);
            // The requested margin is a calc editor bound on EditValue.
            ceMmesRequestedMargin.DataBindings.Add(nameof(ceMmesRequestedMargin.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesRequestedMargin), true, DataSourceUpdateMode.OnPropertyChanged);
            // The request number is bound as text.
            edMmesRequestNumber.DataBindings.Add(nameof(edMmesRequestNumber.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesRequestNumber), true, DataSourceUpdateMode.OnPropertyChanged);
            // The property with the _Text suffix is bound to a text editor, just like the two
            // _Text properties a few lines below.
            edMmesApprovedISP_Text.DataBindings.Add(nameof(edMmesApprovedISP_Text.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedISP_Text), true, DataSourceUpdateMode.OnPropertyChanged);
            // The approved margin binds EditValue, like the requested margin.
            ceMmesApprovedMargin.DataBindings.Add(nameof(ceMmesApprovedMargin.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedMargin), true, DataSourceUpdateMode.OnPropertyChanged);
            // The discount code in this group goes to MmesDiscountCode. DiscountCodeFromOldMmes
            // further down is a different property with its own editor.
            edMmesDiscountCode.DataBindings.Add(nameof(edMmesDiscountCode.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesDiscountCode), true, DataSourceUpdateMode.OnPropertyChanged);
            // The approved bonus lookup writes to MmesApprovedBonusVans.
            leMmesApprovedBonusVans.DataBindings.Add(nameof(leMmesApprovedBonusVans.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedBonusVans), true, DataSourceUpdateMode.OnPropertyChanged);
            // The option category lookup writes to MmesOptionCategory.
            leMmesOptionCategory.DataBindings.Add(nameof(leMmesOptionCategory.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesOptionCategory), true, DataSourceUpdateMode.OnPropertyChanged);
            // The request type lookup writes to MmesRequestType.
            leMmesRequestType.DataBindings.Add(nameof(leMmesRequestType.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesRequestType), true, DataSourceUpdateMode.OnPropertyChanged);
            // The editor names and property names differ on this line and the next. edRequestTitle
            // is bound to MmesRequestTitle and deMmesValidityOfApproval to MmesValidTo, so
            // renaming the editors does not rename the data.
            edRequestTitle.DataBindings.Add(nameof(edRequestTitle.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesRequestTitle), true, DataSourceUpdateMode.OnPropertyChanged);
            // The editor is named for the validity of approval, but the value it writes goes into
            // MmesValidTo.
            deMmesValidityOfApproval.DataBindings.Add(nameof(deMmesValidityOfApproval.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesValidTo), true, DataSourceUpdateMode.OnPropertyChanged);
            // The approver is bound as free text.
            edMmesApprovedBy.DataBindings.Add(nameof(edMmesApprovedBy.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedBy), true, DataSourceUpdateMode.OnPropertyChanged);
            // The approved financial services, other conditions, sales action and trade-in fields
            // are all bound as text editors.
            edMmesApprovedFinancialServices.DataBindings.Add(nameof(edMmesApprovedFinancialServices.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedFinancialServices), true, DataSourceUpdateMode.OnPropertyChanged);
            edMmesApprovedOtherCond.DataBindings.Add(nameof(edMmesApprovedOtherCond.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedOtherCond), true, DataSourceUpdateMode.OnPropertyChanged);
            edMmesApprovedSalesAction_Text.DataBindings.Add(nameof(edMmesApprovedSalesAction_Text.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedSalesAction_Text), true, DataSourceUpdateMode.OnPropertyChanged);
            // The approved trade-in value is text, bound through its _Text property.
            edMmesApprovedTradeIn_Text.DataBindings.Add(nameof(edMmesApprovedTradeIn_Text.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesApprovedTradeIn_Text), true, DataSourceUpdateMode.OnPropertyChanged);

            // The customer name in this group is a record field. It is separate from the customer
            // binding on bsCalcFields above.
            edMmesCustName.DataBindings.Add(nameof(edMmesCustName.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MmesCustName), true, DataSourceUpdateMode.OnPropertyChanged);
            // Each service care product and its payment are separate properties. Picking a product
            // does not set its payment through these bindings.
            leServiceCareComplt.DataBindings.Add(nameof(leServiceCareComplt.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ServiceCareComplt), true, DataSourceUpdateMode.OnPropertyChanged);
            // The payment for the Complt product.
            leServiceCareCompltPayment.DataBindings.Add(nameof(leServiceCareCompltPayment.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ServiceCareCompltPayment), true, DataSourceUpdateMode.OnPropertyChanged);
            // The ExWarr product code.
            leServiceCareExWarr.DataBindings.Add(nameof(leServiceCareExWarr.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ServiceCareExWarr), true, DataSourceUpdateMode.OnPropertyChanged);
            // The payment for the ExWarr product.
            leServiceCareExWarrPayment.DataBindings.Add(nameof(leServiceCareExWarrPayment.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ServiceCareExWarrPayment), true, DataSourceUpdateMode.OnPropertyChanged);
            // The Maintn product code.
            leServiceCareMaintn.DataBindings.Add(nameof(leServiceCareMaintn.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ServiceCareMaintn), true, DataSourceUpdateMode.OnPropertyChanged);
            // The payment for the Maintn product, the last of the three service care pairs.
            leServiceCareMaintnPayment.DataBindings.Add(nameof(leServiceCareMaintnPayment.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ServiceCareMaintnPayment), true, DataSourceUpdateMode.OnPropertyChanged);
            
            // The price list currency code is a separate text field. These bindings do not apply
            // it to the price editors below.
            edPriceListCurrCode.DataBindings.Add(nameof(edPriceListCurrCode.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.PriceListCurrCode), true, DataSourceUpdateMode.OnPropertyChanged);
            // The old discount code comes before the price editors that bind Value.
            edDiscountCodeFromOldMmes.DataBindings.Add(nameof(edDiscountCodeFromOldMmes.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.DiscountCodeFromOldMmes), true, DataSourceUpdateMode.OnPropertyChanged);
            // The price editors bind Value rather than EditValue. A null price in the record
            // cannot be held by Value, so these editors show the control's own empty handling
            // instead of a blank.
            ceListPrice.DataBindings.Add(nameof(ceListPrice.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ListPrice), true, DataSourceUpdateMode.OnPropertyChanged);
            // The supposed dealer price binds Value, just like the list price above it.
            ceSupposedDealerPrice.DataBindings.Add(nameof(ceSupposedDealerPrice.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SupposedDealerPrice), true, DataSourceUpdateMode.OnPropertyChanged);
            // SupposedDealerDiscount comes from bsCalcFields. The property name is taken from
            // VehicleVaDeaDispoIu with nameof, so both sources must expose a property with this
            // exact name or binding fails at run time.
            ceSupposedDealerDiscount.DataBindings.Add(nameof(ceSupposedDealerDiscount.Value), bsCalcFields, nameof(ObjectWithVehicleVaDeaDispoIu.SupposedDealerDiscount), true, DataSourceUpdateMode.OnPropertyChanged);
            // The considered price goes back to bsRecordDetail after the one calculated field
            // above.
            cePriceConsidered.DataBindings.Add(nameof(cePriceConsidered.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.PriceConsidered), true, DataSourceUpdateMode.OnPropertyChanged); 

            // The sales invoice number and date are bound as text and date. The case amounts below
            // bind Value.
            edSalesInvDocNumber.DataBindings.Add(nameof(edSalesInvDocNumber.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesInvDocNumber), true, DataSourceUpdateMode.OnPropertyChanged);
            // The tax supply day of the sales invoice is bound to a date editor.
            deSalesInvDayOfTaxSupply.DataBindings.Add(nameof(deSalesInvDayOfTaxSupply.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesInvDayOfTaxSupply), true, DataSourceUpdateMode.OnPropertyChanged);
            // The goods total binds Value. The invoice currency code on the next line is a
            // separate text field.
            ceSalesCaseGoodsTotal.DataBindings.Add(nameof(ceSalesCaseGoodsTotal.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesCaseGoodsTotal), true, DataSourceUpdateMode.OnPropertyChanged);
            // The invoice currency code is separate from the price list currency code above.
            edSalesInvCurrCode.DataBindings.Add(nameof(edSalesInvCurrCode.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesInvCurrCode), true, DataSourceUpdateMode.OnPropertyChanged);
            // The pure vehicle total is a property separate from the goods total.
            ceSalesCaseVehicleTotalPure.DataBindings.Add(nameof(ceSalesCaseVehicleTotalPure.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesCaseVehicleTotalPure), true, DataSourceUpdateMode.OnPropertyChanged);
            // The bonus paid binds Value.
            ceSalesCaseBonusPaid.DataBindings.Add(nameof(ceSalesCaseBonusPaid.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesCaseBonusPaid), true, DataSourceUpdateMode.OnPropertyChanged);
            // The price from LLP binds Value.
            ceSalesCasePriceFromLLP.DataBindings.Add(nameof(ceSalesCasePriceFromLLP.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesCasePriceFromLLP), true, DataSourceUpdateMode.OnPropertyChanged);
            // The dealer margin rate binds Value, just like the amounts above. The editor formats
            // it as a number, not as a percentage string.
            ceSalesCaseDealerMarginRate.DataBindings.Add(nameof(ceSalesCaseDealerMarginRate.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SalesCaseDealerMarginRate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The logistic state lookup writes to LogisticState, using the LogisticStateVa list.
            leLogisticState.DataBindings.Add(nameof(leLogisticState.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.LogisticState), true, DataSourceUpdateMode.OnPropertyChanged);
            // The VAF status is a text editor, while the three VAF fields after it are date
            // editors.
            edVafStatus.DataBindings.Add(nameof(edVafStatus.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VafStatus), true, DataSourceUpdateMode.OnPropertyChanged);
            // The VAF completion date.
            deVafCompletion.DataBindings.Add(nameof(deVafCompletion.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VafCompletion), true, DataSourceUpdateMode.OnPropertyChanged);
            // The planned production day from VAF.
            deVafPlanProdDay.DataBindings.Add(nameof(deVafPlanProdDay.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VafPlanProdDay), true, DataSourceUpdateMode.OnPropertyChanged);
            // The dispatch date from VAF.
            deVafDispatchEx.DataBindings.Add(nameof(deVafDispatchEx.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VafDispatchEx), true, DataSourceUpdateMode.OnPropertyChanged);
            // Central stock entry and dispatch dates are two separate date fields.
            deCentralStockEnterDate.DataBindings.Add(nameof(deCentralStockEnterDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.CentralStockEnterDate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The central stock dispatch date.
            deCentralStockExpedDate.DataBindings.Add(nameof(deCentralStockExpedDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.CentralStockExpedDate), true, DataSourceUpdateMode.OnPropertyChanged);

            // The delivery place lookup stores a Code and leaves DeliveryPlaceRequiredOther alone.
            leDeliveryPlaceRequired.DataBindings.Add(nameof(leDeliveryPlaceRequired.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.DeliveryPlaceRequired), true, DataSourceUpdateMode.OnPropertyChanged);
            // The free-text delivery place is bound on its own.
            edDeliveryPlaceRequiredOther.DataBindings.Add(nameof(edDeliveryPlaceRequiredOther.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.DeliveryPlaceRequiredOther), true, DataSourceUpdateMode.OnPropertyChanged);
            // The dealer stock entry date.
            deDealerStockEnterDate.DataBindings.Add(nameof(deDealerStockEnterDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.DealerStockEnterDate), true, DataSourceUpdateMode.OnPropertyChanged);

            // The superstructure origin flag uses the StdBool yes/no list.
            leSupStrIsForeign.DataBindings.Add(nameof(leSupStrIsForeign.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SupStrIsForeign), true, DataSourceUpdateMode.OnPropertyChanged);
            // The vehicle usage lookup writes to VehicleUsage.
            leVehicleUsage.DataBindings.Add(nameof(leVehicleUsage.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.VehicleUsage), true, DataSourceUpdateMode.OnPropertyChanged);
            // The superstructure purchase price binds Value. Its currency code on the next line is
            // a text field.
            ceSupStrPurchPrice.DataBindings.Add(nameof(ceSupStrPurchPrice.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SupStrPurchPrice), true, DataSourceUpdateMode.OnPropertyChanged);
            // The superstructure purchase currency code.
            edSupStrPurchCurrCode.DataBindings.Add(nameof(edSupStrPurchCurrCode.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.SupStrPurchCurrCode), true, DataSourceUpdateMode.OnPropertyChanged);
            // The complex weight binds Value in a calc editor.
            ceWeightOfComplex.DataBindings.Add(nameof(ceWeightOfComplex.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.WeightOfComplex), true, DataSourceUpdateMode.OnPropertyChanged);
            // The body builder name and tax ID are free text.
            edBodyBuilderName.DataBindings.Add(nameof(edBodyBuilderName.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.BodyBuilderName), true, DataSourceUpdateMode.OnPropertyChanged);
            // The body builder tax ID number.
            edBodyBuilderTaxIdNo.DataBindings.Add(nameof(edBodyBuilderTaxIdNo.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.BodyBuilderTaxIdNo), true, DataSourceUpdateMode.OnPropertyChanged);
            // The handover date.
            deHandoverDate.DataBindings.Add(nameof(deHandoverDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.HandoverDate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The reported handover month uses a text editor, unlike the production months above,
            // which use date editors.
            edHandoverReportedMonth.DataBindings.Add(nameof(edHandoverReportedMonth.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.HandoverReportedMonth), true, DataSourceUpdateMode.OnPropertyChanged);
            // The registration date.
            deRegistrationDate.DataBindings.Add(nameof(deRegistrationDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.RegistrationDate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The license plate is free text.
            edLicensePlate.DataBindings.Add(nameof(edLicensePlate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.LicensePlate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The mileage binds Value in a calc editor.
            ceMileageKm.DataBindings.Add(nameof(ceMileageKm.Value), bsRecordDetail, nameof(VehicleVaDeaDispoIu.MileageKm), true, DataSourceUpdateMode.OnPropertyChanged);
            // The used flag uses the StdBool yes/no list.
            leIsUsed.DataBindings.Add(nameof(leIsUsed.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.IsUsed), true, DataSourceUpdateMode.OnPropertyChanged);
            // The in-assets move date.
            deInAssetsMovedTo.DataBindings.Add(nameof(deInAssetsMovedTo.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.InAssetsMovedTo), true, DataSourceUpdateMode.OnPropertyChanged);
            // The company car last-update date.
            deCompCarLastUpdate.DataBindings.Add(nameof(deCompCarLastUpdate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.CompCarLastUpdate), true, DataSourceUpdateMode.OnPropertyChanged);

            // The reservation description is shown in a label-like control bound on Text. It is
            // display only, and changes to the record update it but are not edited through it.
            slReservDescr.DataBindings.Add(nameof(slReservDescr.Text), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ReservDescr), true, DataSourceUpdateMode.OnPropertyChanged);
            // The reservation's active state is bound through its display text property in an edit
            // editor, not through a yes/no lookup.
            edReservActive_DisplayText.DataBindings.Add(nameof(edReservActive_DisplayText.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ReservActive_DisplayText), true, DataSourceUpdateMode.OnPropertyChanged);
            // The number of waiting reservations is bound on EditValue.
            edReservNrOfWaiting.DataBindings.Add(nameof(edReservNrOfWaiting.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ReservNrOfWaiting), true, DataSourceUpdateMode.OnPropertyChanged);
            // The reservation availability date.
            deReservAvailableFrom.DataBindings.Add(nameof(deReservAvailableFrom.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.ReservAvailableFrom), true, DataSourceUpdateMode.OnPropertyChanged);

            // The certificate-wanted flag uses the StdBool yes/no list.
            leTechCertWanted.DataBindings.Add(nameof(leTechCertWanted.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertWanted), true, DataSourceUpdateMode.OnPropertyChanged);
            // The TechCertReasonVa lookup writes to the TechCertReason property. The suffix on the
            // editor and on the enum list does not appear on the record field.
            leTechCertReasonVa.DataBindings.Add(nameof(leTechCertReasonVa.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertReason), true, DataSourceUpdateMode.OnPropertyChanged);
            // The technical certificate remark, number and picked-up-by fields are text. The
            // issue, ready and pickup fields are dates.
            edTechCertRemark.DataBindings.Add(nameof(edTechCertRemark.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertRemark), true, DataSourceUpdateMode.OnPropertyChanged);
            // The technical certificate number.
            edTechCertNumber.DataBindings.Add(nameof(edTechCertNumber.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertNumber), true, DataSourceUpdateMode.OnPropertyChanged);
            // The technical certificate issue date.
            deTechCertIssueDate.DataBindings.Add(nameof(deTechCertIssueDate.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertIssueDate), true, DataSourceUpdateMode.OnPropertyChanged);
            // The date from which the technical certificate is ready.
            deTechCertReadyFrom.DataBindings.Add(nameof(deTechCertReadyFrom.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertReadyFrom), true, DataSourceUpdateMode.OnPropertyChanged);
            // Who picked up the technical certificate.
            edTechCertPickedUpBy.DataBindings.Add(nameof(edTechCertPickedUpBy.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertPickedUpBy), true, DataSourceUpdateMode.OnPropertyChanged);
            // The date the technical certificate was picked up.
            deTechCertPickedUp.DataBindings.Add(nameof(deTechCertPickedUp.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.TechCertPickedUp), true, DataSourceUpdateMode.OnPropertyChanged);

            // The dealer remark and public remark use memo editors and are separate properties.
            meRemarkDealer.DataBindings.Add(nameof(meRemarkDealer.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.RemarkDealer), true, DataSourceUpdateMode.OnPropertyChanged);
            // The public remark is the last binding. Every editor meant to be bound must be added
            // before the unbound-editor check that follows.
            meRemarkPublic.DataBindings.Add(nameof(meRemarkPublic.EditValue), bsRecordDetail, nameof(VehicleVaDeaDispoIu.RemarkPublic), true, DataSourceUpdateMode.OnPropertyChanged);

            // Runs after all bindings exist so it can tell which editors were left without a data
            // binding.
            HighlightUnboundEditors();
        }

        /// <summary>
        /// Needs trackedClassByBaumuster set beforehand, because its Baumuster and TypeName form
        /// the request. If it is null, the dereference throws inside the lambda, not before the
        /// call. The model code is sent with every dot and hyphen stripped, so 123.456-78 goes out
        /// as 12345678. TypeName is sent unchanged. The method returns true only when Call reports
        /// Success.
        /// </summary>
        private bool getRecordDetailDefault()
        {
            // Runs the default-record request through FacadeDeaCaller and reports success only
            // when the call's result code is Success. An exception thrown inside the lambda,
            // including the one raised here for an empty response, makes the method return false,
            // and RecordDetail keeps whatever it held before.
            return FacadeDeaCaller.Call((sender, e) =>
            {
                // The request is keyed on the model code and type name of trackedClassByBaumuster.
                // A null Baumuster passes through as null because of the null-conditional
                // operator, so the call is still made.
                GetVehicleVaDeaDefaultByBaumusterResponse response = e.ServiceClient.GetVehicleVaDeaDefaultByBaumuster(
                    new GetVehicleVaDeaDefaultByBaumusterRequest
                    {
                        Baumuster = trackedClassByBaumuster.Baumuster?.Replace(".", string.Empty).Replace("-", string.Empty), // omit '.' and '-'
                        TypeName = trackedClassByBaumuster.TypeName
                    });

                // A response without a detail record is treated as a failed read rather than an
                // empty default. Assigning null to RecordDetail would leave the bound editors with
                // no record behind them.
                if (response.VehicleVaDeaDispoDetail != null)
                {
                    // Replacing RecordDetail swaps the whole record at once, so every editor bound
                    // through bsRecordDetail in bindControls shows the default values.
                    RecordDetail = response.VehicleVaDeaDispoDetail;
                    // LRTS is stamped with local client time as soon as the default record
                    // arrives, so the record carries a read timestamp just as a loaded one would.
                    RecordDetail.LRTS = DateTime.Now;
                }
                else
                    throw new Exception(Localization.GetString(StringId.ExReadEntityFailed));
            }, MethodInfo.GetCurrentMethod(), this).Code == CallResultCode.Success;
        }
    }
}
