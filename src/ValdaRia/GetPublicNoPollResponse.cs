namespace ValdaRia {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class GetPublicNoPollResponse {
        
        private PublicNoSelection publicNoField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PublicNoSelection publicNo {
            get {
                return this.publicNoField;
            }
            set {
                this.publicNoField = value;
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
