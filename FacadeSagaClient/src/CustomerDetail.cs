namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/SagaService")]
    public partial class CustomerDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private System.Nullable<System.DateTime> casCheckTimeField;
        
        private string casStatusField;
        
        private System.Nullable<System.DateTime> casExpDateField;
        
        private System.Nullable<System.Guid> casCheckIdField;
        
        private string casCheckedByField;
        
        private System.Nullable<System.DateTime> enteredField;
        
        private string enteredByField;
        
        private System.Nullable<System.DateTime> changedField;
        
        private string changedByField;
        
        private System.Nullable<System.DateTime> removedField;
        
        private string removedByField;
        
        private System.Nullable<bool> isFilledIn4InvoiceField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> CasCheckTime {
            get {
                return this.casCheckTimeField;
            }
            set {
                this.casCheckTimeField = value;
                this.RaisePropertyChanged("CasCheckTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CasStatus {
            get {
                return this.casStatusField;
            }
            set {
                this.casStatusField = value;
                this.RaisePropertyChanged("CasStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> CasExpDate {
            get {
                return this.casExpDateField;
            }
            set {
                this.casExpDateField = value;
                this.RaisePropertyChanged("CasExpDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.Guid> CasCheckId {
            get {
                return this.casCheckIdField;
            }
            set {
                this.casCheckIdField = value;
                this.RaisePropertyChanged("CasCheckId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CasCheckedBy {
            get {
                return this.casCheckedByField;
            }
            set {
                this.casCheckedByField = value;
                this.RaisePropertyChanged("CasCheckedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> Entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
                this.RaisePropertyChanged("Entered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string EnteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
                this.RaisePropertyChanged("EnteredBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> Changed {
            get {
                return this.changedField;
            }
            set {
                this.changedField = value;
                this.RaisePropertyChanged("Changed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ChangedBy {
            get {
                return this.changedByField;
            }
            set {
                this.changedByField = value;
                this.RaisePropertyChanged("ChangedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> Removed {
            get {
                return this.removedField;
            }
            set {
                this.removedField = value;
                this.RaisePropertyChanged("Removed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string RemovedBy {
            get {
                return this.removedByField;
            }
            set {
                this.removedByField = value;
                this.RaisePropertyChanged("RemovedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> IsFilledIn4Invoice {
            get {
                return this.isFilledIn4InvoiceField;
            }
            set {
                this.isFilledIn4InvoiceField = value;
                this.RaisePropertyChanged("IsFilledIn4Invoice");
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
