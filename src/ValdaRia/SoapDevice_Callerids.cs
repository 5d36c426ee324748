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
    public class GetAuthCallerID
    {
        [XmlElement("ID", typeof(string),
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            DataType = "positiveInteger",
            Order = 0)]
        [XmlElement("extendedNumber", typeof(string),
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            Order = 0)]
        [XmlElement("filter", typeof(string),
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            Order = 0)]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }
        [XmlElement("ItemsElementName", Order = 1)]
        [XmlIgnore]
        public ItemsChoiceType6[] ItemsElementName { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetAuthCallerIDResponse
    {
        [XmlElement("CallerID", Order = 0)]
        public CallerIDList[] CallerID { get; set; }
        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 1)]
        public string extendedNumber { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAuthCallerIDRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetAuthCallerID GetAuthCallerID;

        public GetAuthCallerIDRequest()
        {
        }

        public GetAuthCallerIDRequest(userCredentials userCredentials, GetAuthCallerID GetAuthCallerID)
        {
            this.userCredentials = userCredentials;
            this.GetAuthCallerID = GetAuthCallerID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAuthCallerIDResponse1
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public GetAuthCallerIDResponse GetAuthCallerIDResponse;

        public GetAuthCallerIDResponse1()
        {
        }

        public GetAuthCallerIDResponse1(serverInfo serverInfo, GetAuthCallerIDResponse GetAuthCallerIDResponse)
        {
            this.serverInfo = serverInfo;
            this.GetAuthCallerIDResponse = GetAuthCallerIDResponse;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class DelAuthCallerID
    {
        [XmlElement("ID",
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
    public class DelAuthCallerIDRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public DelAuthCallerID DelAuthCallerID;

        public DelAuthCallerIDRequest()
        {
        }

        public DelAuthCallerIDRequest(userCredentials userCredentials, DelAuthCallerID DelAuthCallerID)
        {
            this.userCredentials = userCredentials;
            this.DelAuthCallerID = DelAuthCallerID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class DelAuthCallerIDResponse
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Name = "DelAuthCallerIDResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public delObject DelAuthCallerIDResponse1;

        public DelAuthCallerIDResponse()
        {
        }

        public DelAuthCallerIDResponse(serverInfo serverInfo, delObject DelAuthCallerIDResponse1)
        {
            this.serverInfo = serverInfo;
            this.DelAuthCallerIDResponse1 = DelAuthCallerIDResponse1;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddAuthCallerID
    {
        [XmlElement("CallerID", Order = 0)]
        public CallerIDInfo[] CallerID { get; set; }
        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 1)]
        public string extendedNumber { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AddAuthCallerIDRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public AddAuthCallerID AddAuthCallerID;

        public AddAuthCallerIDRequest()
        {
        }

        public AddAuthCallerIDRequest(userCredentials userCredentials, AddAuthCallerID AddAuthCallerID)
        {
            this.userCredentials = userCredentials;
            this.AddAuthCallerID = AddAuthCallerID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AddAuthCallerIDResponse
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Name = "AddAuthCallerIDResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateObject AddAuthCallerIDResponse1;

        public AddAuthCallerIDResponse()
        {
        }

        public AddAuthCallerIDResponse(serverInfo serverInfo, updateObject AddAuthCallerIDResponse1)
        {
            this.serverInfo = serverInfo;
            this.AddAuthCallerIDResponse1 = AddAuthCallerIDResponse1;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class EditAuthCallerID
    {
        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5",
            DataType = "positiveInteger",
            Order = 0)]
        public string ID { get; set; }
        [XmlElement(Namespace = "http://4psa.com/ExtensionData.xsd/5.2.5",
            Order = 1)]
        public string CallerID { get; set; }
        [XmlElement(Namespace = "http://4psa.com/ExtensionData.xsd/5.2.5",
            Order = 2)]
        public decimal PIN { get; set; }
        [XmlIgnore]
        public bool PINSpecified { get; set; }
        [XmlElement(Namespace = "http://4psa.com/AccountData.xsd/5.2.5",
            Order = 3)]
        public bool status { get; set; }
        [XmlIgnore]
        public bool statusSpecified { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class EditAuthCallerIDRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public EditAuthCallerID EditAuthCallerID;

        public EditAuthCallerIDRequest()
        {
        }

        public EditAuthCallerIDRequest(userCredentials userCredentials, EditAuthCallerID EditAuthCallerID)
        {
            this.userCredentials = userCredentials;
            this.EditAuthCallerID = EditAuthCallerID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class EditAuthCallerIDResponse
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;

        [MessageBodyMember(Name = "EditAuthCallerIDResponse", Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public updateObject EditAuthCallerIDResponse1;

        public EditAuthCallerIDResponse()
        {
        }

        public EditAuthCallerIDResponse(serverInfo serverInfo, updateObject EditAuthCallerIDResponse1)
        {
            this.serverInfo = serverInfo;
            this.EditAuthCallerIDResponse1 = EditAuthCallerIDResponse1;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddAuthCallerIDCredit
    {
        [XmlElement("CallerIDCredit", Order = 0)]
        public CreditInfo[] CallerIDCredit { get; set; }

        [XmlElement(Namespace = "http://4psa.com/Common.xsd/5.2.5", Order = 1)]
        public string extendedNumber { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AddAuthCallerIDCreditRequest
    {
        [MessageHeader(Namespace = "http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;

        [MessageBodyMember(Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5", Order = 0)]
        public AddAuthCallerIDCredit AddAuthCallerIDCredit;

        public AddAuthCallerIDCreditRequest()
        {
        }

        public AddAuthCallerIDCreditRequest(userCredentials userCredentials, AddAuthCallerIDCredit AddAuthCallerIDCredit)
        {
            this.userCredentials = userCredentials;
            this.AddAuthCallerIDCredit = AddAuthCallerIDCredit;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true,
                 Namespace = "http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCardCode
    {
        [XmlElement("ID", typeof(string),
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            DataType = "positiveInteger",
            Order = 0)]
        [XmlElement("extendedNumber", typeof(string),
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            Order = 0)]
        [XmlElement("filter", typeof(string),
            Namespace = "http://4psa.com/Common.xsd/5.2.5",
            Order = 0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        [XmlElement(Order = 1)]
        [XmlIgnore]
        public ItemChoiceType20 ItemElementName { get; set; }
    }
}
