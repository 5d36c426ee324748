using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ValdaRia
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCardCodeResponse
    {
        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 0)]
        public string extendedNumber { get; set; }
        [XmlElement("code", Order = 1)]
        public CardCodeList[] code { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetCardCodeRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetCardCode GetCardCode;

        public GetCardCodeRequest()
        {
        }

        public GetCardCodeRequest(userCredentials userCredentials, GetCardCode GetCardCode)
        {
            this.userCredentials = userCredentials;
            this.GetCardCode = GetCardCode;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetCardCodeResponse1
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetCardCodeResponse GetCardCodeResponse;

        public GetCardCodeResponse1()
        {
        }

        public GetCardCodeResponse1(serverInfo serverInfo, GetCardCodeResponse GetCardCodeResponse)
        {
            this.serverInfo = serverInfo;
            this.GetCardCodeResponse = GetCardCodeResponse;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class DelCardCode
    {
        [XmlElement("ID",
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            DataType = "positiveInteger",
            Order = 0)]
        public string[] ID { get; set; }

        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 1)]
        public string extendedNumber { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class DelCardCodeRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public DelCardCode DelCardCode;

        public DelCardCodeRequest()
        {
        }

        public DelCardCodeRequest(userCredentials userCredentials, DelCardCode DelCardCode)
        {
            this.userCredentials = userCredentials;
            this.DelCardCode = DelCardCode;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class DelCardCodeResponse
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Name = "DelCardCodeResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public delObject DelCardCodeResponse1;

        public DelCardCodeResponse()
        {
        }

        public DelCardCodeResponse(serverInfo serverInfo, delObject DelCardCodeResponse1)
        {
            this.serverInfo = serverInfo;
            this.DelCardCodeResponse1 = DelCardCodeResponse1;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddCardCodeCredit
    {
        [XmlElement("codeCredit",
            Namespace = "http://4psa.com/ExtensionData.xsd/5.2.5",
            Order = 0)]
        public CreditInfo[] codeCredit { get; set; }

        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 1)]
        public string extendedNumber { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AddCardCodeCreditRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public AddCardCodeCredit AddCardCodeCredit;

        public AddCardCodeCreditRequest()
        {
        }

        public AddCardCodeCreditRequest(userCredentials userCredentials, AddCardCodeCredit AddCardCodeCredit)
        {
            this.userCredentials = userCredentials;
            this.AddCardCodeCredit = AddCardCodeCredit;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AddCardCodeCreditResponse
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Name = "AddCardCodeCreditResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateObject AddCardCodeCreditResponse1;

        public AddCardCodeCreditResponse()
        {
        }

        public AddCardCodeCreditResponse(serverInfo serverInfo, updateObject AddCardCodeCreditResponse1)
        {
            this.serverInfo = serverInfo;
            this.AddCardCodeCreditResponse1 = AddCardCodeCreditResponse1;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCardCodeRecharges
    {
        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5",
            DataType = "positiveInteger",
            Order = 0)]
        public string ID { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCardCodeRechargesResponse
    {
        [XmlElement(DataType = "positiveInteger", Order = 0)]
        public string codeID { get; set; }
        [XmlElement("recharge", Order = 1)]
        public RechargeInfo[] recharge { get; set; }
        [XmlElement("notice",
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            Order = 2)]
        public notice[] notice { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetCardCodeRechargesRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetCardCodeRecharges GetCardCodeRecharges;

        public GetCardCodeRechargesRequest()
        {
        }

        public GetCardCodeRechargesRequest(userCredentials userCredentials, GetCardCodeRecharges GetCardCodeRecharges)
        {
            this.userCredentials = userCredentials;
            this.GetCardCodeRecharges = GetCardCodeRecharges;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetCardCodeRechargesResponse1
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetCardCodeRechargesResponse GetCardCodeRechargesResponse;

        public GetCardCodeRechargesResponse1()
        {
        }

        public GetCardCodeRechargesResponse1(serverInfo serverInfo, GetCardCodeRechargesResponse GetCardCodeRechargesResponse)
        {
            this.serverInfo = serverInfo;
            this.GetCardCodeRechargesResponse = GetCardCodeRechargesResponse;
        }
    }
}
