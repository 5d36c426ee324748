namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/PBXData.xsd/5.2.5")]
    public class DeviceInfo {
        
        private string iPField;
        
        private bool mACBasedField;

        private bool mACBasedFieldSpecified;

        private string connectionTypeField;
        
        private string connectionIPField;
        
        private string maskField;
        
        private string gatewayField;
        
        private string nameField;
        
        private string firmwareField;
        
        private string phoneModelField;
        
        private string firmwareVersionField;
        
        private string phoneMACField;
        
        private bool statusField;
        
        private string notesField;
        
        private string adminUsernameField;
        
        private string adminPassField;
        
        private string passTypeField;
        
        private string updateIntervalField;
        
        private DeviceInfoProtocol protocolField;

        private bool protocolFieldSpecified;

        private string tplIDField;
        
        private string timezoneIDField;
        
        private string parkBLFField;

        public DeviceInfo() {
            this.statusField = true;
            this.updateIntervalField = ak.az.B();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IP {
            get {
                return this.iPField;
            }
            set {
                this.iPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool MACBased {
            get {
                return this.mACBasedField;
            }
            set {
                this.mACBasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MACBasedSpecified {
            get {
                return this.mACBasedFieldSpecified;
            }
            set {
                this.mACBasedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string connectionIP {
            get {
                return this.connectionIPField;
            }
            set {
                this.connectionIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string phoneModel {
            get {
                return this.phoneModelField;
            }
            set {
                this.phoneModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string firmwareVersion {
            get {
                return this.firmwareVersionField;
            }
            set {
                this.firmwareVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string phoneMAC {
            get {
                return this.phoneMACField;
            }
            set {
                this.phoneMACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string adminUsername {
            get {
                return this.adminUsernameField;
            }
            set {
                this.adminUsernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string adminPass {
            get {
                return this.adminPassField;
            }
            set {
                this.adminPassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=15)]
        public string passType {
            get {
                return this.passTypeField;
            }
            set {
                this.passTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=16)]
        [System.ComponentModel.DefaultValueAttribute("10")]
        public string updateInterval {
            get {
                return this.updateIntervalField;
            }
            set {
                this.updateIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public DeviceInfoProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolSpecified {
            get {
                return this.protocolFieldSpecified;
            }
            set {
                this.protocolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=18)]
        public string tplID {
            get {
                return this.tplIDField;
            }
            set {
                this.tplIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=19)]
        public string timezoneID {
            get {
                return this.timezoneIDField;
            }
            set {
                this.timezoneIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
        public string parkBLF {
            get {
                return this.parkBLFField;
            }
            set {
                this.parkBLFField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/PBXData.xsd/5.2.5")]
    public class Sounds {
        
        private string iDField;
        
        private string nameField;
        
        private string systemField;
        
        private string statusField;
        
        private string folderIDField;
        
        private string folderField;
        
        private string musicOnHoldField;
        
        private System.DateTime crDateField;

        private bool crDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=4)]
        public string folderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string musicOnHold {
            get {
                return this.musicOnHoldField;
            }
            set {
                this.musicOnHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=7)]
        public System.DateTime crDate {
            get {
                return this.crDateField;
            }
            set {
                this.crDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crDateSpecified {
            get {
                return this.crDateFieldSpecified;
            }
            set {
                this.crDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/PBXData.xsd/5.2.5")]
    public class UserSounds {
        
        private Sounds[] soundsField;
        
        private string userIDField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("sounds", Order=0)]
        public Sounds[] sounds {
            get {
                return this.soundsField;
            }
            set {
                this.soundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/Common.xsd/5.2.5")]
    public class notice {
        
        private string messageField;
        
        private string codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string code {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class RemoteAgent {
        
        private string nameField;
        
        private decimal agentIDField;
        
        private string penaltyField;
        
        private RemoteAgentRegistration registrationField;
        
        private string phoneNumberField;
        
        private bool requireConfirmationField;

        private bool requireConfirmationFieldSpecified;

        public RemoteAgent() {
            this.penaltyField = ak.az.b();
            this.registrationField = RemoteAgentRegistration.phone;
        }
        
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
        public decimal agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DefaultValueAttribute(RemoteAgentRegistration.phone)]
        public RemoteAgentRegistration registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool requireConfirmation {
            get {
                return this.requireConfirmationField;
            }
            set {
                this.requireConfirmationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireConfirmationSpecified {
            get {
                return this.requireConfirmationFieldSpecified;
            }
            set {
                this.requireConfirmationFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class VoicemailInfo {
        
        private bool connectionSndActiveField;

        private bool connectionSndActiveFieldSpecified;

        private string connectionSndField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool connectionSndActive {
            get {
                return this.connectionSndActiveField;
            }
            set {
                this.connectionSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionSndActiveSpecified {
            get {
                return this.connectionSndActiveFieldSpecified;
            }
            set {
                this.connectionSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string connectionSnd {
            get {
                return this.connectionSndField;
            }
            set {
                this.connectionSndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class VoicemailCenterInfo {
        
        private bool connectionSndActiveField;

        private bool connectionSndActiveFieldSpecified;

        private string connectionSndField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool connectionSndActive {
            get {
                return this.connectionSndActiveField;
            }
            set {
                this.connectionSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionSndActiveSpecified {
            get {
                return this.connectionSndActiveFieldSpecified;
            }
            set {
                this.connectionSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string connectionSnd {
            get {
                return this.connectionSndField;
            }
            set {
                this.connectionSndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class QueueMember {
        
        private string queueExtendedNumberField;
        
        private string nameField;
        
        private bool supervisorField;

        private bool supervisorFieldSpecified;

        private string penaltyField;
        
        private bool statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string queueExtendedNumber {
            get {
                return this.queueExtendedNumberField;
            }
            set {
                this.queueExtendedNumberField = value;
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
        public bool supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supervisorSpecified {
            get {
                return this.supervisorFieldSpecified;
            }
            set {
                this.supervisorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class Agent {
        
        private string iDField;
        
        private bool supervisorField;

        private bool supervisorFieldSpecified;

        private string penaltyField;
        
        private string extensionNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supervisorSpecified {
            get {
                return this.supervisorFieldSpecified;
            }
            set {
                this.supervisorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string extensionNo {
            get {
                return this.extensionNoField;
            }
            set {
                this.extensionNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class FaxCenter {
        
        private bool statusField;

        private bool statusFieldSpecified;

        private decimal? autoDelDaysField;

        private bool autoDelDaysFieldSpecified;

        private FaxCenterNotify notifyField;
        
        private bool autoAnswerField;

        private bool autoAnswerFieldSpecified;

        private string autoAnswerSecondsField;
        
        private bool fax2voicemailField;

        private bool fax2voicemailFieldSpecified;

        private bool faxFromEmailActiveField;

        private bool faxFromEmailActiveFieldSpecified;

        private string[] faxFromEmailField;
        
        private bool faxSndActiveField;

        private bool faxSndActiveFieldSpecified;

        private string faxSndField;

        public FaxCenter() {
            this.notifyField = FaxCenterNotify.alert;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public decimal? autoDelDays {
            get {
                return this.autoDelDaysField;
            }
            set {
                this.autoDelDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoDelDaysSpecified {
            get {
                return this.autoDelDaysFieldSpecified;
            }
            set {
                this.autoDelDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute(FaxCenterNotify.alert)]
        public FaxCenterNotify notify {
            get {
                return this.notifyField;
            }
            set {
                this.notifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool autoAnswer {
            get {
                return this.autoAnswerField;
            }
            set {
                this.autoAnswerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoAnswerSpecified {
            get {
                return this.autoAnswerFieldSpecified;
            }
            set {
                this.autoAnswerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string autoAnswerSeconds {
            get {
                return this.autoAnswerSecondsField;
            }
            set {
                this.autoAnswerSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool fax2voicemail {
            get {
                return this.fax2voicemailField;
            }
            set {
                this.fax2voicemailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fax2voicemailSpecified {
            get {
                return this.fax2voicemailFieldSpecified;
            }
            set {
                this.fax2voicemailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool faxFromEmailActive {
            get {
                return this.faxFromEmailActiveField;
            }
            set {
                this.faxFromEmailActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faxFromEmailActiveSpecified {
            get {
                return this.faxFromEmailActiveFieldSpecified;
            }
            set {
                this.faxFromEmailActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faxFromEmail", Order=7)]
        public string[] faxFromEmail {
            get {
                return this.faxFromEmailField;
            }
            set {
                this.faxFromEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool faxSndActive {
            get {
                return this.faxSndActiveField;
            }
            set {
                this.faxSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faxSndActiveSpecified {
            get {
                return this.faxSndActiveFieldSpecified;
            }
            set {
                this.faxSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string faxSnd {
            get {
                return this.faxSndField;
            }
            set {
                this.faxSndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class CallRecording {
        
        private bool statusField;

        private bool statusFieldSpecified;

        private CallRecordingTrigger triggerField;

        private bool triggerFieldSpecified;

        private bool recordSndActiveField;

        private bool recordSndActiveFieldSpecified;

        private string recordSndField;
        
        private decimal? autoDelDaysField;

        private bool autoDelDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallRecordingTrigger trigger {
            get {
                return this.triggerField;
            }
            set {
                this.triggerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerSpecified {
            get {
                return this.triggerFieldSpecified;
            }
            set {
                this.triggerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool recordSndActive {
            get {
                return this.recordSndActiveField;
            }
            set {
                this.recordSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSndActiveSpecified {
            get {
                return this.recordSndActiveFieldSpecified;
            }
            set {
                this.recordSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string recordSnd {
            get {
                return this.recordSndField;
            }
            set {
                this.recordSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public decimal? autoDelDays {
            get {
                return this.autoDelDaysField;
            }
            set {
                this.autoDelDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoDelDaysSpecified {
            get {
                return this.autoDelDaysFieldSpecified;
            }
            set {
                this.autoDelDaysFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class Conference {
        
        private bool statusField;

        private bool statusFieldSpecified;

        private string sizeField;

        private string timeoutField;

        private bool mohActiveField;

        private bool mohActiveFieldSpecified;

        private bool pINField;

        private bool pINFieldSpecified;

        private bool closeField;

        private bool closeFieldSpecified;

        private bool announceUserCountField;

        private bool announceUserCountFieldSpecified;

        private bool announceUserField;

        private bool announceUserFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool mohActive {
            get {
                return this.mohActiveField;
            }
            set {
                this.mohActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mohActiveSpecified {
            get {
                return this.mohActiveFieldSpecified;
            }
            set {
                this.mohActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PINSpecified {
            get {
                return this.pINFieldSpecified;
            }
            set {
                this.pINFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool close {
            get {
                return this.closeField;
            }
            set {
                this.closeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closeSpecified {
            get {
                return this.closeFieldSpecified;
            }
            set {
                this.closeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool announceUserCount {
            get {
                return this.announceUserCountField;
            }
            set {
                this.announceUserCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool announceUserCountSpecified {
            get {
                return this.announceUserCountFieldSpecified;
            }
            set {
                this.announceUserCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool announceUser {
            get {
                return this.announceUserField;
            }
            set {
                this.announceUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool announceUserSpecified {
            get {
                return this.announceUserFieldSpecified;
            }
            set {
                this.announceUserFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class Voicemail {
        
        private bool statusField;

        private decimal? autoDelDaysField;

        private bool autoDelDaysFieldSpecified;

        private VoicemailNotify notifyField;
        
        private string passwordField;
        
        private string exitToOperatorField;
        
        private bool autoAnswerField;

        private bool autoAnswerFieldSpecified;

        private string autoAnswerTimeField;
        
        private bool directoryField;
        
        private bool envelopeField;

        public Voicemail() {
            this.statusField = true;
            this.notifyField = VoicemailNotify.message;
            this.directoryField = false;
            this.envelopeField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public decimal? autoDelDays {
            get {
                return this.autoDelDaysField;
            }
            set {
                this.autoDelDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoDelDaysSpecified {
            get {
                return this.autoDelDaysFieldSpecified;
            }
            set {
                this.autoDelDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute(VoicemailNotify.message)]
        public VoicemailNotify notify {
            get {
                return this.notifyField;
            }
            set {
                this.notifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string exitToOperator {
            get {
                return this.exitToOperatorField;
            }
            set {
                this.exitToOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool autoAnswer {
            get {
                return this.autoAnswerField;
            }
            set {
                this.autoAnswerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoAnswerSpecified {
            get {
                return this.autoAnswerFieldSpecified;
            }
            set {
                this.autoAnswerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string autoAnswerTime {
            get {
                return this.autoAnswerTimeField;
            }
            set {
                this.autoAnswerTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool envelope {
            get {
                return this.envelopeField;
            }
            set {
                this.envelopeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class DeviceRegistrationInfo {
        
        private string statusField;
        
        private System.DateTime expireField;

        private bool expireFieldSpecified;

        private string agentField;
        
        private string iPField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true, Order=0)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime expire {
            get {
                return this.expireField;
            }
            set {
                this.expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expireSpecified {
            get {
                return this.expireFieldSpecified;
            }
            set {
                this.expireFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IP {
            get {
                return this.iPField;
            }
            set {
                this.iPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConferenceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedPhoneTerminal))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class PhoneCallerIDInfo {
        
        private PhoneCallerIDInfoSendCallerID sendCallerIDField;
        
        private string callerNameField;
        
        private PhoneCallerIDInfoSendCallerNo sendCallerNoField;
        
        private string callerNumberField;
        
        private string defaultCallerIDRefField;
        
        private string[] callerIDRefsField;
        
        private bool anonymousField;
        
        private bool callerIDInternalField;

        private bool callerIDInternalFieldSpecified;

        private bool callerIDOnTransferField;
        
        private bool sIPIdentityField;

        private bool sIPIdentityFieldSpecified;

        public PhoneCallerIDInfo() {
            this.sendCallerIDField = PhoneCallerIDInfoSendCallerID.Item1;
            this.sendCallerNoField = PhoneCallerIDInfoSendCallerNo.Item1;
            this.anonymousField = false;
            this.callerIDOnTransferField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DefaultValueAttribute(PhoneCallerIDInfoSendCallerID.Item1)]
        public PhoneCallerIDInfoSendCallerID sendCallerID {
            get {
                return this.sendCallerIDField;
            }
            set {
                this.sendCallerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string callerName {
            get {
                return this.callerNameField;
            }
            set {
                this.callerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute(PhoneCallerIDInfoSendCallerNo.Item1)]
        public PhoneCallerIDInfoSendCallerNo sendCallerNo {
            get {
                return this.sendCallerNoField;
            }
            set {
                this.sendCallerNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string callerNumber {
            get {
                return this.callerNumberField;
            }
            set {
                this.callerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=4)]
        public string defaultCallerIDRef {
            get {
                return this.defaultCallerIDRefField;
            }
            set {
                this.defaultCallerIDRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("callerIDRefs", DataType="positiveInteger", Order=5)]
        public string[] callerIDRefs {
            get {
                return this.callerIDRefsField;
            }
            set {
                this.callerIDRefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool anonymous {
            get {
                return this.anonymousField;
            }
            set {
                this.anonymousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool callerIDInternal {
            get {
                return this.callerIDInternalField;
            }
            set {
                this.callerIDInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callerIDInternalSpecified {
            get {
                return this.callerIDInternalFieldSpecified;
            }
            set {
                this.callerIDInternalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool callerIDOnTransfer {
            get {
                return this.callerIDOnTransferField;
            }
            set {
                this.callerIDOnTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool SIPIdentity {
            get {
                return this.sIPIdentityField;
            }
            set {
                this.sIPIdentityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SIPIdentitySpecified {
            get {
                return this.sIPIdentityFieldSpecified;
            }
            set {
                this.sIPIdentityFieldSpecified = value;
            }
        }
    }
}
