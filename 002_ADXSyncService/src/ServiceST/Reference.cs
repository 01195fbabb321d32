namespace QuataZo.ServiceST {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WEBSERVICESoapClient : System.ServiceModel.ClientBase<QuataZo.ServiceST.WEBSERVICESoap>, QuataZo.ServiceST.WEBSERVICESoap {
        
        public WEBSERVICESoapClient() {
        }
        
        public WEBSERVICESoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WEBSERVICESoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WEBSERVICESoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WEBSERVICESoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuataZo.ServiceST.CALLESBNSResponse QuataZo.ServiceST.WEBSERVICESoap.CALLESBNS(QuataZo.ServiceST.CALLESBNSRequest request) {
            return base.Channel.CALLESBNS(request);
        }
        
        public QuataZo.ServiceST.BaseModel CALLESBNS(QuataZo.ServiceST.AuthHeader AuthHeader, QuataZo.ServiceST.BaseModel var_BM, string Method) {
            QuataZo.ServiceST.CALLESBNSRequest inValue = new QuataZo.ServiceST.CALLESBNSRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.var_BM = var_BM;
            inValue.Method = Method;
            QuataZo.ServiceST.CALLESBNSResponse retVal = ((QuataZo.ServiceST.WEBSERVICESoap)(this)).CALLESBNS(inValue);
            return retVal.CALLESBNSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QuataZo.ServiceST.CALLESBNSResponse> QuataZo.ServiceST.WEBSERVICESoap.CALLESBNSAsync(QuataZo.ServiceST.CALLESBNSRequest request) {
            return base.Channel.CALLESBNSAsync(request);
        }
        
        public System.Threading.Tasks.Task<QuataZo.ServiceST.CALLESBNSResponse> CALLESBNSAsync(QuataZo.ServiceST.AuthHeader AuthHeader, QuataZo.ServiceST.BaseModel var_BM, string Method) {
            QuataZo.ServiceST.CALLESBNSRequest inValue = new QuataZo.ServiceST.CALLESBNSRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.var_BM = var_BM;
            inValue.Method = Method;
            return ((QuataZo.ServiceST.WEBSERVICESoap)(this)).CALLESBNSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuataZo.ServiceST.CALLESBNS_DataSetResponse QuataZo.ServiceST.WEBSERVICESoap.CALLESBNS_DataSet(QuataZo.ServiceST.CALLESBNS_DataSetRequest request) {
            return base.Channel.CALLESBNS_DataSet(request);
        }
        
        public System.Data.DataSet CALLESBNS_DataSet(QuataZo.ServiceST.AuthHeader AuthHeader, System.Data.DataSet ds, QuataZo.ServiceST.BaseModel var_BM, string Method) {
            QuataZo.ServiceST.CALLESBNS_DataSetRequest inValue = new QuataZo.ServiceST.CALLESBNS_DataSetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.ds = ds;
            inValue.var_BM = var_BM;
            inValue.Method = Method;
            QuataZo.ServiceST.CALLESBNS_DataSetResponse retVal = ((QuataZo.ServiceST.WEBSERVICESoap)(this)).CALLESBNS_DataSet(inValue);
            return retVal.CALLESBNS_DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QuataZo.ServiceST.CALLESBNS_DataSetResponse> QuataZo.ServiceST.WEBSERVICESoap.CALLESBNS_DataSetAsync(QuataZo.ServiceST.CALLESBNS_DataSetRequest request) {
            return base.Channel.CALLESBNS_DataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<QuataZo.ServiceST.CALLESBNS_DataSetResponse> CALLESBNS_DataSetAsync(QuataZo.ServiceST.AuthHeader AuthHeader, System.Data.DataSet ds, QuataZo.ServiceST.BaseModel var_BM, string Method) {
            QuataZo.ServiceST.CALLESBNS_DataSetRequest inValue = new QuataZo.ServiceST.CALLESBNS_DataSetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.ds = ds;
            inValue.var_BM = var_BM;
            inValue.Method = Method;
            return ((QuataZo.ServiceST.WEBSERVICESoap)(this)).CALLESBNS_DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuataZo.ServiceST.DownloadADXApplicationResponse QuataZo.ServiceST.WEBSERVICESoap.DownloadADXApplication(QuataZo.ServiceST.DownloadADXApplicationRequest request) {
            return base.Channel.DownloadADXApplication(request);
        }
        
        public byte[] DownloadADXApplication(QuataZo.ServiceST.AuthHeader AuthHeader, string ClientVersionID, ref string msg) {
            QuataZo.ServiceST.DownloadADXApplicationRequest inValue = new QuataZo.ServiceST.DownloadADXApplicationRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.ClientVersionID = ClientVersionID;
            inValue.msg = msg;
            QuataZo.ServiceST.DownloadADXApplicationResponse retVal = ((QuataZo.ServiceST.WEBSERVICESoap)(this)).DownloadADXApplication(inValue);
            msg = retVal.msg;
            return retVal.DownloadADXApplicationResult;
        }
        
        public System.Threading.Tasks.Task<QuataZo.ServiceST.DownloadADXApplicationResponse> DownloadADXApplicationAsync(QuataZo.ServiceST.DownloadADXApplicationRequest request) {
            return base.Channel.DownloadADXApplicationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuataZo.ServiceST.DownloadADXWINServiceResponse QuataZo.ServiceST.WEBSERVICESoap.DownloadADXWINService(QuataZo.ServiceST.DownloadADXWINServiceRequest request) {
            return base.Channel.DownloadADXWINService(request);
        }
        
        public byte[] DownloadADXWINService(QuataZo.ServiceST.AuthHeader AuthHeader, string ClientVersionID, ref string msg) {
            QuataZo.ServiceST.DownloadADXWINServiceRequest inValue = new QuataZo.ServiceST.DownloadADXWINServiceRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.ClientVersionID = ClientVersionID;
            inValue.msg = msg;
            QuataZo.ServiceST.DownloadADXWINServiceResponse retVal = ((QuataZo.ServiceST.WEBSERVICESoap)(this)).DownloadADXWINService(inValue);
            msg = retVal.msg;
            return retVal.DownloadADXWINServiceResult;
        }
        
        public System.Threading.Tasks.Task<QuataZo.ServiceST.DownloadADXWINServiceResponse> DownloadADXWINServiceAsync(QuataZo.ServiceST.DownloadADXWINServiceRequest request) {
            return base.Channel.DownloadADXWINServiceAsync(request);
        }
    }
}

namespace QuataZo {
    
    public enum BuyerTypes {
        
        Registered = 1,

        Unregistered = 2,

        Bulk_Unregistered = 3,

        Retail_Consumers = 4,
    }

    public enum eTransaction_Type {
        
        Services = 18,
        
        Special_Procedure_Goods = 19,
    }
}
