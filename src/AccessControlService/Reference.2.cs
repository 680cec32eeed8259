namespace MELRARIO.Access.AccessControlService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DriversLicenseContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid workItemGuidField;
        
        private string driversLicenseDiskDataField;
        
        private string countryOfResidenceField;
        
        private string countryOIssueField;
        
        private System.Nullable<System.DateTime> dayOfBirthField;
        
        private System.Nullable<System.DateTime> documentExpiryDateField;
        
        private string documentIdentifierField;
        
        private System.Nullable<System.DateTime> documentIssueDateField;
        
        private string facialImageField;
        
        private string firstNameField;
        
        private string genderField;
        
        private string initialsField;
        
        private string issuePlaceField;
        
        private string lastNameField;
        
        private string namePostfixField;
        
        private string namePrefixField;
        
        private string personIdentifierField;
        
        private string personIdentifierTypeField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private string dL_RestrictionsField;
        
        private string dL_IssueNoField;
        
        private string dL_LicenceTypeField;
        
        private string dL_LicenceStateField;
        
        private string dL_EndorsementField;
        
        private string dL_ClassCodeField;
        
        private string dL_ClassRestrictionField;
        
        private string dL_ClassFirstIssueField;
        
        private string dL_PermitCategoriesField;
        
        private string dL_PermitExpiryField;
        
        private string userNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid WorkItemGuid {
            get {
                return this.workItemGuidField;
            }
            set {
                this.workItemGuidField = value;
                this.RaisePropertyChanged("WorkItemGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DriversLicenseDiskData {
            get {
                return this.driversLicenseDiskDataField;
            }
            set {
                this.driversLicenseDiskDataField = value;
                this.RaisePropertyChanged("DriversLicenseDiskData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CountryOfResidence {
            get {
                return this.countryOfResidenceField;
            }
            set {
                this.countryOfResidenceField = value;
                this.RaisePropertyChanged("CountryOfResidence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CountryOIssue {
            get {
                return this.countryOIssueField;
            }
            set {
                this.countryOIssueField = value;
                this.RaisePropertyChanged("CountryOIssue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DayOfBirth {
            get {
                return this.dayOfBirthField;
            }
            set {
                this.dayOfBirthField = value;
                this.RaisePropertyChanged("DayOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DocumentExpiryDate {
            get {
                return this.documentExpiryDateField;
            }
            set {
                this.documentExpiryDateField = value;
                this.RaisePropertyChanged("DocumentExpiryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DocumentIdentifier {
            get {
                return this.documentIdentifierField;
            }
            set {
                this.documentIdentifierField = value;
                this.RaisePropertyChanged("DocumentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DocumentIssueDate {
            get {
                return this.documentIssueDateField;
            }
            set {
                this.documentIssueDateField = value;
                this.RaisePropertyChanged("DocumentIssueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FacialImage {
            get {
                return this.facialImageField;
            }
            set {
                this.facialImageField = value;
                this.RaisePropertyChanged("FacialImage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IssuePlace {
            get {
                return this.issuePlaceField;
            }
            set {
                this.issuePlaceField = value;
                this.RaisePropertyChanged("IssuePlace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NamePostfix {
            get {
                return this.namePostfixField;
            }
            set {
                this.namePostfixField = value;
                this.RaisePropertyChanged("NamePostfix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NamePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.RaisePropertyChanged("NamePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PersonIdentifierType {
            get {
                return this.personIdentifierTypeField;
            }
            set {
                this.personIdentifierTypeField = value;
                this.RaisePropertyChanged("PersonIdentifierType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DL_Restrictions {
            get {
                return this.dL_RestrictionsField;
            }
            set {
                this.dL_RestrictionsField = value;
                this.RaisePropertyChanged("DL_Restrictions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DL_IssueNo {
            get {
                return this.dL_IssueNoField;
            }
            set {
                this.dL_IssueNoField = value;
                this.RaisePropertyChanged("DL_IssueNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DL_LicenceType {
            get {
                return this.dL_LicenceTypeField;
            }
            set {
                this.dL_LicenceTypeField = value;
                this.RaisePropertyChanged("DL_LicenceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DL_LicenceState {
            get {
                return this.dL_LicenceStateField;
            }
            set {
                this.dL_LicenceStateField = value;
                this.RaisePropertyChanged("DL_LicenceState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DL_Endorsement {
            get {
                return this.dL_EndorsementField;
            }
            set {
                this.dL_EndorsementField = value;
                this.RaisePropertyChanged("DL_Endorsement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DL_ClassCode {
            get {
                return this.dL_ClassCodeField;
            }
            set {
                this.dL_ClassCodeField = value;
                this.RaisePropertyChanged("DL_ClassCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DL_ClassRestriction {
            get {
                return this.dL_ClassRestrictionField;
            }
            set {
                this.dL_ClassRestrictionField = value;
                this.RaisePropertyChanged("DL_ClassRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DL_ClassFirstIssue {
            get {
                return this.dL_ClassFirstIssueField;
            }
            set {
                this.dL_ClassFirstIssueField = value;
                this.RaisePropertyChanged("DL_ClassFirstIssue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DL_PermitCategories {
            get {
                return this.dL_PermitCategoriesField;
            }
            set {
                this.dL_PermitCategoriesField = value;
                this.RaisePropertyChanged("DL_PermitCategories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DL_PermitExpiry {
            get {
                return this.dL_PermitExpiryField;
            }
            set {
                this.dL_PermitExpiryField = value;
                this.RaisePropertyChanged("DL_PermitExpiry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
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
    public partial class LicenseDiskContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid workItemGuidField;
        
        private string makeField;
        
        private string licenseDiskDataField;
        
        private string modelField;
        
        private string colourField;
        
        private string regNoField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private string vehicleIdentificationNumberField;
        
        private string docControlNumField;
        
        private string registernumberField;
        
        private string vehicleDescriptionField;
        
        private string engineNumField;
        
        private System.Nullable<System.DateTime> validUntilField;
        
        private string documentSubTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid WorkItemGuid {
            get {
                return this.workItemGuidField;
            }
            set {
                this.workItemGuidField = value;
                this.RaisePropertyChanged("WorkItemGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LicenseDiskData {
            get {
                return this.licenseDiskDataField;
            }
            set {
                this.licenseDiskDataField = value;
                this.RaisePropertyChanged("LicenseDiskData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Colour {
            get {
                return this.colourField;
            }
            set {
                this.colourField = value;
                this.RaisePropertyChanged("Colour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RegNo {
            get {
                return this.regNoField;
            }
            set {
                this.regNoField = value;
                this.RaisePropertyChanged("RegNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VehicleIdentificationNumber {
            get {
                return this.vehicleIdentificationNumberField;
            }
            set {
                this.vehicleIdentificationNumberField = value;
                this.RaisePropertyChanged("VehicleIdentificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DocControlNum {
            get {
                return this.docControlNumField;
            }
            set {
                this.docControlNumField = value;
                this.RaisePropertyChanged("DocControlNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Registernumber {
            get {
                return this.registernumberField;
            }
            set {
                this.registernumberField = value;
                this.RaisePropertyChanged("Registernumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VehicleDescription {
            get {
                return this.vehicleDescriptionField;
            }
            set {
                this.vehicleDescriptionField = value;
                this.RaisePropertyChanged("VehicleDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EngineNum {
            get {
                return this.engineNumField;
            }
            set {
                this.engineNumField = value;
                this.RaisePropertyChanged("EngineNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> ValidUntil {
            get {
                return this.validUntilField;
            }
            set {
                this.validUntilField = value;
                this.RaisePropertyChanged("ValidUntil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DocumentSubType {
            get {
                return this.documentSubTypeField;
            }
            set {
                this.documentSubTypeField = value;
                this.RaisePropertyChanged("DocumentSubType");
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
    public partial class SecurityCheckContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int securityCheckIDField;
        
        private System.Guid workItemGuidField;
        
        private System.Guid workItemTemplateItemGuidField;
        
        private enumDirection directionField;
        
        private VisitorContract visitorContractField;
        
        private LicenseDiskContract vehicleLicenseDiskContractField;
        
        private LicenseDiskContract trailerLicenseDiskContractField;
        
        private DriversLicenseContract driversLicenseContractField;
        
        private PhotoContract vehiclePhotoContractField;
        
        private PhotoContract facialPhotoContractField;
        
        private PhotoContract assetPhotoContractField;
        
        private string workItemNameField;
        
        private string customerIDField;
        
        private string principalIDField;
        
        private string userNameField;
        
        private string tAGBarcodeField;
        
        private string documentIDField;
        
        private string personIdentifierField;
        
        private string personIdentifierNameField;
        
        private string pINField;
        
        private string authorizedByField;
        
        private string visitorContactNumberField;
        
        private string gateCheckpointNameField;
        
        private string gateCheckpointBarcodeField;
        
        private System.DateTime creationDateField;
        
        private System.Nullable<System.DateTime> dateCompletedField;
        
        private int numberOfPeopleField;
        
        private string transporterIDField;
        
        private string transporterNameField;
        
        private int workItemCreationToCompletionDurationInSecondsField;
        
        private System.Nullable<int> gateCheckpointIDField;
        
        private CheckPointContract gateCheckpointField;
        
        private CaseContract caseContractField;
        
        private WeighbridgeContract weighbridgeContractField;
        
        private VisitorContract[] passengerContractsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SecurityCheckID {
            get {
                return this.securityCheckIDField;
            }
            set {
                this.securityCheckIDField = value;
                this.RaisePropertyChanged("SecurityCheckID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid WorkItemGuid {
            get {
                return this.workItemGuidField;
            }
            set {
                this.workItemGuidField = value;
                this.RaisePropertyChanged("WorkItemGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public enumDirection Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.RaisePropertyChanged("Direction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VisitorContract VisitorContract {
            get {
                return this.visitorContractField;
            }
            set {
                this.visitorContractField = value;
                this.RaisePropertyChanged("VisitorContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LicenseDiskContract VehicleLicenseDiskContract {
            get {
                return this.vehicleLicenseDiskContractField;
            }
            set {
                this.vehicleLicenseDiskContractField = value;
                this.RaisePropertyChanged("VehicleLicenseDiskContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public LicenseDiskContract TrailerLicenseDiskContract {
            get {
                return this.trailerLicenseDiskContractField;
            }
            set {
                this.trailerLicenseDiskContractField = value;
                this.RaisePropertyChanged("TrailerLicenseDiskContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DriversLicenseContract DriversLicenseContract {
            get {
                return this.driversLicenseContractField;
            }
            set {
                this.driversLicenseContractField = value;
                this.RaisePropertyChanged("DriversLicenseContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PhotoContract VehiclePhotoContract {
            get {
                return this.vehiclePhotoContractField;
            }
            set {
                this.vehiclePhotoContractField = value;
                this.RaisePropertyChanged("VehiclePhotoContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PhotoContract FacialPhotoContract {
            get {
                return this.facialPhotoContractField;
            }
            set {
                this.facialPhotoContractField = value;
                this.RaisePropertyChanged("FacialPhotoContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PhotoContract AssetPhotoContract {
            get {
                return this.assetPhotoContractField;
            }
            set {
                this.assetPhotoContractField = value;
                this.RaisePropertyChanged("AssetPhotoContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string WorkItemName {
            get {
                return this.workItemNameField;
            }
            set {
                this.workItemNameField = value;
                this.RaisePropertyChanged("WorkItemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PrincipalID {
            get {
                return this.principalIDField;
            }
            set {
                this.principalIDField = value;
                this.RaisePropertyChanged("PrincipalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
                this.RaisePropertyChanged("DocumentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PersonIdentifierName {
            get {
                return this.personIdentifierNameField;
            }
            set {
                this.personIdentifierNameField = value;
                this.RaisePropertyChanged("PersonIdentifierName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AuthorizedBy {
            get {
                return this.authorizedByField;
            }
            set {
                this.authorizedByField = value;
                this.RaisePropertyChanged("AuthorizedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VisitorContactNumber {
            get {
                return this.visitorContactNumberField;
            }
            set {
                this.visitorContactNumberField = value;
                this.RaisePropertyChanged("VisitorContactNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string GateCheckpointName {
            get {
                return this.gateCheckpointNameField;
            }
            set {
                this.gateCheckpointNameField = value;
                this.RaisePropertyChanged("GateCheckpointName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string GateCheckpointBarcode {
            get {
                return this.gateCheckpointBarcodeField;
            }
            set {
                this.gateCheckpointBarcodeField = value;
                this.RaisePropertyChanged("GateCheckpointBarcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> DateCompleted {
            get {
                return this.dateCompletedField;
            }
            set {
                this.dateCompletedField = value;
                this.RaisePropertyChanged("DateCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int NumberOfPeople {
            get {
                return this.numberOfPeopleField;
            }
            set {
                this.numberOfPeopleField = value;
                this.RaisePropertyChanged("NumberOfPeople");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string TransporterID {
            get {
                return this.transporterIDField;
            }
            set {
                this.transporterIDField = value;
                this.RaisePropertyChanged("TransporterID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TransporterName {
            get {
                return this.transporterNameField;
            }
            set {
                this.transporterNameField = value;
                this.RaisePropertyChanged("TransporterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int WorkItemCreationToCompletionDurationInSeconds {
            get {
                return this.workItemCreationToCompletionDurationInSecondsField;
            }
            set {
                this.workItemCreationToCompletionDurationInSecondsField = value;
                this.RaisePropertyChanged("WorkItemCreationToCompletionDurationInSeconds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> GateCheckpointID {
            get {
                return this.gateCheckpointIDField;
            }
            set {
                this.gateCheckpointIDField = value;
                this.RaisePropertyChanged("GateCheckpointID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CheckPointContract GateCheckpoint {
            get {
                return this.gateCheckpointField;
            }
            set {
                this.gateCheckpointField = value;
                this.RaisePropertyChanged("GateCheckpoint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CaseContract CaseContract {
            get {
                return this.caseContractField;
            }
            set {
                this.caseContractField = value;
                this.RaisePropertyChanged("CaseContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public WeighbridgeContract WeighbridgeContract {
            get {
                return this.weighbridgeContractField;
            }
            set {
                this.weighbridgeContractField = value;
                this.RaisePropertyChanged("WeighbridgeContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public VisitorContract[] PassengerContracts {
            get {
                return this.passengerContractsField;
            }
            set {
                this.passengerContractsField = value;
                this.RaisePropertyChanged("PassengerContracts");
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
    public partial class CaseContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string caseIDField;
        
        private int dayIDField;
        
        private string membershipNumberField;
        
        private string cellphoneField;
        
        private string commentsField;
        
        private string customerIDField;
        
        private string principalIDField;
        
        private string statusCodeField;
        
        private string symptomField;
        
        private string vehicleRegNoField;
        
        private string membershipNameField;
        
        private string validationMessageField;
        
        private string externalStatusField;
        
        private SecurityCheckContract entranceSecurityCheckField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CaseID {
            get {
                return this.caseIDField;
            }
            set {
                this.caseIDField = value;
                this.RaisePropertyChanged("CaseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DayID {
            get {
                return this.dayIDField;
            }
            set {
                this.dayIDField = value;
                this.RaisePropertyChanged("DayID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MembershipNumber {
            get {
                return this.membershipNumberField;
            }
            set {
                this.membershipNumberField = value;
                this.RaisePropertyChanged("MembershipNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Cellphone {
            get {
                return this.cellphoneField;
            }
            set {
                this.cellphoneField = value;
                this.RaisePropertyChanged("Cellphone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PrincipalID {
            get {
                return this.principalIDField;
            }
            set {
                this.principalIDField = value;
                this.RaisePropertyChanged("PrincipalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Symptom {
            get {
                return this.symptomField;
            }
            set {
                this.symptomField = value;
                this.RaisePropertyChanged("Symptom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MembershipName {
            get {
                return this.membershipNameField;
            }
            set {
                this.membershipNameField = value;
                this.RaisePropertyChanged("MembershipName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ExternalStatus {
            get {
                return this.externalStatusField;
            }
            set {
                this.externalStatusField = value;
                this.RaisePropertyChanged("ExternalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SecurityCheckContract EntranceSecurityCheck {
            get {
                return this.entranceSecurityCheckField;
            }
            set {
                this.entranceSecurityCheckField = value;
                this.RaisePropertyChanged("EntranceSecurityCheck");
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
