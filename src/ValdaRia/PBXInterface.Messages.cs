using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateLicenseRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public UpdateLicense UpdateLicense;
        
        public UpdateLicenseRequest() {
        }
        
        public UpdateLicenseRequest(userCredentials userCredentials, UpdateLicense UpdateLicense) {
            this.userCredentials = userCredentials;
            this.UpdateLicense = UpdateLicense;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateLicenseResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="UpdateLicenseResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public updateObject UpdateLicenseResponse1;
        
        public UpdateLicenseResponse() {
        }
        
        public UpdateLicenseResponse(serverInfo serverInfo, updateObject UpdateLicenseResponse1) {
            this.serverInfo = serverInfo;
            this.UpdateLicenseResponse1 = UpdateLicenseResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetRegionsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetRegions GetRegions;
        
        public GetRegionsRequest() {
        }
        
        public GetRegionsRequest(userCredentials userCredentials, GetRegions GetRegions) {
            this.userCredentials = userCredentials;
            this.GetRegions = GetRegions;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetRegionsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetRegionsResponse GetRegionsResponse;
        
        public GetRegionsResponse1() {
        }
        
        public GetRegionsResponse1(serverInfo serverInfo, GetRegionsResponse GetRegionsResponse) {
            this.serverInfo = serverInfo;
            this.GetRegionsResponse = GetRegionsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTimezoneRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTimezone GetTimezone;
        
        public GetTimezoneRequest() {
        }
        
        public GetTimezoneRequest(userCredentials userCredentials, GetTimezone GetTimezone) {
            this.userCredentials = userCredentials;
            this.GetTimezone = GetTimezone;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTimezoneResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTimezoneResponse GetTimezoneResponse;
        
        public GetTimezoneResponse1() {
        }
        
        public GetTimezoneResponse1(serverInfo serverInfo, GetTimezoneResponse GetTimezoneResponse) {
            this.serverInfo = serverInfo;
            this.GetTimezoneResponse = GetTimezoneResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EnrollRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public Enroll Enroll;
        
        public EnrollRequest() {
        }
        
        public EnrollRequest(userCredentials userCredentials, Enroll Enroll) {
            this.userCredentials = userCredentials;
            this.Enroll = Enroll;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EnrollResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EnrollResponse EnrollResponse;
        
        public EnrollResponse1() {
        }
        
        public EnrollResponse1(serverInfo serverInfo, EnrollResponse EnrollResponse) {
            this.serverInfo = serverInfo;
            this.EnrollResponse = EnrollResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class WithdrawRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public Withdraw Withdraw;
        
        public WithdrawRequest() {
        }
        
        public WithdrawRequest(userCredentials userCredentials, Withdraw Withdraw) {
            this.userCredentials = userCredentials;
            this.Withdraw = Withdraw;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class WithdrawResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public WithdrawResponse WithdrawResponse;
        
        public WithdrawResponse1() {
        }
        
        public WithdrawResponse1(serverInfo serverInfo, WithdrawResponse WithdrawResponse) {
            this.serverInfo = serverInfo;
            this.WithdrawResponse = WithdrawResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCustomAlertRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditCustomAlert EditCustomAlert;
        
        public EditCustomAlertRequest() {
        }
        
        public EditCustomAlertRequest(userCredentials userCredentials, EditCustomAlert EditCustomAlert) {
            this.userCredentials = userCredentials;
            this.EditCustomAlert = EditCustomAlert;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCustomAlertResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditCustomAlertResponse EditCustomAlertResponse;
        
        public EditCustomAlertResponse1() {
        }
        
        public EditCustomAlertResponse1(serverInfo serverInfo, EditCustomAlertResponse EditCustomAlertResponse) {
            this.serverInfo = serverInfo;
            this.EditCustomAlertResponse = EditCustomAlertResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCustomButtonRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditCustomButton EditCustomButton;
        
        public EditCustomButtonRequest() {
        }
        
        public EditCustomButtonRequest(userCredentials userCredentials, EditCustomButton EditCustomButton) {
            this.userCredentials = userCredentials;
            this.EditCustomButton = EditCustomButton;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditCustomButtonResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditCustomButtonResponse EditCustomButtonResponse;
        
        public EditCustomButtonResponse1() {
        }
        
        public EditCustomButtonResponse1(serverInfo serverInfo, EditCustomButtonResponse EditCustomButtonResponse) {
            this.serverInfo = serverInfo;
            this.EditCustomButtonResponse = EditCustomButtonResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCustomButtonRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddCustomButton AddCustomButton;
        
        public AddCustomButtonRequest() {
        }
        
        public AddCustomButtonRequest(userCredentials userCredentials, AddCustomButton AddCustomButton) {
            this.userCredentials = userCredentials;
            this.AddCustomButton = AddCustomButton;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCustomButtonResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddCustomButtonResponse AddCustomButtonResponse;
        
        public AddCustomButtonResponse1() {
        }
        
        public AddCustomButtonResponse1(serverInfo serverInfo, AddCustomButtonResponse AddCustomButtonResponse) {
            this.serverInfo = serverInfo;
            this.AddCustomButtonResponse = AddCustomButtonResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCustomAlertRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddCustomAlert AddCustomAlert;
        
        public AddCustomAlertRequest() {
        }
        
        public AddCustomAlertRequest(userCredentials userCredentials, AddCustomAlert AddCustomAlert) {
            this.userCredentials = userCredentials;
            this.AddCustomAlert = AddCustomAlert;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddCustomAlertResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddCustomAlertResponse AddCustomAlertResponse;
        
        public AddCustomAlertResponse1() {
        }
        
        public AddCustomAlertResponse1(serverInfo serverInfo, AddCustomAlertResponse AddCustomAlertResponse) {
            this.serverInfo = serverInfo;
            this.AddCustomAlertResponse = AddCustomAlertResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCustomAlertsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetCustomAlerts GetCustomAlerts;
        
        public GetCustomAlertsRequest() {
        }
        
        public GetCustomAlertsRequest(userCredentials userCredentials, GetCustomAlerts GetCustomAlerts) {
            this.userCredentials = userCredentials;
            this.GetCustomAlerts = GetCustomAlerts;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCustomAlertsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetCustomAlertsResponse GetCustomAlertsResponse;
        
        public GetCustomAlertsResponse1() {
        }
        
        public GetCustomAlertsResponse1(serverInfo serverInfo, GetCustomAlertsResponse GetCustomAlertsResponse) {
            this.serverInfo = serverInfo;
            this.GetCustomAlertsResponse = GetCustomAlertsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCustomAlertRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelCustomAlert;
        
        public DelCustomAlertRequest() {
        }
        
        public DelCustomAlertRequest(userCredentials userCredentials, string[] DelCustomAlert) {
            this.userCredentials = userCredentials;
            this.DelCustomAlert = DelCustomAlert;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCustomAlertResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelCustomAlertResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public delObject DelCustomAlertResponse1;
        
        public DelCustomAlertResponse() {
        }
        
        public DelCustomAlertResponse(serverInfo serverInfo, delObject DelCustomAlertResponse1) {
            this.serverInfo = serverInfo;
            this.DelCustomAlertResponse1 = DelCustomAlertResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetCustomAlertStatusRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public SetCustomAlertStatus SetCustomAlertStatus;
        
        public SetCustomAlertStatusRequest() {
        }
        
        public SetCustomAlertStatusRequest(userCredentials userCredentials, SetCustomAlertStatus SetCustomAlertStatus) {
            this.userCredentials = userCredentials;
            this.SetCustomAlertStatus = SetCustomAlertStatus;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetCustomAlertStatusResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public SetCustomAlertStatusResponse SetCustomAlertStatusResponse;
        
        public SetCustomAlertStatusResponse1() {
        }
        
        public SetCustomAlertStatusResponse1(serverInfo serverInfo, SetCustomAlertStatusResponse SetCustomAlertStatusResponse) {
            this.serverInfo = serverInfo;
            this.SetCustomAlertStatusResponse = SetCustomAlertStatusResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCustomButtonsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetCustomButtons GetCustomButtons;
        
        public GetCustomButtonsRequest() {
        }
        
        public GetCustomButtonsRequest(userCredentials userCredentials, GetCustomButtons GetCustomButtons) {
            this.userCredentials = userCredentials;
            this.GetCustomButtons = GetCustomButtons;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCustomButtonsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetCustomButtonsResponse GetCustomButtonsResponse;
        
        public GetCustomButtonsResponse1() {
        }
        
        public GetCustomButtonsResponse1(serverInfo serverInfo, GetCustomButtonsResponse GetCustomButtonsResponse) {
            this.serverInfo = serverInfo;
            this.GetCustomButtonsResponse = GetCustomButtonsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCustomButtonRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelCustomButton;
        
        public DelCustomButtonRequest() {
        }
        
        public DelCustomButtonRequest(userCredentials userCredentials, string[] DelCustomButton) {
            this.userCredentials = userCredentials;
            this.DelCustomButton = DelCustomButton;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelCustomButtonResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelCustomButtonResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public delObject DelCustomButtonResponse1;
        
        public DelCustomButtonResponse() {
        }
        
        public DelCustomButtonResponse(serverInfo serverInfo, delObject DelCustomButtonResponse1) {
            this.serverInfo = serverInfo;
            this.DelCustomButtonResponse1 = DelCustomButtonResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetCustomButtonStatusRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public SetCustomButtonStatus SetCustomButtonStatus;
        
        public SetCustomButtonStatusRequest() {
        }
        
        public SetCustomButtonStatusRequest(userCredentials userCredentials, SetCustomButtonStatus SetCustomButtonStatus) {
            this.userCredentials = userCredentials;
            this.SetCustomButtonStatus = SetCustomButtonStatus;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetCustomButtonStatusResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public SetCustomButtonStatusResponse SetCustomButtonStatusResponse;
        
        public SetCustomButtonStatusResponse1() {
        }
        
        public SetCustomButtonStatusResponse1(serverInfo serverInfo, SetCustomButtonStatusResponse SetCustomButtonStatusResponse) {
            this.serverInfo = serverInfo;
            this.SetCustomButtonStatusResponse = SetCustomButtonStatusResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddTimeIntervalBlockRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddTimeIntervalBlock AddTimeIntervalBlock;
        
        public AddTimeIntervalBlockRequest() {
        }
        
        public AddTimeIntervalBlockRequest(userCredentials userCredentials, AddTimeIntervalBlock AddTimeIntervalBlock) {
            this.userCredentials = userCredentials;
            this.AddTimeIntervalBlock = AddTimeIntervalBlock;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddTimeIntervalBlockResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddTimeIntervalBlockResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public updateObject AddTimeIntervalBlockResponse1;
        
        public AddTimeIntervalBlockResponse() {
        }
        
        public AddTimeIntervalBlockResponse(serverInfo serverInfo, updateObject AddTimeIntervalBlockResponse1) {
            this.serverInfo = serverInfo;
            this.AddTimeIntervalBlockResponse1 = AddTimeIntervalBlockResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditTimeIntervalBlockRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditTimeIntervalBlock EditTimeIntervalBlock;
        
        public EditTimeIntervalBlockRequest() {
        }
        
        public EditTimeIntervalBlockRequest(userCredentials userCredentials, EditTimeIntervalBlock EditTimeIntervalBlock) {
            this.userCredentials = userCredentials;
            this.EditTimeIntervalBlock = EditTimeIntervalBlock;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditTimeIntervalBlockResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditTimeIntervalBlockResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public updateObject EditTimeIntervalBlockResponse1;
        
        public EditTimeIntervalBlockResponse() {
        }
        
        public EditTimeIntervalBlockResponse(serverInfo serverInfo, updateObject EditTimeIntervalBlockResponse1) {
            this.serverInfo = serverInfo;
            this.EditTimeIntervalBlockResponse1 = EditTimeIntervalBlockResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTimeIntervalBlocksRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTimeIntervalBlocks GetTimeIntervalBlocks;
        
        public GetTimeIntervalBlocksRequest() {
        }
        
        public GetTimeIntervalBlocksRequest(userCredentials userCredentials, GetTimeIntervalBlocks GetTimeIntervalBlocks) {
            this.userCredentials = userCredentials;
            this.GetTimeIntervalBlocks = GetTimeIntervalBlocks;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTimeIntervalBlocksResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTimeIntervalBlocksResponse GetTimeIntervalBlocksResponse;
        
        public GetTimeIntervalBlocksResponse1() {
        }
        
        public GetTimeIntervalBlocksResponse1(serverInfo serverInfo, GetTimeIntervalBlocksResponse GetTimeIntervalBlocksResponse) {
            this.serverInfo = serverInfo;
            this.GetTimeIntervalBlocksResponse = GetTimeIntervalBlocksResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelTimeIntervalBlockRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelTimeIntervalBlock;
        
        public DelTimeIntervalBlockRequest() {
        }
        
        public DelTimeIntervalBlockRequest(userCredentials userCredentials, string[] DelTimeIntervalBlock) {
            this.userCredentials = userCredentials;
            this.DelTimeIntervalBlock = DelTimeIntervalBlock;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelTimeIntervalBlockResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelTimeIntervalBlockResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public delObject DelTimeIntervalBlockResponse1;
        
        public DelTimeIntervalBlockResponse() {
        }
        
        public DelTimeIntervalBlockResponse(serverInfo serverInfo, delObject DelTimeIntervalBlockResponse1) {
            this.serverInfo = serverInfo;
            this.DelTimeIntervalBlockResponse1 = DelTimeIntervalBlockResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTimeIntervalsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTimeIntervals GetTimeIntervals;
        
        public GetTimeIntervalsRequest() {
        }
        
        public GetTimeIntervalsRequest(userCredentials userCredentials, GetTimeIntervals GetTimeIntervals) {
            this.userCredentials = userCredentials;
            this.GetTimeIntervals = GetTimeIntervals;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTimeIntervalsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTimeIntervalsResponse GetTimeIntervalsResponse;
        
        public GetTimeIntervalsResponse1() {
        }
        
        public GetTimeIntervalsResponse1(serverInfo serverInfo, GetTimeIntervalsResponse GetTimeIntervalsResponse) {
            this.serverInfo = serverInfo;
            this.GetTimeIntervalsResponse = GetTimeIntervalsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelTimeIntervalRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public DelTimeInterval DelTimeInterval;
        
        public DelTimeIntervalRequest() {
        }
        
        public DelTimeIntervalRequest(userCredentials userCredentials, DelTimeInterval DelTimeInterval) {
            this.userCredentials = userCredentials;
            this.DelTimeInterval = DelTimeInterval;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelTimeIntervalResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelTimeIntervalResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public delObject DelTimeIntervalResponse1;
        
        public DelTimeIntervalResponse() {
        }
        
        public DelTimeIntervalResponse(serverInfo serverInfo, delObject DelTimeIntervalResponse1) {
            this.serverInfo = serverInfo;
            this.DelTimeIntervalResponse1 = DelTimeIntervalResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetOwnedSoundsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetOwnedSounds GetOwnedSounds;
        
        public GetOwnedSoundsRequest() {
        }
        
        public GetOwnedSoundsRequest(userCredentials userCredentials, GetOwnedSounds GetOwnedSounds) {
            this.userCredentials = userCredentials;
            this.GetOwnedSounds = GetOwnedSounds;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetOwnedSoundsResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="GetOwnedSoundsResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public UserSounds GetOwnedSoundsResponse1;
        
        public GetOwnedSoundsResponse() {
        }
        
        public GetOwnedSoundsResponse(serverInfo serverInfo, UserSounds GetOwnedSoundsResponse1) {
            this.serverInfo = serverInfo;
            this.GetOwnedSoundsResponse1 = GetOwnedSoundsResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSharedSoundsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetSharedSounds GetSharedSounds;
        
        public GetSharedSoundsRequest() {
        }
        
        public GetSharedSoundsRequest(userCredentials userCredentials, GetSharedSounds GetSharedSounds) {
            this.userCredentials = userCredentials;
            this.GetSharedSounds = GetSharedSounds;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSharedSoundsResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="GetSharedSoundsResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public UserSounds GetSharedSoundsResponse1;
        
        public GetSharedSoundsResponse() {
        }
        
        public GetSharedSoundsResponse(serverInfo serverInfo, UserSounds GetSharedSoundsResponse1) {
            this.serverInfo = serverInfo;
            this.GetSharedSoundsResponse1 = GetSharedSoundsResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFileLanguagesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetFileLanguages GetFileLanguages;
        
        public GetFileLanguagesRequest() {
        }
        
        public GetFileLanguagesRequest(userCredentials userCredentials, GetFileLanguages GetFileLanguages) {
            this.userCredentials = userCredentials;
            this.GetFileLanguages = GetFileLanguages;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFileLanguagesResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetFileLanguagesResponse GetFileLanguagesResponse;
        
        public GetFileLanguagesResponse1() {
        }
        
        public GetFileLanguagesResponse1(serverInfo serverInfo, GetFileLanguagesResponse GetFileLanguagesResponse) {
            this.serverInfo = serverInfo;
            this.GetFileLanguagesResponse = GetFileLanguagesResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFoldersRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetFolders GetFolders;
        
        public GetFoldersRequest() {
        }
        
        public GetFoldersRequest(userCredentials userCredentials, GetFolders GetFolders) {
            this.userCredentials = userCredentials;
            this.GetFolders = GetFolders;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFoldersResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetFoldersResponse GetFoldersResponse;
        
        public GetFoldersResponse1() {
        }
        
        public GetFoldersResponse1(serverInfo serverInfo, GetFoldersResponse GetFoldersResponse) {
            this.serverInfo = serverInfo;
            this.GetFoldersResponse = GetFoldersResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddTimeIntervalRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddTimeInterval AddTimeInterval;
        
        public AddTimeIntervalRequest() {
        }
        
        public AddTimeIntervalRequest(userCredentials userCredentials, AddTimeInterval AddTimeInterval) {
            this.userCredentials = userCredentials;
            this.AddTimeInterval = AddTimeInterval;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddTimeIntervalResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddTimeIntervalResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public updateObject AddTimeIntervalResponse1;
        
        public AddTimeIntervalResponse() {
        }
        
        public AddTimeIntervalResponse(serverInfo serverInfo, updateObject AddTimeIntervalResponse1) {
            this.serverInfo = serverInfo;
            this.AddTimeIntervalResponse1 = AddTimeIntervalResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditTimeIntervalRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditTimeInterval EditTimeInterval;
        
        public EditTimeIntervalRequest() {
        }
        
        public EditTimeIntervalRequest(userCredentials userCredentials, EditTimeInterval EditTimeInterval) {
            this.userCredentials = userCredentials;
            this.EditTimeInterval = EditTimeInterval;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditTimeIntervalResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditTimeIntervalResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public updateObject EditTimeIntervalResponse1;
        
        public EditTimeIntervalResponse() {
        }
        
        public EditTimeIntervalResponse(serverInfo serverInfo, updateObject EditTimeIntervalResponse1) {
            this.serverInfo = serverInfo;
            this.EditTimeIntervalResponse1 = EditTimeIntervalResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSchemaVersionsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string GetSchemaVersions;
        
        public GetSchemaVersionsRequest() {
        }
        
        public GetSchemaVersionsRequest(userCredentials userCredentials, string GetSchemaVersions) {
            this.userCredentials = userCredentials;
            this.GetSchemaVersions = GetSchemaVersions;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSchemaVersionsResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="GetSchemaVersionsResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("version", IsNullable=false)]
        public string[] GetSchemaVersionsResponse1;
        
        public GetSchemaVersionsResponse() {
        }
        
        public GetSchemaVersionsResponse(serverInfo serverInfo, string[] GetSchemaVersionsResponse1) {
            this.serverInfo = serverInfo;
            this.GetSchemaVersionsResponse1 = GetSchemaVersionsResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetInterfaceLangRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string GetInterfaceLang;
        
        public GetInterfaceLangRequest() {
        }
        
        public GetInterfaceLangRequest(userCredentials userCredentials, string GetInterfaceLang) {
            this.userCredentials = userCredentials;
            this.GetInterfaceLang = GetInterfaceLang;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetInterfaceLangResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetInterfaceLangResponse GetInterfaceLangResponse;
        
        public GetInterfaceLangResponse1() {
        }
        
        public GetInterfaceLangResponse1(serverInfo serverInfo, GetInterfaceLangResponse GetInterfaceLangResponse) {
            this.serverInfo = serverInfo;
            this.GetInterfaceLangResponse = GetInterfaceLangResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetPhoneLangRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string GetPhoneLang;
        
        public GetPhoneLangRequest() {
        }
        
        public GetPhoneLangRequest(userCredentials userCredentials, string GetPhoneLang) {
            this.userCredentials = userCredentials;
            this.GetPhoneLang = GetPhoneLang;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetPhoneLangResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetPhoneLangResponse GetPhoneLangResponse;
        
        public GetPhoneLangResponse1() {
        }
        
        public GetPhoneLangResponse1(serverInfo serverInfo, GetPhoneLangResponse GetPhoneLangResponse) {
            this.serverInfo = serverInfo;
            this.GetPhoneLangResponse = GetPhoneLangResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTemplatesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTemplates GetTemplates;
        
        public GetTemplatesRequest() {
        }
        
        public GetTemplatesRequest(userCredentials userCredentials, GetTemplates GetTemplates) {
            this.userCredentials = userCredentials;
            this.GetTemplates = GetTemplates;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTemplatesResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetTemplatesResponse GetTemplatesResponse;
        
        public GetTemplatesResponse1() {
        }
        
        public GetTemplatesResponse1(serverInfo serverInfo, GetTemplatesResponse GetTemplatesResponse) {
            this.serverInfo = serverInfo;
            this.GetTemplatesResponse = GetTemplatesResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class PingRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string Ping;
        
        public PingRequest() {
        }
        
        public PingRequest(userCredentials userCredentials, string Ping) {
            this.userCredentials = userCredentials;
            this.Ping = Ping;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class PingResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public PingResponse PingResponse;
        
        public PingResponse1() {
        }
        
        public PingResponse1(serverInfo serverInfo, PingResponse PingResponse) {
            this.serverInfo = serverInfo;
            this.PingResponse = PingResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpgradeVoipNowRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string UpgradeVoipNow;
        
        public UpgradeVoipNowRequest() {
        }
        
        public UpgradeVoipNowRequest(userCredentials userCredentials, string UpgradeVoipNow) {
            this.userCredentials = userCredentials;
            this.UpgradeVoipNow = UpgradeVoipNow;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpgradeVoipNowResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public UpgradeVoipNowResponse UpgradeVoipNowResponse;
        
        public UpgradeVoipNowResponse1() {
        }
        
        public UpgradeVoipNowResponse1(serverInfo serverInfo, UpgradeVoipNowResponse UpgradeVoipNowResponse) {
            this.serverInfo = serverInfo;
            this.UpgradeVoipNowResponse = UpgradeVoipNowResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpgradeHistoryRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string UpgradeHistory;
        
        public UpgradeHistoryRequest() {
        }
        
        public UpgradeHistoryRequest(userCredentials userCredentials, string UpgradeHistory) {
            this.userCredentials = userCredentials;
            this.UpgradeHistory = UpgradeHistory;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpgradeHistoryResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public UpgradeHistoryResponse UpgradeHistoryResponse;
        
        public UpgradeHistoryResponse1() {
        }
        
        public UpgradeHistoryResponse1(serverInfo serverInfo, UpgradeHistoryResponse UpgradeHistoryResponse) {
            this.serverInfo = serverInfo;
            this.UpgradeHistoryResponse = UpgradeHistoryResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDevicesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetDevices GetDevices;
        
        public GetDevicesRequest() {
        }
        
        public GetDevicesRequest(userCredentials userCredentials, GetDevices GetDevices) {
            this.userCredentials = userCredentials;
            this.GetDevices = GetDevices;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDevicesResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetDevicesResponse GetDevicesResponse;
        
        public GetDevicesResponse1() {
        }
        
        public GetDevicesResponse1(serverInfo serverInfo, GetDevicesResponse GetDevicesResponse) {
            this.serverInfo = serverInfo;
            this.GetDevicesResponse = GetDevicesResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDeviceDetailsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetDeviceDetails GetDeviceDetails;
        
        public GetDeviceDetailsRequest() {
        }
        
        public GetDeviceDetailsRequest(userCredentials userCredentials, GetDeviceDetails GetDeviceDetails) {
            this.userCredentials = userCredentials;
            this.GetDeviceDetails = GetDeviceDetails;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDeviceDetailsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public GetDeviceDetailsResponse GetDeviceDetailsResponse;
        
        public GetDeviceDetailsResponse1() {
        }
        
        public GetDeviceDetailsResponse1(serverInfo serverInfo, GetDeviceDetailsResponse GetDeviceDetailsResponse) {
            this.serverInfo = serverInfo;
            this.GetDeviceDetailsResponse = GetDeviceDetailsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddDeviceRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddDevice AddDevice;
        
        public AddDeviceRequest() {
        }
        
        public AddDeviceRequest(userCredentials userCredentials, AddDevice AddDevice) {
            this.userCredentials = userCredentials;
            this.AddDevice = AddDevice;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddDeviceResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public AddDeviceResponse AddDeviceResponse;
        
        public AddDeviceResponse1() {
        }
        
        public AddDeviceResponse1(serverInfo serverInfo, AddDeviceResponse AddDeviceResponse) {
            this.serverInfo = serverInfo;
            this.AddDeviceResponse = AddDeviceResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditDeviceRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditDevice EditDevice;
        
        public EditDeviceRequest() {
        }
        
        public EditDeviceRequest(userCredentials userCredentials, EditDevice EditDevice) {
            this.userCredentials = userCredentials;
            this.EditDevice = EditDevice;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditDeviceResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public EditDeviceResponse EditDeviceResponse;
        
        public EditDeviceResponse1() {
        }
        
        public EditDeviceResponse1(serverInfo serverInfo, EditDeviceResponse EditDeviceResponse) {
            this.serverInfo = serverInfo;
            this.EditDeviceResponse = EditDeviceResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetEquipmentListRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public string GetEquipmentList;
        
        public GetEquipmentListRequest() {
        }
        
        public GetEquipmentListRequest(userCredentials userCredentials, string GetEquipmentList) {
            this.userCredentials = userCredentials;
            this.GetEquipmentList = GetEquipmentList;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetEquipmentListResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="GetEquipmentListResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("equipment", IsNullable=false)]
        public string[] GetEquipmentListResponse1;
        
        public GetEquipmentListResponse() {
        }
        
        public GetEquipmentListResponse(serverInfo serverInfo, string[] GetEquipmentListResponse1) {
            this.serverInfo = serverInfo;
            this.GetEquipmentListResponse1 = GetEquipmentListResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelDeviceRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", IsNullable=false)]
        public string[] DelDevice;
        
        public DelDeviceRequest() {
        }
        
        public DelDeviceRequest(userCredentials userCredentials, string[] DelDevice) {
            this.userCredentials = userCredentials;
            this.DelDevice = DelDevice;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelDeviceResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelDeviceResponse", Namespace="http://4psa.com/PBXMessages.xsd/5.2.5", Order=0)]
        public delObject DelDeviceResponse1;
        
        public DelDeviceResponse() {
        }
        
        public DelDeviceResponse(serverInfo serverInfo, delObject DelDeviceResponse1) {
            this.serverInfo = serverInfo;
            this.DelDeviceResponse1 = DelDeviceResponse1;
        }
    }
}
