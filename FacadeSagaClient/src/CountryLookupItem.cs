namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/SagaService")]
    public partial class CountryLookupItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeA2Field;
        
        private string displayTextField;
        
        private string shortNameCSField;
        
        private string shortNameENField;
        
        private System.Nullable<bool> isFavoriteField;
        
        private System.Nullable<bool> isInEUField;
        
        private System.Nullable<bool> isEurNonEUField;
        
        private System.Nullable<int> sequencingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodeA2 {
            get {
                return this.codeA2Field;
            }
            set {
                this.codeA2Field = value;
                this.RaisePropertyChanged("CodeA2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DisplayText {
            get {
                return this.displayTextField;
            }
            set {
                this.displayTextField = value;
                this.RaisePropertyChanged("DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ShortNameCS {
            get {
                return this.shortNameCSField;
            }
            set {
                this.shortNameCSField = value;
                this.RaisePropertyChanged("ShortNameCS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ShortNameEN {
            get {
                return this.shortNameENField;
            }
            set {
                this.shortNameENField = value;
                this.RaisePropertyChanged("ShortNameEN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
                this.RaisePropertyChanged("IsFavorite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsInEU {
            get {
                return this.isInEUField;
            }
            set {
                this.isInEUField = value;
                this.RaisePropertyChanged("IsInEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEurNonEU {
            get {
                return this.isEurNonEUField;
            }
            set {
                this.isEurNonEUField = value;
                this.RaisePropertyChanged("IsEurNonEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sequencing {
            get {
                return this.sequencingField;
            }
            set {
                this.sequencingField = value;
                this.RaisePropertyChanged("Sequencing");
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
