namespace MELRARIO.Access.PushService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="PushService.PushSoap")]
    public interface PushSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StripUrlToClientCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string StripUrlToClientCode(string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientIDFromDataURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetClientIDFromDataURL(string syncServiceURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientIDFromWebURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetClientIDFromWebURL(string baseWebURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientContractFromClientKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClientContract GetClientContractFromClientKey(string clientkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientContractFromWebURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClientContract GetClientContractFromWebURL(string baseWebURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientContractFromClientName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClientContract GetClientContractFromClientName(string clientName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientContractFromClientID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClientContract GetClientContractFromClientID(int clientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OpenItemClient[] GetClients();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientSevicesUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetClientSevicesUrl(int clientid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PushLogoutToAllClientsOnlineUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PushLogoutToAllClientsOnlineUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PushCommandToAllClientsOnlineUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PushCommandToAllClientsOnlineUsers(ClientCommand command);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PushCommandToOnlineUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PushCommandToOnlineUsers(int clientID, ClientCommand command);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PushCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PushCommand(int clientID, string username, ClientCommand command);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PushSync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PushSync(int clientID, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PushSyncMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PushSyncMessage(int clientID, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetOnlineStatus(int clientID, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogUserSync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void LogUserSync(int clientID, string username, System.DateTime syncDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetOnlineUsers(int clientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserLog[] GetUserStatus(int clientID, string username, System.DateTime from, System.DateTime to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserConnectionLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserLog[] GetUserConnectionLog(int clientID, string username, System.DateTime from, System.DateTime to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogException", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LogException(string exceptionMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePhoneNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UpdatePhoneNumber(string DeviceUniqueID, string MsIsdn);
    }
}
