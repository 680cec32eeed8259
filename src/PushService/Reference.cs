namespace MELRARIO.Access.PushService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OpenItemClient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int clientIDField;
        
        private string clientNameField;
        
        private string managementURLField;
        
        private string openItemServiceDataUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.RaisePropertyChanged("ClientID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged("ClientName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ManagementURL {
            get {
                return this.managementURLField;
            }
            set {
                this.managementURLField = value;
                this.RaisePropertyChanged("ManagementURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OpenItemServiceDataUrl {
            get {
                return this.openItemServiceDataUrlField;
            }
            set {
                this.openItemServiceDataUrlField = value;
                this.RaisePropertyChanged("OpenItemServiceDataUrl");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PushSoapClient : System.ServiceModel.ClientBase<PushSoap>, PushSoap {
        
        public PushSoapClient() {
        }
        
        public PushSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PushSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PushSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PushSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string StripUrlToClientCode(string url) {
            return base.Channel.StripUrlToClientCode(url);
        }
        
        public int GetClientIDFromDataURL(string syncServiceURL) {
            return base.Channel.GetClientIDFromDataURL(syncServiceURL);
        }
        
        public int GetClientIDFromWebURL(string baseWebURL) {
            return base.Channel.GetClientIDFromWebURL(baseWebURL);
        }
        
        public ClientContract GetClientContractFromClientKey(string clientkey) {
            return base.Channel.GetClientContractFromClientKey(clientkey);
        }
        
        public ClientContract GetClientContractFromWebURL(string baseWebURL) {
            return base.Channel.GetClientContractFromWebURL(baseWebURL);
        }
        
        public ClientContract GetClientContractFromClientName(string clientName) {
            return base.Channel.GetClientContractFromClientName(clientName);
        }
        
        public ClientContract GetClientContractFromClientID(int clientID) {
            return base.Channel.GetClientContractFromClientID(clientID);
        }
        
        public OpenItemClient[] GetClients() {
            return base.Channel.GetClients();
        }
        
        public string GetClientSevicesUrl(int clientid) {
            return base.Channel.GetClientSevicesUrl(clientid);
        }
        
        public void PushLogoutToAllClientsOnlineUsers() {
            base.Channel.PushLogoutToAllClientsOnlineUsers();
        }
        
        public void PushCommandToAllClientsOnlineUsers(ClientCommand command) {
            base.Channel.PushCommandToAllClientsOnlineUsers(command);
        }
        
        public void PushCommandToOnlineUsers(int clientID, ClientCommand command) {
            base.Channel.PushCommandToOnlineUsers(clientID, command);
        }
        
        public void PushCommand(int clientID, string username, ClientCommand command) {
            base.Channel.PushCommand(clientID, username, command);
        }
        
        public void PushSync(int clientID, string username) {
            base.Channel.PushSync(clientID, username);
        }
        
        public void PushSyncMessage(int clientID, string username) {
            base.Channel.PushSyncMessage(clientID, username);
        }
        
        public bool GetOnlineStatus(int clientID, string username) {
            return base.Channel.GetOnlineStatus(clientID, username);
        }
        
        public void LogUserSync(int clientID, string username, System.DateTime syncDate) {
            base.Channel.LogUserSync(clientID, username, syncDate);
        }
        
        public string[] GetOnlineUsers(int clientID) {
            return base.Channel.GetOnlineUsers(clientID);
        }
        
        public UserLog[] GetUserStatus(int clientID, string username, System.DateTime from, System.DateTime to) {
            return base.Channel.GetUserStatus(clientID, username, from, to);
        }
        
        public UserLog[] GetUserConnectionLog(int clientID, string username, System.DateTime from, System.DateTime to) {
            return base.Channel.GetUserConnectionLog(clientID, username, from, to);
        }
        
        public string LogException(string exceptionMessage) {
            return base.Channel.LogException(exceptionMessage);
        }
        
        public bool UpdatePhoneNumber(string DeviceUniqueID, string MsIsdn) {
            return base.Channel.UpdatePhoneNumber(DeviceUniqueID, MsIsdn);
        }
    }
}
