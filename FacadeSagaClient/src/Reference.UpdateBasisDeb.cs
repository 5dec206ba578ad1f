#pragma warning disable 1591

namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sagaservice.example/SagaService")]
    public class UpdateBasisDebRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private bool? actionAfterIssueField;
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private System.Nullable<int> maturityDaysField;
        
        private string secondLanguageField;
        
        private string text4CorrectiveDocField;
        
        private string currCodeField;
        
        private decimal? currRateField;
        
        private decimal? priceOfTypeField;
        
        private decimal? priceOfOptionsField;
        
        private decimal? discountOfSalActCoField;
        
        private decimal? discountOfSalActCRField;
        
        private decimal? priceOfSupStrRtField;
        
        private decimal? priceOfEquipmentRtField;
        
        private decimal? discountOfSpecRtField;
        
        private decimal? tradeInValueInclVatField;
        
        private string roundingMethodField;
        
        private string reasonField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private UpdateAdvancePayment[] updateAdvancePaymentsField;
        
        private UpdateLeaseePayment[] updateLeaseePaymentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public bool? ActionAfterIssue {
            get {
                return this.actionAfterIssueField;
            }
            set {
                this.actionAfterIssueField = value;
                this.RaisePropertyChanged("ActionAfterIssue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.Guid> TaxDoc_UID {
            get {
                return this.taxDoc_UIDField;
            }
            set {
                this.taxDoc_UIDField = value;
                this.RaisePropertyChanged("TaxDoc_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> MaturityDays {
            get {
                return this.maturityDaysField;
            }
            set {
                this.maturityDaysField = value;
                this.RaisePropertyChanged("MaturityDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SecondLanguage {
            get {
                return this.secondLanguageField;
            }
            set {
                this.secondLanguageField = value;
                this.RaisePropertyChanged("SecondLanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Text4CorrectiveDoc {
            get {
                return this.text4CorrectiveDocField;
            }
            set {
                this.text4CorrectiveDocField = value;
                this.RaisePropertyChanged("Text4CorrectiveDoc");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> CurrRate {
            get {
                return this.currRateField;
            }
            set {
                this.currRateField = value;
                this.RaisePropertyChanged("CurrRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PriceOfType {
            get {
                return this.priceOfTypeField;
            }
            set {
                this.priceOfTypeField = value;
                this.RaisePropertyChanged("PriceOfType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> PriceOfOptions {
            get {
                return this.priceOfOptionsField;
            }
            set {
                this.priceOfOptionsField = value;
                this.RaisePropertyChanged("PriceOfOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> DiscountOfSalActCo {
            get {
                return this.discountOfSalActCoField;
            }
            set {
                this.discountOfSalActCoField = value;
                this.RaisePropertyChanged("DiscountOfSalActCo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> DiscountOfSalActCR {
            get {
                return this.discountOfSalActCRField;
            }
            set {
                this.discountOfSalActCRField = value;
                this.RaisePropertyChanged("DiscountOfSalActCR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PriceOfSupStrRt {
            get {
                return this.priceOfSupStrRtField;
            }
            set {
                this.priceOfSupStrRtField = value;
                this.RaisePropertyChanged("PriceOfSupStrRt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> PriceOfEquipmentRt {
            get {
                return this.priceOfEquipmentRtField;
            }
            set {
                this.priceOfEquipmentRtField = value;
                this.RaisePropertyChanged("PriceOfEquipmentRt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> DiscountOfSpecRt {
            get {
                return this.discountOfSpecRtField;
            }
            set {
                this.discountOfSpecRtField = value;
                this.RaisePropertyChanged("DiscountOfSpecRt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return this.tradeInValueInclVatField;
            }
            set {
                this.tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Postface {
            get {
                return this.postfaceField;
            }
            set {
                this.postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UpdateAdvancePayments", Order=21)]
        public UpdateAdvancePayment[] UpdateAdvancePayments {
            get {
                return this.updateAdvancePaymentsField;
            }
            set {
                this.updateAdvancePaymentsField = value;
                this.RaisePropertyChanged("UpdateAdvancePayments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UpdateLeaseePayments", Order=22)]
        public UpdateLeaseePayment[] UpdateLeaseePayments {
            get {
                return this.updateLeaseePaymentsField;
            }
            set {
                this.updateLeaseePaymentsField = value;
                this.RaisePropertyChanged("UpdateLeaseePayments");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sagaservice.example/SagaService")]
    public class UpdateBasisDebResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
