using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Removes public number assignment from user's account. Once number is released user may need to authorize new number assignment.  
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UnassignPublicNoResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.UnassignPublicNoResponse UnassignPublicNoResponse;
        
        public UnassignPublicNoResponse1() {
        }
        
        public UnassignPublicNoResponse1(serverInfo serverInfo, ValdaRia.UnassignPublicNoResponse UnassignPublicNoResponse) {
            this.serverInfo = serverInfo;
            this.UnassignPublicNoResponse = UnassignPublicNoResponse;
        }
    }
}
