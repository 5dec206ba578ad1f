namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/SagaService")]
    public partial class BasisDebListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string kindForInvoicingField;
        
        private string kindForInvoicing_TextField;
        
        private string billFinancingField;
        
        private string billFinancing_TextField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private string branch_GSSNField;
        
        private string branch_NameField;
        
        private System.Nullable<System.Guid> purchaser_UIDField;
        
        private System.Nullable<System.Guid> leasee_UIDField;
        
        private string noteField;
        
        private string purchaser_DisplayTextField;
        
        private string leasee_DisplayTextField;
        
        private System.Nullable<System.Guid> primeTaxDoc_UIDField;
        
        private string primeTaxDoc_NumberField;
        
        private System.Nullable<bool> postingEnabledField;
        
        private System.Nullable<bool> removingEnabledField;
        
        private string sellingPlaceField;
        
        private string sellingPlace_TextField;
        
        private System.Nullable<bool> basisPrintingEnabledField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Leasee_DisplayText {
            get {
                return this.leasee_DisplayTextField;
            }
            set {
                this.leasee_DisplayTextField = value;
                this.RaisePropertyChanged("Leasee_DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> RemovingEnabled {
            get {
                return this.removingEnabledField;
            }
            set {
                this.removingEnabledField = value;
                this.RaisePropertyChanged("RemovingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> BasisPrintingEnabled {
            get {
                return this.basisPrintingEnabledField;
            }
            set {
                this.basisPrintingEnabledField = value;
                this.RaisePropertyChanged("BasisPrintingEnabled");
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
