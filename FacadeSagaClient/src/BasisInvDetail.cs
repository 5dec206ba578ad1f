namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/SagaService")]
    public class BasisInvDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private System.Nullable<int> vehicle_TireWeightField;
        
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
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<int> maturityDaysField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string docNumberField;
        
        private string secondLanguageField;
        
        private string secondLanguage_TextField;
        
        private string currCodeField;
        
        private string currCode_TextField;
        
        private System.Nullable<decimal> currRateField;
        
        private System.Nullable<decimal> priceOfTypeField;
        
        private System.Nullable<decimal> priceOfOptionsField;
        
        private string includedEqCodesField;
        
        private System.Nullable<decimal> sumOfIncludedEqServiceField;
        
        private System.Nullable<decimal> priceOfSupStrRtField;
        
        private System.Nullable<decimal> priceOfEquipmentRtField;
        
        private System.Nullable<decimal> discountOfSalActCoField;
        
        private System.Nullable<decimal> discountOfSalActCRField;
        
        private System.Nullable<decimal> discountTotalRtField;
        
        private string vatKindField;
        
        private string vatKind_TextField;
        
        private System.Nullable<decimal> vatRateField;
        
        private string roundingMethodField;
        
        private string roundingMethod_TextField;
        
        private System.Nullable<decimal> roundingInclVatField;
        
        private string printOutPrcOptionsField;
        
        private string printOutPrcOptions_TextField;
        
        private string printOutPrcSupStrField;
        
        private string printOutPrcSupStr_TextField;
        
        private string printOutDisTotalRtField;
        
        private string printOutDisTotalRt_TextField;
        
        private System.Nullable<decimal> currRateForVatField;
        
        private string prefaceField;
        
        private string preface2Field;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private string purchaser_TextField;
        
        private string leasee_TextField;
        
        private string priceListCurrencyCodeField;
        
        private string couponCodeField;
        
        private System.Nullable<System.Guid> vehicle_Type_UIDField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> purchaseVehicleTotalPureField;
        
        private System.Nullable<decimal> requiredCorrPriceField;
        
        private System.Nullable<decimal> purchaseIspTotalPureField;
        
        private System.Nullable<decimal> costOfIspField;
        
        private System.Nullable<decimal> costOfWarrantyField;
        
        private System.Nullable<decimal> costOfSupStrField;
        
        private System.Nullable<decimal> costOfEquipmentField;
        
        private System.Nullable<decimal> costOfOtherField;
        
        private System.Nullable<bool> bonusQualityUnallocatedField;
        
        private System.Nullable<bool> bonusQuantityUnallocatedField;
        
        private System.Nullable<bool> purchaseBonusQualityUnallocatedField;
        
        private System.Nullable<bool> purchaseBonusQuantityUnallocatedField;
        
        private string dialogCaptionField;
        
        private System.Nullable<decimal> tradeInValueInclVatField;
        
        private System.Nullable<System.DateTime> minDayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> maxDayOfTaxSupplyField;
        
        private string sellingPlaceField;
        
        private string sellingPlace_TextField;
        
        private System.Nullable<bool> eqServicesEnabledField;
        
        private System.Nullable<bool> ispEnabledField;
        
        private string purchaser_IncaCustomerNoField;
        
        private string leasee_IncaCustomerNoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Vehicle_TireWeight {
            get {
                return this.vehicle_TireWeightField;
            }
            set {
                this.vehicle_TireWeightField = value;
                this.RaisePropertyChanged("Vehicle_TireWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string KindForInvoicing_Text {
            get {
                return this.kindForInvoicing_TextField;
            }
            set {
                this.kindForInvoicing_TextField = value;
                this.RaisePropertyChanged("KindForInvoicing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BillFinancing {
            get {
                return this.billFinancingField;
            }
            set {
                this.billFinancingField = value;
                this.RaisePropertyChanged("BillFinancing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string BillFinancing_Text {
            get {
                return this.billFinancing_TextField;
            }
            set {
                this.billFinancing_TextField = value;
                this.RaisePropertyChanged("BillFinancing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SalesChannel_Text {
            get {
                return this.salesChannel_TextField;
            }
            set {
                this.salesChannel_TextField = value;
                this.RaisePropertyChanged("SalesChannel_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Branch_GSSN {
            get {
                return this.branch_GSSNField;
            }
            set {
                this.branch_GSSNField = value;
                this.RaisePropertyChanged("Branch_GSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Branch_Name {
            get {
                return this.branch_NameField;
            }
            set {
                this.branch_NameField = value;
                this.RaisePropertyChanged("Branch_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.Guid> SalesMan_UID {
            get {
                return this.salesMan_UIDField;
            }
            set {
                this.salesMan_UIDField = value;
                this.RaisePropertyChanged("SalesMan_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.Guid> Purchaser_UID {
            get {
                return this.purchaser_UIDField;
            }
            set {
                this.purchaser_UIDField = value;
                this.RaisePropertyChanged("Purchaser_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.Guid> Leasee_UID {
            get {
                return this.leasee_UIDField;
            }
            set {
                this.leasee_UIDField = value;
                this.RaisePropertyChanged("Leasee_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AccAccountGroup {
            get {
                return this.accAccountGroupField;
            }
            set {
                this.accAccountGroupField = value;
                this.RaisePropertyChanged("AccAccountGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string AccAccountGroup_Text {
            get {
                return this.accAccountGroup_TextField;
            }
            set {
                this.accAccountGroup_TextField = value;
                this.RaisePropertyChanged("AccAccountGroup_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string AccGovernment {
            get {
                return this.accGovernmentField;
            }
            set {
                this.accGovernmentField = value;
                this.RaisePropertyChanged("AccGovernment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AccGovernment_Text {
            get {
                return this.accGovernment_TextField;
            }
            set {
                this.accGovernment_TextField = value;
                this.RaisePropertyChanged("AccGovernment_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return this.dayOfTaxSupplyField;
            }
            set {
                this.dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> MaturityDays {
            get {
                return this.maturityDaysField;
            }
            set {
                this.maturityDaysField = value;
                this.RaisePropertyChanged("MaturityDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SecondLanguage {
            get {
                return this.secondLanguageField;
            }
            set {
                this.secondLanguageField = value;
                this.RaisePropertyChanged("SecondLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SecondLanguage_Text {
            get {
                return this.secondLanguage_TextField;
            }
            set {
                this.secondLanguage_TextField = value;
                this.RaisePropertyChanged("SecondLanguage_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CurrCode {
            get {
                return this.currCodeField;
            }
            set {
                this.currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CurrCode_Text {
            get {
                return this.currCode_TextField;
            }
            set {
                this.currCode_TextField = value;
                this.RaisePropertyChanged("CurrCode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> CurrRate {
            get {
                return this.currRateField;
            }
            set {
                this.currRateField = value;
                this.RaisePropertyChanged("CurrRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> PriceOfType {
            get {
                return this.priceOfTypeField;
            }
            set {
                this.priceOfTypeField = value;
                this.RaisePropertyChanged("PriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> PriceOfOptions {
            get {
                return this.priceOfOptionsField;
            }
            set {
                this.priceOfOptionsField = value;
                this.RaisePropertyChanged("PriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string IncludedEqCodes {
            get {
                return this.includedEqCodesField;
            }
            set {
                this.includedEqCodesField = value;
                this.RaisePropertyChanged("IncludedEqCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> SumOfIncludedEqService {
            get {
                return this.sumOfIncludedEqServiceField;
            }
            set {
                this.sumOfIncludedEqServiceField = value;
                this.RaisePropertyChanged("SumOfIncludedEqService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> PriceOfSupStrRt {
            get {
                return this.priceOfSupStrRtField;
            }
            set {
                this.priceOfSupStrRtField = value;
                this.RaisePropertyChanged("PriceOfSupStrRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> PriceOfEquipmentRt {
            get {
                return this.priceOfEquipmentRtField;
            }
            set {
                this.priceOfEquipmentRtField = value;
                this.RaisePropertyChanged("PriceOfEquipmentRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> DiscountOfSalActCo {
            get {
                return this.discountOfSalActCoField;
            }
            set {
                this.discountOfSalActCoField = value;
                this.RaisePropertyChanged("DiscountOfSalActCo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> DiscountOfSalActCR {
            get {
                return this.discountOfSalActCRField;
            }
            set {
                this.discountOfSalActCRField = value;
                this.RaisePropertyChanged("DiscountOfSalActCR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> DiscountTotalRt {
            get {
                return this.discountTotalRtField;
            }
            set {
                this.discountTotalRtField = value;
                this.RaisePropertyChanged("DiscountTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string VatKind_Text {
            get {
                return this.vatKind_TextField;
            }
            set {
                this.vatKind_TextField = value;
                this.RaisePropertyChanged("VatKind_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string RoundingMethod_Text {
            get {
                return this.roundingMethod_TextField;
            }
            set {
                this.roundingMethod_TextField = value;
                this.RaisePropertyChanged("RoundingMethod_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> RoundingInclVat {
            get {
                return this.roundingInclVatField;
            }
            set {
                this.roundingInclVatField = value;
                this.RaisePropertyChanged("RoundingInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string PrintOutPrcOptions {
            get {
                return this.printOutPrcOptionsField;
            }
            set {
                this.printOutPrcOptionsField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string PrintOutPrcOptions_Text {
            get {
                return this.printOutPrcOptions_TextField;
            }
            set {
                this.printOutPrcOptions_TextField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string PrintOutPrcSupStr {
            get {
                return this.printOutPrcSupStrField;
            }
            set {
                this.printOutPrcSupStrField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string PrintOutPrcSupStr_Text {
            get {
                return this.printOutPrcSupStr_TextField;
            }
            set {
                this.printOutPrcSupStr_TextField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string PrintOutDisTotalRt {
            get {
                return this.printOutDisTotalRtField;
            }
            set {
                this.printOutDisTotalRtField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string PrintOutDisTotalRt_Text {
            get {
                return this.printOutDisTotalRt_TextField;
            }
            set {
                this.printOutDisTotalRt_TextField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> CurrRateForVat {
            get {
                return this.currRateForVatField;
            }
            set {
                this.currRateForVatField = value;
                this.RaisePropertyChanged("CurrRateForVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Preface {
            get {
                return this.prefaceField;
            }
            set {
                this.prefaceField = value;
                this.RaisePropertyChanged("Preface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Preface2 {
            get {
                return this.preface2Field;
            }
            set {
                this.preface2Field = value;
                this.RaisePropertyChanged("Preface2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Postface {
            get {
                return this.postfaceField;
            }
            set {
                this.postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Purchaser_Text {
            get {
                return this.purchaser_TextField;
            }
            set {
                this.purchaser_TextField = value;
                this.RaisePropertyChanged("Purchaser_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Leasee_Text {
            get {
                return this.leasee_TextField;
            }
            set {
                this.leasee_TextField = value;
                this.RaisePropertyChanged("Leasee_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string PriceListCurrencyCode {
            get {
                return this.priceListCurrencyCodeField;
            }
            set {
                this.priceListCurrencyCodeField = value;
                this.RaisePropertyChanged("PriceListCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string CouponCode {
            get {
                return this.couponCodeField;
            }
            set {
                this.couponCodeField = value;
                this.RaisePropertyChanged("CouponCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<System.Guid> Vehicle_Type_UID {
            get {
                return this.vehicle_Type_UIDField;
            }
            set {
                this.vehicle_Type_UIDField = value;
                this.RaisePropertyChanged("Vehicle_Type_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<decimal> PurchaseVehicleTotalPure {
            get {
                return this.purchaseVehicleTotalPureField;
            }
            set {
                this.purchaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("PurchaseVehicleTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<decimal> RequiredCorrPrice {
            get {
                return this.requiredCorrPriceField;
            }
            set {
                this.requiredCorrPriceField = value;
                this.RaisePropertyChanged("RequiredCorrPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<decimal> PurchaseIspTotalPure {
            get {
                return this.purchaseIspTotalPureField;
            }
            set {
                this.purchaseIspTotalPureField = value;
                this.RaisePropertyChanged("PurchaseIspTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> CostOfIsp {
            get {
                return this.costOfIspField;
            }
            set {
                this.costOfIspField = value;
                this.RaisePropertyChanged("CostOfIsp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> CostOfWarranty {
            get {
                return this.costOfWarrantyField;
            }
            set {
                this.costOfWarrantyField = value;
                this.RaisePropertyChanged("CostOfWarranty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<decimal> CostOfSupStr {
            get {
                return this.costOfSupStrField;
            }
            set {
                this.costOfSupStrField = value;
                this.RaisePropertyChanged("CostOfSupStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<decimal> CostOfEquipment {
            get {
                return this.costOfEquipmentField;
            }
            set {
                this.costOfEquipmentField = value;
                this.RaisePropertyChanged("CostOfEquipment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<decimal> CostOfOther {
            get {
                return this.costOfOtherField;
            }
            set {
                this.costOfOtherField = value;
                this.RaisePropertyChanged("CostOfOther");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> BonusQualityUnallocated {
            get {
                return this.bonusQualityUnallocatedField;
            }
            set {
                this.bonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> BonusQuantityUnallocated {
            get {
                return this.bonusQuantityUnallocatedField;
            }
            set {
                this.bonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> PurchaseBonusQualityUnallocated {
            get {
                return this.purchaseBonusQualityUnallocatedField;
            }
            set {
                this.purchaseBonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> PurchaseBonusQuantityUnallocated {
            get {
                return this.purchaseBonusQuantityUnallocatedField;
            }
            set {
                this.purchaseBonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string DialogCaption {
            get {
                return this.dialogCaptionField;
            }
            set {
                this.dialogCaptionField = value;
                this.RaisePropertyChanged("DialogCaption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return this.tradeInValueInclVatField;
            }
            set {
                this.tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<System.DateTime> MinDayOfTaxSupply {
            get {
                return this.minDayOfTaxSupplyField;
            }
            set {
                this.minDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MinDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<System.DateTime> MaxDayOfTaxSupply {
            get {
                return this.maxDayOfTaxSupplyField;
            }
            set {
                this.maxDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MaxDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string SellingPlace {
            get {
                return this.sellingPlaceField;
            }
            set {
                this.sellingPlaceField = value;
                this.RaisePropertyChanged("SellingPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string SellingPlace_Text {
            get {
                return this.sellingPlace_TextField;
            }
            set {
                this.sellingPlace_TextField = value;
                this.RaisePropertyChanged("SellingPlace_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> EqServicesEnabled {
            get {
                return this.eqServicesEnabledField;
            }
            set {
                this.eqServicesEnabledField = value;
                this.RaisePropertyChanged("EqServicesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> IspEnabled {
            get {
                return this.ispEnabledField;
            }
            set {
                this.ispEnabledField = value;
                this.RaisePropertyChanged("IspEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string Purchaser_IncaCustomerNo {
            get {
                return this.purchaser_IncaCustomerNoField;
            }
            set {
                this.purchaser_IncaCustomerNoField = value;
                this.RaisePropertyChanged("Purchaser_IncaCustomerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string Leasee_IncaCustomerNo {
            get {
                return this.leasee_IncaCustomerNoField;
            }
            set {
                this.leasee_IncaCustomerNoField = value;
                this.RaisePropertyChanged("Leasee_IncaCustomerNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=100)]
        public AdvancePayment4TaxDoc[] AdvancePayment4TaxDocs {
            get {
                return this.advancePayment4TaxDocsField;
            }
            set {
                this.advancePayment4TaxDocsField = value;
                this.RaisePropertyChanged("AdvancePayment4TaxDocs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=101)]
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
}
