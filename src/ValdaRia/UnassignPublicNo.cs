namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class UnassignPublicNo {
        
        private string[] didIDField;
        
        private string itemField;
        
        private ItemChoiceType10 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("didID", DataType="positiveInteger", Order=0)]
        public string[] didID {
            get {
                return this.didIDField;
            }
            set {
                this.didIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedNumber", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("userID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("userIdentifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=1)]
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
        public ItemChoiceType10 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
