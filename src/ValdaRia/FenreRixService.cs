#pragma warning disable 1591

namespace ValdaRia {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserCpAccessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public SetUserCpAccess SetUserCpAccess;
        
        public SetUserCpAccessRequest() {
        }
        
        public SetUserCpAccessRequest(userCredentials userCredentials, SetUserCpAccess SetUserCpAccess) {
            this.userCredentials = userCredentials;
            this.SetUserCpAccess = SetUserCpAccess;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserCpAccessResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserCpAccessResponse", Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public updateObject SetUserCpAccessResponse1;
        
        public SetUserCpAccessResponse() {
        }
        
        public SetUserCpAccessResponse(serverInfo serverInfo, updateObject SetUserCpAccessResponse1) {
            this.serverInfo = serverInfo;
            this.SetUserCpAccessResponse1 = SetUserCpAccessResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUsers {
        
        private string templateIDField;
        
        private string serverIDField;

        private string filterField;

        private string scopeField;

        private string itemField;

        private ItemChoiceType54 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string templateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=1)]
        public string serverID {
            get {
                return this.serverIDField;
            }
            set {
                this.serverIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=2)]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=3)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentID", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("parentIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=4)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType54 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUsersResponse {
        
        private UserList[] userField;

        private notice[] noticeField;

        [System.Xml.Serialization.XmlElementAttribute("user", Order=0)]
        public UserList[] user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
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
    }

    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUsers GetUsers;
        
        public GetUsersRequest() {
        }
        
        public GetUsersRequest(userCredentials userCredentials, GetUsers GetUsers) {
            this.userCredentials = userCredentials;
            this.GetUsers = GetUsers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUsersResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUsersResponse GetUsersResponse;
        
        public GetUsersResponse1() {
        }
        
        public GetUsersResponse1(serverInfo serverInfo, GetUsersResponse GetUsersResponse) {
            this.serverInfo = serverInfo;
            this.GetUsersResponse = GetUsersResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserDetails {
        
        private string itemField;

        private ItemChoiceType55 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType55 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserDetailsResponse : ExtendedUserInfo {

        private string chargingPlanIDField;

        private string chargingPlanIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=1)]
        public string chargingPlanIdentifier {
            get {
                return this.chargingPlanIdentifierField;
            }
            set {
                this.chargingPlanIdentifierField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUserDetails GetUserDetails;
        
        public GetUserDetailsRequest() {
        }
        
        public GetUserDetailsRequest(userCredentials userCredentials, GetUserDetails GetUserDetails) {
            this.userCredentials = userCredentials;
            this.GetUserDetails = GetUserDetails;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserDetailsResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUserDetailsResponse GetUserDetailsResponse;
        
        public GetUserDetailsResponse1() {
        }
        
        public GetUserDetailsResponse1(serverInfo serverInfo, GetUserDetailsResponse GetUserDetailsResponse) {
            this.serverInfo = serverInfo;
            this.GetUserDetailsResponse = GetUserDetailsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class AddUser : UserInfo {
        
        private string templateIDField;

        private string itemField;

        private ItemChoiceType56 itemElementNameField;

        private string item1Field;

        private Item1ChoiceType12 item1ElementNameField;

        private string item2Field;

        private Item2ChoiceType5 item2ElementNameField;

        private bool verboseField;

        private bool verboseFieldSpecified;

        private string notifyOnlyField;

        private string scopeField;

        private string otherNotifyEmailField;

        private string dkuField;

        private accountFlag[] accountFlagField;

        public AddUser() {
            this.verboseField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string templateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentID", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("parentIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("parentLogin", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=1)]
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
        public ItemChoiceType56 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fromUser", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fromUserIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType12 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargingPlanID", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("chargingPlanIdentifier", typeof(string), Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=5)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public string Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType5 Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=7)]
        public bool verbose {
            get {
                return this.verboseField;
            }
            set {
                this.verboseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verboseSpecified {
            get {
                return this.verboseFieldSpecified;
            }
            set {
                this.verboseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=8)]
        public string notifyOnly {
            get {
                return this.notifyOnlyField;
            }
            set {
                this.notifyOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=9)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string otherNotifyEmail {
            get {
                return this.otherNotifyEmailField;
            }
            set {
                this.otherNotifyEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=11)]
        public string dku {
            get {
                return this.dkuField;
            }
            set {
                this.dkuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("accountFlag", Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=12)]
        public accountFlag[] accountFlag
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class AddUserResponse : ExtendedUserInfo {
        
        private string chargingPlanIDField;

        private string chargingPlanIdentifierField;

        private result resultField;

        private bool resultFieldSpecified;

        private notice[] noticeField;

        private string templateField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=1)]
        public string chargingPlanIdentifier {
            get {
                return this.chargingPlanIdentifierField;
            }
            set {
                this.chargingPlanIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=2)]
        public result result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=3)]
        public notice[] notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/AccountData.xsd/5.2.5", Order=4)]
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public AddUser AddUser;
        
        public AddUserRequest() {
        }
        
        public AddUserRequest(userCredentials userCredentials, AddUser AddUser) {
            this.userCredentials = userCredentials;
            this.AddUser = AddUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddUserResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public AddUserResponse AddUserResponse;
        
        public AddUserResponse1() {
        }
        
        public AddUserResponse1(serverInfo serverInfo, AddUserResponse AddUserResponse) {
            this.serverInfo = serverInfo;
            this.AddUserResponse = AddUserResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class SetUserPL : UserPLInfo {
        
        private string item1Field;

        private Item1ChoiceType13 item1ElementNameField;

        private shareBetween1 shareVoicemailField;

        private shareBetween1 shareFaxesField;

        private shareBetween1 shareRecordingsField;

        private shareBetween1 shareCallHistoryField;

        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType13 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public shareBetween1 shareVoicemail {
            get {
                return this.shareVoicemailField;
            }
            set {
                this.shareVoicemailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public shareBetween1 shareFaxes {
            get {
                return this.shareFaxesField;
            }
            set {
                this.shareFaxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public shareBetween1 shareRecordings {
            get {
                return this.shareRecordingsField;
            }
            set {
                this.shareRecordingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public shareBetween1 shareCallHistory {
            get {
                return this.shareCallHistoryField;
            }
            set {
                this.shareCallHistoryField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserPLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public SetUserPL SetUserPL;
        
        public SetUserPLRequest() {
        }
        
        public SetUserPLRequest(userCredentials userCredentials, SetUserPL SetUserPL) {
            this.userCredentials = userCredentials;
            this.SetUserPL = SetUserPL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetUserPLResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserPLResponse", Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public updateObject SetUserPLResponse1;
        
        public SetUserPLResponse() {
        }
        
        public SetUserPLResponse(serverInfo serverInfo, updateObject SetUserPLResponse1) {
            this.serverInfo = serverInfo;
            this.SetUserPLResponse1 = SetUserPLResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserPL {
        
        private string itemField;

        private ItemChoiceType57 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType57 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserPLResponse {
        
        private GetUserPLResponseExtensionPL extensionPLField;

        private notice[] noticeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetUserPLResponseExtensionPL extensionPL {
            get {
                return this.extensionPLField;
            }
            set {
                this.extensionPLField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notice", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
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
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserPLResponseExtensionPL : UserPLInfo {
        
        private shareGroup[] shareVoicemailField;

        private shareGroup[] shareFaxesField;

        private shareGroup[] shareRecordingsField;

        private shareGroup[] shareCallHistoryField;

        [System.Xml.Serialization.XmlElementAttribute("shareVoicemail", Order=0)]
        public shareGroup[] shareVoicemail {
            get {
                return this.shareVoicemailField;
            }
            set {
                this.shareVoicemailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shareFaxes", Order=1)]
        public shareGroup[] shareFaxes {
            get {
                return this.shareFaxesField;
            }
            set {
                this.shareFaxesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shareRecordings", Order=2)]
        public shareGroup[] shareRecordings {
            get {
                return this.shareRecordingsField;
            }
            set {
                this.shareRecordingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shareCallHistory", Order=3)]
        public shareGroup[] shareCallHistory {
            get {
                return this.shareCallHistoryField;
            }
            set {
                this.shareCallHistoryField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserPLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public userCredentials userCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUserPL GetUserPL;
        
        public GetUserPLRequest() {
        }
        
        public GetUserPLRequest(userCredentials userCredentials, GetUserPL GetUserPL) {
            this.userCredentials = userCredentials;
            this.GetUserPL = GetUserPL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserPLResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://4psa.com/HeaderData.xsd/5.2.5")]
        public serverInfo serverInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", Order=0)]
        public GetUserPLResponse GetUserPLResponse;
        
        public GetUserPLResponse1() {
        }
        
        public GetUserPLResponse1(serverInfo serverInfo, GetUserPLResponse GetUserPLResponse) {
            this.serverInfo = serverInfo;
            this.GetUserPLResponse = GetUserPLResponse;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/UserMessages.xsd/5.2.5")]
    public class GetUserGroups {
        
        private string itemField;

        private ItemChoiceType58 itemElementNameField;

        private bool shareField;

        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("identifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType58 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
    }

}

#pragma warning restore 1591
