namespace ValdaRia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPublicNoPollResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetPublicNoPollResponse GetPublicNoPollResponse;
        
        public GetPublicNoPollResponse1() {
        }
        
        public GetPublicNoPollResponse1(serverInfo serverInfo, GetPublicNoPollResponse GetPublicNoPollResponse) {
            this.serverInfo = serverInfo;
            this.GetPublicNoPollResponse = GetPublicNoPollResponse;
        }
    }
}
