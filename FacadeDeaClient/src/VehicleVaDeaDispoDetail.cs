#pragma warning disable 1591

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class VehicleVaDeaDispoDetail : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<System.DateTime> lRTSField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vINField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string makeDivision_CodeField;
        
        private string assignedStockField;
        
        private string assignedStock_TextField;
        
        private string baumusterField;
        
        private string typeNameField;
        
        private string classField;
        
        private string classCgL_NameField;
        
        private string optionsField;
        
        private string paintingCode1Field;
        
        private string nSTField;
        
        private string engineCodeField;
        
        private string series_NameField;
        
        private string prodNumField;
        
        private string engineNumberField;
        
        private string superstructuresField;
        
        private string salesModeField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private System.Nullable<System.DateTime> orderEntryDateField;
        
        private System.Nullable<System.DateTime> requiredProductionMonthField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private string salesChannelField;
        
        private System.Nullable<decimal> requestedMarginOldMmesField;
        
        private System.Nullable<bool> isSalesActionModelField;
        
        private string vehOfferingField;
        
        private System.Nullable<bool> vehOffering_EnabledField;
        
        private string salesManLastNameField;
        
        private System.Nullable<bool> isLeasedField;
        
        private string leasingCompanyNameField;
        
        private System.Nullable<bool> operLeasPjjField;
        
        private string oneCrmLeadIDField;
        
        private string oneCrmLeadSourceField;
        
        private string oneCrmOpportNameField;
        
        private System.Nullable<decimal> mmesRequestedMarginField;
        
        private string mmesRequestNumberField;
        
        private string mmesApprovedISP_TextField;
        
        private System.Nullable<decimal> mmesApprovedMarginField;
        
        private string mmesDiscountCodeField;
        
        private string mmesApprovedBonusVansField;
        
        private System.Nullable<System.DateTime> mmesValidToField;
        
        private string mmesApprovedByField;
        
        private string mmesApprovedFinancialServicesField;
        
        private string mmesApprovedOtherCondField;
        
        private string mmesApprovedSalesAction_TextField;
        
        private string mmesApprovedTradeIn_TextField;
        
        private string mmesCustNameField;
        
        private string serviceCareCompltField;
        
        private string serviceCareCompltPaymentField;
        
        private string serviceCareExWarrField;
        
        private string serviceCareExWarrPaymentField;
        
        private string serviceCareMaintnField;
        
        private string serviceCareMaintnPaymentField;
        
        private string priceListCurrCodeField;
        
        private string discountCodeFromOldMmesField;
        
        private System.Nullable<decimal> listPriceField;
        
        private System.Nullable<decimal> supposedDealerPriceField;
        
        private System.Nullable<decimal> priceConsideredField;
        
        private string salesInvDocNumberField;
        
        private System.Nullable<System.DateTime> salesInvDayOfTaxSupplyField;
        
        private System.Nullable<decimal> salesCaseGoodsTotalField;
        
        private string salesInvCurrCodeField;
        
        private System.Nullable<decimal> salesCaseVehicleTotalPureField;
        
        private System.Nullable<decimal> salesCaseBonusPaidField;
        
        private System.Nullable<decimal> salesCasePriceFromLLPField;
        
        private System.Nullable<decimal> salesCaseDealerMarginRateField;
        
        private string logisticStateField;
        
        private string vafStatusField;
        
        private System.Nullable<System.DateTime> vafCompletionField;
        
        private System.Nullable<System.DateTime> vafPlanProdDayField;
        
        private System.Nullable<System.DateTime> vafDispatchExField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private string deliveryPlaceRequiredField;
        
        private string deliveryPlaceRequiredOtherField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateField;
        
        private System.Nullable<bool> supStrIsForeignField;
        
        private string vehicleUsageField;
        
        private System.Nullable<decimal> supStrPurchPriceField;
        
        private string supStrPurchCurrCodeField;
        
        private System.Nullable<int> weightOfComplexField;
        
        private string bodyBuilderNameField;
        
        private string bodyBuilderTaxIdNoField;
        
        private System.Nullable<System.DateTime> handoverDateField;
        
        private string handoverReportedMonthField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string licensePlateField;
        
        private System.Nullable<int> mileageKmField;
        
        private System.Nullable<bool> isUsedField;
        
        private System.Nullable<System.DateTime> inAssetsMovedToField;
        
        private System.Nullable<System.DateTime> compCarLastUpdateField;
        
        private System.Nullable<bool> isCompanyCarField;
        
        private System.Nullable<bool> reservAllowedField;
        
        private System.Nullable<bool> reservInProgressField;
        
        private string reservDescrField;
        
        private string reservActive_DisplayTextField;
        
        private System.Nullable<int> reservNrOfWaitingField;
        
        private System.Nullable<System.DateTime> reservAvailableFromField;
        
        private System.Nullable<bool> techCertWantedField;
        
        private string techCertReasonField;
        
        private string techCertNumberField;
        
        private System.Nullable<System.DateTime> techCertIssueDateField;
        
        private string techCertRemarkField;
        
        private string remarkDealerField;
        
        private string remarkPublicField;
        
        private string infoboxUriField;
        
        private System.Nullable<int> countOfAttachmentsField;
        
        private System.Nullable<bool> dealerIsSagaField;
        
        private string callatecCustNoField;
        
        private string callatecOpportunityIDField;
        
        private System.Nullable<bool> callatecIsBenAccField;
        
        private string callatecEndCustField;
        
        private string customerTypeField;
        
        private string custCompNameField;
        
        private string custCompIdNoField;
        
        private string custCompTaxIdNoField;
        
        private string custPersFirstNameField;
        
        private string custPersLastNameField;
        
        private string custPersAcadPrefixField;
        
        private string custPersAcadSuffixField;
        
        private System.Nullable<System.DateTime> custPersDateOfBirthField;
        
        private string custAddrStreetField;
        
        private string custAddrLandRegNoField;
        
        private string custAddrHouseNoField;
        
        private string custAddrCityField;
        
        private string custAddrZIPField;
        
        private string custAddrCountryCodeField;
        
        private string custCnctTel1Field;
        
        private string custCnctTel2Field;
        
        private string custCnctTel3Field;
        
        private string custCnctEmailField;
        
        private string custLangField;
        
        private string customerMainActivityField;
        
        private string customerFleetSizeField;
        
        private string custRemarkField;
        
        private System.Nullable<bool> editingEnabledField;
        
        private System.Nullable<bool> techCertEnabledField;
        
        private System.Nullable<bool> deliveryPlaceEnabledField;
        
        private System.Nullable<bool> infoboxEnabledField;
        
        private string leasingCompanyField;
        
        private string mmesOptionCategoryField;
        
        private string mmesRequestTypeField;
        
        private string mmesRequestTitleField;
        
        private System.Nullable<bool> salesCaseDetailEnabledField;
        
        private System.Nullable<System.DateTime> techCertReadyFromField;
        
        private string techCertPickedUpByField;
        
        private System.Nullable<System.DateTime> techCertPickedUpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> LRTS {
            get {
                return this.lRTSField;
            }
            set {
                this.lRTSField = value;
                this.RaisePropertyChanged("LRTS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Auftrag {
            get {
                return this.auftragField;
            }
            set {
                this.auftragField = value;
                this.RaisePropertyChanged("Auftrag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
                this.RaisePropertyChanged("A10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AssignedStock {
            get {
                return this.assignedStockField;
            }
            set {
                this.assignedStockField = value;
                this.RaisePropertyChanged("AssignedStock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AssignedStock_Text {
            get {
                return this.assignedStock_TextField;
            }
            set {
                this.assignedStock_TextField = value;
                this.RaisePropertyChanged("AssignedStock_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClassCgL_Name {
            get {
                return this.classCgL_NameField;
            }
            set {
                this.classCgL_NameField = value;
                this.RaisePropertyChanged("ClassCgL_Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PaintingCode1 {
            get {
                return this.paintingCode1Field;
            }
            set {
                this.paintingCode1Field = value;
                this.RaisePropertyChanged("PaintingCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EngineCode {
            get {
                return this.engineCodeField;
            }
            set {
                this.engineCodeField = value;
                this.RaisePropertyChanged("EngineCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Series_Name {
            get {
                return this.series_NameField;
            }
            set {
                this.series_NameField = value;
                this.RaisePropertyChanged("Series_Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ProdNum {
            get {
                return this.prodNumField;
            }
            set {
                this.prodNumField = value;
                this.RaisePropertyChanged("ProdNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> OrderEntryDate {
            get {
                return this.orderEntryDateField;
            }
            set {
                this.orderEntryDateField = value;
                this.RaisePropertyChanged("OrderEntryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> RequiredProductionMonth {
            get {
                return this.requiredProductionMonthField;
            }
            set {
                this.requiredProductionMonthField = value;
                this.RaisePropertyChanged("RequiredProductionMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> ConfirmedProductionMonth {
            get {
                return this.confirmedProductionMonthField;
            }
            set {
                this.confirmedProductionMonthField = value;
                this.RaisePropertyChanged("ConfirmedProductionMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> RequestedMarginOldMmes {
            get {
                return this.requestedMarginOldMmesField;
            }
            set {
                this.requestedMarginOldMmesField = value;
                this.RaisePropertyChanged("RequestedMarginOldMmes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsSalesActionModel {
            get {
                return this.isSalesActionModelField;
            }
            set {
                this.isSalesActionModelField = value;
                this.RaisePropertyChanged("IsSalesActionModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string VehOffering {
            get {
                return this.vehOfferingField;
            }
            set {
                this.vehOfferingField = value;
                this.RaisePropertyChanged("VehOffering");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> VehOffering_Enabled {
            get {
                return this.vehOffering_EnabledField;
            }
            set {
                this.vehOffering_EnabledField = value;
                this.RaisePropertyChanged("VehOffering_Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SalesManLastName {
            get {
                return this.salesManLastNameField;
            }
            set {
                this.salesManLastNameField = value;
                this.RaisePropertyChanged("SalesManLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> IsLeased {
            get {
                return this.isLeasedField;
            }
            set {
                this.isLeasedField = value;
                this.RaisePropertyChanged("IsLeased");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string LeasingCompanyName {
            get {
                return this.leasingCompanyNameField;
            }
            set {
                this.leasingCompanyNameField = value;
                this.RaisePropertyChanged("LeasingCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> OperLeasPjj {
            get {
                return this.operLeasPjjField;
            }
            set {
                this.operLeasPjjField = value;
                this.RaisePropertyChanged("OperLeasPjj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string OneCrmLeadID {
            get {
                return this.oneCrmLeadIDField;
            }
            set {
                this.oneCrmLeadIDField = value;
                this.RaisePropertyChanged("OneCrmLeadID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string OneCrmLeadSource {
            get {
                return this.oneCrmLeadSourceField;
            }
            set {
                this.oneCrmLeadSourceField = value;
                this.RaisePropertyChanged("OneCrmLeadSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string OneCrmOpportName {
            get {
                return this.oneCrmOpportNameField;
            }
            set {
                this.oneCrmOpportNameField = value;
                this.RaisePropertyChanged("OneCrmOpportName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> MmesRequestedMargin {
            get {
                return this.mmesRequestedMarginField;
            }
            set {
                this.mmesRequestedMarginField = value;
                this.RaisePropertyChanged("MmesRequestedMargin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string MmesRequestNumber {
            get {
                return this.mmesRequestNumberField;
            }
            set {
                this.mmesRequestNumberField = value;
                this.RaisePropertyChanged("MmesRequestNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string MmesApprovedISP_Text {
            get {
                return this.mmesApprovedISP_TextField;
            }
            set {
                this.mmesApprovedISP_TextField = value;
                this.RaisePropertyChanged("MmesApprovedISP_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> MmesApprovedMargin {
            get {
                return this.mmesApprovedMarginField;
            }
            set {
                this.mmesApprovedMarginField = value;
                this.RaisePropertyChanged("MmesApprovedMargin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string MmesDiscountCode {
            get {
                return this.mmesDiscountCodeField;
            }
            set {
                this.mmesDiscountCodeField = value;
                this.RaisePropertyChanged("MmesDiscountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string MmesApprovedBonusVans {
            get {
                return this.mmesApprovedBonusVansField;
            }
            set {
                this.mmesApprovedBonusVansField = value;
                this.RaisePropertyChanged("MmesApprovedBonusVans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> MmesValidTo {
            get {
                return this.mmesValidToField;
            }
            set {
                this.mmesValidToField = value;
                this.RaisePropertyChanged("MmesValidTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string MmesApprovedBy {
            get {
                return this.mmesApprovedByField;
            }
            set {
                this.mmesApprovedByField = value;
                this.RaisePropertyChanged("MmesApprovedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string MmesApprovedFinancialServices {
            get {
                return this.mmesApprovedFinancialServicesField;
            }
            set {
                this.mmesApprovedFinancialServicesField = value;
                this.RaisePropertyChanged("MmesApprovedFinancialServices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string MmesApprovedOtherCond {
            get {
                return this.mmesApprovedOtherCondField;
            }
            set {
                this.mmesApprovedOtherCondField = value;
                this.RaisePropertyChanged("MmesApprovedOtherCond");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string MmesApprovedSalesAction_Text {
            get {
                return this.mmesApprovedSalesAction_TextField;
            }
            set {
                this.mmesApprovedSalesAction_TextField = value;
                this.RaisePropertyChanged("MmesApprovedSalesAction_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string MmesApprovedTradeIn_Text {
            get {
                return this.mmesApprovedTradeIn_TextField;
            }
            set {
                this.mmesApprovedTradeIn_TextField = value;
                this.RaisePropertyChanged("MmesApprovedTradeIn_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string MmesCustName {
            get {
                return this.mmesCustNameField;
            }
            set {
                this.mmesCustNameField = value;
                this.RaisePropertyChanged("MmesCustName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ServiceCareComplt {
            get {
                return this.serviceCareCompltField;
            }
            set {
                this.serviceCareCompltField = value;
                this.RaisePropertyChanged("ServiceCareComplt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ServiceCareCompltPayment {
            get {
                return this.serviceCareCompltPaymentField;
            }
            set {
                this.serviceCareCompltPaymentField = value;
                this.RaisePropertyChanged("ServiceCareCompltPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string ServiceCareExWarr {
            get {
                return this.serviceCareExWarrField;
            }
            set {
                this.serviceCareExWarrField = value;
                this.RaisePropertyChanged("ServiceCareExWarr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string ServiceCareExWarrPayment {
            get {
                return this.serviceCareExWarrPaymentField;
            }
            set {
                this.serviceCareExWarrPaymentField = value;
                this.RaisePropertyChanged("ServiceCareExWarrPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string ServiceCareMaintn {
            get {
                return this.serviceCareMaintnField;
            }
            set {
                this.serviceCareMaintnField = value;
                this.RaisePropertyChanged("ServiceCareMaintn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ServiceCareMaintnPayment {
            get {
                return this.serviceCareMaintnPaymentField;
            }
            set {
                this.serviceCareMaintnPaymentField = value;
                this.RaisePropertyChanged("ServiceCareMaintnPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string PriceListCurrCode {
            get {
                return this.priceListCurrCodeField;
            }
            set {
                this.priceListCurrCodeField = value;
                this.RaisePropertyChanged("PriceListCurrCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DiscountCodeFromOldMmes {
            get {
                return this.discountCodeFromOldMmesField;
            }
            set {
                this.discountCodeFromOldMmesField = value;
                this.RaisePropertyChanged("DiscountCodeFromOldMmes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> SupposedDealerPrice {
            get {
                return this.supposedDealerPriceField;
            }
            set {
                this.supposedDealerPriceField = value;
                this.RaisePropertyChanged("SupposedDealerPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> PriceConsidered {
            get {
                return this.priceConsideredField;
            }
            set {
                this.priceConsideredField = value;
                this.RaisePropertyChanged("PriceConsidered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string SalesInvDocNumber {
            get {
                return this.salesInvDocNumberField;
            }
            set {
                this.salesInvDocNumberField = value;
                this.RaisePropertyChanged("SalesInvDocNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<System.DateTime> SalesInvDayOfTaxSupply {
            get {
                return this.salesInvDayOfTaxSupplyField;
            }
            set {
                this.salesInvDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("SalesInvDayOfTaxSupply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> SalesCaseGoodsTotal {
            get {
                return this.salesCaseGoodsTotalField;
            }
            set {
                this.salesCaseGoodsTotalField = value;
                this.RaisePropertyChanged("SalesCaseGoodsTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string SalesInvCurrCode {
            get {
                return this.salesInvCurrCodeField;
            }
            set {
                this.salesInvCurrCodeField = value;
                this.RaisePropertyChanged("SalesInvCurrCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> SalesCaseVehicleTotalPure {
            get {
                return this.salesCaseVehicleTotalPureField;
            }
            set {
                this.salesCaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("SalesCaseVehicleTotalPure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> SalesCaseBonusPaid {
            get {
                return this.salesCaseBonusPaidField;
            }
            set {
                this.salesCaseBonusPaidField = value;
                this.RaisePropertyChanged("SalesCaseBonusPaid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> SalesCasePriceFromLLP {
            get {
                return this.salesCasePriceFromLLPField;
            }
            set {
                this.salesCasePriceFromLLPField = value;
                this.RaisePropertyChanged("SalesCasePriceFromLLP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> SalesCaseDealerMarginRate {
            get {
                return this.salesCaseDealerMarginRateField;
            }
            set {
                this.salesCaseDealerMarginRateField = value;
                this.RaisePropertyChanged("SalesCaseDealerMarginRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string VafStatus {
            get {
                return this.vafStatusField;
            }
            set {
                this.vafStatusField = value;
                this.RaisePropertyChanged("VafStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<System.DateTime> VafCompletion {
            get {
                return this.vafCompletionField;
            }
            set {
                this.vafCompletionField = value;
                this.RaisePropertyChanged("VafCompletion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> VafPlanProdDay {
            get {
                return this.vafPlanProdDayField;
            }
            set {
                this.vafPlanProdDayField = value;
                this.RaisePropertyChanged("VafPlanProdDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<System.DateTime> VafDispatchEx {
            get {
                return this.vafDispatchExField;
            }
            set {
                this.vafDispatchExField = value;
                this.RaisePropertyChanged("VafDispatchEx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<System.DateTime> CentralStockEnterDate {
            get {
                return this.centralStockEnterDateField;
            }
            set {
                this.centralStockEnterDateField = value;
                this.RaisePropertyChanged("CentralStockEnterDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<System.DateTime> CentralStockExpedDate {
            get {
                return this.centralStockExpedDateField;
            }
            set {
                this.centralStockExpedDateField = value;
                this.RaisePropertyChanged("CentralStockExpedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string DeliveryPlaceRequired {
            get {
                return this.deliveryPlaceRequiredField;
            }
            set {
                this.deliveryPlaceRequiredField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string DeliveryPlaceRequiredOther {
            get {
                return this.deliveryPlaceRequiredOtherField;
            }
            set {
                this.deliveryPlaceRequiredOtherField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequiredOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<System.DateTime> DealerStockEnterDate {
            get {
                return this.dealerStockEnterDateField;
            }
            set {
                this.dealerStockEnterDateField = value;
                this.RaisePropertyChanged("DealerStockEnterDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> SupStrIsForeign {
            get {
                return this.supStrIsForeignField;
            }
            set {
                this.supStrIsForeignField = value;
                this.RaisePropertyChanged("SupStrIsForeign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string VehicleUsage {
            get {
                return this.vehicleUsageField;
            }
            set {
                this.vehicleUsageField = value;
                this.RaisePropertyChanged("VehicleUsage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> SupStrPurchPrice {
            get {
                return this.supStrPurchPriceField;
            }
            set {
                this.supStrPurchPriceField = value;
                this.RaisePropertyChanged("SupStrPurchPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string SupStrPurchCurrCode {
            get {
                return this.supStrPurchCurrCodeField;
            }
            set {
                this.supStrPurchCurrCodeField = value;
                this.RaisePropertyChanged("SupStrPurchCurrCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<int> WeightOfComplex {
            get {
                return this.weightOfComplexField;
            }
            set {
                this.weightOfComplexField = value;
                this.RaisePropertyChanged("WeightOfComplex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string BodyBuilderName {
            get {
                return this.bodyBuilderNameField;
            }
            set {
                this.bodyBuilderNameField = value;
                this.RaisePropertyChanged("BodyBuilderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string BodyBuilderTaxIdNo {
            get {
                return this.bodyBuilderTaxIdNoField;
            }
            set {
                this.bodyBuilderTaxIdNoField = value;
                this.RaisePropertyChanged("BodyBuilderTaxIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<System.DateTime> HandoverDate {
            get {
                return this.handoverDateField;
            }
            set {
                this.handoverDateField = value;
                this.RaisePropertyChanged("HandoverDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string HandoverReportedMonth {
            get {
                return this.handoverReportedMonthField;
            }
            set {
                this.handoverReportedMonthField = value;
                this.RaisePropertyChanged("HandoverReportedMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<System.DateTime> InAssetsMovedTo {
            get {
                return this.inAssetsMovedToField;
            }
            set {
                this.inAssetsMovedToField = value;
                this.RaisePropertyChanged("InAssetsMovedTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<System.DateTime> CompCarLastUpdate {
            get {
                return this.compCarLastUpdateField;
            }
            set {
                this.compCarLastUpdateField = value;
                this.RaisePropertyChanged("CompCarLastUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> IsCompanyCar {
            get {
                return this.isCompanyCarField;
            }
            set {
                this.isCompanyCarField = value;
                this.RaisePropertyChanged("IsCompanyCar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> ReservAllowed {
            get {
                return this.reservAllowedField;
            }
            set {
                this.reservAllowedField = value;
                this.RaisePropertyChanged("ReservAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> ReservInProgress {
            get {
                return this.reservInProgressField;
            }
            set {
                this.reservInProgressField = value;
                this.RaisePropertyChanged("ReservInProgress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string ReservDescr {
            get {
                return this.reservDescrField;
            }
            set {
                this.reservDescrField = value;
                this.RaisePropertyChanged("ReservDescr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string ReservActive_DisplayText {
            get {
                return this.reservActive_DisplayTextField;
            }
            set {
                this.reservActive_DisplayTextField = value;
                this.RaisePropertyChanged("ReservActive_DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<int> ReservNrOfWaiting {
            get {
                return this.reservNrOfWaitingField;
            }
            set {
                this.reservNrOfWaitingField = value;
                this.RaisePropertyChanged("ReservNrOfWaiting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<System.DateTime> ReservAvailableFrom {
            get {
                return this.reservAvailableFromField;
            }
            set {
                this.reservAvailableFromField = value;
                this.RaisePropertyChanged("ReservAvailableFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<bool> TechCertWanted {
            get {
                return this.techCertWantedField;
            }
            set {
                this.techCertWantedField = value;
                this.RaisePropertyChanged("TechCertWanted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string TechCertReason {
            get {
                return this.techCertReasonField;
            }
            set {
                this.techCertReasonField = value;
                this.RaisePropertyChanged("TechCertReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string TechCertNumber {
            get {
                return this.techCertNumberField;
            }
            set {
                this.techCertNumberField = value;
                this.RaisePropertyChanged("TechCertNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<System.DateTime> TechCertIssueDate {
            get {
                return this.techCertIssueDateField;
            }
            set {
                this.techCertIssueDateField = value;
                this.RaisePropertyChanged("TechCertIssueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string TechCertRemark {
            get {
                return this.techCertRemarkField;
            }
            set {
                this.techCertRemarkField = value;
                this.RaisePropertyChanged("TechCertRemark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string RemarkDealer {
            get {
                return this.remarkDealerField;
            }
            set {
                this.remarkDealerField = value;
                this.RaisePropertyChanged("RemarkDealer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string InfoboxUri {
            get {
                return this.infoboxUriField;
            }
            set {
                this.infoboxUriField = value;
                this.RaisePropertyChanged("InfoboxUri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<int> CountOfAttachments {
            get {
                return this.countOfAttachmentsField;
            }
            set {
                this.countOfAttachmentsField = value;
                this.RaisePropertyChanged("CountOfAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<bool> DealerIsSaga {
            get {
                return this.dealerIsSagaField;
            }
            set {
                this.dealerIsSagaField = value;
                this.RaisePropertyChanged("DealerIsSaga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string CallatecCustNo {
            get {
                return this.callatecCustNoField;
            }
            set {
                this.callatecCustNoField = value;
                this.RaisePropertyChanged("CallatecCustNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string CallatecOpportunityID {
            get {
                return this.callatecOpportunityIDField;
            }
            set {
                this.callatecOpportunityIDField = value;
                this.RaisePropertyChanged("CallatecOpportunityID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<bool> CallatecIsBenAcc {
            get {
                return this.callatecIsBenAccField;
            }
            set {
                this.callatecIsBenAccField = value;
                this.RaisePropertyChanged("CallatecIsBenAcc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string CallatecEndCust {
            get {
                return this.callatecEndCustField;
            }
            set {
                this.callatecEndCustField = value;
                this.RaisePropertyChanged("CallatecEndCust");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string CustCompName {
            get {
                return this.custCompNameField;
            }
            set {
                this.custCompNameField = value;
                this.RaisePropertyChanged("CustCompName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string CustCompIdNo {
            get {
                return this.custCompIdNoField;
            }
            set {
                this.custCompIdNoField = value;
                this.RaisePropertyChanged("CustCompIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string CustCompTaxIdNo {
            get {
                return this.custCompTaxIdNoField;
            }
            set {
                this.custCompTaxIdNoField = value;
                this.RaisePropertyChanged("CustCompTaxIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string CustPersFirstName {
            get {
                return this.custPersFirstNameField;
            }
            set {
                this.custPersFirstNameField = value;
                this.RaisePropertyChanged("CustPersFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string CustPersLastName {
            get {
                return this.custPersLastNameField;
            }
            set {
                this.custPersLastNameField = value;
                this.RaisePropertyChanged("CustPersLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string CustPersAcadPrefix {
            get {
                return this.custPersAcadPrefixField;
            }
            set {
                this.custPersAcadPrefixField = value;
                this.RaisePropertyChanged("CustPersAcadPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string CustPersAcadSuffix {
            get {
                return this.custPersAcadSuffixField;
            }
            set {
                this.custPersAcadSuffixField = value;
                this.RaisePropertyChanged("CustPersAcadSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<System.DateTime> CustPersDateOfBirth {
            get {
                return this.custPersDateOfBirthField;
            }
            set {
                this.custPersDateOfBirthField = value;
                this.RaisePropertyChanged("CustPersDateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string CustAddrStreet {
            get {
                return this.custAddrStreetField;
            }
            set {
                this.custAddrStreetField = value;
                this.RaisePropertyChanged("CustAddrStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string CustAddrLandRegNo {
            get {
                return this.custAddrLandRegNoField;
            }
            set {
                this.custAddrLandRegNoField = value;
                this.RaisePropertyChanged("CustAddrLandRegNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string CustAddrHouseNo {
            get {
                return this.custAddrHouseNoField;
            }
            set {
                this.custAddrHouseNoField = value;
                this.RaisePropertyChanged("CustAddrHouseNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string CustAddrCity {
            get {
                return this.custAddrCityField;
            }
            set {
                this.custAddrCityField = value;
                this.RaisePropertyChanged("CustAddrCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string CustAddrZIP {
            get {
                return this.custAddrZIPField;
            }
            set {
                this.custAddrZIPField = value;
                this.RaisePropertyChanged("CustAddrZIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string CustAddrCountryCode {
            get {
                return this.custAddrCountryCodeField;
            }
            set {
                this.custAddrCountryCodeField = value;
                this.RaisePropertyChanged("CustAddrCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string CustCnctTel1 {
            get {
                return this.custCnctTel1Field;
            }
            set {
                this.custCnctTel1Field = value;
                this.RaisePropertyChanged("CustCnctTel1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string CustCnctTel2 {
            get {
                return this.custCnctTel2Field;
            }
            set {
                this.custCnctTel2Field = value;
                this.RaisePropertyChanged("CustCnctTel2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string CustCnctTel3 {
            get {
                return this.custCnctTel3Field;
            }
            set {
                this.custCnctTel3Field = value;
                this.RaisePropertyChanged("CustCnctTel3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string CustCnctEmail {
            get {
                return this.custCnctEmailField;
            }
            set {
                this.custCnctEmailField = value;
                this.RaisePropertyChanged("CustCnctEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string CustLang {
            get {
                return this.custLangField;
            }
            set {
                this.custLangField = value;
                this.RaisePropertyChanged("CustLang");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string CustomerMainActivity {
            get {
                return this.customerMainActivityField;
            }
            set {
                this.customerMainActivityField = value;
                this.RaisePropertyChanged("CustomerMainActivity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string CustomerFleetSize {
            get {
                return this.customerFleetSizeField;
            }
            set {
                this.customerFleetSizeField = value;
                this.RaisePropertyChanged("CustomerFleetSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string CustRemark {
            get {
                return this.custRemarkField;
            }
            set {
                this.custRemarkField = value;
                this.RaisePropertyChanged("CustRemark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> EditingEnabled {
            get {
                return this.editingEnabledField;
            }
            set {
                this.editingEnabledField = value;
                this.RaisePropertyChanged("EditingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> TechCertEnabled {
            get {
                return this.techCertEnabledField;
            }
            set {
                this.techCertEnabledField = value;
                this.RaisePropertyChanged("TechCertEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> DeliveryPlaceEnabled {
            get {
                return this.deliveryPlaceEnabledField;
            }
            set {
                this.deliveryPlaceEnabledField = value;
                this.RaisePropertyChanged("DeliveryPlaceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> InfoboxEnabled {
            get {
                return this.infoboxEnabledField;
            }
            set {
                this.infoboxEnabledField = value;
                this.RaisePropertyChanged("InfoboxEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string LeasingCompany {
            get {
                return this.leasingCompanyField;
            }
            set {
                this.leasingCompanyField = value;
                this.RaisePropertyChanged("LeasingCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string MmesOptionCategory {
            get {
                return this.mmesOptionCategoryField;
            }
            set {
                this.mmesOptionCategoryField = value;
                this.RaisePropertyChanged("MmesOptionCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public string MmesRequestType {
            get {
                return this.mmesRequestTypeField;
            }
            set {
                this.mmesRequestTypeField = value;
                this.RaisePropertyChanged("MmesRequestType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public string MmesRequestTitle {
            get {
                return this.mmesRequestTitleField;
            }
            set {
                this.mmesRequestTitleField = value;
                this.RaisePropertyChanged("MmesRequestTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> SalesCaseDetailEnabled {
            get {
                return this.salesCaseDetailEnabledField;
            }
            set {
                this.salesCaseDetailEnabledField = value;
                this.RaisePropertyChanged("SalesCaseDetailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<System.DateTime> TechCertReadyFrom {
            get {
                return this.techCertReadyFromField;
            }
            set {
                this.techCertReadyFromField = value;
                this.RaisePropertyChanged("TechCertReadyFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public string TechCertPickedUpBy {
            get {
                return this.techCertPickedUpByField;
            }
            set {
                this.techCertPickedUpByField = value;
                this.RaisePropertyChanged("TechCertPickedUpBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<System.DateTime> TechCertPickedUp {
            get {
                return this.techCertPickedUpField;
            }
            set {
                this.techCertPickedUpField = value;
                this.RaisePropertyChanged("TechCertPickedUp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
