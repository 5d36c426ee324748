using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Retrieve audio codecs for channel
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCodecsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.GetCodecsResponse GetCodecsResponse;
        
        public GetCodecsResponse1() {
        }
        
        public GetCodecsResponse1(serverInfo serverInfo, ValdaRia.GetCodecsResponse GetCodecsResponse) {
            this.serverInfo = serverInfo;
            this.GetCodecsResponse = GetCodecsResponse;
        }
    }
}
