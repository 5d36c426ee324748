namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://4psa.com/Extension/5.2.5", ConfigurationName="ValdaRia.ExtensionInterface")]
    public interface ExtensionInterface {
        
        // CODEGEN: Generating message contract since the wrapper name (delExtensionIn) of message delExtensionIn does not match the default value (delExtension)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:delExtensionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelExtensionResponse> DelExtensionAsync(DelExtensionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setSIPPreferencesIn) of message setSIPPreferencesIn does not match the default value (setSIPPreferences)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setSIPPreferencesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetSIPPreferencesResponse1> SetSIPPreferencesAsync(SetSIPPreferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setProvisionIn) of message setProvisionIn does not match the default value (setProvision)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setProvisionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetSIPPreferencesResponse1> SetProvisionAsync(SetSIPPreferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getSIPPreferencesIn) of message getSIPPreferencesIn does not match the default value (getSIPPreferences)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getSIPPreferencesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetSIPPreferencesResponse1> GetSIPPreferencesAsync(GetSIPPreferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getProvisionIn) of message getProvisionIn does not match the default value (getProvision)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getProvisionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetSIPPreferencesResponse1> GetProvisionAsync(GetSIPPreferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getProvisionFileIn) of message getProvisionFileIn does not match the default value (getProvisionFile)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getProvisionFileIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetProvisionFileResponse1> GetProvisionFileAsync(GetProvisionFileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editExtensionIn) of message editExtensionIn does not match the default value (editExtension)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:editExtensionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditExtensionResponse1> EditExtensionAsync(EditExtensionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getExtensionsIn) of message getExtensionsIn does not match the default value (getExtensions)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getExtensionsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetExtensionsResponse1> GetExtensionsAsync(GetExtensionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getExtensionDetailsIn) of message getExtensionDetailsIn does not match the default value (getExtensionDetails)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getExtensionDetailsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetExtensionDetailsResponse1> GetExtensionDetailsAsync(GetExtensionDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addExtensionIn) of message addExtensionIn does not match the default value (addExtension)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:addExtensionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddExtensionResponse1> AddExtensionAsync(AddExtensionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCallRulesInIn) of message addCallRulesInIn does not match the default value (addCallRulesIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:addCallRulesInIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCallRulesInResponse> AddCallRulesInAsync(AddCallRulesInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editCallRulesInIn) of message editCallRulesInIn does not match the default value (editCallRulesIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:editCallRulesInIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditCallRulesInResponse> EditCallRulesInAsync(EditCallRulesInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCallRulesInIn) of message getCallRulesInIn does not match the default value (getCallRulesIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getCallRulesInIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCallRulesInResponse1> GetCallRulesInAsync(GetCallRulesInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delCallRulesInIn) of message delCallRulesInIn does not match the default value (delCallRulesIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:delCallRulesInIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelCallRulesInResponse> DelCallRulesInAsync(DelCallRulesInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAvailableCallerIDIn) of message getAvailableCallerIDIn does not match the default value (getAvailableCallerID)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getAvailableCallerIDIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetAvailableCallerIDResponse1> GetAvailableCallerIDAsync(GetAvailableCallerIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCardCodeIn) of message addCardCodeIn does not match the default value (addCardCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:addCardCodeIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCardCodeResponse> AddCardCodeAsync(AddCardCodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editCardCodeIn) of message editCardCodeIn does not match the default value (editCardCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:editCardCodeIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditCardCodeResponse> EditCardCodeAsync(EditCardCodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCardCodeIn) of message getCardCodeIn does not match the default value (getCardCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getCardCodeIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCardCodeResponse1> GetCardCodeAsync(GetCardCodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delCardCodeIn) of message delCardCodeIn does not match the default value (delCardCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:delCardCodeIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelCardCodeResponse> DelCardCodeAsync(DelCardCodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCardCodeCreditIn) of message addCardCodeCreditIn does not match the default value (addCardCodeCredit)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:addCardCodeCreditIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCardCodeCreditResponse> AddCardCodeCreditAsync(AddCardCodeCreditRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCardCodeRechargesIn) of message getCardCodeRechargesIn does not match the default value (getCardCodeRecharges)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getCardCodeRechargesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCardCodeRechargesResponse1> GetCardCodeRechargesAsync(GetCardCodeRechargesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addAuthCallerIDIn) of message addAuthCallerIDIn does not match the default value (addAuthCallerID)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:addAuthCallerIDIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddAuthCallerIDResponse> AddAuthCallerIDAsync(AddAuthCallerIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editAuthCallerIDIn) of message editAuthCallerIDIn does not match the default value (editAuthCallerID)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:editAuthCallerIDIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditAuthCallerIDResponse> EditAuthCallerIDAsync(EditAuthCallerIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAuthCallerIDIn) of message getAuthCallerIDIn does not match the default value (getAuthCallerID)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getAuthCallerIDIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetAuthCallerIDResponse1> GetAuthCallerIDAsync(GetAuthCallerIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delAuthCallerIDIn) of message delAuthCallerIDIn does not match the default value (delAuthCallerID)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:delAuthCallerIDIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelAuthCallerIDResponse> DelAuthCallerIDAsync(DelAuthCallerIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addAuthCallerIDCreditIn) of message addAuthCallerIDCreditIn does not match the default value (addAuthCallerIDCredit)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:addAuthCallerIDCreditIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddAuthCallerIDCreditResponse> AddAuthCallerIDCreditAsync(AddAuthCallerIDCreditRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAuthCallerIDRechargesIn) of message getAuthCallerIDRechargesIn does not match the default value (getAuthCallerIDRecharges)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getAuthCallerIDRechargesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetAuthCallerIDRechargesResponse1> GetAuthCallerIDRechargesAsync(GetAuthCallerIDRechargesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setupExtensionIn) of message setupExtensionIn does not match the default value (setupExtension)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setupExtensionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetupExtensionResponse> SetupExtensionAsync(SetupExtensionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getExtensionSettingsIn) of message getExtensionSettingsIn does not match the default value (getExtensionSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getExtensionSettingsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetExtensionSettingsResponse1> GetExtensionSettingsAsync(GetExtensionSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setVoicemailIn) of message setVoicemailIn does not match the default value (setVoicemail)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setVoicemailIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetVoicemailResponse> SetVoicemailAsync(SetVoicemailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getVoicemailSettingsIn) of message getVoicemailSettingsIn does not match the default value (getVoicemailSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getVoicemailSettingsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetVoicemailSettingsResponse1> GetVoicemailSettingsAsync(GetVoicemailSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setConferenceIn) of message setConferenceIn does not match the default value (setConference)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setConferenceIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetConferenceResponse> SetConferenceAsync(SetConferenceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getConferenceSettingsIn) of message getConferenceSettingsIn does not match the default value (getConferenceSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getConferenceSettingsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetConferenceSettingsResponse1> GetConferenceSettingsAsync(GetConferenceSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setCallRecordingIn) of message setCallRecordingIn does not match the default value (setCallRecording)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setCallRecordingIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetCallRecordingResponse> SetCallRecordingAsync(SetCallRecordingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCallRecordingSettingsIn) of message getCallRecordingSettingsIn does not match the default value (getCallRecordingSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getCallRecordingSettingsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCallRecordingSettingsResponse1> GetCallRecordingSettingsAsync(GetCallRecordingSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setFaxCenterIn) of message setFaxCenterIn does not match the default value (setFaxCenter)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setFaxCenterIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetFaxCenterResponse> SetFaxCenterAsync(SetFaxCenterRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getFaxCenterSettingsIn) of message getFaxCenterSettingsIn does not match the default value (getFaxCenterSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getFaxCenterSettingsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetFaxCenterSettingsResponse1> GetFaxCenterSettingsAsync(GetFaxCenterSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (assignQueueAgentIn) of message assignQueueAgentIn does not match the default value (assignQueueAgent)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:assignQueueAgentIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AssignQueueAgentResponse> AssignQueueAgentAsync(AssignQueueAgentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (unassignQueueAgentIn) of message unassignQueueAgentIn does not match the default value (unassignQueueAgent)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:unassignQueueAgentIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<UnassignQueueAgentResponse> UnassignQueueAgentAsync(UnassignQueueAgentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setQueueAgentIn) of message setQueueAgentIn does not match the default value (setQueueAgent)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setQueueAgentIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetQueueAgentResponse> SetQueueAgentAsync(SetQueueAgentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (assignQueueRemoteAgentIn) of message assignQueueRemoteAgentIn does not match the default value (assignQueueRemoteAgent)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:assignQueueRemoteAgentIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AssignQueueRemoteAgentResponse> AssignQueueRemoteAgentAsync(AssignQueueRemoteAgentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setQueueRemoteAgentIn) of message setQueueRemoteAgentIn does not match the default value (setQueueRemoteAgent)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setQueueRemoteAgentIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetQueueRemoteAgentResponse> SetQueueRemoteAgentAsync(SetQueueRemoteAgentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setQueueMemberIn) of message setQueueMemberIn does not match the default value (setQueueMember)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:setQueueMemberIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetQueueMemberResponse> SetQueueMemberAsync(SetQueueMemberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getQueueAgentsIn) of message getQueueAgentsIn does not match the default value (getQueueAgents)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getQueueAgentsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetQueueAgentsResponse1> GetQueueAgentsAsync(GetQueueAgentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getQueueMembershipIn) of message getQueueMembershipIn does not match the default value (getQueueMembership)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Extension/5.2.5:getQueueMembershipIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetQueueMembershipResponse1> GetQueueMembershipAsync(GetQueueMembershipRequest request);
    }
}
