namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class AssignPublicNoResponse {
        
        private result resultField;
        
        private bool resultFieldSpecified;
        
        private notice[] noticeField;
        
        private string[] iDField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=2)]
        public string[] ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }
}
