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
    public class AddPublicNoResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddPublicNoResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.updateObject AddPublicNoResponse1;
        
        public AddPublicNoResponse() {
        }
        
        public AddPublicNoResponse(serverInfo serverInfo, ValdaRia.updateObject AddPublicNoResponse1) {
            this.serverInfo = serverInfo;
            this.AddPublicNoResponse1 = AddPublicNoResponse1;
        }
    }
}
