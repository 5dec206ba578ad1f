namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class PurchaseDocDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> purchaseDoc_UIDField;

        private string dialogCaptionField;

        private string groupCaptionField;

        private string docNumberField;

        private System.Nullable<bool> isCanceledField;

        private System.Nullable<bool> isReverseField;

        private string taxDocKindField;

        private string taxDocKind_TextField;

        private string taxDocArticleField;

        private string taxDocArticle_TextField;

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

        private string kindForInvoicing_TextField;

        private string salesModeField;

        private string salesMode_TextField;

        private string salesChannelField;

        private string salesChannel_TextField;

        private System.Nullable<System.DateTime> dayOfTaxSupplyField;

        private System.Nullable<int> maturityDaysField;

        private System.Nullable<System.DateTime> issueDateField;

        private string currCodeField;

        private string priceListCurrencyCodeField;

        private System.Nullable<decimal> currRateField;

        private System.Nullable<decimal> priceOfTypeField;

        private System.Nullable<decimal> priceOfOptionsField;

        private System.Nullable<decimal> discountOfSalActCoField;

        private System.Nullable<decimal> discountOfSalActCRField;

        private System.Nullable<decimal> priceOfSupStrWhField;

        private System.Nullable<decimal> priceOfEquipmentWhField;

        private System.Nullable<decimal> discountOfSpecWhField;

        private System.Nullable<decimal> marginField;

        private System.Nullable<decimal> bonusQualityField;

        private System.Nullable<decimal> bonusQuantityField;

        private System.Nullable<decimal> vehicleTotalField;

        private string vatKindField;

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

        private System.Nullable<decimal> roundingInclVatField;

        private System.Nullable<decimal> dueAmountInclVatField;

        private System.Nullable<bool> bonusQualityUnallocatedField;

        private System.Nullable<bool> bonusQuantityUnallocatedField;

        private string text4DocField;

        private string reasonField;

        private string remarkField;

        private string postfaceField;

        private System.Nullable<System.Guid> primePurchaseDoc_UIDField;

        private string primePurchaseDoc_NumberField;

        private System.Nullable<System.Guid> directPurchaseDoc_UIDField;

        private string directPurchaseDoc_NumberField;

        private System.Nullable<System.DateTime> enteredField;

        private System.Nullable<System.DateTime> changedField;

        private System.Nullable<System.DateTime> issuedField;

        private System.Nullable<System.DateTime> exported2CoFiCoField;

        private System.Nullable<int> iD_CGFField;

        private System.Nullable<int> numberOfCorrectiveDocField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> PurchaseDoc_UID {
            get {
                return this.purchaseDoc_UIDField;
            }
            set {
                this.purchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PurchaseDoc_UID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
                this.RaisePropertyChanged("IsCanceled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsReverse {
            get {
                return this.isReverseField;
            }
            set {
                this.isReverseField = value;
                this.RaisePropertyChanged("IsReverse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxDocKind {
            get {
                return this.taxDocKindField;
            }
            set {
                this.taxDocKindField = value;
                this.RaisePropertyChanged("TaxDocKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TaxDocKind_Text {
            get {
                return this.taxDocKind_TextField;
            }
            set {
                this.taxDocKind_TextField = value;
                this.RaisePropertyChanged("TaxDocKind_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TaxDocArticle {
            get {
                return this.taxDocArticleField;
            }
            set {
                this.taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TaxDocArticle_Text {
            get {
                return this.taxDocArticle_TextField;
            }
            set {
                this.taxDocArticle_TextField = value;
                this.RaisePropertyChanged("TaxDocArticle_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Vehicle_Vin {
            get {
                return this.vehicle_VinField;
            }
            set {
                this.vehicle_VinField = value;
                this.RaisePropertyChanged("Vehicle_Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Vehicle_Auftrag {
            get {
                return this.vehicle_AuftragField;
            }
            set {
                this.vehicle_AuftragField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Vehicle_A10 {
            get {
                return this.vehicle_A10Field;
            }
            set {
                this.vehicle_A10Field = value;
                this.RaisePropertyChanged("Vehicle_A10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Vehicle_Baumuster {
            get {
                return this.vehicle_BaumusterField;
            }
            set {
                this.vehicle_BaumusterField = value;
                this.RaisePropertyChanged("Vehicle_Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Vehicle_NST {
            get {
                return this.vehicle_NSTField;
            }
            set {
                this.vehicle_NSTField = value;
                this.RaisePropertyChanged("Vehicle_NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Vehicle_TypeName {
            get {
                return this.vehicle_TypeNameField;
            }
            set {
                this.vehicle_TypeNameField = value;
                this.RaisePropertyChanged("Vehicle_TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.Guid> Vehicle_Type_UID {
            get {
                return this.vehicle_Type_UIDField;
            }
            set {
                this.vehicle_Type_UIDField = value;
                this.RaisePropertyChanged("Vehicle_Type_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> Vehicle_RegistrationDate {
            get {
                return this.vehicle_RegistrationDateField;
            }
            set {
                this.vehicle_RegistrationDateField = value;
                this.RaisePropertyChanged("Vehicle_RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> Vehicle_MileageKm {
            get {
                return this.vehicle_MileageKmField;
            }
            set {
                this.vehicle_MileageKmField = value;
                this.RaisePropertyChanged("Vehicle_MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Vehicle_ClassName {
            get {
                return this.vehicle_ClassNameField;
            }
            set {
                this.vehicle_ClassNameField = value;
                this.RaisePropertyChanged("Vehicle_ClassName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Vehicle_MakeName {
            get {
                return this.vehicle_MakeNameField;
            }
            set {
                this.vehicle_MakeNameField = value;
                this.RaisePropertyChanged("Vehicle_MakeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string KindForInvoicing {
            get {
                return this.kindForInvoicingField;
            }
            set {
                this.kindForInvoicingField = value;
                this.RaisePropertyChanged("KindForInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string KindForInvoicing_Text {
            get {
                return this.kindForInvoicing_TextField;
            }
            set {
                this.kindForInvoicing_TextField = value;
                this.RaisePropertyChanged("KindForInvoicing_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SalesChannel_Text {
            get {
                return this.salesChannel_TextField;
            }
            set {
                this.salesChannel_TextField = value;
                this.RaisePropertyChanged("SalesChannel_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return this.dayOfTaxSupplyField;
            }
            set {
                this.dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> MaturityDays {
            get {
                return this.maturityDaysField;
            }
            set {
                this.maturityDaysField = value;
                this.RaisePropertyChanged("MaturityDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CurrCode {
            get {
                return this.currCodeField;
            }
            set {
                this.currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string PriceListCurrencyCode {
            get {
                return this.priceListCurrencyCodeField;
            }
            set {
                this.priceListCurrencyCodeField = value;
                this.RaisePropertyChanged("PriceListCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> CurrRate {
            get {
                return this.currRateField;
            }
            set {
                this.currRateField = value;
                this.RaisePropertyChanged("CurrRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> PriceOfType {
            get {
                return this.priceOfTypeField;
            }
            set {
                this.priceOfTypeField = value;
                this.RaisePropertyChanged("PriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> PriceOfOptions {
            get {
                return this.priceOfOptionsField;
            }
            set {
                this.priceOfOptionsField = value;
                this.RaisePropertyChanged("PriceOfOptions");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> PriceOfSupStrWh {
            get {
                return this.priceOfSupStrWhField;
            }
            set {
                this.priceOfSupStrWhField = value;
                this.RaisePropertyChanged("PriceOfSupStrWh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> PriceOfEquipmentWh {
            get {
                return this.priceOfEquipmentWhField;
            }
            set {
                this.priceOfEquipmentWhField = value;
                this.RaisePropertyChanged("PriceOfEquipmentWh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> DiscountOfSpecWh {
            get {
                return this.discountOfSpecWhField;
            }
            set {
                this.discountOfSpecWhField = value;
                this.RaisePropertyChanged("DiscountOfSpecWh");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> BonusQuality {
            get {
                return this.bonusQualityField;
            }
            set {
                this.bonusQualityField = value;
                this.RaisePropertyChanged("BonusQuality");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> BonusQuantity {
            get {
                return this.bonusQuantityField;
            }
            set {
                this.bonusQuantityField = value;
                this.RaisePropertyChanged("BonusQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> VehicleTotal {
            get {
                return this.vehicleTotalField;
            }
            set {
                this.vehicleTotalField = value;
                this.RaisePropertyChanged("VehicleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string VatKind {
            get {
                return this.vatKindField;
            }
            set {
                this.vatKindField = value;
                this.RaisePropertyChanged("VatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> VehicleTotalVat {
            get {
                return this.vehicleTotalVatField;
            }
            set {
                this.vehicleTotalVatField = value;
                this.RaisePropertyChanged("VehicleTotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> VehicleTotalInclVat {
            get {
                return this.vehicleTotalInclVatField;
            }
            set {
                this.vehicleTotalInclVatField = value;
                this.RaisePropertyChanged("VehicleTotalInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> CurrRateForVat {
            get {
                return this.currRateForVatField;
            }
            set {
                this.currRateForVatField = value;
                this.RaisePropertyChanged("CurrRateForVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> VatBase {
            get {
                return this.vatBaseField;
            }
            set {
                this.vatBaseField = value;
                this.RaisePropertyChanged("VatBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> VatBaseCZK {
            get {
                return this.vatBaseCZKField;
            }
            set {
                this.vatBaseCZKField = value;
                this.RaisePropertyChanged("VatBaseCZK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> VatAmountCZK {
            get {
                return this.vatAmountCZKField;
            }
            set {
                this.vatAmountCZKField = value;
                this.RaisePropertyChanged("VatAmountCZK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> InclVat {
            get {
                return this.inclVatField;
            }
            set {
                this.inclVatField = value;
                this.RaisePropertyChanged("InclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return this.tradeInValueInclVatField;
            }
            set {
                this.tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> PayUpIncVat {
            get {
                return this.payUpIncVatField;
            }
            set {
                this.payUpIncVatField = value;
                this.RaisePropertyChanged("PayUpIncVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> RoundingInclVat {
            get {
                return this.roundingInclVatField;
            }
            set {
                this.roundingInclVatField = value;
                this.RaisePropertyChanged("RoundingInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> DueAmountInclVat {
            get {
                return this.dueAmountInclVatField;
            }
            set {
                this.dueAmountInclVatField = value;
                this.RaisePropertyChanged("DueAmountInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> BonusQualityUnallocated {
            get {
                return this.bonusQualityUnallocatedField;
            }
            set {
                this.bonusQualityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQualityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> BonusQuantityUnallocated {
            get {
                return this.bonusQuantityUnallocatedField;
            }
            set {
                this.bonusQuantityUnallocatedField = value;
                this.RaisePropertyChanged("BonusQuantityUnallocated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Text4Doc {
            get {
                return this.text4DocField;
            }
            set {
                this.text4DocField = value;
                this.RaisePropertyChanged("Text4Doc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Postface {
            get {
                return this.postfaceField;
            }
            set {
                this.postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<System.Guid> PrimePurchaseDoc_UID {
            get {
                return this.primePurchaseDoc_UIDField;
            }
            set {
                this.primePurchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string PrimePurchaseDoc_Number {
            get {
                return this.primePurchaseDoc_NumberField;
            }
            set {
                this.primePurchaseDoc_NumberField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<System.Guid> DirectPurchaseDoc_UID {
            get {
                return this.directPurchaseDoc_UIDField;
            }
            set {
                this.directPurchaseDoc_UIDField = value;
                this.RaisePropertyChanged("DirectPurchaseDoc_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string DirectPurchaseDoc_Number {
            get {
                return this.directPurchaseDoc_NumberField;
            }
            set {
                this.directPurchaseDoc_NumberField = value;
                this.RaisePropertyChanged("DirectPurchaseDoc_Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<System.DateTime> Entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
                this.RaisePropertyChanged("Entered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<System.DateTime> Changed {
            get {
                return this.changedField;
            }
            set {
                this.changedField = value;
                this.RaisePropertyChanged("Changed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> Issued {
            get {
                return this.issuedField;
            }
            set {
                this.issuedField = value;
                this.RaisePropertyChanged("Issued");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<System.DateTime> Exported2CoFiCo {
            get {
                return this.exported2CoFiCoField;
            }
            set {
                this.exported2CoFiCoField = value;
                this.RaisePropertyChanged("Exported2CoFiCo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<int> ID_CGF {
            get {
                return this.iD_CGFField;
            }
            set {
                this.iD_CGFField = value;
                this.RaisePropertyChanged("ID_CGF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<int> NumberOfCorrectiveDoc {
            get {
                return this.numberOfCorrectiveDocField;
            }
            set {
                this.numberOfCorrectiveDocField = value;
                this.RaisePropertyChanged("NumberOfCorrectiveDoc");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class GetPurchaseDocListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> purchaseDoc_UIDField;

        private string makeDivision_CodeField;

        private System.Nullable<System.DateTime> minDayOfTaxSupplyField;

        private System.Nullable<System.DateTime> maxDayOfTaxSupplyField;

        private System.Nullable<bool> onlyOnStockField;

        private string[] requiredColumnsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> PurchaseDoc_UID {
            get {
                return this.purchaseDoc_UIDField;
            }
            set {
                this.purchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PurchaseDoc_UID");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> MinDayOfTaxSupply {
            get {
                return this.minDayOfTaxSupplyField;
            }
            set {
                this.minDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MinDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> MaxDayOfTaxSupply {
            get {
                return this.maxDayOfTaxSupplyField;
            }
            set {
                this.maxDayOfTaxSupplyField = value;
                this.RaisePropertyChanged("MaxDayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> OnlyOnStock {
            get {
                return this.onlyOnStockField;
            }
            set {
                this.onlyOnStockField = value;
                this.RaisePropertyChanged("OnlyOnStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequiredColumns", Order=5)]
        public string[] RequiredColumns {
            get {
                return this.requiredColumnsField;
            }
            set {
                this.requiredColumnsField = value;
                this.RaisePropertyChanged("RequiredColumns");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public class GetPurchaseDocListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PurchaseDoc[] purchaseDocsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PurchaseDoc[] PurchaseDocs {
            get {
                return this.purchaseDocsField;
            }
            set {
                this.purchaseDocsField = value;
                this.RaisePropertyChanged("PurchaseDocs");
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
