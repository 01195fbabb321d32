namespace QuataZo.ServiceST {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceST.WEBSERVICESoap")]
    public interface WEBSERVICESoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CALLESBNS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuataZo.ServiceST.CALLESBNSResponse CALLESBNS(QuataZo.ServiceST.CALLESBNSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CALLESBNS", ReplyAction="*")]
        System.Threading.Tasks.Task<QuataZo.ServiceST.CALLESBNSResponse> CALLESBNSAsync(QuataZo.ServiceST.CALLESBNSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CALLESBNS_DataSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuataZo.ServiceST.CALLESBNS_DataSetResponse CALLESBNS_DataSet(QuataZo.ServiceST.CALLESBNS_DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CALLESBNS_DataSet", ReplyAction="*")]
        System.Threading.Tasks.Task<QuataZo.ServiceST.CALLESBNS_DataSetResponse> CALLESBNS_DataSetAsync(QuataZo.ServiceST.CALLESBNS_DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadADXApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuataZo.ServiceST.DownloadADXApplicationResponse DownloadADXApplication(QuataZo.ServiceST.DownloadADXApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadADXApplication", ReplyAction="*")]
        System.Threading.Tasks.Task<QuataZo.ServiceST.DownloadADXApplicationResponse> DownloadADXApplicationAsync(QuataZo.ServiceST.DownloadADXApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadADXWINService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuataZo.ServiceST.DownloadADXWINServiceResponse DownloadADXWINService(QuataZo.ServiceST.DownloadADXWINServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadADXWINService", ReplyAction="*")]
        System.Threading.Tasks.Task<QuataZo.ServiceST.DownloadADXWINServiceResponse> DownloadADXWINServiceAsync(QuataZo.ServiceST.DownloadADXWINServiceRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CALLESBNS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CALLESBNSRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QuataZo.ServiceST.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public QuataZo.ServiceST.BaseModel var_BM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Method;
        
        public CALLESBNSRequest() {
        }
        
        public CALLESBNSRequest(QuataZo.ServiceST.AuthHeader AuthHeader, QuataZo.ServiceST.BaseModel var_BM, string Method) {
            this.AuthHeader = AuthHeader;
            this.var_BM = var_BM;
            this.Method = Method;
        }
    }
}
