namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/AccountMessages.xsd/5.2.5")]
    public class DelAccount {
        
        private string[] iDField;
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/AccountMessages.xsd/5.2.5")]
    public class SetAccountStatus {
        
        private string iDField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/AccountMessages.xsd/5.2.5")]
    public class LinkAccount {
        
        private string iDField;
        
        private string linkResourceIDField;
        
        private string linkUUIDField;
        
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
        public string linkResourceID {
            get {
                return this.linkResourceIDField;
            }
            set {
                this.linkResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string linkUUID {
            get {
                return this.linkUUIDField;
            }
            set {
                this.linkUUIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/AccountMessages.xsd/5.2.5")]
    public class LinkAccountResponse {
        
        private result resultField;
        
        private bool resultFieldSpecified;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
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
