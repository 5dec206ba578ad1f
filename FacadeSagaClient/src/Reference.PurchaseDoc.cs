namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga-services.example/SagaService")]
    public class PurchaseDoc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> purchaseDoc_UIDField;
        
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
        
        private string vehicle_ClassNameField;
        
        private string kindForInvoicingField;
        
        private string kindForInvoicing_TextField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private string salesChannelField;
        
        private string salesChannel_TextField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string currCodeField;
        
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
        
        private System.Nullable<bool> bonusQualityUnallocatedField;
        
        private System.Nullable<bool> bonusQuantityUnallocatedField;
        
        private string text4DocField;
        
        private string remarkField;
        
        private System.Nullable<System.Guid> primePurchaseDoc_UIDField;
        
        private string primePurchaseDoc_NumberField;
        
        private System.Nullable<int> numberOfCorrectiveDocField;
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
                this.RaisePropertyChanged("IsCanceled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> PriceOfSupStrWh {
            get {
                return this.priceOfSupStrWhField;
            }
            set {
                this.priceOfSupStrWhField = value;
                this.RaisePropertyChanged("PriceOfSupStrWh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> PriceOfEquipmentWh {
            get {
                return this.priceOfEquipmentWhField;
            }
            set {
                this.priceOfEquipmentWhField = value;
                this.RaisePropertyChanged("PriceOfEquipmentWh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> DiscountOfSpecWh {
            get {
                return this.discountOfSpecWhField;
            }
            set {
                this.discountOfSpecWhField = value;
                this.RaisePropertyChanged("DiscountOfSpecWh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> BonusQuality {
            get {
                return this.bonusQualityField;
            }
            set {
                this.bonusQualityField = value;
                this.RaisePropertyChanged("BonusQuality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> BonusQuantity {
            get {
                return this.bonusQuantityField;
            }
            set {
                this.bonusQuantityField = value;
                this.RaisePropertyChanged("BonusQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Text4Doc {
            get {
                return this.text4DocField;
            }
            set {
                this.text4DocField = value;
                this.RaisePropertyChanged("Text4Doc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.Guid> PrimePurchaseDoc_UID {
            get {
                return this.primePurchaseDoc_UIDField;
            }
            set {
                this.primePurchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string PrimePurchaseDoc_Number {
            get {
                return this.primePurchaseDoc_NumberField;
            }
            set {
                this.primePurchaseDoc_NumberField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga-services.example/SagaService")]
    public class GetPurchaseDocList4BusCaseRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> primePurchaseDoc_UIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> PrimePurchaseDoc_UID {
            get {
                return this.primePurchaseDoc_UIDField;
            }
            set {
                this.primePurchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_UID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga-services.example/SagaService")]
    public class GetPurchaseDocList4BusCaseResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PurchaseDocList4BusCase[] purchaseDocList4BusCasesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PurchaseDocList4BusCase[] PurchaseDocList4BusCases {
            get {
                return this.purchaseDocList4BusCasesField;
            }
            set {
                this.purchaseDocList4BusCasesField = value;
                this.RaisePropertyChanged("PurchaseDocList4BusCases");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga-services.example/SagaService")]
    public class PurchaseDocList4BusCase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> purchaseDoc_UIDField;
        
        private System.Nullable<int> sequencingField;
        
        private string docNumberField;
        
        private System.Nullable<bool> isReverseField;
        
        private string taxDocKindField;
        
        private string taxDocKind_TextField;
        
        private string bonusKindField;
        
        private string bonusKind_TextField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string currCodeField;
        
        private System.Nullable<decimal> priceOfTypeField;
        
        private System.Nullable<decimal> priceOfOptionsField;
        
        private System.Nullable<decimal> discountOfSalActCoField;
        
        private System.Nullable<decimal> discountOfSalActCRField;
        
        private System.Nullable<decimal> priceFromLLPField;
        
        private System.Nullable<decimal> priceOfSupStrWhField;
        
        private System.Nullable<decimal> priceOfEquipmentWhField;
        
        private System.Nullable<decimal> discountOfSpecWhField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> bonusQualityField;
        
        private System.Nullable<decimal> bonusQuantityField;
        
        private System.Nullable<bool> bonusQualityUnallocatedField;
        
        private System.Nullable<bool> bonusQuantityUnallocatedField;
        
        private System.Nullable<decimal> vehicleTotalField;
        
        private System.Nullable<decimal> priceOfIspLLPField;
        
        private System.Nullable<decimal> discountOfIspField;
        
        private System.Nullable<decimal> ispTotalField;
        
        private System.Nullable<decimal> goodsTotalField;
        
        private string text4DocField;
        
        private System.Nullable<System.Guid> primePurchaseDoc_UIDField;
        
        private string primePurchaseDoc_NumberField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BonusKind_Text {
            get {
                return this.bonusKind_TextField;
            }
            set {
                this.bonusKind_TextField = value;
                this.RaisePropertyChanged("BonusKind_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> PriceOfSupStrWh {
            get {
                return this.priceOfSupStrWhField;
            }
            set {
                this.priceOfSupStrWhField = value;
                this.RaisePropertyChanged("PriceOfSupStrWh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> PriceOfEquipmentWh {
            get {
                return this.priceOfEquipmentWhField;
            }
            set {
                this.priceOfEquipmentWhField = value;
                this.RaisePropertyChanged("PriceOfEquipmentWh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> DiscountOfSpecWh {
            get {
                return this.discountOfSpecWhField;
            }
            set {
                this.discountOfSpecWhField = value;
                this.RaisePropertyChanged("DiscountOfSpecWh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> BonusQuality {
            get {
                return this.bonusQualityField;
            }
            set {
                this.bonusQualityField = value;
                this.RaisePropertyChanged("BonusQuality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> BonusQuantity {
            get {
                return this.bonusQuantityField;
            }
            set {
                this.bonusQuantityField = value;
                this.RaisePropertyChanged("BonusQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Text4Doc {
            get {
                return this.text4DocField;
            }
            set {
                this.text4DocField = value;
                this.RaisePropertyChanged("Text4Doc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.Guid> PrimePurchaseDoc_UID {
            get {
                return this.primePurchaseDoc_UIDField;
            }
            set {
                this.primePurchaseDoc_UIDField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PrimePurchaseDoc_Number {
            get {
                return this.primePurchaseDoc_NumberField;
            }
            set {
                this.primePurchaseDoc_NumberField = value;
                this.RaisePropertyChanged("PrimePurchaseDoc_Number");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga-services.example/SagaService")]
    public class GetPurchaseForInvoicingRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> purchaseDoc_UIDField;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://saga-services.example/SagaService")]
    public class GetPurchaseForInvoicingResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PurchaseBusCase[] purchaseBusCasesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PurchaseBusCase[] PurchaseBusCases {
            get {
                return this.purchaseBusCasesField;
            }
            set {
                this.purchaseBusCasesField = value;
                this.RaisePropertyChanged("PurchaseBusCases");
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
