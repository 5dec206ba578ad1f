namespace FacadeDeaClient.ServiceReference_FacadeDea {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class ExtsyncVehicleForDea4SyncListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> uIDField;
        
        private string makeDivision_CodeField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string vINField;
        
        private string baumusterField;
        
        private string nSTField;
        
        private System.Nullable<System.DateTime> enteredField;
        
        private System.Nullable<System.DateTime> changedField;
        
        private string changedByField;
        
        private string articleModeField;
        
        private string assignedStockField;
        
        private string bodyBuilderNameField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private string classField;
        
        private System.Nullable<int> co2ByBMField;
        
        private System.Nullable<int> co2ByCoCField;
        
        private System.Nullable<int> co2CombinedEmissionField;
        
        private string configCurrCodeField;
        
        private System.Nullable<System.DateTime> configDataValidityField;
        
        private System.Nullable<System.DateTime> configNotFixedDataValidityField;
        
        private System.Nullable<decimal> configNotFixedPriceOfLLPField;
        
        private System.Nullable<decimal> configNotFixedPriceOfOptionsField;
        
        private System.Nullable<decimal> configNotFixedPriceOfTypeField;
        
        private System.Nullable<System.DateTime> configNotFixedPricingDateField;
        
        private System.Nullable<decimal> configPriceOfOptionsField;
        
        private System.Nullable<decimal> configPriceOfTypeField;
        
        private System.Nullable<System.DateTime> configPricingDateField;
        
        private string configPricingTypeField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private string custCompOrPersNameField;
        
        private string deliveryPlaceConfirmedField;
        
        private string deliveryPlaceRequiredField;
        
        private string deliveryPlaceRequiredOtherField;
        
        private string discountCodeFromOldMmesField;
        
        private string engineNumberField;
        
        private string fINField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private System.Nullable<System.DateTime> handoverDateField;
        
        private System.Nullable<System.DateTime> inAssetsMovedOutField;
        
        private System.Nullable<System.DateTime> inAssetsMovedToField;
        
        private System.Nullable<bool> isArchivedField;
        
        private string iscCodeField;
        
        private System.Nullable<bool> iscIsManualField;
        
        private string iscPaymentField;
        
        private string iscTypeField;
        
        private System.Nullable<bool> isLeasedField;
        
        private System.Nullable<bool> isOfferedInCRField;
        
        private System.Nullable<bool> isSalesActionModelField;
        
        private System.Nullable<bool> isUsedField;
        
        private string leasingCompanyNameField;
        
        private string licensePlateField;
        
        private System.Nullable<decimal> listPriceField;
        
        private string logisticStateField;
        
        private string callatecCustNoField;
        
        private string callatecEndCustField;
        
        private System.Nullable<bool> callatecIsBenAccField;
        
        private string callatecOpportunityIDField;
        
        private System.Nullable<System.DateTime> mileageDateField;
        
        private System.Nullable<int> mileageKmField;
        
        private System.Nullable<bool> operLeasPjjField;
        
        private string optionsField;
        
        private System.Nullable<bool> optionsContainIscField;
        
        private System.Nullable<System.DateTime> orderEntryDateField;
        
        private string paintingCode1Field;
        
        private string paintingCode2Field;
        
        private string positionOnStockField;
        
        private System.Nullable<decimal> priceConsideredField;
        
        private string priceListCurrCodeField;
        
        private string prodNumField;
        
        private System.Nullable<System.DateTime> prodNumDField;
        
        private System.Nullable<System.DateTime> productionDateField;
        
        private string productionDecadeField;
        
        private System.Nullable<decimal> purchCaseBonusPaidField;
        
        private System.Nullable<decimal> purchCaseBonusQualityPaidField;
        
        private System.Nullable<bool> purchCaseBonusQualityUnallocatedField;
        
        private System.Nullable<decimal> purchCaseBonusQuantityPaidField;
        
        private System.Nullable<bool> purchCaseBonusQuantityUnallocatedField;
        
        private System.Nullable<decimal> purchCaseDealerMarginField;
        
        private System.Nullable<decimal> purchCaseDealerMarginRateField;
        
        private System.Nullable<decimal> purchCaseGoodsTotalField;
        
        private System.Nullable<decimal> purchCasePriceFromLLPField;
        
        private System.Nullable<decimal> purchCaseVehicleTotalField;
        
        private System.Nullable<decimal> purchCaseVehicleTotalPureField;
        
        private System.Nullable<System.DateTime> purchDataChangedField;
        
        private string purchInvCurrCodeField;
        
        private System.Nullable<System.DateTime> purchInvDayOfTaxSupplyField;
        
        private string purchInvDocNumberField;
        
        private System.Nullable<System.DateTime> purchInvIssuedField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string remarkDealerField;
        
        private string remarkPublicField;
        
        private System.Nullable<decimal> requestedMarginOldMmesField;
        
        private System.Nullable<System.DateTime> requiredProductionMonthField;
        
        private System.Nullable<bool> reservDisabledField;
        
        private string salesChannelField;
        
        private string salesManLastNameField;
        
        private string salesModeField;
        
        private System.Nullable<System.Guid> series_UIDField;
        
        private string serviceCareCompltField;
        
        private string serviceCareCompltPaymentField;
        
        private string serviceCareExWarrField;
        
        private string serviceCareExWarrPaymentField;
        
        private string serviceCareMaintnField;
        
        private string serviceCareMaintnPaymentField;
        
        private System.Nullable<System.DateTime> specificationDateField;
        
        private string superstructuresField;
        
        private System.Nullable<bool> supStrIsForeignField;
        
        private string supStrPurchCurrCodeField;
        
        private System.Nullable<decimal> supStrPurchPriceField;
        
        private string techCategoryField;
        
        private System.Nullable<bool> techCertDigTachWantedField;
        
        private System.Nullable<System.DateTime> techCertIssueDateField;
        
        private string techCertNumberField;
        
        private System.Nullable<System.DateTime> techCertPickedUpField;
        
        private System.Nullable<System.DateTime> techCertReadyFromField;
        
        private System.Nullable<bool> techCertSpeedLimiterWantedField;
        
        private System.Nullable<bool> techCertWantedField;
        
        private System.Nullable<System.Guid> type_UIDField;
        
        private string typeNameField;
        
        private string upholsteryCodeField;
        
        private string vehOfferingField;
        
        private System.Nullable<bool> veg_IsOfferedInISMEField;
        
        private System.Nullable<System.DateTime> vef_PlanProdDayField;
        
        private string vef_TyreCode1Field;
        
        private string mmes_RequestNumberField;
        
        private System.Nullable<decimal> mmes_RequestedMarginField;
        
        private string mmes_DiscountCodeField;
        
        private System.Nullable<decimal> mmes_ApprovedMarginField;
        
        private System.Nullable<int> mmes_ApprovedISC_IDField;
        
        private string mmes_ApprovedISC_TextField;
        
        private System.Nullable<int> mmes_ApprovedBonus_IDField;
        
        private string mmes_ApprovedBonus_TextField;
        
        private System.Nullable<System.DateTime> mmes_ValidToField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Auftrag {
            get {
                return this.auftragField;
            }
            set {
                this.auftragField = value;
                this.RaisePropertyChanged("Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
                this.RaisePropertyChanged("A10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
                this.RaisePropertyChanged("Entered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Changed {
            get {
                return this.changedField;
            }
            set {
                this.changedField = value;
                this.RaisePropertyChanged("Changed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ChangedBy {
            get {
                return this.changedByField;
            }
            set {
                this.changedByField = value;
                this.RaisePropertyChanged("ChangedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ArticleMode {
            get {
                return this.articleModeField;
            }
            set {
                this.articleModeField = value;
                this.RaisePropertyChanged("ArticleMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AssignedStock {
            get {
                return this.assignedStockField;
            }
            set {
                this.assignedStockField = value;
                this.RaisePropertyChanged("AssignedStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BodyBuilderName {
            get {
                return this.bodyBuilderNameField;
            }
            set {
                this.bodyBuilderNameField = value;
                this.RaisePropertyChanged("BodyBuilderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> CentralStockEnterDate {
            get {
                return this.centralStockEnterDateField;
            }
            set {
                this.centralStockEnterDateField = value;
                this.RaisePropertyChanged("CentralStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> CentralStockExpedDate {
            get {
                return this.centralStockExpedDateField;
            }
            set {
                this.centralStockExpedDateField = value;
                this.RaisePropertyChanged("CentralStockExpedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Co2ByBM {
            get {
                return this.co2ByBMField;
            }
            set {
                this.co2ByBMField = value;
                this.RaisePropertyChanged("Co2ByBM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Co2ByCoC {
            get {
                return this.co2ByCoCField;
            }
            set {
                this.co2ByCoCField = value;
                this.RaisePropertyChanged("Co2ByCoC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Co2CombinedEmission {
            get {
                return this.co2CombinedEmissionField;
            }
            set {
                this.co2CombinedEmissionField = value;
                this.RaisePropertyChanged("Co2CombinedEmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ConfigCurrCode {
            get {
                return this.configCurrCodeField;
            }
            set {
                this.configCurrCodeField = value;
                this.RaisePropertyChanged("ConfigCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ConfigDataValidity {
            get {
                return this.configDataValidityField;
            }
            set {
                this.configDataValidityField = value;
                this.RaisePropertyChanged("ConfigDataValidity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> ConfigNotFixedDataValidity {
            get {
                return this.configNotFixedDataValidityField;
            }
            set {
                this.configNotFixedDataValidityField = value;
                this.RaisePropertyChanged("ConfigNotFixedDataValidity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> ConfigNotFixedPriceOfLLP {
            get {
                return this.configNotFixedPriceOfLLPField;
            }
            set {
                this.configNotFixedPriceOfLLPField = value;
                this.RaisePropertyChanged("ConfigNotFixedPriceOfLLP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> ConfigNotFixedPriceOfOptions {
            get {
                return this.configNotFixedPriceOfOptionsField;
            }
            set {
                this.configNotFixedPriceOfOptionsField = value;
                this.RaisePropertyChanged("ConfigNotFixedPriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> ConfigNotFixedPriceOfType {
            get {
                return this.configNotFixedPriceOfTypeField;
            }
            set {
                this.configNotFixedPriceOfTypeField = value;
                this.RaisePropertyChanged("ConfigNotFixedPriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> ConfigNotFixedPricingDate {
            get {
                return this.configNotFixedPricingDateField;
            }
            set {
                this.configNotFixedPricingDateField = value;
                this.RaisePropertyChanged("ConfigNotFixedPricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ConfigPriceOfOptions {
            get {
                return this.configPriceOfOptionsField;
            }
            set {
                this.configPriceOfOptionsField = value;
                this.RaisePropertyChanged("ConfigPriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ConfigPriceOfType {
            get {
                return this.configPriceOfTypeField;
            }
            set {
                this.configPriceOfTypeField = value;
                this.RaisePropertyChanged("ConfigPriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> ConfigPricingDate {
            get {
                return this.configPricingDateField;
            }
            set {
                this.configPricingDateField = value;
                this.RaisePropertyChanged("ConfigPricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ConfigPricingType {
            get {
                return this.configPricingTypeField;
            }
            set {
                this.configPricingTypeField = value;
                this.RaisePropertyChanged("ConfigPricingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> ConfirmedProductionMonth {
            get {
                return this.confirmedProductionMonthField;
            }
            set {
                this.confirmedProductionMonthField = value;
                this.RaisePropertyChanged("ConfirmedProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CustCompOrPersName {
            get {
                return this.custCompOrPersNameField;
            }
            set {
                this.custCompOrPersNameField = value;
                this.RaisePropertyChanged("CustCompOrPersName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DeliveryPlaceConfirmed {
            get {
                return this.deliveryPlaceConfirmedField;
            }
            set {
                this.deliveryPlaceConfirmedField = value;
                this.RaisePropertyChanged("DeliveryPlaceConfirmed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DeliveryPlaceRequired {
            get {
                return this.deliveryPlaceRequiredField;
            }
            set {
                this.deliveryPlaceRequiredField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DeliveryPlaceRequiredOther {
            get {
                return this.deliveryPlaceRequiredOtherField;
            }
            set {
                this.deliveryPlaceRequiredOtherField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequiredOther");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DiscountCodeFromOldMmes {
            get {
                return this.discountCodeFromOldMmesField;
            }
            set {
                this.discountCodeFromOldMmesField = value;
                this.RaisePropertyChanged("DiscountCodeFromOldMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string FIN {
            get {
                return this.fINField;
            }
            set {
                this.fINField = value;
                this.RaisePropertyChanged("FIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> HandoverDate {
            get {
                return this.handoverDateField;
            }
            set {
                this.handoverDateField = value;
                this.RaisePropertyChanged("HandoverDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> InAssetsMovedOut {
            get {
                return this.inAssetsMovedOutField;
            }
            set {
                this.inAssetsMovedOutField = value;
                this.RaisePropertyChanged("InAssetsMovedOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> InAssetsMovedTo {
            get {
                return this.inAssetsMovedToField;
            }
            set {
                this.inAssetsMovedToField = value;
                this.RaisePropertyChanged("InAssetsMovedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string IscCode {
            get {
                return this.iscCodeField;
            }
            set {
                this.iscCodeField = value;
                this.RaisePropertyChanged("IscCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> IscIsManual {
            get {
                return this.iscIsManualField;
            }
            set {
                this.iscIsManualField = value;
                this.RaisePropertyChanged("IscIsManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string IscPayment {
            get {
                return this.iscPaymentField;
            }
            set {
                this.iscPaymentField = value;
                this.RaisePropertyChanged("IscPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string IscType {
            get {
                return this.iscTypeField;
            }
            set {
                this.iscTypeField = value;
                this.RaisePropertyChanged("IscType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> IsLeased {
            get {
                return this.isLeasedField;
            }
            set {
                this.isLeasedField = value;
                this.RaisePropertyChanged("IsLeased");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> IsOfferedInCR {
            get {
                return this.isOfferedInCRField;
            }
            set {
                this.isOfferedInCRField = value;
                this.RaisePropertyChanged("IsOfferedInCR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> IsSalesActionModel {
            get {
                return this.isSalesActionModelField;
            }
            set {
                this.isSalesActionModelField = value;
                this.RaisePropertyChanged("IsSalesActionModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string LeasingCompanyName {
            get {
                return this.leasingCompanyNameField;
            }
            set {
                this.leasingCompanyNameField = value;
                this.RaisePropertyChanged("LeasingCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string CallatecCustNo {
            get {
                return this.callatecCustNoField;
            }
            set {
                this.callatecCustNoField = value;
                this.RaisePropertyChanged("CallatecCustNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CallatecEndCust {
            get {
                return this.callatecEndCustField;
            }
            set {
                this.callatecEndCustField = value;
                this.RaisePropertyChanged("CallatecEndCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> CallatecIsBenAcc {
            get {
                return this.callatecIsBenAccField;
            }
            set {
                this.callatecIsBenAccField = value;
                this.RaisePropertyChanged("CallatecIsBenAcc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string CallatecOpportunityID {
            get {
                return this.callatecOpportunityIDField;
            }
            set {
                this.callatecOpportunityIDField = value;
                this.RaisePropertyChanged("CallatecOpportunityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<System.DateTime> MileageDate {
            get {
                return this.mileageDateField;
            }
            set {
                this.mileageDateField = value;
                this.RaisePropertyChanged("MileageDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> OperLeasPjj {
            get {
                return this.operLeasPjjField;
            }
            set {
                this.operLeasPjjField = value;
                this.RaisePropertyChanged("OperLeasPjj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> OptionsContainIsc {
            get {
                return this.optionsContainIscField;
            }
            set {
                this.optionsContainIscField = value;
                this.RaisePropertyChanged("OptionsContainIsc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> OrderEntryDate {
            get {
                return this.orderEntryDateField;
            }
            set {
                this.orderEntryDateField = value;
                this.RaisePropertyChanged("OrderEntryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string PaintingCode1 {
            get {
                return this.paintingCode1Field;
            }
            set {
                this.paintingCode1Field = value;
                this.RaisePropertyChanged("PaintingCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string PaintingCode2 {
            get {
                return this.paintingCode2Field;
            }
            set {
                this.paintingCode2Field = value;
                this.RaisePropertyChanged("PaintingCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string PositionOnStock {
            get {
                return this.positionOnStockField;
            }
            set {
                this.positionOnStockField = value;
                this.RaisePropertyChanged("PositionOnStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> PriceConsidered {
            get {
                return this.priceConsideredField;
            }
            set {
                this.priceConsideredField = value;
                this.RaisePropertyChanged("PriceConsidered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string PriceListCurrCode {
            get {
                return this.priceListCurrCodeField;
            }
            set {
                this.priceListCurrCodeField = value;
                this.RaisePropertyChanged("PriceListCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string ProdNum {
            get {
                return this.prodNumField;
            }
            set {
                this.prodNumField = value;
                this.RaisePropertyChanged("ProdNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> ProdNumD {
            get {
                return this.prodNumDField;
            }
            set {
                this.prodNumDField = value;
                this.RaisePropertyChanged("ProdNumD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
                this.RaisePropertyChanged("ProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ProductionDecade {
            get {
                return this.productionDecadeField;
            }
            set {
                this.productionDecadeField = value;
                this.RaisePropertyChanged("ProductionDecade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> PurchCaseBonusPaid {
            get {
                return this.purchCaseBonusPaidField;
            }
            set {
                this.purchCaseBonusPaidField = value;
                this.RaisePropertyChanged("PurchCaseBonusPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> PurchCaseBonusQualityPaid {
            get {
                return this.purchCaseBonusQualityPaidField;
            }
            set {
                this.purchCaseBonusQualityPaidField = value;
                this.RaisePropertyChanged("PurchCaseBonusQualityPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> PurchCaseBonusQualityUnallocated {
            get {
                return this.purchCaseBonusQualityUnallocatedField;
            }
            set {
                this.purchCaseBonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("PurchCaseBonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<decimal> PurchCaseBonusQuantityPaid {
            get {
                return this.purchCaseBonusQuantityPaidField;
            }
            set {
                this.purchCaseBonusQuantityPaidField = value;
                this.RaisePropertyChanged("PurchCaseBonusQuantityPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> PurchCaseBonusQuantityUnallocated {
            get {
                return this.purchCaseBonusQuantityUnallocatedField;
            }
            set {
                this.purchCaseBonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("PurchCaseBonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<decimal> PurchCaseDealerMargin {
            get {
                return this.purchCaseDealerMarginField;
            }
            set {
                this.purchCaseDealerMarginField = value;
                this.RaisePropertyChanged("PurchCaseDealerMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> PurchCaseDealerMarginRate {
            get {
                return this.purchCaseDealerMarginRateField;
            }
            set {
                this.purchCaseDealerMarginRateField = value;
                this.RaisePropertyChanged("PurchCaseDealerMarginRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> PurchCaseGoodsTotal {
            get {
                return this.purchCaseGoodsTotalField;
            }
            set {
                this.purchCaseGoodsTotalField = value;
                this.RaisePropertyChanged("PurchCaseGoodsTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<decimal> PurchCasePriceFromLLP {
            get {
                return this.purchCasePriceFromLLPField;
            }
            set {
                this.purchCasePriceFromLLPField = value;
                this.RaisePropertyChanged("PurchCasePriceFromLLP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<decimal> PurchCaseVehicleTotal {
            get {
                return this.purchCaseVehicleTotalField;
            }
            set {
                this.purchCaseVehicleTotalField = value;
                this.RaisePropertyChanged("PurchCaseVehicleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<decimal> PurchCaseVehicleTotalPure {
            get {
                return this.purchCaseVehicleTotalPureField;
            }
            set {
                this.purchCaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("PurchCaseVehicleTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<System.DateTime> PurchDataChanged {
            get {
                return this.purchDataChangedField;
            }
            set {
                this.purchDataChangedField = value;
                this.RaisePropertyChanged("PurchDataChanged");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string PurchInvCurrCode {
            get {
                return this.purchInvCurrCodeField;
            }
            set {
                this.purchInvCurrCodeField = value;
                this.RaisePropertyChanged("PurchInvCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<System.DateTime> PurchInvDayOfTaxSupply {
            get {
                return this.purchInvDayOfTaxSupplyField;
            }
            set {
                this.purchInvDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("PurchInvDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string PurchInvDocNumber {
            get {
                return this.purchInvDocNumberField;
            }
            set {
                this.purchInvDocNumberField = value;
                this.RaisePropertyChanged("PurchInvDocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<System.DateTime> PurchInvIssued {
            get {
                return this.purchInvIssuedField;
            }
            set {
                this.purchInvIssuedField = value;
                this.RaisePropertyChanged("PurchInvIssued");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string RemarkDealer {
            get {
                return this.remarkDealerField;
            }
            set {
                this.remarkDealerField = value;
                this.RaisePropertyChanged("RemarkDealer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<decimal> RequestedMarginOldMmes {
            get {
                return this.requestedMarginOldMmesField;
            }
            set {
                this.requestedMarginOldMmesField = value;
                this.RaisePropertyChanged("RequestedMarginOldMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<System.DateTime> RequiredProductionMonth {
            get {
                return this.requiredProductionMonthField;
            }
            set {
                this.requiredProductionMonthField = value;
                this.RaisePropertyChanged("RequiredProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> ReservDisabled {
            get {
                return this.reservDisabledField;
            }
            set {
                this.reservDisabledField = value;
                this.RaisePropertyChanged("ReservDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string SalesManLastName {
            get {
                return this.salesManLastNameField;
            }
            set {
                this.salesManLastNameField = value;
                this.RaisePropertyChanged("SalesManLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<System.Guid> Series_UID {
            get {
                return this.series_UIDField;
            }
            set {
                this.series_UIDField = value;
                this.RaisePropertyChanged("Series_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string ServiceCareComplt {
            get {
                return this.serviceCareCompltField;
            }
            set {
                this.serviceCareCompltField = value;
                this.RaisePropertyChanged("ServiceCareComplt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string ServiceCareCompltPayment {
            get {
                return this.serviceCareCompltPaymentField;
            }
            set {
                this.serviceCareCompltPaymentField = value;
                this.RaisePropertyChanged("ServiceCareCompltPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string ServiceCareExWarr {
            get {
                return this.serviceCareExWarrField;
            }
            set {
                this.serviceCareExWarrField = value;
                this.RaisePropertyChanged("ServiceCareExWarr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string ServiceCareExWarrPayment {
            get {
                return this.serviceCareExWarrPaymentField;
            }
            set {
                this.serviceCareExWarrPaymentField = value;
                this.RaisePropertyChanged("ServiceCareExWarrPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string ServiceCareMaintn {
            get {
                return this.serviceCareMaintnField;
            }
            set {
                this.serviceCareMaintnField = value;
                this.RaisePropertyChanged("ServiceCareMaintn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string ServiceCareMaintnPayment {
            get {
                return this.serviceCareMaintnPaymentField;
            }
            set {
                this.serviceCareMaintnPaymentField = value;
                this.RaisePropertyChanged("ServiceCareMaintnPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<System.DateTime> SpecificationDate {
            get {
                return this.specificationDateField;
            }
            set {
                this.specificationDateField = value;
                this.RaisePropertyChanged("SpecificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<bool> SupStrIsForeign {
            get {
                return this.supStrIsForeignField;
            }
            set {
                this.supStrIsForeignField = value;
                this.RaisePropertyChanged("SupStrIsForeign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string SupStrPurchCurrCode {
            get {
                return this.supStrPurchCurrCodeField;
            }
            set {
                this.supStrPurchCurrCodeField = value;
                this.RaisePropertyChanged("SupStrPurchCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<decimal> SupStrPurchPrice {
            get {
                return this.supStrPurchPriceField;
            }
            set {
                this.supStrPurchPriceField = value;
                this.RaisePropertyChanged("SupStrPurchPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string TechCategory {
            get {
                return this.techCategoryField;
            }
            set {
                this.techCategoryField = value;
                this.RaisePropertyChanged("TechCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<bool> TechCertDigTachWanted {
            get {
                return this.techCertDigTachWantedField;
            }
            set {
                this.techCertDigTachWantedField = value;
                this.RaisePropertyChanged("TechCertDigTachWanted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<System.DateTime> TechCertIssueDate {
            get {
                return this.techCertIssueDateField;
            }
            set {
                this.techCertIssueDateField = value;
                this.RaisePropertyChanged("TechCertIssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string TechCertNumber {
            get {
                return this.techCertNumberField;
            }
            set {
                this.techCertNumberField = value;
                this.RaisePropertyChanged("TechCertNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<System.DateTime> TechCertPickedUp {
            get {
                return this.techCertPickedUpField;
            }
            set {
                this.techCertPickedUpField = value;
                this.RaisePropertyChanged("TechCertPickedUp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<System.DateTime> TechCertReadyFrom {
            get {
                return this.techCertReadyFromField;
            }
            set {
                this.techCertReadyFromField = value;
                this.RaisePropertyChanged("TechCertReadyFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> TechCertSpeedLimiterWanted {
            get {
                return this.techCertSpeedLimiterWantedField;
            }
            set {
                this.techCertSpeedLimiterWantedField = value;
                this.RaisePropertyChanged("TechCertSpeedLimiterWanted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> TechCertWanted {
            get {
                return this.techCertWantedField;
            }
            set {
                this.techCertWantedField = value;
                this.RaisePropertyChanged("TechCertWanted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<System.Guid> Type_UID {
            get {
                return this.type_UIDField;
            }
            set {
                this.type_UIDField = value;
                this.RaisePropertyChanged("Type_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string UpholsteryCode {
            get {
                return this.upholsteryCodeField;
            }
            set {
                this.upholsteryCodeField = value;
                this.RaisePropertyChanged("UpholsteryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string VehOffering {
            get {
                return this.vehOfferingField;
            }
            set {
                this.vehOfferingField = value;
                this.RaisePropertyChanged("VehOffering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> veg_IsOfferedInISME {
            get {
                return this.veg_IsOfferedInISMEField;
            }
            set {
                this.veg_IsOfferedInISMEField = value;
                this.RaisePropertyChanged("veg_IsOfferedInISME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<System.DateTime> vef_PlanProdDay {
            get {
                return this.vef_PlanProdDayField;
            }
            set {
                this.vef_PlanProdDayField = value;
                this.RaisePropertyChanged("vef_PlanProdDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string vef_TyreCode1 {
            get {
                return this.vef_TyreCode1Field;
            }
            set {
                this.vef_TyreCode1Field = value;
                this.RaisePropertyChanged("vef_TyreCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string mmes_RequestNumber {
            get {
                return this.mmes_RequestNumberField;
            }
            set {
                this.mmes_RequestNumberField = value;
                this.RaisePropertyChanged("mmes_RequestNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<decimal> mmes_RequestedMargin {
            get {
                return this.mmes_RequestedMarginField;
            }
            set {
                this.mmes_RequestedMarginField = value;
                this.RaisePropertyChanged("mmes_RequestedMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string mmes_DiscountCode {
            get {
                return this.mmes_DiscountCodeField;
            }
            set {
                this.mmes_DiscountCodeField = value;
                this.RaisePropertyChanged("mmes_DiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<decimal> mmes_ApprovedMargin {
            get {
                return this.mmes_ApprovedMarginField;
            }
            set {
                this.mmes_ApprovedMarginField = value;
                this.RaisePropertyChanged("mmes_ApprovedMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<int> mmes_ApprovedISC_ID {
            get {
                return this.mmes_ApprovedISC_IDField;
            }
            set {
                this.mmes_ApprovedISC_IDField = value;
                this.RaisePropertyChanged("mmes_ApprovedISC_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string mmes_ApprovedISC_Text {
            get {
                return this.mmes_ApprovedISC_TextField;
            }
            set {
                this.mmes_ApprovedISC_TextField = value;
                this.RaisePropertyChanged("mmes_ApprovedISC_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<int> mmes_ApprovedBonus_ID {
            get {
                return this.mmes_ApprovedBonus_IDField;
            }
            set {
                this.mmes_ApprovedBonus_IDField = value;
                this.RaisePropertyChanged("mmes_ApprovedBonus_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string mmes_ApprovedBonus_Text {
            get {
                return this.mmes_ApprovedBonus_TextField;
            }
            set {
                this.mmes_ApprovedBonus_TextField = value;
                this.RaisePropertyChanged("mmes_ApprovedBonus_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<System.DateTime> mmes_ValidTo {
            get {
                return this.mmes_ValidToField;
            }
            set {
                this.mmes_ValidToField = value;
                this.RaisePropertyChanged("mmes_ValidTo");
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
