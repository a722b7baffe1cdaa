/*
 * Wraps a set of remote SOAP RPC operations as typed client calls. Each operation has a blocking
 * method that sends its arguments through Invoke and unpacks the returned object array. It also
 * has two Async overloads that start the same request through InvokeAsync and later raise a
 * matching Completed event. In every result array here, element 0 is the method's int return value
 * (a status or error number), and the following elements fill the out parameters in declaration
 * order. WS_TS_Staff_Login returns a TS_ConnectionID out value that the later TS calls take as an
 * argument; no code here stores it, so the caller must carry it from one call to the next.
 */
namespace BrivaNor.Webservices.LA_Server {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    

    public partial class LAC_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing delegate for the WS_DocsSync_GetRecordID_ListCompleted event. It is null until a
        /// handler is added, and it becomes null again when the last handler is removed, so any
        /// code that raises it must test for null first.
        /// </summary>
        private WS_DocsSync_GetRecordID_ListCompletedEventHandler WS_DocsSync_GetRecordID_ListCompletedHandler;
        
        /// <summary>
        /// Backing delegate for WS_DocsSync_Notify_LiteCompleted, kept up to date only by that
        /// event's add and remove accessors.
        /// </summary>
        private WS_DocsSync_Notify_LiteCompletedEventHandler WS_DocsSync_Notify_LiteCompletedHandler;
        
        private WS_DocsSync_GetRecord_ListCompletedEventHandler WS_DocsSync_GetRecord_ListCompletedHandler;
        
        private WS_LAC_ArchiveCheckCompletedEventHandler WS_LAC_ArchiveCheckCompletedHandler;
        
        private WS_DocsSync_GetTerminalCompletedEventHandler WS_DocsSync_GetTerminalCompletedHandler;
        
        private WS_DocsSync_TestTerminalCompletedEventHandler WS_DocsSync_TestTerminalCompletedHandler;
        
        /// <summary>
        /// Backing delegate for WS_TS_GetTerminalCompleted, which is a different field from
        /// WS_DocsSync_GetTerminalCompletedHandler above, so the two handler lists never mix.
        /// </summary>
        private WS_TS_GetTerminalCompletedEventHandler WS_TS_GetTerminalCompletedHandler;
        
        private WS_Query_TableCompletedEventHandler WS_Query_TableCompletedHandler;
        
        private WS_Query_GetSelectionCompletedEventHandler WS_Query_GetSelectionCompletedHandler;
        
        /// <summary>
        /// Each of these fields is private, so subscribers reach it only through the public event
        /// accessors. Because delegates are immutable, every add or remove stores a new delegate in
        /// the field rather than changing the old one.
        /// </summary>
        private WS_LAC_TestLockoutCompletedEventHandler WS_LAC_TestLockoutCompletedHandler;
        
        /// <remarks/>
        public event WS_DocsSync_GetRecordID_ListCompletedEventHandler WS_DocsSync_GetRecordID_ListCompleted {
            add {
                // Delegate.Combine adds the handler to the multicast delegate in the backing field. Adding
                // the same handler twice makes it run twice, and a null value leaves the list as
                // it was.
                this.WS_DocsSync_GetRecordID_ListCompletedHandler = ((WS_DocsSync_GetRecordID_ListCompletedEventHandler)(System.Delegate.Combine(this.WS_DocsSync_GetRecordID_ListCompletedHandler, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of the handler in the invocation
                // list. Removing a handler that was never added returns the list unchanged, and
                // removing the only handler returns null.
                this.WS_DocsSync_GetRecordID_ListCompletedHandler = ((WS_DocsSync_GetRecordID_ListCompletedEventHandler)(System.Delegate.Remove(this.WS_DocsSync_GetRecordID_ListCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_DocsSync_Notify_LiteCompletedEventHandler WS_DocsSync_Notify_LiteCompleted {
            add {
                // The cast back to the specific handler type always succeeds, because both
                // operands are of that type and Combine returns a delegate of the same type.
                this.WS_DocsSync_Notify_LiteCompletedHandler = ((WS_DocsSync_Notify_LiteCompletedEventHandler)(System.Delegate.Combine(this.WS_DocsSync_Notify_LiteCompletedHandler, value)));
            }
            remove {
                this.WS_DocsSync_Notify_LiteCompletedHandler = ((WS_DocsSync_Notify_LiteCompletedEventHandler)(System.Delegate.Remove(this.WS_DocsSync_Notify_LiteCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_DocsSync_GetRecord_ListCompletedEventHandler WS_DocsSync_GetRecord_ListCompleted {
            add {
                this.WS_DocsSync_GetRecord_ListCompletedHandler = ((WS_DocsSync_GetRecord_ListCompletedEventHandler)(System.Delegate.Combine(this.WS_DocsSync_GetRecord_ListCompletedHandler, value)));
            }
            remove {
                this.WS_DocsSync_GetRecord_ListCompletedHandler = ((WS_DocsSync_GetRecord_ListCompletedEventHandler)(System.Delegate.Remove(this.WS_DocsSync_GetRecord_ListCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_LAC_ArchiveCheckCompletedEventHandler WS_LAC_ArchiveCheckCompleted {
            add {
                this.WS_LAC_ArchiveCheckCompletedHandler = ((WS_LAC_ArchiveCheckCompletedEventHandler)(System.Delegate.Combine(this.WS_LAC_ArchiveCheckCompletedHandler, value)));
            }
            remove {
                this.WS_LAC_ArchiveCheckCompletedHandler = ((WS_LAC_ArchiveCheckCompletedEventHandler)(System.Delegate.Remove(this.WS_LAC_ArchiveCheckCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_DocsSync_GetTerminalCompletedEventHandler WS_DocsSync_GetTerminalCompleted {
            add {
                this.WS_DocsSync_GetTerminalCompletedHandler = ((WS_DocsSync_GetTerminalCompletedEventHandler)(System.Delegate.Combine(this.WS_DocsSync_GetTerminalCompletedHandler, value)));
            }
            remove {
                this.WS_DocsSync_GetTerminalCompletedHandler = ((WS_DocsSync_GetTerminalCompletedEventHandler)(System.Delegate.Remove(this.WS_DocsSync_GetTerminalCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_DocsSync_TestTerminalCompletedEventHandler WS_DocsSync_TestTerminalCompleted {
            add {
                this.WS_DocsSync_TestTerminalCompletedHandler = ((WS_DocsSync_TestTerminalCompletedEventHandler)(System.Delegate.Combine(this.WS_DocsSync_TestTerminalCompletedHandler, value)));
            }
            remove {
                this.WS_DocsSync_TestTerminalCompletedHandler = ((WS_DocsSync_TestTerminalCompletedEventHandler)(System.Delegate.Remove(this.WS_DocsSync_TestTerminalCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_TS_GetTerminalCompletedEventHandler WS_TS_GetTerminalCompleted {
            add {
                // Kept separate from WS_DocsSync_GetTerminalCompleted: a handler attached here is
                // not called for that event, and a handler attached there is not called for this
                // one.
                this.WS_TS_GetTerminalCompletedHandler = ((WS_TS_GetTerminalCompletedEventHandler)(System.Delegate.Combine(this.WS_TS_GetTerminalCompletedHandler, value)));
            }
            remove {
                this.WS_TS_GetTerminalCompletedHandler = ((WS_TS_GetTerminalCompletedEventHandler)(System.Delegate.Remove(this.WS_TS_GetTerminalCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_Query_TableCompletedEventHandler WS_Query_TableCompleted {
            add {
                this.WS_Query_TableCompletedHandler = ((WS_Query_TableCompletedEventHandler)(System.Delegate.Combine(this.WS_Query_TableCompletedHandler, value)));
            }
            remove {
                this.WS_Query_TableCompletedHandler = ((WS_Query_TableCompletedEventHandler)(System.Delegate.Remove(this.WS_Query_TableCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_Query_GetSelectionCompletedEventHandler WS_Query_GetSelectionCompleted {
            add {
                this.WS_Query_GetSelectionCompletedHandler = ((WS_Query_GetSelectionCompletedEventHandler)(System.Delegate.Combine(this.WS_Query_GetSelectionCompletedHandler, value)));
            }
            remove {
                this.WS_Query_GetSelectionCompletedHandler = ((WS_Query_GetSelectionCompletedEventHandler)(System.Delegate.Remove(this.WS_Query_GetSelectionCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event WS_LAC_TestLockoutCompletedEventHandler WS_LAC_TestLockoutCompleted {
            add {
                // Last of the explicit event accessors. All of them follow the same Combine/Remove
                // pattern over their own backing field.
                this.WS_LAC_TestLockoutCompletedHandler = ((WS_LAC_TestLockoutCompletedEventHandler)(System.Delegate.Combine(this.WS_LAC_TestLockoutCompletedHandler, value)));
            }
            remove {
                this.WS_LAC_TestLockoutCompletedHandler = ((WS_LAC_TestLockoutCompletedEventHandler)(System.Delegate.Remove(this.WS_LAC_TestLockoutCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LP_GetClientsList", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("StatusNumber")]
        public int WS_LP_GetClientsList(int SelectionType, string SearchText, string LALP_FirmCode, string LALPSecurityCode, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] ClientsList) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name. It sends the array as the request and blocks until the
            // response arrives. If the call fails, Invoke throws, and none of the out parameters
            // below are assigned.
            object[] results = this.Invoke("WS_LP_GetClientsList", new object[] {
                        SelectionType,
                        SearchText,
                        LALP_FirmCode,
                        LALPSecurityCode});
            // Results follow the response order: index 0 is the return value, and index 1 onward
            // hold the out parameters. So StatusDescription is index 1 and ClientsList is index 2.
            StatusDescription = ((string)(results[1]));
            // The base64Binary data type on the parameter means the list travels as base64 text in
            // the XML and is decoded into raw bytes. This method does not interpret those bytes.
            ClientsList = ((byte[])(results[2]));
            // Returns the StatusNumber element named by the return attribute, unboxed as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_LP_GetClientsListAsync(int SelectionType, string SearchText, string LALP_FirmCode, string LALPSecurityCode) {
            // This overload passes a null userState, so the completion handler cannot use
            // UserState to tell this call apart from other pending calls of the same operation.
            this.WS_LP_GetClientsListAsync(SelectionType, SearchText, LALP_FirmCode, LALPSecurityCode, null);
        }
        
        /// <remarks/>
        public void WS_LP_GetClientsListAsync(int SelectionType, string SearchText, string LALP_FirmCode, string LALPSecurityCode, object userState) {
            // The callback is built on the first async call and cached in its field, so later
            // calls reuse the same delegate instance.
            if ((this.WS_LP_GetClientsListOperationCompleted == null)) {
                this.WS_LP_GetClientsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LP_GetClientsListOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the response arrives, the cached callback
            // receives an InvokeCompletedEventArgs carrying the results, the error, the cancelled
            // flag and the userState passed here.
            this.InvokeAsync("WS_LP_GetClientsList", new object[] {
                        SelectionType,
                        SearchText,
                        LALP_FirmCode,
                        LALPSecurityCode}, this.WS_LP_GetClientsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the cached SendOrPostCallback. Its arg is the InvokeCompletedEventArgs built
        /// by InvokeAsync, and it turns that into the operation's typed event arguments.
        /// </summary>
        private void OnWS_LP_GetClientsListOperationCompleted(object arg) {
            if ((this.WS_LP_GetClientsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is handed to the handler rather than thrown here, so a failed async call
                // surfaces only through the event arguments.
                this.WS_LP_GetClientsListCompleted(this, new WS_LP_GetClientsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LP_GetMattersList", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("StatusNumber")]
        public int WS_LP_GetMattersList(int SelectionType, string SearchText, string LALP_FirmCode, string LALPSecurityCode, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] MattersList) {
            // Same request shape as WS_LP_GetClientsList: four values, in the same order as this
            // method's in-parameters, because Invoke matches them to the parameters by position.
            object[] results = this.Invoke("WS_LP_GetMattersList", new object[] {
                        SelectionType,
                        SearchText,
                        LALP_FirmCode,
                        LALPSecurityCode});
            // As with the client list, index 1 is StatusDescription and index 2 is the
            // base64-decoded matter bytes.
            StatusDescription = ((string)(results[1]));
            MattersList = ((byte[])(results[2]));
            // StatusNumber comes back as the return value, not as an out parameter.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_LP_GetMattersListAsync(int SelectionType, string SearchText, string LALP_FirmCode, string LALPSecurityCode) {
            // Passes null userState to the full overload.
            this.WS_LP_GetMattersListAsync(SelectionType, SearchText, LALP_FirmCode, LALPSecurityCode, null);
        }
        
        /// <remarks/>
        public void WS_LP_GetMattersListAsync(int SelectionType, string SearchText, string LALP_FirmCode, string LALPSecurityCode, object userState) {
            // Caches its own callback, separate from the one for the client list, so each
            // operation routes to its own completion method.
            if ((this.WS_LP_GetMattersListOperationCompleted == null)) {
                this.WS_LP_GetMattersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LP_GetMattersListOperationCompleted);
            }
            // The same four values as the blocking call are sent, and the result arrives later
            // through OnWS_LP_GetMattersListOperationCompleted.
            this.InvokeAsync("WS_LP_GetMattersList", new object[] {
                        SelectionType,
                        SearchText,
                        LALP_FirmCode,
                        LALPSecurityCode}, this.WS_LP_GetMattersListOperationCompleted, userState);
        }
        
        private void OnWS_LP_GetMattersListOperationCompleted(object arg) {
            // The completion for the matter-list operation goes only to the handler stored in
            // WS_LP_GetMattersListCompleted. If none is attached, the result and any error are
            // discarded.
            if ((this.WS_LP_GetMattersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LP_GetMattersListCompleted(this, new WS_LP_GetMattersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LP_GetClient", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("StatusNumber")]
        public int WS_LP_GetClient(int ClientCodeUnique, string LALP_FirmCode, string LALPSecurityCode, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] ClientInformation) {
            // Takes a single int key instead of a selection type and search text, so only three
            // values go into the request array.
            object[] results = this.Invoke("WS_LP_GetClient", new object[] {
                        ClientCodeUnique,
                        LALP_FirmCode,
                        LALPSecurityCode});
            // With three inputs the output layout does not change: index 0 StatusNumber, index 1
            // StatusDescription, index 2 the client bytes.
            StatusDescription = ((string)(results[1]));
            ClientInformation = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_LP_GetClientAsync(int ClientCodeUnique, string LALP_FirmCode, string LALPSecurityCode) {
            // Passes null userState to the full overload.
            this.WS_LP_GetClientAsync(ClientCodeUnique, LALP_FirmCode, LALPSecurityCode, null);
        }
        
        /// <remarks/>
        public void WS_LP_GetClientAsync(int ClientCodeUnique, string LALP_FirmCode, string LALPSecurityCode, object userState) {
            // Creates and caches the get-client callback on first use.
            if ((this.WS_LP_GetClientOperationCompleted == null)) {
                this.WS_LP_GetClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LP_GetClientOperationCompleted);
            }
            // Returns at once; the outcome arrives through OnWS_LP_GetClientOperationCompleted.
            this.InvokeAsync("WS_LP_GetClient", new object[] {
                        ClientCodeUnique,
                        LALP_FirmCode,
                        LALPSecurityCode}, this.WS_LP_GetClientOperationCompleted, userState);
        }
        
        private void OnWS_LP_GetClientOperationCompleted(object arg) {
            // The get-client completion is raised only through WS_LP_GetClientCompleted. When
            // WS_LP_GetClientCompleted is null, the call still runs, but its outcome is never seen.
            if ((this.WS_LP_GetClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on exactly as InvokeAsync
                // reported them.
                this.WS_LP_GetClientCompleted(this, new WS_LP_GetClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LP_GetMatter", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("StatusNumber")]
        public int WS_LP_GetMatter(int MatterCodeUnique, string LALP_FirmCode, string LALPSecurityCode, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] MatterInformation) {
            // Same three-value request as WS_LP_GetClient, keyed by MatterCodeUnique instead of
            // ClientCodeUnique.
            object[] results = this.Invoke("WS_LP_GetMatter", new object[] {
                        MatterCodeUnique,
                        LALP_FirmCode,
                        LALPSecurityCode});
            StatusDescription = ((string)(results[1]));
            MatterInformation = ((byte[])(results[2]));
            // For example, a response array of {0, text, bytes} gives a return of 0,
            // StatusDescription text and MatterInformation bytes.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_LP_GetMatterAsync(int MatterCodeUnique, string LALP_FirmCode, string LALPSecurityCode) {
            // Passes null userState to the full overload.
            this.WS_LP_GetMatterAsync(MatterCodeUnique, LALP_FirmCode, LALPSecurityCode, null);
        }
        
        /// <remarks/>
        public void WS_LP_GetMatterAsync(int MatterCodeUnique, string LALP_FirmCode, string LALPSecurityCode, object userState) {
            // Creates and caches the get-matter callback on first use.
            if ((this.WS_LP_GetMatterOperationCompleted == null)) {
                this.WS_LP_GetMatterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LP_GetMatterOperationCompleted);
            }
            // Returns at once; the outcome arrives through OnWS_LP_GetMatterOperationCompleted.
            this.InvokeAsync("WS_LP_GetMatter", new object[] {
                        MatterCodeUnique,
                        LALP_FirmCode,
                        LALPSecurityCode}, this.WS_LP_GetMatterOperationCompleted, userState);
        }
        
        private void OnWS_LP_GetMatterOperationCompleted(object arg) {
            // The get-matter completion is raised only through WS_LP_GetMatterCompleted, and
            // without a handler the outcome is dropped.
            if ((this.WS_LP_GetMatterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LP_GetMatterCompleted(this, new WS_LP_GetMatterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_Staff_Login", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_Staff_Login(float Version, string SecurityTag, string FirmCode, string StaffLogin, string StaffPassword, string TS_StaffLogin_MachineName, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] StaffDetails, out int TS_ConnectionID) {
            // Unlike the LP calls, the TS calls begin with a float Version, a SecurityTag and a
            // FirmCode. Six values are sent, in parameter order.
            object[] results = this.Invoke("WS_TS_Staff_Login", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        StaffLogin,
                        StaffPassword,
                        TS_StaffLogin_MachineName});
            // This operation returns two separate codes: ErrorNumber as the return value at index
            // 0 and StatusNumber at index 2. The response has six elements in all.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            StaffDetails = ((byte[])(results[4]));
            // The connection id is the last element. For example, results {0, "", 1, "x", bytes,
            // 42} give a return of 0, StatusNumber 1 and TS_ConnectionID 42.
            TS_ConnectionID = ((int)(results[5]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_TS_Staff_LoginAsync(float Version, string SecurityTag, string FirmCode, string StaffLogin, string StaffPassword, string TS_StaffLogin_MachineName) {
            // Passes null userState to the full overload.
            this.WS_TS_Staff_LoginAsync(Version, SecurityTag, FirmCode, StaffLogin, StaffPassword, TS_StaffLogin_MachineName, null);
        }
        
        /// <remarks/>
        public void WS_TS_Staff_LoginAsync(float Version, string SecurityTag, string FirmCode, string StaffLogin, string StaffPassword, string TS_StaffLogin_MachineName, object userState) {
            // Creates and caches the login callback on first use.
            if ((this.WS_TS_Staff_LoginOperationCompleted == null)) {
                this.WS_TS_Staff_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_Staff_LoginOperationCompleted);
            }
            // The same six values are sent asynchronously, so the connection id is available only
            // from the completion event arguments.
            this.InvokeAsync("WS_TS_Staff_Login", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        StaffLogin,
                        StaffPassword,
                        TS_StaffLogin_MachineName}, this.WS_TS_Staff_LoginOperationCompleted, userState);
        }
        
        private void OnWS_TS_Staff_LoginOperationCompleted(object arg) {
            // The login completion is raised only through WS_TS_Staff_LoginCompleted, and with no
            // handler attached the connection id from an async login is lost.
            if ((this.WS_TS_Staff_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_Staff_LoginCompleted(this, new WS_TS_Staff_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetMattersList", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetMattersList(float Version, string SecurityTag, string FirmCode, int Matters_LastUpdateSeqNum, int MatterFinancials_LastUpdateSeqN, int TS_GML_CompleteConfirmed, int TS_GML_Archived, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] MattersList) {
            // Sends eight values, in this method's parameter order, including the two last-update
            // sequence numbers and the TS_ConnectionID from a login.
            object[] results = this.Invoke("WS_TS_GetMattersList", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        Matters_LastUpdateSeqNum,
                        MatterFinancials_LastUpdateSeqN,
                        TS_GML_CompleteConfirmed,
                        TS_GML_Archived,
                        TS_ConnectionID});
            // Same layout as the login response without the connection id: ErrorNumber at index 0,
            // then ErrorDescription, StatusNumber, StatusDescription and the matter bytes at index
            // 4.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            MattersList = ((byte[])(results[4]));
            // The return value is ErrorNumber, as named by the return attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_TS_GetMattersListAsync(float Version, string SecurityTag, string FirmCode, int Matters_LastUpdateSeqNum, int MatterFinancials_LastUpdateSeqN, int TS_GML_CompleteConfirmed, int TS_GML_Archived, int TS_ConnectionID) {
            // Passes null userState to the full overload.
            this.WS_TS_GetMattersListAsync(Version, SecurityTag, FirmCode, Matters_LastUpdateSeqNum, MatterFinancials_LastUpdateSeqN, TS_GML_CompleteConfirmed, TS_GML_Archived, TS_ConnectionID, null);
        }
        
        /// <remarks/>
        public void WS_TS_GetMattersListAsync(float Version, string SecurityTag, string FirmCode, int Matters_LastUpdateSeqNum, int MatterFinancials_LastUpdateSeqN, int TS_GML_CompleteConfirmed, int TS_GML_Archived, int TS_ConnectionID, object userState) {
            // Caches a callback separate from the one used by WS_LP_GetMattersListAsync.
            if ((this.WS_TS_GetMattersListOperationCompleted == null)) {
                this.WS_TS_GetMattersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetMattersListOperationCompleted);
            }
            // Returns at once; the eight values are sent and the result arrives through
            // OnWS_TS_GetMattersListOperationCompleted.
            this.InvokeAsync("WS_TS_GetMattersList", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        Matters_LastUpdateSeqNum,
                        MatterFinancials_LastUpdateSeqN,
                        TS_GML_CompleteConfirmed,
                        TS_GML_Archived,
                        TS_ConnectionID}, this.WS_TS_GetMattersListOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetMattersListOperationCompleted(object arg) {
            // The matter-list completion for this service is raised through
            // WS_TS_GetMattersListCompleted, which is separate from WS_LP_GetMattersListCompleted
            // used by WS_LP_GetMattersList, so a handler on one event does not receive the other's
            // results.
            if ((this.WS_TS_GetMattersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetMattersListCompleted(this, new WS_TS_GetMattersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetTasks", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetTasks(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TaskList) {
            // Sends four values: the version, the tag and the firm code, plus the connection id.
            object[] results = this.Invoke("WS_TS_GetTasks", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID});
            // Output layout matches WS_TS_GetMattersList, with the task bytes at index 4.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            TaskList = ((byte[])(results[4]));
            // The return value is ErrorNumber, as named by the return attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WS_TS_GetTasksAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID) {
            // Passes null userState to the full overload.
            this.WS_TS_GetTasksAsync(Version, SecurityTag, FirmCode, TS_ConnectionID, null);
        }
        
        /// <remarks/>
        public void WS_TS_GetTasksAsync(float Version, string SecurityTag, string FirmCode, int TS_ConnectionID, object userState) {
            // Creates and caches the task-list callback on first use.
            if ((this.WS_TS_GetTasksOperationCompleted == null)) {
                this.WS_TS_GetTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetTasksOperationCompleted);
            }
            // Returns at once; the result arrives through OnWS_TS_GetTasksOperationCompleted.
            this.InvokeAsync("WS_TS_GetTasks", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID}, this.WS_TS_GetTasksOperationCompleted, userState);
        }
        
        private void OnWS_TS_GetTasksOperationCompleted(object arg) {
            // The task-list completion is raised only through WS_TS_GetTasksCompleted. Without a
            // handler, the result and any error are discarded.
            if ((this.WS_TS_GetTasksCompleted != null)) {
                // The cast depends on InvokeAsync always passing an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the cancelled flag and the error alongside the
                // results, so a handler can tell a cancelled or failed call from a completed one.
                this.WS_TS_GetTasksCompleted(this, new WS_TS_GetTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
