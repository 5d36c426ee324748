namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://4psa.com/Channel/5.2.5", ConfigurationName="ValdaRia.ChannelInterface")]
    public interface ChannelInterface {
        
        // CODEGEN: Generating message contract since the wrapper name (addChannelGroupIn) of message addChannelGroupIn does not match the default value (addChannelGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:addChannelGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddChannelGroupResponse> AddChannelGroupAsync(AddChannelGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editChannelGroupIn) of message editChannelGroupIn does not match the default value (editChannelGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:editChannelGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditChannelGroupResponse> EditChannelGroupAsync(EditChannelGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChannelGroupsIn) of message getChannelGroupsIn does not match the default value (getChannelGroups)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getChannelGroupsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetChannelGroupsResponse1> GetChannelGroupsAsync(GetChannelGroupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delChannelGroupIn) of message delChannelGroupIn does not match the default value (delChannelGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:delChannelGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelChannelGroupResponse1> DelChannelGroupAsync(DelChannelGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getPublicNoPollIn) of message getPublicNoPollIn does not match the default value (getPublicNoPoll)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getPublicNoPollIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetPublicNoPollResponse1> GetPublicNoPollAsync(GetPublicNoPollRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (assignPublicNoIn) of message assignPublicNoIn does not match the default value (assignPublicNo)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:assignPublicNoIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AssignPublicNoResponse1> AssignPublicNoAsync(AssignPublicNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (unassignPublicNoIn) of message unassignPublicNoIn does not match the default value (unassignPublicNo)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:unassignPublicNoIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<UnassignPublicNoResponse1> UnassignPublicNoAsync(UnassignPublicNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addPublicNoIn) of message addPublicNoIn does not match the default value (addPublicNo)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:addPublicNoIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddPublicNoResponse> AddPublicNoAsync(AddPublicNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editPublicNoIn) of message editPublicNoIn does not match the default value (editPublicNo)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:editPublicNoIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditPublicNoResponse> EditPublicNoAsync(EditPublicNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addChannelIn) of message addChannelIn does not match the default value (addChannel)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:addChannelIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddChannelResponse> AddChannelAsync(AddChannelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editChannelIn) of message editChannelIn does not match the default value (editChannel)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:editChannelIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditChannelResponse> EditChannelAsync(EditChannelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCodecsIn) of message getCodecsIn does not match the default value (getCodecs)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getCodecsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCodecsResponse1> GetCodecsAsync(GetCodecsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChannelGroupPollIn) of message getChannelGroupPollIn does not match the default value (getChannelGroupPoll)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getChannelGroupPollIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetChannelGroupPollResponse1> GetChannelGroupPollAsync(GetChannelGroupPollRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChannelsIn) of message getChannelsIn does not match the default value (getChannels)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getChannelsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetChannelsResponse1> GetChannelsAsync(GetChannelsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getPublicNoIn) of message getPublicNoIn does not match the default value (getPublicNo)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getPublicNoIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetPublicNoResponse1> GetPublicNoAsync(GetPublicNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delChannelIn) of message delChannelIn does not match the default value (delChannel)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:delChannelIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelChannelResponse> DelChannelAsync(DelChannelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delPublicNoIn) of message delPublicNoIn does not match the default value (delPublicNo)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:delPublicNoIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelPublicNoResponse> DelPublicNoAsync(DelPublicNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCallRulesOutGroupIn) of message addCallRulesOutGroupIn does not match the default value (addCallRulesOutGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:addCallRulesOutGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCallRulesOutGroupResponse> AddCallRulesOutGroupAsync(AddCallRulesOutGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCallRulesOutGroupIn) of message getCallRulesOutGroupIn does not match the default value (getCallRulesOutGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getCallRulesOutGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCallRulesOutGroupResponse1> GetCallRulesOutGroupAsync(GetCallRulesOutGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delCallRulesOutGroupIn) of message delCallRulesOutGroupIn does not match the default value (delCallRulesOutGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:delCallRulesOutGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelCallRulesOutGroupResponse> DelCallRulesOutGroupAsync(DelCallRulesOutGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editCallRulesOutGroupIn) of message editCallRulesOutGroupIn does not match the default value (editCallRulesOutGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:editCallRulesOutGroupIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditCallRulesOutGroupResponse> EditCallRulesOutGroupAsync(EditCallRulesOutGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCallRulesOutIn) of message addCallRulesOutIn does not match the default value (addCallRulesOut)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:addCallRulesOutIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCallRulesOutResponse> AddCallRulesOutAsync(AddCallRulesOutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCallRulesOutIn) of message getCallRulesOutIn does not match the default value (getCallRulesOut)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:getCallRulesOutIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCallRulesOutResponse1> GetCallRulesOutAsync(GetCallRulesOutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delCallRulesOutIn) of message delCallRulesOutIn does not match the default value (delCallRulesOut)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Channel/5.2.5:delCallRulesOutIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelCallRulesOutResponse> DelCallRulesOutAsync(DelCallRulesOutRequest request);
    }
}
