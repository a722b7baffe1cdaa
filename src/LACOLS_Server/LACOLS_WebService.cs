using System;

namespace BrivaNor.Webservices.LACOLS_Server {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LACOLS_WebServiceBinding", Namespace="http://lawsoft.example/namespace/default")]
    public class LACOLS_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WS_LACOLS_Maq_GetTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LACOLS_SoapTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LACOLS_Maq_UploadAcctOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LACOLS_Maq_Accts_GetSeqNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_GetPromoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_GetPromoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LACOLS_TestSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_Error_LogErrorOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public LACOLS_WebService() {
            this.Url = global::BrivaNor.Webservices.Properties.Settings.Default.BrivaNor_Webservices_LACOLS_Server_LACOLS_WebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event WS_LACOLS_Maq_GetTransCompletedEventHandler WS_LACOLS_Maq_GetTransCompleted;
        
        public event WS_LACOLS_SoapTestCompletedEventHandler WS_LACOLS_SoapTestCompleted;
        
        public event WS_LACOLS_Maq_UploadAcctCompletedEventHandler WS_LACOLS_Maq_UploadAcctCompleted;
        
        public event WS_LACOLS_Maq_Accts_GetSeqNumCompletedEventHandler WS_LACOLS_Maq_Accts_GetSeqNumCompleted;
        
        public event WS_GetPromoListCompletedEventHandler WS_GetPromoListCompleted;
        
        public event WS_GetPromoCompletedEventHandler WS_GetPromoCompleted;
        
        public event WS_LACOLS_TestSettingsCompletedEventHandler WS_LACOLS_TestSettingsCompleted;
        
        public event WS_Error_LogErrorCompletedEventHandler WS_Error_LogErrorCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_LACOLS_Maq_GetTrans", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ErrorWarning_Code")]
        public int WS_LACOLS_Maq_GetTrans([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Security_Parameters, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Method_Parameters, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LACOLS_Response) {
            object[] results = this.Invoke("WS_LACOLS_Maq_GetTrans", new object[] {
                        LACOLS_Security_Parameters,
                        LACOLS_Method_Parameters});
            LACOLS_Response = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void WS_LACOLS_Maq_GetTransAsync(byte[] LACOLS_Security_Parameters, byte[] LACOLS_Method_Parameters) {
            this.WS_LACOLS_Maq_GetTransAsync(LACOLS_Security_Parameters, LACOLS_Method_Parameters, null);
        }
        
        public void WS_LACOLS_Maq_GetTransAsync(byte[] LACOLS_Security_Parameters, byte[] LACOLS_Method_Parameters, object userState) {
            if ((this.WS_LACOLS_Maq_GetTransOperationCompleted == null)) {
                this.WS_LACOLS_Maq_GetTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LACOLS_Maq_GetTransOperationCompleted);
            }
            this.InvokeAsync("WS_LACOLS_Maq_GetTrans", new object[] {
                        LACOLS_Security_Parameters,
                        LACOLS_Method_Parameters}, this.WS_LACOLS_Maq_GetTransOperationCompleted, userState);
        }
        
        private void OnWS_LACOLS_Maq_GetTransOperationCompleted(object arg) {
            if ((this.WS_LACOLS_Maq_GetTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LACOLS_Maq_GetTransCompleted(this, new WS_LACOLS_Maq_GetTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_LACOLS_SoapTest", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ST_Date", DataType="date")]
        public System.DateTime WS_LACOLS_SoapTest([System.Xml.Serialization.SoapElementAttribute(DataType="time")] out System.DateTime LACOLS_ST_Time, out int LACOLS_ST_Uptime) {
            object[] results = this.Invoke("WS_LACOLS_SoapTest", new object[0]);
            LACOLS_ST_Time = ((System.DateTime)(results[1]));
            LACOLS_ST_Uptime = ((int)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        public void WS_LACOLS_SoapTestAsync() {
            this.WS_LACOLS_SoapTestAsync(null);
        }
        
        public void WS_LACOLS_SoapTestAsync(object userState) {
            if ((this.WS_LACOLS_SoapTestOperationCompleted == null)) {
                this.WS_LACOLS_SoapTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LACOLS_SoapTestOperationCompleted);
            }
            this.InvokeAsync("WS_LACOLS_SoapTest", new object[0], this.WS_LACOLS_SoapTestOperationCompleted, userState);
        }
        
        private void OnWS_LACOLS_SoapTestOperationCompleted(object arg) {
            if ((this.WS_LACOLS_SoapTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LACOLS_SoapTestCompleted(this, new WS_LACOLS_SoapTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_LACOLS_Maq_UploadAcct", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ErrorWarning_Code")]
        public int WS_LACOLS_Maq_UploadAcct([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Security_Parameters, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Method_Parameters, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LACOLS_Response) {
            object[] results = this.Invoke("WS_LACOLS_Maq_UploadAcct", new object[] {
                        LACOLS_Security_Parameters,
                        LACOLS_Method_Parameters});
            LACOLS_Response = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void WS_LACOLS_Maq_UploadAcctAsync(byte[] LACOLS_Security_Parameters, byte[] LACOLS_Method_Parameters) {
            this.WS_LACOLS_Maq_UploadAcctAsync(LACOLS_Security_Parameters, LACOLS_Method_Parameters, null);
        }
        
        public void WS_LACOLS_Maq_UploadAcctAsync(byte[] LACOLS_Security_Parameters, byte[] LACOLS_Method_Parameters, object userState) {
            if ((this.WS_LACOLS_Maq_UploadAcctOperationCompleted == null)) {
                this.WS_LACOLS_Maq_UploadAcctOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LACOLS_Maq_UploadAcctOperationCompleted);
            }
            this.InvokeAsync("WS_LACOLS_Maq_UploadAcct", new object[] {
                        LACOLS_Security_Parameters,
                        LACOLS_Method_Parameters}, this.WS_LACOLS_Maq_UploadAcctOperationCompleted, userState);
        }
        
        private void OnWS_LACOLS_Maq_UploadAcctOperationCompleted(object arg) {
            if ((this.WS_LACOLS_Maq_UploadAcctCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LACOLS_Maq_UploadAcctCompleted(this, new WS_LACOLS_Maq_UploadAcctCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_LACOLS_Maq_Accts_GetSeqNum", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ErrorWarning_Code")]
        public int WS_LACOLS_Maq_Accts_GetSeqNum([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Security_Parameters, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Method_Parameters, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LACOLS_Response) {
            object[] results = this.Invoke("WS_LACOLS_Maq_Accts_GetSeqNum", new object[] {
                        LACOLS_Security_Parameters,
                        LACOLS_Method_Parameters});
            LACOLS_Response = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void WS_LACOLS_Maq_Accts_GetSeqNumAsync(byte[] LACOLS_Security_Parameters, byte[] LACOLS_Method_Parameters) {
            this.WS_LACOLS_Maq_Accts_GetSeqNumAsync(LACOLS_Security_Parameters, LACOLS_Method_Parameters, null);
        }
        
        public void WS_LACOLS_Maq_Accts_GetSeqNumAsync(byte[] LACOLS_Security_Parameters, byte[] LACOLS_Method_Parameters, object userState) {
            if ((this.WS_LACOLS_Maq_Accts_GetSeqNumOperationCompleted == null)) {
                this.WS_LACOLS_Maq_Accts_GetSeqNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LACOLS_Maq_Accts_GetSeqNumOperationCompleted);
            }
            this.InvokeAsync("WS_LACOLS_Maq_Accts_GetSeqNum", new object[] {
                        LACOLS_Security_Parameters,
                        LACOLS_Method_Parameters}, this.WS_LACOLS_Maq_Accts_GetSeqNumOperationCompleted, userState);
        }
        
        private void OnWS_LACOLS_Maq_Accts_GetSeqNumOperationCompleted(object arg) {
            if ((this.WS_LACOLS_Maq_Accts_GetSeqNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LACOLS_Maq_Accts_GetSeqNumCompleted(this, new WS_LACOLS_Maq_Accts_GetSeqNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_GetPromoList", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ErrorWarning_Code")]
        public int WS_GetPromoList(int LACOLS_PGL_UpdateSeqNum, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LACOLS_Response) {
            object[] results = this.Invoke("WS_GetPromoList", new object[] {
                        LACOLS_PGL_UpdateSeqNum});
            LACOLS_Response = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void WS_GetPromoListAsync(int LACOLS_PGL_UpdateSeqNum) {
            this.WS_GetPromoListAsync(LACOLS_PGL_UpdateSeqNum, null);
        }
        
        public void WS_GetPromoListAsync(int LACOLS_PGL_UpdateSeqNum, object userState) {
            if ((this.WS_GetPromoListOperationCompleted == null)) {
                this.WS_GetPromoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_GetPromoListOperationCompleted);
            }
            this.InvokeAsync("WS_GetPromoList", new object[] {
                        LACOLS_PGL_UpdateSeqNum}, this.WS_GetPromoListOperationCompleted, userState);
        }
        
        private void OnWS_GetPromoListOperationCompleted(object arg) {
            if ((this.WS_GetPromoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_GetPromoListCompleted(this, new WS_GetPromoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_GetPromo", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_GP_Banner", DataType="base64Binary")]
        public byte[] WS_GetPromo(int LACOLS_GP_CodeUnique, out int LACOLS_ErrorWarning_Code, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LACOLS_Response) {
            object[] results = this.Invoke("WS_GetPromo", new object[] {
                        LACOLS_GP_CodeUnique});
            LACOLS_ErrorWarning_Code = ((int)(results[1]));
            LACOLS_Response = ((byte[])(results[2]));
            return ((byte[])(results[0]));
        }
        
        public void WS_GetPromoAsync(int LACOLS_GP_CodeUnique) {
            this.WS_GetPromoAsync(LACOLS_GP_CodeUnique, null);
        }
        
        public void WS_GetPromoAsync(int LACOLS_GP_CodeUnique, object userState) {
            if ((this.WS_GetPromoOperationCompleted == null)) {
                this.WS_GetPromoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_GetPromoOperationCompleted);
            }
            this.InvokeAsync("WS_GetPromo", new object[] {
                        LACOLS_GP_CodeUnique}, this.WS_GetPromoOperationCompleted, userState);
        }
        
        private void OnWS_GetPromoOperationCompleted(object arg) {
            if ((this.WS_GetPromoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_GetPromoCompleted(this, new WS_GetPromoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_LACOLS_TestSettings", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ErrorWarning_Code")]
        public int WS_LACOLS_TestSettings([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] LACOLS_Security_Parameters) {
            object[] results = this.Invoke("WS_LACOLS_TestSettings", new object[] {
                        LACOLS_Security_Parameters});
            return ((int)(results[0]));
        }
        
        public void WS_LACOLS_TestSettingsAsync(byte[] LACOLS_Security_Parameters) {
            this.WS_LACOLS_TestSettingsAsync(LACOLS_Security_Parameters, null);
        }
        
        public void WS_LACOLS_TestSettingsAsync(byte[] LACOLS_Security_Parameters, object userState) {
            if ((this.WS_LACOLS_TestSettingsOperationCompleted == null)) {
                this.WS_LACOLS_TestSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LACOLS_TestSettingsOperationCompleted);
            }
            this.InvokeAsync("WS_LACOLS_TestSettings", new object[] {
                        LACOLS_Security_Parameters}, this.WS_LACOLS_TestSettingsOperationCompleted, userState);
        }
        
        private void OnWS_LACOLS_TestSettingsOperationCompleted(object arg) {
            if ((this.WS_LACOLS_TestSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LACOLS_TestSettingsCompleted(this, new WS_LACOLS_TestSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LACOLS_WebService#WS_Error_LogError", RequestNamespace="http://lawsoft.example/namespace/default", ResponseNamespace="http://lawsoft.example/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("LACOLS_ELE_ErrorWarning_Code")]
        public string WS_Error_LogError(string LACOLS_ELE_ErrorXML, out string LACOLS_ELE_ErrorLogUUID) {
            object[] results = this.Invoke("WS_Error_LogError", new object[] {
                        LACOLS_ELE_ErrorXML});
            LACOLS_ELE_ErrorLogUUID = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void WS_Error_LogErrorAsync(string LACOLS_ELE_ErrorXML) {
            this.WS_Error_LogErrorAsync(LACOLS_ELE_ErrorXML, null);
        }
        
        public void WS_Error_LogErrorAsync(string LACOLS_ELE_ErrorXML, object userState) {
            if ((this.WS_Error_LogErrorOperationCompleted == null)) {
                this.WS_Error_LogErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_Error_LogErrorOperationCompleted);
            }
            this.InvokeAsync("WS_Error_LogError", new object[] {
                        LACOLS_ELE_ErrorXML}, this.WS_Error_LogErrorOperationCompleted, userState);
        }
        
        private void OnWS_Error_LogErrorOperationCompleted(object arg) {
            if ((this.WS_Error_LogErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_Error_LogErrorCompleted(this, new WS_Error_LogErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_LACOLS_Maq_GetTransCompletedEventHandler(object sender, WS_LACOLS_Maq_GetTransCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_LACOLS_Maq_GetTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_LACOLS_Maq_GetTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] LACOLS_Response {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_LACOLS_SoapTestCompletedEventHandler(object sender, WS_LACOLS_SoapTestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_LACOLS_SoapTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_LACOLS_SoapTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.DateTime LACOLS_ST_Time {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int LACOLS_ST_Uptime {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_LACOLS_Maq_UploadAcctCompletedEventHandler(object sender, WS_LACOLS_Maq_UploadAcctCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_LACOLS_Maq_UploadAcctCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_LACOLS_Maq_UploadAcctCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] LACOLS_Response {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_LACOLS_Maq_Accts_GetSeqNumCompletedEventHandler(object sender, WS_LACOLS_Maq_Accts_GetSeqNumCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_LACOLS_Maq_Accts_GetSeqNumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_LACOLS_Maq_Accts_GetSeqNumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] LACOLS_Response {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_GetPromoListCompletedEventHandler(object sender, WS_GetPromoListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_GetPromoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_GetPromoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] LACOLS_Response {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_GetPromoCompletedEventHandler(object sender, WS_GetPromoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_GetPromoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_GetPromoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int LACOLS_ErrorWarning_Code {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public byte[] LACOLS_Response {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_LACOLS_TestSettingsCompletedEventHandler(object sender, WS_LACOLS_TestSettingsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_LACOLS_TestSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_LACOLS_TestSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WS_Error_LogErrorCompletedEventHandler(object sender, WS_Error_LogErrorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_Error_LogErrorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_Error_LogErrorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string LACOLS_ELE_ErrorLogUUID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}

namespace BrivaNor.Webservices
{
    using System.Net;
    
    public class LacolsService : BrivaNor.Webservices.LACOLS_Server.LACOLS_WebService
    {
        public LacolsService(string url)
        {
            this.Url = url;
        }

        protected override WebRequest GetWebRequest(System.Uri uri)
        {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;

            return request;
        }    
    }
}
