namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class GetBasisCancel4PrintResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BasisCancel4Print basisCancel4PrintField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasisCancel4Print BasisCancel4Print {
            get {
                return this.basisCancel4PrintField;
            }
            set {
                this.basisCancel4PrintField = value;
                this.RaisePropertyChanged("BasisCancel4Print");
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
