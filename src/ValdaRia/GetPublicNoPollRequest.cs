namespace ValdaRia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPublicNoPollRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetPublicNoPoll GetPublicNoPoll;
        
        public GetPublicNoPollRequest() {
        }
        
        public GetPublicNoPollRequest(userCredentials userCredentials, GetPublicNoPoll GetPublicNoPoll) {
            this.userCredentials = userCredentials;
            this.GetPublicNoPoll = GetPublicNoPoll;
        }
    }
}
