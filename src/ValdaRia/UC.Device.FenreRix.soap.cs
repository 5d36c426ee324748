using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace ValdaRia
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5")]
    public class LinkedOpOperation
    {
        private string identifierField;

        private byte[] packageField;

        private bool finalOnFailureField;

        private bool finalOnFailureSpecifiedField;

        private LinkedOpOperationAppendOpResponse[] appendOpResponseField;

        [XmlElementAttribute(Order=0)]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        [XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] package
        {
            get
            {
                return this.packageField;
            }
            set
            {
                this.packageField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public bool finalOnFailure
        {
            get
            {
                return this.finalOnFailureField;
            }
            set
            {
                this.finalOnFailureField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool finalOnFailureSpecified
        {
            get
            {
                return this.finalOnFailureSpecifiedField;
            }
            set
            {
                this.finalOnFailureSpecifiedField = value;
            }
        }

        [XmlElementAttribute("appendOpResponse", Order=3)]
        public LinkedOpOperationAppendOpResponse[] appendOpResponse
        {
            get
            {
                return this.appendOpResponseField;
            }
            set
            {
                this.appendOpResponseField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5")]
    public class LinkedOpOperationAppendOpResponse
    {
        private string identifierField;

        private LinkedOpOperationAppendOpResponseResponseMapping[] responseMappingField;

        [XmlElementAttribute(Order=0)]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        [XmlElementAttribute("responseMapping", Order=1)]
        public LinkedOpOperationAppendOpResponseResponseMapping[] responseMapping
        {
            get
            {
                return this.responseMappingField;
            }
            set
            {
                this.responseMappingField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5")]
    public class LinkedOpOperationAppendOpResponseResponseMapping
    {
        private string responseParamField;

        private string requestParamField;

        private string nodeField;

        [XmlElementAttribute(Order=0)]
        public string responseParam
        {
            get
            {
                return this.responseParamField;
            }
            set
            {
                this.responseParamField = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public string requestParam
        {
            get
            {
                return this.requestParamField;
            }
            set
            {
                this.requestParamField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5")]
    public class LinkedOpResponse
    {
        private string processedOpField;

        private LinkedOpResponseOperation[] operationField;

        [XmlElementAttribute(DataType="integer", Order=0)]
        public string processedOp
        {
            get
            {
                return this.processedOpField;
            }
            set
            {
                this.processedOpField = value;
            }
        }

        [XmlElementAttribute("operation", Order=1)]
        public LinkedOpResponseOperation[] operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5")]
    public class LinkedOpResponseOperation
    {
        private string identifierField;

        private byte[] outputField;

        private LinkedOpResponseOperationResult resultField;

        private bool resultSpecifiedField;

        [XmlElementAttribute(Order=0)]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        [XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public LinkedOpResponseOperationResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool resultSpecified
        {
            get
            {
                return this.resultSpecifiedField;
            }
            set
            {
                this.resultSpecifiedField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class LinkedOpRequest
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMemberAttribute(Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5", Order=0)]
        [XmlArrayItemAttribute("operation", IsNullable=false)]
        public LinkedOpOperation[] LinkedOp;

        public LinkedOpRequest()
        {
        }

        public LinkedOpRequest(userCredentials userCredentials, LinkedOpOperation[] LinkedOp)
        {
            this.userCredentials = userCredentials;
            this.LinkedOp = LinkedOp;
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class LinkedOpResponse1
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMemberAttribute(Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5", Order=0)]
        public LinkedOpResponse LinkedOpResponse;

        public LinkedOpResponse1()
        {
        }

        public LinkedOpResponse1(serverInfo serverInfo, LinkedOpResponse LinkedOpResponse)
        {
            this.serverInfo = serverInfo;
            this.LinkedOpResponse = LinkedOpResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class GlobalOpInterfaceClient : System.ServiceModel.ClientBase<GlobalOpInterface>, GlobalOpInterface
    {

        public GlobalOpInterfaceClient() : 
                base(GlobalOpInterfaceClient.GetDefaultBinding(), GlobalOpInterfaceClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.GlobalOpPort.ToString();
        }

        public GlobalOpInterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(GlobalOpInterfaceClient.GetBindingForEndpoint(endpointConfiguration), GlobalOpInterfaceClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public GlobalOpInterfaceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GlobalOpInterfaceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public GlobalOpInterfaceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GlobalOpInterfaceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public GlobalOpInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LinkedOpResponse1> GlobalOpInterface.LinkedOpAsync(LinkedOpRequest request)
        {
            return base.Channel.LinkedOpAsync(request);
        }

        public System.Threading.Tasks.Task<LinkedOpResponse1> LinkedOpAsync(userCredentials userCredentials, LinkedOpOperation[] LinkedOp)
        {
            LinkedOpRequest inValue = new LinkedOpRequest();
            inValue.userCredentials = userCredentials;
            inValue.LinkedOp = LinkedOp;
            return ((GlobalOpInterface)(this)).LinkedOpAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.GlobalOpPort))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format(ak.az.V(), endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.GlobalOpPort))
            {
                return new System.ServiceModel.EndpointAddress(ak.az.x());
            }
            throw new System.InvalidOperationException(string.Format(ak.az.V(), endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return GlobalOpInterfaceClient.GetBindingForEndpoint(EndpointConfiguration.GlobalOpPort);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return GlobalOpInterfaceClient.GetEndpointAddress(EndpointConfiguration.GlobalOpPort);
        }

        public enum EndpointConfiguration
        {

            GlobalOpPort,
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5")]
    public class UpdateOrganizationPL : RelativeOrganizationPLInfo
    {
        private string item1Field;

        private Item1ChoiceType1 item1ElementNameField;

        [XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        [XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateOrganizationPLRequest
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMemberAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", Order=0)]
        public UpdateOrganizationPL UpdateOrganizationPL;

        public UpdateOrganizationPLRequest()
        {
        }

        public UpdateOrganizationPLRequest(userCredentials userCredentials, UpdateOrganizationPL UpdateOrganizationPL)
        {
            this.userCredentials = userCredentials;
            this.UpdateOrganizationPL = UpdateOrganizationPL;
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateOrganizationPLResponse
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMemberAttribute(Name="UpdateOrganizationPLResponse", Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", Order=0)]
        public updateObject UpdateOrganizationPLResponse1;

        public UpdateOrganizationPLResponse()
        {
        }

        public UpdateOrganizationPLResponse(serverInfo serverInfo, updateObject UpdateOrganizationPLResponse1)
        {
            this.serverInfo = serverInfo;
            this.UpdateOrganizationPLResponse1 = UpdateOrganizationPLResponse1;
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5")]
    public class AddOrganization : OrganizationInfo
    {
        private string templateIDField;

        private string channelRuleIDField;

        private string identifierField;

        private string itemField;

        private ItemChoiceType23 itemElementNameField;

        private string item1Field;

        private Item1ChoiceType2 item1ElementNameField;

        private string item2Field;

        private Item2ChoiceType2 item2ElementNameField;

        private bool verboseField;

        private bool verboseSpecifiedField;

        private string notifyOnlyField;

        private string scopeField;

        private string otherNotifyEmailField;

        private string linkResourceIDField;

        private string linkUUIDField;

        private string dkuField;

        private accountFlag accountFlagField;

        private bool accountFlagSpecifiedField;

        public AddOrganization()
        {
            this.verboseField = false;
            this.linkResourceIDField = ak.az.a();
            this.accountFlagField = accountFlag.noneditablelogin;
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string templateID
        {
            get
            {
                return this.templateIDField;
            }
            set
            {
                this.templateIDField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string channelRuleID
        {
            get
            {
                return this.channelRuleIDField;
            }
            set
            {
                this.channelRuleIDField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=2)]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        [XmlElementAttribute("parentID", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=3)]
        [XmlElementAttribute("parentIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=3)]
        [XmlElementAttribute("parentLogin", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=3)]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [XmlElementAttribute(Order=4)]
        [XmlIgnoreAttribute()]
        public ItemChoiceType23 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        [XmlElementAttribute("chargingPlanID", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=5)]
        [XmlElementAttribute("chargingPlanIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=5)]
        [XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        [XmlElementAttribute(Order=6)]
        [XmlIgnoreAttribute()]
        public Item1ChoiceType2 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }

        [XmlElementAttribute("fromUser", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=7)]
        [XmlElementAttribute("fromUserIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=7)]
        [XmlChoiceIdentifierAttribute("Item2ElementName")]
        public string Item2
        {
            get
            {
                return this.item2Field;
            }
            set
            {
                this.item2Field = value;
            }
        }

        [XmlElementAttribute(Order=8)]
        [XmlIgnoreAttribute()]
        public Item2ChoiceType2 Item2ElementName
        {
            get
            {
                return this.item2ElementNameField;
            }
            set
            {
                this.item2ElementNameField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=9)]
        public bool verbose
        {
            get
            {
                return this.verboseField;
            }
            set
            {
                this.verboseField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool verboseSpecified
        {
            get
            {
                return this.verboseSpecifiedField;
            }
            set
            {
                this.verboseSpecifiedField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=10)]
        public string notifyOnly
        {
            get
            {
                return this.notifyOnlyField;
            }
            set
            {
                this.notifyOnlyField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=11)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
            }
        }

        [XmlElementAttribute(Order=12)]
        public string otherNotifyEmail
        {
            get
            {
                return this.otherNotifyEmailField;
            }
            set
            {
                this.otherNotifyEmailField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="integer", Order=13)]
        public string linkResourceID
        {
            get
            {
                return this.linkResourceIDField;
            }
            set
            {
                this.linkResourceIDField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=14)]
        public string linkUUID
        {
            get
            {
                return this.linkUUIDField;
            }
            set
            {
                this.linkUUIDField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=15)]
        public string dku
        {
            get
            {
                return this.dkuField;
            }
            set
            {
                this.dkuField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=16)]
        public accountFlag accountFlag
        {
            get
            {
                return this.accountFlagField;
            }
            set
            {
                this.accountFlagField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool accountFlagSpecified
        {
            get
            {
                return this.accountFlagSpecifiedField;
            }
            set
            {
                this.accountFlagSpecifiedField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5")]
    public class AddOrganizationResponse : ExtendedOrganizationInfo
    {
        private result resultField;

        private bool resultSpecifiedField;

        private notice[] noticeField;

        private string templateField;

        [XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public result result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool resultSpecified
        {
            get
            {
                return this.resultSpecifiedField;
            }
            set
            {
                this.resultSpecifiedField = value;
            }
        }

        [XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
        public notice[] notice
        {
            get
            {
                return this.noticeField;
            }
            set
            {
                this.noticeField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=2)]
        public string template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddOrganizationRequest
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMemberAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", Order=0)]
        public AddOrganization AddOrganization;

        public AddOrganizationRequest()
        {
        }

        public AddOrganizationRequest(userCredentials userCredentials, AddOrganization AddOrganization)
        {
            this.userCredentials = userCredentials;
            this.AddOrganization = AddOrganization;
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddOrganizationResponse1
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMemberAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", Order=0)]
        public AddOrganizationResponse AddOrganizationResponse;

        public AddOrganizationResponse1()
        {
        }

        public AddOrganizationResponse1(serverInfo serverInfo, AddOrganizationResponse AddOrganizationResponse)
        {
            this.serverInfo = serverInfo;
            this.AddOrganizationResponse = AddOrganizationResponse;
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5")]
    public class EditOrganization : OrganizationInfo
    {
        private string templateIDField;

        private string channelRuleIDField;

        private string itemField;

        private ItemChoiceType24 itemElementNameField;

        private string item1Field;

        private Item1ChoiceType3 item1ElementNameField;

        private string item2Field;

        private Item2ChoiceType3 item2ElementNameField;

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string templateID
        {
            get
            {
                return this.templateIDField;
            }
            set
            {
                this.templateIDField = value;
            }
        }

        [XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string channelRuleID
        {
            get
            {
                return this.channelRuleIDField;
            }
            set
            {
                this.channelRuleIDField = value;
            }
        }

        [XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=2)]
        [XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=2)]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        [XmlIgnoreAttribute()]
        public ItemChoiceType24 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        [XmlElementAttribute("chargingPlanID", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=4)]
        [XmlElementAttribute("chargingPlanIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=4)]
        [XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        [XmlElementAttribute(Order=5)]
        [XmlIgnoreAttribute()]
        public Item1ChoiceType3 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }

        [XmlElementAttribute("fromUser", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=6)]
        [XmlElementAttribute("fromUserIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=6)]
        [XmlChoiceIdentifierAttribute("Item2ElementName")]
        public string Item2
        {
            get
            {
                return this.item2Field;
            }
            set
            {
                this.item2Field = value;
            }
        }

        [XmlElementAttribute(Order=7)]
        [XmlIgnoreAttribute()]
        public Item2ChoiceType3 Item2ElementName
        {
            get
            {
                return this.item2ElementNameField;
            }
            set
            {
                this.item2ElementNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditOrganizationRequest
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMemberAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", Order=0)]
        public EditOrganization EditOrganization;

        public EditOrganizationRequest()
        {
        }

        public EditOrganizationRequest(userCredentials userCredentials, EditOrganization EditOrganization)
        {
            this.userCredentials = userCredentials;
            this.EditOrganization = EditOrganization;
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditOrganizationResponse
    {
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMemberAttribute(Name="EditOrganizationResponse", Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", Order=0)]
        public updateObject EditOrganizationResponse1;

        public EditOrganizationResponse()
        {
        }

        public EditOrganizationResponse(serverInfo serverInfo, updateObject EditOrganizationResponse1)
        {
            this.serverInfo = serverInfo;
            this.EditOrganizationResponse1 = EditOrganizationResponse1;
        }
    }
}
