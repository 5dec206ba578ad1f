namespace FacadeDeaClient.ServiceReference_FacadeDea {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class InsertVehicleVaDeaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string baumusterField;
        
        private string typeNameField;
        
        private string superstructuresField;
        
        private string salesModeField;
        
        private System.Nullable<System.DateTime> contractDateField;
        
        private System.Nullable<System.DateTime> requiredProductionMonthField;
        
        private string salesChannelField;
        
        private System.Nullable<decimal> requestedMarginOldMmesField;
        
        private System.Nullable<bool> isSalesActionModelField;
        
        private string vehOfferingField;
        
        private string salesManLastNameField;
        
        private System.Nullable<bool> isLeasedField;
        
        private string leasingCompanyField;
        
        private string leasingCompanyNameField;
        
        private System.Nullable<bool> operLeasPjjField;
        
        private string oneCrmLeadIDField;
        
        private string oneCrmLeadSourceField;
        
        private string oneCrmOpportNameField;
        
        private string serviceCareCompltField;
        
        private string serviceCareCompltPaymentField;
        
        private string serviceCareExWarrField;
        
        private string serviceCareExWarrPaymentField;
        
        private string serviceCareMaintnField;
        
        private string serviceCareMaintnPaymentField;
        
        private string discountCodeFromOldMmesField;
        
        private System.Nullable<decimal> listPriceField;
        
        private System.Nullable<decimal> supposedDealerPriceField;
        
        private System.Nullable<decimal> priceConsideredField;
        
        private string deliveryPlaceRequiredField;
        
        private string deliveryPlaceRequiredOtherField;
        
        private System.Nullable<System.DateTime> dealerStockEnterDateField;
        
        private System.Nullable<bool> supStrIsForeignField;
        
        private string vehicleUsageField;
        
        private System.Nullable<decimal> supStrPurchPriceField;
        
        private string supStrPurchCurrCodeField;
        
        private System.Nullable<int> weightOfComplexField;
        
        private string bodyBuilderNameField;
        
        private string bodyBuilderTaxIdNoField;
        
        private System.Nullable<System.DateTime> registrationDateField;
        
        private string licensePlateField;
        
        private System.Nullable<int> mileageKmField;
        
        private System.Nullable<bool> isUsedField;
        
        private System.Nullable<bool> techCertWantedField;
        
        private string techCertReasonField;
        
        private string techCertRemarkField;
        
        private string remarkDealerField;
        
        private string remarkPublicField;
        
        private string callatecCustNoField;
        
        private string callatecOpportunityIDField;
        
        private System.Nullable<bool> callatecIsBenAccField;
        
        private string callatecEndCustField;
        
        private string customerTypeField;
        
        private string custCompNameField;
        
        private string custCompIdNoField;
        
        private string custCompTaxIdNoField;
        
        private string custPersFirstNameField;
        
        private string custPersLastNameField;
        
        private string custPersAcadPrefixField;
        
        private string custPersAcadSuffixField;
        
        private System.Nullable<System.DateTime> custPersDateOfBirthField;
        
        private string custAddrStreetField;
        
        private string custAddrLandRegNoField;
        
        private string custAddrHouseNoField;
        
        private string custAddrCityField;
        
        private string custAddrZIPField;
        
        private string custAddrCountryCodeField;
        
        private string custCnctTel1Field;
        
        private string custCnctTel2Field;
        
        private string custCnctTel3Field;
        
        private string custCnctEmailField;
        
        private string custLangField;
        
        private string customerMainActivityField;
        
        private string customerFleetSizeField;
        
        private string custRemarkField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Superstructures {
            get {
                return this.superstructuresField;
            }
            set {
                this.superstructuresField = value;
                this.RaisePropertyChanged("Superstructures");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> RequiredProductionMonth {
            get {
                return this.requiredProductionMonthField;
            }
            set {
                this.requiredProductionMonthField = value;
                this.RaisePropertyChanged("RequiredProductionMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> RequestedMarginOldMmes {
            get {
                return this.requestedMarginOldMmesField;
            }
            set {
                this.requestedMarginOldMmesField = value;
                this.RaisePropertyChanged("RequestedMarginOldMmes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsSalesActionModel {
            get {
                return this.isSalesActionModelField;
            }
            set {
                this.isSalesActionModelField = value;
                this.RaisePropertyChanged("IsSalesActionModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string VehOffering {
            get {
                return this.vehOfferingField;
            }
            set {
                this.vehOfferingField = value;
                this.RaisePropertyChanged("VehOffering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SalesManLastName {
            get {
                return this.salesManLastNameField;
            }
            set {
                this.salesManLastNameField = value;
                this.RaisePropertyChanged("SalesManLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsLeased {
            get {
                return this.isLeasedField;
            }
            set {
                this.isLeasedField = value;
                this.RaisePropertyChanged("IsLeased");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LeasingCompany {
            get {
                return this.leasingCompanyField;
            }
            set {
                this.leasingCompanyField = value;
                this.RaisePropertyChanged("LeasingCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LeasingCompanyName {
            get {
                return this.leasingCompanyNameField;
            }
            set {
                this.leasingCompanyNameField = value;
                this.RaisePropertyChanged("LeasingCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> OperLeasPjj {
            get {
                return this.operLeasPjjField;
            }
            set {
                this.operLeasPjjField = value;
                this.RaisePropertyChanged("OperLeasPjj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OneCrmLeadID {
            get {
                return this.oneCrmLeadIDField;
            }
            set {
                this.oneCrmLeadIDField = value;
                this.RaisePropertyChanged("OneCrmLeadID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OneCrmLeadSource {
            get {
                return this.oneCrmLeadSourceField;
            }
            set {
                this.oneCrmLeadSourceField = value;
                this.RaisePropertyChanged("OneCrmLeadSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string OneCrmOpportName {
            get {
                return this.oneCrmOpportNameField;
            }
            set {
                this.oneCrmOpportNameField = value;
                this.RaisePropertyChanged("OneCrmOpportName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ServiceCareComplt {
            get {
                return this.serviceCareCompltField;
            }
            set {
                this.serviceCareCompltField = value;
                this.RaisePropertyChanged("ServiceCareComplt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ServiceCareCompltPayment {
            get {
                return this.serviceCareCompltPaymentField;
            }
            set {
                this.serviceCareCompltPaymentField = value;
                this.RaisePropertyChanged("ServiceCareCompltPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ServiceCareExWarr {
            get {
                return this.serviceCareExWarrField;
            }
            set {
                this.serviceCareExWarrField = value;
                this.RaisePropertyChanged("ServiceCareExWarr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ServiceCareExWarrPayment {
            get {
                return this.serviceCareExWarrPaymentField;
            }
            set {
                this.serviceCareExWarrPaymentField = value;
                this.RaisePropertyChanged("ServiceCareExWarrPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ServiceCareMaintn {
            get {
                return this.serviceCareMaintnField;
            }
            set {
                this.serviceCareMaintnField = value;
                this.RaisePropertyChanged("ServiceCareMaintn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ServiceCareMaintnPayment {
            get {
                return this.serviceCareMaintnPaymentField;
            }
            set {
                this.serviceCareMaintnPaymentField = value;
                this.RaisePropertyChanged("ServiceCareMaintnPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DiscountCodeFromOldMmes {
            get {
                return this.discountCodeFromOldMmesField;
            }
            set {
                this.discountCodeFromOldMmesField = value;
                this.RaisePropertyChanged("DiscountCodeFromOldMmes");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> SupposedDealerPrice {
            get {
                return this.supposedDealerPriceField;
            }
            set {
                this.supposedDealerPriceField = value;
                this.RaisePropertyChanged("SupposedDealerPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> PriceConsidered {
            get {
                return this.priceConsideredField;
            }
            set {
                this.priceConsideredField = value;
                this.RaisePropertyChanged("PriceConsidered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DeliveryPlaceRequired {
            get {
                return this.deliveryPlaceRequiredField;
            }
            set {
                this.deliveryPlaceRequiredField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DeliveryPlaceRequiredOther {
            get {
                return this.deliveryPlaceRequiredOtherField;
            }
            set {
                this.deliveryPlaceRequiredOtherField = value;
                this.RaisePropertyChanged("DeliveryPlaceRequiredOther");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> DealerStockEnterDate {
            get {
                return this.dealerStockEnterDateField;
            }
            set {
                this.dealerStockEnterDateField = value;
                this.RaisePropertyChanged("DealerStockEnterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> SupStrIsForeign {
            get {
                return this.supStrIsForeignField;
            }
            set {
                this.supStrIsForeignField = value;
                this.RaisePropertyChanged("SupStrIsForeign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string VehicleUsage {
            get {
                return this.vehicleUsageField;
            }
            set {
                this.vehicleUsageField = value;
                this.RaisePropertyChanged("VehicleUsage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> SupStrPurchPrice {
            get {
                return this.supStrPurchPriceField;
            }
            set {
                this.supStrPurchPriceField = value;
                this.RaisePropertyChanged("SupStrPurchPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SupStrPurchCurrCode {
            get {
                return this.supStrPurchCurrCodeField;
            }
            set {
                this.supStrPurchCurrCodeField = value;
                this.RaisePropertyChanged("SupStrPurchCurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> WeightOfComplex {
            get {
                return this.weightOfComplexField;
            }
            set {
                this.weightOfComplexField = value;
                this.RaisePropertyChanged("WeightOfComplex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string BodyBuilderName {
            get {
                return this.bodyBuilderNameField;
            }
            set {
                this.bodyBuilderNameField = value;
                this.RaisePropertyChanged("BodyBuilderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string BodyBuilderTaxIdNo {
            get {
                return this.bodyBuilderTaxIdNoField;
            }
            set {
                this.bodyBuilderTaxIdNoField = value;
                this.RaisePropertyChanged("BodyBuilderTaxIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> MileageKm {
            get {
                return this.mileageKmField;
            }
            set {
                this.mileageKmField = value;
                this.RaisePropertyChanged("MileageKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
                this.RaisePropertyChanged("IsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> TechCertWanted {
            get {
                return this.techCertWantedField;
            }
            set {
                this.techCertWantedField = value;
                this.RaisePropertyChanged("TechCertWanted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string TechCertReason {
            get {
                return this.techCertReasonField;
            }
            set {
                this.techCertReasonField = value;
                this.RaisePropertyChanged("TechCertReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string TechCertRemark {
            get {
                return this.techCertRemarkField;
            }
            set {
                this.techCertRemarkField = value;
                this.RaisePropertyChanged("TechCertRemark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string RemarkDealer {
            get {
                return this.remarkDealerField;
            }
            set {
                this.remarkDealerField = value;
                this.RaisePropertyChanged("RemarkDealer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CallatecCustNo {
            get {
                return this.callatecCustNoField;
            }
            set {
                this.callatecCustNoField = value;
                this.RaisePropertyChanged("CallatecCustNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CallatecOpportunityID {
            get {
                return this.callatecOpportunityIDField;
            }
            set {
                this.callatecOpportunityIDField = value;
                this.RaisePropertyChanged("CallatecOpportunityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> CallatecIsBenAcc {
            get {
                return this.callatecIsBenAccField;
            }
            set {
                this.callatecIsBenAccField = value;
                this.RaisePropertyChanged("CallatecIsBenAcc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string CallatecEndCust {
            get {
                return this.callatecEndCustField;
            }
            set {
                this.callatecEndCustField = value;
                this.RaisePropertyChanged("CallatecEndCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string CustCompName {
            get {
                return this.custCompNameField;
            }
            set {
                this.custCompNameField = value;
                this.RaisePropertyChanged("CustCompName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string CustCompIdNo {
            get {
                return this.custCompIdNoField;
            }
            set {
                this.custCompIdNoField = value;
                this.RaisePropertyChanged("CustCompIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string CustCompTaxIdNo {
            get {
                return this.custCompTaxIdNoField;
            }
            set {
                this.custCompTaxIdNoField = value;
                this.RaisePropertyChanged("CustCompTaxIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string CustPersFirstName {
            get {
                return this.custPersFirstNameField;
            }
            set {
                this.custPersFirstNameField = value;
                this.RaisePropertyChanged("CustPersFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string CustPersLastName {
            get {
                return this.custPersLastNameField;
            }
            set {
                this.custPersLastNameField = value;
                this.RaisePropertyChanged("CustPersLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CustPersAcadPrefix {
            get {
                return this.custPersAcadPrefixField;
            }
            set {
                this.custPersAcadPrefixField = value;
                this.RaisePropertyChanged("CustPersAcadPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string CustPersAcadSuffix {
            get {
                return this.custPersAcadSuffixField;
            }
            set {
                this.custPersAcadSuffixField = value;
                this.RaisePropertyChanged("CustPersAcadSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<System.DateTime> CustPersDateOfBirth {
            get {
                return this.custPersDateOfBirthField;
            }
            set {
                this.custPersDateOfBirthField = value;
                this.RaisePropertyChanged("CustPersDateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string CustAddrStreet {
            get {
                return this.custAddrStreetField;
            }
            set {
                this.custAddrStreetField = value;
                this.RaisePropertyChanged("CustAddrStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string CustAddrLandRegNo {
            get {
                return this.custAddrLandRegNoField;
            }
            set {
                this.custAddrLandRegNoField = value;
                this.RaisePropertyChanged("CustAddrLandRegNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string CustAddrHouseNo {
            get {
                return this.custAddrHouseNoField;
            }
            set {
                this.custAddrHouseNoField = value;
                this.RaisePropertyChanged("CustAddrHouseNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string CustAddrCity {
            get {
                return this.custAddrCityField;
            }
            set {
                this.custAddrCityField = value;
                this.RaisePropertyChanged("CustAddrCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string CustAddrZIP {
            get {
                return this.custAddrZIPField;
            }
            set {
                this.custAddrZIPField = value;
                this.RaisePropertyChanged("CustAddrZIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string CustAddrCountryCode {
            get {
                return this.custAddrCountryCodeField;
            }
            set {
                this.custAddrCountryCodeField = value;
                this.RaisePropertyChanged("CustAddrCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string CustCnctTel1 {
            get {
                return this.custCnctTel1Field;
            }
            set {
                this.custCnctTel1Field = value;
                this.RaisePropertyChanged("CustCnctTel1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string CustCnctTel2 {
            get {
                return this.custCnctTel2Field;
            }
            set {
                this.custCnctTel2Field = value;
                this.RaisePropertyChanged("CustCnctTel2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string CustCnctTel3 {
            get {
                return this.custCnctTel3Field;
            }
            set {
                this.custCnctTel3Field = value;
                this.RaisePropertyChanged("CustCnctTel3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string CustCnctEmail {
            get {
                return this.custCnctEmailField;
            }
            set {
                this.custCnctEmailField = value;
                this.RaisePropertyChanged("CustCnctEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string CustLang {
            get {
                return this.custLangField;
            }
            set {
                this.custLangField = value;
                this.RaisePropertyChanged("CustLang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string CustomerMainActivity {
            get {
                return this.customerMainActivityField;
            }
            set {
                this.customerMainActivityField = value;
                this.RaisePropertyChanged("CustomerMainActivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string CustomerFleetSize {
            get {
                return this.customerFleetSizeField;
            }
            set {
                this.customerFleetSizeField = value;
                this.RaisePropertyChanged("CustomerFleetSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string CustRemark {
            get {
                return this.custRemarkField;
            }
            set {
                this.custRemarkField = value;
                this.RaisePropertyChanged("CustRemark");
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
    public class InsertVehicleVaDeaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
