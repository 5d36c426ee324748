namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class GetChannelGroupPollResponse {
        
        private ChannelGroupSelection channelGroupField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChannelGroupSelection channelGroup {
            get {
                return this.channelGroupField;
            }
            set {
                this.channelGroupField = value;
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
