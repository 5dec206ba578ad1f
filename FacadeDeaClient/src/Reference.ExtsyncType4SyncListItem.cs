#pragma warning disable 1591

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public partial class ExtsyncType4SyncListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> uIDField;
        
        private string baumusterField;
        
        private string nSTField;
        
        private string nameField;
        
        private string restrictionField;
        
        private System.Nullable<int> sequencingField;
        
        private System.Nullable<System.Guid> series_UIDField;
        
        private string makeDivision_CodeField;
        
        private System.Nullable<bool> isHistoricalField;
        
        private string subBMField;
        
        private string engineCodeField;
        
        private string drivingCabField;
        
        private string productGroupField;
        
        private string modelRangeField;
        
        private System.Nullable<int> iD_CGField;
        
        private System.Nullable<System.DateTime> changedField;
        
        private string restrictionUnifiedField;
        
        private System.Nullable<bool> enabledForMmesField;
        
        private System.Nullable<bool> isFleetField;
        
        private System.Nullable<System.Guid> groupForSalesActions_UIDField;
        
        private string tuningField;
        
        private string fuelCombiField;
        
        private string vehicleGearCodeField;
        
        private string restrictionInterField;
        
        private System.Nullable<System.DateTime> seqChangedField;
        
        private System.Nullable<System.DateTime> removedField;
        
        private string bMD2Field;
        
        private string bM6Field;
        
        private string bMD1Field;
        
        private string subCategory_CodeField;
        
        private System.Nullable<bool> activeField;
        
        private System.Nullable<bool> isPreDefinedField;
        
        private System.Nullable<bool> enabledForInvField;
        
        private System.Nullable<bool> isNewSubBMField;
        
        private string motorKpiField;
        
        private string engineBMField;
        
        private string transmissionBMField;
        
        private string vehicleGearTextField;
        
        private string noteField;
        
        private System.Nullable<System.DateTime> validFromField;
        
        private System.Nullable<System.DateTime> validToField;
        
        private System.Nullable<System.DateTime> orderingValidFromField;
        
        private System.Nullable<System.DateTime> orderingValidToField;
        
        private System.Nullable<System.DateTime> startOfSaleDateField;
        
        private string sparte_CodeField;
        
        private string sparteGroupTelvenoField;
        
        private string sparteTelvenoField;
        
        private string subSparteTelvenoField;
        
        private string vehicleTitleField;
        
        private System.Nullable<int> wheelBase1Field;
        
        private string variantField;
        
        private string bodySizeField;
        
        private string bodyTypeField;
        
        private string tunedField;
        
        private string typeTitleField;
        
        private string actionModelCodeField;
        
        private string modelNameTelvenoField;
        
        private string modelClassTelvenoField;
        
        private System.Nullable<bool> isTruckTelvenoField;
        
        private System.Nullable<bool> isTractorTelvenoField;
        
        private System.Nullable<bool> isVanTelvenoField;
        
        private string weightVariantField;
        
        private System.Nullable<int> maxWeightField;
        
        private System.Nullable<int> maximumHorsePowerField;
        
        private System.Nullable<int> maximumKiloWattField;
        
        private System.Nullable<int> cylindersField;
        
        private string fuel1_CodeField;
        
        private string fuel2_CodeField;
        
        private System.Nullable<System.Guid> importUIDField;
        
        private string dataTypeField;
        
        private string name2Field;
        
        private string typeGroupForIsp_CodeField;
        
        private string euroNormField;
        
        private System.Nullable<System.DateTime> enteredField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
                this.RaisePropertyChanged("Restriction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Sequencing {
            get {
                return this.sequencingField;
            }
            set {
                this.sequencingField = value;
                this.RaisePropertyChanged("Sequencing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.Guid> Series_UID {
            get {
                return this.series_UIDField;
            }
            set {
                this.series_UIDField = value;
                this.RaisePropertyChanged("Series_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsHistorical {
            get {
                return this.isHistoricalField;
            }
            set {
                this.isHistoricalField = value;
                this.RaisePropertyChanged("IsHistorical");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SubBM {
            get {
                return this.subBMField;
            }
            set {
                this.subBMField = value;
                this.RaisePropertyChanged("SubBM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EngineCode {
            get {
                return this.engineCodeField;
            }
            set {
                this.engineCodeField = value;
                this.RaisePropertyChanged("EngineCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DrivingCab {
            get {
                return this.drivingCabField;
            }
            set {
                this.drivingCabField = value;
                this.RaisePropertyChanged("DrivingCab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ProductGroup {
            get {
                return this.productGroupField;
            }
            set {
                this.productGroupField = value;
                this.RaisePropertyChanged("ProductGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ModelRange {
            get {
                return this.modelRangeField;
            }
            set {
                this.modelRangeField = value;
                this.RaisePropertyChanged("ModelRange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> ID_CG {
            get {
                return this.iD_CGField;
            }
            set {
                this.iD_CGField = value;
                this.RaisePropertyChanged("ID_CG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> Changed {
            get {
                return this.changedField;
            }
            set {
                this.changedField = value;
                this.RaisePropertyChanged("Changed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RestrictionUnified {
            get {
                return this.restrictionUnifiedField;
            }
            set {
                this.restrictionUnifiedField = value;
                this.RaisePropertyChanged("RestrictionUnified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> EnabledForMmes {
            get {
                return this.enabledForMmesField;
            }
            set {
                this.enabledForMmesField = value;
                this.RaisePropertyChanged("EnabledForMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsFleet {
            get {
                return this.isFleetField;
            }
            set {
                this.isFleetField = value;
                this.RaisePropertyChanged("IsFleet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.Guid> GroupForSalesActions_UID {
            get {
                return this.groupForSalesActions_UIDField;
            }
            set {
                this.groupForSalesActions_UIDField = value;
                this.RaisePropertyChanged("GroupForSalesActions_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Tuning {
            get {
                return this.tuningField;
            }
            set {
                this.tuningField = value;
                this.RaisePropertyChanged("Tuning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string FuelCombi {
            get {
                return this.fuelCombiField;
            }
            set {
                this.fuelCombiField = value;
                this.RaisePropertyChanged("FuelCombi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string VehicleGearCode {
            get {
                return this.vehicleGearCodeField;
            }
            set {
                this.vehicleGearCodeField = value;
                this.RaisePropertyChanged("VehicleGearCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RestrictionInter {
            get {
                return this.restrictionInterField;
            }
            set {
                this.restrictionInterField = value;
                this.RaisePropertyChanged("RestrictionInter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> SeqChanged {
            get {
                return this.seqChangedField;
            }
            set {
                this.seqChangedField = value;
                this.RaisePropertyChanged("SeqChanged");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> Removed {
            get {
                return this.removedField;
            }
            set {
                this.removedField = value;
                this.RaisePropertyChanged("Removed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string BMD2 {
            get {
                return this.bMD2Field;
            }
            set {
                this.bMD2Field = value;
                this.RaisePropertyChanged("BMD2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string BM6 {
            get {
                return this.bM6Field;
            }
            set {
                this.bM6Field = value;
                this.RaisePropertyChanged("BM6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string BMD1 {
            get {
                return this.bMD1Field;
            }
            set {
                this.bMD1Field = value;
                this.RaisePropertyChanged("BMD1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SubCategory_Code {
            get {
                return this.subCategory_CodeField;
            }
            set {
                this.subCategory_CodeField = value;
                this.RaisePropertyChanged("SubCategory_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> IsPreDefined {
            get {
                return this.isPreDefinedField;
            }
            set {
                this.isPreDefinedField = value;
                this.RaisePropertyChanged("IsPreDefined");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> EnabledForInv {
            get {
                return this.enabledForInvField;
            }
            set {
                this.enabledForInvField = value;
                this.RaisePropertyChanged("EnabledForInv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> IsNewSubBM {
            get {
                return this.isNewSubBMField;
            }
            set {
                this.isNewSubBMField = value;
                this.RaisePropertyChanged("IsNewSubBM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string MotorKpi {
            get {
                return this.motorKpiField;
            }
            set {
                this.motorKpiField = value;
                this.RaisePropertyChanged("MotorKpi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string EngineBM {
            get {
                return this.engineBMField;
            }
            set {
                this.engineBMField = value;
                this.RaisePropertyChanged("EngineBM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string TransmissionBM {
            get {
                return this.transmissionBMField;
            }
            set {
                this.transmissionBMField = value;
                this.RaisePropertyChanged("TransmissionBM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string VehicleGearText {
            get {
                return this.vehicleGearTextField;
            }
            set {
                this.vehicleGearTextField = value;
                this.RaisePropertyChanged("VehicleGearText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> ValidTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> OrderingValidFrom {
            get {
                return this.orderingValidFromField;
            }
            set {
                this.orderingValidFromField = value;
                this.RaisePropertyChanged("OrderingValidFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> OrderingValidTo {
            get {
                return this.orderingValidToField;
            }
            set {
                this.orderingValidToField = value;
                this.RaisePropertyChanged("OrderingValidTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> StartOfSaleDate {
            get {
                return this.startOfSaleDateField;
            }
            set {
                this.startOfSaleDateField = value;
                this.RaisePropertyChanged("StartOfSaleDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Sparte_Code {
            get {
                return this.sparte_CodeField;
            }
            set {
                this.sparte_CodeField = value;
                this.RaisePropertyChanged("Sparte_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string SparteGroupTelveno {
            get {
                return this.sparteGroupTelvenoField;
            }
            set {
                this.sparteGroupTelvenoField = value;
                this.RaisePropertyChanged("SparteGroupTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string SparteTelveno {
            get {
                return this.sparteTelvenoField;
            }
            set {
                this.sparteTelvenoField = value;
                this.RaisePropertyChanged("SparteTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string SubSparteTelveno {
            get {
                return this.subSparteTelvenoField;
            }
            set {
                this.subSparteTelvenoField = value;
                this.RaisePropertyChanged("SubSparteTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string VehicleTitle {
            get {
                return this.vehicleTitleField;
            }
            set {
                this.vehicleTitleField = value;
                this.RaisePropertyChanged("VehicleTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> WheelBase1 {
            get {
                return this.wheelBase1Field;
            }
            set {
                this.wheelBase1Field = value;
                this.RaisePropertyChanged("WheelBase1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Variant {
            get {
                return this.variantField;
            }
            set {
                this.variantField = value;
                this.RaisePropertyChanged("Variant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string BodySize {
            get {
                return this.bodySizeField;
            }
            set {
                this.bodySizeField = value;
                this.RaisePropertyChanged("BodySize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string BodyType {
            get {
                return this.bodyTypeField;
            }
            set {
                this.bodyTypeField = value;
                this.RaisePropertyChanged("BodyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Tuned {
            get {
                return this.tunedField;
            }
            set {
                this.tunedField = value;
                this.RaisePropertyChanged("Tuned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string TypeTitle {
            get {
                return this.typeTitleField;
            }
            set {
                this.typeTitleField = value;
                this.RaisePropertyChanged("TypeTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ActionModelCode {
            get {
                return this.actionModelCodeField;
            }
            set {
                this.actionModelCodeField = value;
                this.RaisePropertyChanged("ActionModelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ModelNameTelveno {
            get {
                return this.modelNameTelvenoField;
            }
            set {
                this.modelNameTelvenoField = value;
                this.RaisePropertyChanged("ModelNameTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ModelClassTelveno {
            get {
                return this.modelClassTelvenoField;
            }
            set {
                this.modelClassTelvenoField = value;
                this.RaisePropertyChanged("ModelClassTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> IsTruckTelveno {
            get {
                return this.isTruckTelvenoField;
            }
            set {
                this.isTruckTelvenoField = value;
                this.RaisePropertyChanged("IsTruckTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> IsTractorTelveno {
            get {
                return this.isTractorTelvenoField;
            }
            set {
                this.isTractorTelvenoField = value;
                this.RaisePropertyChanged("IsTractorTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> IsVanTelveno {
            get {
                return this.isVanTelvenoField;
            }
            set {
                this.isVanTelvenoField = value;
                this.RaisePropertyChanged("IsVanTelveno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string WeightVariant {
            get {
                return this.weightVariantField;
            }
            set {
                this.weightVariantField = value;
                this.RaisePropertyChanged("WeightVariant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<int> MaxWeight {
            get {
                return this.maxWeightField;
            }
            set {
                this.maxWeightField = value;
                this.RaisePropertyChanged("MaxWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> MaximumHorsePower {
            get {
                return this.maximumHorsePowerField;
            }
            set {
                this.maximumHorsePowerField = value;
                this.RaisePropertyChanged("MaximumHorsePower");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<int> MaximumKiloWatt {
            get {
                return this.maximumKiloWattField;
            }
            set {
                this.maximumKiloWattField = value;
                this.RaisePropertyChanged("MaximumKiloWatt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> Cylinders {
            get {
                return this.cylindersField;
            }
            set {
                this.cylindersField = value;
                this.RaisePropertyChanged("Cylinders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string Fuel1_Code {
            get {
                return this.fuel1_CodeField;
            }
            set {
                this.fuel1_CodeField = value;
                this.RaisePropertyChanged("Fuel1_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Fuel2_Code {
            get {
                return this.fuel2_CodeField;
            }
            set {
                this.fuel2_CodeField = value;
                this.RaisePropertyChanged("Fuel2_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<System.Guid> ImportUID {
            get {
                return this.importUIDField;
            }
            set {
                this.importUIDField = value;
                this.RaisePropertyChanged("ImportUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
                this.RaisePropertyChanged("Name2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string TypeGroupForIsp_Code {
            get {
                return this.typeGroupForIsp_CodeField;
            }
            set {
                this.typeGroupForIsp_CodeField = value;
                this.RaisePropertyChanged("TypeGroupForIsp_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string EuroNorm {
            get {
                return this.euroNormField;
            }
            set {
                this.euroNormField = value;
                this.RaisePropertyChanged("EuroNorm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<System.DateTime> Entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
                this.RaisePropertyChanged("Entered");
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
    public partial class GetVehicleDetailsForAdvertisementRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vinField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string teas_CodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
                this.RaisePropertyChanged("Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Auftrag {
            get {
                return this.auftragField;
            }
            set {
                this.auftragField = value;
                this.RaisePropertyChanged("Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
                this.RaisePropertyChanged("A10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Teas_Code {
            get {
                return this.teas_CodeField;
            }
            set {
                this.teas_CodeField = value;
                this.RaisePropertyChanged("Teas_Code");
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
    public partial class GetVehicleDetailsForAdvertisementResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleDetailsForAdvertisement vehicleDetailsForAdvertisementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleDetailsForAdvertisement VehicleDetailsForAdvertisement {
            get {
                return this.vehicleDetailsForAdvertisementField;
            }
            set {
                this.vehicleDetailsForAdvertisementField = value;
                this.RaisePropertyChanged("VehicleDetailsForAdvertisement");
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
