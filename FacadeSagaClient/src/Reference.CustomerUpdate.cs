namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class TestCustomerFilledIn4InvoiceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> customer_UIDField;
        
        private string customerTypeField;
        
        private string compNameField;
        
        private string compIdNoField;
        
        private string compTaxIdNoField;
        
        private System.Nullable<bool> compIsVATPayerField;
        
        private string persFirstNameField;
        
        private string persLastNameField;
        
        private string persIdNoTypeField;
        
        private string persIdNoField;
        
        private System.Nullable<bool> persIsForeignerField;
        
        private System.Nullable<System.DateTime> persDateOfBirthField;
        
        private string addrStreetField;
        
        private string addrCityField;
        
        private string addrZIPField;
        
        private string addrCountryCodeField;
        
        private System.Nullable<bool> country_IsInEUField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Customer_UID {
            get {
                return this.customer_UIDField;
            }
            set {
                this.customer_UIDField = value;
                this.RaisePropertyChanged("Customer_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CompName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.RaisePropertyChanged("CompName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompIdNo {
            get {
                return this.compIdNoField;
            }
            set {
                this.compIdNoField = value;
                this.RaisePropertyChanged("CompIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompTaxIdNo {
            get {
                return this.compTaxIdNoField;
            }
            set {
                this.compTaxIdNoField = value;
                this.RaisePropertyChanged("CompTaxIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CompIsVATPayer {
            get {
                return this.compIsVATPayerField;
            }
            set {
                this.compIsVATPayerField = value;
                this.RaisePropertyChanged("CompIsVATPayer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PersFirstName {
            get {
                return this.persFirstNameField;
            }
            set {
                this.persFirstNameField = value;
                this.RaisePropertyChanged("PersFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PersLastName {
            get {
                return this.persLastNameField;
            }
            set {
                this.persLastNameField = value;
                this.RaisePropertyChanged("PersLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PersIdNoType {
            get {
                return this.persIdNoTypeField;
            }
            set {
                this.persIdNoTypeField = value;
                this.RaisePropertyChanged("PersIdNoType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PersIdNo {
            get {
                return this.persIdNoField;
            }
            set {
                this.persIdNoField = value;
                this.RaisePropertyChanged("PersIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> PersIsForeigner {
            get {
                return this.persIsForeignerField;
            }
            set {
                this.persIsForeignerField = value;
                this.RaisePropertyChanged("PersIsForeigner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> PersDateOfBirth {
            get {
                return this.persDateOfBirthField;
            }
            set {
                this.persDateOfBirthField = value;
                this.RaisePropertyChanged("PersDateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AddrStreet {
            get {
                return this.addrStreetField;
            }
            set {
                this.addrStreetField = value;
                this.RaisePropertyChanged("AddrStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AddrCity {
            get {
                return this.addrCityField;
            }
            set {
                this.addrCityField = value;
                this.RaisePropertyChanged("AddrCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AddrZIP {
            get {
                return this.addrZIPField;
            }
            set {
                this.addrZIPField = value;
                this.RaisePropertyChanged("AddrZIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AddrCountryCode {
            get {
                return this.addrCountryCodeField;
            }
            set {
                this.addrCountryCodeField = value;
                this.RaisePropertyChanged("AddrCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> Country_IsInEU {
            get {
                return this.country_IsInEUField;
            }
            set {
                this.country_IsInEUField = value;
                this.RaisePropertyChanged("Country_IsInEU");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class TestCustomerFilledIn4InvoiceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> testCustomerFilledIn4InvoiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> TestCustomerFilledIn4Invoice {
            get {
                return this.testCustomerFilledIn4InvoiceField;
            }
            set {
                this.testCustomerFilledIn4InvoiceField = value;
                this.RaisePropertyChanged("TestCustomerFilledIn4Invoice");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class TestCustomerFilledIn4SaveRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerTypeField;
        
        private string compNameField;
        
        private string compIdNoField;
        
        private string compTaxIdNoField;
        
        private System.Nullable<bool> compIsVATPayerField;
        
        private string persFirstNameField;
        
        private string persLastNameField;
        
        private string persIdNoTypeField;
        
        private string persIdNoField;
        
        private System.Nullable<bool> persIsForeignerField;
        
        private System.Nullable<System.DateTime> persDateOfBirthField;
        
        private string addrStreetField;
        
        private string addrCityField;
        
        private string addrZIPField;
        
        private string addrCountryCodeField;
        
        private System.Nullable<bool> country_IsInEUField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.RaisePropertyChanged("CompName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CompIdNo {
            get {
                return this.compIdNoField;
            }
            set {
                this.compIdNoField = value;
                this.RaisePropertyChanged("CompIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompTaxIdNo {
            get {
                return this.compTaxIdNoField;
            }
            set {
                this.compTaxIdNoField = value;
                this.RaisePropertyChanged("CompTaxIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> CompIsVATPayer {
            get {
                return this.compIsVATPayerField;
            }
            set {
                this.compIsVATPayerField = value;
                this.RaisePropertyChanged("CompIsVATPayer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PersFirstName {
            get {
                return this.persFirstNameField;
            }
            set {
                this.persFirstNameField = value;
                this.RaisePropertyChanged("PersFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PersLastName {
            get {
                return this.persLastNameField;
            }
            set {
                this.persLastNameField = value;
                this.RaisePropertyChanged("PersLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PersIdNoType {
            get {
                return this.persIdNoTypeField;
            }
            set {
                this.persIdNoTypeField = value;
                this.RaisePropertyChanged("PersIdNoType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PersIdNo {
            get {
                return this.persIdNoField;
            }
            set {
                this.persIdNoField = value;
                this.RaisePropertyChanged("PersIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> PersIsForeigner {
            get {
                return this.persIsForeignerField;
            }
            set {
                this.persIsForeignerField = value;
                this.RaisePropertyChanged("PersIsForeigner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> PersDateOfBirth {
            get {
                return this.persDateOfBirthField;
            }
            set {
                this.persDateOfBirthField = value;
                this.RaisePropertyChanged("PersDateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AddrStreet {
            get {
                return this.addrStreetField;
            }
            set {
                this.addrStreetField = value;
                this.RaisePropertyChanged("AddrStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AddrCity {
            get {
                return this.addrCityField;
            }
            set {
                this.addrCityField = value;
                this.RaisePropertyChanged("AddrCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AddrZIP {
            get {
                return this.addrZIPField;
            }
            set {
                this.addrZIPField = value;
                this.RaisePropertyChanged("AddrZIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AddrCountryCode {
            get {
                return this.addrCountryCodeField;
            }
            set {
                this.addrCountryCodeField = value;
                this.RaisePropertyChanged("AddrCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> Country_IsInEU {
            get {
                return this.country_IsInEUField;
            }
            set {
                this.country_IsInEUField = value;
                this.RaisePropertyChanged("Country_IsInEU");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class TestCustomerFilledIn4SaveResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> testCustomerFilledIn4SaveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> TestCustomerFilledIn4Save {
            get {
                return this.testCustomerFilledIn4SaveField;
            }
            set {
                this.testCustomerFilledIn4SaveField = value;
                this.RaisePropertyChanged("TestCustomerFilledIn4Save");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class UpdateCustomerRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> customer_UIDField;
        
        private string customerTypeField;
        
        private string acronymField;
        
        private string compNameField;
        
        private string compIdNoField;
        
        private string compTaxIdNoField;
        
        private System.Nullable<bool> compIsVATPayerField;
        
        private System.Nullable<bool> compIsLeasingField;
        
        private string persAcademicPrefixField;
        
        private string persFirstNameField;
        
        private string persLastNameField;
        
        private string persAcademicSuffixField;
        
        private string persIdNoTypeField;
        
        private string persIdNoField;
        
        private System.Nullable<bool> persIsForeignerField;
        
        private System.Nullable<System.DateTime> persDateOfBirthField;
        
        private string addrStreetField;
        
        private string addrLandRegNoField;
        
        private string addrHouseNoField;
        
        private string addrCityField;
        
        private string addrZIPField;
        
        private string addrCountryCodeField;
        
        private string cnctTel1Field;
        
        private string cnctTel2Field;
        
        private string cnctTel3Field;
        
        private string cnctEmailField;
        
        private string accAccountGroupField;
        
        private string accGovernmentField;
        
        private string remarkField;
        
        private string userNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Customer_UID {
            get {
                return this.customer_UIDField;
            }
            set {
                this.customer_UIDField = value;
                this.RaisePropertyChanged("Customer_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Acronym {
            get {
                return this.acronymField;
            }
            set {
                this.acronymField = value;
                this.RaisePropertyChanged("Acronym");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.RaisePropertyChanged("CompName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompIdNo {
            get {
                return this.compIdNoField;
            }
            set {
                this.compIdNoField = value;
                this.RaisePropertyChanged("CompIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CompTaxIdNo {
            get {
                return this.compTaxIdNoField;
            }
            set {
                this.compTaxIdNoField = value;
                this.RaisePropertyChanged("CompTaxIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> CompIsVATPayer {
            get {
                return this.compIsVATPayerField;
            }
            set {
                this.compIsVATPayerField = value;
                this.RaisePropertyChanged("CompIsVATPayer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> CompIsLeasing {
            get {
                return this.compIsLeasingField;
            }
            set {
                this.compIsLeasingField = value;
                this.RaisePropertyChanged("CompIsLeasing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PersAcademicPrefix {
            get {
                return this.persAcademicPrefixField;
            }
            set {
                this.persAcademicPrefixField = value;
                this.RaisePropertyChanged("PersAcademicPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PersFirstName {
            get {
                return this.persFirstNameField;
            }
            set {
                this.persFirstNameField = value;
                this.RaisePropertyChanged("PersFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PersLastName {
            get {
                return this.persLastNameField;
            }
            set {
                this.persLastNameField = value;
                this.RaisePropertyChanged("PersLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PersAcademicSuffix {
            get {
                return this.persAcademicSuffixField;
            }
            set {
                this.persAcademicSuffixField = value;
                this.RaisePropertyChanged("PersAcademicSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PersIdNoType {
            get {
                return this.persIdNoTypeField;
            }
            set {
                this.persIdNoTypeField = value;
                this.RaisePropertyChanged("PersIdNoType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PersIdNo {
            get {
                return this.persIdNoField;
            }
            set {
                this.persIdNoField = value;
                this.RaisePropertyChanged("PersIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> PersIsForeigner {
            get {
                return this.persIsForeignerField;
            }
            set {
                this.persIsForeignerField = value;
                this.RaisePropertyChanged("PersIsForeigner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> PersDateOfBirth {
            get {
                return this.persDateOfBirthField;
            }
            set {
                this.persDateOfBirthField = value;
                this.RaisePropertyChanged("PersDateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AddrStreet {
            get {
                return this.addrStreetField;
            }
            set {
                this.addrStreetField = value;
                this.RaisePropertyChanged("AddrStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AddrLandRegNo {
            get {
                return this.addrLandRegNoField;
            }
            set {
                this.addrLandRegNoField = value;
                this.RaisePropertyChanged("AddrLandRegNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AddrHouseNo {
            get {
                return this.addrHouseNoField;
            }
            set {
                this.addrHouseNoField = value;
                this.RaisePropertyChanged("AddrHouseNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AddrCity {
            get {
                return this.addrCityField;
            }
            set {
                this.addrCityField = value;
                this.RaisePropertyChanged("AddrCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AddrZIP {
            get {
                return this.addrZIPField;
            }
            set {
                this.addrZIPField = value;
                this.RaisePropertyChanged("AddrZIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AddrCountryCode {
            get {
                return this.addrCountryCodeField;
            }
            set {
                this.addrCountryCodeField = value;
                this.RaisePropertyChanged("AddrCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CnctTel1 {
            get {
                return this.cnctTel1Field;
            }
            set {
                this.cnctTel1Field = value;
                this.RaisePropertyChanged("CnctTel1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CnctTel2 {
            get {
                return this.cnctTel2Field;
            }
            set {
                this.cnctTel2Field = value;
                this.RaisePropertyChanged("CnctTel2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CnctTel3 {
            get {
                return this.cnctTel3Field;
            }
            set {
                this.cnctTel3Field = value;
                this.RaisePropertyChanged("CnctTel3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CnctEmail {
            get {
                return this.cnctEmailField;
            }
            set {
                this.cnctEmailField = value;
                this.RaisePropertyChanged("CnctEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string AccAccountGroup {
            get {
                return this.accAccountGroupField;
            }
            set {
                this.accAccountGroupField = value;
                this.RaisePropertyChanged("AccAccountGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AccGovernment {
            get {
                return this.accGovernmentField;
            }
            set {
                this.accGovernmentField = value;
                this.RaisePropertyChanged("AccGovernment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class UpdateCustomerResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class GetIncaCustomerDetailForInvByIncaCustomerNoRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string incaCustomerNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IncaCustomerNo {
            get {
                return this.incaCustomerNoField;
            }
            set {
                this.incaCustomerNoField = value;
                this.RaisePropertyChanged("IncaCustomerNo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class GetIncaCustomerDetailForInvByIncaCustomerNoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IncaCustomerDetailForInv incaCustomerDetailForInvField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IncaCustomerDetailForInv IncaCustomerDetailForInv {
            get {
                return this.incaCustomerDetailForInvField;
            }
            set {
                this.incaCustomerDetailForInvField = value;
                this.RaisePropertyChanged("IncaCustomerDetailForInv");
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
