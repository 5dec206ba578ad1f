namespace FacadeDeaClient.ServiceReference_FacadeDea {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealerservice.example/DealerService")]
    public partial class GoValOffer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serviceVersionField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private System.Nullable<System.DateTime> dataValidityField;
        
        private System.Nullable<short> a10Field;
        
        private string auftragField;
        
        private string langField;
        
        private string currCodeField;
        
        private string orderVersionField;
        
        private System.Nullable<System.DateTime> bMPricingDateField;
        
        private System.Nullable<System.DateTime> optPricingDateField;
        
        private System.Nullable<decimal> totalPriceExclVATField;
        
        private System.Nullable<decimal> totalPriceInclVATField;
        
        private string bMCodeField;
        
        private string nstCodeField;
        
        private string nstOwnerField;
        
        private string bMTextField;
        
        private string bMLangField;
        
        private System.Nullable<decimal> bMPriceField;
        
        private string bMPriceFlagField;
        
        private string bMPricePreliminaryField;
        
        private string lPCodeField;
        
        private string lPOwnerField;
        
        private string lPTextField;
        
        private string lPLangField;
        
        private string lPSerieField;
        
        private string lPPkgField;
        
        private string lPPkgOwnerField;
        
        private System.Nullable<decimal> lPPriceField;
        
        private string lPPriceFlagField;
        
        private string lPPricePreliminaryField;
        
        private string uPCodeField;
        
        private string uPOwnerField;
        
        private string uPTextField;
        
        private string uPLangField;
        
        private string uPSerieField;
        
        private string uPPkgField;
        
        private string uPPkgOwnerField;
        
        private System.Nullable<decimal> uPPriceField;
        
        private string uPPriceFlagField;
        
        private string uPPricePreliminaryField;
        
        private string uSCodeField;
        
        private string uSOwnerField;
        
        private string uSTextField;
        
        private string uSLangField;
        
        private string uSSerieField;
        
        private string uSPkgField;
        
        private string uSPkgOwnerField;
        
        private System.Nullable<decimal> uSPriceField;
        
        private string uSPriceFlagField;
        
        private string uSPricePreliminaryField;
        
        private GoValOption[] goValOptionsField;
        
        private GoValTax[] goValTaxesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ServiceVersion {
            get {
                return this.serviceVersionField;
            }
            set {
                this.serviceVersionField = value;
                this.RaisePropertyChanged("ServiceVersion");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DataValidity {
            get {
                return this.dataValidityField;
            }
            set {
                this.dataValidityField = value;
                this.RaisePropertyChanged("DataValidity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<short> A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
                this.RaisePropertyChanged("A10");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
                this.RaisePropertyChanged("Lang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CurrCode {
            get {
                return this.currCodeField;
            }
            set {
                this.currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OrderVersion {
            get {
                return this.orderVersionField;
            }
            set {
                this.orderVersionField = value;
                this.RaisePropertyChanged("OrderVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> BMPricingDate {
            get {
                return this.bMPricingDateField;
            }
            set {
                this.bMPricingDateField = value;
                this.RaisePropertyChanged("BMPricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> OptPricingDate {
            get {
                return this.optPricingDateField;
            }
            set {
                this.optPricingDateField = value;
                this.RaisePropertyChanged("OptPricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> TotalPriceExclVAT {
            get {
                return this.totalPriceExclVATField;
            }
            set {
                this.totalPriceExclVATField = value;
                this.RaisePropertyChanged("TotalPriceExclVAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> TotalPriceInclVAT {
            get {
                return this.totalPriceInclVATField;
            }
            set {
                this.totalPriceInclVATField = value;
                this.RaisePropertyChanged("TotalPriceInclVAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BMCode {
            get {
                return this.bMCodeField;
            }
            set {
                this.bMCodeField = value;
                this.RaisePropertyChanged("BMCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NstCode {
            get {
                return this.nstCodeField;
            }
            set {
                this.nstCodeField = value;
                this.RaisePropertyChanged("NstCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NstOwner {
            get {
                return this.nstOwnerField;
            }
            set {
                this.nstOwnerField = value;
                this.RaisePropertyChanged("NstOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BMText {
            get {
                return this.bMTextField;
            }
            set {
                this.bMTextField = value;
                this.RaisePropertyChanged("BMText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BMLang {
            get {
                return this.bMLangField;
            }
            set {
                this.bMLangField = value;
                this.RaisePropertyChanged("BMLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> BMPrice {
            get {
                return this.bMPriceField;
            }
            set {
                this.bMPriceField = value;
                this.RaisePropertyChanged("BMPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string BMPriceFlag {
            get {
                return this.bMPriceFlagField;
            }
            set {
                this.bMPriceFlagField = value;
                this.RaisePropertyChanged("BMPriceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BMPricePreliminary {
            get {
                return this.bMPricePreliminaryField;
            }
            set {
                this.bMPricePreliminaryField = value;
                this.RaisePropertyChanged("BMPricePreliminary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string LPCode {
            get {
                return this.lPCodeField;
            }
            set {
                this.lPCodeField = value;
                this.RaisePropertyChanged("LPCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string LPOwner {
            get {
                return this.lPOwnerField;
            }
            set {
                this.lPOwnerField = value;
                this.RaisePropertyChanged("LPOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string LPText {
            get {
                return this.lPTextField;
            }
            set {
                this.lPTextField = value;
                this.RaisePropertyChanged("LPText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string LPLang {
            get {
                return this.lPLangField;
            }
            set {
                this.lPLangField = value;
                this.RaisePropertyChanged("LPLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string LPSerie {
            get {
                return this.lPSerieField;
            }
            set {
                this.lPSerieField = value;
                this.RaisePropertyChanged("LPSerie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string LPPkg {
            get {
                return this.lPPkgField;
            }
            set {
                this.lPPkgField = value;
                this.RaisePropertyChanged("LPPkg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LPPkgOwner {
            get {
                return this.lPPkgOwnerField;
            }
            set {
                this.lPPkgOwnerField = value;
                this.RaisePropertyChanged("LPPkgOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> LPPrice {
            get {
                return this.lPPriceField;
            }
            set {
                this.lPPriceField = value;
                this.RaisePropertyChanged("LPPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LPPriceFlag {
            get {
                return this.lPPriceFlagField;
            }
            set {
                this.lPPriceFlagField = value;
                this.RaisePropertyChanged("LPPriceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LPPricePreliminary {
            get {
                return this.lPPricePreliminaryField;
            }
            set {
                this.lPPricePreliminaryField = value;
                this.RaisePropertyChanged("LPPricePreliminary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string UPCode {
            get {
                return this.uPCodeField;
            }
            set {
                this.uPCodeField = value;
                this.RaisePropertyChanged("UPCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string UPOwner {
            get {
                return this.uPOwnerField;
            }
            set {
                this.uPOwnerField = value;
                this.RaisePropertyChanged("UPOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string UPText {
            get {
                return this.uPTextField;
            }
            set {
                this.uPTextField = value;
                this.RaisePropertyChanged("UPText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string UPLang {
            get {
                return this.uPLangField;
            }
            set {
                this.uPLangField = value;
                this.RaisePropertyChanged("UPLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string UPSerie {
            get {
                return this.uPSerieField;
            }
            set {
                this.uPSerieField = value;
                this.RaisePropertyChanged("UPSerie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string UPPkg {
            get {
                return this.uPPkgField;
            }
            set {
                this.uPPkgField = value;
                this.RaisePropertyChanged("UPPkg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string UPPkgOwner {
            get {
                return this.uPPkgOwnerField;
            }
            set {
                this.uPPkgOwnerField = value;
                this.RaisePropertyChanged("UPPkgOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> UPPrice {
            get {
                return this.uPPriceField;
            }
            set {
                this.uPPriceField = value;
                this.RaisePropertyChanged("UPPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string UPPriceFlag {
            get {
                return this.uPPriceFlagField;
            }
            set {
                this.uPPriceFlagField = value;
                this.RaisePropertyChanged("UPPriceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string UPPricePreliminary {
            get {
                return this.uPPricePreliminaryField;
            }
            set {
                this.uPPricePreliminaryField = value;
                this.RaisePropertyChanged("UPPricePreliminary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string USCode {
            get {
                return this.uSCodeField;
            }
            set {
                this.uSCodeField = value;
                this.RaisePropertyChanged("USCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string USOwner {
            get {
                return this.uSOwnerField;
            }
            set {
                this.uSOwnerField = value;
                this.RaisePropertyChanged("USOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string USText {
            get {
                return this.uSTextField;
            }
            set {
                this.uSTextField = value;
                this.RaisePropertyChanged("USText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string USLang {
            get {
                return this.uSLangField;
            }
            set {
                this.uSLangField = value;
                this.RaisePropertyChanged("USLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string USSerie {
            get {
                return this.uSSerieField;
            }
            set {
                this.uSSerieField = value;
                this.RaisePropertyChanged("USSerie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string USPkg {
            get {
                return this.uSPkgField;
            }
            set {
                this.uSPkgField = value;
                this.RaisePropertyChanged("USPkg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string USPkgOwner {
            get {
                return this.uSPkgOwnerField;
            }
            set {
                this.uSPkgOwnerField = value;
                this.RaisePropertyChanged("USPkgOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> USPrice {
            get {
                return this.uSPriceField;
            }
            set {
                this.uSPriceField = value;
                this.RaisePropertyChanged("USPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string USPriceFlag {
            get {
                return this.uSPriceFlagField;
            }
            set {
                this.uSPriceFlagField = value;
                this.RaisePropertyChanged("USPriceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string USPricePreliminary {
            get {
                return this.uSPricePreliminaryField;
            }
            set {
                this.uSPricePreliminaryField = value;
                this.RaisePropertyChanged("USPricePreliminary");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        public GoValOption[] GoValOptions {
            get {
                return this.goValOptionsField;
            }
            set {
                this.goValOptionsField = value;
                this.RaisePropertyChanged("GoValOptions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public GoValTax[] GoValTaxes {
            get {
                return this.goValTaxesField;
            }
            set {
                this.goValTaxesField = value;
                this.RaisePropertyChanged("GoValTaxes");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealerservice.example/DealerService")]
    public partial class GoValOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string optCodeField;
        
        private string optOwnerField;
        
        private string optTextField;
        
        private string optLangField;
        
        private string optTypeField;
        
        private string optSerieField;
        
        private string optPkgField;
        
        private string optPkgOwnerField;
        
        private System.Nullable<decimal> optPriceField;
        
        private string optPriceFlagField;
        
        private string optPricePreliminaryField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OptCode {
            get {
                return this.optCodeField;
            }
            set {
                this.optCodeField = value;
                this.RaisePropertyChanged("OptCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OptOwner {
            get {
                return this.optOwnerField;
            }
            set {
                this.optOwnerField = value;
                this.RaisePropertyChanged("OptOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OptText {
            get {
                return this.optTextField;
            }
            set {
                this.optTextField = value;
                this.RaisePropertyChanged("OptText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OptLang {
            get {
                return this.optLangField;
            }
            set {
                this.optLangField = value;
                this.RaisePropertyChanged("OptLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OptType {
            get {
                return this.optTypeField;
            }
            set {
                this.optTypeField = value;
                this.RaisePropertyChanged("OptType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OptSerie {
            get {
                return this.optSerieField;
            }
            set {
                this.optSerieField = value;
                this.RaisePropertyChanged("OptSerie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OptPkg {
            get {
                return this.optPkgField;
            }
            set {
                this.optPkgField = value;
                this.RaisePropertyChanged("OptPkg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OptPkgOwner {
            get {
                return this.optPkgOwnerField;
            }
            set {
                this.optPkgOwnerField = value;
                this.RaisePropertyChanged("OptPkgOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> OptPrice {
            get {
                return this.optPriceField;
            }
            set {
                this.optPriceField = value;
                this.RaisePropertyChanged("OptPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OptPriceFlag {
            get {
                return this.optPriceFlagField;
            }
            set {
                this.optPriceFlagField = value;
                this.RaisePropertyChanged("OptPriceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OptPricePreliminary {
            get {
                return this.optPricePreliminaryField;
            }
            set {
                this.optPricePreliminaryField = value;
                this.RaisePropertyChanged("OptPricePreliminary");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealerservice.example/DealerService")]
    public partial class GoValTax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxIDField;
        
        private string taxRelationField;
        
        private string taxTypeField;
        
        private System.Nullable<decimal> taxRateField;
        
        private System.Nullable<decimal> taxRateBaseField;
        
        private System.Nullable<decimal> taxAmountField;
        
        private string taxReferenceField;
        
        private string taxRelatedOptionField;
        
        private string taxRelatedOptionOwnerField;
        
        private string taxFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
                this.RaisePropertyChanged("TaxID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaxRelation {
            get {
                return this.taxRelationField;
            }
            set {
                this.taxRelationField = value;
                this.RaisePropertyChanged("TaxRelation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
                this.RaisePropertyChanged("TaxType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> TaxRateBase {
            get {
                return this.taxRateBaseField;
            }
            set {
                this.taxRateBaseField = value;
                this.RaisePropertyChanged("TaxRateBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxReference {
            get {
                return this.taxReferenceField;
            }
            set {
                this.taxReferenceField = value;
                this.RaisePropertyChanged("TaxReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TaxRelatedOption {
            get {
                return this.taxRelatedOptionField;
            }
            set {
                this.taxRelatedOptionField = value;
                this.RaisePropertyChanged("TaxRelatedOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TaxRelatedOptionOwner {
            get {
                return this.taxRelatedOptionOwnerField;
            }
            set {
                this.taxRelatedOptionOwnerField = value;
                this.RaisePropertyChanged("TaxRelatedOptionOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TaxFlag {
            get {
                return this.taxFlagField;
            }
            set {
                this.taxFlagField = value;
                this.RaisePropertyChanged("TaxFlag");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealerservice.example/DealerService")]
    public enum GoValDataSource {
        
        GoValOnline,
        
        GoValArchiv,
    }
}
