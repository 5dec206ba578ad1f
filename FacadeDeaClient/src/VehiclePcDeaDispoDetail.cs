#pragma warning disable 1591

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class VehiclePcDeaDispoDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> lRTSField;

        private System.Nullable<System.Guid> vehicle_UIDField;

        private string vINField;

        private string auftragField;

        private System.Nullable<int> a10Field;

        private string makeDivision_CodeField;

        private string assignedStockField;

        private string assignedStock_TextField;

        private string baumusterField;

        private string nSTField;

        private string typeNameField;

        private string classField;

        private string classCgL_NameField;

        private string optionsField;

        private string paintingCode1Field;

        private string paintingCode2Field;

        private string upholsteryCodeField;

        private System.Nullable<bool> optionsContainFleetField;

        private System.Nullable<bool> optionsContainIscField;

        private string prodNumField;

        private System.Nullable<System.DateTime> prodNumDField;

        private string engineNumberField;

        private string superstructuresField;

        private System.Nullable<bool> iscIsManualField;

        private string iscCodeField;

        private string iscTypeField;

        private string iscPaymentField;

        private string salesModeField;

        private string vehOfferingField;

        private System.Nullable<bool> vehOffering_EnabledField;

        private System.Nullable<bool> isOfferedInISMEField;

        private string logisticStateField;

        private System.Nullable<System.DateTime> orderEntryDateField;

        private System.Nullable<System.DateTime> confirmedProductionMonthField;

        private System.Nullable<System.DateTime> specificationDateField;

        private System.Nullable<System.DateTime> productionDateField;

        private string productionDecadeField;

        private System.Nullable<System.DateTime> contractDateField;

        private string salesManLastNameField;

        private System.Nullable<System.DateTime> handoverPlannedMonthField;

        private System.Nullable<bool> isLeasedField;

        private string leasingCompanyField;

        private string leasingCompanyNameField;

        private System.Nullable<bool> operLeasPjjField;

        private string oneCrmLeadIDField;

        private string oneCrmLeadSourceField;

        private string oneCrmOpportNameField;

        private System.Nullable<decimal> mmesRequestedMarginField;

        private string mmesRequestNumberField;

        private string mmesIscFinancingField;

        private System.Nullable<decimal> mmesApprovedMarginField;

        private string mmesDiscountCodeField;

        private string mmesApprovedBonusField;

        private System.Nullable<System.DateTime> mmesValidToField;

        private string mmesOptionCategoryField;

        private string mmesRequestTypeField;

        private string mmesRequestTitleField;

        private string mmesApprovedPremiums_DisplayTextField;

        private System.Nullable<decimal> mmesSalesPremiumsValueField;

        private System.Nullable<decimal> requestedMarginOldMmesField;

        private System.Nullable<bool> marginIsAgreedOldMmesField;

        private string discountCodeFromOldMmesField;

        private System.Nullable<decimal> listPriceField;

        private System.Nullable<decimal> priceConsideredField;

        private string salesChannel2Field;

        private string salesChannelDeaField;

        private string salesInvDocNumberField;

        private System.Nullable<System.DateTime> salesInvDayOfTaxSupplyField;

        private System.Nullable<decimal> salesCaseGoodsTotalField;

        private string salesInvCurrCodeField;

        private System.Nullable<decimal> salesCaseVehicleTotalPureField;

        private System.Nullable<decimal> salesCaseBonusPaidField;

        private System.Nullable<decimal> salesCasePriceFromLLPField;

        private System.Nullable<decimal> salesCaseDealerMarginRateField;

        private System.Nullable<bool> salesCaseDetailEnabledField;

        private System.Nullable<decimal> configPriceOfTypeField;

        private System.Nullable<decimal> configPriceOfOptionsField;

        private string configCurrCodeField;

        private System.Nullable<System.DateTime> configPricingDateField;

        private string configPricingType_TextToDialogField;

        private System.Nullable<System.DateTime> configPricingDate_GoValOfferField;

        private string configPricingType_GoValOfferField;

        private System.Nullable<System.DateTime> finalDispatchDateField;

        private string deliveryPlaceConfirmedMixField;

        private string positionOnStockField;

        private System.Nullable<System.DateTime> centralStockEnterDateField;

        private System.Nullable<System.DateTime> centralStockExpedDateField;

        private System.Nullable<System.DateTime> dealerStockEnterDateField;

        private System.Nullable<System.DateTime> handoverDateField;

        private string handoverReportedMonthField;

        private System.Nullable<System.DateTime> registrationDateField;

        private string licensePlateField;

        private System.Nullable<int> mileageKmField;

        private System.Nullable<bool> isUsedField;

        private System.Nullable<System.DateTime> inAssetsMovedToField;

        private System.Nullable<System.DateTime> compCarLastUpdateField;

        private System.Nullable<bool> reservAllowedField;

        private System.Nullable<bool> reservInProgressField;

        private System.Nullable<bool> reservIsQuickField;

        private string reservDescrField;

        private string reservActive_DisplayTextField;

        private System.Nullable<int> reservNrOfWaitingField;

        private System.Nullable<System.DateTime> reservAvailableFromField;

        private System.Nullable<bool> techCertWantedField;

        private string techCertReasonField;

        private string techCertNumberField;

        private System.Nullable<System.DateTime> techCertCreateDateField;

        private string techCertRemarkField;

        private System.Nullable<int> co2EstimatedField;

        private System.Nullable<int> co2CombinedEmissionField;

        private string remarkDealerField;

        private string remarkPublicField;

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

        private string custRemarkField;

        private System.Nullable<bool> wasImportantCustChangeField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClassCgL_Name {
            get {
                return this.classCgL_NameField;
            }
            set {
                this.classCgL_NameField = value;
                this.RaisePropertyChanged("ClassCgL_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PaintingCode1 {
            get {
                return this.paintingCode1Field;
            }
            set {
                this.paintingCode1Field = value;
                this.RaisePropertyChanged("PaintingCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PaintingCode2 {
            get {
                return this.paintingCode2Field;
            }
            set {
                this.paintingCode2Field = value;
                this.RaisePropertyChanged("PaintingCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UpholsteryCode {
            get {
                return this.upholsteryCodeField;
            }
            set {
                this.upholsteryCodeField = value;
                this.RaisePropertyChanged("UpholsteryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> OptionsContainFleet {
            get {
                return this.optionsContainFleetField;
            }
            set {
                this.optionsContainFleetField = value;
                this.RaisePropertyChanged("OptionsContainFleet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> OptionsContainIsc {
            get {
                return this.optionsContainIscField;
            }
            set {
                this.optionsContainIscField = value;
                this.RaisePropertyChanged("OptionsContainIsc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ProdNum {
            get {
                return this.prodNumField;
            }
            set {
                this.prodNumField = value;
                this.RaisePropertyChanged("ProdNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ProdNumD {
            get {
                return this.prodNumDField;
            }
            set {
                this.prodNumDField = value;
                this.RaisePropertyChanged("ProdNumD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IscIsManual {
            get {
                return this.iscIsManualField;
            }
            set {
                this.iscIsManualField = value;
                this.RaisePropertyChanged("IscIsManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IscCode {
            get {
                return this.iscCodeField;
            }
            set {
                this.iscCodeField = value;
                this.RaisePropertyChanged("IscCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string IscType {
            get {
                return this.iscTypeField;
            }
            set {
                this.iscTypeField = value;
                this.RaisePropertyChanged("IscType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string IscPayment {
            get {
                return this.iscPaymentField;
            }
            set {
                this.iscPaymentField = value;
                this.RaisePropertyChanged("IscPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> IsOfferedInISME {
            get {
                return this.isOfferedInISMEField;
            }
            set {
                this.isOfferedInISMEField = value;
                this.RaisePropertyChanged("IsOfferedInISME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> OrderEntryDate {
            get {
                return this.orderEntryDateField;
            }
            set {
                this.orderEntryDateField = value;
                this.RaisePropertyChanged("OrderEntryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> ConfirmedProductionMonth {
            get {
                return this.confirmedProductionMonthField;
            }
            set {
                this.confirmedProductionMonthField = value;
                this.RaisePropertyChanged("ConfirmedProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> SpecificationDate {
            get {
                return this.specificationDateField;
            }
            set {
                this.specificationDateField = value;
                this.RaisePropertyChanged("SpecificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
                this.RaisePropertyChanged("ProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ProductionDecade {
            get {
                return this.productionDecadeField;
            }
            set {
                this.productionDecadeField = value;
                this.RaisePropertyChanged("ProductionDecade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SalesManLastName {
            get {
                return this.salesManLastNameField;
            }
            set {
                this.salesManLastNameField = value;
                this.RaisePropertyChanged("SalesManLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> HandoverPlannedMonth {
            get {
                return this.handoverPlannedMonthField;
            }
            set {
                this.handoverPlannedMonthField = value;
                this.RaisePropertyChanged("HandoverPlannedMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> IsLeased {
            get {
                return this.isLeasedField;
            }
            set {
                this.isLeasedField = value;
                this.RaisePropertyChanged("IsLeased");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string LeasingCompany {
            get {
                return this.leasingCompanyField;
            }
            set {
                this.leasingCompanyField = value;
                this.RaisePropertyChanged("LeasingCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string LeasingCompanyName {
            get {
                return this.leasingCompanyNameField;
            }
            set {
                this.leasingCompanyNameField = value;
                this.RaisePropertyChanged("LeasingCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> OperLeasPjj {
            get {
                return this.operLeasPjjField;
            }
            set {
                this.operLeasPjjField = value;
                this.RaisePropertyChanged("OperLeasPjj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string OneCrmLeadID {
            get {
                return this.oneCrmLeadIDField;
            }
            set {
                this.oneCrmLeadIDField = value;
                this.RaisePropertyChanged("OneCrmLeadID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string OneCrmLeadSource {
            get {
                return this.oneCrmLeadSourceField;
            }
            set {
                this.oneCrmLeadSourceField = value;
                this.RaisePropertyChanged("OneCrmLeadSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OneCrmOpportName {
            get {
                return this.oneCrmOpportNameField;
            }
            set {
                this.oneCrmOpportNameField = value;
                this.RaisePropertyChanged("OneCrmOpportName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> MmesRequestedMargin {
            get {
                return this.mmesRequestedMarginField;
            }
            set {
                this.mmesRequestedMarginField = value;
                this.RaisePropertyChanged("MmesRequestedMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string MmesRequestNumber {
            get {
                return this.mmesRequestNumberField;
            }
            set {
                this.mmesRequestNumberField = value;
                this.RaisePropertyChanged("MmesRequestNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string MmesIscFinancing {
            get {
                return this.mmesIscFinancingField;
            }
            set {
                this.mmesIscFinancingField = value;
                this.RaisePropertyChanged("MmesIscFinancing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> MmesApprovedMargin {
            get {
                return this.mmesApprovedMarginField;
            }
            set {
                this.mmesApprovedMarginField = value;
                this.RaisePropertyChanged("MmesApprovedMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string MmesDiscountCode {
            get {
                return this.mmesDiscountCodeField;
            }
            set {
                this.mmesDiscountCodeField = value;
                this.RaisePropertyChanged("MmesDiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string MmesApprovedBonus {
            get {
                return this.mmesApprovedBonusField;
            }
            set {
                this.mmesApprovedBonusField = value;
                this.RaisePropertyChanged("MmesApprovedBonus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> MmesValidTo {
            get {
                return this.mmesValidToField;
            }
            set {
                this.mmesValidToField = value;
                this.RaisePropertyChanged("MmesValidTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string MmesOptionCategory {
            get {
                return this.mmesOptionCategoryField;
            }
            set {
                this.mmesOptionCategoryField = value;
                this.RaisePropertyChanged("MmesOptionCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string MmesRequestType {
            get {
                return this.mmesRequestTypeField;
            }
            set {
                this.mmesRequestTypeField = value;
                this.RaisePropertyChanged("MmesRequestType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string MmesRequestTitle {
            get {
                return this.mmesRequestTitleField;
            }
            set {
                this.mmesRequestTitleField = value;
                this.RaisePropertyChanged("MmesRequestTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string MmesApprovedPremiums_DisplayText {
            get {
                return this.mmesApprovedPremiums_DisplayTextField;
            }
            set {
                this.mmesApprovedPremiums_DisplayTextField = value;
                this.RaisePropertyChanged("MmesApprovedPremiums_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> MmesSalesPremiumsValue {
            get {
                return this.mmesSalesPremiumsValueField;
            }
            set {
                this.mmesSalesPremiumsValueField = value;
                this.RaisePropertyChanged("MmesSalesPremiumsValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> RequestedMarginOldMmes {
            get {
                return this.requestedMarginOldMmesField;
            }
            set {
                this.requestedMarginOldMmesField = value;
                this.RaisePropertyChanged("RequestedMarginOldMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> MarginIsAgreedOldMmes {
            get {
                return this.marginIsAgreedOldMmesField;
            }
            set {
                this.marginIsAgreedOldMmesField = value;
                this.RaisePropertyChanged("MarginIsAgreedOldMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string DiscountCodeFromOldMmes {
            get {
                return this.discountCodeFromOldMmesField;
            }
            set {
                this.discountCodeFromOldMmesField = value;
                this.RaisePropertyChanged("DiscountCodeFromOldMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> PriceConsidered {
            get {
                return this.priceConsideredField;
            }
            set {
                this.priceConsideredField = value;
                this.RaisePropertyChanged("PriceConsidered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string SalesChannel2 {
            get {
                return this.salesChannel2Field;
            }
            set {
                this.salesChannel2Field = value;
                this.RaisePropertyChanged("SalesChannel2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string SalesChannelDea {
            get {
                return this.salesChannelDeaField;
            }
            set {
                this.salesChannelDeaField = value;
                this.RaisePropertyChanged("SalesChannelDea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string SalesInvDocNumber {
            get {
                return this.salesInvDocNumberField;
            }
            set {
                this.salesInvDocNumberField = value;
                this.RaisePropertyChanged("SalesInvDocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<System.DateTime> SalesInvDayOfTaxSupply {
            get {
                return this.salesInvDayOfTaxSupplyField;
            }
            set {
                this.salesInvDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("SalesInvDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> SalesCaseGoodsTotal {
            get {
                return this.salesCaseGoodsTotalField;
            }
            set {
                this.salesCaseGoodsTotalField = value;
                this.RaisePropertyChanged("SalesCaseGoodsTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string SalesInvCurrCode {
            get {
                return this.salesInvCurrCodeField;
            }
            set {
                this.salesInvCurrCodeField = value;
                this.RaisePropertyChanged("SalesInvCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> SalesCaseVehicleTotalPure {
            get {
                return this.salesCaseVehicleTotalPureField;
            }
            set {
                this.salesCaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("SalesCaseVehicleTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> SalesCaseBonusPaid {
            get {
                return this.salesCaseBonusPaidField;
            }
            set {
                this.salesCaseBonusPaidField = value;
                this.RaisePropertyChanged("SalesCaseBonusPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> SalesCasePriceFromLLP {
            get {
                return this.salesCasePriceFromLLPField;
            }
            set {
                this.salesCasePriceFromLLPField = value;
                this.RaisePropertyChanged("SalesCasePriceFromLLP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> SalesCaseDealerMarginRate {
            get {
                return this.salesCaseDealerMarginRateField;
            }
            set {
                this.salesCaseDealerMarginRateField = value;
                this.RaisePropertyChanged("SalesCaseDealerMarginRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> SalesCaseDetailEnabled {
            get {
                return this.salesCaseDetailEnabledField;
            }
            set {
                this.salesCaseDetailEnabledField = value;
                this.RaisePropertyChanged("SalesCaseDetailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> ConfigPriceOfType {
            get {
                return this.configPriceOfTypeField;
            }
            set {
                this.configPriceOfTypeField = value;
                this.RaisePropertyChanged("ConfigPriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> ConfigPriceOfOptions {
            get {
                return this.configPriceOfOptionsField;
            }
            set {
                this.configPriceOfOptionsField = value;
                this.RaisePropertyChanged("ConfigPriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string ConfigCurrCode {
            get {
                return this.configCurrCodeField;
            }
            set {
                this.configCurrCodeField = value;
                this.RaisePropertyChanged("ConfigCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<System.DateTime> ConfigPricingDate {
            get {
                return this.configPricingDateField;
            }
            set {
                this.configPricingDateField = value;
                this.RaisePropertyChanged("ConfigPricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string ConfigPricingType_TextToDialog {
            get {
                return this.configPricingType_TextToDialogField;
            }
            set {
                this.configPricingType_TextToDialogField = value;
                this.RaisePropertyChanged("ConfigPricingType_TextToDialog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<System.DateTime> ConfigPricingDate_GoValOffer {
            get {
                return this.configPricingDate_GoValOfferField;
            }
            set {
                this.configPricingDate_GoValOfferField = value;
                this.RaisePropertyChanged("ConfigPricingDate_GoValOffer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string ConfigPricingType_GoValOffer {
            get {
                return this.configPricingType_GoValOfferField;
            }
            set {
                this.configPricingType_GoValOfferField = value;
                this.RaisePropertyChanged("ConfigPricingType_GoValOffer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string DeliveryPlaceConfirmedMix {
            get {
                return this.deliveryPlaceConfirmedMixField;
            }
            set {
                this.deliveryPlaceConfirmedMixField = value;
                this.RaisePropertyChanged("DeliveryPlaceConfirmedMix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string PositionOnStock {
            get {
                return this.positionOnStockField;
            }
            set {
                this.positionOnStockField = value;
                this.RaisePropertyChanged("PositionOnStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<System.DateTime> CentralStockEnterDate {
            get {
                return this.centralStockEnterDateField;
            }
            set {
                this.centralStockEnterDateField = value;
                this.RaisePropertyChanged("CentralStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<System.DateTime> CentralStockExpedDate {
            get {
                return this.centralStockExpedDateField;
            }
            set {
                this.centralStockExpedDateField = value;
                this.RaisePropertyChanged("CentralStockExpedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<System.DateTime> DealerStockEnterDate {
            get {
                return this.dealerStockEnterDateField;
            }
            set {
                this.dealerStockEnterDateField = value;
                this.RaisePropertyChanged("DealerStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<System.DateTime> HandoverDate {
            get {
                return this.handoverDateField;
            }
            set {
                this.handoverDateField = value;
                this.RaisePropertyChanged("HandoverDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string HandoverReportedMonth {
            get {
                return this.handoverReportedMonthField;
            }
            set {
                this.handoverReportedMonthField = value;
                this.RaisePropertyChanged("HandoverReportedMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<System.DateTime> InAssetsMovedTo {
            get {
                return this.inAssetsMovedToField;
            }
            set {
                this.inAssetsMovedToField = value;
                this.RaisePropertyChanged("InAssetsMovedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<System.DateTime> CompCarLastUpdate {
            get {
                return this.compCarLastUpdateField;
            }
            set {
                this.compCarLastUpdateField = value;
                this.RaisePropertyChanged("CompCarLastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> ReservAllowed {
            get {
                return this.reservAllowedField;
            }
            set {
                this.reservAllowedField = value;
                this.RaisePropertyChanged("ReservAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> ReservInProgress {
            get {
                return this.reservInProgressField;
            }
            set {
                this.reservInProgressField = value;
                this.RaisePropertyChanged("ReservInProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> ReservIsQuick {
            get {
                return this.reservIsQuickField;
            }
            set {
                this.reservIsQuickField = value;
                this.RaisePropertyChanged("ReservIsQuick");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string ReservDescr {
            get {
                return this.reservDescrField;
            }
            set {
                this.reservDescrField = value;
                this.RaisePropertyChanged("ReservDescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string ReservActive_DisplayText {
            get {
                return this.reservActive_DisplayTextField;
            }
            set {
                this.reservActive_DisplayTextField = value;
                this.RaisePropertyChanged("ReservActive_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<int> ReservNrOfWaiting {
            get {
                return this.reservNrOfWaitingField;
            }
            set {
                this.reservNrOfWaitingField = value;
                this.RaisePropertyChanged("ReservNrOfWaiting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<System.DateTime> ReservAvailableFrom {
            get {
                return this.reservAvailableFromField;
            }
            set {
                this.reservAvailableFromField = value;
                this.RaisePropertyChanged("ReservAvailableFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> TechCertWanted {
            get {
                return this.techCertWantedField;
            }
            set {
                this.techCertWantedField = value;
                this.RaisePropertyChanged("TechCertWanted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string TechCertReason {
            get {
                return this.techCertReasonField;
            }
            set {
                this.techCertReasonField = value;
                this.RaisePropertyChanged("TechCertReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string TechCertNumber {
            get {
                return this.techCertNumberField;
            }
            set {
                this.techCertNumberField = value;
                this.RaisePropertyChanged("TechCertNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<System.DateTime> TechCertCreateDate {
            get {
                return this.techCertCreateDateField;
            }
            set {
                this.techCertCreateDateField = value;
                this.RaisePropertyChanged("TechCertCreateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string TechCertRemark {
            get {
                return this.techCertRemarkField;
            }
            set {
                this.techCertRemarkField = value;
                this.RaisePropertyChanged("TechCertRemark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<int> Co2Estimated {
            get {
                return this.co2EstimatedField;
            }
            set {
                this.co2EstimatedField = value;
                this.RaisePropertyChanged("Co2Estimated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<int> Co2CombinedEmission {
            get {
                return this.co2CombinedEmissionField;
            }
            set {
                this.co2CombinedEmissionField = value;
                this.RaisePropertyChanged("Co2CombinedEmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string RemarkDealer {
            get {
                return this.remarkDealerField;
            }
            set {
                this.remarkDealerField = value;
                this.RaisePropertyChanged("RemarkDealer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> DealerIsSaga {
            get {
                return this.dealerIsSagaField;
            }
            set {
                this.dealerIsSagaField = value;
                this.RaisePropertyChanged("DealerIsSaga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string CallatecCustNo {
            get {
                return this.callatecCustNoField;
            }
            set {
                this.callatecCustNoField = value;
                this.RaisePropertyChanged("CallatecCustNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string CallatecOpportunityID {
            get {
                return this.callatecOpportunityIDField;
            }
            set {
                this.callatecOpportunityIDField = value;
                this.RaisePropertyChanged("CallatecOpportunityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<bool> CallatecIsBenAcc {
            get {
                return this.callatecIsBenAccField;
            }
            set {
                this.callatecIsBenAccField = value;
                this.RaisePropertyChanged("CallatecIsBenAcc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string CallatecEndCust {
            get {
                return this.callatecEndCustField;
            }
            set {
                this.callatecEndCustField = value;
                this.RaisePropertyChanged("CallatecEndCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string CustCompName {
            get {
                return this.custCompNameField;
            }
            set {
                this.custCompNameField = value;
                this.RaisePropertyChanged("CustCompName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string CustCompIdNo {
            get {
                return this.custCompIdNoField;
            }
            set {
                this.custCompIdNoField = value;
                this.RaisePropertyChanged("CustCompIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string CustCompTaxIdNo {
            get {
                return this.custCompTaxIdNoField;
            }
            set {
                this.custCompTaxIdNoField = value;
                this.RaisePropertyChanged("CustCompTaxIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string CustPersFirstName {
            get {
                return this.custPersFirstNameField;
            }
            set {
                this.custPersFirstNameField = value;
                this.RaisePropertyChanged("CustPersFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string CustPersLastName {
            get {
                return this.custPersLastNameField;
            }
            set {
                this.custPersLastNameField = value;
                this.RaisePropertyChanged("CustPersLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string CustPersAcadPrefix {
            get {
                return this.custPersAcadPrefixField;
            }
            set {
                this.custPersAcadPrefixField = value;
                this.RaisePropertyChanged("CustPersAcadPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string CustPersAcadSuffix {
            get {
                return this.custPersAcadSuffixField;
            }
            set {
                this.custPersAcadSuffixField = value;
                this.RaisePropertyChanged("CustPersAcadSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<System.DateTime> CustPersDateOfBirth {
            get {
                return this.custPersDateOfBirthField;
            }
            set {
                this.custPersDateOfBirthField = value;
                this.RaisePropertyChanged("CustPersDateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string CustAddrStreet {
            get {
                return this.custAddrStreetField;
            }
            set {
                this.custAddrStreetField = value;
                this.RaisePropertyChanged("CustAddrStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string CustAddrLandRegNo {
            get {
                return this.custAddrLandRegNoField;
            }
            set {
                this.custAddrLandRegNoField = value;
                this.RaisePropertyChanged("CustAddrLandRegNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string CustAddrHouseNo {
            get {
                return this.custAddrHouseNoField;
            }
            set {
                this.custAddrHouseNoField = value;
                this.RaisePropertyChanged("CustAddrHouseNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string CustAddrCity {
            get {
                return this.custAddrCityField;
            }
            set {
                this.custAddrCityField = value;
                this.RaisePropertyChanged("CustAddrCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string CustAddrZIP {
            get {
                return this.custAddrZIPField;
            }
            set {
                this.custAddrZIPField = value;
                this.RaisePropertyChanged("CustAddrZIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string CustAddrCountryCode {
            get {
                return this.custAddrCountryCodeField;
            }
            set {
                this.custAddrCountryCodeField = value;
                this.RaisePropertyChanged("CustAddrCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string CustCnctTel1 {
            get {
                return this.custCnctTel1Field;
            }
            set {
                this.custCnctTel1Field = value;
                this.RaisePropertyChanged("CustCnctTel1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string CustCnctTel2 {
            get {
                return this.custCnctTel2Field;
            }
            set {
                this.custCnctTel2Field = value;
                this.RaisePropertyChanged("CustCnctTel2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string CustCnctTel3 {
            get {
                return this.custCnctTel3Field;
            }
            set {
                this.custCnctTel3Field = value;
                this.RaisePropertyChanged("CustCnctTel3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string CustCnctEmail {
            get {
                return this.custCnctEmailField;
            }
            set {
                this.custCnctEmailField = value;
                this.RaisePropertyChanged("CustCnctEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string CustLang {
            get {
                return this.custLangField;
            }
            set {
                this.custLangField = value;
                this.RaisePropertyChanged("CustLang");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> WasImportantCustChange {
            get {
                return this.wasImportantCustChangeField;
            }
            set {
                this.wasImportantCustChangeField = value;
                this.RaisePropertyChanged("WasImportantCustChange");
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
