/*
 * Declares 24 public events on the LAC_WebService SOAP client, one per named web-service
 * operation, each typed by its own Completed event-handler delegate. Callers subscribe handlers to
 * these events; no code here raises them.
 */
namespace BrivaNor.Webservices.LA_Server {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class LAC_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, outside code can only add or remove handlers, and only code
        /// inside this class can raise it. Its backing delegate stays null until a handler is
        /// attached, so raising it needs a null check.
        /// </summary>
        public event WS_TS_GetClientCompletedEventHandler WS_TS_GetClientCompleted;
        
        public event WS_LAC_SOAP_TestCompletedEventHandler WS_LAC_SOAP_TestCompleted;
        
        public event WS_TS_GetPreferencesCompletedEventHandler WS_TS_GetPreferencesCompleted;
        
        public event WS_TS_GetUpdateSeqNumbersCompletedEventHandler WS_TS_GetUpdateSeqNumbersCompleted;
        
        public event WS_TS_GetGeneric_ListCompletedEventHandler WS_TS_GetGeneric_ListCompleted;
        
        public event WS_TS_GetGeneric_RecordCompletedEventHandler WS_TS_GetGeneric_RecordCompleted;
        
        public event WS_TS_GetInfoCompletedEventHandler WS_TS_GetInfoCompleted;
        
        public event WS_TS_GetClient_MultiCompletedEventHandler WS_TS_GetClient_MultiCompleted;
        
        public event WS_TS_GetMatter_MultiCompletedEventHandler WS_TS_GetMatter_MultiCompleted;
        
        public event WS_TS_GetTimeEntry_MultiCompletedEventHandler WS_TS_GetTimeEntry_MultiCompleted;
        
        /// <summary>
        /// Each event is typed by its own delegate, so a handler needs that delegate's exact
        /// signature and cannot be shared with another event whose delegate differs.
        /// </summary>
        public event WS_TS_GetGeneric_Record_MultiCompletedEventHandler WS_TS_GetGeneric_Record_MultiCompleted;
        
        public event WS_TS_GetStaffMember_MultiCompletedEventHandler WS_TS_GetStaffMember_MultiCompleted;
        
        public event WS_TS_GetCostRec_ListCompletedEventHandler WS_TS_GetCostRec_ListCompleted;
        
        public event WS_TS_SaveCostRecoveryCompletedEventHandler WS_TS_SaveCostRecoveryCompleted;
        
        public event WS_TS_GetInfoXMLCompletedEventHandler WS_TS_GetInfoXMLCompleted;
        
        public event WS_TS_TimeEntry_UUIDToCUCompletedEventHandler WS_TS_TimeEntry_UUIDToCUCompleted;
        
        public event WS_LP_GetStaffListCompletedEventHandler WS_LP_GetStaffListCompleted;
        
        public event WS_LP_GetStaffCompletedEventHandler WS_LP_GetStaffCompleted;
        
        public event WS_TS_GetSlipRecordStatus_MultiCompletedEventHandler WS_TS_GetSlipRecordStatus_MultiCompleted;
        
        public event WS_TS_GetLastMatterCostRecsCompletedEventHandler WS_TS_GetLastMatterCostRecsCompleted;
        
        public event WS_TS_GetTimeEntriesList2CompletedEventHandler WS_TS_GetTimeEntriesList2Completed;
        
        public event WS_PTS_SyncNotifyCompletedEventHandler WS_PTS_SyncNotifyCompleted;
        
        public event WS_TS_GetCombinedMatterLedgerCompletedEventHandler WS_TS_GetCombinedMatterLedgerCompleted;
        
        /// <summary>
        /// An attached handler keeps its target object reachable for as long as this client
        /// instance is reachable, unless the handler is removed.
        /// </summary>
        public event WS_DocsSync_GetUSNCompletedEventHandler WS_DocsSync_GetUSNCompleted;
    }
}
