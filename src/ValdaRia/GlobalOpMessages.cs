namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/GlobalOpMessages.xsd/5.2.5")]
    public enum LinkedOpResponseOperationResult {
        
        success,
        
        failure,
    }
}
