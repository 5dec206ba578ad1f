namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class InsertBasisInvEVRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private string taxDocKindField;
        
        private string taxDocArticleField;
        
        private string taxDocStatusField;
        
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
        
        private System.Nullable<int> vehicle_TireWeightField;
        
        private string kindForInvoicingField;
        
        private string billFinancingField;
        
        private string salesModeField;
        
        private string salesChannelField;
        
        private string branch_GSSNField;
        
        private System.Nullable<System.Guid> salesMan_UIDField;
        
        private System.Nullable<System.Guid> purchaser_UIDField;
        
        private System.Nullable<System.Guid> leasee_UIDField;
        
        private string accAccountGroupField;
        
        private string accGovernmentField;
        
        private string couponCodeField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<int> maturityDaysField;
        
        private string secondLanguageField;
        
        private string currCodeField;
        
        private System.Nullable<decimal> currRateField;
        
        private System.Nullable<decimal> priceOfTypeField;
        
        private System.Nullable<decimal> priceOfOptionsField;
        
        private string includedEqCodesField;
        
        private System.Nullable<decimal> sumOfIncludedEqServiceField;
        
        private System.Nullable<decimal> discountOfSalActCoField;
        
        private System.Nullable<decimal> discountOfSalActCRField;
        
        private System.Nullable<decimal> priceOfSupStrRtField;
        
        private System.Nullable<decimal> priceOfEquipmentRtField;
        
        private System.Nullable<decimal> discountTotalRtField;
        
        private string vatKindField;
        
        private System.Nullable<decimal> tradeInValueInclVatField;
        
        private string roundingMethodField;
        
        private string printOutPrcOptionsField;
        
        private string printOutPrcSupStrField;
        
        private string printOutDisTotalRtField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string noteField;
        
        private System.Nullable<System.Guid> purchaseDoc_UIDField;
        
        private string sellingPlaceField;
        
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
        
        private UpdateAdvancePayment[] updateAdvancePaymentsField;
        
        private UpdateLeaseePayment[] updateLeaseePaymentsField;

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
        public string TaxDocArticle {
            get {
                return this.taxDocArticleField;
            }
            set {
                this.taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxDocStatus {
            get {
                return this.taxDocStatusField;
            }
            set {
                this.taxDocStatusField = value;
                this.RaisePropertyChanged("TaxDocStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Vehicle_Vin {
            get {
                return this.vehicle_VinField;
            }
            set {
                this.vehicle_VinField = value;
                this.RaisePropertyChanged("Vehicle_Vin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Vehicle_Auftrag {
            get {
                return this.vehicle_AuftragField;
            }
            set {
                this.vehicle_AuftragField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Vehicle_A10 {
            get {
                return this.vehicle_A10Field;
            }
            set {
                this.vehicle_A10Field = value;
                this.RaisePropertyChanged("Vehicle_A10");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Vehicle_Baumuster {
            get {
                return this.vehicle_BaumusterField;
            }
            set {
                this.vehicle_BaumusterField = value;
                this.RaisePropertyChanged("Vehicle_Baumuster");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Vehicle_NST {
            get {
                return this.vehicle_NSTField;
            }
            set {
                this.vehicle_NSTField = value;
                this.RaisePropertyChanged("Vehicle_NST");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Vehicle_TypeName {
            get {
                return this.vehicle_TypeNameField;
            }
            set {
                this.vehicle_TypeNameField = value;
                this.RaisePropertyChanged("Vehicle_TypeName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.Guid> Vehicle_Type_UID {
            get {
                return this.vehicle_Type_UIDField;
            }
            set {
                this.vehicle_Type_UIDField = value;
                this.RaisePropertyChanged("Vehicle_Type_UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> Vehicle_RegistrationDate {
            get {
                return this.vehicle_RegistrationDateField;
            }
            set {
                this.vehicle_RegistrationDateField = value;
                this.RaisePropertyChanged("Vehicle_RegistrationDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Vehicle_MileageKm {
            get {
                return this.vehicle_MileageKmField;
            }
            set {
                this.vehicle_MileageKmField = value;
                this.RaisePropertyChanged("Vehicle_MileageKm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Vehicle_TireWeight {
            get {
                return this.vehicle_TireWeightField;
            }
            set {
                this.vehicle_TireWeightField = value;
                this.RaisePropertyChanged("Vehicle_TireWeight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BillFinancing {
            get {
                return this.billFinancingField;
            }
            set {
                this.billFinancingField = value;
                this.RaisePropertyChanged("BillFinancing");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Branch_GSSN {
            get {
                return this.branch_GSSNField;
            }
            set {
                this.branch_GSSNField = value;
                this.RaisePropertyChanged("Branch_GSSN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.Guid> SalesMan_UID {
            get {
                return this.salesMan_UIDField;
            }
            set {
                this.salesMan_UIDField = value;
                this.RaisePropertyChanged("SalesMan_UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.Guid> Purchaser_UID {
            get {
                return this.purchaser_UIDField;
            }
            set {
                this.purchaser_UIDField = value;
                this.RaisePropertyChanged("Purchaser_UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.Guid> Leasee_UID {
            get {
                return this.leasee_UIDField;
            }
            set {
                this.leasee_UIDField = value;
                this.RaisePropertyChanged("Leasee_UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccAccountGroup {
            get {
                return this.accAccountGroupField;
            }
            set {
                this.accAccountGroupField = value;
                this.RaisePropertyChanged("AccAccountGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AccGovernment {
            get {
                return this.accGovernmentField;
            }
            set {
                this.accGovernmentField = value;
                this.RaisePropertyChanged("AccGovernment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CouponCode {
            get {
                return this.couponCodeField;
            }
            set {
                this.couponCodeField = value;
                this.RaisePropertyChanged("CouponCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return this.dayOfTaxSupplyField;
            }
            set {
                this.dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> MaturityDays {
            get {
                return this.maturityDaysField;
            }
            set {
                this.maturityDaysField = value;
                this.RaisePropertyChanged("MaturityDays");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SecondLanguage {
            get {
                return this.secondLanguageField;
            }
            set {
                this.secondLanguageField = value;
                this.RaisePropertyChanged("SecondLanguage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CurrCode {
            get {
                return this.currCodeField;
            }
            set {
                this.currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> DiscountOfSalActCo {
            get {
                return this.discountOfSalActCoField;
            }
            set {
                this.discountOfSalActCoField = value;
                this.RaisePropertyChanged("DiscountOfSalActCo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> DiscountOfSalActCR {
            get {
                return this.discountOfSalActCRField;
            }
            set {
                this.discountOfSalActCRField = value;
                this.RaisePropertyChanged("DiscountOfSalActCR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> PriceOfSupStrRt {
            get {
                return this.priceOfSupStrRtField;
            }
            set {
                this.priceOfSupStrRtField = value;
                this.RaisePropertyChanged("PriceOfSupStrRt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> PriceOfEquipmentRt {
            get {
                return this.priceOfEquipmentRtField;
            }
            set {
                this.priceOfEquipmentRtField = value;
                this.RaisePropertyChanged("PriceOfEquipmentRt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> DiscountTotalRt {
            get {
                return this.discountTotalRtField;
            }
            set {
                this.discountTotalRtField = value;
                this.RaisePropertyChanged("DiscountTotalRt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return this.tradeInValueInclVatField;
            }
            set {
                this.tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string RoundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
                this.RaisePropertyChanged("RoundingMethod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string PrintOutPrcOptions {
            get {
                return this.printOutPrcOptionsField;
            }
            set {
                this.printOutPrcOptionsField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string PrintOutPrcSupStr {
            get {
                return this.printOutPrcSupStrField;
            }
            set {
                this.printOutPrcSupStrField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string PrintOutDisTotalRt {
            get {
                return this.printOutDisTotalRtField;
            }
            set {
                this.printOutDisTotalRtField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Postface {
            get {
                return this.postfaceField;
            }
            set {
                this.postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<System.Guid> PurchaseDoc_UID {
            get {
                return this.purchaseDoc_UIDField;
            }
            set {
                this.purchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PurchaseDoc_UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string SellingPlace {
            get {
                return this.sellingPlaceField;
            }
            set {
                this.sellingPlaceField = value;
                this.RaisePropertyChanged("SellingPlace");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> PurchaseVehicleTotalPure {
            get {
                return this.purchaseVehicleTotalPureField;
            }
            set {
                this.purchaseVehicleTotalPureField = value;
                this.RaisePropertyChanged("PurchaseVehicleTotalPure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> RequiredCorrPrice {
            get {
                return this.requiredCorrPriceField;
            }
            set {
                this.requiredCorrPriceField = value;
                this.RaisePropertyChanged("RequiredCorrPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> PurchaseIspTotalPure {
            get {
                return this.purchaseIspTotalPureField;
            }
            set {
                this.purchaseIspTotalPureField = value;
                this.RaisePropertyChanged("PurchaseIspTotalPure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> CostOfIsp {
            get {
                return this.costOfIspField;
            }
            set {
                this.costOfIspField = value;
                this.RaisePropertyChanged("CostOfIsp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> CostOfWarranty {
            get {
                return this.costOfWarrantyField;
            }
            set {
                this.costOfWarrantyField = value;
                this.RaisePropertyChanged("CostOfWarranty");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> CostOfSupStr {
            get {
                return this.costOfSupStrField;
            }
            set {
                this.costOfSupStrField = value;
                this.RaisePropertyChanged("CostOfSupStr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> CostOfEquipment {
            get {
                return this.costOfEquipmentField;
            }
            set {
                this.costOfEquipmentField = value;
                this.RaisePropertyChanged("CostOfEquipment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> CostOfOther {
            get {
                return this.costOfOtherField;
            }
            set {
                this.costOfOtherField = value;
                this.RaisePropertyChanged("CostOfOther");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> BonusQualityUnallocated {
            get {
                return this.bonusQualityUnallocatedField;
            }
            set {
                this.bonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQualityUnallocated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> BonusQuantityUnallocated {
            get {
                return this.bonusQuantityUnallocatedField;
            }
            set {
                this.bonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQuantityUnallocated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> PurchaseBonusQualityUnallocated {
            get {
                return this.purchaseBonusQualityUnallocatedField;
            }
            set {
                this.purchaseBonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQualityUnallocated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> PurchaseBonusQuantityUnallocated {
            get {
                return this.purchaseBonusQuantityUnallocatedField;
            }
            set {
                this.purchaseBonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("PurchaseBonusQuantityUnallocated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UpdateAdvancePayments", Order=65)]
        public UpdateAdvancePayment[] UpdateAdvancePayments {
            get {
                return this.updateAdvancePaymentsField;
            }
            set {
                this.updateAdvancePaymentsField = value;
                this.RaisePropertyChanged("UpdateAdvancePayments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UpdateLeaseePayments", Order=66)]
        public UpdateLeaseePayment[] UpdateLeaseePayments {
            get {
                return this.updateLeaseePaymentsField;
            }
            set {
                this.updateLeaseePaymentsField = value;
                this.RaisePropertyChanged("UpdateLeaseePayments");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class InsertBasisInvEVResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
