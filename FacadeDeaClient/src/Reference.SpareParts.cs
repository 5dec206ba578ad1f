namespace FacadeDeaClient.ServiceReference_FacadeDea {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetSpaOrderDeaListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> spaOrder_UIDField;
        
        private string viewKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> SpaOrder_UID {
            get {
                return this.spaOrder_UIDField;
            }
            set {
                this.spaOrder_UIDField = value;
                this.RaisePropertyChanged("SpaOrder_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ViewKey {
            get {
                return this.viewKeyField;
            }
            set {
                this.viewKeyField = value;
                this.RaisePropertyChanged("ViewKey");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetSpaOrderDeaListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SpaOrderDeaListItem[] spaOrderDeasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SpaOrderDeaListItem[] SpaOrderDeas {
            get {
                return this.spaOrderDeasField;
            }
            set {
                this.spaOrderDeasField = value;
                this.RaisePropertyChanged("SpaOrderDeas");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class SpaOrderDeaListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> uIDField;
        
        private System.Nullable<System.Guid> spaOrder_UIDField;
        
        private string spaDealerCodeField;
        
        private string spaStock_DisplayTextField;
        
        private System.Nullable<int> spaOrderNumberField;
        
        private string spaOrderStatus_TextField;
        
        private string spaOrderKind_TextField;
        
        private System.Nullable<int> linesField;
        
        private System.Nullable<System.DateTime> importedField;
        
        private System.Nullable<System.DateTime> postedField;
        
        private System.Nullable<System.DateTime> exportedField;
        
        private System.Nullable<System.DateTime> removedField;
        
        private System.Nullable<bool> isRemovedField;
        
        private System.Nullable<bool> postingEnabledField;
        
        private System.Nullable<bool> removingEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> SpaOrder_UID {
            get {
                return this.spaOrder_UIDField;
            }
            set {
                this.spaOrder_UIDField = value;
                this.RaisePropertyChanged("SpaOrder_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SpaDealerCode {
            get {
                return this.spaDealerCodeField;
            }
            set {
                this.spaDealerCodeField = value;
                this.RaisePropertyChanged("SpaDealerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SpaStock_DisplayText {
            get {
                return this.spaStock_DisplayTextField;
            }
            set {
                this.spaStock_DisplayTextField = value;
                this.RaisePropertyChanged("SpaStock_DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> SpaOrderNumber {
            get {
                return this.spaOrderNumberField;
            }
            set {
                this.spaOrderNumberField = value;
                this.RaisePropertyChanged("SpaOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SpaOrderStatus_Text {
            get {
                return this.spaOrderStatus_TextField;
            }
            set {
                this.spaOrderStatus_TextField = value;
                this.RaisePropertyChanged("SpaOrderStatus_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpaOrderKind_Text {
            get {
                return this.spaOrderKind_TextField;
            }
            set {
                this.spaOrderKind_TextField = value;
                this.RaisePropertyChanged("SpaOrderKind_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("Lines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Imported {
            get {
                return this.importedField;
            }
            set {
                this.importedField = value;
                this.RaisePropertyChanged("Imported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
                this.RaisePropertyChanged("Posted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Exported {
            get {
                return this.exportedField;
            }
            set {
                this.exportedField = value;
                this.RaisePropertyChanged("Exported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Removed {
            get {
                return this.removedField;
            }
            set {
                this.removedField = value;
                this.RaisePropertyChanged("Removed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsRemoved {
            get {
                return this.isRemovedField;
            }
            set {
                this.isRemovedField = value;
                this.RaisePropertyChanged("IsRemoved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetSpaOrderLineDeaListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> spaOrder_UIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> SpaOrder_UID {
            get {
                return this.spaOrder_UIDField;
            }
            set {
                this.spaOrder_UIDField = value;
                this.RaisePropertyChanged("SpaOrder_UID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetSpaOrderLineDeaListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SpaOrderLineDeaListItem[] spaOrderLineDeasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SpaOrderLineDeaListItem[] SpaOrderLineDeas {
            get {
                return this.spaOrderLineDeasField;
            }
            set {
                this.spaOrderLineDeasField = value;
                this.RaisePropertyChanged("SpaOrderLineDeas");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class SpaOrderLineDeaListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> uIDField;
        
        private System.Nullable<System.Guid> spaOrderLine_UIDField;
        
        private System.Nullable<short> lineNumField;
        
        private string lineIDField;
        
        private string partNumberField;
        
        private System.Nullable<decimal> quantityField;
        
        private string spaOrderLineStatus_TextField;
        
        private string remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> SpaOrderLine_UID {
            get {
                return this.spaOrderLine_UIDField;
            }
            set {
                this.spaOrderLine_UIDField = value;
                this.RaisePropertyChanged("SpaOrderLine_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<short> LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
                this.RaisePropertyChanged("LineNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LineID {
            get {
                return this.lineIDField;
            }
            set {
                this.lineIDField = value;
                this.RaisePropertyChanged("LineID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
                this.RaisePropertyChanged("PartNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpaOrderLineStatus_Text {
            get {
                return this.spaOrderLineStatus_TextField;
            }
            set {
                this.spaOrderLineStatus_TextField = value;
                this.RaisePropertyChanged("SpaOrderLineStatus_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetSpaOrderFileDirAndNameRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class GetSpaOrderFileDirAndNameResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SpaOrderFileDirAndName spaOrderFileDirAndNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpaOrderFileDirAndName SpaOrderFileDirAndName {
            get {
                return this.spaOrderFileDirAndNameField;
            }
            set {
                this.spaOrderFileDirAndNameField = value;
                this.RaisePropertyChanged("SpaOrderFileDirAndName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class SpaOrderFileDirAndName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orderFileDirField;
        
        private string orderFileNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrderFileDir {
            get {
                return this.orderFileDirField;
            }
            set {
                this.orderFileDirField = value;
                this.RaisePropertyChanged("OrderFileDir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderFileName {
            get {
                return this.orderFileNameField;
            }
            set {
                this.orderFileNameField = value;
                this.RaisePropertyChanged("OrderFileName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class SetSpaOrderFileDirAndNameRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orderFileDirField;
        
        private string orderFileNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrderFileDir {
            get {
                return this.orderFileDirField;
            }
            set {
                this.orderFileDirField = value;
                this.RaisePropertyChanged("OrderFileDir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderFileName {
            get {
                return this.orderFileNameField;
            }
            set {
                this.orderFileNameField = value;
                this.RaisePropertyChanged("OrderFileName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class SetSpaOrderFileDirAndNameResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class spa_SpaOrderLineTableTypeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> row_UIDField;
        
        private System.Nullable<int> rowNumField;
        
        private string lineContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Row_UID {
            get {
                return this.row_UIDField;
            }
            set {
                this.row_UIDField = value;
                this.RaisePropertyChanged("Row_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> RowNum {
            get {
                return this.rowNumField;
            }
            set {
                this.rowNumField = value;
                this.RaisePropertyChanged("RowNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LineContent {
            get {
                return this.lineContentField;
            }
            set {
                this.lineContentField = value;
                this.RaisePropertyChanged("LineContent");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class TestSpaOrderFileContentRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private spa_SpaOrderLineTableTypeItem[] fileContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Order=0)]
        public spa_SpaOrderLineTableTypeItem[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
                this.RaisePropertyChanged("FileContent");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class TestSpaOrderFileContentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SpaOrderFileTestResult[] spaOrderFileTestResultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SpaOrderFileTestResult[] SpaOrderFileTestResults {
            get {
                return this.spaOrderFileTestResultsField;
            }
            set {
                this.spaOrderFileTestResultsField = value;
                this.RaisePropertyChanged("SpaOrderFileTestResults");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class SpaOrderFileTestResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> row_UIDField;
        
        private System.Nullable<bool> importEnabledField;
        
        private string spaStock_DisplayTextField;
        
        private string spaOrderKind_TextField;
        
        private System.Nullable<bool> spaDealerCodeHighlightingField;
        
        private System.Nullable<bool> spaOrderNumberHighlightingField;
        
        private System.Nullable<bool> spaOrderKind_TextHighlightingField;
        
        private System.Nullable<bool> partNumberHighlightingField;
        
        private System.Nullable<bool> quantityHighlightingField;
        
        private System.Nullable<int> errorCodeField;
        
        private string errorMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Row_UID {
            get {
                return this.row_UIDField;
            }
            set {
                this.row_UIDField = value;
                this.RaisePropertyChanged("Row_UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> ImportEnabled {
            get {
                return this.importEnabledField;
            }
            set {
                this.importEnabledField = value;
                this.RaisePropertyChanged("ImportEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SpaStock_DisplayText {
            get {
                return this.spaStock_DisplayTextField;
            }
            set {
                this.spaStock_DisplayTextField = value;
                this.RaisePropertyChanged("SpaStock_DisplayText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SpaOrderKind_Text {
            get {
                return this.spaOrderKind_TextField;
            }
            set {
                this.spaOrderKind_TextField = value;
                this.RaisePropertyChanged("SpaOrderKind_Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> SpaDealerCodeHighlighting {
            get {
                return this.spaDealerCodeHighlightingField;
            }
            set {
                this.spaDealerCodeHighlightingField = value;
                this.RaisePropertyChanged("SpaDealerCodeHighlighting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> SpaOrderNumberHighlighting {
            get {
                return this.spaOrderNumberHighlightingField;
            }
            set {
                this.spaOrderNumberHighlightingField = value;
                this.RaisePropertyChanged("SpaOrderNumberHighlighting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> SpaOrderKind_TextHighlighting {
            get {
                return this.spaOrderKind_TextHighlightingField;
            }
            set {
                this.spaOrderKind_TextHighlightingField = value;
                this.RaisePropertyChanged("SpaOrderKind_TextHighlighting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> PartNumberHighlighting {
            get {
                return this.partNumberHighlightingField;
            }
            set {
                this.partNumberHighlightingField = value;
                this.RaisePropertyChanged("PartNumberHighlighting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> QuantityHighlighting {
            get {
                return this.quantityHighlightingField;
            }
            set {
                this.quantityHighlightingField = value;
                this.RaisePropertyChanged("QuantityHighlighting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class ImportSpaOrderFileContentRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private spa_SpaOrderLineTableTypeItem[] fileContentField;
        
        private System.Nullable<System.DateTime> generatedAtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Order=0)]
        public spa_SpaOrderLineTableTypeItem[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
                this.RaisePropertyChanged("FileContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> GeneratedAt {
            get {
                return this.generatedAtField;
            }
            set {
                this.generatedAtField = value;
                this.RaisePropertyChanged("GeneratedAt");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class ImportSpaOrderFileContentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> importedOrdersField;
        
        private System.Nullable<int> transferredLinesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> ImportedOrders {
            get {
                return this.importedOrdersField;
            }
            set {
                this.importedOrdersField = value;
                this.RaisePropertyChanged("ImportedOrders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> TransferredLines {
            get {
                return this.transferredLinesField;
            }
            set {
                this.transferredLinesField = value;
                this.RaisePropertyChanged("TransferredLines");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class PostSpaOrderRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> spaOrder_UIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> SpaOrder_UID {
            get {
                return this.spaOrder_UIDField;
            }
            set {
                this.spaOrder_UIDField = value;
                this.RaisePropertyChanged("SpaOrder_UID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class PostSpaOrderResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class RemoveSpaOrderRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> spaOrder_UIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> SpaOrder_UID {
            get {
                return this.spaOrder_UIDField;
            }
            set {
                this.spaOrder_UIDField = value;
                this.RaisePropertyChanged("SpaOrder_UID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class RemoveSpaOrderResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
