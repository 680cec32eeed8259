namespace MELRARIO.Access.AccessControlService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="AccessControlService.AccessControlSoap")]
    public interface AccessControlSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateSecurityCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult CreateSecurityCheck(System.Guid workItemGuid, string username, string checkpointBarcode, string tagBarcode, string direction, string PIN, MELRARIO.Access.AccessControlService.VisitorContract visitor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateSecurityCheckModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult CreateSecurityCheckModel(MELRARIO.Access.AccessControlService.SecurityCheckVisitorModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenGate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult OpenGate(string username, string checkpointBarcode, string direction, string contactNumber, string personIdentfier, string visitorName, string PIN, string xmlData, string workItemGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.CaseContract GetCase(string pin, string direction, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidateFirearm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult ValidateFirearm(string parentWorkItemGuid, int WorkItemSystemTypeID, string firearmid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckFirearmCompetency", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult CheckFirearmCompetency(string parentWorkItemGuid, int WorkItemSystemTypeID, string userid, string officerid, string firearmid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddVisitorFromLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddVisitorFromLog(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddVisitor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddVisitor(MELRARIO.Access.AccessControlService.VisitorContract visitorContract);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.VisitorContract GetVisitor(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitorSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.VisitorScheduleContract GetVisitorSchedule(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.VehicleContract GetVehicle(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastSecurityCheckEntranceForTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckEntranceForTag(string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastSecurityCheckEntrance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckEntrance(string VehicleRegNo, string PersonIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastSecurityCheckEntranceByPIN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckEntranceByPIN(string PIN, string VehicleRegNo, string PersonIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult GetLastTag(string VehicleRegNo, string PersonIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastSecurityCheckWeighBridgeForTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckWeighBridgeForTag(string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastSecurityCheckByVehicleAndDocumentID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckByVehicleAndDocumentID(string VehicleRegNo, string DocumentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckUndesired", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult CheckUndesired(string contactNumber, string direction, string xmlData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddException", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddException(string Type, string Exception, string userId, string ErrorCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMessageLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddMessageLog(MELRARIO.Access.AccessControlService.MessageLogContract messagelog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMessageLogByParams", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddMessageLogByParams(string Type, string messageID, string message, string userId, int status, string title, string friendlyMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMessageByUserName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddMessageByUserName(string UserName, string MessageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMessageByUserGuid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddMessageByUserGuid(string UserGuid, string MessageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddMessage(System.Guid UserGuid, string MessageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.MessageOutputContract[] GetAllMessages();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.MessageOutputContract GetMessage(string MessageGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMessageInputContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MELRARIO.Access.AccessControlService.OperationResult AddMessageInputContract(MELRARIO.Access.AccessControlService.MessageInputContract msg);
    }
}
