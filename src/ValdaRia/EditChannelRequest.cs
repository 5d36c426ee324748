using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Edits existing user's channel
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditChannelRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.EditChannel EditChannel;
        
        public EditChannelRequest() {
        }
        
        public EditChannelRequest(userCredentials userCredentials, ValdaRia.EditChannel EditChannel) {
            this.userCredentials = userCredentials;
            this.EditChannel = EditChannel;
        }
    }
}
