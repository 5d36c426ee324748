namespace ValdaRia {
    /// <summary>
    ///Pool small channel group data - if channel is part of polling group than returns list of numbers and states of members in this group
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class GetChannelGroupPoll {
        
        private string channelIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/ChannelData.xsd/5.2.5", DataType="positiveInteger", Order=0)]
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
