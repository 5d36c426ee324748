using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    /// <summary>
    ///Pool small channel group data - if channel is part of polling group than returns list of numbers and states of members in this group
    ///</summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChannelGroupPollResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.GetChannelGroupPollResponse GetChannelGroupPollResponse;
        
        public GetChannelGroupPollResponse1() {
        }
        
        public GetChannelGroupPollResponse1(serverInfo serverInfo, ValdaRia.GetChannelGroupPollResponse GetChannelGroupPollResponse) {
            this.serverInfo = serverInfo;
            this.GetChannelGroupPollResponse = GetChannelGroupPollResponse;
        }
    }
}
