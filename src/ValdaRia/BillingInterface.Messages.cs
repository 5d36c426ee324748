using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelChargingPackageRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public DelChargingPackage DelChargingPackage;
        
        public DelChargingPackageRequest() {
        }
        
        public DelChargingPackageRequest(userCredentials userCredentials, DelChargingPackage DelChargingPackage) {
            this.userCredentials = userCredentials;
            this.DelChargingPackage = DelChargingPackage;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelChargingPackageResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelChargingPackageResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public delObject DelChargingPackageResponse1;
        
        public DelChargingPackageResponse() {
        }
        
        public DelChargingPackageResponse(serverInfo serverInfo, delObject DelChargingPackageResponse1) {
            this.serverInfo = serverInfo;
            this.DelChargingPackageResponse1 = DelChargingPackageResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditChargingPlanResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditChargingPlanResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public updateObject EditChargingPlanResponse1;
        
        public EditChargingPlanResponse() {
        }
        
        public EditChargingPlanResponse(serverInfo serverInfo, updateObject EditChargingPlanResponse1) {
            this.serverInfo = serverInfo;
            this.EditChargingPlanResponse1 = EditChargingPlanResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChargingPlansRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public GetChargingPlans GetChargingPlans;
        
        public GetChargingPlansRequest() {
        }
        
        public GetChargingPlansRequest(userCredentials userCredentials, GetChargingPlans GetChargingPlans) {
            this.userCredentials = userCredentials;
            this.GetChargingPlans = GetChargingPlans;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChargingPlansResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public GetChargingPlansResponse GetChargingPlansResponse;
        
        public GetChargingPlansResponse1() {
        }
        
        public GetChargingPlansResponse1(serverInfo serverInfo, GetChargingPlansResponse GetChargingPlansResponse) {
            this.serverInfo = serverInfo;
            this.GetChargingPlansResponse = GetChargingPlansResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChargingPlanDetailsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public GetChargingPlanDetails GetChargingPlanDetails;
        
        public GetChargingPlanDetailsRequest() {
        }
        
        public GetChargingPlanDetailsRequest(userCredentials userCredentials, GetChargingPlanDetails GetChargingPlanDetails) {
            this.userCredentials = userCredentials;
            this.GetChargingPlanDetails = GetChargingPlanDetails;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChargingPlanDetailsResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public GetChargingPlanDetailsResponse GetChargingPlanDetailsResponse;
        
        public GetChargingPlanDetailsResponse1() {
        }
        
        public GetChargingPlanDetailsResponse1(serverInfo serverInfo, GetChargingPlanDetailsResponse GetChargingPlanDetailsResponse) {
            this.serverInfo = serverInfo;
            this.GetChargingPlanDetailsResponse = GetChargingPlanDetailsResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelChargingPlanRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public DelChargingPlan DelChargingPlan;
        
        public DelChargingPlanRequest() {
        }
        
        public DelChargingPlanRequest(userCredentials userCredentials, DelChargingPlan DelChargingPlan) {
            this.userCredentials = userCredentials;
            this.DelChargingPlan = DelChargingPlan;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelChargingPlanResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelChargingPlanResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public delObject DelChargingPlanResponse1;
        
        public DelChargingPlanResponse() {
        }
        
        public DelChargingPlanResponse(serverInfo serverInfo, delObject DelChargingPlanResponse1) {
            this.serverInfo = serverInfo;
            this.DelChargingPlanResponse1 = DelChargingPlanResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class RechargeRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public Recharge Recharge;
        
        public RechargeRequest() {
        }
        
        public RechargeRequest(userCredentials userCredentials, Recharge Recharge) {
            this.userCredentials = userCredentials;
            this.Recharge = Recharge;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class RechargeResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="RechargeResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public updateObject RechargeResponse1;
        
        public RechargeResponse() {
        }
        
        public RechargeResponse(serverInfo serverInfo, updateObject RechargeResponse1) {
            this.serverInfo = serverInfo;
            this.RechargeResponse1 = RechargeResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetRechargesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public GetRecharges GetRecharges;
        
        public GetRechargesRequest() {
        }
        
        public GetRechargesRequest(userCredentials userCredentials, GetRecharges GetRecharges) {
            this.userCredentials = userCredentials;
            this.GetRecharges = GetRecharges;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetRechargesResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="GetRechargesResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("recharge", IsNullable=false)]
        public Recharge1[] GetRechargesResponse1;
        
        public GetRechargesResponse() {
        }
        
        public GetRechargesResponse(serverInfo serverInfo, Recharge1[] GetRechargesResponse1) {
            this.serverInfo = serverInfo;
            this.GetRechargesResponse1 = GetRechargesResponse1;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelMonthlyLimitRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public DelMonthlyLimit DelMonthlyLimit;
        
        public DelMonthlyLimitRequest() {
        }
        
        public DelMonthlyLimitRequest(userCredentials userCredentials, DelMonthlyLimit DelMonthlyLimit) {
            this.userCredentials = userCredentials;
            this.DelMonthlyLimit = DelMonthlyLimit;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelMonthlyLimitResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelMonthlyLimitResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public delObject DelMonthlyLimitResponse1;
        
        public DelMonthlyLimitResponse() {
        }
        
        public DelMonthlyLimitResponse(serverInfo serverInfo, delObject DelMonthlyLimitResponse1) {
            this.serverInfo = serverInfo;
            this.DelMonthlyLimitResponse1 = DelMonthlyLimitResponse1;
        }
    }
}
