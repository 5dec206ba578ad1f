#pragma warning disable 1591

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetVehiclePcDeaDispoListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string upperViewKeyField;
        
        private string bottomViewKeyField;
        
        private string salesModeField;
        
        private string wantedOptionCodesField;
        
        private System.Nullable<bool> archivedVehicleTooField;
        
        private string limitedDateFieldNameField;
        
        private System.Nullable<System.DateTime> dateMinField;
        
        private System.Nullable<System.DateTime> dateMaxField;
        
        private System.Nullable<bool> emptyDateOnlyField;
        
        private string searchedFieldName1Field;
        
        private grd_WantedValueTableTypeItem[] wantedValues1Field;
        
        private string[] requiredColumnsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UpperViewKey {
            get {
                return this.upperViewKeyField;
            }
            set {
                this.upperViewKeyField = value;
                this.RaisePropertyChanged("UpperViewKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BottomViewKey {
            get {
                return this.bottomViewKeyField;
            }
            set {
                this.bottomViewKeyField = value;
                this.RaisePropertyChanged("BottomViewKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string WantedOptionCodes {
            get {
                return this.wantedOptionCodesField;
            }
            set {
                this.wantedOptionCodesField = value;
                this.RaisePropertyChanged("WantedOptionCodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> ArchivedVehicleToo {
            get {
                return this.archivedVehicleTooField;
            }
            set {
                this.archivedVehicleTooField = value;
                this.RaisePropertyChanged("ArchivedVehicleToo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LimitedDateFieldName {
            get {
                return this.limitedDateFieldNameField;
            }
            set {
                this.limitedDateFieldNameField = value;
                this.RaisePropertyChanged("LimitedDateFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DateMin {
            get {
                return this.dateMinField;
            }
            set {
                this.dateMinField = value;
                this.RaisePropertyChanged("DateMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> DateMax {
            get {
                return this.dateMaxField;
            }
            set {
                this.dateMaxField = value;
                this.RaisePropertyChanged("DateMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> EmptyDateOnly {
            get {
                return this.emptyDateOnlyField;
            }
            set {
                this.emptyDateOnlyField = value;
                this.RaisePropertyChanged("EmptyDateOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SearchedFieldName1 {
            get {
                return this.searchedFieldName1Field;
            }
            set {
                this.searchedFieldName1Field = value;
                this.RaisePropertyChanged("SearchedFieldName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WantedValues1", Order=11)]
        public grd_WantedValueTableTypeItem[] WantedValues1 {
            get {
                return this.wantedValues1Field;
            }
            set {
                this.wantedValues1Field = value;
                this.RaisePropertyChanged("WantedValues1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequiredColumns", Order=12)]
        public string[] RequiredColumns {
            get {
                return this.requiredColumnsField;
            }
            set {
                this.requiredColumnsField = value;
                this.RaisePropertyChanged("RequiredColumns");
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
    public class grd_WantedValueTableTypeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wantedValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WantedValue {
            get {
                return this.wantedValueField;
            }
            set {
                this.wantedValueField = value;
                this.RaisePropertyChanged("WantedValue");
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
    public class GetVehiclePcDeaDispoListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehiclePcDeaDispoToGrid[] vehiclePcDeaDispoToGridsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehiclePcDeaDispoToGrid[] VehiclePcDeaDispoToGrids {
            get {
                return this.vehiclePcDeaDispoToGridsField;
            }
            set {
                this.vehiclePcDeaDispoToGridsField = value;
                this.RaisePropertyChanged("VehiclePcDeaDispoToGrids");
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

#pragma warning restore 1591
