namespace FacadeDeaClient.ServiceReference_FacadeDea {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://vehicles.example/DealerService")]
    public partial class VehiclePcOfferedToGrid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> lRTSField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vINField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string makeDivision_CodeField;
        
        private string assignedCompany_GSSNField;
        
        private string assignedCompany_NameField;
        
        private string assignedStockField;
        
        private string assignedStock_TextField;
        
        private string auftragRawField;
        
        private string baumusterField;
        
        private string bM4Field;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private string classField;
        
        private string classCgL_NameField;
        
        private System.Nullable<int> co2CombinedEmissionField;
        
        private System.Nullable<int> co2EstimatedField;
        
        private System.Nullable<int> co2ForStatisField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private System.Nullable<bool> isOfferedInISMEField;
        
        private System.Nullable<bool> isUsedField;
        
        private string isUsed_TextField;
        
        private System.Nullable<decimal> listPriceField;
        
        private string logisticStateField;
        
        private string logisticState_TextField;
        
        private System.Nullable<int> mileageKmField;
        
        private string nSTField;
        
        private string optionsField;
        
        private string paintingCode1Field;
        
        private string paintingCode2Field;
        
        private string prodNumField;
        
        private System.Nullable<System.DateTime> prodNumDField;
        
        private System.Nullable<System.DateTime> productionDateField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string remarkPublicField;
        
        private string reservActive_DisplayTextField;
        
        private System.Nullable<System.DateTime> reservAvailableFromField;
        
        private System.Nullable<bool> reservDisabledField;
        
        private System.Nullable<bool> reservInProgressField;
        
        private System.Nullable<bool> reservIsQuickField;
        
        private System.Nullable<int> reservNrOfWaitingField;
        
        private System.Nullable<int> reservNrInQueueField;
        
        private string salesModeField;
        
        private string salesMode_TextField;
        
        private System.Nullable<System.DateTime> specificationDateField;
        
        private string superstructuresField;
        
        private string typeNameField;
        
        private string upholsteryCodeField;
        
        private string vehOfferingField;
        
        private string vehOffering_TextField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> LRTS {
            get {
                return this.lRTSField;
            }
            set {
                this.lRTSField = value;
                this.RaisePropertyChanged("LRTS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> Vehicle_UID {
            get {
                return this.vehicle_UIDField;
            }
            set {
                this.vehicle_UIDField = value;
                this.RaisePropertyChanged("Vehicle_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Auftrag {
            get {
                return this.auftragField;
            }
            set {
                this.auftragField = value;
                this.RaisePropertyChanged("Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
                this.RaisePropertyChanged("A10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AssignedCompany_GSSN {
            get {
                return this.assignedCompany_GSSNField;
            }
            set {
                this.assignedCompany_GSSNField = value;
                this.RaisePropertyChanged("AssignedCompany_GSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AssignedCompany_Name {
            get {
                return this.assignedCompany_NameField;
            }
            set {
                this.assignedCompany_NameField = value;
                this.RaisePropertyChanged("AssignedCompany_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AssignedStock {
            get {
                return this.assignedStockField;
            }
            set {
                this.assignedStockField = value;
                this.RaisePropertyChanged("AssignedStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AssignedStock_Text {
            get {
                return this.assignedStock_TextField;
            }
            set {
                this.assignedStock_TextField = value;
                this.RaisePropertyChanged("AssignedStock_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AuftragRaw {
            get {
                return this.auftragRawField;
            }
            set {
                this.auftragRawField = value;
                this.RaisePropertyChanged("AuftragRaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BM4 {
            get {
                return this.bM4Field;
            }
            set {
                this.bM4Field = value;
                this.RaisePropertyChanged("BM4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> CentralStockEnterDate {
            get {
                return this.centralStockEnterDateField;
            }
            set {
                this.centralStockEnterDateField = value;
                this.RaisePropertyChanged("CentralStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> CentralStockExpedDate {
            get {
                return this.centralStockExpedDateField;
            }
            set {
                this.centralStockExpedDateField = value;
                this.RaisePropertyChanged("CentralStockExpedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ClassCgL_Name {
            get {
                return this.classCgL_NameField;
            }
            set {
                this.classCgL_NameField = value;
                this.RaisePropertyChanged("ClassCgL_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Co2CombinedEmission {
            get {
                return this.co2CombinedEmissionField;
            }
            set {
                this.co2CombinedEmissionField = value;
                this.RaisePropertyChanged("Co2CombinedEmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Co2Estimated {
            get {
                return this.co2EstimatedField;
            }
            set {
                this.co2EstimatedField = value;
                this.RaisePropertyChanged("Co2Estimated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Co2ForStatis {
            get {
                return this.co2ForStatisField;
            }
            set {
                this.co2ForStatisField = value;
                this.RaisePropertyChanged("Co2ForStatis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ConfirmedProductionMonth {
            get {
                return this.confirmedProductionMonthField;
            }
            set {
                this.confirmedProductionMonthField = value;
                this.RaisePropertyChanged("ConfirmedProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> IsOfferedInISME {
            get {
                return this.isOfferedInISMEField;
            }
            set {
                this.isOfferedInISMEField = value;
                this.RaisePropertyChanged("IsOfferedInISME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IsUsed_Text {
            get {
                return this.isUsed_TextField;
            }
            set {
                this.isUsed_TextField = value;
                this.RaisePropertyChanged("IsUsed_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string LogisticState_Text {
            get {
                return this.logisticState_TextField;
            }
            set {
                this.logisticState_TextField = value;
                this.RaisePropertyChanged("LogisticState_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PaintingCode1 {
            get {
                return this.paintingCode1Field;
            }
            set {
                this.paintingCode1Field = value;
                this.RaisePropertyChanged("PaintingCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string PaintingCode2 {
            get {
                return this.paintingCode2Field;
            }
            set {
                this.paintingCode2Field = value;
                this.RaisePropertyChanged("PaintingCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ProdNum {
            get {
                return this.prodNumField;
            }
            set {
                this.prodNumField = value;
                this.RaisePropertyChanged("ProdNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> ProdNumD {
            get {
                return this.prodNumDField;
            }
            set {
                this.prodNumDField = value;
                this.RaisePropertyChanged("ProdNumD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
                this.RaisePropertyChanged("ProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ReservActive_DisplayText {
            get {
                return this.reservActive_DisplayTextField;
            }
            set {
                this.reservActive_DisplayTextField = value;
                this.RaisePropertyChanged("ReservActive_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> ReservAvailableFrom {
            get {
                return this.reservAvailableFromField;
            }
            set {
                this.reservAvailableFromField = value;
                this.RaisePropertyChanged("ReservAvailableFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> ReservDisabled {
            get {
                return this.reservDisabledField;
            }
            set {
                this.reservDisabledField = value;
                this.RaisePropertyChanged("ReservDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> ReservInProgress {
            get {
                return this.reservInProgressField;
            }
            set {
                this.reservInProgressField = value;
                this.RaisePropertyChanged("ReservInProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> ReservIsQuick {
            get {
                return this.reservIsQuickField;
            }
            set {
                this.reservIsQuickField = value;
                this.RaisePropertyChanged("ReservIsQuick");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<int> ReservNrOfWaiting {
            get {
                return this.reservNrOfWaitingField;
            }
            set {
                this.reservNrOfWaitingField = value;
                this.RaisePropertyChanged("ReservNrOfWaiting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> ReservNrInQueue {
            get {
                return this.reservNrInQueueField;
            }
            set {
                this.reservNrInQueueField = value;
                this.RaisePropertyChanged("ReservNrInQueue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string SalesMode_Text {
            get {
                return this.salesMode_TextField;
            }
            set {
                this.salesMode_TextField = value;
                this.RaisePropertyChanged("SalesMode_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> SpecificationDate {
            get {
                return this.specificationDateField;
            }
            set {
                this.specificationDateField = value;
                this.RaisePropertyChanged("SpecificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string UpholsteryCode {
            get {
                return this.upholsteryCodeField;
            }
            set {
                this.upholsteryCodeField = value;
                this.RaisePropertyChanged("UpholsteryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string VehOffering {
            get {
                return this.vehOfferingField;
            }
            set {
                this.vehOfferingField = value;
                this.RaisePropertyChanged("VehOffering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string VehOffering_Text {
            get {
                return this.vehOffering_TextField;
            }
            set {
                this.vehOffering_TextField = value;
                this.RaisePropertyChanged("VehOffering_Text");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://vehicles.example/DealerService")]
    public partial class HandoverVehiclePcDeaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private System.Nullable<System.DateTime> handoverDateField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> HandoverDate {
            get {
                return this.handoverDateField;
            }
            set {
                this.handoverDateField = value;
                this.RaisePropertyChanged("HandoverDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://vehicles.example/DealerService")]
    public partial class HandoverVehiclePcDeaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://vehicles.example/DealerService")]
    public partial class TakeOverVehiclePcDeaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DealerStockEnterDate {
            get {
                return this.dealerStockEnterDateField;
            }
            set {
                this.dealerStockEnterDateField = value;
                this.RaisePropertyChanged("DealerStockEnterDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://vehicles.example/DealerService")]
    public partial class TakeOverVehiclePcDeaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
