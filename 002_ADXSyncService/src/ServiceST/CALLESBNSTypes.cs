namespace QuataZo.ServiceST {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthHeader {
        
        private string app_IDField;
        
        private string user_IDField;
        
        private bool isLogedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string App_ID {
            get {
                return this.app_IDField;
            }
            set {
                this.app_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string User_ID {
            get {
                return this.user_IDField;
            }
            set {
                this.user_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsLoged {
            get {
                return this.isLogedField;
            }
            set {
                this.isLogedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BaseModel {
        
        private int rowsCountField;
        
        private bool successField;
        
        private string messageField;
        
        private object dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CALLESBNSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CALLESBNSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public QuataZo.ServiceST.BaseModel CALLESBNSResult;
        
        public CALLESBNSResponse() {
        }
        
        public CALLESBNSResponse(QuataZo.ServiceST.BaseModel CALLESBNSResult) {
            this.CALLESBNSResult = CALLESBNSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CALLESBNS_DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CALLESBNS_DataSetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QuataZo.ServiceST.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public QuataZo.ServiceST.BaseModel var_BM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Method;
        
        public CALLESBNS_DataSetRequest() {
        }
        
        public CALLESBNS_DataSetRequest(QuataZo.ServiceST.AuthHeader AuthHeader, System.Data.DataSet ds, QuataZo.ServiceST.BaseModel var_BM, string Method) {
            this.AuthHeader = AuthHeader;
            this.ds = ds;
            this.var_BM = var_BM;
            this.Method = Method;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CALLESBNS_DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CALLESBNS_DataSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CALLESBNS_DataSetResult;
        
        public CALLESBNS_DataSetResponse() {
        }
        
        public CALLESBNS_DataSetResponse(System.Data.DataSet CALLESBNS_DataSetResult) {
            this.CALLESBNS_DataSetResult = CALLESBNS_DataSetResult;
        }
    }
}
