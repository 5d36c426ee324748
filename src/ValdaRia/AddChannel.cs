namespace ValdaRia {
    /// <summary>
    ///Adds new channel to existing user
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class AddChannel {
        
        private AddChannelType typeField;
        
        private object itemField;
        
        public AddChannel() {
            this.typeField = AddChannelType.sip;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DefaultValueAttribute(AddChannelType.sip)]
        public AddChannelType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dahdi", typeof(object), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SIP", typeof(SIPChannelInfo), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
