namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/SagaService")]
    public partial class GetCurrRateByDateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string currCodeField;
        
        private System.Nullable<System.DateTime> dateOfUseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateOfUse {
            get {
                return this.dateOfUseField;
            }
            set {
                this.dateOfUseField = value;
                this.RaisePropertyChanged("DateOfUse");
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
