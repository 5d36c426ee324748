namespace ValdaRia {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class IVR : PhoneCallerIDInfo {
        
        private string nameField;
        
        private string descriptionField;
        
        private string timeoutField;
        
        private string mohFolderField;
        
        private string lifetimeField;
        
        private IVRLifetimeExpire lifetimeExpireField;
        
        private string transferExtensionField;
        
        private string soundField;
        
        public IVR() {
            this.mohFolderField = "-1";
            this.lifetimeExpireField = IVRLifetimeExpire.hangup;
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute("-1")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string mohFolder {
            get {
                return this.mohFolderField;
            }
            set {
                this.mohFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string lifetime {
            get {
                return this.lifetimeField;
            }
            set {
                this.lifetimeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(IVRLifetimeExpire.hangup)]
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IVRLifetimeExpire lifetimeExpire {
            get {
                return this.lifetimeExpireField;
            }
            set {
                this.lifetimeExpireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string transferExtension {
            get {
                return this.transferExtensionField;
            }
            set {
                this.transferExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sound {
            get {
                return this.soundField;
            }
            set {
                this.soundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class ConferenceInfo : PhoneCallerIDInfo {
        
        private bool connectionSndActiveField;
        
        private bool connectionSndActiveFieldSpecified;
        
        private string connectionSndField;
        
        private string sizeField;
        
        private ConferenceInfoRecord recordField;
        
        private unlimitedUInt storageField;
        
        private bool mohActiveField;
        
        private bool mohActiveFieldSpecified;
        
        private string mohFolderField;
        
        private bool closeField;
        
        private bool closeFieldSpecified;
        
        private bool announceExtensionCountField;
        
        private bool announceExtensionCountFieldSpecified;
        
        private bool announceExtensionField;
        
        private bool announceExtensionFieldSpecified;
        
        public ConferenceInfo() {
            this.recordField = ConferenceInfoRecord.Item0;
            this.mohFolderField = "-1";
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(ConferenceInfoRecord.Item0)]
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConferenceInfoRecord record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public unlimitedUInt storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.ComponentModel.DefaultValueAttribute("-1")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string mohFolder {
            get {
                return this.mohFolderField;
            }
            set {
                this.mohFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool announceExtensionCount {
            get {
                return this.announceExtensionCountField;
            }
            set {
                this.announceExtensionCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool announceExtensionCountSpecified {
            get {
                return this.announceExtensionCountFieldSpecified;
            }
            set {
                this.announceExtensionCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool announceExtension {
            get {
                return this.announceExtensionField;
            }
            set {
                this.announceExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool announceExtensionSpecified {
            get {
                return this.announceExtensionFieldSpecified;
            }
            set {
                this.announceExtensionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class QueueCenterInfo : PhoneCallerIDInfo {
        
        private string connectionSndField;
        
        private bool connectionSndActiveField;
        
        private bool connectionSndActiveFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectionSnd {
            get {
                return this.connectionSndField;
            }
            set {
                this.connectionSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedQueue))]
    public class PhoneQueue : PhoneCallerIDInfo {
        
        private string nameField;
        
        private unlimitedUInt sizeField;
        
        private PhoneQueueDistribution distributionField;
        
        private System.Nullable<decimal> waitForField;
        
        private System.Nullable<decimal> serviceField;
        
        private bool serviceFieldSpecified;
        
        private bool recordField;
        
        private bool recordFieldSpecified;
        
        private unlimitedUInt recordStorageField;
        
        private string agentMaxRingsField;
        
        private string callBetweenField;
        
        private string delayForField;
        
        private string pickupAnnounceSndField;
        
        private bool reportWaitTimeField;
        
        private bool reportWaitTimeFieldSpecified;
        
        private bool restartTimerField;
        
        private bool restartTimerFieldSpecified;
        
        private bool welcomeSndActiveField;
        
        private bool welcomeSndActiveFieldSpecified;
        
        private string welcomeSndField;
        
        private queueAnnounceOption announcePositionField;
        
        private queueAnnounceOption announceHoldTimeField;
        
        private queueAnnounceOption announceWaitField;
        
        private string announceWaitMinField;
        
        private string announceWaitMaxField;
        
        private string announcePosFreqField;
        
        private string periodicAnnounceFreqField;
        
        private string exitToExtensionField;
        
        private bool reconnectField;
        
        private bool reconnectFieldSpecified;
        
        private string reconnectTimeField;
        
        private string musicOnHoldFolderField;
        
        private string thereAreSndField;
        
        private string holdTimeSndField;
        
        private string youAreNextSndField;
        
        private string thankYouSndField;
        
        private string callsWaitingSndField;
        
        private string reportHoldSndField;
        
        private string periodicAnnounceSndField;
        
        private string secondSndField;
        
        private string minuteSndField;
        
        private bool timeoutStatusField;
        
        private bool timeoutStatusFieldSpecified;
        
        private string timeoutField;
        
        private string timeoutParamField;
        
        private PhoneQueueAllowCalls allowCallsField;
        
        private bool allowCallsFieldSpecified;
        
        private bool emptyStatusField;
        
        private bool emptyStatusFieldSpecified;
        
        private string emptyTransferField;
        
        private PhoneQueueDropCalls dropCallsField;
        
        private bool dropCallsFieldSpecified;
        
        private bool unavailableStatusField;
        
        private bool unavailableStatusFieldSpecified;
        
        private string unavailableTransferField;
        
        private bool disconnectSndActiveField;
        
        private bool disconnectSndActiveFieldSpecified;
        
        private string disconnectSndField;
        
        public PhoneQueue() {
            this.distributionField = PhoneQueueDistribution.ringall;
            this.waitForField = new System.Nullable<decimal>(20.00m);
            this.agentMaxRingsField = "20";
            this.callBetweenField = "30";
            this.delayForField = "0";
            this.musicOnHoldFolderField = "-1";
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
        public unlimitedUInt size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(PhoneQueueDistribution.ringall)]
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PhoneQueueDistribution distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(decimal), "20")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> waitFor {
            get {
                return this.waitForField;
            }
            set {
                this.waitForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceSpecified {
            get {
                return this.serviceFieldSpecified;
            }
            set {
                this.serviceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSpecified {
            get {
                return this.recordFieldSpecified;
            }
            set {
                this.recordFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public unlimitedUInt recordStorage {
            get {
                return this.recordStorageField;
            }
            set {
                this.recordStorageField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("20")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string agentMaxRings {
            get {
                return this.agentMaxRingsField;
            }
            set {
                this.agentMaxRingsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("30")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=8)]
        public string callBetween {
            get {
                return this.callBetweenField;
            }
            set {
                this.callBetweenField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("0")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
        public string delayFor {
            get {
                return this.delayForField;
            }
            set {
                this.delayForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string pickupAnnounceSnd {
            get {
                return this.pickupAnnounceSndField;
            }
            set {
                this.pickupAnnounceSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool reportWaitTime {
            get {
                return this.reportWaitTimeField;
            }
            set {
                this.reportWaitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportWaitTimeSpecified {
            get {
                return this.reportWaitTimeFieldSpecified;
            }
            set {
                this.reportWaitTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool restartTimer {
            get {
                return this.restartTimerField;
            }
            set {
                this.restartTimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restartTimerSpecified {
            get {
                return this.restartTimerFieldSpecified;
            }
            set {
                this.restartTimerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool welcomeSndActive {
            get {
                return this.welcomeSndActiveField;
            }
            set {
                this.welcomeSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool welcomeSndActiveSpecified {
            get {
                return this.welcomeSndActiveFieldSpecified;
            }
            set {
                this.welcomeSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string welcomeSnd {
            get {
                return this.welcomeSndField;
            }
            set {
                this.welcomeSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public queueAnnounceOption announcePosition {
            get {
                return this.announcePositionField;
            }
            set {
                this.announcePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public queueAnnounceOption announceHoldTime {
            get {
                return this.announceHoldTimeField;
            }
            set {
                this.announceHoldTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public queueAnnounceOption announceWait {
            get {
                return this.announceWaitField;
            }
            set {
                this.announceWaitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=18)]
        public string announceWaitMin {
            get {
                return this.announceWaitMinField;
            }
            set {
                this.announceWaitMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=19)]
        public string announceWaitMax {
            get {
                return this.announceWaitMaxField;
            }
            set {
                this.announceWaitMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
        public string announcePosFreq {
            get {
                return this.announcePosFreqField;
            }
            set {
                this.announcePosFreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=21)]
        public string periodicAnnounceFreq {
            get {
                return this.periodicAnnounceFreqField;
            }
            set {
                this.periodicAnnounceFreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string exitToExtension {
            get {
                return this.exitToExtensionField;
            }
            set {
                this.exitToExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool reconnect {
            get {
                return this.reconnectField;
            }
            set {
                this.reconnectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reconnectSpecified {
            get {
                return this.reconnectFieldSpecified;
            }
            set {
                this.reconnectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=24)]
        public string reconnectTime {
            get {
                return this.reconnectTimeField;
            }
            set {
                this.reconnectTimeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("-1")]
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string musicOnHoldFolder {
            get {
                return this.musicOnHoldFolderField;
            }
            set {
                this.musicOnHoldFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string thereAreSnd {
            get {
                return this.thereAreSndField;
            }
            set {
                this.thereAreSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string holdTimeSnd {
            get {
                return this.holdTimeSndField;
            }
            set {
                this.holdTimeSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string youAreNextSnd {
            get {
                return this.youAreNextSndField;
            }
            set {
                this.youAreNextSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string thankYouSnd {
            get {
                return this.thankYouSndField;
            }
            set {
                this.thankYouSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string callsWaitingSnd {
            get {
                return this.callsWaitingSndField;
            }
            set {
                this.callsWaitingSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string reportHoldSnd {
            get {
                return this.reportHoldSndField;
            }
            set {
                this.reportHoldSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string periodicAnnounceSnd {
            get {
                return this.periodicAnnounceSndField;
            }
            set {
                this.periodicAnnounceSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string secondSnd {
            get {
                return this.secondSndField;
            }
            set {
                this.secondSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string minuteSnd {
            get {
                return this.minuteSndField;
            }
            set {
                this.minuteSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool timeoutStatus {
            get {
                return this.timeoutStatusField;
            }
            set {
                this.timeoutStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutStatusSpecified {
            get {
                return this.timeoutStatusFieldSpecified;
            }
            set {
                this.timeoutStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=37)]
        public string timeoutParam {
            get {
                return this.timeoutParamField;
            }
            set {
                this.timeoutParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public PhoneQueueAllowCalls allowCalls {
            get {
                return this.allowCallsField;
            }
            set {
                this.allowCallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowCallsSpecified {
            get {
                return this.allowCallsFieldSpecified;
            }
            set {
                this.allowCallsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool emptyStatus {
            get {
                return this.emptyStatusField;
            }
            set {
                this.emptyStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptyStatusSpecified {
            get {
                return this.emptyStatusFieldSpecified;
            }
            set {
                this.emptyStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string emptyTransfer {
            get {
                return this.emptyTransferField;
            }
            set {
                this.emptyTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public PhoneQueueDropCalls dropCalls {
            get {
                return this.dropCallsField;
            }
            set {
                this.dropCallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dropCallsSpecified {
            get {
                return this.dropCallsFieldSpecified;
            }
            set {
                this.dropCallsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool unavailableStatus {
            get {
                return this.unavailableStatusField;
            }
            set {
                this.unavailableStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unavailableStatusSpecified {
            get {
                return this.unavailableStatusFieldSpecified;
            }
            set {
                this.unavailableStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string unavailableTransfer {
            get {
                return this.unavailableTransferField;
            }
            set {
                this.unavailableTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool disconnectSndActive {
            get {
                return this.disconnectSndActiveField;
            }
            set {
                this.disconnectSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disconnectSndActiveSpecified {
            get {
                return this.disconnectSndActiveFieldSpecified;
            }
            set {
                this.disconnectSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string disconnectSnd {
            get {
                return this.disconnectSndField;
            }
            set {
                this.disconnectSndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class ExtendedQueue : PhoneQueue {
        
        private string agentsField;
        
        private string registeredAgentsField;
        
        private string supervisorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string registeredAgents {
            get {
                return this.registeredAgentsField;
            }
            set {
                this.registeredAgentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string supervisors {
            get {
                return this.supervisorsField;
            }
            set {
                this.supervisorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedPhoneTerminal))]
    public class PhoneTerminal : PhoneCallerIDInfo {
        
        private string mohFolderField;
        
        private string noAnswerField;
        
        private string parkTimeoutField;
        
        private string virtualizationCodeField;
        
        private bool callWaitingField;
        
        private bool callWaitingFieldSpecified;
        
        private bool dndField;
        
        private bool dndFieldSpecified;
        
        private bool dndSndActiveField;
        
        private bool dndSndActiveFieldSpecified;
        
        private string dndSndField;
        
        private bool phoneAccessField;
        
        private bool phoneAccessFieldSpecified;
        
        private bool blockField;
        
        private bool blockFieldSpecified;
        
        private string phoneAccessPasswordField;

        public PhoneTerminal() {
            this.mohFolderField = "-1";
            this.parkTimeoutField = "180";
            this.phoneAccessPasswordField = "";
        }
        
        [System.ComponentModel.DefaultValueAttribute("-1")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string mohFolder {
            get {
                return this.mohFolderField;
            }
            set {
                this.mohFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string noAnswer {
            get {
                return this.noAnswerField;
            }
            set {
                this.noAnswerField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("180")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string parkTimeout {
            get {
                return this.parkTimeoutField;
            }
            set {
                this.parkTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string virtualizationCode {
            get {
                return this.virtualizationCodeField;
            }
            set {
                this.virtualizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool callWaiting {
            get {
                return this.callWaitingField;
            }
            set {
                this.callWaitingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callWaitingSpecified {
            get {
                return this.callWaitingFieldSpecified;
            }
            set {
                this.callWaitingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool dnd {
            get {
                return this.dndField;
            }
            set {
                this.dndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dndSpecified {
            get {
                return this.dndFieldSpecified;
            }
            set {
                this.dndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool dndSndActive {
            get {
                return this.dndSndActiveField;
            }
            set {
                this.dndSndActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dndSndActiveSpecified {
            get {
                return this.dndSndActiveFieldSpecified;
            }
            set {
                this.dndSndActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dndSnd {
            get {
                return this.dndSndField;
            }
            set {
                this.dndSndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool phoneAccess {
            get {
                return this.phoneAccessField;
            }
            set {
                this.phoneAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phoneAccessSpecified {
            get {
                return this.phoneAccessFieldSpecified;
            }
            set {
                this.phoneAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSpecified {
            get {
                return this.blockFieldSpecified;
            }
            set {
                this.blockFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string phoneAccessPassword {
            get {
                return this.phoneAccessPasswordField;
            }
            set {
                this.phoneAccessPasswordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class ExtendedPhoneTerminal : PhoneTerminal {
        
        private string terminalField;
        
        private string stateField;
        
        private string IPField;
        
        private string voicemailMsgQuotaField;
        
        private string faxMsgQuotaField;
        
        private string musicFilesQuotaField;
        
        private string soundFilesQuotaField;
        
        private string recordedMsgQuotaField;
        
        private DeviceRegistrationInfo[] registrationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                this.IPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string voicemailMsgQuota {
            get {
                return this.voicemailMsgQuotaField;
            }
            set {
                this.voicemailMsgQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string faxMsgQuota {
            get {
                return this.faxMsgQuotaField;
            }
            set {
                this.faxMsgQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string musicFilesQuota {
            get {
                return this.musicFilesQuotaField;
            }
            set {
                this.musicFilesQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string soundFilesQuota {
            get {
                return this.soundFilesQuotaField;
            }
            set {
                this.soundFilesQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string recordedMsgQuota {
            get {
                return this.recordedMsgQuotaField;
            }
            set {
                this.recordedMsgQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registration", Order=8)]
        public DeviceRegistrationInfo[] registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class RechargeInfo {
        
        private string iDField;
        
        private float creditField;
        
        private float availableCreditField;
        
        private bool availableCreditFieldSpecified;
        
        private string orderNoField;
        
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
        public float credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float availableCredit {
            get {
                return this.availableCreditField;
            }
            set {
                this.availableCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableCreditSpecified {
            get {
                return this.availableCreditFieldSpecified;
            }
            set {
                this.availableCreditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class CreditInfo {
        
        private string iDField;
        
        private float creditField;
        
        private string orderNoField;
        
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
        public float credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallerIDList))]
    public class CallerIDInfo {
        
        private string callerIDField;
        
        private decimal pINField;
        
        private bool pINFieldSpecified;
        
        private unlimitedUFloat creditField;
        
        private string orderNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CallerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PIN {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public unlimitedUFloat credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5")]
    public class unlimitedUFloat {
        
        private bool unlimitedField;
        
        private float valueField;
        
        public unlimitedUFloat() {
            this.unlimitedField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool unlimited {
            get {
                return this.unlimitedField;
            }
            set {
                this.unlimitedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionData.xsd/5.2.5")]
    public class CallerIDList : CallerIDInfo {
        
        private string iDField;
        
        private bool statusField;
        
        private string rechargesField;
        
        private unlimitedUFloat availableCreditField;
        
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
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string recharges {
            get {
                return this.rechargesField;
            }
            set {
                this.rechargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public unlimitedUFloat availableCredit {
            get {
                return this.availableCreditField;
            }
            set {
                this.availableCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=4)]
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
}
