#pragma warning disable 1591

namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserGroupsResponse {
        
        private GetUserGroupsResponseGroups[] groupsField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Order=0)]
        public GetUserGroupsResponseGroups[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
        public notice[] notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserGroupsResponseGroups {
        
        private string iDField;
        
        private string nameField;
        
        private string codeField;
        
        private string statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=3)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserGroupsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUserGroups GetUserGroups;
        
        public GetUserGroupsRequest() {
        }
        
        public GetUserGroupsRequest(userCredentials userCredentials, GetUserGroups GetUserGroups) {
            this.userCredentials = userCredentials;
            this.GetUserGroups = GetUserGroups;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserGroupsResponse1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUserGroupsResponse GetUserGroupsResponse;
        
        public GetUserGroupsResponse1() {
        }
        
        public GetUserGroupsResponse1(serverInfo serverInfo, GetUserGroupsResponse GetUserGroupsResponse) {
            this.serverInfo = serverInfo;
            this.GetUserGroupsResponse = GetUserGroupsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class UserInterfaceClient : System.ServiceModel.ClientBase<UserInterface>, UserInterface {
        
        public UserInterfaceClient() : 
                base(UserInterfaceClient.GetDefaultBinding(), UserInterfaceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.UserPort.ToString();
        }

        public UserInterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(UserInterfaceClient.GetBindingForEndpoint(endpointConfiguration), UserInterfaceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UserInterfaceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(UserInterfaceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UserInterfaceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(UserInterfaceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UserInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserPLResponse> UserInterface.UpdateUserPLAsync(UpdateUserPLRequest request) {
            return base.Channel.UpdateUserPLAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserPLResponse> UpdateUserPLAsync(userCredentials userCredentials, UpdateUserPL UpdateUserPL) {
            UpdateUserPLRequest inValue = new UpdateUserPLRequest();
            inValue.userCredentials = userCredentials;
            inValue.UpdateUserPL = UpdateUserPL;
            return ((UserInterface)(this)).UpdateUserPLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelUserResponse> UserInterface.DelUserAsync(DelUserRequest request) {
            return base.Channel.DelUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelUserResponse> DelUserAsync(userCredentials userCredentials, DelUser DelUser) {
            DelUserRequest inValue = new DelUserRequest();
            inValue.userCredentials = userCredentials;
            inValue.DelUser = DelUser;
            return ((UserInterface)(this)).DelUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EditUserResponse1> UserInterface.EditUserAsync(EditUserRequest request) {
            return base.Channel.EditUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<EditUserResponse1> EditUserAsync(userCredentials userCredentials, EditUser EditUser) {
            EditUserRequest inValue = new EditUserRequest();
            inValue.userCredentials = userCredentials;
            inValue.EditUser = EditUser;
            return ((UserInterface)(this)).EditUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserStatusResponse> UserInterface.SetUserStatusAsync(SetUserStatusRequest request) {
            return base.Channel.SetUserStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserStatusResponse> SetUserStatusAsync(userCredentials userCredentials, SetUserStatus SetUserStatus) {
            SetUserStatusRequest inValue = new SetUserStatusRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetUserStatus = SetUserStatus;
            return ((UserInterface)(this)).SetUserStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserCpAccessResponse> UserInterface.SetUserCpAccessAsync(SetUserCpAccessRequest request) {
            return base.Channel.SetUserCpAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserCpAccessResponse> SetUserCpAccessAsync(userCredentials userCredentials, SetUserCpAccess SetUserCpAccess) {
            SetUserCpAccessRequest inValue = new SetUserCpAccessRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetUserCpAccess = SetUserCpAccess;
            return ((UserInterface)(this)).SetUserCpAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersResponse1> UserInterface.GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersResponse1> GetUsersAsync(userCredentials userCredentials, GetUsers GetUsers) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetUsers = GetUsers;
            return ((UserInterface)(this)).GetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserDetailsResponse1> UserInterface.GetUserDetailsAsync(GetUserDetailsRequest request) {
            return base.Channel.GetUserDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserDetailsResponse1> GetUserDetailsAsync(userCredentials userCredentials, GetUserDetails GetUserDetails) {
            GetUserDetailsRequest inValue = new GetUserDetailsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetUserDetails = GetUserDetails;
            return ((UserInterface)(this)).GetUserDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserResponse1> UserInterface.AddUserAsync(AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddUserResponse1> AddUserAsync(userCredentials userCredentials, AddUser AddUser) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.userCredentials = userCredentials;
            inValue.AddUser = AddUser;
            return ((UserInterface)(this)).AddUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserPLResponse> UserInterface.SetUserPLAsync(SetUserPLRequest request) {
            return base.Channel.SetUserPLAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserPLResponse> SetUserPLAsync(userCredentials userCredentials, SetUserPL SetUserPL) {
            SetUserPLRequest inValue = new SetUserPLRequest();
            inValue.userCredentials = userCredentials;
            inValue.SetUserPL = SetUserPL;
            return ((UserInterface)(this)).SetUserPLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserPLResponse1> UserInterface.GetUserPLAsync(GetUserPLRequest request) {
            return base.Channel.GetUserPLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserPLResponse1> GetUserPLAsync(userCredentials userCredentials, GetUserPL GetUserPL) {
            GetUserPLRequest inValue = new GetUserPLRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetUserPL = GetUserPL;
            return ((UserInterface)(this)).GetUserPLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserGroupsResponse1> UserInterface.GetUserGroupsAsync(GetUserGroupsRequest request) {
            return base.Channel.GetUserGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserGroupsResponse1> GetUserGroupsAsync(userCredentials userCredentials, GetUserGroups GetUserGroups) {
            GetUserGroupsRequest inValue = new GetUserGroupsRequest();
            inValue.userCredentials = userCredentials;
            inValue.GetUserGroups = GetUserGroups;
            return ((UserInterface)(this)).GetUserGroupsAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.UserPort)) {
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
            if ((endpointConfiguration == EndpointConfiguration.UserPort)) {
                return new System.ServiceModel.EndpointAddress("https://c0815.4psa.com/integration/api/user/");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return UserInterfaceClient.GetBindingForEndpoint(EndpointConfiguration.UserPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return UserInterfaceClient.GetEndpointAddress(EndpointConfiguration.UserPort);
        }
        
        public enum EndpointConfiguration {
            
            UserPort,
        }
    }
}
