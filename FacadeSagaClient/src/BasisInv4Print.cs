namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://invoicing.example/SagaService")]
    public class BasisInv4Print : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string taxDocKindField;
        
        private string taxDocKind_TextField;
        
        private string taxDocArticleField;
        
        private string taxDocArticle_TextField;
        
        private string taxDocStatusField;
        
        private string taxDocStatus_TextField;
        
        private string makeDivision_CodeField;
        
        private byte[] logo_ContentField;
        
        private string supplier_AcronymField;
        
        private string make_NameField;
        
        private string salesDepartment_NameField;
        
        private string titleField;
        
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
        
        private string salesChannelField;
        
        private string salesChannel_TextField;
        
        private string branch_GSSNField;
        
        private string branch_NameField;
        
        private string salesMan_TextField;
        
        private string purchaser_TextField;
        
        private string leasee_TextField;
        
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
        
        private System.Nullable<decimal> discountOfSpecRtField;
        
        private System.Nullable<decimal> discountOfSpecRtProcField;
        
        private System.Nullable<decimal> priceOfTypeOptField;
        
        private System.Nullable<decimal> priceOfSupStrEquField;
        
        private System.Nullable<decimal> discountOfSalActField;
        
        private System.Nullable<decimal> priceFromLLPField;
        
        private System.Nullable<decimal> discountTotalRtField;
        
        private System.Nullable<decimal> discountTotalRtProcField;
        
        private System.Nullable<decimal> vehicleTotalField;
        
        private System.Nullable<decimal> vehicleTotalVatField;
        
        private System.Nullable<decimal> vehicleTotalInclVatField;
        
        private string vatKindField;
        
        private string vatKind_TextField;
        
        private System.Nullable<decimal> vatRateField;
        
        private System.Nullable<decimal> sumOfAdvancePaymentsField;
        
        private System.Nullable<decimal> vatBaseField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private System.Nullable<decimal> sumOfLeaseePaymentsField;
        
        private System.Nullable<decimal> tradeInValueInclVatField;
        
        private System.Nullable<decimal> payUpIncVatField;
        
        private System.Nullable<decimal> dueAmountInclVatField;
        
        private string couponCodeField;
        
        private string printOutPrcOptionsField;
        
        private string printOutPrcSupStrField;
        
        private string printOutDisTotalRtField;
        
        private System.Nullable<decimal> currRateForVatField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private string priceListCurrencyCodeField;
        
        private System.Nullable<System.DateTime> postedField;
        
        private string postedByField;
        
        private string postedBy_NameField;
        
        private string sellingPlaceField;
        
        private string sellingPlace_TextField;
        
        private string leaseePayments_LblField;
        
        private System.Nullable<decimal> marginProcField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> dealerPurchaseVehicleTotalPureField;
        
        private System.Nullable<decimal> purchaseVehicleTotalPureField;
        
        private System.Nullable<decimal> requiredCorrPriceField;
        
        private System.Nullable<decimal> costOfIspField;
        
        private System.Nullable<decimal> costOfWarrantyField;
        
        private System.Nullable<decimal> costOfSupStrField;
        
        private System.Nullable<decimal> costOfEquipmentField;
        
        private System.Nullable<decimal> costOfOtherField;
        
        private System.Nullable<decimal> grossProfitField;
        
        private System.Nullable<bool> bonusQualityUnallocatedField;
        
        private System.Nullable<bool> bonusQuantityUnallocatedField;
        
        private System.Nullable<bool> purchaseBonusQualityUnallocatedField;
        
        private System.Nullable<bool> purchaseBonusQuantityUnallocatedField;
        
        private string bonusQualityUnallocated_TextField;
        
        private string bonusQuantityUnallocated_TextField;
        
        private string purchaseBonusQualityUnallocated_TextField;
        
        private string purchaseBonusQuantityUnallocated_TextField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> TaxDoc_UID {
            get {
                return taxDoc_UIDField;
            }
            set {
                taxDoc_UIDField = value;
                this.RaisePropertyChanged("TaxDoc_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaxDocKind {
            get {
                return taxDocKindField;
            }
            set {
                taxDocKindField = value;
                this.RaisePropertyChanged("TaxDocKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxDocKind_Text {
            get {
                return taxDocKind_TextField;
            }
            set {
                taxDocKind_TextField = value;
                this.RaisePropertyChanged("TaxDocKind_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxDocArticle {
            get {
                return taxDocArticleField;
            }
            set {
                taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaxDocArticle_Text {
            get {
                return taxDocArticle_TextField;
            }
            set {
                taxDocArticle_TextField = value;
                this.RaisePropertyChanged("TaxDocArticle_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxDocStatus {
            get {
                return taxDocStatusField;
            }
            set {
                taxDocStatusField = value;
                this.RaisePropertyChanged("TaxDocStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxDocStatus_Text {
            get {
                return taxDocStatus_TextField;
            }
            set {
                taxDocStatus_TextField = value;
                this.RaisePropertyChanged("TaxDocStatus_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MakeDivision_Code {
            get {
                return makeDivision_CodeField;
            }
            set {
                makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] Logo_Content {
            get {
                return logo_ContentField;
            }
            set {
                logo_ContentField = value;
                this.RaisePropertyChanged("Logo_Content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Supplier_Acronym {
            get {
                return supplier_AcronymField;
            }
            set {
                supplier_AcronymField = value;
                this.RaisePropertyChanged("Supplier_Acronym");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Make_Name {
            get {
                return make_NameField;
            }
            set {
                make_NameField = value;
                this.RaisePropertyChanged("Make_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SalesDepartment_Name {
            get {
                return salesDepartment_NameField;
            }
            set {
                salesDepartment_NameField = value;
                this.RaisePropertyChanged("SalesDepartment_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Title {
            get {
                return titleField;
            }
            set {
                titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Vehicle_Vin {
            get {
                return vehicle_VinField;
            }
            set {
                vehicle_VinField = value;
                this.RaisePropertyChanged("Vehicle_Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Vehicle_Auftrag {
            get {
                return vehicle_AuftragField;
            }
            set {
                vehicle_AuftragField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Vehicle_A10 {
            get {
                return vehicle_A10Field;
            }
            set {
                vehicle_A10Field = value;
                this.RaisePropertyChanged("Vehicle_A10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Vehicle_Baumuster {
            get {
                return vehicle_BaumusterField;
            }
            set {
                vehicle_BaumusterField = value;
                this.RaisePropertyChanged("Vehicle_Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Vehicle_NST {
            get {
                return vehicle_NSTField;
            }
            set {
                vehicle_NSTField = value;
                this.RaisePropertyChanged("Vehicle_NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Vehicle_TypeName {
            get {
                return vehicle_TypeNameField;
            }
            set {
                vehicle_TypeNameField = value;
                this.RaisePropertyChanged("Vehicle_TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> Vehicle_RegistrationDate {
            get {
                return vehicle_RegistrationDateField;
            }
            set {
                vehicle_RegistrationDateField = value;
                this.RaisePropertyChanged("Vehicle_RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> Vehicle_MileageKm {
            get {
                return vehicle_MileageKmField;
            }
            set {
                vehicle_MileageKmField = value;
                this.RaisePropertyChanged("Vehicle_MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string KindForInvoicing {
            get {
                return kindForInvoicingField;
            }
            set {
                kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string KindForInvoicing_Text {
            get {
                return kindForInvoicing_TextField;
            }
            set {
                kindForInvoicing_TextField = value;
                this.RaisePropertyChanged("KindForInvoicing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BillFinancing {
            get {
                return billFinancingField;
            }
            set {
                billFinancingField = value;
                this.RaisePropertyChanged("BillFinancing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string BillFinancing_Text {
            get {
                return billFinancing_TextField;
            }
            set {
                billFinancing_TextField = value;
                this.RaisePropertyChanged("BillFinancing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SalesMode {
            get {
                return salesModeField;
            }
            set {
                salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SalesMode_Text {
            get {
                return salesMode_TextField;
            }
            set {
                salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesChannel {
            get {
                return salesChannelField;
            }
            set {
                salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SalesChannel_Text {
            get {
                return salesChannel_TextField;
            }
            set {
                salesChannel_TextField = value;
                this.RaisePropertyChanged("SalesChannel_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Branch_GSSN {
            get {
                return branch_GSSNField;
            }
            set {
                branch_GSSNField = value;
                this.RaisePropertyChanged("Branch_GSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Branch_Name {
            get {
                return branch_NameField;
            }
            set {
                branch_NameField = value;
                this.RaisePropertyChanged("Branch_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SalesMan_Text {
            get {
                return salesMan_TextField;
            }
            set {
                salesMan_TextField = value;
                this.RaisePropertyChanged("SalesMan_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Purchaser_Text {
            get {
                return purchaser_TextField;
            }
            set {
                purchaser_TextField = value;
                this.RaisePropertyChanged("Purchaser_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Leasee_Text {
            get {
                return leasee_TextField;
            }
            set {
                leasee_TextField = value;
                this.RaisePropertyChanged("Leasee_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AccAccountGroup {
            get {
                return accAccountGroupField;
            }
            set {
                accAccountGroupField = value;
                this.RaisePropertyChanged("AccAccountGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string AccAccountGroup_Text {
            get {
                return accAccountGroup_TextField;
            }
            set {
                accAccountGroup_TextField = value;
                this.RaisePropertyChanged("AccAccountGroup_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string AccGovernment {
            get {
                return accGovernmentField;
            }
            set {
                accGovernmentField = value;
                this.RaisePropertyChanged("AccGovernment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string AccGovernment_Text {
            get {
                return accGovernment_TextField;
            }
            set {
                accGovernment_TextField = value;
                this.RaisePropertyChanged("AccGovernment_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return dayOfTaxSupplyField;
            }
            set {
                dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> MaturityDays {
            get {
                return maturityDaysField;
            }
            set {
                maturityDaysField = value;
                this.RaisePropertyChanged("MaturityDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return dueDateField;
            }
            set {
                dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return issueDateField;
            }
            set {
                issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string DocNumber {
            get {
                return docNumberField;
            }
            set {
                docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string SecondLanguage {
            get {
                return secondLanguageField;
            }
            set {
                secondLanguageField = value;
                this.RaisePropertyChanged("SecondLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string SecondLanguage_Text {
            get {
                return secondLanguage_TextField;
            }
            set {
                secondLanguage_TextField = value;
                this.RaisePropertyChanged("SecondLanguage_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CurrCode {
            get {
                return currCodeField;
            }
            set {
                currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string CurrCode_Text {
            get {
                return currCode_TextField;
            }
            set {
                currCode_TextField = value;
                this.RaisePropertyChanged("CurrCode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> CurrRate {
            get {
                return currRateField;
            }
            set {
                currRateField = value;
                this.RaisePropertyChanged("CurrRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> PriceOfType {
            get {
                return priceOfTypeField;
            }
            set {
                priceOfTypeField = value;
                this.RaisePropertyChanged("PriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> PriceOfOptions {
            get {
                return priceOfOptionsField;
            }
            set {
                priceOfOptionsField = value;
                this.RaisePropertyChanged("PriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string IncludedEqCodes {
            get {
                return includedEqCodesField;
            }
            set {
                includedEqCodesField = value;
                this.RaisePropertyChanged("IncludedEqCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> SumOfIncludedEqService {
            get {
                return sumOfIncludedEqServiceField;
            }
            set {
                sumOfIncludedEqServiceField = value;
                this.RaisePropertyChanged("SumOfIncludedEqService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> PriceOfSupStrRt {
            get {
                return priceOfSupStrRtField;
            }
            set {
                priceOfSupStrRtField = value;
                this.RaisePropertyChanged("PriceOfSupStrRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> PriceOfEquipmentRt {
            get {
                return priceOfEquipmentRtField;
            }
            set {
                priceOfEquipmentRtField = value;
                this.RaisePropertyChanged("PriceOfEquipmentRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> DiscountOfSalActCo {
            get {
                return discountOfSalActCoField;
            }
            set {
                discountOfSalActCoField = value;
                this.RaisePropertyChanged("DiscountOfSalActCo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> DiscountOfSalActCR {
            get {
                return discountOfSalActCRField;
            }
            set {
                discountOfSalActCRField = value;
                this.RaisePropertyChanged("DiscountOfSalActCR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> DiscountOfSpecRt {
            get {
                return discountOfSpecRtField;
            }
            set {
                discountOfSpecRtField = value;
                this.RaisePropertyChanged("DiscountOfSpecRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> DiscountOfSpecRtProc {
            get {
                return discountOfSpecRtProcField;
            }
            set {
                discountOfSpecRtProcField = value;
                this.RaisePropertyChanged("DiscountOfSpecRtProc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> PriceOfTypeOpt {
            get {
                return priceOfTypeOptField;
            }
            set {
                priceOfTypeOptField = value;
                this.RaisePropertyChanged("PriceOfTypeOpt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> PriceOfSupStrEqu {
            get {
                return priceOfSupStrEquField;
            }
            set {
                priceOfSupStrEquField = value;
                this.RaisePropertyChanged("PriceOfSupStrEqu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> DiscountOfSalAct {
            get {
                return discountOfSalActField;
            }
            set {
                discountOfSalActField = value;
                this.RaisePropertyChanged("DiscountOfSalAct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> PriceFromLLP {
            get {
                return priceFromLLPField;
            }
            set {
                priceFromLLPField = value;
                this.RaisePropertyChanged("PriceFromLLP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> DiscountTotalRt {
            get {
                return discountTotalRtField;
            }
            set {
                discountTotalRtField = value;
                this.RaisePropertyChanged("DiscountTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> DiscountTotalRtProc {
            get {
                return discountTotalRtProcField;
            }
            set {
                discountTotalRtProcField = value;
                this.RaisePropertyChanged("DiscountTotalRtProc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<decimal> VehicleTotal {
            get {
                return vehicleTotalField;
            }
            set {
                vehicleTotalField = value;
                this.RaisePropertyChanged("VehicleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> VehicleTotalVat {
            get {
                return vehicleTotalVatField;
            }
            set {
                vehicleTotalVatField = value;
                this.RaisePropertyChanged("VehicleTotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> VehicleTotalInclVat {
            get {
                return vehicleTotalInclVatField;
            }
            set {
                vehicleTotalInclVatField = value;
                this.RaisePropertyChanged("VehicleTotalInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string VatKind {
            get {
                return vatKindField;
            }
            set {
                vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string VatKind_Text {
            get {
                return vatKind_TextField;
            }
            set {
                vatKind_TextField = value;
                this.RaisePropertyChanged("VatKind_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> VatRate {
            get {
                return vatRateField;
            }
            set {
                vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> SumOfAdvancePayments {
            get {
                return sumOfAdvancePaymentsField;
            }
            set {
                sumOfAdvancePaymentsField = value;
                this.RaisePropertyChanged("SumOfAdvancePayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> VatBase {
            get {
                return vatBaseField;
            }
            set {
                vatBaseField = value;
                this.RaisePropertyChanged("VatBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> VatAmount {
            get {
                return vatAmountField;
            }
            set {
                vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> SumOfLeaseePayments {
            get {
                return sumOfLeaseePaymentsField;
            }
            set {
                sumOfLeaseePaymentsField = value;
                this.RaisePropertyChanged("SumOfLeaseePayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return tradeInValueInclVatField;
            }
            set {
                tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> PayUpIncVat {
            get {
                return payUpIncVatField;
            }
            set {
                payUpIncVatField = value;
                this.RaisePropertyChanged("PayUpIncVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> DueAmountInclVat {
            get {
                return dueAmountInclVatField;
            }
            set {
                dueAmountInclVatField = value;
                this.RaisePropertyChanged("DueAmountInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string CouponCode {
            get {
                return couponCodeField;
            }
            set {
                couponCodeField = value;
                this.RaisePropertyChanged("CouponCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string PrintOutPrcOptions {
            get {
                return printOutPrcOptionsField;
            }
            set {
                printOutPrcOptionsField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string PrintOutPrcSupStr {
            get {
                return printOutPrcSupStrField;
            }
            set {
                printOutPrcSupStrField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string PrintOutDisTotalRt {
            get {
                return printOutDisTotalRtField;
            }
            set {
                printOutDisTotalRtField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> CurrRateForVat {
            get {
                return currRateForVatField;
            }
            set {
                currRateForVatField = value;
                this.RaisePropertyChanged("CurrRateForVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Remark {
            get {
                return remarkField;
            }
            set {
                remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string Postface {
            get {
                return postfaceField;
            }
            set {
                postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Note {
            get {
                return noteField;
            }
            set {
                noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string PriceListCurrencyCode {
            get {
                return priceListCurrencyCodeField;
            }
            set {
                priceListCurrencyCodeField = value;
                this.RaisePropertyChanged("PriceListCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<System.DateTime> Posted {
            get {
                return postedField;
            }
            set {
                postedField = value;
                this.RaisePropertyChanged("Posted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string PostedBy {
            get {
                return postedByField;
            }
            set {
                postedByField = value;
                this.RaisePropertyChanged("PostedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string PostedBy_Name {
            get {
                return postedBy_NameField;
            }
            set {
                postedBy_NameField = value;
                this.RaisePropertyChanged("PostedBy_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string SellingPlace {
            get {
                return sellingPlaceField;
            }
            set {
                sellingPlaceField = value;
                this.RaisePropertyChanged("SellingPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string SellingPlace_Text {
            get {
                return sellingPlace_TextField;
            }
            set {
                sellingPlace_TextField = value;
                this.RaisePropertyChanged("SellingPlace_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string LeaseePayments_Lbl {
            get {
                return leaseePayments_LblField;
            }
            set {
                leaseePayments_LblField = value;
                this.RaisePropertyChanged("LeaseePayments_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<decimal> MarginProc {
            get {
                return marginProcField;
            }
            set {
                marginProcField = value;
                this.RaisePropertyChanged("MarginProc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<decimal> Margin {
            get {
                return marginField;
            }
            set {
                marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<decimal> DealerPurchaseVehicleTotalPure {
            get {
                return dealerPurchaseVehicleTotalPureField;
            }
            set {
                dealerPurchaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("DealerPurchaseVehicleTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<decimal> PurchaseVehicleTotalPure {
            get {
                return purchaseVehicleTotalPureField;
            }
            set {
                purchaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("PurchaseVehicleTotalPure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<decimal> RequiredCorrPrice {
            get {
                return requiredCorrPriceField;
            }
            set {
                requiredCorrPriceField = value;
                this.RaisePropertyChanged("RequiredCorrPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<decimal> CostOfIsp {
            get {
                return costOfIspField;
            }
            set {
                costOfIspField = value;
                this.RaisePropertyChanged("CostOfIsp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<decimal> CostOfWarranty {
            get {
                return costOfWarrantyField;
            }
            set {
                costOfWarrantyField = value;
                this.RaisePropertyChanged("CostOfWarranty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<decimal> CostOfSupStr {
            get {
                return costOfSupStrField;
            }
            set {
                costOfSupStrField = value;
                this.RaisePropertyChanged("CostOfSupStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<decimal> CostOfEquipment {
            get {
                return costOfEquipmentField;
            }
            set {
                costOfEquipmentField = value;
                this.RaisePropertyChanged("CostOfEquipment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<decimal> CostOfOther {
            get {
                return costOfOtherField;
            }
            set {
                costOfOtherField = value;
                this.RaisePropertyChanged("CostOfOther");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<decimal> GrossProfit {
            get {
                return grossProfitField;
            }
            set {
                grossProfitField = value;
                this.RaisePropertyChanged("GrossProfit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> BonusQualityUnallocated {
            get {
                return bonusQualityUnallocatedField;
            }
            set {
                bonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> BonusQuantityUnallocated {
            get {
                return bonusQuantityUnallocatedField;
            }
            set {
                bonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> PurchaseBonusQualityUnallocated {
            get {
                return purchaseBonusQualityUnallocatedField;
            }
            set {
                purchaseBonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<bool> PurchaseBonusQuantityUnallocated {
            get {
                return purchaseBonusQuantityUnallocatedField;
            }
            set {
                purchaseBonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string BonusQualityUnallocated_Text {
            get {
                return bonusQualityUnallocated_TextField;
            }
            set {
                bonusQualityUnallocated_TextField = value;
                this.RaisePropertyChanged("BonusQualityUnallocated_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string BonusQuantityUnallocated_Text {
            get {
                return bonusQuantityUnallocated_TextField;
            }
            set {
                bonusQuantityUnallocated_TextField = value;
                this.RaisePropertyChanged("BonusQuantityUnallocated_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string PurchaseBonusQualityUnallocated_Text {
            get {
                return purchaseBonusQualityUnallocated_TextField;
            }
            set {
                purchaseBonusQualityUnallocated_TextField = value;
                this.RaisePropertyChanged("PurchaseBonusQualityUnallocated_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string PurchaseBonusQuantityUnallocated_Text {
            get {
                return purchaseBonusQuantityUnallocated_TextField;
            }
            set {
                purchaseBonusQuantityUnallocated_TextField = value;
                this.RaisePropertyChanged("PurchaseBonusQuantityUnallocated_Text");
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
