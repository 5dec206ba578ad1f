namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    public partial class GetCancelListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CancelListItem[] cancelsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CancelListItem[] Cancels {
            get {
                return this.cancelsField;
            }
            set {
                this.cancelsField = value;
                this.RaisePropertyChanged("Cancels");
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
