/*
 * Wraps a set of remote SOAP RPC operations as typed C# methods on a client proxy class. Each
 * blocking method packs its inputs into an object array in parameter order and passes it to the
 * base class Invoke under the operation name. It then unpacks the reply array: slot 0 is the
 * return value and the later slots fill the out parameters in declaration order. Most operations
 * also have an Async pair, which starts the call with InvokeAsync and a cached SendOrPostCallback.
 * A private handler then wraps the raw InvokeCompletedEventArgs in an operation-specific event
 * args object and raises the matching Completed event. Operation names, argument order and reply
 * slot positions must stay in step with each other and with the server contract.
 */
namespace BrivaNor.Webservices.LA_Server {
    using System;
    
    
    public partial class LAC_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call to the remote list operation. The SoapRpcMethod attribute sends it
        /// RPC-style under the given action and namespaces. The int return travels as the
        /// ErrorNumber element. The base64Binary marking carries the byte array out parameter as
        /// base64 text, which arrives here already decoded into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetCostRec_List", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetCostRec_List(float Version, string SecurityTag, string FirmCode, int TS_GCRL_LastUpdateSeqNum, int TS_GCRL_InvStatus_LastUpdateSeq, int TS_GCRL_BilledBy_StaffCU, int TS_GCRL_EntBy_StaffCU, int TS_GCRL_Deleted, int TS_ConnectionID, int TS_InitSync_LimitDays, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GCRL_List) {
            // Invoke finds this method's serialization metadata by the name passed here, so the
            // string must equal the method name exactly. The array must list the ten inputs in the
            // same order as the parameters, because that is the order written into the request.
            object[] results = this.Invoke("WS_TS_GetCostRec_List", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GCRL_LastUpdateSeqNum,
                        TS_GCRL_InvStatus_LastUpdateSeq,
                        TS_GCRL_BilledBy_StaffCU,
                        TS_GCRL_EntBy_StaffCU,
                        TS_GCRL_Deleted,
                        TS_ConnectionID,
                        TS_InitSync_LimitDays});
            // The reply array holds the return value at index 0, then the out parameters in
            // declaration order: 1 is ErrorDescription, 2 StatusNumber, 3 StatusDescription and 4
            // the list bytes. Reordering the out parameters without changing these indexes would
            // put values in the wrong variables.
            ErrorDescription = ((string)(results[1]));
            // This is an unboxing cast, so the slot must hold a boxed int or the cast throws
            // before the remaining out parameters are set.
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The bytes reach the caller as received; nothing here parses or checks their
            // contents.
            TS_GCRL_List = ((byte[])(results[4]));
            // The returned int is the server's ErrorNumber, which is a separate value from the
            // StatusNumber handed back through the out parameter.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state. It forwards null, so the Completed event reports a null
        /// UserState for calls started this way.
        /// </summary>
        public void WS_TS_GetCostRec_ListAsync(float Version, string SecurityTag, string FirmCode, int TS_GCRL_LastUpdateSeqNum, int TS_GCRL_InvStatus_LastUpdateSeq, int TS_GCRL_BilledBy_StaffCU, int TS_GCRL_EntBy_StaffCU, int TS_GCRL_Deleted, int TS_ConnectionID, int TS_InitSync_LimitDays) {
            this.WS_TS_GetCostRec_ListAsync(Version, SecurityTag, FirmCode, TS_GCRL_LastUpdateSeqNum, TS_GCRL_InvStatus_LastUpdateSeq, TS_GCRL_BilledBy_StaffCU, TS_GCRL_EntBy_StaffCU, TS_GCRL_Deleted, TS_ConnectionID, TS_InitSync_LimitDays, null);
        }
        
        /// <summary>
        /// Starts the same remote operation without blocking. Results come back only through
        /// WS_TS_GetCostRec_ListCompleted, and userState is returned with them so the caller can
        /// match each completion to its request.
        /// </summary>
        public void WS_TS_GetCostRec_ListAsync(float Version, string SecurityTag, string FirmCode, int TS_GCRL_LastUpdateSeqNum, int TS_GCRL_InvStatus_LastUpdateSeq, int TS_GCRL_BilledBy_StaffCU, int TS_GCRL_EntBy_StaffCU, int TS_GCRL_Deleted, int TS_ConnectionID, int TS_InitSync_LimitDays, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse the same instance.
            if ((this.WS_TS_GetCostRec_ListOperationCompleted == null)) {
                this.WS_TS_GetCostRec_ListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetCostRec_ListOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call. The base class
            // runs the cached callback through the synchronization context captured when the call
            // starts. Faults that occur while the call is in flight arrive in the completion
            // arguments instead of being thrown here.
            this.InvokeAsync("WS_TS_GetCostRec_List", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GCRL_LastUpdateSeqNum,
                        TS_GCRL_InvStatus_LastUpdateSeq,
                        TS_GCRL_BilledBy_StaffCU,
                        TS_GCRL_EntBy_StaffCU,
                        TS_GCRL_Deleted,
                        TS_ConnectionID,
                        TS_InitSync_LimitDays}, this.WS_TS_GetCostRec_ListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion into the typed event. arg is the
        /// InvokeCompletedEventArgs built by InvokeAsync, carrying the reply array, any error, the
        /// cancel flag and the user state.
        /// </summary>
        private void OnWS_TS_GetCostRec_ListOperationCompleted(object arg) {
            // With no subscriber the completed reply is dropped; nothing else holds on to it.
            if ((this.WS_TS_GetCostRec_ListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, in the same slot layout as the blocking reply, is passed
                // on unparsed together with Error, Cancelled and UserState.
                this.WS_TS_GetCostRec_ListCompleted(this, new WS_TS_GetCostRec_ListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking save operation. It sends eight inputs, including the detail XML as a plain
        /// string rather than bytes. Besides the error and status values, the reply carries three
        /// int results.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_SaveCostRecovery", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_SaveCostRecovery(float Version, string SecurityTag, string FirmCode, int TS_CostRec_CodeUnique, string TS_CostRec_DetailXML, string TS_CostRec_Text_Description, string TS_CostRec_Text_Comments, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out int TS_CostRec_Return_CodeUnique, out int TS_CostRec_Return_LACUSN, out int TS_CostRec_Return_Inv_LACUSN) {
            // Eight inputs in parameter order, from Version through TS_ConnectionID. The detail
            // XML, description and comments strings occupy positions five to seven.
            object[] results = this.Invoke("WS_TS_SaveCostRecovery", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_CostRec_CodeUnique,
                        TS_CostRec_DetailXML,
                        TS_CostRec_Text_Description,
                        TS_CostRec_Text_Comments,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slots 4 to 6 map in order to TS_CostRec_Return_CodeUnique, TS_CostRec_Return_LACUSN
            // and TS_CostRec_Return_Inv_LACUSN. Each is an unboxing cast that needs a boxed int in
            // its slot.
            TS_CostRec_Return_CodeUnique = ((int)(results[4]));
            TS_CostRec_Return_LACUSN = ((int)(results[5]));
            TS_CostRec_Return_Inv_LACUSN = ((int)(results[6]));
            // As in the other ErrorNumber operations, slot 0 is returned as the method result,
            // after every out parameter has been assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so completions started here cannot be told apart by
        /// UserState.
        /// </summary>
        public void WS_TS_SaveCostRecoveryAsync(float Version, string SecurityTag, string FirmCode, int TS_CostRec_CodeUnique, string TS_CostRec_DetailXML, string TS_CostRec_Text_Description, string TS_CostRec_Text_Comments, int TS_ConnectionID) {
            this.WS_TS_SaveCostRecoveryAsync(Version, SecurityTag, FirmCode, TS_CostRec_CodeUnique, TS_CostRec_DetailXML, TS_CostRec_Text_Description, TS_CostRec_Text_Comments, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Non-blocking save. The result arrives only through WS_TS_SaveCostRecoveryCompleted, with
        /// userState passed back alongside it.
        /// </summary>
        public void WS_TS_SaveCostRecoveryAsync(float Version, string SecurityTag, string FirmCode, int TS_CostRec_CodeUnique, string TS_CostRec_DetailXML, string TS_CostRec_Text_Description, string TS_CostRec_Text_Comments, int TS_ConnectionID, object userState) {
            // The completion delegate is built once and cached for every later save call.
            if ((this.WS_TS_SaveCostRecoveryOperationCompleted == null)) {
                this.WS_TS_SaveCostRecoveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_SaveCostRecoveryOperationCompleted);
            }
            // The argument list must mirror the blocking call's, because both send under the same
            // operation name.
            this.InvokeAsync("WS_TS_SaveCostRecovery", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_CostRec_CodeUnique,
                        TS_CostRec_DetailXML,
                        TS_CostRec_Text_Description,
                        TS_CostRec_Text_Comments,
                        TS_ConnectionID}, this.WS_TS_SaveCostRecoveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips silently when nobody has subscribed. Otherwise it wraps the reply array, error,
        /// cancel flag and user state in the save-specific event args.
        /// </summary>
        private void OnWS_TS_SaveCostRecoveryOperationCompleted(object arg) {
            if ((this.WS_TS_SaveCostRecoveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_SaveCostRecoveryCompleted(this, new WS_TS_SaveCostRecoveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only SecurityTag, with no Version or FirmCode. Its reply still follows the
        /// five-slot shape of the other ErrorNumber operations: return code, error text, status
        /// number, status text, then the XML as decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetInfoXML", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetInfoXML(string SecurityTag, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GI_XML) {
            // A one-element argument array. The operation name string must still match this
            // method's name for Invoke to locate its metadata.
            object[] results = this.Invoke("WS_TS_GetInfoXML", new object[] {
                        SecurityTag});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The XML arrives as a byte array rather than a string, so turning it into text is
            // left to the caller.
            TS_GI_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state through to the full overload.
        /// </summary>
        public void WS_TS_GetInfoXMLAsync(string SecurityTag) {
            this.WS_TS_GetInfoXMLAsync(SecurityTag, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply comes back through WS_TS_GetInfoXMLCompleted together with
        /// userState.
        /// </summary>
        public void WS_TS_GetInfoXMLAsync(string SecurityTag, object userState) {
            // Lazily creates and caches the completion delegate, so repeated calls share one
            // instance.
            if ((this.WS_TS_GetInfoXMLOperationCompleted == null)) {
                this.WS_TS_GetInfoXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetInfoXMLOperationCompleted);
            }
            // Sends the single SecurityTag under the same operation name as the blocking call.
            this.InvokeAsync("WS_TS_GetInfoXML", new object[] {
                        SecurityTag}, this.WS_TS_GetInfoXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WS_TS_GetInfoXMLCompleted only when it has a subscriber, forwarding the unparsed
        /// reply array with the error, cancel flag and state.
        /// </summary>
        private void OnWS_TS_GetInfoXMLOperationCompleted(object arg) {
            if ((this.WS_TS_GetInfoXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetInfoXMLCompleted(this, new WS_TS_GetInfoXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string, TS_TE_UUIDToCU_UUID, and gets back a single int in slot 4. The usual
        /// error text, status number and status text come before it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_TimeEntry_UUIDToCU", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_TimeEntry_UUIDToCU(float Version, string SecurityTag, string FirmCode, string TS_TE_UUIDToCU_UUID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out int TS_TE_UUIDToCU_CU) {
            // Four inputs in parameter order; the UUID string comes last, after the firm code.
            object[] results = this.Invoke("WS_TS_TimeEntry_UUIDToCU", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_TE_UUIDToCU_UUID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Unboxing cast: slot 4 must hold a boxed int, or the call throws after the earlier
            // out parameters have already been set.
            TS_TE_UUIDToCU_CU = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_TS_TimeEntry_UUIDToCUAsync(float Version, string SecurityTag, string FirmCode, string TS_TE_UUIDToCU_UUID) {
            this.WS_TS_TimeEntry_UUIDToCUAsync(Version, SecurityTag, FirmCode, TS_TE_UUIDToCU_UUID, null);
        }
        
        /// <summary>
        /// Non-blocking form whose result arrives only through WS_TS_TimeEntry_UUIDToCUCompleted,
        /// paired with the given userState.
        /// </summary>
        public void WS_TS_TimeEntry_UUIDToCUAsync(float Version, string SecurityTag, string FirmCode, string TS_TE_UUIDToCU_UUID, object userState) {
            // Creates the completion delegate on first use and reuses it afterwards.
            if ((this.WS_TS_TimeEntry_UUIDToCUOperationCompleted == null)) {
                this.WS_TS_TimeEntry_UUIDToCUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_TimeEntry_UUIDToCUOperationCompleted);
            }
            this.InvokeAsync("WS_TS_TimeEntry_UUIDToCU", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_TE_UUIDToCU_UUID}, this.WS_TS_TimeEntry_UUIDToCUOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when there is no subscriber. Otherwise it wraps the base class's
        /// completion data in the operation's own event args type.
        /// </summary>
        private void OnWS_TS_TimeEntry_UUIDToCUOperationCompleted(object arg) {
            if ((this.WS_TS_TimeEntry_UUIDToCUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_TimeEntry_UUIDToCUCompleted(this, new WS_TS_TimeEntry_UUIDToCUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has a different shape from the ErrorNumber operations. The return element
        /// is named StatusNumber, and there is no ErrorDescription or separate status out
        /// parameter. The firm code is sent before the security code, so the reply has only three
        /// slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LP_GetStaffList", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("StatusNumber")]
        public int WS_LP_GetStaffList(string LALP_FirmCode, string LALPSecurityCode, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LALP_StaffList) {
            // Two inputs, firm code first and security code second, matching the parameter order.
            object[] results = this.Invoke("WS_LP_GetStaffList", new object[] {
                        LALP_FirmCode,
                        LALPSecurityCode});
            // Here slot 1 is StatusDescription rather than ErrorDescription, and slot 2 is the
            // staff list bytes. Index code copied from the five-slot methods would misplace
            // values.
            StatusDescription = ((string)(results[1]));
            LALP_StaffList = ((byte[])(results[2]));
            // The returned int is the status number itself, since this operation has no separate
            // error number.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_LP_GetStaffListAsync(string LALP_FirmCode, string LALPSecurityCode) {
            this.WS_LP_GetStaffListAsync(LALP_FirmCode, LALPSecurityCode, null);
        }
        
        /// <summary>
        /// Non-blocking form; the staff list bytes come back through WS_LP_GetStaffListCompleted
        /// with userState.
        /// </summary>
        public void WS_LP_GetStaffListAsync(string LALP_FirmCode, string LALPSecurityCode, object userState) {
            // The callback delegate is cached after its first creation.
            if ((this.WS_LP_GetStaffListOperationCompleted == null)) {
                this.WS_LP_GetStaffListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LP_GetStaffListOperationCompleted);
            }
            this.InvokeAsync("WS_LP_GetStaffList", new object[] {
                        LALP_FirmCode,
                        LALPSecurityCode}, this.WS_LP_GetStaffListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event only when it has a subscriber.
        /// </summary>
        private void OnWS_LP_GetStaffListOperationCompleted(object arg) {
            if ((this.WS_LP_GetStaffListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LP_GetStaffListCompleted(this, new WS_LP_GetStaffListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same three-slot reply as WS_LP_GetStaffList. The int staff key is sent first,
        /// ahead of the firm code and security code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_LP_GetStaff", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("StatusNumber")]
        public int WS_LP_GetStaff(int LALP_Staff_CodeUnique, string LALP_FirmCode, string LALPSecurityCode, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LALP_StaffInformation) {
            // Three inputs in parameter order, with the int key leading.
            object[] results = this.Invoke("WS_LP_GetStaff", new object[] {
                        LALP_Staff_CodeUnique,
                        LALP_FirmCode,
                        LALPSecurityCode});
            StatusDescription = ((string)(results[1]));
            // Slot 2 holds the staff information as decoded bytes, passed on without parsing.
            LALP_StaffInformation = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_LP_GetStaffAsync(int LALP_Staff_CodeUnique, string LALP_FirmCode, string LALPSecurityCode) {
            this.WS_LP_GetStaffAsync(LALP_Staff_CodeUnique, LALP_FirmCode, LALPSecurityCode, null);
        }
        
        /// <summary>
        /// Non-blocking form that reports through WS_LP_GetStaffCompleted with the given userState.
        /// </summary>
        public void WS_LP_GetStaffAsync(int LALP_Staff_CodeUnique, string LALP_FirmCode, string LALPSecurityCode, object userState) {
            // Builds the completion delegate once and reuses it.
            if ((this.WS_LP_GetStaffOperationCompleted == null)) {
                this.WS_LP_GetStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LP_GetStaffOperationCompleted);
            }
            this.InvokeAsync("WS_LP_GetStaff", new object[] {
                        LALP_Staff_CodeUnique,
                        LALP_FirmCode,
                        LALPSecurityCode}, this.WS_LP_GetStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips when unsubscribed; otherwise it forwards the reply array, error, cancel flag and
        /// state in the staff-specific event args.
        /// </summary>
        private void OnWS_LP_GetStaffOperationCompleted(object arg) {
            if ((this.WS_LP_GetStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LP_GetStaffCompleted(this, new WS_LP_GetStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes TS_GSRS_Slip_txtCU as a string, unlike the int key arguments of the other
        /// operations. It returns TS_GSUS_LockedStatus_XML as decoded bytes in slot 4.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetSlipRecordStatus_Multi", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetSlipRecordStatus_Multi(float Version, string SecurityTag, string FirmCode, string TS_GSRS_Slip_txtCU, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GSUS_LockedStatus_XML) {
            // Five inputs in parameter order; TS_ConnectionID comes after the slip string.
            object[] results = this.Invoke("WS_TS_GetSlipRecordStatus_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSRS_Slip_txtCU,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The XML arrives as bytes and is passed on unread.
            TS_GSUS_LockedStatus_XML = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_TS_GetSlipRecordStatus_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GSRS_Slip_txtCU, int TS_ConnectionID) {
            this.WS_TS_GetSlipRecordStatus_MultiAsync(Version, SecurityTag, FirmCode, TS_GSRS_Slip_txtCU, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is reported only through
        /// WS_TS_GetSlipRecordStatus_MultiCompleted.
        /// </summary>
        public void WS_TS_GetSlipRecordStatus_MultiAsync(float Version, string SecurityTag, string FirmCode, string TS_GSRS_Slip_txtCU, int TS_ConnectionID, object userState) {
            // The completion delegate is created on the first call and cached.
            if ((this.WS_TS_GetSlipRecordStatus_MultiOperationCompleted == null)) {
                this.WS_TS_GetSlipRecordStatus_MultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetSlipRecordStatus_MultiOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetSlipRecordStatus_Multi", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GSRS_Slip_txtCU,
                        TS_ConnectionID}, this.WS_TS_GetSlipRecordStatus_MultiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when it has a subscriber, wrapping the raw reply and
        /// error data.
        /// </summary>
        private void OnWS_TS_GetSlipRecordStatus_MultiOperationCompleted(object arg) {
            if ((this.WS_TS_GetSlipRecordStatus_MultiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetSlipRecordStatus_MultiCompleted(this, new WS_TS_GetSlipRecordStatus_MultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TS_GLMCR_NumCostRecs is sent exactly as given; no range check happens on this side
        /// before the request goes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetLastMatterCostRecs", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetLastMatterCostRecs(float Version, string SecurityTag, string FirmCode, int TS_GLMCR_Matter_CU, int TS_GLMCR_NumCostRecs, int TS_ConnectionID, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GLMCR_CostRecsList) {
            // Six inputs in parameter order: the matter key, then the count, then TS_ConnectionID.
            object[] results = this.Invoke("WS_TS_GetLastMatterCostRecs", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GLMCR_Matter_CU,
                        TS_GLMCR_NumCostRecs,
                        TS_ConnectionID});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The list bytes in slot 4 are handed over without being decoded or validated.
            TS_GLMCR_CostRecsList = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_TS_GetLastMatterCostRecsAsync(float Version, string SecurityTag, string FirmCode, int TS_GLMCR_Matter_CU, int TS_GLMCR_NumCostRecs, int TS_ConnectionID) {
            this.WS_TS_GetLastMatterCostRecsAsync(Version, SecurityTag, FirmCode, TS_GLMCR_Matter_CU, TS_GLMCR_NumCostRecs, TS_ConnectionID, null);
        }
        
        /// <summary>
        /// Non-blocking form; results arrive through WS_TS_GetLastMatterCostRecsCompleted with
        /// userState.
        /// </summary>
        public void WS_TS_GetLastMatterCostRecsAsync(float Version, string SecurityTag, string FirmCode, int TS_GLMCR_Matter_CU, int TS_GLMCR_NumCostRecs, int TS_ConnectionID, object userState) {
            // Caches the completion delegate after first creation.
            if ((this.WS_TS_GetLastMatterCostRecsOperationCompleted == null)) {
                this.WS_TS_GetLastMatterCostRecsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetLastMatterCostRecsOperationCompleted);
            }
            this.InvokeAsync("WS_TS_GetLastMatterCostRecs", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_GLMCR_Matter_CU,
                        TS_GLMCR_NumCostRecs,
                        TS_ConnectionID}, this.WS_TS_GetLastMatterCostRecsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when unsubscribed; otherwise it raises the typed event with the unparsed
        /// results.
        /// </summary>
        private void OnWS_TS_GetLastMatterCostRecsOperationCompleted(object arg) {
            if ((this.WS_TS_GetLastMatterCostRecsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetLastMatterCostRecsCompleted(this, new WS_TS_GetLastMatterCostRecsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as WS_TS_GetCostRec_List but sends eleven inputs, adding
        /// TS_GTEL_BilledStatus. The reply uses the five-slot ErrorNumber layout with the list
        /// bytes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetTimeEntriesList2", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetTimeEntriesList2(float Version, string SecurityTag, string FirmCode, int TimeEntries_LastUpdateSeqNum, int TimeEntriesInvStatus_LastUpdate, int TS_GTEL_BilledBy_StaffCU, int TS_GTEL_EntBy_StaffCU, int TS_GTEL_Deleted, int TS_GTEL_BilledStatus, int TS_ConnectionID, int TS_InitSync_LimitDays, out string ErrorDescription, out int StatusNumber, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TimeEntriesList) {
            // Eleven values in parameter order. TS_GTEL_BilledStatus sits between TS_GTEL_Deleted
            // and TS_ConnectionID, and TS_InitSync_LimitDays is last; those positions define what
            // the server reads.
            object[] results = this.Invoke("WS_TS_GetTimeEntriesList2", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TimeEntries_LastUpdateSeqNum,
                        TimeEntriesInvStatus_LastUpdate,
                        TS_GTEL_BilledBy_StaffCU,
                        TS_GTEL_EntBy_StaffCU,
                        TS_GTEL_Deleted,
                        TS_GTEL_BilledStatus,
                        TS_ConnectionID,
                        TS_InitSync_LimitDays});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // Slot 4 holds the entries list as decoded bytes, returned unparsed.
            TimeEntriesList = ((byte[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_TS_GetTimeEntriesList2Async(float Version, string SecurityTag, string FirmCode, int TimeEntries_LastUpdateSeqNum, int TimeEntriesInvStatus_LastUpdate, int TS_GTEL_BilledBy_StaffCU, int TS_GTEL_EntBy_StaffCU, int TS_GTEL_Deleted, int TS_GTEL_BilledStatus, int TS_ConnectionID, int TS_InitSync_LimitDays) {
            this.WS_TS_GetTimeEntriesList2Async(Version, SecurityTag, FirmCode, TimeEntries_LastUpdateSeqNum, TimeEntriesInvStatus_LastUpdate, TS_GTEL_BilledBy_StaffCU, TS_GTEL_EntBy_StaffCU, TS_GTEL_Deleted, TS_GTEL_BilledStatus, TS_ConnectionID, TS_InitSync_LimitDays, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same eleven inputs; results come back through
        /// WS_TS_GetTimeEntriesList2Completed.
        /// </summary>
        public void WS_TS_GetTimeEntriesList2Async(float Version, string SecurityTag, string FirmCode, int TimeEntries_LastUpdateSeqNum, int TimeEntriesInvStatus_LastUpdate, int TS_GTEL_BilledBy_StaffCU, int TS_GTEL_EntBy_StaffCU, int TS_GTEL_Deleted, int TS_GTEL_BilledStatus, int TS_ConnectionID, int TS_InitSync_LimitDays, object userState) {
            // The completion delegate is built once and reused on later calls.
            if ((this.WS_TS_GetTimeEntriesList2OperationCompleted == null)) {
                this.WS_TS_GetTimeEntriesList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TS_GetTimeEntriesList2OperationCompleted);
            }
            // Must keep the same order as the blocking call, since both share the operation name
            // and its parameter layout.
            this.InvokeAsync("WS_TS_GetTimeEntriesList2", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TimeEntries_LastUpdateSeqNum,
                        TimeEntriesInvStatus_LastUpdate,
                        TS_GTEL_BilledBy_StaffCU,
                        TS_GTEL_EntBy_StaffCU,
                        TS_GTEL_Deleted,
                        TS_GTEL_BilledStatus,
                        TS_ConnectionID,
                        TS_InitSync_LimitDays}, this.WS_TS_GetTimeEntriesList2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when it has a subscriber, passing on results, error,
        /// cancel flag and state.
        /// </summary>
        private void OnWS_TS_GetTimeEntriesList2OperationCompleted(object arg) {
            if ((this.WS_TS_GetTimeEntriesList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TS_GetTimeEntriesList2Completed(this, new WS_TS_GetTimeEntriesList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Strings go both ways: PTS_SN_In is sent as text and PTS_SN_Out comes back in slot 4 as a
        /// string, not as base64 bytes. No Version is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_PTS_SyncNotify", RequestNamespace="http://www.leap.com.au/namespace/default", ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_PTS_SyncNotify(string SecurityTag, string FirmCode, string PTS_SN_In, out string ErrorDescription, out int StatusNumber, out string StatusDescription, out string PTS_SN_Out) {
            // Three inputs in parameter order, with the payload string last.
            object[] results = this.Invoke("WS_PTS_SyncNotify", new object[] {
                        SecurityTag,
                        FirmCode,
                        PTS_SN_In});
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // A reference cast, so a missing value arrives as null rather than throwing, unlike
            // the int slots.
            PTS_SN_Out = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WS_PTS_SyncNotifyAsync(string SecurityTag, string FirmCode, string PTS_SN_In) {
            this.WS_PTS_SyncNotifyAsync(SecurityTag, FirmCode, PTS_SN_In, null);
        }
        
        /// <summary>
        /// Non-blocking form whose reply arrives through WS_PTS_SyncNotifyCompleted with userState.
        /// </summary>
        public void WS_PTS_SyncNotifyAsync(string SecurityTag, string FirmCode, string PTS_SN_In, object userState) {
            // Caches the completion delegate on first use.
            if ((this.WS_PTS_SyncNotifyOperationCompleted == null)) {
                this.WS_PTS_SyncNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_PTS_SyncNotifyOperationCompleted);
            }
            this.InvokeAsync("WS_PTS_SyncNotify", new object[] {
                        SecurityTag,
                        FirmCode,
                        PTS_SN_In}, this.WS_PTS_SyncNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips when unsubscribed; otherwise it wraps the base class's completion data in the
        /// sync-specific event args.
        /// </summary>
        private void OnWS_PTS_SyncNotifyOperationCompleted(object arg) {
            if ((this.WS_PTS_SyncNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_PTS_SyncNotifyCompleted(this, new WS_PTS_SyncNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// TS_ConnectionID is sent before TS_GCML_Matter_CodeUnique here. This is the reverse of
        /// WS_TS_GetLastMatterCostRecs, where the matter key comes before the connection value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("LAC_WebService#WS_TS_GetCombinedMatterLedger",
                                                              RequestNamespace="http://www.leap.com.au/namespace/default",
                                                              ResponseNamespace="http://www.leap.com.au/namespace/default")]
        [return: System.Xml.Serialization.SoapElementAttribute("ErrorNumber")]
        public int WS_TS_GetCombinedMatterLedger(float Version, 
                string SecurityTag, 
                string FirmCode, 
                int TS_ConnectionID, 
                int TS_GCML_Matter_CodeUnique, 
                out string ErrorDescription, 
                out int StatusNumber, 
                out string StatusDescription, 
                [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] TS_GCML_XML) {
            // The request array follows the parameter list exactly, including the
            // connection-before-matter order.
            object[] results = this.Invoke("WS_TS_GetCombinedMatterLedger", new object[] {
                        Version,
                        SecurityTag,
                        FirmCode,
                        TS_ConnectionID,
                        TS_GCML_Matter_CodeUnique});
            // Uses the same five-slot reply layout as the other ErrorNumber operations.
            ErrorDescription = ((string)(results[1]));
            StatusNumber = ((int)(results[2]));
            StatusDescription = ((string)(results[3]));
            // The ledger XML arrives as decoded bytes and is passed back unread.
            TS_GCML_XML = ((byte[])(results[4]));
            // Returns the ErrorNumber from slot 0 after all four out parameters are set.
            return ((int)(results[0]));
        }
    }
}
