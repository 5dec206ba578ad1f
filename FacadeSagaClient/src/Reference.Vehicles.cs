namespace FacadeSagaClient.ServiceReference_FacadeSaga {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class VehicleForInvoicing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vinField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string baumusterField;
        
        private string nSTField;
        
        private string typeNameField;
        
        private System.Nullable<System.Guid> type_UIDField;
        
        private string makeDivision_CodeField;
        
        private string kindForInvoicingField;
        
        private string salesModeField;
        
        private System.Nullable<System.Guid> customer_UIDField;
        
        private string customer_DisplayTextField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private string branch_GSSNField;
        
        private string articleModeField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private System.Nullable<int> mileageKmField;
        
        private string priceListCurrencyCodeField;
        
        private System.Nullable<decimal> priceOfTypeField;
        
        private System.Nullable<decimal> priceOfOptionsField;
        
        private string includedEqCodesField;
        
        private System.Nullable<decimal> sumOfIncludedEqServiceField;
        
        private System.Nullable<decimal> discountOfSalActCoField;
        
        private System.Nullable<decimal> discountOfSalActCRField;
        
        private System.Nullable<decimal> purchaseVehicleTotalField;
        
        private System.Nullable<decimal> purchaseVehicleTotalPureField;
        
        private System.Nullable<decimal> purchaseIspTotalPureField;
        
        private string couponCodeField;
        
        private System.Nullable<System.DateTime> minDayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> maxDayOfTaxSupplyField;
        
        private System.Nullable<bool> purchaseBonusQualityUnallocatedField;
        
        private System.Nullable<bool> purchaseBonusQuantityUnallocatedField;
        
        private System.Nullable<bool> eqServicesEnabledField;
        
        private System.Nullable<bool> ispEnabledField;
        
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
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
                this.RaisePropertyChanged("Vin");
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
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.Guid> Type_UID {
            get {
                return this.type_UIDField;
            }
            set {
                this.type_UIDField = value;
                this.RaisePropertyChanged("Type_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.Guid> Customer_UID {
            get {
                return this.customer_UIDField;
            }
            set {
                this.customer_UIDField = value;
                this.RaisePropertyChanged("Customer_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Customer_DisplayText {
            get {
                return this.customer_DisplayTextField;
            }
            set {
                this.customer_DisplayTextField = value;
                this.RaisePropertyChanged("Customer_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Branch_GSSN {
            get {
                return this.branch_GSSNField;
            }
            set {
                this.branch_GSSNField = value;
                this.RaisePropertyChanged("Branch_GSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ArticleMode {
            get {
                return this.articleModeField;
            }
            set {
                this.articleModeField = value;
                this.RaisePropertyChanged("ArticleMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PriceListCurrencyCode {
            get {
                return this.priceListCurrencyCodeField;
            }
            set {
                this.priceListCurrencyCodeField = value;
                this.RaisePropertyChanged("PriceListCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> PriceOfType {
            get {
                return this.priceOfTypeField;
            }
            set {
                this.priceOfTypeField = value;
                this.RaisePropertyChanged("PriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> PriceOfOptions {
            get {
                return this.priceOfOptionsField;
            }
            set {
                this.priceOfOptionsField = value;
                this.RaisePropertyChanged("PriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string IncludedEqCodes {
            get {
                return this.includedEqCodesField;
            }
            set {
                this.includedEqCodesField = value;
                this.RaisePropertyChanged("IncludedEqCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> SumOfIncludedEqService {
            get {
                return this.sumOfIncludedEqServiceField;
            }
            set {
                this.sumOfIncludedEqServiceField = value;
                this.RaisePropertyChanged("SumOfIncludedEqService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> DiscountOfSalActCo {
            get {
                return this.discountOfSalActCoField;
            }
            set {
                this.discountOfSalActCoField = value;
                this.RaisePropertyChanged("DiscountOfSalActCo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> DiscountOfSalActCR {
            get {
                return this.discountOfSalActCRField;
            }
            set {
                this.discountOfSalActCRField = value;
                this.RaisePropertyChanged("DiscountOfSalActCR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> PurchaseVehicleTotal {
            get {
                return this.purchaseVehicleTotalField;
            }
            set {
                this.purchaseVehicleTotalField = value;
                this.RaisePropertyChanged("PurchaseVehicleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> PurchaseVehicleTotalPure {
            get {
                return this.purchaseVehicleTotalPureField;
            }
            set {
                this.purchaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("PurchaseVehicleTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> PurchaseIspTotalPure {
            get {
                return this.purchaseIspTotalPureField;
            }
            set {
                this.purchaseIspTotalPureField = value;
                this.RaisePropertyChanged("PurchaseIspTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CouponCode {
            get {
                return this.couponCodeField;
            }
            set {
                this.couponCodeField = value;
                this.RaisePropertyChanged("CouponCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> MinDayOfTaxSupply {
            get {
                return this.minDayOfTaxSupplyField;
            }
            set {
                this.minDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MinDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> MaxDayOfTaxSupply {
            get {
                return this.maxDayOfTaxSupplyField;
            }
            set {
                this.maxDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MaxDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> PurchaseBonusQualityUnallocated {
            get {
                return this.purchaseBonusQualityUnallocatedField;
            }
            set {
                this.purchaseBonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> PurchaseBonusQuantityUnallocated {
            get {
                return this.purchaseBonusQuantityUnallocatedField;
            }
            set {
                this.purchaseBonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> EqServicesEnabled {
            get {
                return this.eqServicesEnabledField;
            }
            set {
                this.eqServicesEnabledField = value;
                this.RaisePropertyChanged("EqServicesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> IspEnabled {
            get {
                return this.ispEnabledField;
            }
            set {
                this.ispEnabledField = value;
                this.RaisePropertyChanged("IspEnabled");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class GetVehicleListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string makeDivision_CodeField;
        
        private string propertyOfField;
        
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
        public string PropertyOf {
            get {
                return this.propertyOfField;
            }
            set {
                this.propertyOfField = value;
                this.RaisePropertyChanged("PropertyOf");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class GetVehicleListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleListItem[] vehiclesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehicleListItem[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class VehicleListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vinField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string baumusterField;
        
        private string nSTField;
        
        private string typeNameField;
        
        private string engineNumberField;
        
        private string makeDivision_CodeField;
        
        private string kindForInvoicing_TextField;
        
        private string salesMode_TextField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private string branch_NameField;
        
        private string propertyOf_TextField;
        
        private System.Nullable<System.DateTime> invoiceInDateField;
        
        private System.Nullable<System.DateTime> invoiceOutDateField;
        
        private string articleMode_TextField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string licencePlateField;
        
        private System.Nullable<int> mileageKmField;
        
        private System.Nullable<System.DateTime> mileageDateField;
        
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
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
                this.RaisePropertyChanged("Vin");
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
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KindForInvoicing_Text {
            get {
                return this.kindForInvoicing_TextField;
            }
            set {
                this.kindForInvoicing_TextField = value;
                this.RaisePropertyChanged("KindForInvoicing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Branch_Name {
            get {
                return this.branch_NameField;
            }
            set {
                this.branch_NameField = value;
                this.RaisePropertyChanged("Branch_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PropertyOf_Text {
            get {
                return this.propertyOf_TextField;
            }
            set {
                this.propertyOf_TextField = value;
                this.RaisePropertyChanged("PropertyOf_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> InvoiceInDate {
            get {
                return this.invoiceInDateField;
            }
            set {
                this.invoiceInDateField = value;
                this.RaisePropertyChanged("InvoiceInDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> InvoiceOutDate {
            get {
                return this.invoiceOutDateField;
            }
            set {
                this.invoiceOutDateField = value;
                this.RaisePropertyChanged("InvoiceOutDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ArticleMode_Text {
            get {
                return this.articleMode_TextField;
            }
            set {
                this.articleMode_TextField = value;
                this.RaisePropertyChanged("ArticleMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string LicencePlate {
            get {
                return this.licencePlateField;
            }
            set {
                this.licencePlateField = value;
                this.RaisePropertyChanged("LicencePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> MileageDate {
            get {
                return this.mileageDateField;
            }
            set {
                this.mileageDateField = value;
                this.RaisePropertyChanged("MileageDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class SyncVehiclesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class SyncVehiclesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class TestVehicleForInvoicingRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string makeDivision_CodeField;
        
        private string taxDocArticleField;
        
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
        public string TaxDocArticle {
            get {
                return this.taxDocArticleField;
            }
            set {
                this.taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class TestVehicleForInvoicingResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TestVehicleForInvoicingResult testVehicleForInvoicingResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TestVehicleForInvoicingResult TestVehicleForInvoicingResult {
            get {
                return this.testVehicleForInvoicingResultField;
            }
            set {
                this.testVehicleForInvoicingResultField = value;
                this.RaisePropertyChanged("TestVehicleForInvoicingResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class TestVehicleForInvoicingResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> isApplicableField;
        
        private string messageTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> IsApplicable {
            get {
                return this.isApplicableField;
            }
            set {
                this.isApplicableField = value;
                this.RaisePropertyChanged("IsApplicable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
                this.RaisePropertyChanged("MessageText");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public class GetMakeDivisionEnumValuesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMakeDivisionEnumValues", WrapperNamespace="https://dealer-services.example/SagaService", IsWrapped=true)]
    public class GetMakeDivisionEnumValuesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dealer-services.example/SagaService", Order=0)]
        public GetMakeDivisionEnumValuesRequest getMakeDivisionEnumValuesRequest;
        
        public GetMakeDivisionEnumValuesRequest1() {
        }
        
        public GetMakeDivisionEnumValuesRequest1(GetMakeDivisionEnumValuesRequest getMakeDivisionEnumValuesRequest) {
            this.getMakeDivisionEnumValuesRequest = getMakeDivisionEnumValuesRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMakeDivisionEnumValuesResponse", WrapperNamespace="https://dealer-services.example/SagaService", IsWrapped=true)]
    public class GetMakeDivisionEnumValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://dealer-services.example/SagaService", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MakeDivision", IsNullable=false)]
        public EnumValue[] GetMakeDivisionEnumValuesResult;
        
        public GetMakeDivisionEnumValuesResponse() {
        }
        
        public GetMakeDivisionEnumValuesResponse(EnumValue[] GetMakeDivisionEnumValuesResult) {
            this.GetMakeDivisionEnumValuesResult = GetMakeDivisionEnumValuesResult;
        }
    }
}
