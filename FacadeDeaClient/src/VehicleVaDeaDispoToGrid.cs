namespace FacadeDeaClient.ServiceReference_FacadeDea {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class VehicleVaDeaDispoToGrid : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string bodyBuilderNameField;
        
        private string bodyBuilderTaxIdNoField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private string classField;
        
        private string class_NameField;
        
        private string classCgL_NameField;
        
        private string colorCode1Field;
        
        private System.Nullable<decimal> configPriceOfLLPField;
        
        private System.Nullable<decimal> configPriceOfOptionsField;
        
        private System.Nullable<decimal> configPriceOfTypeField;
        
        private System.Nullable<System.DateTime> configPricingDateField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private System.Nullable<System.DateTime> contractDateDField;
        
        private string contractTypeImp_TextField;
        
        private string custAddrFullField;
        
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
        
        private string customerFleetSize_TextField;
        
        private string customerMainActivity_TextField;
        
        private string customerTypeField;
        
        private string customerType_TextField;
        
        private string custPersFirstNameField;
        
        private string custPersLastNameField;
        
        private string custRemarkField;
        
        private System.Nullable<int> daysFromExpedField;
        
        private System.Nullable<int> daysInStockField;
        
        private System.Nullable<int> daysToSpecifField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateChangedField;
        
        private string deliveryPlaceConfirmed_TextField;
        
        private string deliveryPlaceConfirmed_TosField;
        
        private string deliveryPlaceConfirmedOtherField;
        
        private System.Nullable<bool> deliveryPlaceEqualityField;
        
        private string deliveryPlaceOldField;
        
        private string deliveryPlaceOldOtherField;
        
        private string deliveryPlaceRequired_TextField;
        
        private string deliveryPlaceRequired_TosField;
        
        private string deliveryPlaceRequiredOtherField;
        
        private string discountCodeFromOldMmesField;
        
        private string division_CodeField;
        
        private System.Nullable<System.DateTime> eml2MrkDtField;
        
        private string eml2MrkGSSNField;
        
        private string engineCodeField;
        
        private string eTANField;
        
        private string fINField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private System.Nullable<System.DateTime> handoverDateField;
        
        private System.Nullable<System.DateTime> handoverDateDField;
        
        private System.Nullable<int> handoveredInMonthField;
        
        private System.Nullable<int> handoveredInYearField;
        
        private System.Nullable<bool> hasVafDataField;
        
        private System.Nullable<int> inAssetsMonthsField;
        
        private System.Nullable<System.DateTime> inAssetsMovedToField;
        
        private System.Nullable<bool> inAssetsWholesaleIsWithPneuField;
        
        private System.Nullable<decimal> inAssetsWholesalePriceField;
        
        private System.Nullable<System.DateTime> inAssetsWholesalePricingDateField;
        
        private System.Nullable<bool> isLeasedField;
        
        private System.Nullable<bool> isOfferedInCRField;
        
        private System.Nullable<bool> isUsedField;
        
        private string isUsed_TextField;
        
        private string leasingCompany_TextField;
        
        private string leasingCompanyNameField;
        
        private string licensePlateField;
        
        private System.Nullable<decimal> listPriceField;
        
        private string logisticStateField;
        
        private string logisticState_TextField;
        
        private string mapisArri_TextField;
        
        private string mapisRtPC_TextField;
        
        private System.Nullable<int> mileageKmField;
        
        private string mmesApprovedBonusVans_TextField;
        
        private string mmesApprovedByField;
        
        private string mmesApprovedFinancialServicesField;
        
        private string mmesApprovedISP_TextField;
        
        private System.Nullable<decimal> mmesApprovedMarginField;
        
        private string mmesApprovedOtherCondField;
        
        private string mmesApprovedSalesAction_TextField;
        
        private string mmesApprovedTradeIn_TextField;
        
        private string mmesCustNameField;
        
        private string mmesDiscountCodeField;
        
        private System.Nullable<decimal> mmesRequestedMarginField;
        
        private string mmesRequestNumberField;
        
        private string mmesRequestTitleField;
        
        private string mmesRequestType_TextField;
        
        private System.Nullable<System.DateTime> mmesValidToField;
        
        private string optionsField;
        
        private System.Nullable<bool> optionsContainSpecialField;
        
        private System.Nullable<System.DateTime> orderEntryDateField;
        
        private string paintingCode1Field;
        
        private System.Nullable<decimal> priceConsideredField;
        
        private System.Nullable<bool> procCalcField;
        
        private System.Nullable<bool> procDispoField;
        
        private System.Nullable<bool> procCheckSpecifField;
        
        private System.Nullable<System.DateTime> productionDateField;
        
        private System.Nullable<System.DateTime> productionDateApproxField;
        
        private System.Nullable<System.DateTime> purchInvDateField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string remarkDealerField;
        
        private string remarkPublicField;
        
        private System.Nullable<System.DateTime> requiredProductionMonthField;
        
        private string reservActive_DisplayTextField;
        
        private System.Nullable<System.DateTime> reservAvailableFromField;
        
        private System.Nullable<bool> reservDisabledField;
        
        private System.Nullable<bool> reservInProgressField;
        
        private System.Nullable<int> reservNrOfWaitingField;
        
        private System.Nullable<int> reservNrInQueueField;
        
        private System.Nullable<decimal> salesCaseCorrTotalField;
        
        private System.Nullable<decimal> salesCaseEquipmentField;
        
        private System.Nullable<decimal> salesCaseSupStrField;
        
        private System.Nullable<System.DateTime> salesDocDayOfTaxSupplyField;
        
        private string salesDocNumField;
        
        private System.Nullable<decimal> salesDocPriceInvoiceField;
        
        private string salesExtraCreatorField;
        
        private string salesExtraReasonField;
        
        private string salesChannel_TextField;
        
        private string salesChannel2_TextField;
        
        private string salesInvCurrCodeField;
        
        private string salesManLastNameField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private string series_NameField;
        
        private string serviceCareFullField;
        
        private System.Nullable<System.DateTime> specificationDateField;
        
        private string subcategory2_TextField;
        
        private string superstructuresField;
        
        private System.Nullable<decimal> supposedDealerPriceField;
        
        private System.Nullable<System.DateTime> supStrForIstChangedField;
        
        private System.Nullable<bool> supStrIsForeignField;
        
        private string supStrPurchCurrCodeField;
        
        private System.Nullable<decimal> supStrPurchPriceField;
        
        private string techCategoryField;
        
        private string techCemtNumberField;
        
        private System.Nullable<bool> techCemtWantedField;
        
        private System.Nullable<System.DateTime> techCertCreateDateField;
        
        private System.Nullable<System.DateTime> techCertCreateDateXField;
        
        private string techCertCompletionStageField;
        
        private string techCertDigTachReason_TextField;
        
        private System.Nullable<bool> techCertDigTachWantedField;
        
        private string techCertEmissionNormField;
        
        private string techCertHomolTypeField;
        
        private System.Nullable<bool> techCertIsExtraField;
        
        private System.Nullable<bool> techCertIsToPickField;
        
        private string techCertLocationField;
        
        private string techCertNumberField;
        
        private string techCertNumberXField;
        
        private System.Nullable<System.DateTime> techCertPickedUpField;
        
        private string techCertPickedUpByField;
        
        private System.Nullable<System.DateTime> techCertReadyFromField;
        
        private string techCertReason_TextField;
        
        private string techCertRemarkField;
        
        private System.Nullable<System.DateTime> techCertReqFilledField;
        
        private string techCertSpeedLimiterReason_TextField;
        
        private System.Nullable<bool> techCertSpeedLimiterWantedField;
        
        private string techCertUnitWeightChange_TextField;
        
        private System.Nullable<bool> techCertUnitWeightStdField;
        
        private string techCertVaXField;
        
        private string techCertVehicleWeightChange_TextField;
        
        private System.Nullable<bool> techCertVehicleWeightStdField;
        
        private System.Nullable<bool> techCertWantedField;
        
        private string techLkfzNumberField;
        
        private string typeNameField;
        
        private string vafAssemblyPlantCodeField;
        
        private System.Nullable<System.DateTime> vafGltErrField;
        
        private System.Nullable<System.DateTime> vafGltVatField;
        
        private string vafStatusField;
        
        private System.Nullable<bool> vafStatusForTechCertField;
        
        private string vafTypeNameField;
        
        private string vehicleUsage_TextField;
        
        private string vehOfferingField;
        
        private string vehOffering_TextField;
        
        private string vehOffering_Text2Field;
        
        private string vINRawField;
        
        private System.Nullable<int> weightOfComplexField;
        
        private System.Nullable<int> weightOfSupStrField;
        
        private string zTPNumberField;
        
        private System.Nullable<bool> editingEnabledField;
        
        private System.Nullable<bool> removingEnabledField;
        
        private System.Nullable<bool> copyingEnabledField;
        
        private System.Nullable<bool> handoverEnabledField;
        
        private System.Nullable<bool> offeringEnabledField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ColorCode1 {
            get {
                return this.colorCode1Field;
            }
            set {
                this.colorCode1Field = value;
                this.RaisePropertyChanged("ColorCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CustomerFleetSize_Text {
            get {
                return this.customerFleetSize_TextField;
            }
            set {
                this.customerFleetSize_TextField = value;
                this.RaisePropertyChanged("CustomerFleetSize_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CustomerMainActivity_Text {
            get {
                return this.customerMainActivity_TextField;
            }
            set {
                this.customerMainActivity_TextField = value;
                this.RaisePropertyChanged("CustomerMainActivity_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<int> DaysFromExped {
            get {
                return this.daysFromExpedField;
            }
            set {
                this.daysFromExpedField = value;
                this.RaisePropertyChanged("DaysFromExped");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> DaysToSpecif {
            get {
                return this.daysToSpecifField;
            }
            set {
                this.daysToSpecifField = value;
                this.RaisePropertyChanged("DaysToSpecif");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DeliveryPlaceConfirmed_Tos {
            get {
                return this.deliveryPlaceConfirmed_TosField;
            }
            set {
                this.deliveryPlaceConfirmed_TosField = value;
                this.RaisePropertyChanged("DeliveryPlaceConfirmed_Tos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> DeliveryPlaceEquality {
            get {
                return this.deliveryPlaceEqualityField;
            }
            set {
                this.deliveryPlaceEqualityField = value;
                this.RaisePropertyChanged("DeliveryPlaceEquality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string DeliveryPlaceOld {
            get {
                return this.deliveryPlaceOldField;
            }
            set {
                this.deliveryPlaceOldField = value;
                this.RaisePropertyChanged("DeliveryPlaceOld");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string DeliveryPlaceOldOther {
            get {
                return this.deliveryPlaceOldOtherField;
            }
            set {
                this.deliveryPlaceOldOtherField = value;
                this.RaisePropertyChanged("DeliveryPlaceOldOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string DeliveryPlaceRequired_Text {
            get {
                return this.deliveryPlaceRequired_TextField;
            }
            set {
                this.deliveryPlaceRequired_TextField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequired_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string DeliveryPlaceRequired_Tos {
            get {
                return this.deliveryPlaceRequired_TosField;
            }
            set {
                this.deliveryPlaceRequired_TosField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequired_Tos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> HasVafData {
            get {
                return this.hasVafDataField;
            }
            set {
                this.hasVafDataField = value;
                this.RaisePropertyChanged("HasVafData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<int> InAssetsMonths {
            get {
                return this.inAssetsMonthsField;
            }
            set {
                this.inAssetsMonthsField = value;
                this.RaisePropertyChanged("InAssetsMonths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> InAssetsWholesaleIsWithPneu {
            get {
                return this.inAssetsWholesaleIsWithPneuField;
            }
            set {
                this.inAssetsWholesaleIsWithPneuField = value;
                this.RaisePropertyChanged("InAssetsWholesaleIsWithPneu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> InAssetsWholesalePrice {
            get {
                return this.inAssetsWholesalePriceField;
            }
            set {
                this.inAssetsWholesalePriceField = value;
                this.RaisePropertyChanged("InAssetsWholesalePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> InAssetsWholesalePricingDate {
            get {
                return this.inAssetsWholesalePricingDateField;
            }
            set {
                this.inAssetsWholesalePricingDateField = value;
                this.RaisePropertyChanged("InAssetsWholesalePricingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string MmesApprovedBonusVans_Text {
            get {
                return this.mmesApprovedBonusVans_TextField;
            }
            set {
                this.mmesApprovedBonusVans_TextField = value;
                this.RaisePropertyChanged("MmesApprovedBonusVans_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> OptionsContainSpecial {
            get {
                return this.optionsContainSpecialField;
            }
            set {
                this.optionsContainSpecialField = value;
                this.RaisePropertyChanged("OptionsContainSpecial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<bool> ProcCalc {
            get {
                return this.procCalcField;
            }
            set {
                this.procCalcField = value;
                this.RaisePropertyChanged("ProcCalc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<bool> ProcDispo {
            get {
                return this.procDispoField;
            }
            set {
                this.procDispoField = value;
                this.RaisePropertyChanged("ProcDispo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> ProcCheckSpecif {
            get {
                return this.procCheckSpecifField;
            }
            set {
                this.procCheckSpecifField = value;
                this.RaisePropertyChanged("ProcCheckSpecif");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<System.DateTime> ProductionDateApprox {
            get {
                return this.productionDateApproxField;
            }
            set {
                this.productionDateApproxField = value;
                this.RaisePropertyChanged("ProductionDateApprox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<decimal> SalesCaseCorrTotal {
            get {
                return this.salesCaseCorrTotalField;
            }
            set {
                this.salesCaseCorrTotalField = value;
                this.RaisePropertyChanged("SalesCaseCorrTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<decimal> SalesCaseEquipment {
            get {
                return this.salesCaseEquipmentField;
            }
            set {
                this.salesCaseEquipmentField = value;
                this.RaisePropertyChanged("SalesCaseEquipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<decimal> SalesCaseSupStr {
            get {
                return this.salesCaseSupStrField;
            }
            set {
                this.salesCaseSupStrField = value;
                this.RaisePropertyChanged("SalesCaseSupStr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public string SalesExtraCreator {
            get {
                return this.salesExtraCreatorField;
            }
            set {
                this.salesExtraCreatorField = value;
                this.RaisePropertyChanged("SalesExtraCreator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string SalesExtraReason {
            get {
                return this.salesExtraReasonField;
            }
            set {
                this.salesExtraReasonField = value;
                this.RaisePropertyChanged("SalesExtraReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string ServiceCareFull {
            get {
                return this.serviceCareFullField;
            }
            set {
                this.serviceCareFullField = value;
                this.RaisePropertyChanged("ServiceCareFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string Subcategory2_Text {
            get {
                return this.subcategory2_TextField;
            }
            set {
                this.subcategory2_TextField = value;
                this.RaisePropertyChanged("Subcategory2_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<System.DateTime> SupStrForIstChanged {
            get {
                return this.supStrForIstChangedField;
            }
            set {
                this.supStrForIstChangedField = value;
                this.RaisePropertyChanged("SupStrForIstChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public string TechCemtNumber {
            get {
                return this.techCemtNumberField;
            }
            set {
                this.techCemtNumberField = value;
                this.RaisePropertyChanged("TechCemtNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> TechCemtWanted {
            get {
                return this.techCemtWantedField;
            }
            set {
                this.techCemtWantedField = value;
                this.RaisePropertyChanged("TechCemtWanted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string TechCertCompletionStage {
            get {
                return this.techCertCompletionStageField;
            }
            set {
                this.techCertCompletionStageField = value;
                this.RaisePropertyChanged("TechCertCompletionStage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string TechCertDigTachReason_Text {
            get {
                return this.techCertDigTachReason_TextField;
            }
            set {
                this.techCertDigTachReason_TextField = value;
                this.RaisePropertyChanged("TechCertDigTachReason_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> TechCertDigTachWanted {
            get {
                return this.techCertDigTachWantedField;
            }
            set {
                this.techCertDigTachWantedField = value;
                this.RaisePropertyChanged("TechCertDigTachWanted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string TechCertEmissionNorm {
            get {
                return this.techCertEmissionNormField;
            }
            set {
                this.techCertEmissionNormField = value;
                this.RaisePropertyChanged("TechCertEmissionNorm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public string TechCertHomolType {
            get {
                return this.techCertHomolTypeField;
            }
            set {
                this.techCertHomolTypeField = value;
                this.RaisePropertyChanged("TechCertHomolType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> TechCertIsExtra {
            get {
                return this.techCertIsExtraField;
            }
            set {
                this.techCertIsExtraField = value;
                this.RaisePropertyChanged("TechCertIsExtra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> TechCertIsToPick {
            get {
                return this.techCertIsToPickField;
            }
            set {
                this.techCertIsToPickField = value;
                this.RaisePropertyChanged("TechCertIsToPick");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string TechCertLocation {
            get {
                return this.techCertLocationField;
            }
            set {
                this.techCertLocationField = value;
                this.RaisePropertyChanged("TechCertLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<System.DateTime> TechCertPickedUp {
            get {
                return this.techCertPickedUpField;
            }
            set {
                this.techCertPickedUpField = value;
                this.RaisePropertyChanged("TechCertPickedUp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string TechCertSpeedLimiterReason_Text {
            get {
                return this.techCertSpeedLimiterReason_TextField;
            }
            set {
                this.techCertSpeedLimiterReason_TextField = value;
                this.RaisePropertyChanged("TechCertSpeedLimiterReason_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> TechCertSpeedLimiterWanted {
            get {
                return this.techCertSpeedLimiterWantedField;
            }
            set {
                this.techCertSpeedLimiterWantedField = value;
                this.RaisePropertyChanged("TechCertSpeedLimiterWanted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public string TechCertUnitWeightChange_Text {
            get {
                return this.techCertUnitWeightChange_TextField;
            }
            set {
                this.techCertUnitWeightChange_TextField = value;
                this.RaisePropertyChanged("TechCertUnitWeightChange_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> TechCertUnitWeightStd {
            get {
                return this.techCertUnitWeightStdField;
            }
            set {
                this.techCertUnitWeightStdField = value;
                this.RaisePropertyChanged("TechCertUnitWeightStd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public string TechCertVaX {
            get {
                return this.techCertVaXField;
            }
            set {
                this.techCertVaXField = value;
                this.RaisePropertyChanged("TechCertVaX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public string TechCertVehicleWeightChange_Text {
            get {
                return this.techCertVehicleWeightChange_TextField;
            }
            set {
                this.techCertVehicleWeightChange_TextField = value;
                this.RaisePropertyChanged("TechCertVehicleWeightChange_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> TechCertVehicleWeightStd {
            get {
                return this.techCertVehicleWeightStdField;
            }
            set {
                this.techCertVehicleWeightStdField = value;
                this.RaisePropertyChanged("TechCertVehicleWeightStd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public string TechLkfzNumber {
            get {
                return this.techLkfzNumberField;
            }
            set {
                this.techLkfzNumberField = value;
                this.RaisePropertyChanged("TechLkfzNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public string VafAssemblyPlantCode {
            get {
                return this.vafAssemblyPlantCodeField;
            }
            set {
                this.vafAssemblyPlantCodeField = value;
                this.RaisePropertyChanged("VafAssemblyPlantCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<System.DateTime> VafGltErr {
            get {
                return this.vafGltErrField;
            }
            set {
                this.vafGltErrField = value;
                this.RaisePropertyChanged("VafGltErr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<System.DateTime> VafGltVat {
            get {
                return this.vafGltVatField;
            }
            set {
                this.vafGltVatField = value;
                this.RaisePropertyChanged("VafGltVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> VafStatusForTechCert {
            get {
                return this.vafStatusForTechCertField;
            }
            set {
                this.vafStatusForTechCertField = value;
                this.RaisePropertyChanged("VafStatusForTechCert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public string VafTypeName {
            get {
                return this.vafTypeNameField;
            }
            set {
                this.vafTypeNameField = value;
                this.RaisePropertyChanged("VafTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public string VehicleUsage_Text {
            get {
                return this.vehicleUsage_TextField;
            }
            set {
                this.vehicleUsage_TextField = value;
                this.RaisePropertyChanged("VehicleUsage_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public string VehOffering_Text2 {
            get {
                return this.vehOffering_Text2Field;
            }
            set {
                this.vehOffering_Text2Field = value;
                this.RaisePropertyChanged("VehOffering_Text2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<int> WeightOfSupStr {
            get {
                return this.weightOfSupStrField;
            }
            set {
                this.weightOfSupStrField = value;
                this.RaisePropertyChanged("WeightOfSupStr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> CopyingEnabled {
            get {
                return this.copyingEnabledField;
            }
            set {
                this.copyingEnabledField = value;
                this.RaisePropertyChanged("CopyingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> OfferingEnabled {
            get {
                return this.offeringEnabledField;
            }
            set {
                this.offeringEnabledField = value;
                this.RaisePropertyChanged("OfferingEnabled");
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
