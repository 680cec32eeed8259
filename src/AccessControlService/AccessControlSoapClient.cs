namespace MELRARIO.Access.AccessControlService {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessControlSoapClient : System.ServiceModel.ClientBase<AccessControlSoap>, AccessControlSoap {

        public AccessControlSoapClient() {
        }

        public AccessControlSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public AccessControlSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AccessControlSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AccessControlSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public MELRARIO.Access.AccessControlService.OperationResult CreateSecurityCheck(System.Guid workItemGuid, string username, string checkpointBarcode, string tagBarcode, string direction, string PIN, MELRARIO.Access.AccessControlService.VisitorContract visitor) {
            return base.Channel.CreateSecurityCheck(workItemGuid, username, checkpointBarcode, tagBarcode, direction, PIN, visitor);
        }

        public MELRARIO.Access.AccessControlService.OperationResult CreateSecurityCheckModel(MELRARIO.Access.AccessControlService.SecurityCheckVisitorModel model) {
            return base.Channel.CreateSecurityCheckModel(model);
        }

        public MELRARIO.Access.AccessControlService.OperationResult OpenGate(string username, string checkpointBarcode, string direction, string contactNumber, string personIdentfier, string visitorName, string PIN, string xmlData, string workItemGuid) {
            return base.Channel.OpenGate(username, checkpointBarcode, direction, contactNumber, personIdentfier, visitorName, PIN, xmlData, workItemGuid);
        }

        public MELRARIO.Access.AccessControlService.CaseContract GetCase(string pin, string direction, string username) {
            return base.Channel.GetCase(pin, direction, username);
        }

        public MELRARIO.Access.AccessControlService.OperationResult ValidateFirearm(string parentWorkItemGuid, int WorkItemSystemTypeID, string firearmid) {
            return base.Channel.ValidateFirearm(parentWorkItemGuid, WorkItemSystemTypeID, firearmid);
        }

        public MELRARIO.Access.AccessControlService.OperationResult CheckFirearmCompetency(string parentWorkItemGuid, int WorkItemSystemTypeID, string userid, string officerid, string firearmid) {
            return base.Channel.CheckFirearmCompetency(parentWorkItemGuid, WorkItemSystemTypeID, userid, officerid, firearmid);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddVisitorFromLog(string id) {
            return base.Channel.AddVisitorFromLog(id);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddVisitor(MELRARIO.Access.AccessControlService.VisitorContract visitorContract) {
            return base.Channel.AddVisitor(visitorContract);
        }

        public MELRARIO.Access.AccessControlService.VisitorContract GetVisitor(string id) {
            return base.Channel.GetVisitor(id);
        }

        public MELRARIO.Access.AccessControlService.VisitorScheduleContract GetVisitorSchedule(string id) {
            return base.Channel.GetVisitorSchedule(id);
        }

        public MELRARIO.Access.AccessControlService.VehicleContract GetVehicle(string id) {
            return base.Channel.GetVehicle(id);
        }

        public MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckEntranceForTag(string tag) {
            return base.Channel.GetLastSecurityCheckEntranceForTag(tag);
        }

        public MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckEntrance(string VehicleRegNo, string PersonIdentifier) {
            return base.Channel.GetLastSecurityCheckEntrance(VehicleRegNo, PersonIdentifier);
        }

        public MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckEntranceByPIN(string PIN, string VehicleRegNo, string PersonIdentifier) {
            return base.Channel.GetLastSecurityCheckEntranceByPIN(PIN, VehicleRegNo, PersonIdentifier);
        }

        public MELRARIO.Access.AccessControlService.OperationResult GetLastTag(string VehicleRegNo, string PersonIdentifier) {
            return base.Channel.GetLastTag(VehicleRegNo, PersonIdentifier);
        }

        public MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckWeighBridgeForTag(string tag) {
            return base.Channel.GetLastSecurityCheckWeighBridgeForTag(tag);
        }

        public MELRARIO.Access.AccessControlService.SecurityCheckContract GetLastSecurityCheckByVehicleAndDocumentID(string VehicleRegNo, string DocumentID) {
            return base.Channel.GetLastSecurityCheckByVehicleAndDocumentID(VehicleRegNo, DocumentID);
        }

        public MELRARIO.Access.AccessControlService.OperationResult CheckUndesired(string contactNumber, string direction, string xmlData) {
            return base.Channel.CheckUndesired(contactNumber, direction, xmlData);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddException(string Type, string Exception, string userId, string ErrorCode) {
            return base.Channel.AddException(Type, Exception, userId, ErrorCode);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddMessageLog(MELRARIO.Access.AccessControlService.MessageLogContract messagelog) {
            return base.Channel.AddMessageLog(messagelog);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddMessageLogByParams(string Type, string messageID, string message, string userId, int status, string title, string friendlyMessage) {
            return base.Channel.AddMessageLogByParams(Type, messageID, message, userId, status, title, friendlyMessage);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddMessageByUserName(string UserName, string MessageBody) {
            return base.Channel.AddMessageByUserName(UserName, MessageBody);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddMessageByUserGuid(string UserGuid, string MessageBody) {
            return base.Channel.AddMessageByUserGuid(UserGuid, MessageBody);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddMessage(System.Guid UserGuid, string MessageBody) {
            return base.Channel.AddMessage(UserGuid, MessageBody);
        }

        public MELRARIO.Access.AccessControlService.MessageOutputContract[] GetAllMessages() {
            return base.Channel.GetAllMessages();
        }

        public MELRARIO.Access.AccessControlService.MessageOutputContract GetMessage(string MessageGuid) {
            return base.Channel.GetMessage(MessageGuid);
        }

        public MELRARIO.Access.AccessControlService.OperationResult AddMessageInputContract(MELRARIO.Access.AccessControlService.MessageInputContract msg) {
            return base.Channel.AddMessageInputContract(msg);
        }
    }
}
