namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class GetCodecsResponseCodecs {
        
        private Codecs[] assignedField;
        
        private Codecs[] availableField;
        
        [System.Xml.Serialization.XmlElementAttribute("assigned", Order=0)]
        public Codecs[] assigned {
            get {
                return this.assignedField;
            }
            set {
                this.assignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("available", Order=1)]
        public Codecs[] available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
    }
}
