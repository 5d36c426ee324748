namespace ValdaRia {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class BillingInterfaceClient : System.ServiceModel.ClientBase<BillingInterface>, BillingInterface {
        
        public BillingInterfaceClient() : 
                base(BillingInterfaceClient.GetDefaultBinding(), BillingInterfaceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BillingPort.ToString();
        }
        
        public BillingInterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(BillingInterfaceClient.GetBindingForEndpoint(endpointConfiguration), BillingInterfaceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public BillingInterfaceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(BillingInterfaceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public BillingInterfaceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(BillingInterfaceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public BillingInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelChargingPackageResponse> BillingInterface.DelChargingPackageAsync(DelChargingPackageRequest request) {
            return base.Channel.DelChargingPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelChargingPackageResponse> DelChargingPackageAsync(userCredentials userCredentials, DelChargingPackage DelChargingPackage) {
            DelChargingPackageRequest inValue = new DelChargingPackageRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelChargingPackage = DelChargingPackage;
            return ((BillingInterface)(this)).DelChargingPackageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChargingPackagesResponse1> BillingInterface.GetChargingPackagesAsync(GetChargingPackagesRequest request) {
            return base.Channel.GetChargingPackagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetChargingPackagesResponse1> GetChargingPackagesAsync(userCredentials userCredentials, GetChargingPackages GetChargingPackages) {
            GetChargingPackagesRequest inValue = new GetChargingPackagesRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetChargingPackages = GetChargingPackages;
            return ((BillingInterface)(this)).GetChargingPackagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditChargingPackageResponse> BillingInterface.EditChargingPackageAsync(EditChargingPackageRequest request) {
            return base.Channel.EditChargingPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditChargingPackageResponse> EditChargingPackageAsync(userCredentials userCredentials, EditChargingPackage EditChargingPackage) {
            EditChargingPackageRequest inValue = new EditChargingPackageRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditChargingPackage = EditChargingPackage;
            return ((BillingInterface)(this)).EditChargingPackageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelDestinationExceptionResponse> BillingInterface.DelDestinationExceptionAsync(DelDestinationExceptionRequest request) {
            return base.Channel.DelDestinationExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelDestinationExceptionResponse> DelDestinationExceptionAsync(userCredentials userCredentials, DelDestinationException DelDestinationException) {
            DelDestinationExceptionRequest inValue = new DelDestinationExceptionRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelDestinationException = DelDestinationException;
            return ((BillingInterface)(this)).DelDestinationExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDestinationExceptionsResponse> BillingInterface.GetDestinationExceptionsAsync(GetDestinationExceptionsRequest request) {
            return base.Channel.GetDestinationExceptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDestinationExceptionsResponse> GetDestinationExceptionsAsync(userCredentials userCredentials, GetDestinationExceptions GetDestinationExceptions) {
            GetDestinationExceptionsRequest inValue = new GetDestinationExceptionsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetDestinationExceptions = GetDestinationExceptions;
            return ((BillingInterface)(this)).GetDestinationExceptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditDestinationExceptionResponse> BillingInterface.EditDestinationExceptionAsync(EditDestinationExceptionRequest request) {
            return base.Channel.EditDestinationExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditDestinationExceptionResponse> EditDestinationExceptionAsync(userCredentials userCredentials, EditDestinationException EditDestinationException) {
            EditDestinationExceptionRequest inValue = new EditDestinationExceptionRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditDestinationException = EditDestinationException;
            return ((BillingInterface)(this)).EditDestinationExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDestinationExceptionResponse> BillingInterface.AddDestinationExceptionAsync(AddDestinationExceptionRequest request) {
            return base.Channel.AddDestinationExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDestinationExceptionResponse> AddDestinationExceptionAsync(userCredentials userCredentials, AddDestinationException AddDestinationException) {
            AddDestinationExceptionRequest inValue = new AddDestinationExceptionRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddDestinationException = AddDestinationException;
            return ((BillingInterface)(this)).AddDestinationExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddChargingPackageResponse> BillingInterface.AddChargingPackageAsync(AddChargingPackageRequest request) {
            return base.Channel.AddChargingPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddChargingPackageResponse> AddChargingPackageAsync(userCredentials userCredentials, AddChargingPackage AddChargingPackage) {
            AddChargingPackageRequest inValue = new AddChargingPackageRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddChargingPackage = AddChargingPackage;
            return ((BillingInterface)(this)).AddChargingPackageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddChargingPlanResponse> BillingInterface.AddChargingPlanAsync(AddChargingPlanRequest request) {
            return base.Channel.AddChargingPlanAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddChargingPlanResponse> AddChargingPlanAsync(userCredentials userCredentials, AddChargingPlan AddChargingPlan) {
            AddChargingPlanRequest inValue = new AddChargingPlanRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddChargingPlan = AddChargingPlan;
            return ((BillingInterface)(this)).AddChargingPlanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditChargingPlanResponse> BillingInterface.EditChargingPlanAsync(EditChargingPlanRequest request) {
            return base.Channel.EditChargingPlanAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditChargingPlanResponse> EditChargingPlanAsync(userCredentials userCredentials, EditChargingPlan EditChargingPlan) {
            EditChargingPlanRequest inValue = new EditChargingPlanRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditChargingPlan = EditChargingPlan;
            return ((BillingInterface)(this)).EditChargingPlanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChargingPlansResponse1> BillingInterface.GetChargingPlansAsync(GetChargingPlansRequest request) {
            return base.Channel.GetChargingPlansAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetChargingPlansResponse1> GetChargingPlansAsync(userCredentials userCredentials, GetChargingPlans GetChargingPlans) {
            GetChargingPlansRequest inValue = new GetChargingPlansRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetChargingPlans = GetChargingPlans;
            return ((BillingInterface)(this)).GetChargingPlansAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChargingPlanDetailsResponse1> BillingInterface.GetChargingPlanDetailsAsync(GetChargingPlanDetailsRequest request) {
            return base.Channel.GetChargingPlanDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetChargingPlanDetailsResponse1> GetChargingPlanDetailsAsync(userCredentials userCredentials, GetChargingPlanDetails GetChargingPlanDetails) {
            GetChargingPlanDetailsRequest inValue = new GetChargingPlanDetailsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetChargingPlanDetails = GetChargingPlanDetails;
            return ((BillingInterface)(this)).GetChargingPlanDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelChargingPlanResponse> BillingInterface.DelChargingPlanAsync(DelChargingPlanRequest request) {
            return base.Channel.DelChargingPlanAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelChargingPlanResponse> DelChargingPlanAsync(userCredentials userCredentials, DelChargingPlan DelChargingPlan) {
            DelChargingPlanRequest inValue = new DelChargingPlanRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelChargingPlan = DelChargingPlan;
            return ((BillingInterface)(this)).DelChargingPlanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RechargeResponse> BillingInterface.RechargeAsync(RechargeRequest request) {
            return base.Channel.RechargeAsync(request);
        }
        
        public System.Threading.Tasks.Task<RechargeResponse> RechargeAsync(userCredentials userCredentials, Recharge Recharge) {
            RechargeRequest inValue = new RechargeRequest();
            inValue.userCredentials = userCredentials;
            inValue.Recharge = Recharge;
            return ((BillingInterface)(this)).RechargeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRechargesResponse> BillingInterface.GetRechargesAsync(GetRechargesRequest request) {
            return base.Channel.GetRechargesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRechargesResponse> GetRechargesAsync(userCredentials userCredentials, GetRecharges GetRecharges) {
            GetRechargesRequest inValue = new GetRechargesRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetRecharges = GetRecharges;
            return ((BillingInterface)(this)).GetRechargesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelMonthlyLimitResponse> BillingInterface.DelMonthlyLimitAsync(DelMonthlyLimitRequest request) {
            return base.Channel.DelMonthlyLimitAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelMonthlyLimitResponse> DelMonthlyLimitAsync(userCredentials userCredentials, DelMonthlyLimit DelMonthlyLimit) {
            DelMonthlyLimitRequest inValue = new DelMonthlyLimitRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelMonthlyLimit = DelMonthlyLimit;
            return ((BillingInterface)(this)).DelMonthlyLimitAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        public enum EndpointConfiguration {
            
            BillingPort,
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BillingPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException((string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration)));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BillingPort)) {
                return new System.ServiceModel.EndpointAddress("https://ellalia.4psa.com/api/soap_4psa/soap-interface/billing-interface.php");
            }
            throw new System.InvalidOperationException((string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration)));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return BillingInterfaceClient.GetBindingForEndpoint(EndpointConfiguration.BillingPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return BillingInterfaceClient.GetEndpointAddress(EndpointConfiguration.BillingPort);
        }
    }
}
