namespace ValdaRia {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelChannelGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelChannelGroup;
        
        public DelChannelGroupRequest() {
        }
        
        public DelChannelGroupRequest(userCredentials userCredentials, string[] DelChannelGroup) {
            this.userCredentials = userCredentials;
            this.DelChannelGroup = DelChannelGroup;
        }
    }
}
