namespace FacadeDeaClient.ServiceReference_FacadeDea {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class VehicleDetailsForAdvertisement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vinField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string baumusterField;
        
        private string nSTField;
        
        private string model_NameField;
        
        private string class_NameField;
        
        private string makeDivision_CodeField;
        
        private string make_NameField;
        
        private string painting1_CodeField;
        
        private string painting1_TextField;
        
        private string painting2_CodeField;
        
        private string painting2_TextField;
        
        private string upholstery_CodeField;
        
        private string upholstery_TextField;
        
        private string configPriceCurrencyField;
        
        private System.Nullable<decimal> configListingModelPriceField;
        
        private System.Nullable<decimal> configListingOptionsPriceField;
        
        private System.Nullable<System.DateTime> configPriceLastUpdateField;
        
        private string certVehicCategoryField;
        
        private System.Nullable<int> maxWeightField;
        
        private string bodyTypeField;
        
        private string fuel_KeyField;
        
        private System.Nullable<int> engineSizeField;
        
        private System.Nullable<int> enginePowerKWField;
        
        private System.Nullable<int> enginePowerHPField;
        
        private string wheelPlanField;
        
        private string transmissionType_KeyField;
        
        private System.Nullable<int> transmissionSpeedsField;
        
        private System.Nullable<int> seatsField;
        
        private System.Nullable<int> doorsField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private System.Nullable<bool> isOfferredInCRField;
        
        private string articleMode_KeyField;
        
        private string salesMode_KeyField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private System.Nullable<int> mileageKmField;
        
        private System.Nullable<System.DateTime> mileageDateField;
        
        private string assignedCompany_GSSNField;
        
        private System.Nullable<bool> assignedCompany_IsWholesaleField;
        
        private string assignedCompany_NameField;
        
        private VehicleDetailsForAdvertisementOption[] vehicleDetailsForAdvertisementOptionsField;
        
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
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Model_Name {
            get {
                return this.model_NameField;
            }
            set {
                this.model_NameField = value;
                this.RaisePropertyChanged("Model_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Class_Name {
            get {
                return this.class_NameField;
            }
            set {
                this.class_NameField = value;
                this.RaisePropertyChanged("Class_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Make_Name {
            get {
                return this.make_NameField;
            }
            set {
                this.make_NameField = value;
                this.RaisePropertyChanged("Make_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Painting1_Code {
            get {
                return this.painting1_CodeField;
            }
            set {
                this.painting1_CodeField = value;
                this.RaisePropertyChanged("Painting1_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Painting1_Text {
            get {
                return this.painting1_TextField;
            }
            set {
                this.painting1_TextField = value;
                this.RaisePropertyChanged("Painting1_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Painting2_Code {
            get {
                return this.painting2_CodeField;
            }
            set {
                this.painting2_CodeField = value;
                this.RaisePropertyChanged("Painting2_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Painting2_Text {
            get {
                return this.painting2_TextField;
            }
            set {
                this.painting2_TextField = value;
                this.RaisePropertyChanged("Painting2_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Upholstery_Code {
            get {
                return this.upholstery_CodeField;
            }
            set {
                this.upholstery_CodeField = value;
                this.RaisePropertyChanged("Upholstery_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Upholstery_Text {
            get {
                return this.upholstery_TextField;
            }
            set {
                this.upholstery_TextField = value;
                this.RaisePropertyChanged("Upholstery_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ConfigPriceCurrency {
            get {
                return this.configPriceCurrencyField;
            }
            set {
                this.configPriceCurrencyField = value;
                this.RaisePropertyChanged("ConfigPriceCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ConfigListingModelPrice {
            get {
                return this.configListingModelPriceField;
            }
            set {
                this.configListingModelPriceField = value;
                this.RaisePropertyChanged("ConfigListingModelPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ConfigListingOptionsPrice {
            get {
                return this.configListingOptionsPriceField;
            }
            set {
                this.configListingOptionsPriceField = value;
                this.RaisePropertyChanged("ConfigListingOptionsPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> ConfigPriceLastUpdate {
            get {
                return this.configPriceLastUpdateField;
            }
            set {
                this.configPriceLastUpdateField = value;
                this.RaisePropertyChanged("ConfigPriceLastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CertVehicCategory {
            get {
                return this.certVehicCategoryField;
            }
            set {
                this.certVehicCategoryField = value;
                this.RaisePropertyChanged("CertVehicCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> MaxWeight {
            get {
                return this.maxWeightField;
            }
            set {
                this.maxWeightField = value;
                this.RaisePropertyChanged("MaxWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string BodyType {
            get {
                return this.bodyTypeField;
            }
            set {
                this.bodyTypeField = value;
                this.RaisePropertyChanged("BodyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Fuel_Key {
            get {
                return this.fuel_KeyField;
            }
            set {
                this.fuel_KeyField = value;
                this.RaisePropertyChanged("Fuel_Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> EngineSize {
            get {
                return this.engineSizeField;
            }
            set {
                this.engineSizeField = value;
                this.RaisePropertyChanged("EngineSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> EnginePowerKW {
            get {
                return this.enginePowerKWField;
            }
            set {
                this.enginePowerKWField = value;
                this.RaisePropertyChanged("EnginePowerKW");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> EnginePowerHP {
            get {
                return this.enginePowerHPField;
            }
            set {
                this.enginePowerHPField = value;
                this.RaisePropertyChanged("EnginePowerHP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string WheelPlan {
            get {
                return this.wheelPlanField;
            }
            set {
                this.wheelPlanField = value;
                this.RaisePropertyChanged("WheelPlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TransmissionType_Key {
            get {
                return this.transmissionType_KeyField;
            }
            set {
                this.transmissionType_KeyField = value;
                this.RaisePropertyChanged("TransmissionType_Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> TransmissionSpeeds {
            get {
                return this.transmissionSpeedsField;
            }
            set {
                this.transmissionSpeedsField = value;
                this.RaisePropertyChanged("TransmissionSpeeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
                this.RaisePropertyChanged("Seats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> Doors {
            get {
                return this.doorsField;
            }
            set {
                this.doorsField = value;
                this.RaisePropertyChanged("Doors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> IsOfferredInCR {
            get {
                return this.isOfferredInCRField;
            }
            set {
                this.isOfferredInCRField = value;
                this.RaisePropertyChanged("IsOfferredInCR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ArticleMode_Key {
            get {
                return this.articleMode_KeyField;
            }
            set {
                this.articleMode_KeyField = value;
                this.RaisePropertyChanged("ArticleMode_Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SalesMode_Key {
            get {
                return this.salesMode_KeyField;
            }
            set {
                this.salesMode_KeyField = value;
                this.RaisePropertyChanged("SalesMode_Key");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> MileageDate {
            get {
                return this.mileageDateField;
            }
            set {
                this.mileageDateField = value;
                this.RaisePropertyChanged("MileageDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string AssignedCompany_GSSN {
            get {
                return this.assignedCompany_GSSNField;
            }
            set {
                this.assignedCompany_GSSNField = value;
                this.RaisePropertyChanged("AssignedCompany_GSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> AssignedCompany_IsWholesale {
            get {
                return this.assignedCompany_IsWholesaleField;
            }
            set {
                this.assignedCompany_IsWholesaleField = value;
                this.RaisePropertyChanged("AssignedCompany_IsWholesale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string AssignedCompany_Name {
            get {
                return this.assignedCompany_NameField;
            }
            set {
                this.assignedCompany_NameField = value;
                this.RaisePropertyChanged("AssignedCompany_Name");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public VehicleDetailsForAdvertisementOption[] VehicleDetailsForAdvertisementOptions {
            get {
                return this.vehicleDetailsForAdvertisementOptionsField;
            }
            set {
                this.vehicleDetailsForAdvertisementOptionsField = value;
                this.RaisePropertyChanged("VehicleDetailsForAdvertisementOptions");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class VehicleDetailsForAdvertisementOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string optCodeField;
        
        private string optTextField;
        
        private string optLangField;
        
        private System.Nullable<bool> optIsSerieField;
        
        private System.Nullable<bool> optIsPkgField;
        
        private string optIncludedInPkgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OptCode {
            get {
                return this.optCodeField;
            }
            set {
                this.optCodeField = value;
                this.RaisePropertyChanged("OptCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OptText {
            get {
                return this.optTextField;
            }
            set {
                this.optTextField = value;
                this.RaisePropertyChanged("OptText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OptLang {
            get {
                return this.optLangField;
            }
            set {
                this.optLangField = value;
                this.RaisePropertyChanged("OptLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> OptIsSerie {
            get {
                return this.optIsSerieField;
            }
            set {
                this.optIsSerieField = value;
                this.RaisePropertyChanged("OptIsSerie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> OptIsPkg {
            get {
                return this.optIsPkgField;
            }
            set {
                this.optIsPkgField = value;
                this.RaisePropertyChanged("OptIsPkg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OptIncludedInPkg {
            get {
                return this.optIncludedInPkgField;
            }
            set {
                this.optIncludedInPkgField = value;
                this.RaisePropertyChanged("OptIncludedInPkg");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetVehicleDetailsForAdvertisementSamohRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetVehicleDetailsForAdvertisementSamohResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetVehicleListForAdvertisementRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string makeDivision_CodeField;
        
        private string teas_CodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetVehicleListForAdvertisementResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleListForAdvertisement[] vehicleListForAdvertisementsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehicleListForAdvertisement[] VehicleListForAdvertisements {
            get {
                return this.vehicleListForAdvertisementsField;
            }
            set {
                this.vehicleListForAdvertisementsField = value;
                this.RaisePropertyChanged("VehicleListForAdvertisements");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class VehicleListForAdvertisement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vINField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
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
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetVehicleListForAdvertisementSamohRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string makeDivision_CodeField;
        
        private string teas_CodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetVehicleListForAdvertisementSamohResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleListForAdvertisement[] vehicleListForAdvertisementsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehicleListForAdvertisement[] VehicleListForAdvertisements {
            get {
                return this.vehicleListForAdvertisementsField;
            }
            set {
                this.vehicleListForAdvertisementsField = value;
                this.RaisePropertyChanged("VehicleListForAdvertisements");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetCompCarOverviewHtmlDeaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private System.Nullable<bool> company_IsWholesaleField;
        
        private System.Nullable<int> detailLevelField;
        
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
        public System.Nullable<bool> Company_IsWholesale {
            get {
                return this.company_IsWholesaleField;
            }
            set {
                this.company_IsWholesaleField = value;
                this.RaisePropertyChanged("Company_IsWholesale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> DetailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
                this.RaisePropertyChanged("DetailLevel");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/DealerService")]
    public class GetCompCarOverviewHtmlDeaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CompCarOverviewHtml compCarOverviewHtmlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompCarOverviewHtml CompCarOverviewHtml {
            get {
                return this.compCarOverviewHtmlField;
            }
            set {
                this.compCarOverviewHtmlField = value;
                this.RaisePropertyChanged("CompCarOverviewHtml");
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
