namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class SetSIPPreferencesResponse : updateExtensionObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetSIPPreferences {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetSIPPreferencesResponse : SIPPreferencesInfo {
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetProvisionFile {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetProvisionFileResponse {
        
        private string fileField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddExtension {
        
        private string extensionNoField;
        
        private string nameField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string extensionNo {
            get {
                return this.extensionNoField;
            }
            set {
                this.extensionNoField = value;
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
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddExtensionResponse : updateExtensionObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class EditExtension {
        
        private string extendedNumberField;
        
        private string nameField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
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
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class EditExtensionResponse : updateExtensionObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetExtensions {
        
        private string filterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetExtensionsResponse {
        
        private ExtendedExtensionInfo[] extensionField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("extension", Order=0)]
        public ExtendedExtensionInfo[] extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetExtensionDetails {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetExtensionDetailsResponse : ExtendedExtensionInfo {
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddCallRulesIn {
        
        private string extendedNumberField;
        
        private string ruleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class EditCallRulesIn {
        
        private string extendedNumberField;
        
        private string iDField;
        
        private string ruleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCallRulesIn {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCallRulesInResponse {
        
        private string[] ruleField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("rule", Order=0)]
        public string[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class DelCallRulesIn {
        
        private string extendedNumberField;
        
        private string[] iDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string[] ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetAvailableCallerID {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetAvailableCallerIDResponse {
        
        private string[] callerIDField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("callerID", Order=0)]
        public string[] callerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AddCardCode {
        
        private string extendedNumberField;
        
        private CardCodeList[] codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("code", Order=1)]
        public CardCodeList[] code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class EditCardCode {
        
        private string extendedNumberField;
        
        private CardCodeList[] codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("code", Order=1)]
        public CardCodeList[] code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetCallRecordingSettingsResponse : CallRecording {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class SetFaxCenter : FaxCenter {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetFaxCenterSettings {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetFaxCenterSettingsResponse : FaxCenter {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AssignQueueAgent {
        
        private string extendedNumberField;
        
        private Agent[] agentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agent", Order=1)]
        public Agent[] agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class UnassignQueueAgent {
        
        private string extendedNumberField;
        
        private string[] agentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agentID", DataType="positiveInteger", Order=1)]
        public string[] agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class SetQueueAgent : Agent {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class AssignQueueRemoteAgent {
        
        private string extendedNumberField;
        
        private RemoteAgent[] remoteAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remoteAgent", Order=1)]
        public RemoteAgent[] remoteAgent {
            get {
                return this.remoteAgentField;
            }
            set {
                this.remoteAgentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class SetQueueRemoteAgent : RemoteAgent {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class SetQueueMember : QueueMember {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetQueueAgents {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetQueueAgentsResponse {
        
        private Agent[] agentField;
        
        private RemoteAgent[] remoteAgentField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("agent", Order=0)]
        public Agent[] agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remoteAgent", Order=1)]
        public RemoteAgent[] remoteAgent {
            get {
                return this.remoteAgentField;
            }
            set {
                this.remoteAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetQueueMembership {
        
        private string extendedNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string extendedNumber {
            get {
                return this.extendedNumberField;
            }
            set {
                this.extendedNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5")]
    public class GetQueueMembershipResponse {
        
        private QueueMember[] queueField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("queue", Order=0)]
        public QueueMember[] queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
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
}
