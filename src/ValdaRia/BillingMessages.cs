namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class DelChargingPackage {
        
        private string chargingPlanIDField;
        
        private string[] iDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=1)]
        public string[] ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetChargingPackages {
        
        private string chargingPlanIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string chargingPlanID {
            get {
                return this.chargingPlanIDField;
            }
            set {
                this.chargingPlanIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetChargingPackagesResponse {
        
        private ChargingPackageList[] packageField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("package", Order=0)]
        public ChargingPackageList[] package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetChargingPlans {
        
        private string filterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", Order=0)]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetChargingPlansResponse {
        
        private ChargingPlanInfo[] chargingPlanField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute("chargingPlan", Order=0)]
        public ChargingPlanInfo[] chargingPlan {
            get {
                return this.chargingPlanField;
            }
            set {
                this.chargingPlanField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetChargingPlanDetails {
        
        private string iDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetChargingPlanDetailsResponse : ChargingPlanInfo {
        
        private string iDField;
        
        private notice[] noticeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class DelChargingPlan {
        
        private string[] iDField;
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string[] ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class Recharge : Recharge1 {
        
        private string orderNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class GetRecharges {
        
        private string userIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://4psa.com/BillingMessages.xsd/5.2.5")]
    public class DelMonthlyLimit {
        
        private string userIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://4psa.com/Common.xsd/5.2.5", DataType="positiveInteger", Order=0)]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
}
