namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    // Этот исходный код был создан с помощью xsd, версия=4.8.3928.0.
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPersonEmailListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonEmailListItem[] personEmailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PersonEmailListItem[] PersonEmails {
            get {
                return this.personEmailsField;
            }
            set {
                this.personEmailsField = value;
                this.RaisePropertyChanged("PersonEmails");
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
