/*
 * Exposes remote SOAP RPC operations as client methods on LAC_WebService. Each operation has a
 * blocking method, two Async starters and a private completion relay. The blocking method packs
 * its inputs into an object array in parameter order, calls Invoke, and unpacks the returned
 * array: slot 0 is the return value and the later slots are the out parameters in declaration
 * order. The Async starters create a SendOrPostCallback on first use, keep it in a per-operation
 * field and pass it to InvokeAsync; the library later runs the relay, which wraps the results in
 * typed args and raises the matching Completed event. Except for WS_LAC_SOAP_Test and
 * WS_TS_GetInfo, every operation takes Version, SecurityTag, FirmCode and TS_ConnectionID,
 * sometimes with more values, and returns an int ErrorNumber plus ErrorDescription, StatusNumber,
 * StatusDescription and a byte array.
 */
namespace BrivaNor.Webservices.LA_Server {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class LAC_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Maps this method to the remote RPC operation. The action string and both namespaces (the
        /// class's binding namespace, as no other is named) must match the service exactly, or the
        /// server will not recognise the call. The return value
        /// travels as the element LAC_ST_Date, and DataType "date" sends only the calendar date.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LAC_SOAP_Test")]
        [return: System.Xml.Serialization.SoapElementAttribute("LAC_ST_Date", DataType="date")]
        public System.DateTime WS_LAC_SOAP_Test([System.Xml.Serialization.SoapElementAttribute(DataType="time")] out System.DateTime LAC_ST_Time, out int LAC_ST_Uptime) {
            // No inputs, so the argument array is empty. The response array holds the date return
            // at slot 0, LAC_ST_Time at 1 and LAC_ST_Uptime at 2. A SOAP fault or a transport
            // failure throws here, and then no out value is assigned.
            object[] results = this.Invoke("WS_LAC_SOAP_Test", new object[0]);
            // Only the time of day travels for this element (DataType time), so read only the
            // TimeOfDay of this DateTime.
            LAC_ST_Time = ((System.DateTime)(results[1]));
            // Unboxing needs the slot to hold a boxed int; a slot of any other type throws
            // InvalidCastException.
            LAC_ST_Uptime = ((int)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell this call from other pending calls
        /// that also used null.
        /// </summary>
        public void WS_LAC_SOAP_TestAsync() {
            this.WS_LAC_SOAP_TestAsync(null);
        }
        
        /// <summary>
        /// Returns at once while the request runs in the background. The result arrives through
        /// WS_LAC_SOAP_TestCompleted on the SynchronizationContext captured at this call, such as a
        /// UI thread. userState comes back unchanged in the event args. The library rejects a
        /// userState still held by a pending call, and CancelAsync uses it to pick the call to
        /// cancel.
        /// </summary>
        public void WS_LAC_SOAP_TestAsync(object userState) {
            // The delegate is built on the first asynchronous call and reused by every later call
            // of this operation, so no callback is allocated per call.
            if ((this.WS_LAC_SOAP_TestOperationCompleted == null)) {
                this.WS_LAC_SOAP_TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LAC_SOAP_TestOperationCompleted);
            }
            // Uses the same action name and empty argument array as the blocking call. The library
            // calls the callback once when the call ends, whether it succeeded, failed or was
            // cancelled.
            this.InvokeAsync("WS_LAC_SOAP_Test", new object[0], this.WS_LAC_SOAP_TestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the library's InvokeCompletedEventArgs into the typed args for this operation.
        /// If WS_LAC_SOAP_TestCompleted is null, nothing is raised and the result is dropped. Any
        /// error or cancellation is handed on inside the args, not thrown here.
        /// </summary>
        private void OnWS_LAC_SOAP_TestOperationCompleted(object arg) {
            if ((this.WS_LAC_SOAP_TestCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds;
                // its Results array has the same slot layout that the blocking method unpacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LAC_SOAP_TestCompleted(this, new WS_LAC_SOAP_TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetPreferences. The int return travels as the element
        /// ErrorNumber. It is a value in the response body, distinct from SOAP faults, which
        /// surface as exceptions from Invoke. TS_GP_Preferences travels base64-encoded, and the
        /// serializer decodes it into raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetPreferences")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetPreferences(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GP_Preferences) {
            // The array must follow the method's in-parameters: Version, SecurityTag, FirmCode,
            // then TS_ConnectionID last. The serializer reads it by position, so a reordered array
            // sends values under the wrong elements.
            object[] results = this.Invoke("WS_TS_GetPreferences", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID});
            // Out slots follow the return at 0 in declaration order: 1 ErrorDescription, 2
            // StatusNumber, 3 StatusDescription, 4 TS_GP_Preferences.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // A null slot casts to a null array, so a caller reading the bytes must allow for
            // null.
            TS_GP_Preferences = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same request with no userState; the result comes only through
        /// WS_TS_GetPreferencesCompleted.
        /// </summary>
        public void WS_TS_GetPreferencesAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID) {
            this.WS_TS_GetPreferencesAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Sends the four inputs in the same order as the blocking call, so both paths produce the
        /// same request.
        /// </summary>
        public void WS_TS_GetPreferencesAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetPreferencesOperationCompleted == null)) {
                this.WS_TS_GetPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetPreferencesOperationCompleted);
            }
            // The arguments must match the blocking call position for position, because the relay
            // reads the results with the same slot layout.
            this.InvokeAsync("WS_TS_GetPreferences", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID}, this.WS_TS_GetPreferencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WS_TS_GetPreferencesCompleted only when WS_TS_GetPreferencesCompleted is not
        /// null. Otherwise the completed result is dropped.
        /// </summary>
        private void OnWS_TS_GetPreferencesOperationCompleted(object arg) {
            if ((this.WS_TS_GetPreferencesCompleted != null)) {
                // Error, Cancelled and UserState are handed on unchanged, so a handler must check
                // Error and Cancelled before it reads any result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetPreferencesCompleted(this, new WS_TS_GetPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetUpdateSeqNumbers. Besides the common inputs it sends two
        /// integers, TS_GUSN_StaffCU_BilledBy and TS_GUSN_StaffCU_EnteredBy. The reply carries a
        /// base64 payload that is decoded into TS_GUSN_SequenceNumbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetUpdateSeqNumbers")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetUpdateSeqNumbers(float Version, string SecurityTag, string FirmCode, int TS_GUSN_StaffCU_BilledBy, int TS_GUSN_StaffCU_EnteredBy, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GUSN_SequenceNumbers) {
            // Six inputs: the two staff values sit between FirmCode and TS_ConnectionID. In
            // GetPreferences, by contrast, TS_ConnectionID follows FirmCode directly.
            object[] results = this.Invoke("WS_TS_GetUpdateSeqNumbers", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GUSN_StaffCU_BilledBy,
                        TS_GUSN_StaffCU_EnteredBy,
                        TS_ConnectionID});
            // Same four out slots as the other calls. Here slot 4 holds the byte payload and
            // becomes TS_GUSN_SequenceNumbers.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // A null slot becomes a null array rather than an empty one.
            TS_GUSN_SequenceNumbers = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void WS_TS_GetUpdateSeqNumbersAsync(float Version, string SecurityTag, string FirmCode, int TS_GUSN_StaffCU_BilledBy, int TS_GUSN_StaffCU_EnteredBy, int TS_ConnectionID) {
            this.WS_TS_GetUpdateSeqNumbersAsync(Version, SecurityTag, FirmCode, TS_GUSN_StaffCU_BilledBy, TS_GUSN_StaffCU_EnteredBy, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// The six inputs must stay in the blocking method's order, staff values before
        /// TS_ConnectionID.
        /// </summary>
        public void WS_TS_GetUpdateSeqNumbersAsync(float Version, string SecurityTag, string FirmCode, int TS_GUSN_StaffCU_BilledBy, int TS_GUSN_StaffCU_EnteredBy, int TS_ConnectionID, object userState) {
            // The completion delegate is created lazily once and kept for later calls of this
            // operation.
            if ((this.WS_TS_GetUpdateSeqNumbersOperationCompleted == null)) {
                this.WS_TS_GetUpdateSeqNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetUpdateSeqNumbersOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetUpdateSeqNumbers", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GUSN_StaffCU_BilledBy,
                        TS_GUSN_StaffCU_EnteredBy,
                        TS_ConnectionID}, this.WS_TS_GetUpdateSeqNumbersOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetUpdateSeqNumbersOperationCompleted(object arg) {
            // Raises WS_TS_GetUpdateSeqNumbersCompleted only when
            // WS_TS_GetUpdateSeqNumbersCompleted is not null.
            if ((this.WS_TS_GetUpdateSeqNumbersCompleted != null)) {
                // The cast relies on InvokeAsync always delivering InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetUpdateSeqNumbersCompleted(this, new WS_TS_GetUpdateSeqNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetGeneric_List. Here TS_ConnectionID comes right after
        /// FirmCode, and TS_GGL_LastUpdateSeqNum and TS_GGL_Type follow it. The reply's byte
        /// payload lands in TS_GGL_List.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetGeneric_List")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetGeneric_List(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_GGL_LastUpdateSeqNum, string TS_GGL_Type, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GGL_List) {
            // Argument order: Version, SecurityTag, FirmCode, TS_ConnectionID,
            // TS_GGL_LastUpdateSeqNum, TS_GGL_Type. Swapping the two trailing values would not
            // compile-fail but would mismatch the wire elements.
            object[] results = this.Invoke("WS_TS_GetGeneric_List", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GGL_LastUpdateSeqNum,
                        TS_GGL_Type});
            // Slots 1 to 3 hold the status texts and number; slot 4 is the decoded list bytes.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            TS_GGL_List = ((byte[])(results[4]));
            // The return at slot 0 is the ErrorNumber element; a caller should check it, because a
            // non-fault response can still report an error this way.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut without userState for the list request.
        /// </summary>
        public void WS_TS_GetGeneric_ListAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_GGL_LastUpdateSeqNum, string TS_GGL_Type) {
            this.WS_TS_GetGeneric_ListAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, TS_GGL_LastUpdateSeqNum, TS_GGL_Type, null);
        }
        
        /// <summary>
        /// Sends the same six inputs in the same order as the blocking list call.
        /// </summary>
        public void WS_TS_GetGeneric_ListAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_GGL_LastUpdateSeqNum, string TS_GGL_Type, object userState) {
            if ((this.WS_TS_GetGeneric_ListOperationCompleted == null)) {
                this.WS_TS_GetGeneric_ListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetGeneric_ListOperationCompleted);
            }
            // The completion callback created above is passed on every call, so the library
            // reports every list completion through one handler.
            this.InvokeAsync("WS_TS_GetGeneric_List", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GGL_LastUpdateSeqNum,
                        TS_GGL_Type}, this.WS_TS_GetGeneric_ListOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetGeneric_ListOperationCompleted(object arg) {
            // Raises WS_TS_GetGeneric_ListCompleted only when WS_TS_GetGeneric_ListCompleted is not
            // null.
            if ((this.WS_TS_GetGeneric_ListCompleted != null)) {
                // The typed args wrap the same Results array the blocking method reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetGeneric_ListCompleted(this, new WS_TS_GetGeneric_ListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetGeneric_Record. Its shape matches the list call, but it sends
        /// an int TS_GGR_CodeUnique where the list sends a sequence number. TS_GGR_RecordXML stays
        /// a byte array; the serializer only base64-decodes it and does not parse its content.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetGeneric_Record")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetGeneric_Record(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_GGR_CodeUnique, string TS_GGR_Type, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GGR_RecordXML) {
            // TS_ConnectionID precedes TS_GGR_CodeUnique and TS_GGR_Type, as in the list call.
            object[] results = this.Invoke("WS_TS_GetGeneric_Record", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GGR_CodeUnique,
                        TS_GGR_Type});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 is the decoded record bytes; a null slot gives a null array.
            TS_GGR_RecordXML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void WS_TS_GetGeneric_RecordAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_GGR_CodeUnique, string TS_GGR_Type) {
            this.WS_TS_GetGeneric_RecordAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, TS_GGR_CodeUnique, TS_GGR_Type, null);
        }
        
        /// <summary>
        /// Inputs in the blocking call's order; the result is reported through
        /// WS_TS_GetGeneric_RecordCompleted.
        /// </summary>
        public void WS_TS_GetGeneric_RecordAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, int TS_GGR_CodeUnique, string TS_GGR_Type, object userState) {
            if ((this.WS_TS_GetGeneric_RecordOperationCompleted == null)) {
                this.WS_TS_GetGeneric_RecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetGeneric_RecordOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetGeneric_Record", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GGR_CodeUnique,
                        TS_GGR_Type}, this.WS_TS_GetGeneric_RecordOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetGeneric_RecordOperationCompleted(object arg) {
            // Raises WS_TS_GetGeneric_RecordCompleted only when WS_TS_GetGeneric_RecordCompleted is
            // not null.
            if ((this.WS_TS_GetGeneric_RecordCompleted != null)) {
                // Unwraps the library args so the typed args can expose this operation's outputs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetGeneric_RecordCompleted(this, new WS_TS_GetGeneric_RecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetInfo. Unlike the other data calls it takes neither Version
        /// nor FirmCode, only SecurityTag. It returns a firm code and firm name, an int
        /// TS_GI_LoginRequired and a date-only TS_GI_VersionDate instead of a byte payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetInfo")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetInfo(string SecurityTag, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out string TS_GI_FirmCode, out string TS_GI_FirmName, out int TS_GI_LoginRequired, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] out System.DateTime TS_GI_VersionDate) {
            // One input, so a one-element array.
            object[] results = this.Invoke("WS_TS_GetInfo", new object[] {
                        SecurityTag});
            // Eight slots come back: 0 ErrorNumber, 1 ErrorDescription, 2 StatusNumber, 3
            // StatusDescription, 4 TS_GI_FirmCode, 5 TS_GI_FirmName, 6 TS_GI_LoginRequired, 7
            // TS_GI_VersionDate. Each out parameter's slot is its position among the outs plus
            // one, so TS_GI_LoginRequired, the sixth out, is slot 6.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            TS_GI_FirmCode = ((string)(results[4]));
            TS_GI_FirmName = ((string)(results[5]));
            // Unboxing to int throws if the slot holds another type.
            TS_GI_LoginRequired = ((int)(results[6]));
            // DataType date carries only the calendar date, so the time of day on this value holds
            // no server data.
            TS_GI_VersionDate = ((System.DateTime)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void WS_TS_GetInfoAsync(string SecurityTag) {
            this.WS_TS_GetInfoAsync(SecurityTag, null);
        }
        
        /// <summary>
        /// Sends only SecurityTag; the eight-slot result reaches WS_TS_GetInfoCompleted.
        /// </summary>
        public void WS_TS_GetInfoAsync(string SecurityTag, object userState) {
            if ((this.WS_TS_GetInfoOperationCompleted == null)) {
                this.WS_TS_GetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetInfoOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetInfo", new object[] {
                        SecurityTag}, this.WS_TS_GetInfoOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetInfoOperationCompleted(object arg) {
            // Raises WS_TS_GetInfoCompleted only when WS_TS_GetInfoCompleted is not null.
            if ((this.WS_TS_GetInfoCompleted != null)) {
                // Same cast as the other relays; the Results layout matches the eight slots above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetInfoCompleted(this, new WS_TS_GetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetClient_Multi. One string, TS_GCM_Clients_txtCU, comes between
        /// FirmCode and TS_ConnectionID. The string is sent as is; this class neither builds nor
        /// checks its format. The reply bytes arrive in TS_GCM_XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetClient_Multi")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetClient_Multi(float Version, string SecurityTag, string FirmCode, string TS_GCM_Clients_txtCU, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GCM_XML) {
            // Five inputs: Version, SecurityTag, FirmCode, TS_GCM_Clients_txtCU, TS_ConnectionID.
            object[] results = this.Invoke("WS_TS_GetClient_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GCM_Clients_txtCU,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 becomes TS_GCM_XML, raw bytes after base64 decoding.
            TS_GCM_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No userState; the result comes only through the event.
        /// </summary>
        public void WS_TS_GetClient_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GCM_Clients_txtCU, int TS_ConnectionID) {
            this.WS_TS_GetClient_MultiAsync(Version, SecurityTag, FirmCode, TS_GCM_Clients_txtCU, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Same five inputs in the same order as the blocking call.
        /// </summary>
        public void WS_TS_GetClient_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GCM_Clients_txtCU, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetClient_MultiOperationCompleted == null)) {
                this.WS_TS_GetClient_MultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetClient_MultiOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetClient_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GCM_Clients_txtCU,
                        TS_ConnectionID}, this.WS_TS_GetClient_MultiOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetClient_MultiOperationCompleted(object arg) {
            // Raises WS_TS_GetClient_MultiCompleted only when WS_TS_GetClient_MultiCompleted is not
            // null.
            if ((this.WS_TS_GetClient_MultiCompleted != null)) {
                // The cast holds for callbacks driven by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetClient_MultiCompleted(this, new WS_TS_GetClient_MultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetMatter_Multi. It has the same shape as the client call: the
        /// TS_GMM_Matters_txtCU string before TS_ConnectionID, and the byte payload out in
        /// TS_GMM_XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetMatter_Multi")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetMatter_Multi(float Version, string SecurityTag, string FirmCode, string TS_GMM_Matters_txtCU, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GMM_XML) {
            // Argument order matches the method's in-parameters, the string before the connection
            // id.
            object[] results = this.Invoke("WS_TS_GetMatter_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GMM_Matters_txtCU,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // A null slot becomes a null TS_GMM_XML.
            TS_GMM_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void WS_TS_GetMatter_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GMM_Matters_txtCU, int TS_ConnectionID) {
            this.WS_TS_GetMatter_MultiAsync(Version, SecurityTag, FirmCode, TS_GMM_Matters_txtCU, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Starts the matter request; the result reaches WS_TS_GetMatter_MultiCompleted.
        /// </summary>
        public void WS_TS_GetMatter_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GMM_Matters_txtCU, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetMatter_MultiOperationCompleted == null)) {
                this.WS_TS_GetMatter_MultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetMatter_MultiOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetMatter_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GMM_Matters_txtCU,
                        TS_ConnectionID}, this.WS_TS_GetMatter_MultiOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetMatter_MultiOperationCompleted(object arg) {
            // Raises WS_TS_GetMatter_MultiCompleted only when WS_TS_GetMatter_MultiCompleted is not
            // null.
            if ((this.WS_TS_GetMatter_MultiCompleted != null)) {
                // Forwards Error and Cancelled along with Results, so a failed call still raises
                // the event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetMatter_MultiCompleted(this, new WS_TS_GetMatter_MultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetTimeEntry_Multi, shaped like the client and matter calls: the
        /// string TS_GTEM_TimeEntry_txtCU before TS_ConnectionID, and the bytes out in TS_GTEM_XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetTimeEntry_Multi")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetTimeEntry_Multi(float Version, string SecurityTag, string FirmCode, string TS_GTEM_TimeEntry_txtCU, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GTEM_XML) {
            // Five inputs, the time-entry string fourth and TS_ConnectionID last.
            object[] results = this.Invoke("WS_TS_GetTimeEntry_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GTEM_TimeEntry_txtCU,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 holds the decoded payload.
            TS_GTEM_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void WS_TS_GetTimeEntry_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GTEM_TimeEntry_txtCU, int TS_ConnectionID) {
            this.WS_TS_GetTimeEntry_MultiAsync(Version, SecurityTag, FirmCode, TS_GTEM_TimeEntry_txtCU, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Inputs are in the blocking call's order; completion is reported through
        /// WS_TS_GetTimeEntry_MultiCompleted.
        /// </summary>
        public void WS_TS_GetTimeEntry_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GTEM_TimeEntry_txtCU, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetTimeEntry_MultiOperationCompleted == null)) {
                this.WS_TS_GetTimeEntry_MultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetTimeEntry_MultiOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetTimeEntry_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GTEM_TimeEntry_txtCU,
                        TS_ConnectionID}, this.WS_TS_GetTimeEntry_MultiOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetTimeEntry_MultiOperationCompleted(object arg) {
            // Raises WS_TS_GetTimeEntry_MultiCompleted only when WS_TS_GetTimeEntry_MultiCompleted
            // is not null.
            if ((this.WS_TS_GetTimeEntry_MultiCompleted != null)) {
                // Same unwrap-and-raise step as the other relays.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetTimeEntry_MultiCompleted(this, new WS_TS_GetTimeEntry_MultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetGeneric_Record_Multi. Unlike the other _Multi calls,
        /// TS_ConnectionID comes before the request values, as in the single-record call. The
        /// string TS_GGRM_txtCodeUnique takes the place of the int code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetGeneric_Record_Multi")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetGeneric_Record_Multi(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, string TS_GGRM_txtCodeUnique, string TS_GGRM_Type, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GGRM_RecordXML) {
            // Order: Version, SecurityTag, FirmCode, TS_ConnectionID, TS_GGRM_txtCodeUnique,
            // TS_GGRM_Type. Moving TS_ConnectionID after the string, as the other _Multi calls do,
            // would misplace values on the wire.
            object[] results = this.Invoke("WS_TS_GetGeneric_Record_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GGRM_txtCodeUnique,
                        TS_GGRM_Type});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 becomes TS_GGRM_RecordXML, undecoded beyond base64.
            TS_GGRM_RecordXML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void WS_TS_GetGeneric_Record_MultiAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, string TS_GGRM_txtCodeUnique, string TS_GGRM_Type) {
            this.WS_TS_GetGeneric_Record_MultiAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, TS_GGRM_txtCodeUnique, TS_GGRM_Type, null);
        }
        
        /// <summary>
        /// Keeps the connection id fourth, matching the blocking call.
        /// </summary>
        public void WS_TS_GetGeneric_Record_MultiAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, string TS_GGRM_txtCodeUnique, string TS_GGRM_Type, object userState) {
            if ((this.WS_TS_GetGeneric_Record_MultiOperationCompleted == null)) {
                this.WS_TS_GetGeneric_Record_MultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetGeneric_Record_MultiOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetGeneric_Record_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GGRM_txtCodeUnique,
                        TS_GGRM_Type}, this.WS_TS_GetGeneric_Record_MultiOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetGeneric_Record_MultiOperationCompleted(object arg) {
            // Raises WS_TS_GetGeneric_Record_MultiCompleted only when
            // WS_TS_GetGeneric_Record_MultiCompleted is not null.
            if ((this.WS_TS_GetGeneric_Record_MultiCompleted != null)) {
                // The typed args receive the library's Results unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetGeneric_Record_MultiCompleted(this, new WS_TS_GetGeneric_Record_MultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for WS_TS_GetStaffMember_Multi, shaped like the client call: the string
        /// TS_GSMM_Staff_txtCU before TS_ConnectionID, and the payload out in TS_GSMM_XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetStaffMember_Multi")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetStaffMember_Multi(float Version, string SecurityTag, string FirmCode, string TS_GSMM_Staff_txtCU, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GSMM_XML) {
            // Five inputs in the method's parameter order.
            object[] results = this.Invoke("WS_TS_GetStaffMember_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSMM_Staff_txtCU,
                        TS_ConnectionID});
            // Slots 1 to 3 hold the status outputs, as in every call except WS_LAC_SOAP_Test.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The byte payload is at slot 4; a null slot gives a null array.
            TS_GSMM_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void WS_TS_GetStaffMember_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GSMM_Staff_txtCU, int TS_ConnectionID) {
            this.WS_TS_GetStaffMember_MultiAsync(Version, SecurityTag, FirmCode, TS_GSMM_Staff_txtCU, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Starts the staff request; the result reaches WS_TS_GetStaffMember_MultiCompleted on the
        /// captured context.
        /// </summary>
        public void WS_TS_GetStaffMember_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GSMM_Staff_txtCU, int TS_ConnectionID, object userState) {
            if ((this.WS_TS_GetStaffMember_MultiOperationCompleted == null)) {
                this.WS_TS_GetStaffMember_MultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetStaffMember_MultiOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetStaffMember_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSMM_Staff_txtCU,
                        TS_ConnectionID}, this.WS_TS_GetStaffMember_MultiOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetStaffMember_MultiOperationCompleted(object arg) {
            // Raises WS_TS_GetStaffMember_MultiCompleted only when
            // WS_TS_GetStaffMember_MultiCompleted is not null.
            if ((this.WS_TS_GetStaffMember_MultiCompleted != null)) {
                // Same cast as in the other relays; Results keeps the blocking method's slot
                // layout.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetStaffMember_MultiCompleted(this, new WS_TS_GetStaffMember_MultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
