using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateUserPLRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public UpdateUserPL UpdateUserPL;
        
        public UpdateUserPLRequest() {
        }
        
        public UpdateUserPLRequest(userCredentials userCredentials, UpdateUserPL UpdateUserPL) {
            this.userCredentials = userCredentials;
            this.UpdateUserPL = UpdateUserPL;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateUserPLResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="UpdateUserPLResponse", Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public updateObject UpdateUserPLResponse1;
        
        public UpdateUserPLResponse() {
        }
        
        public UpdateUserPLResponse(serverInfo serverInfo, updateObject UpdateUserPLResponse1) {
            this.serverInfo = serverInfo;
            this.UpdateUserPLResponse1 = UpdateUserPLResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public DelUser DelUser;
        
        public DelUserRequest() {
        }
        
        public DelUserRequest(userCredentials userCredentials, DelUser DelUser) {
            this.userCredentials = userCredentials;
            this.DelUser = DelUser;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelUserResponse", Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public delObject DelUserResponse1;
        
        public DelUserResponse() {
        }
        
        public DelUserResponse(serverInfo serverInfo, delObject DelUserResponse1) {
            this.serverInfo = serverInfo;
            this.DelUserResponse1 = DelUserResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public EditUser EditUser;
        
        public EditUserRequest() {
        }
        
        public EditUserRequest(userCredentials userCredentials, EditUser EditUser) {
            this.userCredentials = userCredentials;
            this.EditUser = EditUser;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditUserResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public EditUserResponse EditUserResponse;
        
        public EditUserResponse1() {
        }
        
        public EditUserResponse1(serverInfo serverInfo, EditUserResponse EditUserResponse) {
            this.serverInfo = serverInfo;
            this.EditUserResponse = EditUserResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetUserStatusRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public SetUserStatus SetUserStatus;
        
        public SetUserStatusRequest() {
        }
        
        public SetUserStatusRequest(userCredentials userCredentials, SetUserStatus SetUserStatus) {
            this.userCredentials = userCredentials;
            this.SetUserStatus = SetUserStatus;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetUserStatusResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="SetUserStatusResponse", Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public updateObject SetUserStatusResponse1;
        
        public SetUserStatusResponse() {
        }
        
        public SetUserStatusResponse(serverInfo serverInfo, updateObject SetUserStatusResponse1) {
            this.serverInfo = serverInfo;
            this.SetUserStatusResponse1 = SetUserStatusResponse1;
        }
    }
}
