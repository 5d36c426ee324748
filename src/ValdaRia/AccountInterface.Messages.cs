using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelAccountRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/AccountMessages.xsd/5.2.5", Order=0)]
        public DelAccount DelAccount;
        
        public DelAccountRequest() {
        }
        
        public DelAccountRequest(userCredentials userCredentials, DelAccount DelAccount) {
            this.userCredentials = userCredentials;
            this.DelAccount = DelAccount;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelAccountResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelAccountResponse", Namespace="http://4psa.com/AccountMessages.xsd/5.2.5", Order=0)]
        public delObject DelAccountResponse1;
        
        public DelAccountResponse() {
        }
        
        public DelAccountResponse(serverInfo serverInfo, delObject DelAccountResponse1) {
            this.serverInfo = serverInfo;
            this.DelAccountResponse1 = DelAccountResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetAccountStatusRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/AccountMessages.xsd/5.2.5", Order=0)]
        public SetAccountStatus SetAccountStatus;
        
        public SetAccountStatusRequest() {
        }
        
        public SetAccountStatusRequest(userCredentials userCredentials, SetAccountStatus SetAccountStatus) {
            this.userCredentials = userCredentials;
            this.SetAccountStatus = SetAccountStatus;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetAccountStatusResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="SetAccountStatusResponse", Namespace="http://4psa.com/AccountMessages.xsd/5.2.5", Order=0)]
        public updateObject SetAccountStatusResponse1;
        
        public SetAccountStatusResponse() {
        }
        
        public SetAccountStatusResponse(serverInfo serverInfo, updateObject SetAccountStatusResponse1) {
            this.serverInfo = serverInfo;
            this.SetAccountStatusResponse1 = SetAccountStatusResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class LinkAccountRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/AccountMessages.xsd/5.2.5", Order=0)]
        public LinkAccount LinkAccount;
        
        public LinkAccountRequest() {
        }
        
        public LinkAccountRequest(userCredentials userCredentials, LinkAccount LinkAccount) {
            this.userCredentials = userCredentials;
            this.LinkAccount = LinkAccount;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class LinkAccountResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/AccountMessages.xsd/5.2.5", Order=0)]
        public LinkAccountResponse LinkAccountResponse;
        
        public LinkAccountResponse1() {
        }
        
        public LinkAccountResponse1(serverInfo serverInfo, LinkAccountResponse LinkAccountResponse) {
            this.serverInfo = serverInfo;
            this.LinkAccountResponse = LinkAccountResponse;
        }
    }
}
