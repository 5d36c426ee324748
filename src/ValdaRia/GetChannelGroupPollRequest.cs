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
    public class GetChannelGroupPollRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.GetChannelGroupPoll GetChannelGroupPoll;
        
        public GetChannelGroupPollRequest() {
        }
        
        public GetChannelGroupPollRequest(userCredentials userCredentials, ValdaRia.GetChannelGroupPoll GetChannelGroupPoll) {
            this.userCredentials = userCredentials;
            this.GetChannelGroupPoll = GetChannelGroupPoll;
        }
    }
}
