namespace QuataZo.ServiceST {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadADXWINService", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadADXWINServiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QuataZo.ServiceST.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ClientVersionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string msg;
        
        public DownloadADXWINServiceRequest() {
        }
        
        public DownloadADXWINServiceRequest(QuataZo.ServiceST.AuthHeader AuthHeader, string ClientVersionID, string msg) {
            this.AuthHeader = AuthHeader;
            this.ClientVersionID = ClientVersionID;
            this.msg = msg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadADXWINServiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadADXWINServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadADXWINServiceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string msg;
        
        public DownloadADXWINServiceResponse() {
        }
        
        public DownloadADXWINServiceResponse(byte[] DownloadADXWINServiceResult, string msg) {
            this.DownloadADXWINServiceResult = DownloadADXWINServiceResult;
            this.msg = msg;
        }
    }
}
