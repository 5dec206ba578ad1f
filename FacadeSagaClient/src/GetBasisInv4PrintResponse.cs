namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/SagaService")]
    public partial class GetBasisInv4PrintResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BasisInv4Print basisInv4PrintField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasisInv4Print BasisInv4Print {
            get {
                return this.basisInv4PrintField;
            }
            set {
                this.basisInv4PrintField = value;
                this.RaisePropertyChanged("BasisInv4Print");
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
