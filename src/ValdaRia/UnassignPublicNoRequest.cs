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
    public class UnassignPublicNoRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.UnassignPublicNo UnassignPublicNo;
        
        public UnassignPublicNoRequest() {
        }
        
        public UnassignPublicNoRequest(userCredentials userCredentials, ValdaRia.UnassignPublicNo UnassignPublicNo) {
            this.userCredentials = userCredentials;
            this.UnassignPublicNo = UnassignPublicNo;
        }
    }
}
