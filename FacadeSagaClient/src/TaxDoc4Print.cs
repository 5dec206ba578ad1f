namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://tax-docs.example/SagaService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaxDoc4Print : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> taxDoc_UIDField;
        
        private string taxDocKindField;
        
        private string taxDocArticleField;
        
        private string taxDocStatusField;
        
        private string makeDivision_CodeField;
        
        private byte[] logo_ContentField;
        
        private string titleField;
        
        private string title2Field;
        
        private string purchaser_LblField;
        
        private string purchaser_CompOrPersNameField;
        
        private string purchaser_AddrStreetAndNoField;
        
        private string purchaser_AddrZipAndCityField;
        
        private string purchaser_AddrCountryField;
        
        private string purchaser_CompIdNo_LblField;
        
        private string purchaser_CompIdNoField;
        
        private string purchaser_CompTaxIdNo_LblField;
        
        private string purchaser_CompTaxIdNoField;
        
        private string supplier_LblField;
        
        private string supplier_Line1Field;
        
        private string supplier_Line2Field;
        
        private string supplier_AddrStreetAndNoField;
        
        private string supplier_AddrZipAndCityField;
        
        private string supplier_CompIdNo_LblField;
        
        private string supplier_CompIdNoField;
        
        private string supplier_CompTaxIdNo_LblField;
        
        private string supplier_CompTaxIdNoField;
        
        private string supplier_Cnct1Field;
        
        private string supplier_Cnct2Field;
        
        private string supplier_Cnct3Field;
        
        private string supplier_Cnct4Field;
        
        private string supplier_BankInfoR1C1Field;
        
        private string supplier_BankInfoR1C2Field;
        
        private string supplier_BankInfoR2C1Field;
        
        private string supplier_BankInfoR2C2Field;
        
        private string supplier_BankInfoR3C1Field;
        
        private string supplier_BankInfoR3C2Field;
        
        private string supplier_BankInfoR4C1Field;
        
        private string supplier_BankInfoR4C2Field;
        
        private string supplier_BankInfoR5C1Field;
        
        private string supplier_BankInfoR5C2Field;
        
        private string supplier_BankInfoR6C1Field;
        
        private string supplier_BankInfoR6C2Field;
        
        private string supplier_PropertyOfLogoField;
        
        private string supplier_CompRegistrNoteField;
        
        private string supplier_VatRateRuleNoteField;
        
        private string agreement_LblField;
        
        private string address_LblField;
        
        private string bankInfo_LblField;
        
        private string docNumber_LblField;
        
        private string docNumberField;
        
        private string dayOfTaxSupply_LblField;
        
        private System.Nullable<System.DateTime> dayOfTaxSupplyField;
        
        private string issueDate_LblField;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private string dueDate_LblField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private string vehicle_Vin_LblField;
        
        private string vehicle_VinField;
        
        private string vehicle_Auftrag_LblField;
        
        private string vehicle_AuftragField;
        
        private string prefaceField;
        
        private string preface2Field;
        
        private string columnExclVat_LblField;
        
        private string columnInclVat_LblField;
        
        private string issuedBy_LblField;
        
        private string issuedBy_NameField;
        
        private string pageNum_LblField;
        
        private string pageOf_LblField;
        
        private string recapVat_LblField;
        
        private string vatRate_LblField;
        
        private string vatBase_LblField;
        
        private string vat_LblField;
        
        private System.Nullable<decimal> vatRateField;
        
        private System.Nullable<decimal> vatBaseField;
        
        private System.Nullable<decimal> vatBaseCZKField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private System.Nullable<decimal> vatAmountCZKField;
        
        private string currCodeField;
        
        private string currRateForVat_LblField;
        
        private System.Nullable<decimal> currRateForVatField;
        
        private string currRateForVat_UnitField;
        
        private string leasee_LblField;
        
        private string leasee_DisplayTextField;
        
        private string reason_LblField;
        
        private string reasonField;
        
        private string remarkField;
        
        private string postfaceField;
        
        private string dueAmountInclVat_LblField;
        
        private System.Nullable<decimal> dueAmountInclVatField;
        
        private string text4DocField;
        
        private System.Nullable<decimal> priceOfType4PrintField;
        
        private string printOutPrcOptionsField;
        
        private string options_LblField;
        
        private System.Nullable<decimal> priceOfOptionsDisSACoField;
        
        private string printOutPrcSupStrField;
        
        private string supStrEqu_LblField;
        
        private System.Nullable<decimal> priceOfSupStrEquField;
        
        private string printOutDisTotalRtField;
        
        private string discountTotalRt_LblField;
        
        private System.Nullable<decimal> discountTotalRtField;
        
        private string vehicleTotal_LblField;
        
        private System.Nullable<decimal> vehicleTotalField;
        
        private System.Nullable<decimal> vehicleTotalInclVatField;
        
        private string advancePayments_LblField;
        
        private string subtotal_LblField;
        
        private System.Nullable<decimal> inclVatField;
        
        private string leaseePayments_LblField;
        
        private string tradeIn_LblField;
        
        private System.Nullable<decimal> tradeInValueInclVatField;
        
        private string rounding_LblField;
        
        private System.Nullable<decimal> roundingInclVatField;
        
        private string importerServiceNoteField;
        
        private System.Nullable<bool> useQRCodeField;
        
        private string qRCodeValueField;
        
        private AdvancePayment4Print[] advancePayment4PrintsField;
        
        private LeaseePayment4Print[] leaseePayment4PrintsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> TaxDoc_UID {
            get {
                return this.taxDoc_UIDField;
            }
            set {
                this.taxDoc_UIDField = value;
                this.RaisePropertyChanged("TaxDoc_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaxDocKind {
            get {
                return this.taxDocKindField;
            }
            set {
                this.taxDocKindField = value;
                this.RaisePropertyChanged("TaxDocKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxDocArticle {
            get {
                return this.taxDocArticleField;
            }
            set {
                this.taxDocArticleField = value;
                this.RaisePropertyChanged("TaxDocArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxDocStatus {
            get {
                return this.taxDocStatusField;
            }
            set {
                this.taxDocStatusField = value;
                this.RaisePropertyChanged("TaxDocStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MakeDivision_Code {
            get {
                return this.makeDivision_CodeField;
            }
            set {
                this.makeDivision_CodeField = value;
                this.RaisePropertyChanged("MakeDivision_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=5)]
        public byte[] Logo_Content {
            get {
                return this.logo_ContentField;
            }
            set {
                this.logo_ContentField = value;
                this.RaisePropertyChanged("Logo_Content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Title2 {
            get {
                return this.title2Field;
            }
            set {
                this.title2Field = value;
                this.RaisePropertyChanged("Title2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Purchaser_Lbl {
            get {
                return this.purchaser_LblField;
            }
            set {
                this.purchaser_LblField = value;
                this.RaisePropertyChanged("Purchaser_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Purchaser_CompOrPersName {
            get {
                return this.purchaser_CompOrPersNameField;
            }
            set {
                this.purchaser_CompOrPersNameField = value;
                this.RaisePropertyChanged("Purchaser_CompOrPersName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Purchaser_AddrStreetAndNo {
            get {
                return this.purchaser_AddrStreetAndNoField;
            }
            set {
                this.purchaser_AddrStreetAndNoField = value;
                this.RaisePropertyChanged("Purchaser_AddrStreetAndNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Purchaser_AddrZipAndCity {
            get {
                return this.purchaser_AddrZipAndCityField;
            }
            set {
                this.purchaser_AddrZipAndCityField = value;
                this.RaisePropertyChanged("Purchaser_AddrZipAndCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Purchaser_AddrCountry {
            get {
                return this.purchaser_AddrCountryField;
            }
            set {
                this.purchaser_AddrCountryField = value;
                this.RaisePropertyChanged("Purchaser_AddrCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Purchaser_CompIdNo_Lbl {
            get {
                return this.purchaser_CompIdNo_LblField;
            }
            set {
                this.purchaser_CompIdNo_LblField = value;
                this.RaisePropertyChanged("Purchaser_CompIdNo_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Purchaser_CompIdNo {
            get {
                return this.purchaser_CompIdNoField;
            }
            set {
                this.purchaser_CompIdNoField = value;
                this.RaisePropertyChanged("Purchaser_CompIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Purchaser_CompTaxIdNo_Lbl {
            get {
                return this.purchaser_CompTaxIdNo_LblField;
            }
            set {
                this.purchaser_CompTaxIdNo_LblField = value;
                this.RaisePropertyChanged("Purchaser_CompTaxIdNo_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Purchaser_CompTaxIdNo {
            get {
                return this.purchaser_CompTaxIdNoField;
            }
            set {
                this.purchaser_CompTaxIdNoField = value;
                this.RaisePropertyChanged("Purchaser_CompTaxIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Supplier_Lbl {
            get {
                return this.supplier_LblField;
            }
            set {
                this.supplier_LblField = value;
                this.RaisePropertyChanged("Supplier_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Supplier_Line1 {
            get {
                return this.supplier_Line1Field;
            }
            set {
                this.supplier_Line1Field = value;
                this.RaisePropertyChanged("Supplier_Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Supplier_Line2 {
            get {
                return this.supplier_Line2Field;
            }
            set {
                this.supplier_Line2Field = value;
                this.RaisePropertyChanged("Supplier_Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Supplier_AddrStreetAndNo {
            get {
                return this.supplier_AddrStreetAndNoField;
            }
            set {
                this.supplier_AddrStreetAndNoField = value;
                this.RaisePropertyChanged("Supplier_AddrStreetAndNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Supplier_AddrZipAndCity {
            get {
                return this.supplier_AddrZipAndCityField;
            }
            set {
                this.supplier_AddrZipAndCityField = value;
                this.RaisePropertyChanged("Supplier_AddrZipAndCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Supplier_CompIdNo_Lbl {
            get {
                return this.supplier_CompIdNo_LblField;
            }
            set {
                this.supplier_CompIdNo_LblField = value;
                this.RaisePropertyChanged("Supplier_CompIdNo_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Supplier_CompIdNo {
            get {
                return this.supplier_CompIdNoField;
            }
            set {
                this.supplier_CompIdNoField = value;
                this.RaisePropertyChanged("Supplier_CompIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Supplier_CompTaxIdNo_Lbl {
            get {
                return this.supplier_CompTaxIdNo_LblField;
            }
            set {
                this.supplier_CompTaxIdNo_LblField = value;
                this.RaisePropertyChanged("Supplier_CompTaxIdNo_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Supplier_CompTaxIdNo {
            get {
                return this.supplier_CompTaxIdNoField;
            }
            set {
                this.supplier_CompTaxIdNoField = value;
                this.RaisePropertyChanged("Supplier_CompTaxIdNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Supplier_Cnct1 {
            get {
                return this.supplier_Cnct1Field;
            }
            set {
                this.supplier_Cnct1Field = value;
                this.RaisePropertyChanged("Supplier_Cnct1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Supplier_Cnct2 {
            get {
                return this.supplier_Cnct2Field;
            }
            set {
                this.supplier_Cnct2Field = value;
                this.RaisePropertyChanged("Supplier_Cnct2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Supplier_Cnct3 {
            get {
                return this.supplier_Cnct3Field;
            }
            set {
                this.supplier_Cnct3Field = value;
                this.RaisePropertyChanged("Supplier_Cnct3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Supplier_Cnct4 {
            get {
                return this.supplier_Cnct4Field;
            }
            set {
                this.supplier_Cnct4Field = value;
                this.RaisePropertyChanged("Supplier_Cnct4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Supplier_BankInfoR1C1 {
            get {
                return this.supplier_BankInfoR1C1Field;
            }
            set {
                this.supplier_BankInfoR1C1Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR1C1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Supplier_BankInfoR1C2 {
            get {
                return this.supplier_BankInfoR1C2Field;
            }
            set {
                this.supplier_BankInfoR1C2Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR1C2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Supplier_BankInfoR2C1 {
            get {
                return this.supplier_BankInfoR2C1Field;
            }
            set {
                this.supplier_BankInfoR2C1Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR2C1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Supplier_BankInfoR2C2 {
            get {
                return this.supplier_BankInfoR2C2Field;
            }
            set {
                this.supplier_BankInfoR2C2Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR2C2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Supplier_BankInfoR3C1 {
            get {
                return this.supplier_BankInfoR3C1Field;
            }
            set {
                this.supplier_BankInfoR3C1Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR3C1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Supplier_BankInfoR3C2 {
            get {
                return this.supplier_BankInfoR3C2Field;
            }
            set {
                this.supplier_BankInfoR3C2Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR3C2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Supplier_BankInfoR4C1 {
            get {
                return this.supplier_BankInfoR4C1Field;
            }
            set {
                this.supplier_BankInfoR4C1Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR4C1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Supplier_BankInfoR4C2 {
            get {
                return this.supplier_BankInfoR4C2Field;
            }
            set {
                this.supplier_BankInfoR4C2Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR4C2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Supplier_BankInfoR5C1 {
            get {
                return this.supplier_BankInfoR5C1Field;
            }
            set {
                this.supplier_BankInfoR5C1Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR5C1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Supplier_BankInfoR5C2 {
            get {
                return this.supplier_BankInfoR5C2Field;
            }
            set {
                this.supplier_BankInfoR5C2Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR5C2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Supplier_BankInfoR6C1 {
            get {
                return this.supplier_BankInfoR6C1Field;
            }
            set {
                this.supplier_BankInfoR6C1Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR6C1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Supplier_BankInfoR6C2 {
            get {
                return this.supplier_BankInfoR6C2Field;
            }
            set {
                this.supplier_BankInfoR6C2Field = value;
                this.RaisePropertyChanged("Supplier_BankInfoR6C2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Supplier_PropertyOfLogo {
            get {
                return this.supplier_PropertyOfLogoField;
            }
            set {
                this.supplier_PropertyOfLogoField = value;
                this.RaisePropertyChanged("Supplier_PropertyOfLogo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Supplier_CompRegistrNote {
            get {
                return this.supplier_CompRegistrNoteField;
            }
            set {
                this.supplier_CompRegistrNoteField = value;
                this.RaisePropertyChanged("Supplier_CompRegistrNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Supplier_VatRateRuleNote {
            get {
                return this.supplier_VatRateRuleNoteField;
            }
            set {
                this.supplier_VatRateRuleNoteField = value;
                this.RaisePropertyChanged("Supplier_VatRateRuleNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Agreement_Lbl {
            get {
                return this.agreement_LblField;
            }
            set {
                this.agreement_LblField = value;
                this.RaisePropertyChanged("Agreement_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Address_Lbl {
            get {
                return this.address_LblField;
            }
            set {
                this.address_LblField = value;
                this.RaisePropertyChanged("Address_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string BankInfo_Lbl {
            get {
                return this.bankInfo_LblField;
            }
            set {
                this.bankInfo_LblField = value;
                this.RaisePropertyChanged("BankInfo_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string DocNumber_Lbl {
            get {
                return this.docNumber_LblField;
            }
            set {
                this.docNumber_LblField = value;
                this.RaisePropertyChanged("DocNumber_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string DayOfTaxSupply_Lbl {
            get {
                return this.dayOfTaxSupply_LblField;
            }
            set {
                this.dayOfTaxSupply_LblField = value;
                this.RaisePropertyChanged("DayOfTaxSupply_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> DayOfTaxSupply {
            get {
                return this.dayOfTaxSupplyField;
            }
            set {
                this.dayOfTaxSupplyField = value;
                this.RaisePropertyChanged("DayOfTaxSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string IssueDate_Lbl {
            get {
                return this.issueDate_LblField;
            }
            set {
                this.issueDate_LblField = value;
                this.RaisePropertyChanged("IssueDate_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string DueDate_Lbl {
            get {
                return this.dueDate_LblField;
            }
            set {
                this.dueDate_LblField = value;
                this.RaisePropertyChanged("DueDate_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Vehicle_Vin_Lbl {
            get {
                return this.vehicle_Vin_LblField;
            }
            set {
                this.vehicle_Vin_LblField = value;
                this.RaisePropertyChanged("Vehicle_Vin_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string Vehicle_Vin {
            get {
                return this.vehicle_VinField;
            }
            set {
                this.vehicle_VinField = value;
                this.RaisePropertyChanged("Vehicle_Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Vehicle_Auftrag_Lbl {
            get {
                return this.vehicle_Auftrag_LblField;
            }
            set {
                this.vehicle_Auftrag_LblField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Vehicle_Auftrag {
            get {
                return this.vehicle_AuftragField;
            }
            set {
                this.vehicle_AuftragField = value;
                this.RaisePropertyChanged("Vehicle_Auftrag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Preface {
            get {
                return this.prefaceField;
            }
            set {
                this.prefaceField = value;
                this.RaisePropertyChanged("Preface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Preface2 {
            get {
                return this.preface2Field;
            }
            set {
                this.preface2Field = value;
                this.RaisePropertyChanged("Preface2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string ColumnExclVat_Lbl {
            get {
                return this.columnExclVat_LblField;
            }
            set {
                this.columnExclVat_LblField = value;
                this.RaisePropertyChanged("ColumnExclVat_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string ColumnInclVat_Lbl {
            get {
                return this.columnInclVat_LblField;
            }
            set {
                this.columnInclVat_LblField = value;
                this.RaisePropertyChanged("ColumnInclVat_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string IssuedBy_Lbl {
            get {
                return this.issuedBy_LblField;
            }
            set {
                this.issuedBy_LblField = value;
                this.RaisePropertyChanged("IssuedBy_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string IssuedBy_Name {
            get {
                return this.issuedBy_NameField;
            }
            set {
                this.issuedBy_NameField = value;
                this.RaisePropertyChanged("IssuedBy_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string PageNum_Lbl {
            get {
                return this.pageNum_LblField;
            }
            set {
                this.pageNum_LblField = value;
                this.RaisePropertyChanged("PageNum_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string PageOf_Lbl {
            get {
                return this.pageOf_LblField;
            }
            set {
                this.pageOf_LblField = value;
                this.RaisePropertyChanged("PageOf_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string RecapVat_Lbl {
            get {
                return this.recapVat_LblField;
            }
            set {
                this.recapVat_LblField = value;
                this.RaisePropertyChanged("RecapVat_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string VatRate_Lbl {
            get {
                return this.vatRate_LblField;
            }
            set {
                this.vatRate_LblField = value;
                this.RaisePropertyChanged("VatRate_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string VatBase_Lbl {
            get {
                return this.vatBase_LblField;
            }
            set {
                this.vatBase_LblField = value;
                this.RaisePropertyChanged("VatBase_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string Vat_Lbl {
            get {
                return this.vat_LblField;
            }
            set {
                this.vat_LblField = value;
                this.RaisePropertyChanged("Vat_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> VatBase {
            get {
                return this.vatBaseField;
            }
            set {
                this.vatBaseField = value;
                this.RaisePropertyChanged("VatBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> VatBaseCZK {
            get {
                return this.vatBaseCZKField;
            }
            set {
                this.vatBaseCZKField = value;
                this.RaisePropertyChanged("VatBaseCZK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> VatAmountCZK {
            get {
                return this.vatAmountCZKField;
            }
            set {
                this.vatAmountCZKField = value;
                this.RaisePropertyChanged("VatAmountCZK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string CurrCode {
            get {
                return this.currCodeField;
            }
            set {
                this.currCodeField = value;
                this.RaisePropertyChanged("CurrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string CurrRateForVat_Lbl {
            get {
                return this.currRateForVat_LblField;
            }
            set {
                this.currRateForVat_LblField = value;
                this.RaisePropertyChanged("CurrRateForVat_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<decimal> CurrRateForVat {
            get {
                return this.currRateForVatField;
            }
            set {
                this.currRateForVatField = value;
                this.RaisePropertyChanged("CurrRateForVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string CurrRateForVat_Unit {
            get {
                return this.currRateForVat_UnitField;
            }
            set {
                this.currRateForVat_UnitField = value;
                this.RaisePropertyChanged("CurrRateForVat_Unit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string Leasee_Lbl {
            get {
                return this.leasee_LblField;
            }
            set {
                this.leasee_LblField = value;
                this.RaisePropertyChanged("Leasee_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Leasee_DisplayText {
            get {
                return this.leasee_DisplayTextField;
            }
            set {
                this.leasee_DisplayTextField = value;
                this.RaisePropertyChanged("Leasee_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string Reason_Lbl {
            get {
                return this.reason_LblField;
            }
            set {
                this.reason_LblField = value;
                this.RaisePropertyChanged("Reason_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string Postface {
            get {
                return this.postfaceField;
            }
            set {
                this.postfaceField = value;
                this.RaisePropertyChanged("Postface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string DueAmountInclVat_Lbl {
            get {
                return this.dueAmountInclVat_LblField;
            }
            set {
                this.dueAmountInclVat_LblField = value;
                this.RaisePropertyChanged("DueAmountInclVat_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<decimal> DueAmountInclVat {
            get {
                return this.dueAmountInclVatField;
            }
            set {
                this.dueAmountInclVatField = value;
                this.RaisePropertyChanged("DueAmountInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string Text4Doc {
            get {
                return this.text4DocField;
            }
            set {
                this.text4DocField = value;
                this.RaisePropertyChanged("Text4Doc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<decimal> PriceOfType4Print {
            get {
                return this.priceOfType4PrintField;
            }
            set {
                this.priceOfType4PrintField = value;
                this.RaisePropertyChanged("PriceOfType4Print");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string PrintOutPrcOptions {
            get {
                return this.printOutPrcOptionsField;
            }
            set {
                this.printOutPrcOptionsField = value;
                this.RaisePropertyChanged("PrintOutPrcOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string Options_Lbl {
            get {
                return this.options_LblField;
            }
            set {
                this.options_LblField = value;
                this.RaisePropertyChanged("Options_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<decimal> PriceOfOptionsDisSACo {
            get {
                return this.priceOfOptionsDisSACoField;
            }
            set {
                this.priceOfOptionsDisSACoField = value;
                this.RaisePropertyChanged("PriceOfOptionsDisSACo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string PrintOutPrcSupStr {
            get {
                return this.printOutPrcSupStrField;
            }
            set {
                this.printOutPrcSupStrField = value;
                this.RaisePropertyChanged("PrintOutPrcSupStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string SupStrEqu_Lbl {
            get {
                return this.supStrEqu_LblField;
            }
            set {
                this.supStrEqu_LblField = value;
                this.RaisePropertyChanged("SupStrEqu_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<decimal> PriceOfSupStrEqu {
            get {
                return this.priceOfSupStrEquField;
            }
            set {
                this.priceOfSupStrEquField = value;
                this.RaisePropertyChanged("PriceOfSupStrEqu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string PrintOutDisTotalRt {
            get {
                return this.printOutDisTotalRtField;
            }
            set {
                this.printOutDisTotalRtField = value;
                this.RaisePropertyChanged("PrintOutDisTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string DiscountTotalRt_Lbl {
            get {
                return this.discountTotalRt_LblField;
            }
            set {
                this.discountTotalRt_LblField = value;
                this.RaisePropertyChanged("DiscountTotalRt_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<decimal> DiscountTotalRt {
            get {
                return this.discountTotalRtField;
            }
            set {
                this.discountTotalRtField = value;
                this.RaisePropertyChanged("DiscountTotalRt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string VehicleTotal_Lbl {
            get {
                return this.vehicleTotal_LblField;
            }
            set {
                this.vehicleTotal_LblField = value;
                this.RaisePropertyChanged("VehicleTotal_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<decimal> VehicleTotal {
            get {
                return this.vehicleTotalField;
            }
            set {
                this.vehicleTotalField = value;
                this.RaisePropertyChanged("VehicleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<decimal> VehicleTotalInclVat {
            get {
                return this.vehicleTotalInclVatField;
            }
            set {
                this.vehicleTotalInclVatField = value;
                this.RaisePropertyChanged("VehicleTotalInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string AdvancePayments_Lbl {
            get {
                return this.advancePayments_LblField;
            }
            set {
                this.advancePayments_LblField = value;
                this.RaisePropertyChanged("AdvancePayments_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string Subtotal_Lbl {
            get {
                return this.subtotal_LblField;
            }
            set {
                this.subtotal_LblField = value;
                this.RaisePropertyChanged("Subtotal_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<decimal> InclVat {
            get {
                return this.inclVatField;
            }
            set {
                this.inclVatField = value;
                this.RaisePropertyChanged("InclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string LeaseePayments_Lbl {
            get {
                return this.leaseePayments_LblField;
            }
            set {
                this.leaseePayments_LblField = value;
                this.RaisePropertyChanged("LeaseePayments_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string TradeIn_Lbl {
            get {
                return this.tradeIn_LblField;
            }
            set {
                this.tradeIn_LblField = value;
                this.RaisePropertyChanged("TradeIn_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<decimal> TradeInValueInclVat {
            get {
                return this.tradeInValueInclVatField;
            }
            set {
                this.tradeInValueInclVatField = value;
                this.RaisePropertyChanged("TradeInValueInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string Rounding_Lbl {
            get {
                return this.rounding_LblField;
            }
            set {
                this.rounding_LblField = value;
                this.RaisePropertyChanged("Rounding_Lbl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<decimal> RoundingInclVat {
            get {
                return this.roundingInclVatField;
            }
            set {
                this.roundingInclVatField = value;
                this.RaisePropertyChanged("RoundingInclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string ImporterServiceNote {
            get {
                return this.importerServiceNoteField;
            }
            set {
                this.importerServiceNoteField = value;
                this.RaisePropertyChanged("ImporterServiceNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> UseQRCode {
            get {
                return this.useQRCodeField;
            }
            set {
                this.useQRCodeField = value;
                this.RaisePropertyChanged("UseQRCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string QRCodeValue {
            get {
                return this.qRCodeValueField;
            }
            set {
                this.qRCodeValueField = value;
                this.RaisePropertyChanged("QRCodeValue");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=114)]
        public AdvancePayment4Print[] AdvancePayment4Prints {
            get {
                return this.advancePayment4PrintsField;
            }
            set {
                this.advancePayment4PrintsField = value;
                this.RaisePropertyChanged("AdvancePayment4Prints");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=115)]
        public LeaseePayment4Print[] LeaseePayment4Prints {
            get {
                return this.leaseePayment4PrintsField;
            }
            set {
                this.leaseePayment4PrintsField = value;
                this.RaisePropertyChanged("LeaseePayment4Prints");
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
