namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://4psa.com/Billing/5.2.5", ConfigurationName="ValdaRia.BillingInterface")]
    public interface BillingInterface {
        
        // CODEGEN: Generating message contract since the wrapper name (delChargingPackageIn) of message delChargingPackageIn does not match the default value (delChargingPackage)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:delChargingPackageIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelChargingPackageResponse> DelChargingPackageAsync(DelChargingPackageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChargingPackagesIn) of message getChargingPackagesIn does not match the default value (getChargingPackages)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:getChargingPackagesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetChargingPackagesResponse1> GetChargingPackagesAsync(GetChargingPackagesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editChargingPackageIn) of message editChargingPackageIn does not match the default value (editChargingPackage)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:editChargingPackageIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditChargingPackageResponse> EditChargingPackageAsync(EditChargingPackageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delDestinationExceptionIn) of message delDestinationExceptionIn does not match the default value (delDestinationException)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:delDestinationExceptionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelDestinationExceptionResponse> DelDestinationExceptionAsync(DelDestinationExceptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDestinationExceptionsIn) of message getDestinationExceptionsIn does not match the default value (getDestinationExceptions)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:getDestinationExceptionsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetDestinationExceptionsResponse> GetDestinationExceptionsAsync(GetDestinationExceptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editDestinationExceptionIn) of message editDestinationExceptionIn does not match the default value (editDestinationException)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:editDestinationExceptionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditDestinationExceptionResponse> EditDestinationExceptionAsync(EditDestinationExceptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addDestinationExceptionIn) of message addDestinationExceptionIn does not match the default value (addDestinationException)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:addDestinationExceptionIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddDestinationExceptionResponse> AddDestinationExceptionAsync(AddDestinationExceptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addChargingPackageIn) of message addChargingPackageIn does not match the default value (addChargingPackage)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:addChargingPackageIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddChargingPackageResponse> AddChargingPackageAsync(AddChargingPackageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addChargingPlanIn) of message addChargingPlanIn does not match the default value (addChargingPlan)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:addChargingPlanIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddChargingPlanResponse> AddChargingPlanAsync(AddChargingPlanRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editChargingPlanIn) of message editChargingPlanIn does not match the default value (editChargingPlan)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:editChargingPlanIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditChargingPlanResponse> EditChargingPlanAsync(EditChargingPlanRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChargingPlansIn) of message getChargingPlansIn does not match the default value (getChargingPlans)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:getChargingPlansIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetChargingPlansResponse1> GetChargingPlansAsync(GetChargingPlansRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getChargingPlanDetailsIn) of message getChargingPlanDetailsIn does not match the default value (getChargingPlanDetails)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:getChargingPlanDetailsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetChargingPlanDetailsResponse1> GetChargingPlanDetailsAsync(GetChargingPlanDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delChargingPlanIn) of message delChargingPlanIn does not match the default value (delChargingPlan)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:delChargingPlanIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelChargingPlanResponse> DelChargingPlanAsync(DelChargingPlanRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (rechargeIn) of message rechargeIn does not match the default value (recharge)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:rechargeIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<RechargeResponse> RechargeAsync(RechargeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getRechargesIn) of message getRechargesIn does not match the default value (getRecharges)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:getRechargesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetRechargesResponse> GetRechargesAsync(GetRechargesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delMonthlyLimitIn) of message delMonthlyLimitIn does not match the default value (delMonthlyLimit)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/Billing/5.2.5:delMonthlyLimitIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelMonthlyLimitResponse> DelMonthlyLimitAsync(DelMonthlyLimitRequest request);
    }
}
