namespace FacadeDeaClient.ServiceReference_FacadeDea {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetVehicleVaOfferedListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string upperViewKeyField;
        
        private string bottomViewKeyField;
        
        private string salesModeField;
        
        private string wantedOptionCodesField;
        
        private string limitedDateFieldNameField;
        
        private System.Nullable<System.DateTime> dateMinField;
        
        private System.Nullable<System.DateTime> dateMaxField;

        private System.Nullable<bool> emptyDateOnlyField;

        private string[] requiredColumnsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UpperViewKey {
            get {
                return this.upperViewKeyField;
            }
            set {
                this.upperViewKeyField = value;
                this.RaisePropertyChanged("UpperViewKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BottomViewKey {
            get {
                return this.bottomViewKeyField;
            }
            set {
                this.bottomViewKeyField = value;
                this.RaisePropertyChanged("BottomViewKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string WantedOptionCodes {
            get {
                return this.wantedOptionCodesField;
            }
            set {
                this.wantedOptionCodesField = value;
                this.RaisePropertyChanged("WantedOptionCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LimitedDateFieldName {
            get {
                return this.limitedDateFieldNameField;
            }
            set {
                this.limitedDateFieldNameField = value;
                this.RaisePropertyChanged("LimitedDateFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DateMin {
            get {
                return this.dateMinField;
            }
            set {
                this.dateMinField = value;
                this.RaisePropertyChanged("DateMin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DateMax {
            get {
                return this.dateMaxField;
            }
            set {
                this.dateMaxField = value;
                this.RaisePropertyChanged("DateMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> EmptyDateOnly {
            get {
                return this.emptyDateOnlyField;
            }
            set {
                this.emptyDateOnlyField = value;
                this.RaisePropertyChanged("EmptyDateOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequiredColumns", Order=9)]
        public string[] RequiredColumns {
            get {
                return this.requiredColumnsField;
            }
            set {
                this.requiredColumnsField = value;
                this.RaisePropertyChanged("RequiredColumns");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetVehicleVaOfferedListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleVaOfferedToGrid[] vehicleVaOfferedToGridsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehicleVaOfferedToGrid[] VehicleVaOfferedToGrids {
            get {
                return this.vehicleVaOfferedToGridsField;
            }
            set {
                this.vehicleVaOfferedToGridsField = value;
                this.RaisePropertyChanged("VehicleVaOfferedToGrids");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class VehicleVaOfferedToGrid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> lRTSField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vINField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string makeDivision_CodeField;
        
        private string assignedStockField;
        
        private string assignedStock_TextField;
        
        private string auftragRawField;
        
        private string baumusterField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private string classField;
        
        private string classCgL_NameField;
        
        private string colorCode1Field;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private string engineCodeField;
        
        private string eTANField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private System.Nullable<int> inAssetsMonthsField;
        
        private System.Nullable<decimal> inAssetsWholesalePriceField;
        
        private System.Nullable<System.DateTime> inAssetsWholesalePricingDateField;
        
        private System.Nullable<bool> inAssetsWholesaleIsWithPneuField;
        
        private System.Nullable<bool> isOfferedInCRField;
        
        private System.Nullable<bool> isUsedField;
        
        private string isUsed_TextField;
        
        private string licensePlateField;
        
        private System.Nullable<decimal> listPriceField;
        
        private string logisticStateField;
        
        private string logisticState_TextField;
        
        private System.Nullable<int> mileageKmField;
        
        private string mmesApprovedBonusVans_TextField;
        
        private string mmesApprovedFinancialServicesField;
        
        private string mmesApprovedISP_TextField;
        
        private System.Nullable<decimal> mmesApprovedMarginField;
        
        private string mmesApprovedOtherCondField;
        
        private string mmesApprovedSalesAction_TextField;
        
        private string mmesApprovedTradeIn_TextField;
        
        private string mmesRequestTitleField;
        
        private string optionsField;
        
        private string paintingCodesField;
        
        private System.Nullable<System.DateTime> productionDateField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string remarkPublicField;
        
        private string reservActive_DisplayTextField;
        
        private System.Nullable<System.DateTime> reservAvailableFromField;
        
        private System.Nullable<bool> reservDisabledField;
        
        private System.Nullable<bool> reservInProgressField;
        
        private System.Nullable<int> reservNrOfWaitingField;
        
        private System.Nullable<int> reservNrInQueueField;
        
        private string salesManLastNameField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private string series_NameField;
        
        private string sftpCabinField;
        
        private string sftpModelField;
        
        private string sftpPrGrpField;
        
        private System.Nullable<System.DateTime> specificationDateField;
        
        private string superstructuresField;
        
        private string techCertCompletionStageField;
        
        private string techCertEmissionNormField;
        
        private string techCertHomolTypeField;
        
        private string typeNameField;
        
        private string tyreCodesField;
        
        private string vafEmissionField;
        
        private string vehOfferingField;
        
        private string vehOffering_TextField;

        private string vehOffering_Text2Field;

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
        public string AuftragRaw {
            get {
                return this.auftragRawField;
            }
            set {
                this.auftragRawField = value;
                this.RaisePropertyChanged("AuftragRaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> CentralStockEnterDate {
            get {
                return this.centralStockEnterDateField;
            }
            set {
                this.centralStockEnterDateField = value;
                this.RaisePropertyChanged("CentralStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> CentralStockExpedDate {
            get {
                return this.centralStockExpedDateField;
            }
            set {
                this.centralStockExpedDateField = value;
                this.RaisePropertyChanged("CentralStockExpedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClassCgL_Name {
            get {
                return this.classCgL_NameField;
            }
            set {
                this.classCgL_NameField = value;
                this.RaisePropertyChanged("ClassCgL_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ColorCode1 {
            get {
                return this.colorCode1Field;
            }
            set {
                this.colorCode1Field = value;
                this.RaisePropertyChanged("ColorCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> ConfirmedProductionMonth {
            get {
                return this.confirmedProductionMonthField;
            }
            set {
                this.confirmedProductionMonthField = value;
                this.RaisePropertyChanged("ConfirmedProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EngineCode {
            get {
                return this.engineCodeField;
            }
            set {
                this.engineCodeField = value;
                this.RaisePropertyChanged("EngineCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ETAN {
            get {
                return this.eTANField;
            }
            set {
                this.eTANField = value;
                this.RaisePropertyChanged("ETAN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> InAssetsMonths {
            get {
                return this.inAssetsMonthsField;
            }
            set {
                this.inAssetsMonthsField = value;
                this.RaisePropertyChanged("InAssetsMonths");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> InAssetsWholesalePrice {
            get {
                return this.inAssetsWholesalePriceField;
            }
            set {
                this.inAssetsWholesalePriceField = value;
                this.RaisePropertyChanged("InAssetsWholesalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> InAssetsWholesalePricingDate {
            get {
                return this.inAssetsWholesalePricingDateField;
            }
            set {
                this.inAssetsWholesalePricingDateField = value;
                this.RaisePropertyChanged("InAssetsWholesalePricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> InAssetsWholesaleIsWithPneu {
            get {
                return this.inAssetsWholesaleIsWithPneuField;
            }
            set {
                this.inAssetsWholesaleIsWithPneuField = value;
                this.RaisePropertyChanged("InAssetsWholesaleIsWithPneu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsOfferedInCR {
            get {
                return this.isOfferedInCRField;
            }
            set {
                this.isOfferedInCRField = value;
                this.RaisePropertyChanged("IsOfferedInCR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string IsUsed_Text {
            get {
                return this.isUsed_TextField;
            }
            set {
                this.isUsed_TextField = value;
                this.RaisePropertyChanged("IsUsed_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LogisticState_Text {
            get {
                return this.logisticState_TextField;
            }
            set {
                this.logisticState_TextField = value;
                this.RaisePropertyChanged("LogisticState_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string MmesApprovedBonusVans_Text {
            get {
                return this.mmesApprovedBonusVans_TextField;
            }
            set {
                this.mmesApprovedBonusVans_TextField = value;
                this.RaisePropertyChanged("MmesApprovedBonusVans_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string MmesApprovedFinancialServices {
            get {
                return this.mmesApprovedFinancialServicesField;
            }
            set {
                this.mmesApprovedFinancialServicesField = value;
                this.RaisePropertyChanged("MmesApprovedFinancialServices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string MmesApprovedISP_Text {
            get {
                return this.mmesApprovedISP_TextField;
            }
            set {
                this.mmesApprovedISP_TextField = value;
                this.RaisePropertyChanged("MmesApprovedISP_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> MmesApprovedMargin {
            get {
                return this.mmesApprovedMarginField;
            }
            set {
                this.mmesApprovedMarginField = value;
                this.RaisePropertyChanged("MmesApprovedMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string MmesApprovedOtherCond {
            get {
                return this.mmesApprovedOtherCondField;
            }
            set {
                this.mmesApprovedOtherCondField = value;
                this.RaisePropertyChanged("MmesApprovedOtherCond");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string MmesApprovedSalesAction_Text {
            get {
                return this.mmesApprovedSalesAction_TextField;
            }
            set {
                this.mmesApprovedSalesAction_TextField = value;
                this.RaisePropertyChanged("MmesApprovedSalesAction_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string MmesApprovedTradeIn_Text {
            get {
                return this.mmesApprovedTradeIn_TextField;
            }
            set {
                this.mmesApprovedTradeIn_TextField = value;
                this.RaisePropertyChanged("MmesApprovedTradeIn_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string MmesRequestTitle {
            get {
                return this.mmesRequestTitleField;
            }
            set {
                this.mmesRequestTitleField = value;
                this.RaisePropertyChanged("MmesRequestTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string PaintingCodes {
            get {
                return this.paintingCodesField;
            }
            set {
                this.paintingCodesField = value;
                this.RaisePropertyChanged("PaintingCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
                this.RaisePropertyChanged("ProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ReservActive_DisplayText {
            get {
                return this.reservActive_DisplayTextField;
            }
            set {
                this.reservActive_DisplayTextField = value;
                this.RaisePropertyChanged("ReservActive_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> ReservAvailableFrom {
            get {
                return this.reservAvailableFromField;
            }
            set {
                this.reservAvailableFromField = value;
                this.RaisePropertyChanged("ReservAvailableFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> ReservDisabled {
            get {
                return this.reservDisabledField;
            }
            set {
                this.reservDisabledField = value;
                this.RaisePropertyChanged("ReservDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> ReservInProgress {
            get {
                return this.reservInProgressField;
            }
            set {
                this.reservInProgressField = value;
                this.RaisePropertyChanged("ReservInProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<int> ReservNrOfWaiting {
            get {
                return this.reservNrOfWaitingField;
            }
            set {
                this.reservNrOfWaitingField = value;
                this.RaisePropertyChanged("ReservNrOfWaiting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> ReservNrInQueue {
            get {
                return this.reservNrInQueueField;
            }
            set {
                this.reservNrInQueueField = value;
                this.RaisePropertyChanged("ReservNrInQueue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string SalesManLastName {
            get {
                return this.salesManLastNameField;
            }
            set {
                this.salesManLastNameField = value;
                this.RaisePropertyChanged("SalesManLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Series_Name {
            get {
                return this.series_NameField;
            }
            set {
                this.series_NameField = value;
                this.RaisePropertyChanged("Series_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string SftpCabin {
            get {
                return this.sftpCabinField;
            }
            set {
                this.sftpCabinField = value;
                this.RaisePropertyChanged("SftpCabin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string SftpModel {
            get {
                return this.sftpModelField;
            }
            set {
                this.sftpModelField = value;
                this.RaisePropertyChanged("SftpModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string SftpPrGrp {
            get {
                return this.sftpPrGrpField;
            }
            set {
                this.sftpPrGrpField = value;
                this.RaisePropertyChanged("SftpPrGrp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<System.DateTime> SpecificationDate {
            get {
                return this.specificationDateField;
            }
            set {
                this.specificationDateField = value;
                this.RaisePropertyChanged("SpecificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string TechCertCompletionStage {
            get {
                return this.techCertCompletionStageField;
            }
            set {
                this.techCertCompletionStageField = value;
                this.RaisePropertyChanged("TechCertCompletionStage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string TechCertEmissionNorm {
            get {
                return this.techCertEmissionNormField;
            }
            set {
                this.techCertEmissionNormField = value;
                this.RaisePropertyChanged("TechCertEmissionNorm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string TechCertHomolType {
            get {
                return this.techCertHomolTypeField;
            }
            set {
                this.techCertHomolTypeField = value;
                this.RaisePropertyChanged("TechCertHomolType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string TyreCodes {
            get {
                return this.tyreCodesField;
            }
            set {
                this.tyreCodesField = value;
                this.RaisePropertyChanged("TyreCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string VafEmission {
            get {
                return this.vafEmissionField;
            }
            set {
                this.vafEmissionField = value;
                this.RaisePropertyChanged("VafEmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string VehOffering {
            get {
                return this.vehOfferingField;
            }
            set {
                this.vehOfferingField = value;
                this.RaisePropertyChanged("VehOffering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string VehOffering_Text {
            get {
                return this.vehOffering_TextField;
            }
            set {
                this.vehOffering_TextField = value;
                this.RaisePropertyChanged("VehOffering_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string VehOffering_Text2 {
            get {
                return this.vehOffering_Text2Field;
            }
            set {
                this.vehOffering_Text2Field = value;
                this.RaisePropertyChanged("VehOffering_Text2");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class HandoverVehicleVaDeaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private System.Nullable<System.DateTime> handoverDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> HandoverDate {
            get {
                return this.handoverDateField;
            }
            set {
                this.handoverDateField = value;
                this.RaisePropertyChanged("HandoverDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class HandoverVehicleVaDeaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
