namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public partial class InvoiceDetail4Prepare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string taxDocKindField;
        
        private string taxDocKind_TextField;
        
        private string taxDocArticleField;
        
        private string taxDocArticle_TextField;
        
        private string taxDocStatusField;
        
        private string taxDocStatus_TextField;
        
        private string makeDivision_CodeField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vehicle_VinField;
        
        private string vehicle_AuftragField;
        
        private System.Nullable<int> vehicle_A10Field;
        
        private string vehicle_BaumusterField;
        
        private string vehicle_NSTField;
        
        private string vehicle_TypeNameField;
        
        private System.Nullable<System.DateTime> vehicle_RegistrationDateField;
        
        private System.Nullable<int> vehicle_MileageKmField;
        
        private string kindForInvoicingField;
        
        private string kindForInvoicing_TextField;
        
        private string billFinancingField;
        
        private string billFinancing_TextField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private string branch_GSSNField;
        
        private string branch_NameField;
        
        private System.Nullable<System.Guid> purchaser_UIDField;
        
        private string purchaser_DisplayTextField;
        
        private string purchaser_IncaCustomerNoField;
        
        private System.Nullable<System.Guid> leasee_UIDField;
        
        private string leasee_DisplayTextField;
        
        private string leasee_IncaCustomerNoField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<int> maturityDaysField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string docNumberField;
        
        private string secondLanguageField;
        
        private string secondLanguage_TextField;
        
        private string prefaceField;
        
        private string preface2Field;
        
        private string currCodeField;
        
        private string currCode_TextField;
        
        private System.Nullable<decimal> priceOfTypeField;
        
        private System.Nullable<decimal> priceOfOptionsDisSACoField;
        
        private System.Nullable<decimal> priceOfSupStrEquField;
        
        private System.Nullable<decimal> discountTotalRtField;
        
        private System.Nullable<decimal> vehicleTotalField;
        
        private string printOutPrcOptionsField;
        
        private string printOutPrcOptions_TextField;
        
        private string printOutPrcSupStrField;
        
        private string printOutPrcSupStr_TextField;
        
        private string printOutDisTotalRtField;
        
        private string printOutDisTotalRt_TextField;
        
        private string vatKindField;
        
        private string vatKind_TextField;
        
        private System.Nullable<decimal> vatRateField;
        
        private System.Nullable<decimal> vehicleTotalVatField;
        
        private System.Nullable<decimal> vehicleTotalInclVatField;
        
        private System.Nullable<decimal> currRateForVatField;
        
        private System.Nullable<decimal> vatBaseField;
        
        private System.Nullable<decimal> vatBaseCZKField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private System.Nullable<decimal> vatAmountCZKField;
        
        private System.Nullable<decimal> inclVatField;
        
        private System.Nullable<decimal> tradeInValueInclVatField;
        
        private System.Nullable<decimal> payUpIncVatField;
        
        private string roundingMethodField;
        
        private string roundingMethod_TextField;
        
        private System.Nullable<decimal> roundingInclVatField;
        
        private System.Nullable<decimal> dueAmountInclVatField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private string dialogCaptionField;
        
        private string sellingPlaceField;
        
        private string sellingPlace_TextField;
        
        private AdvancePayment4TaxDoc[] advancePayment4TaxDocsField;
        
        private LeaseePayment4TaxDoc[] leaseePayment4TaxDocsField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxDocKind_Text {
            get {
                return this.taxDocKind_TextField;
            }
            set {
                this.taxDocKind_TextField = value;
                this.RaisePropertyChanged("TaxDocKind_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxDocArticle {
            get {
                return this.taxDocArticleField;
            }
            set {
                this.taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaxDocArticle_Text {
            get {
                return this.taxDocArticle_TextField;
            }
            set {
                this.taxDocArticle_TextField = value;
                this.RaisePropertyChanged("TaxDocArticle_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxDocStatus {
            get {
                return this.taxDocStatusField;
            }
            set {
                this.taxDocStatusField = value;
                this.RaisePropertyChanged("TaxDocStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxDocStatus_Text {
            get {
                return this.taxDocStatus_TextField;
            }
            set {
                this.taxDocStatus_TextField = value;
                this.RaisePropertyChanged("TaxDocStatus_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Vehicle_Vin {
            get {
                return this.vehicle_VinField;
            }
            set {
                this.vehicle_VinField = value;
                this.RaisePropertyChanged("Vehicle_Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Vehicle_Auftrag {
            get {
                return this.vehicle_AuftragField;
            }
            set {
                this.vehicle_AuftragField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Vehicle_A10 {
            get {
                return this.vehicle_A10Field;
            }
            set {
                this.vehicle_A10Field = value;
                this.RaisePropertyChanged("Vehicle_A10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Vehicle_Baumuster {
            get {
                return this.vehicle_BaumusterField;
            }
            set {
                this.vehicle_BaumusterField = value;
                this.RaisePropertyChanged("Vehicle_Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Vehicle_NST {
            get {
                return this.vehicle_NSTField;
            }
            set {
                this.vehicle_NSTField = value;
                this.RaisePropertyChanged("Vehicle_NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Vehicle_TypeName {
            get {
                return this.vehicle_TypeNameField;
            }
            set {
                this.vehicle_TypeNameField = value;
                this.RaisePropertyChanged("Vehicle_TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> Vehicle_RegistrationDate {
            get {
                return this.vehicle_RegistrationDateField;
            }
            set {
                this.vehicle_RegistrationDateField = value;
                this.RaisePropertyChanged("Vehicle_RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Vehicle_MileageKm {
            get {
                return this.vehicle_MileageKmField;
            }
            set {
                this.vehicle_MileageKmField = value;
                this.RaisePropertyChanged("Vehicle_MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string KindForInvoicing_Text {
            get {
                return this.kindForInvoicing_TextField;
            }
            set {
                this.kindForInvoicing_TextField = value;
                this.RaisePropertyChanged("KindForInvoicing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BillFinancing {
            get {
                return this.billFinancingField;
            }
            set {
                this.billFinancingField = value;
                this.RaisePropertyChanged("BillFinancing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BillFinancing_Text {
            get {
                return this.billFinancing_TextField;
            }
            set {
                this.billFinancing_TextField = value;
                this.RaisePropertyChanged("BillFinancing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Branch_GSSN {
            get {
                return this.branch_GSSNField;
            }
            set {
                this.branch_GSSNField = value;
                this.RaisePropertyChanged("Branch_GSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Branch_Name {
            get {
                return this.branch_NameField;
            }
            set {
                this.branch_NameField = value;
                this.RaisePropertyChanged("Branch_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.Guid> Purchaser_UID {
            get {
                return this.purchaser_UIDField;
            }
            set {
                this.purchaser_UIDField = value;
                this.RaisePropertyChanged("Purchaser_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Purchaser_DisplayText {
            get {
                return this.purchaser_DisplayTextField;
            }
            set {
                this.purchaser_DisplayTextField = value;
                this.RaisePropertyChanged("Purchaser_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Purchaser_IncaCustomerNo {
            get {
                return this.purchaser_IncaCustomerNoField;
            }
            set {
                this.purchaser_IncaCustomerNoField = value;
                this.RaisePropertyChanged("Purchaser_IncaCustomerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.Guid> Leasee_UID {
            get {
                return this.leasee_UIDField;
            }
            set {
                this.leasee_UIDField = value;
                this.RaisePropertyChanged("Leasee_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Leasee_DisplayText {
            get {
                return this.leasee_DisplayTextField;
            }
            set {
                this.leasee_DisplayTextField = value;
                this.RaisePropertyChanged("Leasee_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Leasee_IncaCustomerNo {
            get {
                return this.leasee_IncaCustomerNoField;
            }
            set {
                this.leasee_IncaCustomerNoField = value;
                this.RaisePropertyChanged("Leasee_IncaCustomerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return this.dayOfTaxSupplyField;
            }
            set {
                this.dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> MaturityDays {
            get {
                return this.maturityDaysField;
            }
            set {
                this.maturityDaysField = value;
                this.RaisePropertyChanged("MaturityDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string SecondLanguage {
            get {
                return this.secondLanguageField;
            }
            set {
                this.secondLanguageField = value;
                this.RaisePropertyChanged("SecondLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string SecondLanguage_Text {
            get {
                return this.secondLanguage_TextField;
            }
            set {
                this.secondLanguage_TextField = value;
                this.RaisePropertyChanged("SecondLanguage_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Preface {
            get {
                return this.prefaceField;
            }
            set {
                this.prefaceField = value;
                this.RaisePropertyChanged("Preface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Preface2 {
            get {
                return this.preface2Field;
            }
            set {
                this.preface2Field = value;
                this.RaisePropertyChanged("Preface2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CurrCode {
            get {
                return this.currCodeField;
            }
            set {
                this.currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CurrCode_Text {
            get {
                return this.currCode_TextField;
            }
            set {
                this.currCode_TextField = value;
                this.RaisePropertyChanged("CurrCode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> PriceOfType {
            get {
                return this.priceOfTypeField;
            }
            set {
                this.priceOfTypeField = value;
                this.RaisePropertyChanged("PriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> PriceOfOptionsDisSACo {
            get {
                return this.priceOfOptionsDisSACoField;
            }
            set {
                this.priceOfOptionsDisSACoField = value;
                this.RaisePropertyChanged("PriceOfOptionsDisSACo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> PriceOfSupStrEqu {
            get {
                return this.priceOfSupStrEquField;
            }
            set {
                this.priceOfSupStrEquField = value;
                this.RaisePropertyChanged("PriceOfSupStrEqu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> DiscountTotalRt {
            get {
                return this.discountTotalRtField;
            }
            set {
                this.discountTotalRtField = value;
                this.RaisePropertyChanged("DiscountTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> VehicleTotal {
            get {
                return this.vehicleTotalField;
            }
            set {
                this.vehicleTotalField = value;
                this.RaisePropertyChanged("VehicleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string PrintOutPrcOptions {
            get {
                return this.printOutPrcOptionsField;
            }
            set {
                this.printOutPrcOptionsField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PrintOutPrcOptions_Text {
            get {
                return this.printOutPrcOptions_TextField;
            }
            set {
                this.printOutPrcOptions_TextField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string PrintOutPrcSupStr {
            get {
                return this.printOutPrcSupStrField;
            }
            set {
                this.printOutPrcSupStrField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string PrintOutPrcSupStr_Text {
            get {
                return this.printOutPrcSupStr_TextField;
            }
            set {
                this.printOutPrcSupStr_TextField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string PrintOutDisTotalRt {
            get {
                return this.printOutDisTotalRtField;
            }
            set {
                this.printOutDisTotalRtField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string PrintOutDisTotalRt_Text {
            get {
                return this.printOutDisTotalRt_TextField;
            }
            set {
                this.printOutDisTotalRt_TextField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string VatKind_Text {
            get {
                return this.vatKind_TextField;
            }
            set {
                this.vatKind_TextField = value;
                this.RaisePropertyChanged("VatKind_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> VehicleTotalVat {
            get {
                return this.vehicleTotalVatField;
            }
            set {
                this.vehicleTotalVatField = value;
                this.RaisePropertyChanged("VehicleTotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> VehicleTotalInclVat {
            get {
                return this.vehicleTotalInclVatField;
            }
            set {
                this.vehicleTotalInclVatField = value;
                this.RaisePropertyChanged("VehicleTotalInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> CurrRateForVat {
            get {
                return this.currRateForVatField;
            }
            set {
                this.currRateForVatField = value;
                this.RaisePropertyChanged("CurrRateForVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> VatBase {
            get {
                return this.vatBaseField;
            }
            set {
                this.vatBaseField = value;
                this.RaisePropertyChanged("VatBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> VatBaseCZK {
            get {
                return this.vatBaseCZKField;
            }
            set {
                this.vatBaseCZKField = value;
                this.RaisePropertyChanged("VatBaseCZK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> VatAmountCZK {
            get {
                return this.vatAmountCZKField;
            }
            set {
                this.vatAmountCZKField = value;
                this.RaisePropertyChanged("VatAmountCZK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> InclVat {
            get {
                return this.inclVatField;
            }
            set {
                this.inclVatField = value;
                this.RaisePropertyChanged("InclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return this.tradeInValueInclVatField;
            }
            set {
                this.tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> PayUpIncVat {
            get {
                return this.payUpIncVatField;
            }
            set {
                this.payUpIncVatField = value;
                this.RaisePropertyChanged("PayUpIncVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string RoundingMethod_Text {
            get {
                return this.roundingMethod_TextField;
            }
            set {
                this.roundingMethod_TextField = value;
                this.RaisePropertyChanged("RoundingMethod_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> RoundingInclVat {
            get {
                return this.roundingInclVatField;
            }
            set {
                this.roundingInclVatField = value;
                this.RaisePropertyChanged("RoundingInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> DueAmountInclVat {
            get {
                return this.dueAmountInclVatField;
            }
            set {
                this.dueAmountInclVatField = value;
                this.RaisePropertyChanged("DueAmountInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string Postface {
            get {
                return this.postfaceField;
            }
            set {
                this.postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string DialogCaption {
            get {
                return this.dialogCaptionField;
            }
            set {
                this.dialogCaptionField = value;
                this.RaisePropertyChanged("DialogCaption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string SellingPlace {
            get {
                return this.sellingPlaceField;
            }
            set {
                this.sellingPlaceField = value;
                this.RaisePropertyChanged("SellingPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string SellingPlace_Text {
            get {
                return this.sellingPlace_TextField;
            }
            set {
                this.sellingPlace_TextField = value;
                this.RaisePropertyChanged("SellingPlace_Text");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=76)]
        public AdvancePayment4TaxDoc[] AdvancePayment4TaxDocs {
            get {
                return this.advancePayment4TaxDocsField;
            }
            set {
                this.advancePayment4TaxDocsField = value;
                this.RaisePropertyChanged("AdvancePayment4TaxDocs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=77)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://dealer-services.example/SagaService")]
    public partial class GetInvoiceListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string makeDivision_CodeField;
        
        private string viewKeyField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyMinField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyMaxField;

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
        public string ViewKey {
            get {
                return this.viewKeyField;
            }
            set {
                this.viewKeyField = value;
                this.RaisePropertyChanged("ViewKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DayOfTaxSupplyMin {
            get {
                return this.dayOfTaxSupplyMinField;
            }
            set {
                this.dayOfTaxSupplyMinField = value;
                this.RaisePropertyChanged("DayOfTaxSupplyMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DayOfTaxSupplyMax {
            get {
                return this.dayOfTaxSupplyMaxField;
            }
            set {
                this.dayOfTaxSupplyMaxField = value;
                this.RaisePropertyChanged("DayOfTaxSupplyMax");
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
    public partial class GetInvoiceListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InvoiceListItem[] invoicesField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public InvoiceListItem[] Invoices {
            get {
                return this.invoicesField;
            }
            set {
                this.invoicesField = value;
                this.RaisePropertyChanged("Invoices");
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
