using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValdaRia;
namespace ValdaRia {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChargingPackagesRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.GetChargingPackages GetChargingPackages;
        
        public GetChargingPackagesRequest() {
        }
        
        public GetChargingPackagesRequest(ValdaRia.userCredentials userCredentials, ValdaRia.GetChargingPackages GetChargingPackages) {
            this.userCredentials = userCredentials;
            this.GetChargingPackages = GetChargingPackages;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetChargingPackagesResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.GetChargingPackagesResponse GetChargingPackagesResponse;
        
        public GetChargingPackagesResponse1() {
        }
        
        public GetChargingPackagesResponse1(ValdaRia.serverInfo serverInfo, ValdaRia.GetChargingPackagesResponse GetChargingPackagesResponse) {
            this.serverInfo = serverInfo;
            this.GetChargingPackagesResponse = GetChargingPackagesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class EditChargingPackage : ChargingPackage {
        
        private string chargingPlanIDField;
        private string chargingPackageIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string chargingPackageID {
            get {
                return this.chargingPackageIDField;
            }
            set {
                this.chargingPackageIDField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditChargingPackageRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.EditChargingPackage EditChargingPackage;
        
        public EditChargingPackageRequest() {
        }
        
        public EditChargingPackageRequest(ValdaRia.userCredentials userCredentials, ValdaRia.EditChargingPackage EditChargingPackage) {
            this.userCredentials = userCredentials;
            this.EditChargingPackage = EditChargingPackage;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditChargingPackageResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditChargingPackageResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.updateObject EditChargingPackageResponse1;
        
        public EditChargingPackageResponse() {
        }
        
        public EditChargingPackageResponse(ValdaRia.serverInfo serverInfo, ValdaRia.updateObject EditChargingPackageResponse1) {
            this.serverInfo = serverInfo;
            this.EditChargingPackageResponse1 = EditChargingPackageResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class DelDestinationException {
        
        private string chargingPlanIDField;
        
        private string[] idField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string[] ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelDestinationExceptionRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.DelDestinationException DelDestinationException;
        
        public DelDestinationExceptionRequest() {
        }
        
        public DelDestinationExceptionRequest(ValdaRia.userCredentials userCredentials, ValdaRia.DelDestinationException DelDestinationException) {
            this.userCredentials = userCredentials;
            this.DelDestinationException = DelDestinationException;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DelDestinationExceptionResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="DelDestinationExceptionResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.delObject DelDestinationExceptionResponse1;
        
        public DelDestinationExceptionResponse() {
        }
        
        public DelDestinationExceptionResponse(ValdaRia.serverInfo serverInfo, ValdaRia.delObject DelDestinationExceptionResponse1) {
            this.serverInfo = serverInfo;
            this.DelDestinationExceptionResponse1 = DelDestinationExceptionResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetDestinationExceptions {
        
        private string chargingPlanIDField;
        
        private string filterField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDestinationExceptionsRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.GetDestinationExceptions GetDestinationExceptions;
        
        public GetDestinationExceptionsRequest() {
        }
        
        public GetDestinationExceptionsRequest(ValdaRia.userCredentials userCredentials, ValdaRia.GetDestinationExceptions GetDestinationExceptions) {
            this.userCredentials = userCredentials;
            this.GetDestinationExceptions = GetDestinationExceptions;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDestinationExceptionsResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="GetDestinationExceptionsResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.DestinationExceptionList GetDestinationExceptionsResponse1;
        
        public GetDestinationExceptionsResponse() {
        }
        
        public GetDestinationExceptionsResponse(ValdaRia.serverInfo serverInfo, ValdaRia.DestinationExceptionList GetDestinationExceptionsResponse1) {
            this.serverInfo = serverInfo;
            this.GetDestinationExceptionsResponse1 = GetDestinationExceptionsResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class EditDestinationException : DestinationException {
        
        private string exceptionIDField;
        
        private string chargingPlanIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string exceptionID {
            get {
                return this.exceptionIDField;
            }
            set {
                this.exceptionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditDestinationExceptionRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.EditDestinationException EditDestinationException;
        
        public EditDestinationExceptionRequest() {
        }
        
        public EditDestinationExceptionRequest(ValdaRia.userCredentials userCredentials, ValdaRia.EditDestinationException EditDestinationException) {
            this.userCredentials = userCredentials;
            this.EditDestinationException = EditDestinationException;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditDestinationExceptionResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="EditDestinationExceptionResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.updateObject EditDestinationExceptionResponse1;
        
        public EditDestinationExceptionResponse() {
        }
        
        public EditDestinationExceptionResponse(ValdaRia.serverInfo serverInfo, ValdaRia.updateObject EditDestinationExceptionResponse1) {
            this.serverInfo = serverInfo;
            this.EditDestinationExceptionResponse1 = EditDestinationExceptionResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class AddDestinationException {
        
        private DestinationException[] exceptionField;
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("exception", Order=0)]
        public DestinationException[] exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargingPlanID", typeof(string), DataType="positiveInteger", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("chargingPlanIdentifier", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddDestinationExceptionRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.AddDestinationException AddDestinationException;
        
        public AddDestinationExceptionRequest() {
        }
        
        public AddDestinationExceptionRequest(ValdaRia.userCredentials userCredentials, ValdaRia.AddDestinationException AddDestinationException) {
            this.userCredentials = userCredentials;
            this.AddDestinationException = AddDestinationException;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddDestinationExceptionResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddDestinationExceptionResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.updateObject AddDestinationExceptionResponse1;
        
        public AddDestinationExceptionResponse() {
        }
        
        public AddDestinationExceptionResponse(ValdaRia.serverInfo serverInfo, ValdaRia.updateObject AddDestinationExceptionResponse1) {
            this.serverInfo = serverInfo;
            this.AddDestinationExceptionResponse1 = AddDestinationExceptionResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class AddChargingPackage : ChargingPackage {
        
        private string chargingPlanIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddChargingPackageRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.AddChargingPackage AddChargingPackage;
        
        public AddChargingPackageRequest() {
        }
        
        public AddChargingPackageRequest(ValdaRia.userCredentials userCredentials, ValdaRia.AddChargingPackage AddChargingPackage) {
            this.userCredentials = userCredentials;
            this.AddChargingPackage = AddChargingPackage;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddChargingPackageResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddChargingPackageResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.updateObject AddChargingPackageResponse1;
        
        public AddChargingPackageResponse() {
        }
        
        public AddChargingPackageResponse(ValdaRia.serverInfo serverInfo, ValdaRia.updateObject AddChargingPackageResponse1) {
            this.serverInfo = serverInfo;
            this.AddChargingPackageResponse1 = AddChargingPackageResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class AddChargingPlan : ChargingPlanInfo {
        
        private string item2Field;
        private Item2ChoiceType item2ElementNameField;
        
        private bool forceChannelRuleField;

        private AddChargingPlanException[] exceptionField;
        private string scopeField;
        private string signatureField;

        public AddChargingPlan() {
            this.forceChannelRuleField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("userLogin", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userIdentifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool forceChannelRule {
            get {
                return this.forceChannelRuleField;
            }
            set {
                this.forceChannelRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exception", Order=3)]
        public AddChargingPlanException[] exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=4)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class AddChargingPlanException {
        
        private string areaCodeField;
        
        private string descriptionField;

        private AddChargingPlanExceptionCharge chargeField;
        
        private AddChargingPlanExceptionPackage packageField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AddChargingPlanExceptionCharge charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AddChargingPlanExceptionPackage package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class AddChargingPlanExceptionCharge {
        
        private float initialAmountField;
        
        private bool initialAmountSpecifiedField;
        
        private string initialIntervalField;
        
        private float amountField;
        
        private string intervalField;
        
        private float setupAmountField;

        private bool setupAmountSpecifiedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public float initialAmount {
            get {
                return this.initialAmountField;
            }
            set {
                this.initialAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialAmountSpecified {
            get {
                return this.initialAmountSpecifiedField;
            }
            set {
                this.initialAmountSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string initialInterval {
            get {
                return this.initialIntervalField;
            }
            set {
                this.initialIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public float setupAmount {
            get {
                return this.setupAmountField;
            }
            set {
                this.setupAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setupAmountSpecified {
            get {
                return this.setupAmountSpecifiedField;
            }
            set {
                this.setupAmountSpecifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class AddChargingPlanExceptionPackage {
        
        private string nameField;

        private float minutesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public float minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddChargingPlanRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.AddChargingPlan AddChargingPlan;
        
        public AddChargingPlanRequest() {
        }
        
        public AddChargingPlanRequest(ValdaRia.userCredentials userCredentials, ValdaRia.AddChargingPlan AddChargingPlan) {
            this.userCredentials = userCredentials;
            this.AddChargingPlan = AddChargingPlan;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddChargingPlanResponse {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.serverInfo serverInfo;
        
        [MessageBodyMemberAttribute(Name="AddChargingPlanResponse", Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.singleUpdateObject AddChargingPlanResponse1;
        
        public AddChargingPlanResponse() {
        }
        
        public AddChargingPlanResponse(ValdaRia.serverInfo serverInfo, ValdaRia.singleUpdateObject AddChargingPlanResponse1) {
            this.serverInfo = serverInfo;
            this.AddChargingPlanResponse1 = AddChargingPlanResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class EditChargingPlan : ChargingPlanInfo {
        
        private string item2Field;
        private Item2ChoiceType1 item2ElementNameField;
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType1 Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class EditChargingPlanRequest {
        
        [MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public ValdaRia.userCredentials userCredentials;
        
        [MessageBodyMemberAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", Order=0)]
        public ValdaRia.EditChargingPlan EditChargingPlan;
        
        public EditChargingPlanRequest() {
        }
        
        public EditChargingPlanRequest(ValdaRia.userCredentials userCredentials, ValdaRia.EditChargingPlan EditChargingPlan) {
            this.userCredentials = userCredentials;
            this.EditChargingPlan = EditChargingPlan;
        }
    }
}
