namespace FacadeSagaClient.ServiceReference_FacadeSaga {

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BusCaseIssuedReverseTaxDocListItem : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string taxDocKindField;
        
        private System.Nullable<int> sequencingField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaxDocKind {
            get {
                return this.taxDocKindField;
            }
            set {
                this.taxDocKindField = value;
                this.RaisePropertyChanged("TaxDocKind");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sequencing {
            get {
                return this.sequencingField;
            }
            set {
                this.sequencingField = value;
                this.RaisePropertyChanged("Sequencing");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBusinessCaseDetailRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;

        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBusinessCaseDetailResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private BusinessCaseDetail businessCaseDetailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BusinessCaseDetail BusinessCaseDetail {
            get {
                return this.businessCaseDetailField;
            }
            set {
                this.businessCaseDetailField = value;
                this.RaisePropertyChanged("BusinessCaseDetail");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BusinessCaseDetail : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string makeDivision_CodeField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vehicle_VinField;
        
        private string vehicle_AuftragField;
        
        private string vehicle_TypeNameField;
        
        private System.Nullable<System.DateTime> vehicle_RegistrationDateField;
        
        private System.Nullable<int> vehicle_MileageKmField;
        
        private string kindForInvoicingField;
        
        private string kindForInvoicing_TextField;
        
        private string billFinancingField;
        
        private string billFinancing_TextField;
        
        private string salesModeField;
        
        private string salesMode_TextField;

        private string salesChannelField;

        private string salesChannel_TextField;

        private string branch_GSSNField;
        
        private string branch_NameField;
        
        private System.Nullable<System.Guid> salesMan_UIDField;
        
        private System.Nullable<System.Guid> purchaser_UIDField;
        
        private System.Nullable<System.Guid> leasee_UIDField;
        
        private string accAccountGroupField;
        
        private string accAccountGroup_TextField;
        
        private string accGovernmentField;
        
        private string accGovernment_TextField;
        
        private string purchaser_TextField;

        private string leasee_TextField;

        private string salesMan_TextField;

        private string couponCodeField;

        private System.Nullable<bool> cancellingEnabledField;

        private string sellingPlaceField;

        private string sellingPlace_TextField;

        private System.Nullable<bool> businessCaseIsCanceledField;

        private BusinessCaseTaxDoc[] businessCaseTaxDocsField;

        /// <remarks/>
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

        /// <remarks/>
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
        public string Vehicle_Vin {
            get {
                return this.vehicle_VinField;
            }
            set {
                this.vehicle_VinField = value;
                this.RaisePropertyChanged("Vehicle_Vin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Vehicle_Auftrag {
            get {
                return this.vehicle_AuftragField;
            }
            set {
                this.vehicle_AuftragField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Vehicle_TypeName {
            get {
                return this.vehicle_TypeNameField;
            }
            set {
                this.vehicle_TypeNameField = value;
                this.RaisePropertyChanged("Vehicle_TypeName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Vehicle_RegistrationDate {
            get {
                return this.vehicle_RegistrationDateField;
            }
            set {
                this.vehicle_RegistrationDateField = value;
                this.RaisePropertyChanged("Vehicle_RegistrationDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Vehicle_MileageKm {
            get {
                return this.vehicle_MileageKmField;
            }
            set {
                this.vehicle_MileageKmField = value;
                this.RaisePropertyChanged("Vehicle_MileageKm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BillFinancing {
            get {
                return this.billFinancingField;
            }
            set {
                this.billFinancingField = value;
                this.RaisePropertyChanged("BillFinancing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BillFinancing_Text {
            get {
                return this.billFinancing_TextField;
            }
            set {
                this.billFinancing_TextField = value;
                this.RaisePropertyChanged("BillFinancing_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public string SalesChannel
        {
            get
            {
                return this.salesChannelField;
            }
            set
            {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
        public string SalesChannel_Text
        {
            get
            {
                return this.salesChannel_TextField;
            }
            set
            {
                this.salesChannel_TextField = value;
                this.RaisePropertyChanged("SalesChannel_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Branch_GSSN {
            get {
                return this.branch_GSSNField;
            }
            set {
                this.branch_GSSNField = value;
                this.RaisePropertyChanged("Branch_GSSN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Branch_Name {
            get {
                return this.branch_NameField;
            }
            set {
                this.branch_NameField = value;
                this.RaisePropertyChanged("Branch_Name");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.Guid> SalesMan_UID {
            get {
                return this.salesMan_UIDField;
            }
            set {
                this.salesMan_UIDField = value;
                this.RaisePropertyChanged("SalesMan_UID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.Guid> Purchaser_UID {
            get {
                return this.purchaser_UIDField;
            }
            set {
                this.purchaser_UIDField = value;
                this.RaisePropertyChanged("Purchaser_UID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.Guid> Leasee_UID {
            get {
                return this.leasee_UIDField;
            }
            set {
                this.leasee_UIDField = value;
                this.RaisePropertyChanged("Leasee_UID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AccAccountGroup_Text {
            get {
                return this.accAccountGroup_TextField;
            }
            set {
                this.accAccountGroup_TextField = value;
                this.RaisePropertyChanged("AccAccountGroup_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccGovernment_Text {
            get {
                return this.accGovernment_TextField;
            }
            set {
                this.accGovernment_TextField = value;
                this.RaisePropertyChanged("AccGovernment_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Purchaser_Text {
            get {
                return this.purchaser_TextField;
            }
            set {
                this.purchaser_TextField = value;
                this.RaisePropertyChanged("Purchaser_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Leasee_Text {
            get {
                return this.leasee_TextField;
            }
            set {
                this.leasee_TextField = value;
                this.RaisePropertyChanged("Leasee_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesMan_Text {
            get {
                return this.salesMan_TextField;
            }
            set {
                this.salesMan_TextField = value;
                this.RaisePropertyChanged("SalesMan_Text");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> CancellingEnabled {
            get {
                return this.cancellingEnabledField;
            }
            set {
                this.cancellingEnabledField = value;
                this.RaisePropertyChanged("CancellingEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SellingPlace {
            get {
                return this.sellingPlaceField;
            }
            set {
                this.sellingPlaceField = value;
                this.RaisePropertyChanged("SellingPlace");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SellingPlace_Text {
            get {
                return this.sellingPlace_TextField;
            }
            set {
                this.sellingPlace_TextField = value;
                this.RaisePropertyChanged("SellingPlace_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> BusinessCaseIsCanceled {
            get {
                return this.businessCaseIsCanceledField;
            }
            set {
                this.businessCaseIsCanceledField = value;
                this.RaisePropertyChanged("BusinessCaseIsCanceled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public BusinessCaseTaxDoc[] BusinessCaseTaxDocs {
            get {
                return this.businessCaseTaxDocsField;
            }
            set {
                this.businessCaseTaxDocsField = value;
                this.RaisePropertyChanged("BusinessCaseTaxDocs");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BusinessCaseTaxDoc : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string docNumberField;
        
        private string taxDocKindField;
        
        private string taxDocKind_TextField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string taxDocStatusField;
        
        private string taxDocStatus_TextField;
        
        private System.Nullable<bool> isReverseField;
        
        private System.Nullable<decimal> dueAmountInclVatField;
        
        private string currCodeField;
        
        private string currCode_TextField;
        
        private System.Nullable<int> sequencingField;

        private System.Nullable<bool> basisPrintingEnabledField;

        private System.Nullable<bool> taxDocPrintingEnabledField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxDocKind {
            get {
                return this.taxDocKindField;
            }
            set {
                this.taxDocKindField = value;
                this.RaisePropertyChanged("TaxDocKind");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxDocKind_Text {
            get {
                return this.taxDocKind_TextField;
            }
            set {
                this.taxDocKind_TextField = value;
                this.RaisePropertyChanged("TaxDocKind_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return this.dayOfTaxSupplyField;
            }
            set {
                this.dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxDocStatus {
            get {
                return this.taxDocStatusField;
            }
            set {
                this.taxDocStatusField = value;
                this.RaisePropertyChanged("TaxDocStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TaxDocStatus_Text {
            get {
                return this.taxDocStatus_TextField;
            }
            set {
                this.taxDocStatus_TextField = value;
                this.RaisePropertyChanged("TaxDocStatus_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsReverse {
            get {
                return this.isReverseField;
            }
            set {
                this.isReverseField = value;
                this.RaisePropertyChanged("IsReverse");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> DueAmountInclVat {
            get {
                return this.dueAmountInclVatField;
            }
            set {
                this.dueAmountInclVatField = value;
                this.RaisePropertyChanged("DueAmountInclVat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CurrCode_Text {
            get {
                return this.currCode_TextField;
            }
            set {
                this.currCode_TextField = value;
                this.RaisePropertyChanged("CurrCode_Text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Sequencing {
            get {
                return this.sequencingField;
            }
            set {
                this.sequencingField = value;
                this.RaisePropertyChanged("Sequencing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> BasisPrintingEnabled {
            get {
                return this.basisPrintingEnabledField;
            }
            set {
                this.basisPrintingEnabledField = value;
                this.RaisePropertyChanged("BasisPrintingEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> TaxDocPrintingEnabled {
            get {
                return this.taxDocPrintingEnabledField;
            }
            set {
                this.taxDocPrintingEnabledField = value;
                this.RaisePropertyChanged("TaxDocPrintingEnabled");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBusinessCaseTaxDocListRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;

        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBusinessCaseTaxDocListResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private BusinessCaseTaxDoc[] businessCaseTaxDocsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public BusinessCaseTaxDoc[] BusinessCaseTaxDocs {
            get {
                return this.businessCaseTaxDocsField;
            }
            set {
                this.businessCaseTaxDocsField = value;
                this.RaisePropertyChanged("BusinessCaseTaxDocs");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCancel4PrintRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;

        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCancel4PrintResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private TaxDoc4Print taxDoc4PrintField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxDoc4Print TaxDoc4Print {
            get {
                return this.taxDoc4PrintField;
            }
            set {
                this.taxDoc4PrintField = value;
                this.RaisePropertyChanged("TaxDoc4Print");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCancelDetail4PrepareRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private System.Nullable<bool> actionAfterIssueField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> ActionAfterIssue {
            get {
                return this.actionAfterIssueField;
            }
            set {
                this.actionAfterIssueField = value;
                this.RaisePropertyChanged("ActionAfterIssue");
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
    [System.Xml.Serialization.XmlType(Namespace="https://saga.example/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCancelDetail4PrepareResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private CancelDetail4Prepare cancelDetail4PrepareField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CancelDetail4Prepare CancelDetail4Prepare {
            get {
                return this.cancelDetail4PrepareField;
            }
            set {
                this.cancelDetail4PrepareField = value;
                this.RaisePropertyChanged("CancelDetail4Prepare");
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
