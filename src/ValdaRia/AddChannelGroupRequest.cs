namespace ValdaRia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddChannelGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ChannelGroupInfo AddChannelGroup;
        
        public AddChannelGroupRequest() {
        }
        
        public AddChannelGroupRequest(userCredentials userCredentials, ChannelGroupInfo AddChannelGroup) {
            this.userCredentials = userCredentials;
            this.AddChannelGroup = AddChannelGroup;
        }
    }
}
