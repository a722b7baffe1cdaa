namespace BrivaNor.Webservices.LA_Server {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LAC_WebServiceBinding", Namespace="http://www.leap.com.au/namespace/default")]
    public partial class LAC_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WS_LP_GetClientsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LP_GetMattersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LP_GetClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LP_GetMatterOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_Staff_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetMattersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_SaveTimeEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetBillingRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetMatterOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetTimeEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetMaxTaskUpdateSeqNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetStaffListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetStaffMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetLastMatterTimeSheetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_Staff_LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetClientsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LAC_SOAP_TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetUpdateSeqNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetGeneric_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetGeneric_RecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetClient_MultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetMatter_MultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetTimeEntry_MultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetGeneric_Record_MultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetStaffMember_MultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetCostRec_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_SaveCostRecoveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetInfoXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_TimeEntry_UUIDToCUOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LP_GetStaffListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LP_GetStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetSlipRecordStatus_MultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetLastMatterCostRecsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetTimeEntriesList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_PTS_SyncNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetCombinedMatterLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DocsSync_GetUSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DocsSync_GetRecordID_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DocsSync_Notify_LiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DocsSync_GetRecord_ListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LAC_ArchiveCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DocsSync_GetTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DocsSync_TestTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TS_GetTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_Query_TableOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_Query_GetSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_LAC_TestLockoutOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public LAC_WebService() {
            this.Url = global::BrivaNor.Webservices.Properties.Settings.Default.BrivaNor_Webservices_LA_Server_LAC_WebService;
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
        
        public event WS_LP_GetClientsListCompletedEventHandler WS_LP_GetClientsListCompleted;
        
        public event WS_LP_GetMattersListCompletedEventHandler WS_LP_GetMattersListCompleted;
        
        public event WS_LP_GetClientCompletedEventHandler WS_LP_GetClientCompleted;
        
        public event WS_LP_GetMatterCompletedEventHandler WS_LP_GetMatterCompleted;
        
        public event WS_TS_Staff_LoginCompletedEventHandler WS_TS_Staff_LoginCompleted;
        
        public event WS_TS_GetMattersListCompletedEventHandler WS_TS_GetMattersListCompleted;
        
        public event WS_TS_GetTasksCompletedEventHandler WS_TS_GetTasksCompleted;
        
        public event WS_TS_SaveTimeEntryCompletedEventHandler WS_TS_SaveTimeEntryCompleted;
        
        public event WS_TS_GetBillingRateCompletedEventHandler WS_TS_GetBillingRateCompleted;
        
        public event WS_TS_GetMatterCompletedEventHandler WS_TS_GetMatterCompleted;
        
        public event WS_TS_GetTimeEntryCompletedEventHandler WS_TS_GetTimeEntryCompleted;
        
        public event WS_TS_GetMaxTaskUpdateSeqNumCompletedEventHandler WS_TS_GetMaxTaskUpdateSeqNumCompleted;
        
        public event WS_TS_GetStaffListCompletedEventHandler WS_TS_GetStaffListCompleted;
        
        public event WS_TS_GetStaffMemberCompletedEventHandler WS_TS_GetStaffMemberCompleted;
        
        public event WS_TS_GetLastMatterTimeSheetsCompletedEventHandler WS_TS_GetLastMatterTimeSheetsCompleted;
        
        public event WS_TS_Staff_LogoutCompletedEventHandler WS_TS_Staff_LogoutCompleted;
        
        public event WS_TS_GetClientsListCompletedEventHandler WS_TS_GetClientsListCompleted;
    }
}
