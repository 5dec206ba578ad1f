namespace FacadeDeaClient.ServiceReference_FacadeDea {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class VehiclePcDeaDispoToGrid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> lRTSField;
        
        private System.Nullable<bool> markedRowField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vINField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string makeDivision_CodeField;
        
        private string assignedCompany_GSSNField;
        
        private string assignedCompany_NameField;
        
        private string assignedStockField;
        
        private string assignedStock_TextField;
        
        private string auftragRawField;
        
        private string baumusterField;
        
        private string bM3Field;
        
        private string bM4Field;
        
        private string bM6Field;
        
        private string bookingIDField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private string classField;
        
        private string class_NameField;
        
        private string classCgL_NameField;
        
        private System.Nullable<int> co2CombinedEmissionField;
        
        private System.Nullable<int> co2EstimatedField;
        
        private System.Nullable<int> co2ForStatisField;
        
        private string coCNumberField;
        
        private string coCVariantField;
        
        private string coCVersionField;
        
        private System.Nullable<decimal> configNotFixedPriceOfLLPField;
        
        private System.Nullable<decimal> configNotFixedPriceOfOptionsField;
        
        private System.Nullable<decimal> configNotFixedPriceOfTypeField;
        
        private System.Nullable<System.DateTime> configNotFixedPricingDateField;
        
        private System.Nullable<decimal> configPriceOfLLPField;
        
        private System.Nullable<decimal> configPriceOfOptionsField;
        
        private System.Nullable<decimal> configPriceOfTypeField;
        
        private System.Nullable<System.DateTime> configPricingDateField;
        
        private string configPricingType_TextField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private System.Nullable<System.DateTime> contractDateDField;
        
        private string contractTypeImp_TextField;
        
        private string custAddrCityField;
        
        private string custAddrCountryCodeField;
        
        private string custAddrFullField;
        
        private string custAddrStreetAndNoField;
        
        private string custAddrZIPField;
        
        private string custCnctEmailField;
        
        private string custCnctTel1Field;
        
        private string custCnctTel2Field;
        
        private string custCnctTel3Field;
        
        private string custCompIdNoField;
        
        private string custCompNameField;
        
        private string custCompOrPersNameField;
        
        private string custCompTaxIdNoField;
        
        private string custFullField;
        
        private System.Nullable<bool> custIsCompanyField;
        
        private string custLang_TextField;
        
        private string customerTypeField;
        
        private string customerType_TextField;
        
        private string custPersFirstNameField;
        
        private string custPersLastNameField;
        
        private string custRemarkField;
        
        private string custSalutationField;
        
        private System.Nullable<int> daysInStockField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateChangedField;
        
        private string deliveryPlaceConfirmed_TextField;
        
        private string deliveryPlaceConfirmedOtherField;
        
        private string discountCodeFromOldMmesField;
        
        private string disyField;
        
        private string division_CodeField;
        
        private System.Nullable<System.DateTime> eml2MrkDtField;
        
        private string eml2MrkGSSNField;
        
        private string engineNumberField;
        
        private string eTANField;
        
        private string fINField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private System.Nullable<int> fleetISPField;
        
        private System.Nullable<System.DateTime> goDataLastActField;
        
        private string goTradingState_TextField;
        
        private System.Nullable<System.DateTime> handoverDateField;
        
        private System.Nullable<System.DateTime> handoverDateDField;
        
        private System.Nullable<System.DateTime> handoverDateFillingTimeField;
        
        private System.Nullable<int> handoveredInMonthField;
        
        private System.Nullable<int> handoveredInYearField;
        
        private System.Nullable<System.DateTime> handoverPlannedMonthField;
        
        private System.Nullable<bool> hasGoDataField;
        
        private string iscCodeField;
        
        private string iscPayment_TextField;
        
        private string iscType_TextField;
        
        private System.Nullable<bool> isFleetField;
        
        private System.Nullable<bool> isLeasedField;
        
        private System.Nullable<bool> isOfferedInCRField;
        
        private System.Nullable<bool> isOfferedInISMEField;
        
        private System.Nullable<bool> isUsedField;
        
        private string isUsed_TextField;
        
        private System.Nullable<bool> isWithFleetField;
        
        private System.Nullable<bool> isWithIscIspField;
        
        private System.Nullable<bool> isWithIspField;
        
        private string leasingCompany_TextField;
        
        private string leasingCompanyNameField;
        
        private string licensePlateField;
        
        private System.Nullable<decimal> listPriceField;
        
        private string logisticStateField;
        
        private string logisticState_TextField;
        
        private string makeField;
        
        private string mapisArri_TextField;
        
        private string mapisRtPC_TextField;
        
        private string marAreField;
        
        private System.Nullable<bool> marginIsAgreedOldMmesField;
        
        private System.Nullable<bool> marginIsExtraOldMmesField;
        
        private string callatecCustNoField;
        
        private string callatecEndCustField;
        
        private System.Nullable<bool> callatecIsBenAccField;
        
        private string callatecOpportunityIDField;
        
        private System.Nullable<int> mileageKmField;
        
        private string mmesApprovedBonus_TextField;
        
        private string mmesApprovedISC_TextField;
        
        private System.Nullable<decimal> mmesApprovedMarginField;
        
        private string mmesApprovedPremiums_DisplayTextField;
        
        private string mmesDiscountCodeField;
        
        private string mmesIscFinancing_TextField;
        
        private System.Nullable<decimal> mmesRequestedMarginField;
        
        private string mmesRequestNumberField;
        
        private string mmesRequestTitleField;
        
        private string mmesRequestType_TextField;
        
        private System.Nullable<decimal> mmesSalesPremiumsValueField;
        
        private System.Nullable<System.DateTime> mmesValidToField;
        
        private string nSTField;
        
        private string oneCrmLeadIDField;
        
        private string oneCrmLeadSource_TextField;
        
        private string oneCrmOpportNameField;
        
        private string optionsField;
        
        private System.Nullable<bool> optionsContainFleetField;
        
        private System.Nullable<bool> optionsContainIscField;
        
        private System.Nullable<System.DateTime> orderEntryDateField;
        
        private string paintingCode1Field;
        
        private string paintingCode2Field;
        
        private System.Nullable<decimal> priceConsideredField;
        
        private string prodNumField;
        
        private System.Nullable<System.DateTime> prodNumDField;
        
        private System.Nullable<System.DateTime> productionDateField;
        
        private string productionDecadeField;
        
        private System.Nullable<System.DateTime> purchInvDateField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string remarkDealerField;
        
        private string remarkPublicField;
        
        private System.Nullable<decimal> requestedMarginOldMmesField;
        
        private System.Nullable<System.DateTime> requiredProductionMonthField;
        
        private string reservActive_DisplayTextField;
        
        private System.Nullable<System.DateTime> reservAvailableFromField;
        
        private System.Nullable<bool> reservDisabledField;
        
        private System.Nullable<bool> reservInProgressField;
        
        private System.Nullable<bool> reservIsQuickField;
        
        private System.Nullable<int> reservNrOfWaitingField;
        
        private System.Nullable<int> reservNrInQueueField;
        
        private System.Nullable<decimal> salesCaseDealerMarginRateField;
        
        private System.Nullable<decimal> salesCasePriceFromLLPField;
        
        private System.Nullable<System.DateTime> salesDocDayOfTaxSupplyField;
        
        private string salesDocNumField;
        
        private System.Nullable<decimal> salesDocPriceInvoiceField;
        
        private string salesChannel_TextField;
        
        private string salesChannel2_TextField;
        
        private string salesChannelDea_TextField;
        
        private string salesManLastNameField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private System.Nullable<System.DateTime> specificationDateField;
        
        private string subBaumusterField;
        
        private string superstructuresField;
        
        private string techCategoryField;
        
        private System.Nullable<System.DateTime> techCertCreateDateField;
        
        private System.Nullable<System.DateTime> techCertCreateDateXField;
        
        private string techCertNumberField;
        
        private string techCertNumberXField;
        
        private string techCertReason_TextField;
        
        private string techCertRemarkField;
        
        private System.Nullable<System.DateTime> techCertReqFilledField;
        
        private System.Nullable<bool> techCertWantedField;
        
        private string typeNameField;
        
        private string upholsteryCodeField;
        
        private string vehOfferingField;
        
        private string vehOffering_TextField;
        
        private string vINRawField;
        
        private string zTPNumberField;
        
        private System.Nullable<bool> editingEnabledField;
        
        private System.Nullable<bool> removingEnabledField;
        
        private System.Nullable<bool> handoverEnabledField;
        
        private System.Nullable<bool> offeringEnabledField;
        
        private System.Nullable<bool> takingOverEnabledField;
        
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
        public System.Nullable<bool> MarkedRow {
            get {
                return this.markedRowField;
            }
            set {
                this.markedRowField = value;
                this.RaisePropertyChanged("MarkedRow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AssignedCompany_GSSN {
            get {
                return this.assignedCompany_GSSNField;
            }
            set {
                this.assignedCompany_GSSNField = value;
                this.RaisePropertyChanged("AssignedCompany_GSSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AssignedCompany_Name {
            get {
                return this.assignedCompany_NameField;
            }
            set {
                this.assignedCompany_NameField = value;
                this.RaisePropertyChanged("AssignedCompany_Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AuftragRaw {
            get {
                return this.auftragRawField;
            }
            set {
                this.auftragRawField = value;
                this.RaisePropertyChanged("AuftragRaw");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BM3 {
            get {
                return this.bM3Field;
            }
            set {
                this.bM3Field = value;
                this.RaisePropertyChanged("BM3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BM4 {
            get {
                return this.bM4Field;
            }
            set {
                this.bM4Field = value;
                this.RaisePropertyChanged("BM4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BM6 {
            get {
                return this.bM6Field;
            }
            set {
                this.bM6Field = value;
                this.RaisePropertyChanged("BM6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BookingID {
            get {
                return this.bookingIDField;
            }
            set {
                this.bookingIDField = value;
                this.RaisePropertyChanged("BookingID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Class_Name {
            get {
                return this.class_NameField;
            }
            set {
                this.class_NameField = value;
                this.RaisePropertyChanged("Class_Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Co2CombinedEmission {
            get {
                return this.co2CombinedEmissionField;
            }
            set {
                this.co2CombinedEmissionField = value;
                this.RaisePropertyChanged("Co2CombinedEmission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Co2Estimated {
            get {
                return this.co2EstimatedField;
            }
            set {
                this.co2EstimatedField = value;
                this.RaisePropertyChanged("Co2Estimated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Co2ForStatis {
            get {
                return this.co2ForStatisField;
            }
            set {
                this.co2ForStatisField = value;
                this.RaisePropertyChanged("Co2ForStatis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CoCNumber {
            get {
                return this.coCNumberField;
            }
            set {
                this.coCNumberField = value;
                this.RaisePropertyChanged("CoCNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CoCVariant {
            get {
                return this.coCVariantField;
            }
            set {
                this.coCVariantField = value;
                this.RaisePropertyChanged("CoCVariant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CoCVersion {
            get {
                return this.coCVersionField;
            }
            set {
                this.coCVersionField = value;
                this.RaisePropertyChanged("CoCVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> ConfigNotFixedPriceOfLLP {
            get {
                return this.configNotFixedPriceOfLLPField;
            }
            set {
                this.configNotFixedPriceOfLLPField = value;
                this.RaisePropertyChanged("ConfigNotFixedPriceOfLLP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ConfigNotFixedPriceOfOptions {
            get {
                return this.configNotFixedPriceOfOptionsField;
            }
            set {
                this.configNotFixedPriceOfOptionsField = value;
                this.RaisePropertyChanged("ConfigNotFixedPriceOfOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> ConfigNotFixedPriceOfType {
            get {
                return this.configNotFixedPriceOfTypeField;
            }
            set {
                this.configNotFixedPriceOfTypeField = value;
                this.RaisePropertyChanged("ConfigNotFixedPriceOfType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> ConfigNotFixedPricingDate {
            get {
                return this.configNotFixedPricingDateField;
            }
            set {
                this.configNotFixedPricingDateField = value;
                this.RaisePropertyChanged("ConfigNotFixedPricingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ConfigPriceOfLLP {
            get {
                return this.configPriceOfLLPField;
            }
            set {
                this.configPriceOfLLPField = value;
                this.RaisePropertyChanged("ConfigPriceOfLLP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> ConfigPriceOfOptions {
            get {
                return this.configPriceOfOptionsField;
            }
            set {
                this.configPriceOfOptionsField = value;
                this.RaisePropertyChanged("ConfigPriceOfOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> ConfigPriceOfType {
            get {
                return this.configPriceOfTypeField;
            }
            set {
                this.configPriceOfTypeField = value;
                this.RaisePropertyChanged("ConfigPriceOfType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> ConfigPricingDate {
            get {
                return this.configPricingDateField;
            }
            set {
                this.configPricingDateField = value;
                this.RaisePropertyChanged("ConfigPricingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ConfigPricingType_Text {
            get {
                return this.configPricingType_TextField;
            }
            set {
                this.configPricingType_TextField = value;
                this.RaisePropertyChanged("ConfigPricingType_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> ContractDateD {
            get {
                return this.contractDateDField;
            }
            set {
                this.contractDateDField = value;
                this.RaisePropertyChanged("ContractDateD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ContractTypeImp_Text {
            get {
                return this.contractTypeImp_TextField;
            }
            set {
                this.contractTypeImp_TextField = value;
                this.RaisePropertyChanged("ContractTypeImp_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CustAddrFull {
            get {
                return this.custAddrFullField;
            }
            set {
                this.custAddrFullField = value;
                this.RaisePropertyChanged("CustAddrFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CustAddrStreetAndNo {
            get {
                return this.custAddrStreetAndNoField;
            }
            set {
                this.custAddrStreetAndNoField = value;
                this.RaisePropertyChanged("CustAddrStreetAndNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string CustCompOrPersName {
            get {
                return this.custCompOrPersNameField;
            }
            set {
                this.custCompOrPersNameField = value;
                this.RaisePropertyChanged("CustCompOrPersName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string CustFull {
            get {
                return this.custFullField;
            }
            set {
                this.custFullField = value;
                this.RaisePropertyChanged("CustFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> CustIsCompany {
            get {
                return this.custIsCompanyField;
            }
            set {
                this.custIsCompanyField = value;
                this.RaisePropertyChanged("CustIsCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string CustLang_Text {
            get {
                return this.custLang_TextField;
            }
            set {
                this.custLang_TextField = value;
                this.RaisePropertyChanged("CustLang_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string CustomerType_Text {
            get {
                return this.customerType_TextField;
            }
            set {
                this.customerType_TextField = value;
                this.RaisePropertyChanged("CustomerType_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string CustSalutation {
            get {
                return this.custSalutationField;
            }
            set {
                this.custSalutationField = value;
                this.RaisePropertyChanged("CustSalutation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> DaysInStock {
            get {
                return this.daysInStockField;
            }
            set {
                this.daysInStockField = value;
                this.RaisePropertyChanged("DaysInStock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> DealerStockEnterDateChanged {
            get {
                return this.dealerStockEnterDateChangedField;
            }
            set {
                this.dealerStockEnterDateChangedField = value;
                this.RaisePropertyChanged("DealerStockEnterDateChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string DeliveryPlaceConfirmed_Text {
            get {
                return this.deliveryPlaceConfirmed_TextField;
            }
            set {
                this.deliveryPlaceConfirmed_TextField = value;
                this.RaisePropertyChanged("DeliveryPlaceConfirmed_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string DeliveryPlaceConfirmedOther {
            get {
                return this.deliveryPlaceConfirmedOtherField;
            }
            set {
                this.deliveryPlaceConfirmedOtherField = value;
                this.RaisePropertyChanged("DeliveryPlaceConfirmedOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Disy {
            get {
                return this.disyField;
            }
            set {
                this.disyField = value;
                this.RaisePropertyChanged("Disy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Division_Code {
            get {
                return this.division_CodeField;
            }
            set {
                this.division_CodeField = value;
                this.RaisePropertyChanged("Division_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<System.DateTime> Eml2MrkDt {
            get {
                return this.eml2MrkDtField;
            }
            set {
                this.eml2MrkDtField = value;
                this.RaisePropertyChanged("Eml2MrkDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Eml2MrkGSSN {
            get {
                return this.eml2MrkGSSNField;
            }
            set {
                this.eml2MrkGSSNField = value;
                this.RaisePropertyChanged("Eml2MrkGSSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ETAN {
            get {
                return this.eTANField;
            }
            set {
                this.eTANField = value;
                this.RaisePropertyChanged("ETAN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string FIN {
            get {
                return this.fINField;
            }
            set {
                this.fINField = value;
                this.RaisePropertyChanged("FIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<int> FleetISP {
            get {
                return this.fleetISPField;
            }
            set {
                this.fleetISPField = value;
                this.RaisePropertyChanged("FleetISP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<System.DateTime> GoDataLastAct {
            get {
                return this.goDataLastActField;
            }
            set {
                this.goDataLastActField = value;
                this.RaisePropertyChanged("GoDataLastAct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string GoTradingState_Text {
            get {
                return this.goTradingState_TextField;
            }
            set {
                this.goTradingState_TextField = value;
                this.RaisePropertyChanged("GoTradingState_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<System.DateTime> HandoverDateD {
            get {
                return this.handoverDateDField;
            }
            set {
                this.handoverDateDField = value;
                this.RaisePropertyChanged("HandoverDateD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> HandoverDateFillingTime {
            get {
                return this.handoverDateFillingTimeField;
            }
            set {
                this.handoverDateFillingTimeField = value;
                this.RaisePropertyChanged("HandoverDateFillingTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<int> HandoveredInMonth {
            get {
                return this.handoveredInMonthField;
            }
            set {
                this.handoveredInMonthField = value;
                this.RaisePropertyChanged("HandoveredInMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<int> HandoveredInYear {
            get {
                return this.handoveredInYearField;
            }
            set {
                this.handoveredInYearField = value;
                this.RaisePropertyChanged("HandoveredInYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<System.DateTime> HandoverPlannedMonth {
            get {
                return this.handoverPlannedMonthField;
            }
            set {
                this.handoverPlannedMonthField = value;
                this.RaisePropertyChanged("HandoverPlannedMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> HasGoData {
            get {
                return this.hasGoDataField;
            }
            set {
                this.hasGoDataField = value;
                this.RaisePropertyChanged("HasGoData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string IscCode {
            get {
                return this.iscCodeField;
            }
            set {
                this.iscCodeField = value;
                this.RaisePropertyChanged("IscCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string IscPayment_Text {
            get {
                return this.iscPayment_TextField;
            }
            set {
                this.iscPayment_TextField = value;
                this.RaisePropertyChanged("IscPayment_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string IscType_Text {
            get {
                return this.iscType_TextField;
            }
            set {
                this.iscType_TextField = value;
                this.RaisePropertyChanged("IscType_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> IsFleet {
            get {
                return this.isFleetField;
            }
            set {
                this.isFleetField = value;
                this.RaisePropertyChanged("IsFleet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> IsOfferedInCR {
            get {
                return this.isOfferedInCRField;
            }
            set {
                this.isOfferedInCRField = value;
                this.RaisePropertyChanged("IsOfferedInCR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> IsOfferedInISME {
            get {
                return this.isOfferedInISMEField;
            }
            set {
                this.isOfferedInISMEField = value;
                this.RaisePropertyChanged("IsOfferedInISME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string IsUsed_Text {
            get {
                return this.isUsed_TextField;
            }
            set {
                this.isUsed_TextField = value;
                this.RaisePropertyChanged("IsUsed_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> IsWithFleet {
            get {
                return this.isWithFleetField;
            }
            set {
                this.isWithFleetField = value;
                this.RaisePropertyChanged("IsWithFleet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> IsWithIscIsp {
            get {
                return this.isWithIscIspField;
            }
            set {
                this.isWithIscIspField = value;
                this.RaisePropertyChanged("IsWithIscIsp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> IsWithIsp {
            get {
                return this.isWithIspField;
            }
            set {
                this.isWithIspField = value;
                this.RaisePropertyChanged("IsWithIsp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string LeasingCompany_Text {
            get {
                return this.leasingCompany_TextField;
            }
            set {
                this.leasingCompany_TextField = value;
                this.RaisePropertyChanged("LeasingCompany_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string LogisticState_Text {
            get {
                return this.logisticState_TextField;
            }
            set {
                this.logisticState_TextField = value;
                this.RaisePropertyChanged("LogisticState_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string MapisArri_Text {
            get {
                return this.mapisArri_TextField;
            }
            set {
                this.mapisArri_TextField = value;
                this.RaisePropertyChanged("MapisArri_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string MapisRtPC_Text {
            get {
                return this.mapisRtPC_TextField;
            }
            set {
                this.mapisRtPC_TextField = value;
                this.RaisePropertyChanged("MapisRtPC_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string MarAre {
            get {
                return this.marAreField;
            }
            set {
                this.marAreField = value;
                this.RaisePropertyChanged("MarAre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<bool> MarginIsAgreedOldMmes {
            get {
                return this.marginIsAgreedOldMmesField;
            }
            set {
                this.marginIsAgreedOldMmesField = value;
                this.RaisePropertyChanged("MarginIsAgreedOldMmes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<bool> MarginIsExtraOldMmes {
            get {
                return this.marginIsExtraOldMmesField;
            }
            set {
                this.marginIsExtraOldMmesField = value;
                this.RaisePropertyChanged("MarginIsExtraOldMmes");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string MmesApprovedBonus_Text {
            get {
                return this.mmesApprovedBonus_TextField;
            }
            set {
                this.mmesApprovedBonus_TextField = value;
                this.RaisePropertyChanged("MmesApprovedBonus_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string MmesApprovedISC_Text {
            get {
                return this.mmesApprovedISC_TextField;
            }
            set {
                this.mmesApprovedISC_TextField = value;
                this.RaisePropertyChanged("MmesApprovedISC_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string MmesApprovedPremiums_DisplayText {
            get {
                return this.mmesApprovedPremiums_DisplayTextField;
            }
            set {
                this.mmesApprovedPremiums_DisplayTextField = value;
                this.RaisePropertyChanged("MmesApprovedPremiums_DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string MmesIscFinancing_Text {
            get {
                return this.mmesIscFinancing_TextField;
            }
            set {
                this.mmesIscFinancing_TextField = value;
                this.RaisePropertyChanged("MmesIscFinancing_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string MmesRequestType_Text {
            get {
                return this.mmesRequestType_TextField;
            }
            set {
                this.mmesRequestType_TextField = value;
                this.RaisePropertyChanged("MmesRequestType_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<decimal> MmesSalesPremiumsValue {
            get {
                return this.mmesSalesPremiumsValueField;
            }
            set {
                this.mmesSalesPremiumsValueField = value;
                this.RaisePropertyChanged("MmesSalesPremiumsValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string OneCrmLeadSource_Text {
            get {
                return this.oneCrmLeadSource_TextField;
            }
            set {
                this.oneCrmLeadSource_TextField = value;
                this.RaisePropertyChanged("OneCrmLeadSource_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<bool> OptionsContainFleet {
            get {
                return this.optionsContainFleetField;
            }
            set {
                this.optionsContainFleetField = value;
                this.RaisePropertyChanged("OptionsContainFleet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<bool> OptionsContainIsc {
            get {
                return this.optionsContainIscField;
            }
            set {
                this.optionsContainIscField = value;
                this.RaisePropertyChanged("OptionsContainIsc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string PaintingCode2 {
            get {
                return this.paintingCode2Field;
            }
            set {
                this.paintingCode2Field = value;
                this.RaisePropertyChanged("PaintingCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<System.DateTime> ProdNumD {
            get {
                return this.prodNumDField;
            }
            set {
                this.prodNumDField = value;
                this.RaisePropertyChanged("ProdNumD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
                this.RaisePropertyChanged("ProductionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string ProductionDecade {
            get {
                return this.productionDecadeField;
            }
            set {
                this.productionDecadeField = value;
                this.RaisePropertyChanged("ProductionDecade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<System.DateTime> PurchInvDate {
            get {
                return this.purchInvDateField;
            }
            set {
                this.purchInvDateField = value;
                this.RaisePropertyChanged("PurchInvDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> ReservDisabled {
            get {
                return this.reservDisabledField;
            }
            set {
                this.reservDisabledField = value;
                this.RaisePropertyChanged("ReservDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> ReservIsQuick {
            get {
                return this.reservIsQuickField;
            }
            set {
                this.reservIsQuickField = value;
                this.RaisePropertyChanged("ReservIsQuick");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<int> ReservNrInQueue {
            get {
                return this.reservNrInQueueField;
            }
            set {
                this.reservNrInQueueField = value;
                this.RaisePropertyChanged("ReservNrInQueue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<System.DateTime> SalesDocDayOfTaxSupply {
            get {
                return this.salesDocDayOfTaxSupplyField;
            }
            set {
                this.salesDocDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("SalesDocDayOfTaxSupply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public string SalesDocNum {
            get {
                return this.salesDocNumField;
            }
            set {
                this.salesDocNumField = value;
                this.RaisePropertyChanged("SalesDocNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<decimal> SalesDocPriceInvoice {
            get {
                return this.salesDocPriceInvoiceField;
            }
            set {
                this.salesDocPriceInvoiceField = value;
                this.RaisePropertyChanged("SalesDocPriceInvoice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string SalesChannel_Text {
            get {
                return this.salesChannel_TextField;
            }
            set {
                this.salesChannel_TextField = value;
                this.RaisePropertyChanged("SalesChannel_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string SalesChannel2_Text {
            get {
                return this.salesChannel2_TextField;
            }
            set {
                this.salesChannel2_TextField = value;
                this.RaisePropertyChanged("SalesChannel2_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string SalesChannelDea_Text {
            get {
                return this.salesChannelDea_TextField;
            }
            set {
                this.salesChannelDea_TextField = value;
                this.RaisePropertyChanged("SalesChannelDea_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<System.DateTime> SpecificationDate {
            get {
                return this.specificationDateField;
            }
            set {
                this.specificationDateField = value;
                this.RaisePropertyChanged("SpecificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string SubBaumuster {
            get {
                return this.subBaumusterField;
            }
            set {
                this.subBaumusterField = value;
                this.RaisePropertyChanged("SubBaumuster");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public string TechCategory {
            get {
                return this.techCategoryField;
            }
            set {
                this.techCategoryField = value;
                this.RaisePropertyChanged("TechCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<System.DateTime> TechCertCreateDate {
            get {
                return this.techCertCreateDateField;
            }
            set {
                this.techCertCreateDateField = value;
                this.RaisePropertyChanged("TechCertCreateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<System.DateTime> TechCertCreateDateX {
            get {
                return this.techCertCreateDateXField;
            }
            set {
                this.techCertCreateDateXField = value;
                this.RaisePropertyChanged("TechCertCreateDateX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public string TechCertNumberX {
            get {
                return this.techCertNumberXField;
            }
            set {
                this.techCertNumberXField = value;
                this.RaisePropertyChanged("TechCertNumberX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public string TechCertReason_Text {
            get {
                return this.techCertReason_TextField;
            }
            set {
                this.techCertReason_TextField = value;
                this.RaisePropertyChanged("TechCertReason_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<System.DateTime> TechCertReqFilled {
            get {
                return this.techCertReqFilledField;
            }
            set {
                this.techCertReqFilledField = value;
                this.RaisePropertyChanged("TechCertReqFilled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public string UpholsteryCode {
            get {
                return this.upholsteryCodeField;
            }
            set {
                this.upholsteryCodeField = value;
                this.RaisePropertyChanged("UpholsteryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public string VehOffering_Text {
            get {
                return this.vehOffering_TextField;
            }
            set {
                this.vehOffering_TextField = value;
                this.RaisePropertyChanged("VehOffering_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public string VINRaw {
            get {
                return this.vINRawField;
            }
            set {
                this.vINRawField = value;
                this.RaisePropertyChanged("VINRaw");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public string ZTPNumber {
            get {
                return this.zTPNumberField;
            }
            set {
                this.zTPNumberField = value;
                this.RaisePropertyChanged("ZTPNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> RemovingEnabled {
            get {
                return this.removingEnabledField;
            }
            set {
                this.removingEnabledField = value;
                this.RaisePropertyChanged("RemovingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> HandoverEnabled {
            get {
                return this.handoverEnabledField;
            }
            set {
                this.handoverEnabledField = value;
                this.RaisePropertyChanged("HandoverEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> OfferingEnabled {
            get {
                return this.offeringEnabledField;
            }
            set {
                this.offeringEnabledField = value;
                this.RaisePropertyChanged("OfferingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> TakingOverEnabled {
            get {
                return this.takingOverEnabledField;
            }
            set {
                this.takingOverEnabledField = value;
                this.RaisePropertyChanged("TakingOverEnabled");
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
