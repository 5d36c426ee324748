using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Checks if public number is available and can be assigned to the defined user account.  If numbe is available and requirements for assigning it are fulfilled the number will be assigned to account.
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AssignPublicNoRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.AssignPublicNo AssignPublicNo;
        
        public AssignPublicNoRequest() {
        }
        
        public AssignPublicNoRequest(userCredentials userCredentials, ValdaRia.AssignPublicNo AssignPublicNo) {
            this.userCredentials = userCredentials;
            this.AssignPublicNo = AssignPublicNo;
        }
    }
}
