namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://URL.DNS", ConfigurationName="DorvoNiaPort")]
    public interface DorvoNiaPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCCI_MT000200UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201301UV02MCCI_MT000100UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201309UV02MCCI_MT000100UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201310UV02MCCI_MT000300UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201306UV02MCCI_MT000300UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201305UV02MCCI_MT000100UV01Message))]
        PRPA_IN201309UV02Response PRPA_IN201309UV02(PRPA_IN201309UV02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<PRPA_IN201309UV02Response> PRPA_IN201309UV02Async(PRPA_IN201309UV02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCCI_MT000200UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201301UV02MCCI_MT000100UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201309UV02MCCI_MT000100UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201310UV02MCCI_MT000300UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201306UV02MCCI_MT000300UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201305UV02MCCI_MT000100UV01Message))]
        PRPA_IN201305UV02Response PRPA_IN201305UV02(PRPA_IN201305UV02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<PRPA_IN201305UV02Response> PRPA_IN201305UV02Async(PRPA_IN201305UV02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCCI_MT000200UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201301UV02MCCI_MT000100UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201309UV02MCCI_MT000100UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201310UV02MCCI_MT000300UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201306UV02MCCI_MT000300UV01Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PRPA_IN201305UV02MCCI_MT000100UV01Message))]
        PRPA_IN201301UV02Response PRPA_IN201301UV02(PRPA_IN201301UV02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<PRPA_IN201301UV02Response> PRPA_IN201301UV02Async(PRPA_IN201301UV02Request request);
    }
}
