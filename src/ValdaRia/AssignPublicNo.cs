namespace ValdaRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5")]
    public class AssignPublicNo {
        
        private string itemField;
        
        private ItemChoiceType9 itemElementNameField;
        
        private string[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("extendedNumber", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userID", typeof(string), Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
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
        public ItemChoiceType9 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count", typeof(string), DataType="positiveInteger", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("didID", typeof(string), DataType="positiveInteger", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("location", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=3)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
