namespace FacadeDeaClient.ServiceReference_FacadeDea {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetSuppDataForVehicleVaOfferedDialogResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private VehicleStockLookupItem[] vehicleStockLookupValuesField;
        
        private EnumValue[] salesModeVaField;
        
        private EnumValue[] approvedBonusVansField;
        
        private EnumValue[] requestTypeField;
        
        private EnumValue[] optionCategoryField;
        
        private EnumValue[] logisticStateVaField;
        
        private EnumValue[] techCertReasonVaField;
        
        private EnumValue[] techCertDigTachReasonField;
        
        private EnumValue[] techCertSpeedLimiterReasonField;
        
        private YesNoPairList techCertVehicleWeightBoolField;
        
        private EnumValue[] techCertVehicleWeightChangeField;
        
        private YesNoPairList techCertUnitWeightBoolField;
        
        private EnumValue[] techCertUnitWeightChangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YesNoPairList StdBool {
            get {
                return this.stdBoolField;
            }
            set {
                this.stdBoolField = value;
                this.RaisePropertyChanged("StdBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleStockLookupValues", Order=1)]
        public VehicleStockLookupItem[] VehicleStockLookupValues {
            get {
                return this.vehicleStockLookupValuesField;
            }
            set {
                this.vehicleStockLookupValuesField = value;
                this.RaisePropertyChanged("VehicleStockLookupValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesModeVa", Order=2)]
        public EnumValue[] SalesModeVa {
            get {
                return this.salesModeVaField;
            }
            set {
                this.salesModeVaField = value;
                this.RaisePropertyChanged("SalesModeVa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApprovedBonusVans", Order=3)]
        public EnumValue[] ApprovedBonusVans {
            get {
                return this.approvedBonusVansField;
            }
            set {
                this.approvedBonusVansField = value;
                this.RaisePropertyChanged("ApprovedBonusVans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequestType", Order=4)]
        public EnumValue[] RequestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.RaisePropertyChanged("RequestType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OptionCategory", Order=5)]
        public EnumValue[] OptionCategory {
            get {
                return this.optionCategoryField;
            }
            set {
                this.optionCategoryField = value;
                this.RaisePropertyChanged("OptionCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LogisticStateVa", Order=6)]
        public EnumValue[] LogisticStateVa {
            get {
                return this.logisticStateVaField;
            }
            set {
                this.logisticStateVaField = value;
                this.RaisePropertyChanged("LogisticStateVa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechCertReasonVa", Order=7)]
        public EnumValue[] TechCertReasonVa {
            get {
                return this.techCertReasonVaField;
            }
            set {
                this.techCertReasonVaField = value;
                this.RaisePropertyChanged("TechCertReasonVa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechCertDigTachReason", Order=8)]
        public EnumValue[] TechCertDigTachReason {
            get {
                return this.techCertDigTachReasonField;
            }
            set {
                this.techCertDigTachReasonField = value;
                this.RaisePropertyChanged("TechCertDigTachReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechCertSpeedLimiterReason", Order=9)]
        public EnumValue[] TechCertSpeedLimiterReason {
            get {
                return this.techCertSpeedLimiterReasonField;
            }
            set {
                this.techCertSpeedLimiterReasonField = value;
                this.RaisePropertyChanged("TechCertSpeedLimiterReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public YesNoPairList TechCertVehicleWeightBool {
            get {
                return this.techCertVehicleWeightBoolField;
            }
            set {
                this.techCertVehicleWeightBoolField = value;
                this.RaisePropertyChanged("TechCertVehicleWeightBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechCertVehicleWeightChange", Order=11)]
        public EnumValue[] TechCertVehicleWeightChange {
            get {
                return this.techCertVehicleWeightChangeField;
            }
            set {
                this.techCertVehicleWeightChangeField = value;
                this.RaisePropertyChanged("TechCertVehicleWeightChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public YesNoPairList TechCertUnitWeightBool {
            get {
                return this.techCertUnitWeightBoolField;
            }
            set {
                this.techCertUnitWeightBoolField = value;
                this.RaisePropertyChanged("TechCertUnitWeightBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechCertUnitWeightChange", Order=13)]
        public EnumValue[] TechCertUnitWeightChange {
            get {
                return this.techCertUnitWeightChangeField;
            }
            set {
                this.techCertUnitWeightChangeField = value;
                this.RaisePropertyChanged("TechCertUnitWeightChange");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetSuppDataForVehicleVaOfferedListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gridKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GridKey {
            get {
                return this.gridKeyField;
            }
            set {
                this.gridKeyField = value;
                this.RaisePropertyChanged("GridKey");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetSuppDataForVehicleVaOfferedListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private ViewKeyItem[] upperViewKeyValuesField;
        
        private ViewKeyItem[] bottomViewKeyValuesField;
        
        private ColumnGroupItem[] columnGroupValuesField;
        
        private EnumValue[] salesModeVaField;
        
        private LimitedDateFieldNameLookupItem[] limitedDateFieldNameLookupValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YesNoPairList StdBool {
            get {
                return this.stdBoolField;
            }
            set {
                this.stdBoolField = value;
                this.RaisePropertyChanged("StdBool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UpperViewKeyValues", Order=1)]
        public ViewKeyItem[] UpperViewKeyValues {
            get {
                return this.upperViewKeyValuesField;
            }
            set {
                this.upperViewKeyValuesField = value;
                this.RaisePropertyChanged("UpperViewKeyValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BottomViewKeyValues", Order=2)]
        public ViewKeyItem[] BottomViewKeyValues {
            get {
                return this.bottomViewKeyValuesField;
            }
            set {
                this.bottomViewKeyValuesField = value;
                this.RaisePropertyChanged("BottomViewKeyValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ColumnGroupValues", Order=3)]
        public ColumnGroupItem[] ColumnGroupValues {
            get {
                return this.columnGroupValuesField;
            }
            set {
                this.columnGroupValuesField = value;
                this.RaisePropertyChanged("ColumnGroupValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesModeVa", Order=4)]
        public EnumValue[] SalesModeVa {
            get {
                return this.salesModeVaField;
            }
            set {
                this.salesModeVaField = value;
                this.RaisePropertyChanged("SalesModeVa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LimitedDateFieldNameLookupValues", Order=5)]
        public LimitedDateFieldNameLookupItem[] LimitedDateFieldNameLookupValues {
            get {
                return this.limitedDateFieldNameLookupValuesField;
            }
            set {
                this.limitedDateFieldNameLookupValuesField = value;
                this.RaisePropertyChanged("LimitedDateFieldNameLookupValues");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetVehicleVaDeaDefaultByBaumusterRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string baumusterField;
        
        private string typeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetVehicleVaDeaDefaultByBaumusterResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleVaDeaDispoDetail vehicleVaDeaDispoDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleVaDeaDispoDetail VehicleVaDeaDispoDetail {
            get {
                return this.vehicleVaDeaDispoDetailField;
            }
            set {
                this.vehicleVaDeaDispoDetailField = value;
                this.RaisePropertyChanged("VehicleVaDeaDispoDetail");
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
