using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChannelsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetChannels GetChannels;
        
        public GetChannelsRequest() {
        }
        
        public GetChannelsRequest(userCredentials userCredentials, GetChannels GetChannels) {
            this.userCredentials = userCredentials;
            this.GetChannels = GetChannels;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChannelsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetChannelsResponse GetChannelsResponse;
        
        public GetChannelsResponse1() {
        }
        
        public GetChannelsResponse1(serverInfo serverInfo, GetChannelsResponse GetChannelsResponse) {
            this.serverInfo = serverInfo;
            this.GetChannelsResponse = GetChannelsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetPublicNoRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetPublicNo GetPublicNo;
        
        public GetPublicNoRequest() {
        }
        
        public GetPublicNoRequest(userCredentials userCredentials, GetPublicNo GetPublicNo) {
            this.userCredentials = userCredentials;
            this.GetPublicNo = GetPublicNo;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetPublicNoResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetPublicNoResponse GetPublicNoResponse;
        
        public GetPublicNoResponse1() {
        }
        
        public GetPublicNoResponse1(serverInfo serverInfo, GetPublicNoResponse GetPublicNoResponse) {
            this.serverInfo = serverInfo;
            this.GetPublicNoResponse = GetPublicNoResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelChannelRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelChannel;
        
        public DelChannelRequest() {
        }
        
        public DelChannelRequest(userCredentials userCredentials, string[] DelChannel) {
            this.userCredentials = userCredentials;
            this.DelChannel = DelChannel;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelChannelResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelChannelResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public delObject DelChannelResponse1;
        
        public DelChannelResponse() {
        }
        
        public DelChannelResponse(serverInfo serverInfo, delObject DelChannelResponse1) {
            this.serverInfo = serverInfo;
            this.DelChannelResponse1 = DelChannelResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelPublicNoRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelPublicNo;
        
        public DelPublicNoRequest() {
        }
        
        public DelPublicNoRequest(userCredentials userCredentials, string[] DelPublicNo) {
            this.userCredentials = userCredentials;
            this.DelPublicNo = DelPublicNo;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelPublicNoResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelPublicNoResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public delObject DelPublicNoResponse1;
        
        public DelPublicNoResponse() {
        }
        
        public DelPublicNoResponse(serverInfo serverInfo, delObject DelPublicNoResponse1) {
            this.serverInfo = serverInfo;
            this.DelPublicNoResponse1 = DelPublicNoResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCallRulesOutGroupRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public RoutingRuleGroupInfo AddCallRulesOutGroup;
        
        public AddCallRulesOutGroupRequest() {
        }
        
        public AddCallRulesOutGroupRequest(userCredentials userCredentials, RoutingRuleGroupInfo AddCallRulesOutGroup) {
            this.userCredentials = userCredentials;
            this.AddCallRulesOutGroup = AddCallRulesOutGroup;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCallRulesOutGroupResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddCallRulesOutGroupResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public updateObject AddCallRulesOutGroupResponse1;
        
        public AddCallRulesOutGroupResponse() {
        }
        
        public AddCallRulesOutGroupResponse(serverInfo serverInfo, updateObject AddCallRulesOutGroupResponse1) {
            this.serverInfo = serverInfo;
            this.AddCallRulesOutGroupResponse1 = AddCallRulesOutGroupResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCallRulesOutGroupRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetCallRulesOutGroup GetCallRulesOutGroup;
        
        public GetCallRulesOutGroupRequest() {
        }
        
        public GetCallRulesOutGroupRequest(userCredentials userCredentials, GetCallRulesOutGroup GetCallRulesOutGroup) {
            this.userCredentials = userCredentials;
            this.GetCallRulesOutGroup = GetCallRulesOutGroup;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCallRulesOutGroupResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public GetCallRulesOutGroupResponse GetCallRulesOutGroupResponse;
        
        public GetCallRulesOutGroupResponse1() {
        }
        
        public GetCallRulesOutGroupResponse1(serverInfo serverInfo, GetCallRulesOutGroupResponse GetCallRulesOutGroupResponse) {
            this.serverInfo = serverInfo;
            this.GetCallRulesOutGroupResponse = GetCallRulesOutGroupResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCallRulesOutGroupRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelCallRulesOutGroup;
        
        public DelCallRulesOutGroupRequest() {
        }
        
        public DelCallRulesOutGroupRequest(userCredentials userCredentials, string[] DelCallRulesOutGroup) {
            this.userCredentials = userCredentials;
            this.DelCallRulesOutGroup = DelCallRulesOutGroup;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCallRulesOutGroupResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelCallRulesOutGroupResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public delObject DelCallRulesOutGroupResponse1;
        
        public DelCallRulesOutGroupResponse() {
        }
        
        public DelCallRulesOutGroupResponse(serverInfo serverInfo, delObject DelCallRulesOutGroupResponse1) {
            this.serverInfo = serverInfo;
            this.DelCallRulesOutGroupResponse1 = DelCallRulesOutGroupResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCallRulesOutGroupRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public EditCallRulesOutGroup EditCallRulesOutGroup;
        
        public EditCallRulesOutGroupRequest() {
        }
        
        public EditCallRulesOutGroupRequest(userCredentials userCredentials, EditCallRulesOutGroup EditCallRulesOutGroup) {
            this.userCredentials = userCredentials;
            this.EditCallRulesOutGroup = EditCallRulesOutGroup;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCallRulesOutGroupResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditCallRulesOutGroupResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public updateObject EditCallRulesOutGroupResponse1;
        
        public EditCallRulesOutGroupResponse() {
        }
        
        public EditCallRulesOutGroupResponse(serverInfo serverInfo, updateObject EditCallRulesOutGroupResponse1) {
            this.serverInfo = serverInfo;
            this.EditCallRulesOutGroupResponse1 = EditCallRulesOutGroupResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCallRulesOutRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public AddCallRulesOut AddCallRulesOut;
        
        public AddCallRulesOutRequest() {
        }
        
        public AddCallRulesOutRequest(userCredentials userCredentials, AddCallRulesOut AddCallRulesOut) {
            this.userCredentials = userCredentials;
            this.AddCallRulesOut = AddCallRulesOut;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCallRulesOutResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddCallRulesOutResponse", Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", Order=0)]
        public updateObject AddCallRulesOutResponse1;
        
        public AddCallRulesOutResponse() {
        }
        
        public AddCallRulesOutResponse(serverInfo serverInfo, updateObject AddCallRulesOutResponse1) {
            this.serverInfo = serverInfo;
            this.AddCallRulesOutResponse1 = AddCallRulesOutResponse1;
        }
    }
}
