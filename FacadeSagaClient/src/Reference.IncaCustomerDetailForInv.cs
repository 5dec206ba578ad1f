namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class IncaCustomerDetailForInv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerNoField;
        
        private System.Nullable<int> customerTypeField;
        
        private string customerTypeTextField;
        
        private string name1Field;
        
        private string name2Field;
        
        private string registrationNoField;
        
        private string vatRegistrationNoField;
        
        private string firstNameField;
        
        private string surnameField;
        
        private string titleCodeField;
        
        private string titleTextField;
        
        private System.Nullable<System.DateTime> dateOfBirthField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string postCodeField;
        
        private string countryRegionCodeField;
        
        private string contTitleField;
        
        private string contFirstNameField;
        
        private string contLastNameField;
        
        private string contPhoneField;
        
        private string contMobileField;
        
        private string contMailField;
        
        private System.Nullable<System.DateTime> contDateOfBirthField;
        
        private string contLanguageCodeField;
        
        private string urlForEditInIncadeaField;
        
        private string cg_IncaCustomerNoField;
        
        private string cg_CustomerTypeField;
        
        private string cg_AcronymField;
        
        private string cg_CompNameField;
        
        private string cg_CompIdNoField;
        
        private string cg_CompTaxIdNoField;
        
        private System.Nullable<bool> cg_CompIsVATPayerField;
        
        private System.Nullable<bool> cg_CompIsLeasingField;
        
        private string cg_PersAcademicPrefixField;
        
        private string cg_PersFirstNameField;
        
        private string cg_PersLastNameField;
        
        private string cg_PersAcademicSuffixField;
        
        private System.Nullable<bool> cg_PersIsForeignerField;
        
        private System.Nullable<System.DateTime> cg_PersDateOfBirthField;
        
        private string cg_AddrStreetField;
        
        private string cg_AddrLandRegNoField;
        
        private string cg_AddrHouseNoField;
        
        private string cg_AddrCityField;
        
        private string cg_AddrZIPField;
        
        private string cg_AddrCountryCodeField;
        
        private string cg_CnctTel1Field;
        
        private string cg_CnctTel2Field;
        
        private string cg_CnctTel3Field;
        
        private string cg_CnctEmailField;
        
        private string cg_CnctLangField;
        
        private System.Nullable<bool> isApplicableField;
        
        private string warningsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
                this.RaisePropertyChanged("CustomerNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CustomerType {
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
        public string CustomerTypeText {
            get {
                return this.customerTypeTextField;
            }
            set {
                this.customerTypeTextField = value;
                this.RaisePropertyChanged("CustomerTypeText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                this.RaisePropertyChanged("Name1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
                this.RaisePropertyChanged("Name2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RegistrationNo {
            get {
                return this.registrationNoField;
            }
            set {
                this.registrationNoField = value;
                this.RaisePropertyChanged("RegistrationNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VatRegistrationNo {
            get {
                return this.vatRegistrationNoField;
            }
            set {
                this.vatRegistrationNoField = value;
                this.RaisePropertyChanged("VatRegistrationNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TitleCode {
            get {
                return this.titleCodeField;
            }
            set {
                this.titleCodeField = value;
                this.RaisePropertyChanged("TitleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TitleText {
            get {
                return this.titleTextField;
            }
            set {
                this.titleTextField = value;
                this.RaisePropertyChanged("TitleText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CountryRegionCode {
            get {
                return this.countryRegionCodeField;
            }
            set {
                this.countryRegionCodeField = value;
                this.RaisePropertyChanged("CountryRegionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ContTitle {
            get {
                return this.contTitleField;
            }
            set {
                this.contTitleField = value;
                this.RaisePropertyChanged("ContTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ContFirstName {
            get {
                return this.contFirstNameField;
            }
            set {
                this.contFirstNameField = value;
                this.RaisePropertyChanged("ContFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ContLastName {
            get {
                return this.contLastNameField;
            }
            set {
                this.contLastNameField = value;
                this.RaisePropertyChanged("ContLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ContPhone {
            get {
                return this.contPhoneField;
            }
            set {
                this.contPhoneField = value;
                this.RaisePropertyChanged("ContPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ContMobile {
            get {
                return this.contMobileField;
            }
            set {
                this.contMobileField = value;
                this.RaisePropertyChanged("ContMobile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ContMail {
            get {
                return this.contMailField;
            }
            set {
                this.contMailField = value;
                this.RaisePropertyChanged("ContMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> ContDateOfBirth {
            get {
                return this.contDateOfBirthField;
            }
            set {
                this.contDateOfBirthField = value;
                this.RaisePropertyChanged("ContDateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ContLanguageCode {
            get {
                return this.contLanguageCodeField;
            }
            set {
                this.contLanguageCodeField = value;
                this.RaisePropertyChanged("ContLanguageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string UrlForEditInIncadea {
            get {
                return this.urlForEditInIncadeaField;
            }
            set {
                this.urlForEditInIncadeaField = value;
                this.RaisePropertyChanged("UrlForEditInIncadea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string cg_IncaCustomerNo {
            get {
                return this.cg_IncaCustomerNoField;
            }
            set {
                this.cg_IncaCustomerNoField = value;
                this.RaisePropertyChanged("cg_IncaCustomerNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string cg_CustomerType {
            get {
                return this.cg_CustomerTypeField;
            }
            set {
                this.cg_CustomerTypeField = value;
                this.RaisePropertyChanged("cg_CustomerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string cg_Acronym {
            get {
                return this.cg_AcronymField;
            }
            set {
                this.cg_AcronymField = value;
                this.RaisePropertyChanged("cg_Acronym");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string cg_CompName {
            get {
                return this.cg_CompNameField;
            }
            set {
                this.cg_CompNameField = value;
                this.RaisePropertyChanged("cg_CompName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string cg_CompIdNo {
            get {
                return this.cg_CompIdNoField;
            }
            set {
                this.cg_CompIdNoField = value;
                this.RaisePropertyChanged("cg_CompIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string cg_CompTaxIdNo {
            get {
                return this.cg_CompTaxIdNoField;
            }
            set {
                this.cg_CompTaxIdNoField = value;
                this.RaisePropertyChanged("cg_CompTaxIdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> cg_CompIsVATPayer {
            get {
                return this.cg_CompIsVATPayerField;
            }
            set {
                this.cg_CompIsVATPayerField = value;
                this.RaisePropertyChanged("cg_CompIsVATPayer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> cg_CompIsLeasing {
            get {
                return this.cg_CompIsLeasingField;
            }
            set {
                this.cg_CompIsLeasingField = value;
                this.RaisePropertyChanged("cg_CompIsLeasing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string cg_PersAcademicPrefix {
            get {
                return this.cg_PersAcademicPrefixField;
            }
            set {
                this.cg_PersAcademicPrefixField = value;
                this.RaisePropertyChanged("cg_PersAcademicPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string cg_PersFirstName {
            get {
                return this.cg_PersFirstNameField;
            }
            set {
                this.cg_PersFirstNameField = value;
                this.RaisePropertyChanged("cg_PersFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string cg_PersLastName {
            get {
                return this.cg_PersLastNameField;
            }
            set {
                this.cg_PersLastNameField = value;
                this.RaisePropertyChanged("cg_PersLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string cg_PersAcademicSuffix {
            get {
                return this.cg_PersAcademicSuffixField;
            }
            set {
                this.cg_PersAcademicSuffixField = value;
                this.RaisePropertyChanged("cg_PersAcademicSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> cg_PersIsForeigner {
            get {
                return this.cg_PersIsForeignerField;
            }
            set {
                this.cg_PersIsForeignerField = value;
                this.RaisePropertyChanged("cg_PersIsForeigner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> cg_PersDateOfBirth {
            get {
                return this.cg_PersDateOfBirthField;
            }
            set {
                this.cg_PersDateOfBirthField = value;
                this.RaisePropertyChanged("cg_PersDateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string cg_AddrStreet {
            get {
                return this.cg_AddrStreetField;
            }
            set {
                this.cg_AddrStreetField = value;
                this.RaisePropertyChanged("cg_AddrStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string cg_AddrLandRegNo {
            get {
                return this.cg_AddrLandRegNoField;
            }
            set {
                this.cg_AddrLandRegNoField = value;
                this.RaisePropertyChanged("cg_AddrLandRegNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string cg_AddrHouseNo {
            get {
                return this.cg_AddrHouseNoField;
            }
            set {
                this.cg_AddrHouseNoField = value;
                this.RaisePropertyChanged("cg_AddrHouseNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string cg_AddrCity {
            get {
                return this.cg_AddrCityField;
            }
            set {
                this.cg_AddrCityField = value;
                this.RaisePropertyChanged("cg_AddrCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string cg_AddrZIP {
            get {
                return this.cg_AddrZIPField;
            }
            set {
                this.cg_AddrZIPField = value;
                this.RaisePropertyChanged("cg_AddrZIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string cg_AddrCountryCode {
            get {
                return this.cg_AddrCountryCodeField;
            }
            set {
                this.cg_AddrCountryCodeField = value;
                this.RaisePropertyChanged("cg_AddrCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string cg_CnctTel1 {
            get {
                return this.cg_CnctTel1Field;
            }
            set {
                this.cg_CnctTel1Field = value;
                this.RaisePropertyChanged("cg_CnctTel1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string cg_CnctTel2 {
            get {
                return this.cg_CnctTel2Field;
            }
            set {
                this.cg_CnctTel2Field = value;
                this.RaisePropertyChanged("cg_CnctTel2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string cg_CnctTel3 {
            get {
                return this.cg_CnctTel3Field;
            }
            set {
                this.cg_CnctTel3Field = value;
                this.RaisePropertyChanged("cg_CnctTel3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string cg_CnctEmail {
            get {
                return this.cg_CnctEmailField;
            }
            set {
                this.cg_CnctEmailField = value;
                this.RaisePropertyChanged("cg_CnctEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string cg_CnctLang {
            get {
                return this.cg_CnctLangField;
            }
            set {
                this.cg_CnctLangField = value;
                this.RaisePropertyChanged("cg_CnctLang");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> IsApplicable {
            get {
                return this.isApplicableField;
            }
            set {
                this.isApplicableField = value;
                this.RaisePropertyChanged("IsApplicable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged("Warnings");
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
    public partial class ClosingTheMonthRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class ClosingTheMonthResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string replyTextField;
        
        private System.Nullable<System.DateTime> deterDayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReplyText {
            get {
                return this.replyTextField;
            }
            set {
                this.replyTextField = value;
                this.RaisePropertyChanged("ReplyText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DeterDay {
            get {
                return this.deterDayField;
            }
            set {
                this.deterDayField = value;
                this.RaisePropertyChanged("DeterDay");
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
