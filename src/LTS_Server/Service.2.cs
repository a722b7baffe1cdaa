namespace BrivaNor.Webservices.LTS_Server {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
