namespace FacadeDeaClient.ServiceReference_FacadeDea {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class VehiclePcOfferedDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> lRTSField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string vINField;
        
        private string auftragField;
        
        private System.Nullable<int> a10Field;
        
        private string makeDivision_CodeField;
        
        private string assignedStockField;
        
        private string assignedStock_TextField;
        
        private string baumusterField;
        
        private string nSTField;
        
        private string typeNameField;
        
        private string classField;
        
        private string classCgL_NameField;
        
        private string optionsField;
        
        private string paintingCode1Field;
        
        private string paintingCode2Field;
        
        private string upholsteryCodeField;
        
        private System.Nullable<bool> optionsContainFleetField;
        
        private System.Nullable<bool> optionsContainIscField;
        
        private string prodNumField;
        
        private System.Nullable<System.DateTime> prodNumDField;
        
        private string engineNumberField;
        
        private string superstructuresField;
        
        private System.Nullable<bool> iscIsManualField;
        
        private string iscCodeField;
        
        private string iscTypeField;
        
        private string salesModeField;
        
        private string vehOfferingField;
        
        private System.Nullable<bool> isOfferedInISMEField;
        
        private string logisticStateField;
        
        private System.Nullable<System.DateTime> orderEntryDateField;
        
        private System.Nullable<System.DateTime> confirmedProductionMonthField;
        
        private System.Nullable<System.DateTime> specificationDateField;
        
        private System.Nullable<System.DateTime> productionDateField;
        
        private string productionDecadeField;
        
        private System.Nullable<decimal> listPriceField;
        
        private System.Nullable<decimal> configPriceOfTypeField;
        
        private System.Nullable<decimal> configPriceOfOptionsField;
        
        private string configCurrCodeField;
        
        private System.Nullable<System.DateTime> configPricingDateField;
        
        private string configPricingType_TextToDialogField;
        
        private System.Nullable<System.DateTime> configPricingDate_GoValOfferField;
        
        private string configPricingType_GoValOfferField;
        
        private System.Nullable<System.DateTime> finalDispatchDateField;
        
        private string deliveryPlaceConfirmedMixField;
        
        private System.Nullable<System.DateTime> centralStockEnterDateField;
        
        private System.Nullable<System.DateTime> centralStockExpedDateField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string licensePlateField;
        
        private System.Nullable<int> mileageKmField;
        
        private System.Nullable<bool> isUsedField;
        
        private System.Nullable<System.DateTime> inAssetsMovedToField;
        
        private System.Nullable<System.DateTime> compCarLastUpdateField;
        
        private System.Nullable<bool> reservAllowedField;
        
        private System.Nullable<bool> reservInProgressField;
        
        private System.Nullable<bool> reservIsQuickField;
        
        private string reservDescrField;
        
        private string reservActive_DisplayTextField;
        
        private System.Nullable<int> reservNrOfWaitingField;
        
        private System.Nullable<System.DateTime> reservAvailableFromField;
        
        private System.Nullable<bool> techCertWantedField;
        
        private string techCertReasonField;
        
        private string techCertNumberField;
        
        private System.Nullable<System.DateTime> techCertIssueDateField;
        
        private string techCertRemarkField;
        
        private System.Nullable<int> co2EstimatedField;
        
        private System.Nullable<int> co2CombinedEmissionField;

        private string remarkPublicField;
        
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
        public string AssignedStock {
            get {
                return this.assignedStockField;
            }
            set {
                this.assignedStockField = value;
                this.RaisePropertyChanged("AssignedStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AssignedStock_Text {
            get {
                return this.assignedStock_TextField;
            }
            set {
                this.assignedStock_TextField = value;
                this.RaisePropertyChanged("AssignedStock_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Baumuster {
            get {
                return this.baumusterField;
            }
            set {
                this.baumusterField = value;
                this.RaisePropertyChanged("Baumuster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
                this.RaisePropertyChanged("NST");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClassCgL_Name {
            get {
                return this.classCgL_NameField;
            }
            set {
                this.classCgL_NameField = value;
                this.RaisePropertyChanged("ClassCgL_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PaintingCode1 {
            get {
                return this.paintingCode1Field;
            }
            set {
                this.paintingCode1Field = value;
                this.RaisePropertyChanged("PaintingCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PaintingCode2 {
            get {
                return this.paintingCode2Field;
            }
            set {
                this.paintingCode2Field = value;
                this.RaisePropertyChanged("PaintingCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UpholsteryCode {
            get {
                return this.upholsteryCodeField;
            }
            set {
                this.upholsteryCodeField = value;
                this.RaisePropertyChanged("UpholsteryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> OptionsContainFleet {
            get {
                return this.optionsContainFleetField;
            }
            set {
                this.optionsContainFleetField = value;
                this.RaisePropertyChanged("OptionsContainFleet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> OptionsContainIsc {
            get {
                return this.optionsContainIscField;
            }
            set {
                this.optionsContainIscField = value;
                this.RaisePropertyChanged("OptionsContainIsc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ProdNum {
            get {
                return this.prodNumField;
            }
            set {
                this.prodNumField = value;
                this.RaisePropertyChanged("ProdNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ProdNumD {
            get {
                return this.prodNumDField;
            }
            set {
                this.prodNumDField = value;
                this.RaisePropertyChanged("ProdNumD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IscIsManual {
            get {
                return this.iscIsManualField;
            }
            set {
                this.iscIsManualField = value;
                this.RaisePropertyChanged("IscIsManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IscCode {
            get {
                return this.iscCodeField;
            }
            set {
                this.iscCodeField = value;
                this.RaisePropertyChanged("IscCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string IscType {
            get {
                return this.iscTypeField;
            }
            set {
                this.iscTypeField = value;
                this.RaisePropertyChanged("IscType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SalesMode {
            get {
                return this.salesModeField;
            }
            set {
                this.salesModeField = value;
                this.RaisePropertyChanged("SalesMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VehOffering {
            get {
                return this.vehOfferingField;
            }
            set {
                this.vehOfferingField = value;
                this.RaisePropertyChanged("VehOffering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> IsOfferedInISME {
            get {
                return this.isOfferedInISMEField;
            }
            set {
                this.isOfferedInISMEField = value;
                this.RaisePropertyChanged("IsOfferedInISME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> OrderEntryDate {
            get {
                return this.orderEntryDateField;
            }
            set {
                this.orderEntryDateField = value;
                this.RaisePropertyChanged("OrderEntryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> ConfirmedProductionMonth {
            get {
                return this.confirmedProductionMonthField;
            }
            set {
                this.confirmedProductionMonthField = value;
                this.RaisePropertyChanged("ConfirmedProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> SpecificationDate {
            get {
                return this.specificationDateField;
            }
            set {
                this.specificationDateField = value;
                this.RaisePropertyChanged("SpecificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
                this.RaisePropertyChanged("ProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ProductionDecade {
            get {
                return this.productionDecadeField;
            }
            set {
                this.productionDecadeField = value;
                this.RaisePropertyChanged("ProductionDecade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> ConfigPriceOfType {
            get {
                return this.configPriceOfTypeField;
            }
            set {
                this.configPriceOfTypeField = value;
                this.RaisePropertyChanged("ConfigPriceOfType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> ConfigPriceOfOptions {
            get {
                return this.configPriceOfOptionsField;
            }
            set {
                this.configPriceOfOptionsField = value;
                this.RaisePropertyChanged("ConfigPriceOfOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ConfigCurrCode {
            get {
                return this.configCurrCodeField;
            }
            set {
                this.configCurrCodeField = value;
                this.RaisePropertyChanged("ConfigCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> ConfigPricingDate {
            get {
                return this.configPricingDateField;
            }
            set {
                this.configPricingDateField = value;
                this.RaisePropertyChanged("ConfigPricingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ConfigPricingType_TextToDialog {
            get {
                return this.configPricingType_TextToDialogField;
            }
            set {
                this.configPricingType_TextToDialogField = value;
                this.RaisePropertyChanged("ConfigPricingType_TextToDialog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> ConfigPricingDate_GoValOffer {
            get {
                return this.configPricingDate_GoValOfferField;
            }
            set {
                this.configPricingDate_GoValOfferField = value;
                this.RaisePropertyChanged("ConfigPricingDate_GoValOffer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ConfigPricingType_GoValOffer {
            get {
                return this.configPricingType_GoValOfferField;
            }
            set {
                this.configPricingType_GoValOfferField = value;
                this.RaisePropertyChanged("ConfigPricingType_GoValOffer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> FinalDispatchDate {
            get {
                return this.finalDispatchDateField;
            }
            set {
                this.finalDispatchDateField = value;
                this.RaisePropertyChanged("FinalDispatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string DeliveryPlaceConfirmedMix {
            get {
                return this.deliveryPlaceConfirmedMixField;
            }
            set {
                this.deliveryPlaceConfirmedMixField = value;
                this.RaisePropertyChanged("DeliveryPlaceConfirmedMix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> CentralStockEnterDate {
            get {
                return this.centralStockEnterDateField;
            }
            set {
                this.centralStockEnterDateField = value;
                this.RaisePropertyChanged("CentralStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> CentralStockExpedDate {
            get {
                return this.centralStockExpedDateField;
            }
            set {
                this.centralStockExpedDateField = value;
                this.RaisePropertyChanged("CentralStockExpedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> InAssetsMovedTo {
            get {
                return this.inAssetsMovedToField;
            }
            set {
                this.inAssetsMovedToField = value;
                this.RaisePropertyChanged("InAssetsMovedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> CompCarLastUpdate {
            get {
                return this.compCarLastUpdateField;
            }
            set {
                this.compCarLastUpdateField = value;
                this.RaisePropertyChanged("CompCarLastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> ReservAllowed {
            get {
                return this.reservAllowedField;
            }
            set {
                this.reservAllowedField = value;
                this.RaisePropertyChanged("ReservAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> ReservInProgress {
            get {
                return this.reservInProgressField;
            }
            set {
                this.reservInProgressField = value;
                this.RaisePropertyChanged("ReservInProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> ReservIsQuick {
            get {
                return this.reservIsQuickField;
            }
            set {
                this.reservIsQuickField = value;
                this.RaisePropertyChanged("ReservIsQuick");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ReservDescr {
            get {
                return this.reservDescrField;
            }
            set {
                this.reservDescrField = value;
                this.RaisePropertyChanged("ReservDescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ReservActive_DisplayText {
            get {
                return this.reservActive_DisplayTextField;
            }
            set {
                this.reservActive_DisplayTextField = value;
                this.RaisePropertyChanged("ReservActive_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<int> ReservNrOfWaiting {
            get {
                return this.reservNrOfWaitingField;
            }
            set {
                this.reservNrOfWaitingField = value;
                this.RaisePropertyChanged("ReservNrOfWaiting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<System.DateTime> ReservAvailableFrom {
            get {
                return this.reservAvailableFromField;
            }
            set {
                this.reservAvailableFromField = value;
                this.RaisePropertyChanged("ReservAvailableFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> TechCertWanted {
            get {
                return this.techCertWantedField;
            }
            set {
                this.techCertWantedField = value;
                this.RaisePropertyChanged("TechCertWanted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string TechCertReason {
            get {
                return this.techCertReasonField;
            }
            set {
                this.techCertReasonField = value;
                this.RaisePropertyChanged("TechCertReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string TechCertNumber {
            get {
                return this.techCertNumberField;
            }
            set {
                this.techCertNumberField = value;
                this.RaisePropertyChanged("TechCertNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<System.DateTime> TechCertIssueDate {
            get {
                return this.techCertIssueDateField;
            }
            set {
                this.techCertIssueDateField = value;
                this.RaisePropertyChanged("TechCertIssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string TechCertRemark {
            get {
                return this.techCertRemarkField;
            }
            set {
                this.techCertRemarkField = value;
                this.RaisePropertyChanged("TechCertRemark");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> Co2Estimated {
            get {
                return this.co2EstimatedField;
            }
            set {
                this.co2EstimatedField = value;
                this.RaisePropertyChanged("Co2Estimated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<int> Co2CombinedEmission {
            get {
                return this.co2CombinedEmissionField;
            }
            set {
                this.co2CombinedEmissionField = value;
                this.RaisePropertyChanged("Co2CombinedEmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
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
    public class GetVehiclePcOfferedListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string upperViewKeyField;
        
        private string bottomViewKeyField;
        
        private string salesModeField;
        
        private string wantedOptionCodesField;
        
        private string limitedDateFieldNameField;
        
        private System.Nullable<System.DateTime> dateMinField;
        
        private System.Nullable<System.DateTime> dateMaxField;
        
        private System.Nullable<bool> emptyDateOnlyField;
        
        private string[] requiredColumnsField;
        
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
        public string UpperViewKey {
            get {
                return this.upperViewKeyField;
            }
            set {
                this.upperViewKeyField = value;
                this.RaisePropertyChanged("UpperViewKey");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LimitedDateFieldName {
            get {
                return this.limitedDateFieldNameField;
            }
            set {
                this.limitedDateFieldNameField = value;
                this.RaisePropertyChanged("LimitedDateFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DateMin {
            get {
                return this.dateMinField;
            }
            set {
                this.dateMinField = value;
                this.RaisePropertyChanged("DateMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DateMax {
            get {
                return this.dateMaxField;
            }
            set {
                this.dateMaxField = value;
                this.RaisePropertyChanged("DateMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> EmptyDateOnly {
            get {
                return this.emptyDateOnlyField;
            }
            set {
                this.emptyDateOnlyField = value;
                this.RaisePropertyChanged("EmptyDateOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequiredColumns", Order=9)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetVehiclePcOfferedListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehiclePcOfferedToGrid[] vehiclePcOfferedToGridsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public VehiclePcOfferedToGrid[] VehiclePcOfferedToGrids {
            get {
                return this.vehiclePcOfferedToGridsField;
            }
            set {
                this.vehiclePcOfferedToGridsField = value;
                this.RaisePropertyChanged("VehiclePcOfferedToGrids");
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
