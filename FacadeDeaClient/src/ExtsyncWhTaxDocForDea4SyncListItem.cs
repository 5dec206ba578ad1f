namespace FacadeDeaClient.ServiceReference_FacadeDea {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class ExtsyncWhTaxDocForDea4SyncListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> uIDField;
        
        private string company_GSSNField;
        
        private string taxDocKindField;
        
        private string taxDocArticleField;
        
        private string bonusKindField;
        
        private string bonusStepField;
        
        private string selfCompany_GSSNField;
        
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
        
        private string vehicle_ClassNameField;
        
        private string vehicle_MakeNameField;
        
        private string kindForInvoicingField;
        
        private string salesModeField;
        
        private string salesChannelField;
        
        private string discountCodeField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<int> maturityDaysField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string docNumberField;
        
        private string currCodeField;
        
        private string priceListCurrencyCodeField;
        
        private System.Nullable<decimal> currRateField;
        
        private System.Nullable<decimal> priceOfTypeField;
        
        private System.Nullable<decimal> priceOfOptionsField;
        
        private string includedEqCodesField;
        
        private System.Nullable<decimal> sumOfIncludedEqServiceField;
        
        private System.Nullable<decimal> priceOfTypeOptField;
        
        private System.Nullable<decimal> discountOfSalActCoField;
        
        private System.Nullable<decimal> discountOfSalActCRField;
        
        private System.Nullable<decimal> discountOfSalActField;
        
        private System.Nullable<decimal> priceFromLLPField;
        
        private System.Nullable<decimal> marginRateField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> extraMarginRateField;
        
        private System.Nullable<decimal> extraMarginField;
        
        private System.Nullable<decimal> marginRateTotalField;
        
        private System.Nullable<decimal> marginTotalField;
        
        private System.Nullable<bool> isForMarginChangeField;
        
        private System.Nullable<decimal> diffMarginBaseField;
        
        private System.Nullable<decimal> diffMarginRateField;
        
        private System.Nullable<decimal> diffMarginField;
        
        private System.Nullable<decimal> priceOfSupStrField;
        
        private System.Nullable<decimal> priceOfEquipmentField;
        
        private System.Nullable<decimal> priceOfSupStrEquField;
        
        private System.Nullable<decimal> priceOfAdditionalField;
        
        private System.Nullable<decimal> bonusRateField;
        
        private System.Nullable<decimal> discountOfBonusField;
        
        private System.Nullable<bool> bonusQualityUnallocatedField;
        
        private System.Nullable<bool> bonusQuantityUnallocatedField;
        
        private System.Nullable<decimal> discountOfSpecField;
        
        private System.Nullable<decimal> discountOfSpecProcField;
        
        private System.Nullable<decimal> discountTotalField;
        
        private System.Nullable<decimal> discountTotalProcField;
        
        private System.Nullable<decimal> vehicleTotalField;
        
        private string goIspCodeField;
        
        private string goIspTypeField;
        
        private System.Nullable<decimal> priceOfGoIspField;
        
        private string ispTypeField;
        
        private string ispFinancingField;
        
        private System.Nullable<decimal> priceOfIspLLPField;
        
        private System.Nullable<decimal> discountOfIspField;
        
        private System.Nullable<decimal> ispTotalField;
        
        private System.Nullable<decimal> goodsTotalField;
        
        private string vatKindField;
        
        private System.Nullable<decimal> vatRateField;
        
        private System.Nullable<decimal> vehicleTotalVatField;
        
        private System.Nullable<decimal> vehicleTotalInclVatField;
        
        private System.Nullable<decimal> goodsTotalVatField;
        
        private System.Nullable<decimal> goodsTotalInclVatField;
        
        private System.Nullable<decimal> currRateForVatField;
        
        private System.Nullable<decimal> vatBaseField;
        
        private System.Nullable<decimal> vatBaseCZKField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private System.Nullable<decimal> vatAmountCZKField;
        
        private System.Nullable<decimal> inclVatField;
        
        private System.Nullable<decimal> tradeInValueInclVatField;
        
        private System.Nullable<decimal> payUpIncVatField;
        
        private string roundingMethodField;
        
        private System.Nullable<decimal> roundingInclVatField;
        
        private System.Nullable<decimal> dueAmountInclVatField;
        
        private string text4CorrectiveDocField;
        
        private string reasonField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private System.Nullable<System.Guid> primeTaxDoc_UIDField;
        
        private System.Nullable<bool> isReverseField;
        
        private System.Nullable<System.Guid> directTaxDoc_UIDField;
        
        private System.Nullable<bool> isPartialField;
        
        private System.Nullable<System.Guid> parentTaxDoc_UIDField;
        
        private System.Nullable<System.DateTime> exported2CoFiCoField;
        
        private System.Nullable<System.DateTime> enteredField;
        
        private System.Nullable<System.DateTime> changedField;
        
        private System.Nullable<System.DateTime> issuedField;
        
        private string issuedBy_DisplayTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Company_GSSN {
            get {
                return this.company_GSSNField;
            }
            set {
                this.company_GSSNField = value;
                this.RaisePropertyChanged("Company_GSSN");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BonusKind {
            get {
                return this.bonusKindField;
            }
            set {
                this.bonusKindField = value;
                this.RaisePropertyChanged("BonusKind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BonusStep {
            get {
                return this.bonusStepField;
            }
            set {
                this.bonusStepField = value;
                this.RaisePropertyChanged("BonusStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SelfCompany_GSSN {
            get {
                return this.selfCompany_GSSNField;
            }
            set {
                this.selfCompany_GSSNField = value;
                this.RaisePropertyChanged("SelfCompany_GSSN");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Vehicle_ClassName {
            get {
                return this.vehicle_ClassNameField;
            }
            set {
                this.vehicle_ClassNameField = value;
                this.RaisePropertyChanged("Vehicle_ClassName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Vehicle_MakeName {
            get {
                return this.vehicle_MakeNameField;
            }
            set {
                this.vehicle_MakeNameField = value;
                this.RaisePropertyChanged("Vehicle_MakeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DiscountCode {
            get {
                return this.discountCodeField;
            }
            set {
                this.discountCodeField = value;
                this.RaisePropertyChanged("DiscountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PriceListCurrencyCode {
            get {
                return this.priceListCurrencyCodeField;
            }
            set {
                this.priceListCurrencyCodeField = value;
                this.RaisePropertyChanged("PriceListCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string IncludedEqCodes {
            get {
                return this.includedEqCodesField;
            }
            set {
                this.includedEqCodesField = value;
                this.RaisePropertyChanged("IncludedEqCodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> SumOfIncludedEqService {
            get {
                return this.sumOfIncludedEqServiceField;
            }
            set {
                this.sumOfIncludedEqServiceField = value;
                this.RaisePropertyChanged("SumOfIncludedEqService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> PriceOfTypeOpt {
            get {
                return this.priceOfTypeOptField;
            }
            set {
                this.priceOfTypeOptField = value;
                this.RaisePropertyChanged("PriceOfTypeOpt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> DiscountOfSalAct {
            get {
                return this.discountOfSalActField;
            }
            set {
                this.discountOfSalActField = value;
                this.RaisePropertyChanged("DiscountOfSalAct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> PriceFromLLP {
            get {
                return this.priceFromLLPField;
            }
            set {
                this.priceFromLLPField = value;
                this.RaisePropertyChanged("PriceFromLLP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> MarginRate {
            get {
                return this.marginRateField;
            }
            set {
                this.marginRateField = value;
                this.RaisePropertyChanged("MarginRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> ExtraMarginRate {
            get {
                return this.extraMarginRateField;
            }
            set {
                this.extraMarginRateField = value;
                this.RaisePropertyChanged("ExtraMarginRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> ExtraMargin {
            get {
                return this.extraMarginField;
            }
            set {
                this.extraMarginField = value;
                this.RaisePropertyChanged("ExtraMargin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> MarginRateTotal {
            get {
                return this.marginRateTotalField;
            }
            set {
                this.marginRateTotalField = value;
                this.RaisePropertyChanged("MarginRateTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> MarginTotal {
            get {
                return this.marginTotalField;
            }
            set {
                this.marginTotalField = value;
                this.RaisePropertyChanged("MarginTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> IsForMarginChange {
            get {
                return this.isForMarginChangeField;
            }
            set {
                this.isForMarginChangeField = value;
                this.RaisePropertyChanged("IsForMarginChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> DiffMarginBase {
            get {
                return this.diffMarginBaseField;
            }
            set {
                this.diffMarginBaseField = value;
                this.RaisePropertyChanged("DiffMarginBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> DiffMarginRate {
            get {
                return this.diffMarginRateField;
            }
            set {
                this.diffMarginRateField = value;
                this.RaisePropertyChanged("DiffMarginRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> DiffMargin {
            get {
                return this.diffMarginField;
            }
            set {
                this.diffMarginField = value;
                this.RaisePropertyChanged("DiffMargin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> PriceOfSupStr {
            get {
                return this.priceOfSupStrField;
            }
            set {
                this.priceOfSupStrField = value;
                this.RaisePropertyChanged("PriceOfSupStr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> PriceOfEquipment {
            get {
                return this.priceOfEquipmentField;
            }
            set {
                this.priceOfEquipmentField = value;
                this.RaisePropertyChanged("PriceOfEquipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> PriceOfSupStrEqu {
            get {
                return this.priceOfSupStrEquField;
            }
            set {
                this.priceOfSupStrEquField = value;
                this.RaisePropertyChanged("PriceOfSupStrEqu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> BonusRate {
            get {
                return this.bonusRateField;
            }
            set {
                this.bonusRateField = value;
                this.RaisePropertyChanged("BonusRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> DiscountOfBonus {
            get {
                return this.discountOfBonusField;
            }
            set {
                this.discountOfBonusField = value;
                this.RaisePropertyChanged("DiscountOfBonus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> BonusQualityUnallocated {
            get {
                return this.bonusQualityUnallocatedField;
            }
            set {
                this.bonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQualityUnallocated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> BonusQuantityUnallocated {
            get {
                return this.bonusQuantityUnallocatedField;
            }
            set {
                this.bonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQuantityUnallocated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> DiscountOfSpec {
            get {
                return this.discountOfSpecField;
            }
            set {
                this.discountOfSpecField = value;
                this.RaisePropertyChanged("DiscountOfSpec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> DiscountOfSpecProc {
            get {
                return this.discountOfSpecProcField;
            }
            set {
                this.discountOfSpecProcField = value;
                this.RaisePropertyChanged("DiscountOfSpecProc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> DiscountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
                this.RaisePropertyChanged("DiscountTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> DiscountTotalProc {
            get {
                return this.discountTotalProcField;
            }
            set {
                this.discountTotalProcField = value;
                this.RaisePropertyChanged("DiscountTotalProc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> VehicleTotal {
            get {
                return this.vehicleTotalField;
            }
            set {
                this.vehicleTotalField = value;
                this.RaisePropertyChanged("VehicleTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string GoIspCode {
            get {
                return this.goIspCodeField;
            }
            set {
                this.goIspCodeField = value;
                this.RaisePropertyChanged("GoIspCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string GoIspType {
            get {
                return this.goIspTypeField;
            }
            set {
                this.goIspTypeField = value;
                this.RaisePropertyChanged("GoIspType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> PriceOfGoIsp {
            get {
                return this.priceOfGoIspField;
            }
            set {
                this.priceOfGoIspField = value;
                this.RaisePropertyChanged("PriceOfGoIsp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string IspType {
            get {
                return this.ispTypeField;
            }
            set {
                this.ispTypeField = value;
                this.RaisePropertyChanged("IspType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string IspFinancing {
            get {
                return this.ispFinancingField;
            }
            set {
                this.ispFinancingField = value;
                this.RaisePropertyChanged("IspFinancing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> PriceOfIspLLP {
            get {
                return this.priceOfIspLLPField;
            }
            set {
                this.priceOfIspLLPField = value;
                this.RaisePropertyChanged("PriceOfIspLLP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> DiscountOfIsp {
            get {
                return this.discountOfIspField;
            }
            set {
                this.discountOfIspField = value;
                this.RaisePropertyChanged("DiscountOfIsp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> IspTotal {
            get {
                return this.ispTotalField;
            }
            set {
                this.ispTotalField = value;
                this.RaisePropertyChanged("IspTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> GoodsTotal {
            get {
                return this.goodsTotalField;
            }
            set {
                this.goodsTotalField = value;
                this.RaisePropertyChanged("GoodsTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> VehicleTotalVat {
            get {
                return this.vehicleTotalVatField;
            }
            set {
                this.vehicleTotalVatField = value;
                this.RaisePropertyChanged("VehicleTotalVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> VehicleTotalInclVat {
            get {
                return this.vehicleTotalInclVatField;
            }
            set {
                this.vehicleTotalInclVatField = value;
                this.RaisePropertyChanged("VehicleTotalInclVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<decimal> GoodsTotalVat {
            get {
                return this.goodsTotalVatField;
            }
            set {
                this.goodsTotalVatField = value;
                this.RaisePropertyChanged("GoodsTotalVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<decimal> GoodsTotalInclVat {
            get {
                return this.goodsTotalInclVatField;
            }
            set {
                this.goodsTotalInclVatField = value;
                this.RaisePropertyChanged("GoodsTotalInclVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<decimal> CurrRateForVat {
            get {
                return this.currRateForVatField;
            }
            set {
                this.currRateForVatField = value;
                this.RaisePropertyChanged("CurrRateForVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<decimal> VatBase {
            get {
                return this.vatBaseField;
            }
            set {
                this.vatBaseField = value;
                this.RaisePropertyChanged("VatBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> VatBaseCZK {
            get {
                return this.vatBaseCZKField;
            }
            set {
                this.vatBaseCZKField = value;
                this.RaisePropertyChanged("VatBaseCZK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<decimal> VatAmountCZK {
            get {
                return this.vatAmountCZKField;
            }
            set {
                this.vatAmountCZKField = value;
                this.RaisePropertyChanged("VatAmountCZK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<decimal> InclVat {
            get {
                return this.inclVatField;
            }
            set {
                this.inclVatField = value;
                this.RaisePropertyChanged("InclVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<decimal> PayUpIncVat {
            get {
                return this.payUpIncVatField;
            }
            set {
                this.payUpIncVatField = value;
                this.RaisePropertyChanged("PayUpIncVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<decimal> RoundingInclVat {
            get {
                return this.roundingInclVatField;
            }
            set {
                this.roundingInclVatField = value;
                this.RaisePropertyChanged("RoundingInclVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<System.Guid> DirectTaxDoc_UID {
            get {
                return this.directTaxDoc_UIDField;
            }
            set {
                this.directTaxDoc_UIDField = value;
                this.RaisePropertyChanged("DirectTaxDoc_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> IsPartial {
            get {
                return this.isPartialField;
            }
            set {
                this.isPartialField = value;
                this.RaisePropertyChanged("IsPartial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<System.Guid> ParentTaxDoc_UID {
            get {
                return this.parentTaxDoc_UIDField;
            }
            set {
                this.parentTaxDoc_UIDField = value;
                this.RaisePropertyChanged("ParentTaxDoc_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<System.DateTime> Exported2CoFiCo {
            get {
                return this.exported2CoFiCoField;
            }
            set {
                this.exported2CoFiCoField = value;
                this.RaisePropertyChanged("Exported2CoFiCo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<System.DateTime> Issued {
            get {
                return this.issuedField;
            }
            set {
                this.issuedField = value;
                this.RaisePropertyChanged("Issued");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string IssuedBy_DisplayText {
            get {
                return this.issuedBy_DisplayTextField;
            }
            set {
                this.issuedBy_DisplayTextField = value;
                this.RaisePropertyChanged("IssuedBy_DisplayText");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
