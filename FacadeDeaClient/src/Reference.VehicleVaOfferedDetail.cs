namespace FacadeDeaClient.ServiceReference_FacadeDea {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-portal.example/DealerService")]
    public partial class GetVehicleVaDeaFiveStarListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private System.Nullable<System.DateTime> dateMinField;
        
        private System.Nullable<System.DateTime> dateMaxField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateMin {
            get {
                return this.dateMinField;
            }
            set {
                this.dateMinField = value;
                this.RaisePropertyChanged("DateMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DateMax {
            get {
                return this.dateMaxField;
            }
            set {
                this.dateMaxField = value;
                this.RaisePropertyChanged("DateMax");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-portal.example/DealerService")]
    public partial class GetVehicleVaDeaFiveStarListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleFiveStarToGrid[] vehicleFiveStarToGridsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehicleFiveStarToGrid[] VehicleFiveStarToGrids {
            get {
                return this.vehicleFiveStarToGridsField;
            }
            set {
                this.vehicleFiveStarToGridsField = value;
                this.RaisePropertyChanged("VehicleFiveStarToGrids");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-portal.example/DealerService")]
    public partial class GetVehicleVaOfferedDetailRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-portal.example/DealerService")]
    public partial class GetVehicleVaOfferedDetailResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleVaOfferedDetail vehicleVaOfferedDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleVaOfferedDetail VehicleVaOfferedDetail {
            get {
                return this.vehicleVaOfferedDetailField;
            }
            set {
                this.vehicleVaOfferedDetailField = value;
                this.RaisePropertyChanged("VehicleVaOfferedDetail");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-portal.example/DealerService")]
    public partial class VehicleVaOfferedDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private System.Nullable<System.DateTime> orderEntryDateField;
        
        private System.Nullable<System.DateTime> requiredProductionMonthField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private System.Nullable<decimal> mmesRequestedMarginField;
        
        private string mmesRequestNumberField;
        
        private string mmesApprovedISP_TextField;
        
        private System.Nullable<decimal> mmesApprovedMarginField;
        
        private string mmesDiscountCodeField;
        
        private string mmesApprovedBonusVansField;
        
        private System.Nullable<System.DateTime> mmesValidToField;
        
        private string mmesApprovedByField;
        
        private string mmesOptionCategoryField;
        
        private string mmesRequestTypeField;
        
        private string mmesRequestTitleField;
        
        private string mmesApprovedFinancialServicesField;
        
        private string mmesApprovedSalesAction_TextField;
        
        private string mmesApprovedOtherCondField;
        
        private string mmesApprovedTradeIn_TextField;
        
        private string mmesCustNameField;
        
        private string priceListCurrCodeField;
        
        private System.Nullable<decimal> listPriceField;
        
        private string logisticStateField;
        
        private string vafStatusField;
        
        private System.Nullable<System.DateTime> vafCompletionField;
        
        private System.Nullable<System.DateTime> vafPlanProdDayField;
        
        private System.Nullable<System.DateTime> vafDispatchExField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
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
        
        private string remarkPublicField;
        
        private string infoboxUriField;
        
        private System.Nullable<int> countOfAttachmentsField;
        
        private System.Nullable<bool> infoboxEnabledField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> InfoboxEnabled {
            get {
                return this.infoboxEnabledField;
            }
            set {
                this.infoboxEnabledField = value;
                this.RaisePropertyChanged("InfoboxEnabled");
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
