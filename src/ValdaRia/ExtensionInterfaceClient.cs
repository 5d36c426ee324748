namespace ValdaRia {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class ExtensionInterfaceClient : System.ServiceModel.ClientBase<ExtensionInterface>, ExtensionInterface {
        
        public ExtensionInterfaceClient() : 
                base(ExtensionInterfaceClient.GetDefaultBinding(), ExtensionInterfaceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.ExtensionPort.ToString();
        }
        
        public ExtensionInterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(ExtensionInterfaceClient.GetBindingForEndpoint(endpointConfiguration), ExtensionInterfaceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ExtensionInterfaceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ExtensionInterfaceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ExtensionInterfaceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ExtensionInterfaceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ExtensionInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelExtensionResponse> ExtensionInterface.DelExtensionAsync(DelExtensionRequest request) {
            return base.Channel.DelExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelExtensionResponse> DelExtensionAsync(userCredentials userCredentials, string[] DelExtension) {
            DelExtensionRequest inValue = new DelExtensionRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelExtension = DelExtension;
            return ((ExtensionInterface)(this)).DelExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSIPPreferencesResponse1> ExtensionInterface.SetSIPPreferencesAsync(SetSIPPreferencesRequest request) {
            return base.Channel.SetSIPPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSIPPreferencesResponse1> SetSIPPreferencesAsync(userCredentials userCredentials, SIPPreferencesInfo SetSIPPreferences) {
            SetSIPPreferencesRequest inValue = new SetSIPPreferencesRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetSIPPreferences = SetSIPPreferences;
            return ((ExtensionInterface)(this)).SetSIPPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSIPPreferencesResponse1> ExtensionInterface.SetProvisionAsync(SetSIPPreferencesRequest request) {
            return base.Channel.SetProvisionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSIPPreferencesResponse1> SetProvisionAsync(userCredentials userCredentials, SIPPreferencesInfo SetSIPPreferences) {
            SetSIPPreferencesRequest inValue = new SetSIPPreferencesRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetSIPPreferences = SetSIPPreferences;
            return ((ExtensionInterface)(this)).SetProvisionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSIPPreferencesResponse1> ExtensionInterface.GetSIPPreferencesAsync(GetSIPPreferencesRequest request) {
            return base.Channel.GetSIPPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSIPPreferencesResponse1> GetSIPPreferencesAsync(userCredentials userCredentials, GetSIPPreferences GetSIPPreferences) {
            GetSIPPreferencesRequest inValue = new GetSIPPreferencesRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetSIPPreferences = GetSIPPreferences;
            return ((ExtensionInterface)(this)).GetSIPPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSIPPreferencesResponse1> ExtensionInterface.GetProvisionAsync(GetSIPPreferencesRequest request) {
            return base.Channel.GetProvisionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSIPPreferencesResponse1> GetProvisionAsync(userCredentials userCredentials, GetSIPPreferences GetSIPPreferences) {
            GetSIPPreferencesRequest inValue = new GetSIPPreferencesRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetSIPPreferences = GetSIPPreferences;
            return ((ExtensionInterface)(this)).GetProvisionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProvisionFileResponse1> ExtensionInterface.GetProvisionFileAsync(GetProvisionFileRequest request) {
            return base.Channel.GetProvisionFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProvisionFileResponse1> GetProvisionFileAsync(userCredentials userCredentials, GetProvisionFile GetProvisionFile) {
            GetProvisionFileRequest inValue = new GetProvisionFileRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetProvisionFile = GetProvisionFile;
            return ((ExtensionInterface)(this)).GetProvisionFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditExtensionResponse1> ExtensionInterface.EditExtensionAsync(EditExtensionRequest request) {
            return base.Channel.EditExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditExtensionResponse1> EditExtensionAsync(userCredentials userCredentials, EditExtension EditExtension) {
            EditExtensionRequest inValue = new EditExtensionRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditExtension = EditExtension;
            return ((ExtensionInterface)(this)).EditExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExtensionsResponse1> ExtensionInterface.GetExtensionsAsync(GetExtensionsRequest request) {
            return base.Channel.GetExtensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExtensionsResponse1> GetExtensionsAsync(userCredentials userCredentials, GetExtensions GetExtensions) {
            GetExtensionsRequest inValue = new GetExtensionsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetExtensions = GetExtensions;
            return ((ExtensionInterface)(this)).GetExtensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExtensionDetailsResponse1> ExtensionInterface.GetExtensionDetailsAsync(GetExtensionDetailsRequest request) {
            return base.Channel.GetExtensionDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExtensionDetailsResponse1> GetExtensionDetailsAsync(userCredentials userCredentials, GetExtensionDetails GetExtensionDetails) {
            GetExtensionDetailsRequest inValue = new GetExtensionDetailsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetExtensionDetails = GetExtensionDetails;
            return ((ExtensionInterface)(this)).GetExtensionDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExtensionResponse1> ExtensionInterface.AddExtensionAsync(AddExtensionRequest request) {
            return base.Channel.AddExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddExtensionResponse1> AddExtensionAsync(userCredentials userCredentials, AddExtension AddExtension) {
            AddExtensionRequest inValue = new AddExtensionRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddExtension = AddExtension;
            return ((ExtensionInterface)(this)).AddExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCallRulesInResponse> ExtensionInterface.AddCallRulesInAsync(AddCallRulesInRequest request) {
            return base.Channel.AddCallRulesInAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCallRulesInResponse> AddCallRulesInAsync(userCredentials userCredentials, AddCallRulesIn AddCallRulesIn) {
            AddCallRulesInRequest inValue = new AddCallRulesInRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddCallRulesIn = AddCallRulesIn;
            return ((ExtensionInterface)(this)).AddCallRulesInAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditCallRulesInResponse> ExtensionInterface.EditCallRulesInAsync(EditCallRulesInRequest request) {
            return base.Channel.EditCallRulesInAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditCallRulesInResponse> EditCallRulesInAsync(userCredentials userCredentials, EditCallRulesIn EditCallRulesIn) {
            EditCallRulesInRequest inValue = new EditCallRulesInRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditCallRulesIn = EditCallRulesIn;
            return ((ExtensionInterface)(this)).EditCallRulesInAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCallRulesInResponse1> ExtensionInterface.GetCallRulesInAsync(GetCallRulesInRequest request) {
            return base.Channel.GetCallRulesInAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCallRulesInResponse1> GetCallRulesInAsync(userCredentials userCredentials, GetCallRulesIn GetCallRulesIn) {
            GetCallRulesInRequest inValue = new GetCallRulesInRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetCallRulesIn = GetCallRulesIn;
            return ((ExtensionInterface)(this)).GetCallRulesInAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelCallRulesInResponse> ExtensionInterface.DelCallRulesInAsync(DelCallRulesInRequest request) {
            return base.Channel.DelCallRulesInAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelCallRulesInResponse> DelCallRulesInAsync(userCredentials userCredentials, DelCallRulesIn DelCallRulesIn) {
            DelCallRulesInRequest inValue = new DelCallRulesInRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelCallRulesIn = DelCallRulesIn;
            return ((ExtensionInterface)(this)).DelCallRulesInAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableCallerIDResponse1> ExtensionInterface.GetAvailableCallerIDAsync(GetAvailableCallerIDRequest request) {
            return base.Channel.GetAvailableCallerIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableCallerIDResponse1> GetAvailableCallerIDAsync(userCredentials userCredentials, GetAvailableCallerID GetAvailableCallerID) {
            GetAvailableCallerIDRequest inValue = new GetAvailableCallerIDRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetAvailableCallerID = GetAvailableCallerID;
            return ((ExtensionInterface)(this)).GetAvailableCallerIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCardCodeResponse> ExtensionInterface.AddCardCodeAsync(AddCardCodeRequest request) {
            return base.Channel.AddCardCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCardCodeResponse> AddCardCodeAsync(userCredentials userCredentials, AddCardCode AddCardCode) {
            AddCardCodeRequest inValue = new AddCardCodeRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddCardCode = AddCardCode;
            return ((ExtensionInterface)(this)).AddCardCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditCardCodeResponse> ExtensionInterface.EditCardCodeAsync(EditCardCodeRequest request) {
            return base.Channel.EditCardCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditCardCodeResponse> EditCardCodeAsync(userCredentials userCredentials, EditCardCode EditCardCode) {
            EditCardCodeRequest inValue = new EditCardCodeRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditCardCode = EditCardCode;
            return ((ExtensionInterface)(this)).EditCardCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardCodeResponse1> ExtensionInterface.GetCardCodeAsync(GetCardCodeRequest request) {
            return base.Channel.GetCardCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardCodeResponse1> GetCardCodeAsync(userCredentials userCredentials, GetCardCode GetCardCode) {
            GetCardCodeRequest inValue = new GetCardCodeRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetCardCode = GetCardCode;
            return ((ExtensionInterface)(this)).GetCardCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelCardCodeResponse> ExtensionInterface.DelCardCodeAsync(DelCardCodeRequest request) {
            return base.Channel.DelCardCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelCardCodeResponse> DelCardCodeAsync(userCredentials userCredentials, DelCardCode DelCardCode) {
            DelCardCodeRequest inValue = new DelCardCodeRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelCardCode = DelCardCode;
            return ((ExtensionInterface)(this)).DelCardCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCardCodeCreditResponse> ExtensionInterface.AddCardCodeCreditAsync(AddCardCodeCreditRequest request) {
            return base.Channel.AddCardCodeCreditAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCardCodeCreditResponse> AddCardCodeCreditAsync(userCredentials userCredentials, AddCardCodeCredit AddCardCodeCredit) {
            AddCardCodeCreditRequest inValue = new AddCardCodeCreditRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddCardCodeCredit = AddCardCodeCredit;
            return ((ExtensionInterface)(this)).AddCardCodeCreditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardCodeRechargesResponse1> ExtensionInterface.GetCardCodeRechargesAsync(GetCardCodeRechargesRequest request) {
            return base.Channel.GetCardCodeRechargesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardCodeRechargesResponse1> GetCardCodeRechargesAsync(userCredentials userCredentials, GetCardCodeRecharges GetCardCodeRecharges) {
            GetCardCodeRechargesRequest inValue = new GetCardCodeRechargesRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetCardCodeRecharges = GetCardCodeRecharges;
            return ((ExtensionInterface)(this)).GetCardCodeRechargesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAuthCallerIDResponse> ExtensionInterface.AddAuthCallerIDAsync(AddAuthCallerIDRequest request) {
            return base.Channel.AddAuthCallerIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthCallerIDResponse> AddAuthCallerIDAsync(userCredentials userCredentials, AddAuthCallerID AddAuthCallerID) {
            AddAuthCallerIDRequest inValue = new AddAuthCallerIDRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddAuthCallerID = AddAuthCallerID;
            return ((ExtensionInterface)(this)).AddAuthCallerIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditAuthCallerIDResponse> ExtensionInterface.EditAuthCallerIDAsync(EditAuthCallerIDRequest request) {
            return base.Channel.EditAuthCallerIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditAuthCallerIDResponse> EditAuthCallerIDAsync(userCredentials userCredentials, EditAuthCallerID EditAuthCallerID) {
            EditAuthCallerIDRequest inValue = new EditAuthCallerIDRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditAuthCallerID = EditAuthCallerID;
            return ((ExtensionInterface)(this)).EditAuthCallerIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAuthCallerIDResponse1> ExtensionInterface.GetAuthCallerIDAsync(GetAuthCallerIDRequest request) {
            return base.Channel.GetAuthCallerIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAuthCallerIDResponse1> GetAuthCallerIDAsync(userCredentials userCredentials, GetAuthCallerID GetAuthCallerID) {
            GetAuthCallerIDRequest inValue = new GetAuthCallerIDRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetAuthCallerID = GetAuthCallerID;
            return ((ExtensionInterface)(this)).GetAuthCallerIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelAuthCallerIDResponse> ExtensionInterface.DelAuthCallerIDAsync(DelAuthCallerIDRequest request) {
            return base.Channel.DelAuthCallerIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelAuthCallerIDResponse> DelAuthCallerIDAsync(userCredentials userCredentials, DelAuthCallerID DelAuthCallerID) {
            DelAuthCallerIDRequest inValue = new DelAuthCallerIDRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelAuthCallerID = DelAuthCallerID;
            return ((ExtensionInterface)(this)).DelAuthCallerIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAuthCallerIDCreditResponse> ExtensionInterface.AddAuthCallerIDCreditAsync(AddAuthCallerIDCreditRequest request) {
            return base.Channel.AddAuthCallerIDCreditAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthCallerIDCreditResponse> AddAuthCallerIDCreditAsync(userCredentials userCredentials, AddAuthCallerIDCredit AddAuthCallerIDCredit) {
            AddAuthCallerIDCreditRequest inValue = new AddAuthCallerIDCreditRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddAuthCallerIDCredit = AddAuthCallerIDCredit;
            return ((ExtensionInterface)(this)).AddAuthCallerIDCreditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAuthCallerIDRechargesResponse1> ExtensionInterface.GetAuthCallerIDRechargesAsync(GetAuthCallerIDRechargesRequest request) {
            return base.Channel.GetAuthCallerIDRechargesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAuthCallerIDRechargesResponse1> GetAuthCallerIDRechargesAsync(userCredentials userCredentials, GetAuthCallerIDRecharges GetAuthCallerIDRecharges) {
            GetAuthCallerIDRechargesRequest inValue = new GetAuthCallerIDRechargesRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetAuthCallerIDRecharges = GetAuthCallerIDRecharges;
            return ((ExtensionInterface)(this)).GetAuthCallerIDRechargesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupExtensionResponse> ExtensionInterface.SetupExtensionAsync(SetupExtensionRequest request) {
            return base.Channel.SetupExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupExtensionResponse> SetupExtensionAsync(userCredentials userCredentials, SetupExtension SetupExtension) {
            SetupExtensionRequest inValue = new SetupExtensionRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetupExtension = SetupExtension;
            return ((ExtensionInterface)(this)).SetupExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExtensionSettingsResponse1> ExtensionInterface.GetExtensionSettingsAsync(GetExtensionSettingsRequest request) {
            return base.Channel.GetExtensionSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExtensionSettingsResponse1> GetExtensionSettingsAsync(userCredentials userCredentials, GetExtensionSettings GetExtensionSettings) {
            GetExtensionSettingsRequest inValue = new GetExtensionSettingsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetExtensionSettings = GetExtensionSettings;
            return ((ExtensionInterface)(this)).GetExtensionSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetVoicemailResponse> ExtensionInterface.SetVoicemailAsync(SetVoicemailRequest request) {
            return base.Channel.SetVoicemailAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetVoicemailResponse> SetVoicemailAsync(userCredentials userCredentials, SetVoicemail SetVoicemail) {
            SetVoicemailRequest inValue = new SetVoicemailRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetVoicemail = SetVoicemail;
            return ((ExtensionInterface)(this)).SetVoicemailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVoicemailSettingsResponse1> ExtensionInterface.GetVoicemailSettingsAsync(GetVoicemailSettingsRequest request) {
            return base.Channel.GetVoicemailSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVoicemailSettingsResponse1> GetVoicemailSettingsAsync(userCredentials userCredentials, GetVoicemailSettings GetVoicemailSettings) {
            GetVoicemailSettingsRequest inValue = new GetVoicemailSettingsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetVoicemailSettings = GetVoicemailSettings;
            return ((ExtensionInterface)(this)).GetVoicemailSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetConferenceResponse> ExtensionInterface.SetConferenceAsync(SetConferenceRequest request) {
            return base.Channel.SetConferenceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetConferenceResponse> SetConferenceAsync(userCredentials userCredentials, SetConference SetConference) {
            SetConferenceRequest inValue = new SetConferenceRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetConference = SetConference;
            return ((ExtensionInterface)(this)).SetConferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceSettingsResponse1> ExtensionInterface.GetConferenceSettingsAsync(GetConferenceSettingsRequest request) {
            return base.Channel.GetConferenceSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceSettingsResponse1> GetConferenceSettingsAsync(userCredentials userCredentials, GetConferenceSettings GetConferenceSettings) {
            GetConferenceSettingsRequest inValue = new GetConferenceSettingsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetConferenceSettings = GetConferenceSettings;
            return ((ExtensionInterface)(this)).GetConferenceSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetCallRecordingResponse> ExtensionInterface.SetCallRecordingAsync(SetCallRecordingRequest request) {
            return base.Channel.SetCallRecordingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCallRecordingResponse> SetCallRecordingAsync(userCredentials userCredentials, SetCallRecording SetCallRecording) {
            SetCallRecordingRequest inValue = new SetCallRecordingRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetCallRecording = SetCallRecording;
            return ((ExtensionInterface)(this)).SetCallRecordingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCallRecordingSettingsResponse1> ExtensionInterface.GetCallRecordingSettingsAsync(GetCallRecordingSettingsRequest request) {
            return base.Channel.GetCallRecordingSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCallRecordingSettingsResponse1> GetCallRecordingSettingsAsync(userCredentials userCredentials, GetCallRecordingSettings GetCallRecordingSettings) {
            GetCallRecordingSettingsRequest inValue = new GetCallRecordingSettingsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetCallRecordingSettings = GetCallRecordingSettings;
            return ((ExtensionInterface)(this)).GetCallRecordingSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetFaxCenterResponse> ExtensionInterface.SetFaxCenterAsync(SetFaxCenterRequest request) {
            return base.Channel.SetFaxCenterAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetFaxCenterResponse> SetFaxCenterAsync(userCredentials userCredentials, SetFaxCenter SetFaxCenter) {
            SetFaxCenterRequest inValue = new SetFaxCenterRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetFaxCenter = SetFaxCenter;
            return ((ExtensionInterface)(this)).SetFaxCenterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFaxCenterSettingsResponse1> ExtensionInterface.GetFaxCenterSettingsAsync(GetFaxCenterSettingsRequest request) {
            return base.Channel.GetFaxCenterSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFaxCenterSettingsResponse1> GetFaxCenterSettingsAsync(userCredentials userCredentials, GetFaxCenterSettings GetFaxCenterSettings) {
            GetFaxCenterSettingsRequest inValue = new GetFaxCenterSettingsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetFaxCenterSettings = GetFaxCenterSettings;
            return ((ExtensionInterface)(this)).GetFaxCenterSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignQueueAgentResponse> ExtensionInterface.AssignQueueAgentAsync(AssignQueueAgentRequest request) {
            return base.Channel.AssignQueueAgentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignQueueAgentResponse> AssignQueueAgentAsync(userCredentials userCredentials, AssignQueueAgent AssignQueueAgent) {
            AssignQueueAgentRequest inValue = new AssignQueueAgentRequest();
            inValue.userCredentials = userCredentials;
            inValue.AssignQueueAgent = AssignQueueAgent;
            return ((ExtensionInterface)(this)).AssignQueueAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnassignQueueAgentResponse> ExtensionInterface.UnassignQueueAgentAsync(UnassignQueueAgentRequest request) {
            return base.Channel.UnassignQueueAgentAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnassignQueueAgentResponse> UnassignQueueAgentAsync(userCredentials userCredentials, UnassignQueueAgent UnassignQueueAgent) {
            UnassignQueueAgentRequest inValue = new UnassignQueueAgentRequest();
            inValue.userCredentials = userCredentials;
            inValue.UnassignQueueAgent = UnassignQueueAgent;
            return ((ExtensionInterface)(this)).UnassignQueueAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetQueueAgentResponse> ExtensionInterface.SetQueueAgentAsync(SetQueueAgentRequest request) {
            return base.Channel.SetQueueAgentAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetQueueAgentResponse> SetQueueAgentAsync(userCredentials userCredentials, SetQueueAgent SetQueueAgent) {
            SetQueueAgentRequest inValue = new SetQueueAgentRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetQueueAgent = SetQueueAgent;
            return ((ExtensionInterface)(this)).SetQueueAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignQueueRemoteAgentResponse> ExtensionInterface.AssignQueueRemoteAgentAsync(AssignQueueRemoteAgentRequest request) {
            return base.Channel.AssignQueueRemoteAgentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignQueueRemoteAgentResponse> AssignQueueRemoteAgentAsync(userCredentials userCredentials, AssignQueueRemoteAgent AssignQueueRemoteAgent) {
            AssignQueueRemoteAgentRequest inValue = new AssignQueueRemoteAgentRequest();
            inValue.userCredentials = userCredentials;
            inValue.AssignQueueRemoteAgent = AssignQueueRemoteAgent;
            return ((ExtensionInterface)(this)).AssignQueueRemoteAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetQueueRemoteAgentResponse> ExtensionInterface.SetQueueRemoteAgentAsync(SetQueueRemoteAgentRequest request) {
            return base.Channel.SetQueueRemoteAgentAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetQueueRemoteAgentResponse> SetQueueRemoteAgentAsync(userCredentials userCredentials, SetQueueRemoteAgent SetQueueRemoteAgent) {
            SetQueueRemoteAgentRequest inValue = new SetQueueRemoteAgentRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetQueueRemoteAgent = SetQueueRemoteAgent;
            return ((ExtensionInterface)(this)).SetQueueRemoteAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetQueueMemberResponse> ExtensionInterface.SetQueueMemberAsync(SetQueueMemberRequest request) {
            return base.Channel.SetQueueMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetQueueMemberResponse> SetQueueMemberAsync(userCredentials userCredentials, SetQueueMember SetQueueMember) {
            SetQueueMemberRequest inValue = new SetQueueMemberRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetQueueMember = SetQueueMember;
            return ((ExtensionInterface)(this)).SetQueueMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetQueueAgentsResponse1> ExtensionInterface.GetQueueAgentsAsync(GetQueueAgentsRequest request) {
            return base.Channel.GetQueueAgentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetQueueAgentsResponse1> GetQueueAgentsAsync(userCredentials userCredentials, GetQueueAgents GetQueueAgents) {
            GetQueueAgentsRequest inValue = new GetQueueAgentsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetQueueAgents = GetQueueAgents;
            return ((ExtensionInterface)(this)).GetQueueAgentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetQueueMembershipResponse1> ExtensionInterface.GetQueueMembershipAsync(GetQueueMembershipRequest request) {
            return base.Channel.GetQueueMembershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetQueueMembershipResponse1> GetQueueMembershipAsync(userCredentials userCredentials, GetQueueMembership GetQueueMembership) {
            GetQueueMembershipRequest inValue = new GetQueueMembershipRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetQueueMembership = GetQueueMembership;
            return ((ExtensionInterface)(this)).GetQueueMembershipAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ExtensionPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ExtensionPort)) {
                return new System.ServiceModel.EndpointAddress("https://soapws.example/appserver/webservice/client_interface.php");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ExtensionInterfaceClient.GetBindingForEndpoint(EndpointConfiguration.ExtensionPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ExtensionInterfaceClient.GetEndpointAddress(EndpointConfiguration.ExtensionPort);
        }
        
        public enum EndpointConfiguration {
            
            ExtensionPort,
        }
    }
}
