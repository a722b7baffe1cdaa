#pragma warning disable 1591

namespace BrivaNor.Webservices.LTS_Server {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetFirmDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirmMacAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLacServerSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastMatterCostRecoveriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastMatterTimeEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMattersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMattersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMattersListForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatterCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatterCategoriesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatterTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatterTypesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentMethodsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialFeeSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialFeeSchedulesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskCodesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskCodeProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskCodeProfilesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeEntriesForLacOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeEntriesForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeEntriesListForLacOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeEntriesListForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeEntryByUUIDForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLacServerMachineIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxSequenceNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOnByMachineNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback PingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveClientSpecialFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCostRecoveriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCostRecoveries_InvStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLacServerSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMattersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMatterCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMatterTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSpecialFeeSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStaffsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaskCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaskCodeProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTimeEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTimeEntries_InvStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmDatabaseGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmMacAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmPortabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmUsernamePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmLockOutStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmReSynchStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientSpecialFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientSpecialFeesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostRecoveriesForLacOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostRecoveriesForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostRecoveriesListForLacOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostRecoveriesListForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostRecoveryByUUIDForTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirmDatabaseGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirmPortabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirmPortabilityByFirmCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirmStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirmUsernamePasswordOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = global::BrivaNor.Webservices.Properties.Settings.Default.BrivaNor_Webservices_LTS_Server_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFirmDetailsCompletedEventHandler GetFirmDetailsCompleted;
        
        /// <remarks/>
        public event GetFirmMacAddressCompletedEventHandler GetFirmMacAddressCompleted;
        
        /// <remarks/>
        public event GetLacServerSettingCompletedEventHandler GetLacServerSettingCompleted;
        
        /// <remarks/>
        public event GetLastMatterCostRecoveriesCompletedEventHandler GetLastMatterCostRecoveriesCompleted;
        
        /// <remarks/>
        public event GetLastMatterTimeEntriesCompletedEventHandler GetLastMatterTimeEntriesCompleted;
        
        /// <remarks/>
        public event GetMattersCompletedEventHandler GetMattersCompleted;
        
        /// <remarks/>
        public event GetMattersListCompletedEventHandler GetMattersListCompleted;
        
        /// <remarks/>
        public event GetMattersListForTimesheetCompletedEventHandler GetMattersListForTimesheetCompleted;
        
        /// <remarks/>
        public event GetMatterCategoriesCompletedEventHandler GetMatterCategoriesCompleted;
        
        /// <remarks/>
        public event GetMatterCategoriesListCompletedEventHandler GetMatterCategoriesListCompleted;
        
        /// <remarks/>
        public event GetMatterTypesCompletedEventHandler GetMatterTypesCompleted;
        
        /// <remarks/>
        public event GetMatterTypesListCompletedEventHandler GetMatterTypesListCompleted;
        
        /// <remarks/>
        public event GetPaymentMethodsCompletedEventHandler GetPaymentMethodsCompleted;
        
        /// <remarks/>
        public event GetPaymentMethodsListCompletedEventHandler GetPaymentMethodsListCompleted;
        
        /// <remarks/>
        public event GetSpecialFeeSchedulesCompletedEventHandler GetSpecialFeeSchedulesCompleted;
        
        /// <remarks/>
        public event GetSpecialFeeSchedulesListCompletedEventHandler GetSpecialFeeSchedulesListCompleted;
        
        /// <remarks/>
        public event GetStaffsCompletedEventHandler GetStaffsCompleted;
        
        /// <remarks/>
        public event GetStaffsListCompletedEventHandler GetStaffsListCompleted;
        
        /// <remarks/>
        public event GetTaskCodesCompletedEventHandler GetTaskCodesCompleted;
        
        /// <remarks/>
        public event GetTaskCodesListCompletedEventHandler GetTaskCodesListCompleted;
        
        /// <remarks/>
        public event GetTaskCodeProfilesCompletedEventHandler GetTaskCodeProfilesCompleted;
        
        /// <remarks/>
        public event GetTaskCodeProfilesListCompletedEventHandler GetTaskCodeProfilesListCompleted;
        
        /// <remarks/>
        public event GetTimeEntriesForLacCompletedEventHandler GetTimeEntriesForLacCompleted;
        
        /// <remarks/>
        public event GetTimeEntriesForTimesheetCompletedEventHandler GetTimeEntriesForTimesheetCompleted;
        
        /// <remarks/>
        public event GetTimeEntriesListForLacCompletedEventHandler GetTimeEntriesListForLacCompleted;
        
        /// <remarks/>
        public event GetTimeEntriesListForTimesheetCompletedEventHandler GetTimeEntriesListForTimesheetCompleted;
        
        /// <remarks/>
        public event GetTimeEntryByUUIDForTimesheetCompletedEventHandler GetTimeEntryByUUIDForTimesheetCompleted;
        
        /// <remarks/>
        public event GetLacServerMachineIdCompletedEventHandler GetLacServerMachineIdCompleted;
        
        /// <remarks/>
        public event GetMaxSequenceNumbersCompletedEventHandler GetMaxSequenceNumbersCompleted;
        
        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        /// <remarks/>
        public event LogOnByMachineNameCompletedEventHandler LogOnByMachineNameCompleted;
        
        /// <remarks/>
        public event LogOnCompletedEventHandler LogOnCompleted;
        
        /// <remarks/>
        public event LogErrorCompletedEventHandler LogErrorCompleted;
        
        /// <remarks/>
        public event PingCompletedEventHandler PingCompleted;
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted;
        
        /// <remarks/>
        public event SaveClientsCompletedEventHandler SaveClientsCompleted;
        
        /// <remarks/>
        public event SaveClientSpecialFeesCompletedEventHandler SaveClientSpecialFeesCompleted;
        
        /// <remarks/>
        public event SaveCostRecoveriesCompletedEventHandler SaveCostRecoveriesCompleted;
        
        /// <remarks/>
        public event SaveCostRecoveries_InvStatusCompletedEventHandler SaveCostRecoveries_InvStatusCompleted;
        
        /// <remarks/>
        public event SaveLacServerSettingCompletedEventHandler SaveLacServerSettingCompleted;
        
        /// <remarks/>
        public event SaveMattersCompletedEventHandler SaveMattersCompleted;
        
        /// <remarks/>
        public event SaveMatterCategoriesCompletedEventHandler SaveMatterCategoriesCompleted;
        
        /// <remarks/>
        public event SaveMatterTypesCompletedEventHandler SaveMatterTypesCompleted;
        
        /// <remarks/>
        public event SavePaymentMethodsCompletedEventHandler SavePaymentMethodsCompleted;
        
        /// <summary>
        /// Each event fires when the matching asynchronous call on this proxy finishes; with no
        /// handler attached, the result is dropped and nothing is raised.
        /// </summary>
        public event SaveSpecialFeeSchedulesCompletedEventHandler SaveSpecialFeeSchedulesCompleted;
        
        /// <remarks/>
        public event SaveStaffsCompletedEventHandler SaveStaffsCompleted;
        
        /// <remarks/>
        public event SaveTaskCodesCompletedEventHandler SaveTaskCodesCompleted;
        
        /// <remarks/>
        public event SaveTaskCodeProfilesCompletedEventHandler SaveTaskCodeProfilesCompleted;
        
        /// <remarks/>
        public event SaveTimeEntriesCompletedEventHandler SaveTimeEntriesCompleted;
        
        /// <summary>
        /// Kept apart from SaveTimeEntriesCompleted, so a handler on one is not told when the other
        /// call completes.
        /// </summary>
        public event SaveTimeEntries_InvStatusCompletedEventHandler SaveTimeEntries_InvStatusCompleted;
        
        /// <remarks/>
        public event SetFirmDatabaseGuidCompletedEventHandler SetFirmDatabaseGuidCompleted;
        
        /// <remarks/>
        public event SetFirmMacAddressCompletedEventHandler SetFirmMacAddressCompleted;
        
        /// <remarks/>
        public event SetFirmPortabilityCompletedEventHandler SetFirmPortabilityCompleted;
        
        /// <summary>
        /// Handlers receive completion of the call only, not the credentials that were sent.
        /// </summary>
        public event SetFirmUsernamePasswordCompletedEventHandler SetFirmUsernamePasswordCompleted;
        
        /// <remarks/>
        public event SetFirmStatusCompletedEventHandler SetFirmStatusCompleted;
        
        /// <remarks/>
        public event SetFirmLockOutStatusCompletedEventHandler SetFirmLockOutStatusCompleted;
        
        /// <remarks/>
        public event SetFirmReSynchStatusCompletedEventHandler SetFirmReSynchStatusCompleted;
        
        /// <summary>
        /// The single and List forms of a fetch each have their own event, so subscribe to the one
        /// whose call was started.
        /// </summary>
        public event GetClientsCompletedEventHandler GetClientsCompleted;
        
        /// <remarks/>
        public event GetClientsListCompletedEventHandler GetClientsListCompleted;
        
        /// <remarks/>
        public event GetClientSpecialFeesCompletedEventHandler GetClientSpecialFeesCompleted;
        
        /// <remarks/>
        public event GetClientSpecialFeesListCompletedEventHandler GetClientSpecialFeesListCompleted;
        
        /// <remarks/>
        public event GetCostRecoveriesForLacCompletedEventHandler GetCostRecoveriesForLacCompleted;
        
        /// <remarks/>
        public event GetCostRecoveriesForTimesheetCompletedEventHandler GetCostRecoveriesForTimesheetCompleted;
        
        /// <remarks/>
        public event GetCostRecoveriesListForLacCompletedEventHandler GetCostRecoveriesListForLacCompleted;
        
        /// <remarks/>
        public event GetCostRecoveriesListForTimesheetCompletedEventHandler GetCostRecoveriesListForTimesheetCompleted;
        
        /// <remarks/>
        public event GetCostRecoveryByUUIDForTimesheetCompletedEventHandler GetCostRecoveryByUUIDForTimesheetCompleted;
        
        /// <remarks/>
        public event GetFirmDatabaseGuidCompletedEventHandler GetFirmDatabaseGuidCompleted;
        
        /// <remarks/>
        public event GetFirmPortabilityCompletedEventHandler GetFirmPortabilityCompleted;
        
        /// <summary>
        /// Raised for the firm-code lookup only; GetFirmPortabilityCompleted is not raised for it.
        /// </summary>
        public event GetFirmPortabilityByFirmCodeCompletedEventHandler GetFirmPortabilityByFirmCodeCompleted;
        
        /// <remarks/>
        public event GetFirmStatusCompletedEventHandler GetFirmStatusCompleted;
        
        /// <remarks/>
        public event GetFirmUsernamePasswordCompletedEventHandler GetFirmUsernamePasswordCompleted;
    }
}

#pragma warning restore 1591
