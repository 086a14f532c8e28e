namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PRPA_IN201305UV02Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hl7-org:v3", Order=0)]
        public PRPA_IN201305UV02 PRPA_IN201305UV02;
        
        public PRPA_IN201305UV02Request()
        {
        }
        
        public PRPA_IN201305UV02Request(PRPA_IN201305UV02 PRPA_IN201305UV02)
        {
            this.PRPA_IN201305UV02 = PRPA_IN201305UV02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PRPA_IN201305UV02Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hl7-org:v3", Order=0)]
        public PRPA_IN201306UV02 PRPA_IN201306UV02;
        
        public PRPA_IN201305UV02Response()
        {
        }
        
        public PRPA_IN201305UV02Response(PRPA_IN201306UV02 PRPA_IN201306UV02)
        {
            this.PRPA_IN201306UV02 = PRPA_IN201306UV02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PRPA_IN201309UV02Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hl7-org:v3", Order=0)]
        public PRPA_IN201309UV02 PRPA_IN201309UV02;
        
        public PRPA_IN201309UV02Request()
        {
        }
        
        public PRPA_IN201309UV02Request(PRPA_IN201309UV02 PRPA_IN201309UV02)
        {
            this.PRPA_IN201309UV02 = PRPA_IN201309UV02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PRPA_IN201309UV02Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hl7-org:v3", Order=0)]
        public PRPA_IN201310UV02 PRPA_IN201310UV02;
        
        public PRPA_IN201309UV02Response()
        {
        }
        
        public PRPA_IN201309UV02Response(PRPA_IN201310UV02 PRPA_IN201310UV02)
        {
            this.PRPA_IN201310UV02 = PRPA_IN201310UV02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PRPA_IN201301UV02Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hl7-org:v3", Order=0)]
        public PRPA_IN201301UV02 PRPA_IN201301UV02;
        
        public PRPA_IN201301UV02Request()
        {
        }
        
        public PRPA_IN201301UV02Request(PRPA_IN201301UV02 PRPA_IN201301UV02)
        {
            this.PRPA_IN201301UV02 = PRPA_IN201301UV02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PRPA_IN201301UV02Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hl7-org:v3", Order=0)]
        public MCCI_IN000002UV01 MCCI_IN000002UV01;
        
        public PRPA_IN201301UV02Response()
        {
        }
        
        public PRPA_IN201301UV02Response(MCCI_IN000002UV01 MCCI_IN000002UV01)
        {
            this.MCCI_IN000002UV01 = MCCI_IN000002UV01;
        }
    }
}
