namespace MELRARIO.Access.AccessControlService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SecurityCheckVisitorModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid workItmGuidField;
        
        private System.Guid workItemTemplateItemGuidField;
        
        private string directionField;
        
        private string userNameField;
        
        private string tAGBarcodeField;
        
        private string personIdentifierField;
        
        private string visitorNameField;
        
        private string contactNumberField;
        
        private string contactGuidField;
        
        private string visitorPersonIdentifierField;
        
        private string customerIDField;
        
        private System.Guid visitorScheduleGuidField;
        
        private System.Nullable<int> numberOfPeopleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid WorkItmGuid {
            get {
                return this.workItmGuidField;
            }
            set {
                this.workItmGuidField = value;
                this.RaisePropertyChanged("WorkItmGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid WorkItemTemplateItemGuid {
            get {
                return this.workItemTemplateItemGuidField;
            }
            set {
                this.workItemTemplateItemGuidField = value;
                this.RaisePropertyChanged("WorkItemTemplateItemGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.RaisePropertyChanged("Direction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TAGBarcode {
            get {
                return this.tAGBarcodeField;
            }
            set {
                this.tAGBarcodeField = value;
                this.RaisePropertyChanged("TAGBarcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PersonIdentifier {
            get {
                return this.personIdentifierField;
            }
            set {
                this.personIdentifierField = value;
                this.RaisePropertyChanged("PersonIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContactGuid {
            get {
                return this.contactGuidField;
            }
            set {
                this.contactGuidField = value;
                this.RaisePropertyChanged("ContactGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string VisitorPersonIdentifier {
            get {
                return this.visitorPersonIdentifierField;
            }
            set {
                this.visitorPersonIdentifierField = value;
                this.RaisePropertyChanged("VisitorPersonIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> NumberOfPeople {
            get {
                return this.numberOfPeopleField;
            }
            set {
                this.numberOfPeopleField = value;
                this.RaisePropertyChanged("NumberOfPeople");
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
