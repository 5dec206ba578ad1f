namespace FacadeDeaClient.ServiceReference_FacadeDea {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetReservationDeaCurrentQueueDetailRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetReservationDeaCurrentQueueDetailResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReservationDeaCurrentQueueDetail reservationDeaCurrentQueueDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationDeaCurrentQueueDetail ReservationDeaCurrentQueueDetail {
            get {
                return this.reservationDeaCurrentQueueDetailField;
            }
            set {
                this.reservationDeaCurrentQueueDetailField = value;
                this.RaisePropertyChanged("ReservationDeaCurrentQueueDetail");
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
    public class ReservationDeaCurrentQueueDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string paintingCode1Field;
        
        private string paintingCode2Field;
        
        private string upholsteryCodeField;
        
        private System.Nullable<bool> isOfferedInISMEField;
        
        private string logisticStateField;
        
        private string remarkPublicField;
        
        private System.Nullable<bool> reservIsQuickField;
        
        private string active_DisplayTextField;
        
        private System.Nullable<int> nrOfWaitingField;
        
        private System.Nullable<System.DateTime> availableFromField;
        
        private string dialogCaptionField;
        
        private System.Nullable<System.Guid> reservationQueue_UIDField;
        
        private System.Nullable<bool> newReservationEnabledField;
        
        private System.Nullable<System.Guid> salesManForLocate_UIDField;
        
        private System.Nullable<bool> locateEnabledField;
        
        private System.Nullable<bool> stopOfferingEnabledField;
        
        private ReservationDeaCurrentQueueDetailReservation[] reservationDeaCurrentQueueDetailReservationsField;
        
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
        public string PaintingCode1 {
            get {
                return this.paintingCode1Field;
            }
            set {
                this.paintingCode1Field = value;
                this.RaisePropertyChanged("PaintingCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PaintingCode2 {
            get {
                return this.paintingCode2Field;
            }
            set {
                this.paintingCode2Field = value;
                this.RaisePropertyChanged("PaintingCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UpholsteryCode {
            get {
                return this.upholsteryCodeField;
            }
            set {
                this.upholsteryCodeField = value;
                this.RaisePropertyChanged("UpholsteryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsOfferedInISME {
            get {
                return this.isOfferedInISMEField;
            }
            set {
                this.isOfferedInISMEField = value;
                this.RaisePropertyChanged("IsOfferedInISME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RemarkPublic {
            get {
                return this.remarkPublicField;
            }
            set {
                this.remarkPublicField = value;
                this.RaisePropertyChanged("RemarkPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> ReservIsQuick {
            get {
                return this.reservIsQuickField;
            }
            set {
                this.reservIsQuickField = value;
                this.RaisePropertyChanged("ReservIsQuick");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Active_DisplayText {
            get {
                return this.active_DisplayTextField;
            }
            set {
                this.active_DisplayTextField = value;
                this.RaisePropertyChanged("Active_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> NrOfWaiting {
            get {
                return this.nrOfWaitingField;
            }
            set {
                this.nrOfWaitingField = value;
                this.RaisePropertyChanged("NrOfWaiting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> AvailableFrom {
            get {
                return this.availableFromField;
            }
            set {
                this.availableFromField = value;
                this.RaisePropertyChanged("AvailableFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DialogCaption {
            get {
                return this.dialogCaptionField;
            }
            set {
                this.dialogCaptionField = value;
                this.RaisePropertyChanged("DialogCaption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.Guid> ReservationQueue_UID {
            get {
                return this.reservationQueue_UIDField;
            }
            set {
                this.reservationQueue_UIDField = value;
                this.RaisePropertyChanged("ReservationQueue_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> NewReservationEnabled {
            get {
                return this.newReservationEnabledField;
            }
            set {
                this.newReservationEnabledField = value;
                this.RaisePropertyChanged("NewReservationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.Guid> SalesManForLocate_UID {
            get {
                return this.salesManForLocate_UIDField;
            }
            set {
                this.salesManForLocate_UIDField = value;
                this.RaisePropertyChanged("SalesManForLocate_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> LocateEnabled {
            get {
                return this.locateEnabledField;
            }
            set {
                this.locateEnabledField = value;
                this.RaisePropertyChanged("LocateEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> StopOfferingEnabled {
            get {
                return this.stopOfferingEnabledField;
            }
            set {
                this.stopOfferingEnabledField = value;
                this.RaisePropertyChanged("StopOfferingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public ReservationDeaCurrentQueueDetailReservation[] ReservationDeaCurrentQueueDetailReservations {
            get {
                return this.reservationDeaCurrentQueueDetailReservationsField;
            }
            set {
                this.reservationDeaCurrentQueueDetailReservationsField = value;
                this.RaisePropertyChanged("ReservationDeaCurrentQueueDetailReservations");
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
    public class ReservationDeaCurrentQueueDetailReservation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> reservation_UIDField;
        
        private System.Nullable<System.DateTime> startedField;
        
        private System.Nullable<System.DateTime> finishedField;
        
        private string assignedStock_TextField;
        
        private string reservationStateField;
        
        private string reservationState_TextField;
        
        private string salesMan_LastNameField;
        
        private System.Nullable<int> sequencingField;
        
        private System.Nullable<bool> isMainField;
        
        private System.Nullable<bool> cancelEnabledField;
        
        private System.Nullable<bool> confirmEnabledField;
        
        private System.Nullable<bool> prolongEnabledField;
        
        private System.Nullable<bool> interruptEnabledField;
        
        private System.Nullable<bool> updateRemarkEnabledField;
        
        private System.Nullable<bool> viewRemarkEnabledField;
        
        private System.Nullable<bool> denyEnabledField;
        
        private System.Nullable<bool> setFocusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Reservation_UID {
            get {
                return this.reservation_UIDField;
            }
            set {
                this.reservation_UIDField = value;
                this.RaisePropertyChanged("Reservation_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.RaisePropertyChanged("Started");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Finished {
            get {
                return this.finishedField;
            }
            set {
                this.finishedField = value;
                this.RaisePropertyChanged("Finished");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AssignedStock_Text {
            get {
                return this.assignedStock_TextField;
            }
            set {
                this.assignedStock_TextField = value;
                this.RaisePropertyChanged("AssignedStock_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReservationState {
            get {
                return this.reservationStateField;
            }
            set {
                this.reservationStateField = value;
                this.RaisePropertyChanged("ReservationState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReservationState_Text {
            get {
                return this.reservationState_TextField;
            }
            set {
                this.reservationState_TextField = value;
                this.RaisePropertyChanged("ReservationState_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SalesMan_LastName {
            get {
                return this.salesMan_LastNameField;
            }
            set {
                this.salesMan_LastNameField = value;
                this.RaisePropertyChanged("SalesMan_LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sequencing {
            get {
                return this.sequencingField;
            }
            set {
                this.sequencingField = value;
                this.RaisePropertyChanged("Sequencing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
                this.RaisePropertyChanged("IsMain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> CancelEnabled {
            get {
                return this.cancelEnabledField;
            }
            set {
                this.cancelEnabledField = value;
                this.RaisePropertyChanged("CancelEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> ConfirmEnabled {
            get {
                return this.confirmEnabledField;
            }
            set {
                this.confirmEnabledField = value;
                this.RaisePropertyChanged("ConfirmEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> ProlongEnabled {
            get {
                return this.prolongEnabledField;
            }
            set {
                this.prolongEnabledField = value;
                this.RaisePropertyChanged("ProlongEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> InterruptEnabled {
            get {
                return this.interruptEnabledField;
            }
            set {
                this.interruptEnabledField = value;
                this.RaisePropertyChanged("InterruptEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> UpdateRemarkEnabled {
            get {
                return this.updateRemarkEnabledField;
            }
            set {
                this.updateRemarkEnabledField = value;
                this.RaisePropertyChanged("UpdateRemarkEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> ViewRemarkEnabled {
            get {
                return this.viewRemarkEnabledField;
            }
            set {
                this.viewRemarkEnabledField = value;
                this.RaisePropertyChanged("ViewRemarkEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> DenyEnabled {
            get {
                return this.denyEnabledField;
            }
            set {
                this.denyEnabledField = value;
                this.RaisePropertyChanged("DenyEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> SetFocus {
            get {
                return this.setFocusField;
            }
            set {
                this.setFocusField = value;
                this.RaisePropertyChanged("SetFocus");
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
    public class GetReservationDeaReservationDefaultRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService")]
    public class GetReservationDeaReservationDefaultResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReservationDeaReservationDetail reservationDeaReservationDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationDeaReservationDetail ReservationDeaReservationDetail {
            get {
                return this.reservationDeaReservationDetailField;
            }
            set {
                this.reservationDeaReservationDetailField = value;
                this.RaisePropertyChanged("ReservationDeaReservationDetail");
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
    public class ReservationDeaReservationDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> reservation_UIDField;
        
        private System.Nullable<System.Guid> vehicle_UIDField;
        
        private string salesMan_VehicleStock_TextField;
        
        private System.Nullable<System.Guid> salesMan_UIDField;
        
        private string salesMan_DisplayTextField;
        
        private System.Nullable<System.DateTime> startedField;
        
        private System.Nullable<System.DateTime> finishedField;
        
        private string remarkField;
        
        private string dialogCaptionField;
        
        private System.Nullable<bool> choosingSalesManEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Reservation_UID {
            get {
                return this.reservation_UIDField;
            }
            set {
                this.reservation_UIDField = value;
                this.RaisePropertyChanged("Reservation_UID");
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
        public string SalesMan_VehicleStock_Text {
            get {
                return this.salesMan_VehicleStock_TextField;
            }
            set {
                this.salesMan_VehicleStock_TextField = value;
                this.RaisePropertyChanged("SalesMan_VehicleStock_Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.Guid> SalesMan_UID {
            get {
                return this.salesMan_UIDField;
            }
            set {
                this.salesMan_UIDField = value;
                this.RaisePropertyChanged("SalesMan_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SalesMan_DisplayText {
            get {
                return this.salesMan_DisplayTextField;
            }
            set {
                this.salesMan_DisplayTextField = value;
                this.RaisePropertyChanged("SalesMan_DisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.RaisePropertyChanged("Started");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Finished {
            get {
                return this.finishedField;
            }
            set {
                this.finishedField = value;
                this.RaisePropertyChanged("Finished");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DialogCaption {
            get {
                return this.dialogCaptionField;
            }
            set {
                this.dialogCaptionField = value;
                this.RaisePropertyChanged("DialogCaption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> ChoosingSalesManEnabled {
            get {
                return this.choosingSalesManEnabledField;
            }
            set {
                this.choosingSalesManEnabledField = value;
                this.RaisePropertyChanged("ChoosingSalesManEnabled");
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
    public class GetReservationDeaReservationDetailRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> reservation_UIDField;
        
        private System.Nullable<bool> isForEditField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.Guid> Reservation_UID {
            get {
                return this.reservation_UIDField;
            }
            set {
                this.reservation_UIDField = value;
                this.RaisePropertyChanged("Reservation_UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IsForEdit {
            get {
                return this.isForEditField;
            }
            set {
                this.isForEditField = value;
                this.RaisePropertyChanged("IsForEdit");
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
    public class GetReservationDeaReservationDetailResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReservationDeaReservationDetail reservationDeaReservationDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationDeaReservationDetail ReservationDeaReservationDetail {
            get {
                return this.reservationDeaReservationDetailField;
            }
            set {
                this.reservationDeaReservationDetailField = value;
                this.RaisePropertyChanged("ReservationDeaReservationDetail");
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
    public class GetReservationDeaSuppDataForCurrentQueueDetailRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string makeDivision_CodeField;
        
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
    public class GetReservationDeaSuppDataForCurrentQueueDetailResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YesNoPairList stdBoolField;
        
        private EnumValue[] logisticStateField;
        
        private SalesManOwnStockActiveLookupItem[] salesManOwnStockActiveLookupItemField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("LogisticState", Order=1)]
        public EnumValue[] LogisticState {
            get {
                return this.logisticStateField;
            }
            set {
                this.logisticStateField = value;
                this.RaisePropertyChanged("LogisticState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesManOwnStockActiveLookupItem", Order=2)]
        public SalesManOwnStockActiveLookupItem[] SalesManOwnStockActiveLookupItem {
            get {
                return this.salesManOwnStockActiveLookupItemField;
            }
            set {
                this.salesManOwnStockActiveLookupItemField = value;
                this.RaisePropertyChanged("SalesManOwnStockActiveLookupItem");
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
