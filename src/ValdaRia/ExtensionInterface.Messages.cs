using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetSIPPreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public SIPPreferencesInfo SetSIPPreferences;
        
        public SetSIPPreferencesRequest() {
        }
        
        public SetSIPPreferencesRequest(userCredentials userCredentials, SIPPreferencesInfo SetSIPPreferences) {
            this.userCredentials = userCredentials;
            this.SetSIPPreferences = SetSIPPreferences;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetSIPPreferencesResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public SetSIPPreferencesResponse SetSIPPreferencesResponse;
        
        public SetSIPPreferencesResponse1() {
        }
        
        public SetSIPPreferencesResponse1(serverInfo serverInfo, SetSIPPreferencesResponse SetSIPPreferencesResponse) {
            this.serverInfo = serverInfo;
            this.SetSIPPreferencesResponse = SetSIPPreferencesResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSIPPreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetSIPPreferences GetSIPPreferences;
        
        public GetSIPPreferencesRequest() {
        }
        
        public GetSIPPreferencesRequest(userCredentials userCredentials, GetSIPPreferences GetSIPPreferences) {
            this.userCredentials = userCredentials;
            this.GetSIPPreferences = GetSIPPreferences;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSIPPreferencesResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetSIPPreferencesResponse GetSIPPreferencesResponse;
        
        public GetSIPPreferencesResponse1() {
        }
        
        public GetSIPPreferencesResponse1(serverInfo serverInfo, GetSIPPreferencesResponse GetSIPPreferencesResponse) {
            this.serverInfo = serverInfo;
            this.GetSIPPreferencesResponse = GetSIPPreferencesResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetProvisionFileRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetProvisionFile GetProvisionFile;
        
        public GetProvisionFileRequest() {
        }
        
        public GetProvisionFileRequest(userCredentials userCredentials, GetProvisionFile GetProvisionFile) {
            this.userCredentials = userCredentials;
            this.GetProvisionFile = GetProvisionFile;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetProvisionFileResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetProvisionFileResponse GetProvisionFileResponse;
        
        public GetProvisionFileResponse1() {
        }
        
        public GetProvisionFileResponse1(serverInfo serverInfo, GetProvisionFileResponse GetProvisionFileResponse) {
            this.serverInfo = serverInfo;
            this.GetProvisionFileResponse = GetProvisionFileResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditExtensionRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public EditExtension EditExtension;
        
        public EditExtensionRequest() {
        }
        
        public EditExtensionRequest(userCredentials userCredentials, EditExtension EditExtension) {
            this.userCredentials = userCredentials;
            this.EditExtension = EditExtension;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditExtensionResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public EditExtensionResponse EditExtensionResponse;
        
        public EditExtensionResponse1() {
        }
        
        public EditExtensionResponse1(serverInfo serverInfo, EditExtensionResponse EditExtensionResponse) {
            this.serverInfo = serverInfo;
            this.EditExtensionResponse = EditExtensionResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetExtensionsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetExtensions GetExtensions;
        
        public GetExtensionsRequest() {
        }
        
        public GetExtensionsRequest(userCredentials userCredentials, GetExtensions GetExtensions) {
            this.userCredentials = userCredentials;
            this.GetExtensions = GetExtensions;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetExtensionsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetExtensionsResponse GetExtensionsResponse;
        
        public GetExtensionsResponse1() {
        }
        
        public GetExtensionsResponse1(serverInfo serverInfo, GetExtensionsResponse GetExtensionsResponse) {
            this.serverInfo = serverInfo;
            this.GetExtensionsResponse = GetExtensionsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetExtensionDetailsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetExtensionDetails GetExtensionDetails;
        
        public GetExtensionDetailsRequest() {
        }
        
        public GetExtensionDetailsRequest(userCredentials userCredentials, GetExtensionDetails GetExtensionDetails) {
            this.userCredentials = userCredentials;
            this.GetExtensionDetails = GetExtensionDetails;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetExtensionDetailsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetExtensionDetailsResponse GetExtensionDetailsResponse;
        
        public GetExtensionDetailsResponse1() {
        }
        
        public GetExtensionDetailsResponse1(serverInfo serverInfo, GetExtensionDetailsResponse GetExtensionDetailsResponse) {
            this.serverInfo = serverInfo;
            this.GetExtensionDetailsResponse = GetExtensionDetailsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddExtensionRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public AddExtension AddExtension;
        
        public AddExtensionRequest() {
        }
        
        public AddExtensionRequest(userCredentials userCredentials, AddExtension AddExtension) {
            this.userCredentials = userCredentials;
            this.AddExtension = AddExtension;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddExtensionResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public AddExtensionResponse AddExtensionResponse;
        
        public AddExtensionResponse1() {
        }
        
        public AddExtensionResponse1(serverInfo serverInfo, AddExtensionResponse AddExtensionResponse) {
            this.serverInfo = serverInfo;
            this.AddExtensionResponse = AddExtensionResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCallRulesInRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public AddCallRulesIn AddCallRulesIn;
        
        public AddCallRulesInRequest() {
        }
        
        public AddCallRulesInRequest(userCredentials userCredentials, AddCallRulesIn AddCallRulesIn) {
            this.userCredentials = userCredentials;
            this.AddCallRulesIn = AddCallRulesIn;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCallRulesInResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddCallRulesInResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject AddCallRulesInResponse1;
        
        public AddCallRulesInResponse() {
        }
        
        public AddCallRulesInResponse(serverInfo serverInfo, updateObject AddCallRulesInResponse1) {
            this.serverInfo = serverInfo;
            this.AddCallRulesInResponse1 = AddCallRulesInResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCallRulesInRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public EditCallRulesIn EditCallRulesIn;
        
        public EditCallRulesInRequest() {
        }
        
        public EditCallRulesInRequest(userCredentials userCredentials, EditCallRulesIn EditCallRulesIn) {
            this.userCredentials = userCredentials;
            this.EditCallRulesIn = EditCallRulesIn;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCallRulesInResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditCallRulesInResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject EditCallRulesInResponse1;
        
        public EditCallRulesInResponse() {
        }
        
        public EditCallRulesInResponse(serverInfo serverInfo, updateObject EditCallRulesInResponse1) {
            this.serverInfo = serverInfo;
            this.EditCallRulesInResponse1 = EditCallRulesInResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCallRulesInRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetCallRulesIn GetCallRulesIn;
        
        public GetCallRulesInRequest() {
        }
        
        public GetCallRulesInRequest(userCredentials userCredentials, GetCallRulesIn GetCallRulesIn) {
            this.userCredentials = userCredentials;
            this.GetCallRulesIn = GetCallRulesIn;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCallRulesInResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetCallRulesInResponse GetCallRulesInResponse;
        
        public GetCallRulesInResponse1() {
        }
        
        public GetCallRulesInResponse1(serverInfo serverInfo, GetCallRulesInResponse GetCallRulesInResponse) {
            this.serverInfo = serverInfo;
            this.GetCallRulesInResponse = GetCallRulesInResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCallRulesInRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public DelCallRulesIn DelCallRulesIn;
        
        public DelCallRulesInRequest() {
        }
        
        public DelCallRulesInRequest(userCredentials userCredentials, DelCallRulesIn DelCallRulesIn) {
            this.userCredentials = userCredentials;
            this.DelCallRulesIn = DelCallRulesIn;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCallRulesInResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelCallRulesInResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public delObject DelCallRulesInResponse1;
        
        public DelCallRulesInResponse() {
        }
        
        public DelCallRulesInResponse(serverInfo serverInfo, delObject DelCallRulesInResponse1) {
            this.serverInfo = serverInfo;
            this.DelCallRulesInResponse1 = DelCallRulesInResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableCallerIDRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetAvailableCallerID GetAvailableCallerID;
        
        public GetAvailableCallerIDRequest() {
        }
        
        public GetAvailableCallerIDRequest(userCredentials userCredentials, GetAvailableCallerID GetAvailableCallerID) {
            this.userCredentials = userCredentials;
            this.GetAvailableCallerID = GetAvailableCallerID;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableCallerIDResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetAvailableCallerIDResponse GetAvailableCallerIDResponse;
        
        public GetAvailableCallerIDResponse1() {
        }
        
        public GetAvailableCallerIDResponse1(serverInfo serverInfo, GetAvailableCallerIDResponse GetAvailableCallerIDResponse) {
            this.serverInfo = serverInfo;
            this.GetAvailableCallerIDResponse = GetAvailableCallerIDResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCardCodeRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public AddCardCode AddCardCode;
        
        public AddCardCodeRequest() {
        }
        
        public AddCardCodeRequest(userCredentials userCredentials, AddCardCode AddCardCode) {
            this.userCredentials = userCredentials;
            this.AddCardCode = AddCardCode;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCardCodeResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddCardCodeResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject AddCardCodeResponse1;
        
        public AddCardCodeResponse() {
        }
        
        public AddCardCodeResponse(serverInfo serverInfo, updateObject AddCardCodeResponse1) {
            this.serverInfo = serverInfo;
            this.AddCardCodeResponse1 = AddCardCodeResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCardCodeRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public EditCardCode EditCardCode;
        
        public EditCardCodeRequest() {
        }
        
        public EditCardCodeRequest(userCredentials userCredentials, EditCardCode EditCardCode) {
            this.userCredentials = userCredentials;
            this.EditCardCode = EditCardCode;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCardCodeResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditCardCodeResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject EditCardCodeResponse1;
        
        public EditCardCodeResponse() {
        }
        
        public EditCardCodeResponse(serverInfo serverInfo, updateObject EditCardCodeResponse1) {
            this.serverInfo = serverInfo;
            this.EditCardCodeResponse1 = EditCardCodeResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCallRecordingSettingsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetCallRecordingSettings GetCallRecordingSettings;
        
        public GetCallRecordingSettingsRequest() {
        }
        
        public GetCallRecordingSettingsRequest(userCredentials userCredentials, GetCallRecordingSettings GetCallRecordingSettings) {
            this.userCredentials = userCredentials;
            this.GetCallRecordingSettings = GetCallRecordingSettings;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCallRecordingSettingsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetCallRecordingSettingsResponse GetCallRecordingSettingsResponse;
        
        public GetCallRecordingSettingsResponse1() {
        }
        
        public GetCallRecordingSettingsResponse1(serverInfo serverInfo, GetCallRecordingSettingsResponse GetCallRecordingSettingsResponse) {
            this.serverInfo = serverInfo;
            this.GetCallRecordingSettingsResponse = GetCallRecordingSettingsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetFaxCenterRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public SetFaxCenter SetFaxCenter;
        
        public SetFaxCenterRequest() {
        }
        
        public SetFaxCenterRequest(userCredentials userCredentials, SetFaxCenter SetFaxCenter) {
            this.userCredentials = userCredentials;
            this.SetFaxCenter = SetFaxCenter;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetFaxCenterResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="SetFaxCenterResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateExtensionObject SetFaxCenterResponse1;
        
        public SetFaxCenterResponse() {
        }
        
        public SetFaxCenterResponse(serverInfo serverInfo, updateExtensionObject SetFaxCenterResponse1) {
            this.serverInfo = serverInfo;
            this.SetFaxCenterResponse1 = SetFaxCenterResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFaxCenterSettingsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetFaxCenterSettings GetFaxCenterSettings;
        
        public GetFaxCenterSettingsRequest() {
        }
        
        public GetFaxCenterSettingsRequest(userCredentials userCredentials, GetFaxCenterSettings GetFaxCenterSettings) {
            this.userCredentials = userCredentials;
            this.GetFaxCenterSettings = GetFaxCenterSettings;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFaxCenterSettingsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetFaxCenterSettingsResponse GetFaxCenterSettingsResponse;
        
        public GetFaxCenterSettingsResponse1() {
        }
        
        public GetFaxCenterSettingsResponse1(serverInfo serverInfo, GetFaxCenterSettingsResponse GetFaxCenterSettingsResponse) {
            this.serverInfo = serverInfo;
            this.GetFaxCenterSettingsResponse = GetFaxCenterSettingsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AssignQueueAgentRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public AssignQueueAgent AssignQueueAgent;
        
        public AssignQueueAgentRequest() {
        }
        
        public AssignQueueAgentRequest(userCredentials userCredentials, AssignQueueAgent AssignQueueAgent) {
            this.userCredentials = userCredentials;
            this.AssignQueueAgent = AssignQueueAgent;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AssignQueueAgentResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AssignQueueAgentResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject AssignQueueAgentResponse1;
        
        public AssignQueueAgentResponse() {
        }
        
        public AssignQueueAgentResponse(serverInfo serverInfo, updateObject AssignQueueAgentResponse1) {
            this.serverInfo = serverInfo;
            this.AssignQueueAgentResponse1 = AssignQueueAgentResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UnassignQueueAgentRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public UnassignQueueAgent UnassignQueueAgent;
        
        public UnassignQueueAgentRequest() {
        }
        
        public UnassignQueueAgentRequest(userCredentials userCredentials, UnassignQueueAgent UnassignQueueAgent) {
            this.userCredentials = userCredentials;
            this.UnassignQueueAgent = UnassignQueueAgent;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UnassignQueueAgentResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="UnassignQueueAgentResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject UnassignQueueAgentResponse1;
        
        public UnassignQueueAgentResponse() {
        }
        
        public UnassignQueueAgentResponse(serverInfo serverInfo, updateObject UnassignQueueAgentResponse1) {
            this.serverInfo = serverInfo;
            this.UnassignQueueAgentResponse1 = UnassignQueueAgentResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetQueueAgentRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public SetQueueAgent SetQueueAgent;
        
        public SetQueueAgentRequest() {
        }
        
        public SetQueueAgentRequest(userCredentials userCredentials, SetQueueAgent SetQueueAgent) {
            this.userCredentials = userCredentials;
            this.SetQueueAgent = SetQueueAgent;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetQueueAgentResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="SetQueueAgentResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject SetQueueAgentResponse1;
        
        public SetQueueAgentResponse() {
        }
        
        public SetQueueAgentResponse(serverInfo serverInfo, updateObject SetQueueAgentResponse1) {
            this.serverInfo = serverInfo;
            this.SetQueueAgentResponse1 = SetQueueAgentResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AssignQueueRemoteAgentRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public AssignQueueRemoteAgent AssignQueueRemoteAgent;
        
        public AssignQueueRemoteAgentRequest() {
        }
        
        public AssignQueueRemoteAgentRequest(userCredentials userCredentials, AssignQueueRemoteAgent AssignQueueRemoteAgent) {
            this.userCredentials = userCredentials;
            this.AssignQueueRemoteAgent = AssignQueueRemoteAgent;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AssignQueueRemoteAgentResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AssignQueueRemoteAgentResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject AssignQueueRemoteAgentResponse1;
        
        public AssignQueueRemoteAgentResponse() {
        }
        
        public AssignQueueRemoteAgentResponse(serverInfo serverInfo, updateObject AssignQueueRemoteAgentResponse1) {
            this.serverInfo = serverInfo;
            this.AssignQueueRemoteAgentResponse1 = AssignQueueRemoteAgentResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetQueueRemoteAgentRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public SetQueueRemoteAgent SetQueueRemoteAgent;
        
        public SetQueueRemoteAgentRequest() {
        }
        
        public SetQueueRemoteAgentRequest(userCredentials userCredentials, SetQueueRemoteAgent SetQueueRemoteAgent) {
            this.userCredentials = userCredentials;
            this.SetQueueRemoteAgent = SetQueueRemoteAgent;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetQueueRemoteAgentResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="SetQueueRemoteAgentResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject SetQueueRemoteAgentResponse1;
        
        public SetQueueRemoteAgentResponse() {
        }
        
        public SetQueueRemoteAgentResponse(serverInfo serverInfo, updateObject SetQueueRemoteAgentResponse1) {
            this.serverInfo = serverInfo;
            this.SetQueueRemoteAgentResponse1 = SetQueueRemoteAgentResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetQueueMemberRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public SetQueueMember SetQueueMember;
        
        public SetQueueMemberRequest() {
        }
        
        public SetQueueMemberRequest(userCredentials userCredentials, SetQueueMember SetQueueMember) {
            this.userCredentials = userCredentials;
            this.SetQueueMember = SetQueueMember;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetQueueMemberResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="SetQueueMemberResponse", Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public updateObject SetQueueMemberResponse1;
        
        public SetQueueMemberResponse() {
        }
        
        public SetQueueMemberResponse(serverInfo serverInfo, updateObject SetQueueMemberResponse1) {
            this.serverInfo = serverInfo;
            this.SetQueueMemberResponse1 = SetQueueMemberResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetQueueAgentsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetQueueAgents GetQueueAgents;
        
        public GetQueueAgentsRequest() {
        }
        
        public GetQueueAgentsRequest(userCredentials userCredentials, GetQueueAgents GetQueueAgents) {
            this.userCredentials = userCredentials;
            this.GetQueueAgents = GetQueueAgents;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetQueueAgentsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetQueueAgentsResponse GetQueueAgentsResponse;
        
        public GetQueueAgentsResponse1() {
        }
        
        public GetQueueAgentsResponse1(serverInfo serverInfo, GetQueueAgentsResponse GetQueueAgentsResponse) {
            this.serverInfo = serverInfo;
            this.GetQueueAgentsResponse = GetQueueAgentsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetQueueMembershipRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetQueueMembership GetQueueMembership;
        
        public GetQueueMembershipRequest() {
        }
        
        public GetQueueMembershipRequest(userCredentials userCredentials, GetQueueMembership GetQueueMembership) {
            this.userCredentials = userCredentials;
            this.GetQueueMembership = GetQueueMembership;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetQueueMembershipResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", Order=0)]
        public GetQueueMembershipResponse GetQueueMembershipResponse;
        
        public GetQueueMembershipResponse1() {
        }
        
        public GetQueueMembershipResponse1(serverInfo serverInfo, GetQueueMembershipResponse GetQueueMembershipResponse) {
            this.serverInfo = serverInfo;
            this.GetQueueMembershipResponse = GetQueueMembershipResponse;
        }
    }
}
