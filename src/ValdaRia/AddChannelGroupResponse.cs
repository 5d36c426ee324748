namespace ValdaRia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddChannelGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddChannelGroupResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public updateObject AddChannelGroupResponse1;
        
        public AddChannelGroupResponse() {
        }
        
        public AddChannelGroupResponse(serverInfo serverInfo, updateObject AddChannelGroupResponse1) {
            this.serverInfo = serverInfo;
            this.AddChannelGroupResponse1 = AddChannelGroupResponse1;
        }
    }
}
