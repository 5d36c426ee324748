using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Adds public number that could be assigned to multiple user accounts.
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddPublicNoRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("publicNo", IsNullable=false)]
        public ValdaRia.AddPublicNoPublicNo[] AddPublicNo;
        
        public AddPublicNoRequest() {
        }
        
        public AddPublicNoRequest(userCredentials userCredentials, ValdaRia.AddPublicNoPublicNo[] AddPublicNo) {
            this.userCredentials = userCredentials;
            this.AddPublicNo = AddPublicNo;
        }
    }
}
