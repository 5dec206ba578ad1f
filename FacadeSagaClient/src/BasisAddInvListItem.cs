namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class BasisAddInvListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string taxDocKindField;
        
        private string taxDocKind_TextField;
        
        private string taxDocArticleField;
        
        private string taxDocArticle_TextField;
        
        private string taxDocStatusField;
        
        private string taxDocStatus_TextField;
        
        private string sellingPlaceField;
        
        private string sellingPlace_TextField;
        
        private string makeDivision_CodeField;

        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private string text4CorrectiveDocField;
        
        private System.Nullable<decimal> vehicleTotalField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vehicle_VinField;
        
        private string vehicle_AuftragField;
        
        private System.Nullable<int> vehicle_A10Field;
        
        private string branch_GSSNField;
        
        private string branch_NameField;
        
        private System.Nullable<System.Guid> purchaser_UIDField;
        
        private string purchaser_DisplayTextField;
        
        private string noteField;
        
        private System.Nullable<System.Guid> primeTaxDoc_UIDField;
        
        private string primeTaxDoc_NumberField;
        
        private System.Nullable<bool> postingEnabledField;
        
        private System.Nullable<System.DateTime> minDayOfTaxSupplyField;
        
        private System.Nullable<System.DateTime> maxDayOfTaxSupplyField;
        
        private System.Nullable<bool> removingEnabledField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Purchaser_DisplayText {
            get {
                return this.purchaser_DisplayTextField;
            }
            set {
                this.purchaser_DisplayTextField = value;
                this.RaisePropertyChanged("Purchaser_DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PostingEnabled {
            get {
                return this.postingEnabledField;
            }
            set {
                this.postingEnabledField = value;
                this.RaisePropertyChanged("PostingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> RemovingEnabled {
            get {
                return this.removingEnabledField;
            }
            set {
                this.removingEnabledField = value;
                this.RaisePropertyChanged("RemovingEnabled");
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
