namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class GetCodecsResponse {
        
        private GetCodecsResponseCodecs codecsField;
        
        private string channelIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetCodecsResponseCodecs codecs {
            get {
                return this.codecsField;
            }
            set {
                this.codecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/ChannelData.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string channelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
            }
        }
    }
}
