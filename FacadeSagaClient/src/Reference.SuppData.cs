namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForBasisInvoiceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForBasisInvoiceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private EnumValue[] kindForInvoicingField;
        
        private EnumValue[] billFinancingField;
        
        private EnumValue[] salesModeField;
        
        private EnumValue[] salesChannelField;
        
        private EnumValue[] accountGroupField;
        
        private EnumValue[] governmentField;
        
        private EnumValue[] languageForInvoicingField;
        
        private EnumValue[] vatKindField;
        
        private EnumValue[] currencyUnitField;
        
        private EnumValue[] printOutField;
        
        private EnumValue[] roundingMethodField;
        
        private EnumValue[] sellingPlaceField;
        
        private EnumValue[] invoicedCommodityField;
        
        private EnumValue[] branchField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YesNoPairList StdBool {
            get {
                return this.stdBoolField;
            }
            set {
                this.stdBoolField = value;
                this.RaisePropertyChanged("StdBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KindForInvoicing", Order=1)]
        public EnumValue[] KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillFinancing", Order=2)]
        public EnumValue[] BillFinancing {
            get {
                return this.billFinancingField;
            }
            set {
                this.billFinancingField = value;
                this.RaisePropertyChanged("BillFinancing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesMode", Order=3)]
        public EnumValue[] SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesChannel", Order=4)]
        public EnumValue[] SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountGroup", Order=5)]
        public EnumValue[] AccountGroup {
            get {
                return this.accountGroupField;
            }
            set {
                this.accountGroupField = value;
                this.RaisePropertyChanged("AccountGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Government", Order=6)]
        public EnumValue[] Government {
            get {
                return this.governmentField;
            }
            set {
                this.governmentField = value;
                this.RaisePropertyChanged("Government");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LanguageForInvoicing", Order=7)]
        public EnumValue[] LanguageForInvoicing {
            get {
                return this.languageForInvoicingField;
            }
            set {
                this.languageForInvoicingField = value;
                this.RaisePropertyChanged("LanguageForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VatKind", Order=8)]
        public EnumValue[] VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrencyUnit", Order=9)]
        public EnumValue[] CurrencyUnit {
            get {
                return this.currencyUnitField;
            }
            set {
                this.currencyUnitField = value;
                this.RaisePropertyChanged("CurrencyUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrintOut", Order=10)]
        public EnumValue[] PrintOut {
            get {
                return this.printOutField;
            }
            set {
                this.printOutField = value;
                this.RaisePropertyChanged("PrintOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingMethod", Order=11)]
        public EnumValue[] RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SellingPlace", Order=12)]
        public EnumValue[] SellingPlace {
            get {
                return this.sellingPlaceField;
            }
            set {
                this.sellingPlaceField = value;
                this.RaisePropertyChanged("SellingPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoicedCommodity", Order=13)]
        public EnumValue[] InvoicedCommodity {
            get {
                return this.invoicedCommodityField;
            }
            set {
                this.invoicedCommodityField = value;
                this.RaisePropertyChanged("InvoicedCommodity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Branch", Order=14)]
        public EnumValue[] Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
                this.RaisePropertyChanged("Branch");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForBonusClaimListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForBonusClaimListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private EnumValue[] languageForInvoicingField;
        
        private EnumValue[] vatKindField;
        
        private EnumValue[] currencyUnitField;
        
        private EnumValue[] roundingMethodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YesNoPairList StdBool {
            get {
                return this.stdBoolField;
            }
            set {
                this.stdBoolField = value;
                this.RaisePropertyChanged("StdBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LanguageForInvoicing", Order=1)]
        public EnumValue[] LanguageForInvoicing {
            get {
                return this.languageForInvoicingField;
            }
            set {
                this.languageForInvoicingField = value;
                this.RaisePropertyChanged("LanguageForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VatKind", Order=2)]
        public EnumValue[] VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrencyUnit", Order=3)]
        public EnumValue[] CurrencyUnit {
            get {
                return this.currencyUnitField;
            }
            set {
                this.currencyUnitField = value;
                this.RaisePropertyChanged("CurrencyUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingMethod", Order=4)]
        public EnumValue[] RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForBulkDocBonRequest : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForBulkDocBonResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private EnumValue[] languageForInvoicingField;
        
        private EnumValue[] vatKindField;
        
        private EnumValue[] currencyUnitField;
        
        private EnumValue[] roundingMethodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YesNoPairList StdBool {
            get {
                return this.stdBoolField;
            }
            set {
                this.stdBoolField = value;
                this.RaisePropertyChanged("StdBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LanguageForInvoicing", Order=1)]
        public EnumValue[] LanguageForInvoicing {
            get {
                return this.languageForInvoicingField;
            }
            set {
                this.languageForInvoicingField = value;
                this.RaisePropertyChanged("LanguageForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VatKind", Order=2)]
        public EnumValue[] VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrencyUnit", Order=3)]
        public EnumValue[] CurrencyUnit {
            get {
                return this.currencyUnitField;
            }
            set {
                this.currencyUnitField = value;
                this.RaisePropertyChanged("CurrencyUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingMethod", Order=4)]
        public EnumValue[] RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForSelectVehicleRequest : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetSuppDataForSelectVehicleResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private EnumValue[] kindForInvoicingField;
        
        private EnumValue[] salesModeField;
        
        private EnumValue[] articleModeField;
        
        private EnumValue[] propertyOfField;
        
        private EnumValue[] branchField;
        
        private EnumValue[] makeDivisionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YesNoPairList StdBool {
            get {
                return this.stdBoolField;
            }
            set {
                this.stdBoolField = value;
                this.RaisePropertyChanged("StdBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KindForInvoicing", Order=1)]
        public EnumValue[] KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesMode", Order=2)]
        public EnumValue[] SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ArticleMode", Order=3)]
        public EnumValue[] ArticleMode {
            get {
                return this.articleModeField;
            }
            set {
                this.articleModeField = value;
                this.RaisePropertyChanged("ArticleMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PropertyOf", Order=4)]
        public EnumValue[] PropertyOf {
            get {
                return this.propertyOfField;
            }
            set {
                this.propertyOfField = value;
                this.RaisePropertyChanged("PropertyOf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Branch", Order=5)]
        public EnumValue[] Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
                this.RaisePropertyChanged("Branch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MakeDivision", Order=6)]
        public EnumValue[] MakeDivision {
            get {
                return this.makeDivisionField;
            }
            set {
                this.makeDivisionField = value;
                this.RaisePropertyChanged("MakeDivision");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetTaxDoc4QuestionRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> TaxDoc_UID {
            get {
                return this.taxDoc_UIDField;
            }
            set {
                this.taxDoc_UIDField = value;
                this.RaisePropertyChanged("TaxDoc_UID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga.example/SagaService")]
    public class GetTaxDoc4QuestionResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TaxDoc4Question taxDoc4QuestionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxDoc4Question TaxDoc4Question {
            get {
                return this.taxDoc4QuestionField;
            }
            set {
                this.taxDoc4QuestionField = value;
                this.RaisePropertyChanged("TaxDoc4Question");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
