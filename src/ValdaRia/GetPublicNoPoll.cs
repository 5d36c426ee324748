namespace ValdaRia {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class GetPublicNoPoll {
        
        private string itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("extendedNumber", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userID", typeof(string), DataType="positiveInteger", Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userIdentifier", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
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
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
