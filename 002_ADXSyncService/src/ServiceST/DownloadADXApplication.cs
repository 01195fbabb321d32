namespace QuataZo.ServiceST {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadADXApplication", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadADXApplicationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QuataZo.ServiceST.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ClientVersionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string msg;
        
        public DownloadADXApplicationRequest() {
        }
        
        public DownloadADXApplicationRequest(QuataZo.ServiceST.AuthHeader AuthHeader, string ClientVersionID, string msg) {
            this.AuthHeader = AuthHeader;
            this.ClientVersionID = ClientVersionID;
            this.msg = msg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadADXApplicationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadADXApplicationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadADXApplicationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string msg;
        
        public DownloadADXApplicationResponse() {
        }
        
        public DownloadADXApplicationResponse(byte[] DownloadADXApplicationResult, string msg) {
            this.DownloadADXApplicationResult = DownloadADXApplicationResult;
            this.msg = msg;
        }
    }
}
