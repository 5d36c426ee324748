namespace ValdaRia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EditChannelGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EditChannelGroupResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public updateObject EditChannelGroupResponse1;
        
        public EditChannelGroupResponse() {
        }
        
        public EditChannelGroupResponse(serverInfo serverInfo, updateObject EditChannelGroupResponse1) {
            this.serverInfo = serverInfo;
            this.EditChannelGroupResponse1 = EditChannelGroupResponse1;
        }
    }
}
