namespace ValdaRia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EditChannelGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public EditChannelGroup EditChannelGroup;
        
        public EditChannelGroupRequest() {
        }
        
        public EditChannelGroupRequest(userCredentials userCredentials, EditChannelGroup EditChannelGroup) {
            this.userCredentials = userCredentials;
            this.EditChannelGroup = EditChannelGroup;
        }
    }
}
