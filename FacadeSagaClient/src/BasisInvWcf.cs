namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class BasisAddInvDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string dialogCaptionField;
        
        private string groupCaptionField;
        
        private string taxDocKindField;
        
        private string taxDocKind_TextField;
        
        private string taxDocArticleField;
        
        private string taxDocArticle_TextField;
        
        private string taxDocStatusField;
        
        private string taxDocStatus_TextField;
        
        private string sellingPlaceField;
        
        private string sellingPlace_TextField;
        
        private string makeDivision_CodeField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vehicle_VinField;
        
        private string vehicle_AuftragField;
        
        private System.Nullable<int> vehicle_A10Field;
        
        private string vehicle_BaumusterField;
        
        private string vehicle_NSTField;
        
        private string vehicle_TypeNameField;
        
        private System.Nullable<System.Guid> vehicle_Type_UIDField;
        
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
        
        private string purchaser_TextField;
        
        private string purchaser_IncaCustomerNoField;
        
        private string accAccountGroupField;
        
        private string accAccountGroup_TextField;
        
        private string accGovernmentField;
        
        private string accGovernment_TextField;
        
        private System.Nullable<System.Guid> primeTaxDoc_UIDField;
        
        private string primeTaxDoc_NumberField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<int> maturityDaysField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string docNumberField;
        
        private string secondLanguageField;
        
        private string secondLanguage_TextField;
        
        private string prefaceField;
        
        private string preface2Field;
        
        private string invoicedCommodityField;
        
        private string invoicedCommodity_TextField;
        
        private string text4CorrectiveDocField;
        
        private string currCodeField;
        
        private string currCode_TextField;
        
        private System.Nullable<decimal> priceOfAdditionalField;
        
        private string vatKindField;
        
        private string vatKind_TextField;
        
        private System.Nullable<decimal> vatRateField;
        
        private string roundingMethodField;
        
        private string roundingMethod_TextField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private System.Nullable<System.DateTime> minDayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> maxDayOfTaxSupplyField;
        
        private AdvancePayment4TaxDoc[] advancePayment4TaxDocsField;
        
        private LeaseePayment4TaxDoc[] leaseePayment4TaxDocsField;
        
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
        public string DialogCaption {
            get {
                return this.dialogCaptionField;
            }
            set {
                this.dialogCaptionField = value;
                this.RaisePropertyChanged("DialogCaption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GroupCaption {
            get {
                return this.groupCaptionField;
            }
            set {
                this.groupCaptionField = value;
                this.RaisePropertyChanged("GroupCaption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxDocArticle {
            get {
                return this.taxDocArticleField;
            }
            set {
                this.taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxDocArticle_Text {
            get {
                return this.taxDocArticle_TextField;
            }
            set {
                this.taxDocArticle_TextField = value;
                this.RaisePropertyChanged("TaxDocArticle_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Vehicle_A10 {
            get {
                return this.vehicle_A10Field;
            }
            set {
                this.vehicle_A10Field = value;
                this.RaisePropertyChanged("Vehicle_A10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Vehicle_Baumuster {
            get {
                return this.vehicle_BaumusterField;
            }
            set {
                this.vehicle_BaumusterField = value;
                this.RaisePropertyChanged("Vehicle_Baumuster");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Vehicle_NST {
            get {
                return this.vehicle_NSTField;
            }
            set {
                this.vehicle_NSTField = value;
                this.RaisePropertyChanged("Vehicle_NST");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.Guid> Vehicle_Type_UID {
            get {
                return this.vehicle_Type_UIDField;
            }
            set {
                this.vehicle_Type_UIDField = value;
                this.RaisePropertyChanged("Vehicle_Type_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SalesChannel_Text {
            get {
                return this.salesChannel_TextField;
            }
            set {
                this.salesChannel_TextField = value;
                this.RaisePropertyChanged("SalesChannel_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Purchaser_IncaCustomerNo {
            get {
                return this.purchaser_IncaCustomerNoField;
            }
            set {
                this.purchaser_IncaCustomerNoField = value;
                this.RaisePropertyChanged("Purchaser_IncaCustomerNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.Guid> PrimeTaxDoc_UID {
            get {
                return this.primeTaxDoc_UIDField;
            }
            set {
                this.primeTaxDoc_UIDField = value;
                this.RaisePropertyChanged("PrimeTaxDoc_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string PrimeTaxDoc_Number {
            get {
                return this.primeTaxDoc_NumberField;
            }
            set {
                this.primeTaxDoc_NumberField = value;
                this.RaisePropertyChanged("PrimeTaxDoc_Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string SecondLanguage_Text {
            get {
                return this.secondLanguage_TextField;
            }
            set {
                this.secondLanguage_TextField = value;
                this.RaisePropertyChanged("SecondLanguage_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Preface {
            get {
                return this.prefaceField;
            }
            set {
                this.prefaceField = value;
                this.RaisePropertyChanged("Preface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Preface2 {
            get {
                return this.preface2Field;
            }
            set {
                this.preface2Field = value;
                this.RaisePropertyChanged("Preface2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string InvoicedCommodity {
            get {
                return this.invoicedCommodityField;
            }
            set {
                this.invoicedCommodityField = value;
                this.RaisePropertyChanged("InvoicedCommodity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string InvoicedCommodity_Text {
            get {
                return this.invoicedCommodity_TextField;
            }
            set {
                this.invoicedCommodity_TextField = value;
                this.RaisePropertyChanged("InvoicedCommodity_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> PriceOfAdditional {
            get {
                return this.priceOfAdditionalField;
            }
            set {
                this.priceOfAdditionalField = value;
                this.RaisePropertyChanged("PriceOfAdditional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string VatKind_Text {
            get {
                return this.vatKind_TextField;
            }
            set {
                this.vatKind_TextField = value;
                this.RaisePropertyChanged("VatKind_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string RoundingMethod_Text {
            get {
                return this.roundingMethod_TextField;
            }
            set {
                this.roundingMethod_TextField = value;
                this.RaisePropertyChanged("RoundingMethod_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> MinDayOfTaxSupply {
            get {
                return this.minDayOfTaxSupplyField;
            }
            set {
                this.minDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MinDayOfTaxSupply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<System.DateTime> MaxDayOfTaxSupply {
            get {
                return this.maxDayOfTaxSupplyField;
            }
            set {
                this.maxDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MaxDayOfTaxSupply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
        public AdvancePayment4TaxDoc[] AdvancePayment4TaxDocs {
            get {
                return this.advancePayment4TaxDocsField;
            }
            set {
                this.advancePayment4TaxDocsField = value;
                this.RaisePropertyChanged("AdvancePayment4TaxDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=68)]
        public LeaseePayment4TaxDoc[] LeaseePayment4TaxDocs {
            get {
                return this.leaseePayment4TaxDocsField;
            }
            set {
                this.leaseePayment4TaxDocsField = value;
                this.RaisePropertyChanged("LeaseePayment4TaxDocs");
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
    public class GetBasisAddInvDetailRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class GetBasisAddInvDetailResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BasisAddInvDetail basisAddInvDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasisAddInvDetail BasisAddInvDetail {
            get {
                return this.basisAddInvDetailField;
            }
            set {
                this.basisAddInvDetailField = value;
                this.RaisePropertyChanged("BasisAddInvDetail");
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
    public class GetBasisAddInvListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string makeDivision_CodeField;
        
        private string viewKeyField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ViewKey {
            get {
                return this.viewKeyField;
            }
            set {
                this.viewKeyField = value;
                this.RaisePropertyChanged("ViewKey");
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
    public class GetBasisAddInvListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BasisAddInvListItem[] basisAddInvsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public BasisAddInvListItem[] BasisAddInvs {
            get {
                return this.basisAddInvsField;
            }
            set {
                this.basisAddInvsField = value;
                this.RaisePropertyChanged("BasisAddInvs");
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
