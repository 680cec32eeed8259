namespace MELRARIO.Access.AccessControlService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VisitorScheduleContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid visitorScheduleGuidField;
        
        private System.Nullable<System.Guid> contactGuidField;
        
        private string customerIDField;
        
        private string customerNameField;
        
        private string visitorNameField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private bool repeatField;
        
        private bool afterHoursField;
        
        private bool mondayField;
        
        private bool tuesdayField;
        
        private bool wednesdayField;
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private bool saturdayField;
        
        private bool sundayField;
        
        private string purposeOfVisitField;
        
        private string amenitiesField;
        
        private string pINField;
        
        private int maxEntriesPerDayField;
        
        private string commentsField;
        
        private string supervisorCommentsField;
        
        private string vehicleRegNoField;
        
        private string vehicleMakeField;
        
        private bool isValidField;
        
        private string validationMessageField;
        
        private System.Nullable<System.DateTime> dateRejectedField;
        
        private System.Nullable<System.DateTime> dateApprovedField;
        
        private string systemUserField;
        
        private System.Nullable<bool> approvedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid VisitorScheduleGuid {
            get {
                return this.visitorScheduleGuidField;
            }
            set {
                this.visitorScheduleGuidField = value;
                this.RaisePropertyChanged("VisitorScheduleGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> ContactGuid {
            get {
                return this.contactGuidField;
            }
            set {
                this.contactGuidField = value;
                this.RaisePropertyChanged("ContactGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VisitorName {
            get {
                return this.visitorNameField;
            }
            set {
                this.visitorNameField = value;
                this.RaisePropertyChanged("VisitorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Repeat {
            get {
                return this.repeatField;
            }
            set {
                this.repeatField = value;
                this.RaisePropertyChanged("Repeat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool AfterHours {
            get {
                return this.afterHoursField;
            }
            set {
                this.afterHoursField = value;
                this.RaisePropertyChanged("AfterHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
                this.RaisePropertyChanged("Monday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
                this.RaisePropertyChanged("Tuesday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
                this.RaisePropertyChanged("Wednesday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
                this.RaisePropertyChanged("Thursday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
                this.RaisePropertyChanged("Friday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
                this.RaisePropertyChanged("Saturday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool Sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
                this.RaisePropertyChanged("Sunday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PurposeOfVisit {
            get {
                return this.purposeOfVisitField;
            }
            set {
                this.purposeOfVisitField = value;
                this.RaisePropertyChanged("PurposeOfVisit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Amenities {
            get {
                return this.amenitiesField;
            }
            set {
                this.amenitiesField = value;
                this.RaisePropertyChanged("Amenities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
                this.RaisePropertyChanged("PIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int MaxEntriesPerDay {
            get {
                return this.maxEntriesPerDayField;
            }
            set {
                this.maxEntriesPerDayField = value;
                this.RaisePropertyChanged("MaxEntriesPerDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SupervisorComments {
            get {
                return this.supervisorCommentsField;
            }
            set {
                this.supervisorCommentsField = value;
                this.RaisePropertyChanged("SupervisorComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string VehicleRegNo {
            get {
                return this.vehicleRegNoField;
            }
            set {
                this.vehicleRegNoField = value;
                this.RaisePropertyChanged("VehicleRegNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string VehicleMake {
            get {
                return this.vehicleMakeField;
            }
            set {
                this.vehicleMakeField = value;
                this.RaisePropertyChanged("VehicleMake");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ValidationMessage {
            get {
                return this.validationMessageField;
            }
            set {
                this.validationMessageField = value;
                this.RaisePropertyChanged("ValidationMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> DateRejected {
            get {
                return this.dateRejectedField;
            }
            set {
                this.dateRejectedField = value;
                this.RaisePropertyChanged("DateRejected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> DateApproved {
            get {
                return this.dateApprovedField;
            }
            set {
                this.dateApprovedField = value;
                this.RaisePropertyChanged("DateApproved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SystemUser {
            get {
                return this.systemUserField;
            }
            set {
                this.systemUserField = value;
                this.RaisePropertyChanged("SystemUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageInputContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageOutputContract))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MessageBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private string messageBodyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
                this.RaisePropertyChanged("MessageBody");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MessageLogContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid messageGuidField;
        
        private string messageField;
        
        private string titleField;
        
        private string friendlyMessageField;
        
        private System.DateTime creationDateField;
        
        private System.Nullable<System.Guid> userGuidField;
        
        private string messageKeyField;
        
        private int statusIDField;
        
        private string systemUserNameField;
        
        private string urlField;
        
        private string messageIDField;
        
        private System.Nullable<System.Guid> workItemGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MessageGuid {
            get {
                return this.messageGuidField;
            }
            set {
                this.messageGuidField = value;
                this.RaisePropertyChanged("MessageGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
                this.RaisePropertyChanged("FriendlyMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.Guid> UserGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.RaisePropertyChanged("UserGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MessageKey {
            get {
                return this.messageKeyField;
            }
            set {
                this.messageKeyField = value;
                this.RaisePropertyChanged("MessageKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
                this.RaisePropertyChanged("StatusID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SystemUserName {
            get {
                return this.systemUserNameField;
            }
            set {
                this.systemUserNameField = value;
                this.RaisePropertyChanged("SystemUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.RaisePropertyChanged("MessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.Guid> WorkItemGuid {
            get {
                return this.workItemGuidField;
            }
            set {
                this.workItemGuidField = value;
                this.RaisePropertyChanged("WorkItemGuid");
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
