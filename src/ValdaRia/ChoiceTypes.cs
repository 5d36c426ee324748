namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item1ChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item1ChoiceType12 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:fromUser")]
        fromUser,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:fromUserIdentifier")]
        fromUserIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item1ChoiceType13 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item1ChoiceType2 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:chargingPlanID")]
        chargingPlanID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:chargingPlanIdentifier")]
        chargingPlanIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item1ChoiceType3 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:chargingPlanID")]
        chargingPlanID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:chargingPlanIdentifier")]
        chargingPlanIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        
        userLogin,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userID")]
        userID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userIdentifier")]
        userIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item2ChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item2ChoiceType2 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:fromUser")]
        fromUser,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:fromUserIdentifier")]
        fromUserIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item2ChoiceType3 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:fromUser")]
        fromUser,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:fromUserIdentifier")]
        fromUserIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum Item2ChoiceType5 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:chargingPlanID")]
        chargingPlanID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:chargingPlanIdentifier")]
        chargingPlanIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType10 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:extendedNumber")]
        extendedNumber,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userID")]
        userID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userIdentifier")]
        userIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType11 {
        
        decrease,
        
        increase,
        
        unlimited,
        
        value,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/BillingMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        chargingPlanID,
        
        chargingPlanIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType20 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:extendedNumber")]
        extendedNumber,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:filter")]
        filter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType21 {
        
        IVR,
        
        callback,
        
        callingCard,
        
        conference,
        
        intercomPaging,
        
        phoneQueue,
        
        phoneTerminal,
        
        queueCenter,
        
        voicemailCenter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType22 {
        
        IVR,
        
        callback,
        
        callingCard,
        
        conference,
        
        intercomPaging,
        
        phoneQueue,
        
        phoneTerminal,
        
        queueCenter,
        
        voicemailCenter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType23 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentID")]
        parentID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentIdentifier")]
        parentIdentifier,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentLogin")]
        parentLogin,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/OrganizationMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType24 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType54 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentID")]
        parentID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentIdentifier")]
        parentIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType55 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType56 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentID")]
        parentID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentIdentifier")]
        parentIdentifier,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/AccountData.xsd/5.2.5:parentLogin")]
        parentLogin,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType57 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/UserMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType58 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType8 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:extendedNumber")]
        extendedNumber,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userID")]
        userID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userIdentifier")]
        userIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemChoiceType9 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:extendedNumber")]
        extendedNumber,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userID")]
        userID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:userIdentifier")]
        userIdentifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemsChoiceType3 {
        
        count,
        
        didID,
        
        location,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ChannelMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemsChoiceType4 {
        
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:extendedNumber")]
        extendedNumber,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:identifier")]
        identifier,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://4psa.com/ExtensionMessages.xsd/5.2.5", IncludeInSchema=false)]
    public enum ItemsChoiceType6 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:ID")]
        ID,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:extendedNumber")]
        extendedNumber,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://4psa.com/Common.xsd/5.2.5:filter")]
        filter,
    }
}
