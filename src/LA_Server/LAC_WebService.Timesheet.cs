/*
 * Client-side SOAP proxy calls for timesheet, matter, staff and client operations on the remote
 * LAC_WebService, in RPC style. Each operation comes as a blocking method, two fire-and-forget
 * overloads and a private completion handler. The blocking method passes its inputs to Invoke in
 * signature order. It then unpacks the returned object array: slot 0 is the ErrorNumber return
 * value and the later slots are the out parameters in declaration order. The async overloads share
 * one lazily created SendOrPostCallback per operation, and that callback raises the matching
 * Completed event with the same result array.
 */
namespace BrivaNor.Webservices.LA_Server {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class LAC_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and both namespaces have to match the server's contract exactly for
        /// RPC-encoded dispatch to work. Where the attribute names no namespace, both are the
        /// class's binding namespace. If any of them is changed, the server either rejects the
        /// request or finds no matching operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_SaveTimeEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_SaveTimeEntry(float Version, string SecurityTag, string FirmCode, int TimeEntry_CodeUnique, string TimeEntry_DetailXML, string TimeEntry_Text_Description, string TimeEntry_Text_Comments, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out int TimeEntry_Return_CodeUnique, out int TimeEntry_Return_LACUSN, out int TimeEntry_Return_Inv_LACUSN) {
            // Invoke looks up this method by the string name and reads its SOAP attributes, so the
            // string has to stay equal to the method name. The array is matched to the in
            // parameters by position, so its eight items must follow the signature order. A SOAP
            // fault comes back as an exception thrown from Invoke, and then none of the out
            // parameters below reach the caller.
            object[] results = Invoke("WS_TS_SaveTimeEntry", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TimeEntry_CodeUnique,
                        TimeEntry_DetailXML,
                        TimeEntry_Text_Description,
                        TimeEntry_Text_Comments,
                        TS_ConnectionID});
            // Slots follow the out parameters in declaration order after the return value: 1
            // ErrorDescription, 2 StatusNumber, 3 StatusDescription, 4 to 6 the three returned
            // ints. Each cast unboxes, and unboxing throws InvalidCastException unless the boxed
            // type matches exactly, so a slot's cast has to agree with its parameter's type.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            TimeEntry_Return_CodeUnique = ((int)(results[4]));
            TimeEntry_Return_LACUSN = ((int)(results[5]));
            TimeEntry_Return_Inv_LACUSN = ((int)(results[6]));
            // The error number sits in slot 0 because RPC results put the return value first. C#
            // requires every out parameter to be assigned before this return, which is why all six
            // are read before it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a caller using this overload gets no token to tell its
        /// WS_TS_SaveTimeEntryCompleted event apart from others or to cancel by. The out values
        /// only reach the caller through that event.
        /// </summary>
        public void WS_TS_SaveTimeEntryAsync(float Version, string SecurityTag, string FirmCode, int TimeEntry_CodeUnique, string TimeEntry_DetailXML, string TimeEntry_Text_Description, string TimeEntry_Text_Comments, int TS_ConnectionID) {
            this.WS_TS_SaveTimeEntryAsync(Version, SecurityTag, FirmCode, TimeEntry_CodeUnique, TimeEntry_DetailXML, TimeEntry_Text_Description, TimeEntry_Text_Comments, TS_ConnectionID, null);
        }
        
        public void WS_TS_SaveTimeEntryAsync(float Version, string SecurityTag, string FirmCode, int TimeEntry_CodeUnique, string TimeEntry_DetailXML, string TimeEntry_Text_Description, string TimeEntry_Text_Comments, int TS_ConnectionID, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one each time.
            if ((this.WS_TS_SaveTimeEntryOperationCompleted == null)) {
                this.WS_TS_SaveTimeEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_SaveTimeEntryOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the result. The callback is posted
            // through the synchronization context that is current at this point, so a call started
            // on a UI thread completes on that thread.
            this.InvokeAsync("WS_TS_SaveTimeEntry", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TimeEntry_CodeUnique,
                        TimeEntry_DetailXML,
                        TimeEntry_Text_Description,
                        TimeEntry_Text_Comments,
                        TS_ConnectionID}, this.WS_TS_SaveTimeEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync hands to the callback. If nobody
        /// is subscribed to the Completed event, the outcome is dropped, including any Error it
        /// carries, and no exception surfaces anywhere.
        /// </summary>
        private void OnWS_TS_SaveTimeEntryOperationCompleted(object arg) {
            if ((this.WS_TS_SaveTimeEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as in the blocking method, with slot 0 as the
                // error number followed by the out values. Error, Cancelled and UserState are
                // copied across as they are.
                this.WS_TS_SaveTimeEntryCompleted(this, new WS_TS_SaveTimeEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven inputs and gets back six out values. One of them, Staff_BillingRate, is a
        /// float rather than an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetBillingRate")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetBillingRate(float Version, string SecurityTag, string FirmCode, int Matter_CodeUnique, int Staff_CodeUnique, int Task_CodeUnique, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out int Staff_BillingRateNumber, out float Staff_BillingRate, out int TimeEntry_UnitLength) {
            // Matter, staff and task identifiers go between FirmCode and TS_ConnectionID, in that
            // order, matching the signature positions.
            object[] results = Invoke("WS_TS_GetBillingRate", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        Matter_CodeUnique,
                        Staff_CodeUnique,
                        Task_CodeUnique,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            Staff_BillingRateNumber = ((int)(results[4]));
            // Slot 5 is unboxed to float because Staff_BillingRate is declared float. Casting it
            // to int or double here would throw InvalidCastException even though the value is
            // numeric.
            Staff_BillingRate = ((float)(results[5]));
            TimeEntry_UnitLength = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState; the results arrive only through
        /// WS_TS_GetBillingRateCompleted.
        /// </summary>
        public void WS_TS_GetBillingRateAsync(float Version, string SecurityTag, string FirmCode, int Matter_CodeUnique, int Staff_CodeUnique, int Task_CodeUnique, int TS_ConnectionID) {
            this.WS_TS_GetBillingRateAsync(Version, SecurityTag, FirmCode, Matter_CodeUnique, Staff_CodeUnique, Task_CodeUnique, TS_ConnectionID, null);
        }
        
        public void WS_TS_GetBillingRateAsync(float Version, string SecurityTag, string FirmCode, int Matter_CodeUnique, int Staff_CodeUnique, int Task_CodeUnique, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetBillingRateOperationCompleted == null)) {
                this.WS_TS_GetBillingRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetBillingRateOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetBillingRate", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        Matter_CodeUnique,
                        Staff_CodeUnique,
                        Task_CodeUnique,
                        TS_ConnectionID}, this.WS_TS_GetBillingRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args built here carry the raw object array, so a handler reads the rate from
        /// slot 5 as a float, as in the blocking method.
        /// </summary>
        private void OnWS_TS_GetBillingRateOperationCompleted(object arg) {
            if ((this.WS_TS_GetBillingRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetBillingRateCompleted(this, new WS_TS_GetBillingRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type on MatterXML makes the serializer decode the base64 text of
        /// that element into raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetMatter")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetMatter(float Version, string SecurityTag, string FirmCode, int TS_GM_Matter_CodeUnique, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] MatterXML) {
            object[] results = Invoke("WS_TS_GetMatter", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GM_Matter_CodeUnique,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The bytes are returned exactly as decoded. No character decoding or XML parsing
            // happens here, so the caller has to interpret them.
            MatterXML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetMatterAsync(float Version, string SecurityTag, string FirmCode, int TS_GM_Matter_CodeUnique, int TS_ConnectionID) {
            this.WS_TS_GetMatterAsync(Version, SecurityTag, FirmCode, TS_GM_Matter_CodeUnique, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Same lazy callback and async dispatch as the other operations, with the five GetMatter
        /// inputs in signature order.
        /// </summary>
        public void WS_TS_GetMatterAsync(float Version, string SecurityTag, string FirmCode, int TS_GM_Matter_CodeUnique, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetMatterOperationCompleted == null)) {
                this.WS_TS_GetMatterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetMatterOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetMatter", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GM_Matter_CodeUnique,
                        TS_ConnectionID}, this.WS_TS_GetMatterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WS_TS_GetMatterCompleted only when there is a subscriber; otherwise the result,
        /// including any failure, is discarded.
        /// </summary>
        private void OnWS_TS_GetMatterOperationCompleted(object arg) {
            if ((this.WS_TS_GetMatterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetMatterCompleted(this, new WS_TS_GetMatterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetMatter: one identifier plus the connection id goes in, and three status
        /// values plus one base64-decoded byte array come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetTimeEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetTimeEntry(float Version, string SecurityTag, string FirmCode, int TS_GTE_TimeEntry_CodeUnique, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GTE_XML) {
            object[] results = Invoke("WS_TS_GetTimeEntry", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GTE_TimeEntry_CodeUnique,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 holds the decoded bytes of TS_GTE_XML. The cast is a reference cast, so a
            // null slot passes through as null.
            TS_GTE_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetTimeEntryAsync(float Version, string SecurityTag, string FirmCode, int TS_GTE_TimeEntry_CodeUnique, int TS_ConnectionID) {
            this.WS_TS_GetTimeEntryAsync(Version, SecurityTag, FirmCode, TS_GTE_TimeEntry_CodeUnique, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome, including the byte array in slot 4, is
        /// delivered through WS_TS_GetTimeEntryCompleted.
        /// </summary>
        public void WS_TS_GetTimeEntryAsync(float Version, string SecurityTag, string FirmCode, int TS_GTE_TimeEntry_CodeUnique, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetTimeEntryOperationCompleted == null)) {
                this.WS_TS_GetTimeEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetTimeEntryOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetTimeEntry", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GTE_TimeEntry_CodeUnique,
                        TS_ConnectionID}, this.WS_TS_GetTimeEntryOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetTimeEntryOperationCompleted(object arg) {
            if ((this.WS_TS_GetTimeEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetTimeEntryCompleted(this, new WS_TS_GetTimeEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the four common inputs and returns a single int beyond the three status
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetMaxTaskUpdateSeqNum")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetMaxTaskUpdateSeqNum(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out int TS_Max_TaskUpdateSeqNum) {
            object[] results = Invoke("WS_TS_GetMaxTaskUpdateSeqNum", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // TS_Max_TaskUpdateSeqNum is the last slot here, index 4, because this operation has
            // four out parameters.
            TS_Max_TaskUpdateSeqNum = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetMaxTaskUpdateSeqNumAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID) {
            this.WS_TS_GetMaxTaskUpdateSeqNumAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged as UserState on the completion event,
        /// which lets a caller match concurrent requests to their results.
        /// </summary>
        public void WS_TS_GetMaxTaskUpdateSeqNumAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetMaxTaskUpdateSeqNumOperationCompleted == null)) {
                this.WS_TS_GetMaxTaskUpdateSeqNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetMaxTaskUpdateSeqNumOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetMaxTaskUpdateSeqNum", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID}, this.WS_TS_GetMaxTaskUpdateSeqNumOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetMaxTaskUpdateSeqNumOperationCompleted(object arg) {
            if ((this.WS_TS_GetMaxTaskUpdateSeqNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetMaxTaskUpdateSeqNumCompleted(this, new WS_TS_GetMaxTaskUpdateSeqNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TS_GSL_LastUpdateSeqNum and TS_GSL_Deleted are sent as they are given. Nothing in this
        /// method checks or adjusts them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetStaffList")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetStaffList(float Version, string SecurityTag, string FirmCode, int TS_GSL_LastUpdateSeqNum, int TS_GSL_Deleted, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GSL_StaffList) {
            object[] results = Invoke("WS_TS_GetStaffList", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSL_LastUpdateSeqNum,
                        TS_GSL_Deleted,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The list arrives as one base64-decoded byte array in slot 4 rather than as a typed
            // collection.
            TS_GSL_StaffList = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetStaffListAsync(float Version, string SecurityTag, string FirmCode, int TS_GSL_LastUpdateSeqNum, int TS_GSL_Deleted, int TS_ConnectionID) {
            this.WS_TS_GetStaffListAsync(Version, SecurityTag, FirmCode, TS_GSL_LastUpdateSeqNum, TS_GSL_Deleted, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Six inputs go out in the same order as in the blocking call, with TS_ConnectionID last.
        /// </summary>
        public void WS_TS_GetStaffListAsync(float Version, string SecurityTag, string FirmCode, int TS_GSL_LastUpdateSeqNum, int TS_GSL_Deleted, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetStaffListOperationCompleted == null)) {
                this.WS_TS_GetStaffListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetStaffListOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetStaffList", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSL_LastUpdateSeqNum,
                        TS_GSL_Deleted,
                        TS_ConnectionID}, this.WS_TS_GetStaffListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result array in WS_TS_GetStaffListCompletedEventArgs; the array is handed
        /// over, not reshaped.
        /// </summary>
        private void OnWS_TS_GetStaffListOperationCompleted(object arg) {
            if ((this.WS_TS_GetStaffListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetStaffListCompleted(this, new WS_TS_GetStaffListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one staff member by TS_GSM_Staff_CodeUnique and returns its data as
        /// base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetStaffMember")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetStaffMember(float Version, string SecurityTag, string FirmCode, int TS_GSM_Staff_CodeUnique, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GSM_XML) {
            object[] results = Invoke("WS_TS_GetStaffMember", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSM_Staff_CodeUnique,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            TS_GSM_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetStaffMemberAsync(float Version, string SecurityTag, string FirmCode, int TS_GSM_Staff_CodeUnique, int TS_ConnectionID) {
            this.WS_TS_GetStaffMemberAsync(Version, SecurityTag, FirmCode, TS_GSM_Staff_CodeUnique, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Lazy callback creation followed by InvokeAsync, the same two-step sequence every async
        /// overload in this class uses.
        /// </summary>
        public void WS_TS_GetStaffMemberAsync(float Version, string SecurityTag, string FirmCode, int TS_GSM_Staff_CodeUnique, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetStaffMemberOperationCompleted == null)) {
                this.WS_TS_GetStaffMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetStaffMemberOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetStaffMember", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSM_Staff_CodeUnique,
                        TS_ConnectionID}, this.WS_TS_GetStaffMemberOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetStaffMemberOperationCompleted(object arg) {
            if ((this.WS_TS_GetStaffMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetStaffMemberCompleted(this, new WS_TS_GetStaffMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TS_GLMTS_NumTimeSheets is an int sent to the server as it is, next to the matter
        /// identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetLastMatterTimeSheets")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetLastMatterTimeSheets(float Version, string SecurityTag, string FirmCode, int TS_GLMTS_Matter_CU, int TS_GLMTS_NumTimeSheets, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GLMTS_TimeSheetsList) {
            // The matter id comes before the count, and both come before TS_ConnectionID.
            object[] results = Invoke("WS_TS_GetLastMatterTimeSheets", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GLMTS_Matter_CU,
                        TS_GLMTS_NumTimeSheets,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 holds the timesheet list as a decoded byte array.
            TS_GLMTS_TimeSheetsList = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetLastMatterTimeSheetsAsync(float Version, string SecurityTag, string FirmCode, int TS_GLMTS_Matter_CU, int TS_GLMTS_NumTimeSheets, int TS_ConnectionID) {
            this.WS_TS_GetLastMatterTimeSheetsAsync(Version, SecurityTag, FirmCode, TS_GLMTS_Matter_CU, TS_GLMTS_NumTimeSheets, TS_ConnectionID, null);
        }
        
        public void WS_TS_GetLastMatterTimeSheetsAsync(float Version, string SecurityTag, string FirmCode, int TS_GLMTS_Matter_CU, int TS_GLMTS_NumTimeSheets, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetLastMatterTimeSheetsOperationCompleted == null)) {
                this.WS_TS_GetLastMatterTimeSheetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetLastMatterTimeSheetsOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetLastMatterTimeSheets", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GLMTS_Matter_CU,
                        TS_GLMTS_NumTimeSheets,
                        TS_ConnectionID}, this.WS_TS_GetLastMatterTimeSheetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler only forwards the result; reading slot 4 as a byte array is left to the
        /// event subscriber.
        /// </summary>
        private void OnWS_TS_GetLastMatterTimeSheetsOperationCompleted(object arg) {
            if ((this.WS_TS_GetLastMatterTimeSheetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetLastMatterTimeSheetsCompleted(this, new WS_TS_GetLastMatterTimeSheetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing beyond the three status values, so Invoke yields a four-slot array
        /// (indexes 0 to 3).
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_Staff_Logout")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_Staff_Logout(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_SLO_StaffCU, out string ErrorDescription, out int StatusNumber, out string StatusDescription) {
            // Unlike the other operations, TS_ConnectionID comes before the staff identifier here.
            // The array follows this method's own signature, so reordering it to match the others
            // would swap the two ints on the wire.
            object[] results = Invoke("WS_TS_Staff_Logout", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_SLO_StaffCU});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // With no payload, the error number in slot 0 and the status values are the only
            // result of the call.
            return ((int)(results[0]));
        }
        
        public void WS_TS_Staff_LogoutAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_SLO_StaffCU) {
            this.WS_TS_Staff_LogoutAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, TS_SLO_StaffCU, null);
        }
        
        /// <summary>
        /// Async arguments keep the same order as the blocking call, with the connection id fourth
        /// and the staff id fifth.
        /// </summary>
        public void WS_TS_Staff_LogoutAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_SLO_StaffCU, object userState) {
            if ((this.WS_TS_Staff_LogoutOperationCompleted == null)) {
                this.WS_TS_Staff_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_Staff_LogoutOperationCompleted);
            }
            this.InvokeAsync("WS_TS_Staff_Logout", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_SLO_StaffCU}, this.WS_TS_Staff_LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WS_TS_Staff_LogoutCompleted with the four-slot result array when a handler is
        /// attached.
        /// </summary>
        private void OnWS_TS_Staff_LogoutOperationCompleted(object arg) {
            if ((this.WS_TS_Staff_LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_Staff_LogoutCompleted(this, new WS_TS_Staff_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Clients_LastUpdateSeqNum is passed through unchanged, and the client list comes back as
        /// base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetClientsList")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetClientsList(float Version, string SecurityTag, string FirmCode, int Clients_LastUpdateSeqNum, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] ClientsList) {
            object[] results = Invoke("WS_TS_GetClientsList", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        Clients_LastUpdateSeqNum,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // ClientsList takes slot 4, after the three status slots, like the other
            // single-payload operations.
            ClientsList = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetClientsListAsync(float Version, string SecurityTag, string FirmCode, int Clients_LastUpdateSeqNum, int TS_ConnectionID) {
            this.WS_TS_GetClientsListAsync(Version, SecurityTag, FirmCode, Clients_LastUpdateSeqNum, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Same lazy callback and InvokeAsync pattern, with the five inputs in signature order.
        /// </summary>
        public void WS_TS_GetClientsListAsync(float Version, string SecurityTag, string FirmCode, int Clients_LastUpdateSeqNum, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetClientsListOperationCompleted == null)) {
                this.WS_TS_GetClientsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetClientsListOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetClientsList", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        Clients_LastUpdateSeqNum,
                        TS_ConnectionID}, this.WS_TS_GetClientsListOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetClientsListOperationCompleted(object arg) {
            if ((this.WS_TS_GetClientsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetClientsListCompleted(this, new WS_TS_GetClientsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one client by TS_GC_Client_CodeUnique and returns it as a decoded byte array in
        /// ClientXML.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetClient(float Version, string SecurityTag, string FirmCode, int TS_GC_Client_CodeUnique, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] ClientXML) {
            object[] results = Invoke("WS_TS_GetClient", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GC_Client_CodeUnique,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The bytes are handed back untouched for the caller to interpret.
            ClientXML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void WS_TS_GetClientAsync(float Version, string SecurityTag, string FirmCode, int TS_GC_Client_CodeUnique, int TS_ConnectionID) {
            this.WS_TS_GetClientAsync(Version, SecurityTag, FirmCode, TS_GC_Client_CodeUnique, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// The outcome of this async call is only visible through WS_TS_GetClientCompleted.
        /// </summary>
        public void WS_TS_GetClientAsync(float Version, string SecurityTag, string FirmCode, int TS_GC_Client_CodeUnique, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetClientOperationCompleted == null)) {
                this.WS_TS_GetClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetClientOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetClient", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GC_Client_CodeUnique,
                        TS_ConnectionID}, this.WS_TS_GetClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// As in the other handlers, an unhandled completion is silently dropped, so a failed async
        /// GetClient call goes unnoticed when there is no subscriber.
        /// </summary>
        private void OnWS_TS_GetClientOperationCompleted(object arg) {
            if ((this.WS_TS_GetClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetClientCompleted(this, new WS_TS_GetClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
