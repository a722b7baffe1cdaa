namespace BrivaNor.Webservices.LTS_Server {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event fires when the matching asynchronous call on this proxy finishes; with no
        /// handler attached, the result is dropped and nothing is raised.
        /// </summary>
        public event SaveSpecialFeeSchedulesCompletedEventHandler SaveSpecialFeeSchedulesCompleted;

        public event SaveStaffsCompletedEventHandler SaveStaffsCompleted;

        public event SaveTaskCodesCompletedEventHandler SaveTaskCodesCompleted;

        public event SaveTaskCodeProfilesCompletedEventHandler SaveTaskCodeProfilesCompleted;

        public event SaveTimeEntriesCompletedEventHandler SaveTimeEntriesCompleted;

        /// <summary>
        /// Kept apart from SaveTimeEntriesCompleted, so a handler on one is not told when the other
        /// call completes.
        /// </summary>
        public event SaveTimeEntries_InvStatusCompletedEventHandler SaveTimeEntries_InvStatusCompleted;

        public event SetFirmDatabaseGuidCompletedEventHandler SetFirmDatabaseGuidCompleted;

        public event SetFirmMacAddressCompletedEventHandler SetFirmMacAddressCompleted;

        public event SetFirmPortabilityCompletedEventHandler SetFirmPortabilityCompleted;

        /// <summary>
        /// Handlers receive completion of the call only, not the credentials that were sent.
        /// </summary>
        public event SetFirmUsernamePasswordCompletedEventHandler SetFirmUsernamePasswordCompleted;

        public event SetFirmStatusCompletedEventHandler SetFirmStatusCompleted;

        public event SetFirmLockOutStatusCompletedEventHandler SetFirmLockOutStatusCompleted;

        public event SetFirmReSynchStatusCompletedEventHandler SetFirmReSynchStatusCompleted;

        /// <summary>
        /// The single and List forms of a fetch each have their own event, so subscribe to the one
        /// whose call was started.
        /// </summary>
        public event GetClientsCompletedEventHandler GetClientsCompleted;

        public event GetClientsListCompletedEventHandler GetClientsListCompleted;

        public event GetClientSpecialFeesCompletedEventHandler GetClientSpecialFeesCompleted;

        public event GetClientSpecialFeesListCompletedEventHandler GetClientSpecialFeesListCompleted;

        public event GetCostRecoveriesForLacCompletedEventHandler GetCostRecoveriesForLacCompleted;

        public event GetCostRecoveriesForTimesheetCompletedEventHandler GetCostRecoveriesForTimesheetCompleted;

        public event GetCostRecoveriesListForLacCompletedEventHandler GetCostRecoveriesListForLacCompleted;

        public event GetCostRecoveriesListForTimesheetCompletedEventHandler GetCostRecoveriesListForTimesheetCompleted;

        public event GetCostRecoveryByUUIDForTimesheetCompletedEventHandler GetCostRecoveryByUUIDForTimesheetCompleted;

        public event GetFirmDatabaseGuidCompletedEventHandler GetFirmDatabaseGuidCompleted;

        public event GetFirmPortabilityCompletedEventHandler GetFirmPortabilityCompleted;

        /// <summary>
        /// Raised for the firm-code lookup only; GetFirmPortabilityCompleted is not raised for it.
        /// </summary>
        public event GetFirmPortabilityByFirmCodeCompletedEventHandler GetFirmPortabilityByFirmCodeCompleted;

        public event GetFirmStatusCompletedEventHandler GetFirmStatusCompleted;
    }
}
