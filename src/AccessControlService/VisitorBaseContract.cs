namespace MELRARIO.Access.AccessControlService
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisitorContract))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VisitorBaseContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid visitorGuidField;
        
        private string personIdentifierField;
        
        private string personIdentifierTypeField;
        
        private string visitorNameField;
        
        private string contactNumberField;
        
        private string genderField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid VisitorGuid {
            get {
                return this.visitorGuidField;
            }
            set {
                this.visitorGuidField = value;
                this.RaisePropertyChanged("VisitorGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonIdentifier {
            get {
                return this.personIdentifierField;
            }
            set {
                this.personIdentifierField = value;
                this.RaisePropertyChanged("PersonIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PersonIdentifierType {
            get {
                return this.personIdentifierTypeField;
            }
            set {
                this.personIdentifierTypeField = value;
                this.RaisePropertyChanged("PersonIdentifierType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VisitorName {
            get {
                return this.visitorNameField;
            }
            set {
                this.visitorNameField = value;
                this.RaisePropertyChanged("VisitorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
