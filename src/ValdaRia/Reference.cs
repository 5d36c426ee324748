namespace ValdaRia
{
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.ServiceModel.Channels;
    using System.ComponentModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class AddAuthCallerIDCreditResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AddAuthCallerIDCreditResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateObject AddAuthCallerIDCreditResponse1;

        public AddAuthCallerIDCreditResponse()
        {
        }

        public AddAuthCallerIDCreditResponse(serverInfo serverInfo, updateObject AddAuthCallerIDCreditResponse1)
        {
            this.serverInfo = serverInfo;
            this.AddAuthCallerIDCreditResponse1 = AddAuthCallerIDCreditResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetAuthCallerIDRecharges
    {
        private string iDField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", DataType = "positiveInteger", Order = 0)]
        public string ID
        {
            get
            {
                return this.iDField;
            }
            set
            {
                this.iDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetAuthCallerIDRechargesResponse
    {
        private string iDField;

        private RechargeInfo[] rechargeField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", DataType = "positiveInteger", Order = 0)]
        public string ID
        {
            get
            {
                return this.iDField;
            }
            set
            {
                this.iDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recharge", Order = 1)]
        public RechargeInfo[] recharge
        {
            get
            {
                return this.rechargeField;
            }
            set
            {
                this.rechargeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAuthCallerIDRechargesRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetAuthCallerIDRecharges GetAuthCallerIDRecharges;

        public GetAuthCallerIDRechargesRequest()
        {
        }

        public GetAuthCallerIDRechargesRequest(userCredentials userCredentials, GetAuthCallerIDRecharges GetAuthCallerIDRecharges)
        {
            this.userCredentials = userCredentials;
            this.GetAuthCallerIDRecharges = GetAuthCallerIDRecharges;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAuthCallerIDRechargesResponse1
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetAuthCallerIDRechargesResponse GetAuthCallerIDRechargesResponse;

        public GetAuthCallerIDRechargesResponse1()
        {
        }

        public GetAuthCallerIDRechargesResponse1(serverInfo serverInfo, GetAuthCallerIDRechargesResponse GetAuthCallerIDRechargesResponse)
        {
            this.serverInfo = serverInfo;
            this.GetAuthCallerIDRechargesResponse = GetAuthCallerIDRechargesResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class SetupExtension
    {
        private string extendedNumberField;

        private object itemField;

        private ItemChoiceType21 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IVR", typeof(SetupExtensionIVR), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("callback", typeof(object), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("callingCard", typeof(object), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("conference", typeof(ConferenceInfo), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("intercomPaging", typeof(object), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("phoneQueue", typeof(PhoneQueue), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("phoneTerminal", typeof(PhoneTerminal), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("queueCenter", typeof(QueueCenterInfo), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("voicemailCenter", typeof(VoicemailCenterInfo), Order = 1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType21 ItemElementName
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class SetupExtensionIVR : IVR
    {
        private string cloneIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string cloneID
        {
            get
            {
                return this.cloneIDField;
            }
            set
            {
                this.cloneIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetupExtensionRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public SetupExtension SetupExtension;

        public SetupExtensionRequest()
        {
        }

        public SetupExtensionRequest(userCredentials userCredentials, SetupExtension SetupExtension)
        {
            this.userCredentials = userCredentials;
            this.SetupExtension = SetupExtension;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetupExtensionResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SetupExtensionResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateExtensionObject SetupExtensionResponse1;

        public SetupExtensionResponse()
        {
        }

        public SetupExtensionResponse(serverInfo serverInfo, updateExtensionObject SetupExtensionResponse1)
        {
            this.serverInfo = serverInfo;
            this.SetupExtensionResponse1 = SetupExtensionResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetExtensionSettings
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetExtensionSettingsResponse
    {
        private string extendedNumberField;

        private extensionType extensionTypeField;

        private bool extensionTypeFieldSpecified;

        private object itemField;

        private ItemChoiceType22 itemElementNameField;

        public GetExtensionSettingsResponse()
        {
            this.extensionTypeField = extensionType.term;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/ExtensionData.xsd/5.2.5", Order = 1)]
        public extensionType extensionType
        {
            get
            {
                return this.extensionTypeField;
            }
            set
            {
                this.extensionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extensionTypeSpecified
        {
            get
            {
                return this.extensionTypeFieldSpecified;
            }
            set
            {
                this.extensionTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IVR", typeof(IVR), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("callback", typeof(object), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("callingCard", typeof(object), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("conference", typeof(ConferenceInfo), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("intercomPaging", typeof(object), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("phoneQueue", typeof(ExtendedQueue), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("phoneTerminal", typeof(ExtendedPhoneTerminal), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("queueCenter", typeof(QueueCenterInfo), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("voicemailCenter", typeof(VoicemailInfo), Order = 2)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType22 ItemElementName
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetExtensionSettingsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetExtensionSettings GetExtensionSettings;

        public GetExtensionSettingsRequest()
        {
        }

        public GetExtensionSettingsRequest(userCredentials userCredentials, GetExtensionSettings GetExtensionSettings)
        {
            this.userCredentials = userCredentials;
            this.GetExtensionSettings = GetExtensionSettings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetExtensionSettingsResponse1
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetExtensionSettingsResponse GetExtensionSettingsResponse;

        public GetExtensionSettingsResponse1()
        {
        }

        public GetExtensionSettingsResponse1(serverInfo serverInfo, GetExtensionSettingsResponse GetExtensionSettingsResponse)
        {
            this.serverInfo = serverInfo;
            this.GetExtensionSettingsResponse = GetExtensionSettingsResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class SetVoicemail : Voicemail
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetVoicemailRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public SetVoicemail SetVoicemail;

        public SetVoicemailRequest()
        {
        }

        public SetVoicemailRequest(userCredentials userCredentials, SetVoicemail SetVoicemail)
        {
            this.userCredentials = userCredentials;
            this.SetVoicemail = SetVoicemail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetVoicemailResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SetVoicemailResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateExtensionObject SetVoicemailResponse1;

        public SetVoicemailResponse()
        {
        }

        public SetVoicemailResponse(serverInfo serverInfo, updateExtensionObject SetVoicemailResponse1)
        {
            this.serverInfo = serverInfo;
            this.SetVoicemailResponse1 = SetVoicemailResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetVoicemailSettings
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetVoicemailSettingsResponse : Voicemail
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetVoicemailSettingsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetVoicemailSettings GetVoicemailSettings;

        public GetVoicemailSettingsRequest()
        {
        }

        public GetVoicemailSettingsRequest(userCredentials userCredentials, GetVoicemailSettings GetVoicemailSettings)
        {
            this.userCredentials = userCredentials;
            this.GetVoicemailSettings = GetVoicemailSettings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetVoicemailSettingsResponse1
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetVoicemailSettingsResponse GetVoicemailSettingsResponse;

        public GetVoicemailSettingsResponse1()
        {
        }

        public GetVoicemailSettingsResponse1(serverInfo serverInfo, GetVoicemailSettingsResponse GetVoicemailSettingsResponse)
        {
            this.serverInfo = serverInfo;
            this.GetVoicemailSettingsResponse = GetVoicemailSettingsResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class SetConference : Conference
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetConferenceRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public SetConference SetConference;

        public SetConferenceRequest()
        {
        }

        public SetConferenceRequest(userCredentials userCredentials, SetConference SetConference)
        {
            this.userCredentials = userCredentials;
            this.SetConference = SetConference;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetConferenceResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SetConferenceResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateExtensionObject SetConferenceResponse1;

        public SetConferenceResponse()
        {
        }

        public SetConferenceResponse(serverInfo serverInfo, updateExtensionObject SetConferenceResponse1)
        {
            this.serverInfo = serverInfo;
            this.SetConferenceResponse1 = SetConferenceResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetConferenceSettings
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetConferenceSettingsResponse : Conference
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetConferenceSettingsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetConferenceSettings GetConferenceSettings;

        public GetConferenceSettingsRequest()
        {
        }

        public GetConferenceSettingsRequest(userCredentials userCredentials, GetConferenceSettings GetConferenceSettings)
        {
            this.userCredentials = userCredentials;
            this.GetConferenceSettings = GetConferenceSettings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetConferenceSettingsResponse1
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetConferenceSettingsResponse GetConferenceSettingsResponse;

        public GetConferenceSettingsResponse1()
        {
        }

        public GetConferenceSettingsResponse1(serverInfo serverInfo, GetConferenceSettingsResponse GetConferenceSettingsResponse)
        {
            this.serverInfo = serverInfo;
            this.GetConferenceSettingsResponse = GetConferenceSettingsResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class SetCallRecording : CallRecording
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetCallRecordingRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public SetCallRecording SetCallRecording;

        public SetCallRecordingRequest()
        {
        }

        public SetCallRecordingRequest(userCredentials userCredentials, SetCallRecording SetCallRecording)
        {
            this.userCredentials = userCredentials;
            this.SetCallRecording = SetCallRecording;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SetCallRecordingResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SetCallRecordingResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateExtensionObject SetCallRecordingResponse1;

        public SetCallRecordingResponse()
        {
        }

        public SetCallRecordingResponse(serverInfo serverInfo, updateExtensionObject SetCallRecordingResponse1)
        {
            this.serverInfo = serverInfo;
            this.SetCallRecordingResponse1 = SetCallRecordingResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public partial class GetCallRecordingSettings
    {
        private string extendedNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber
        {
            get
            {
                return this.extendedNumberField;
            }
            set
            {
                this.extendedNumberField = value;
            }
        }
    }
}
