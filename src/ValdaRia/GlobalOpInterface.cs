namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://4psa.com/GlobalOp/5.2.5", ConfigurationName="ValdaRia.GlobalOpInterface")]
    public interface GlobalOpInterface {
        
        // CODEGEN: Generating message contract since the wrapper name (linkedOpIn) of message linkedOpIn does not match the default value (linkedOp)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/GlobalOp/5.2.5:linkedOpIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<LinkedOpResponse1> LinkedOpAsync(LinkedOpRequest request);
    }
}
