using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Adds new channel to existing user
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddChannelResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddChannelResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.updateObject AddChannelResponse1;
        
        public AddChannelResponse() {
        }
        
        public AddChannelResponse(serverInfo serverInfo, ValdaRia.updateObject AddChannelResponse1) {
            this.serverInfo = serverInfo;
            this.AddChannelResponse1 = AddChannelResponse1;
        }
    }
}
