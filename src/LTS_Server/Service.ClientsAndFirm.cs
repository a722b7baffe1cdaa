/*
 * Turns a group of remote SOAP operations into ordinary methods on a SoapHttpClientProtocol proxy,
 * covering firm settings, client and special-fee lists, and cost recoveries. Most operations come
 * in four pieces. A blocking method packs its arguments into an object array for Invoke and casts
 * the first reply element. An Async overload supplies a null user state. An Async method lazily
 * creates a SendOrPostCallback field and passes it to InvokeAsync. A private handler turns the
 * completion data into the matching Completed event. The only state used here is those
 * per-operation callback fields and events.
 */
namespace BrivaNor.Webservices.LTS_Server {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void SetFirmMacAddressAsync(byte[] authentication, string macAddr, object userState) {
            // Starts SetFirmMacAddress without blocking: authentication and macAddr are packed in
            // that order, InvokeAsync issues the request, and the outcome comes back later through
            // OnSetFirmMacAddressOperationCompleted with userState returned unchanged so a caller
            // can tell overlapping calls apart.
            if ((this.SetFirmMacAddressOperationCompleted == null)) {
                // The delegate is built only on the first asynchronous call and kept in the field,
                // so every later call on this proxy instance reuses the same callback instead of
                // allocating a new one.
                this.SetFirmMacAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmMacAddressOperationCompleted);
            }
            // The operation name string must stay identical to the proxy method name, because the
            // base class looks the method up by that name to read its SOAP attributes; renaming
            // one without the other breaks the call.
            this.InvokeAsync("SetFirmMacAddress", new object[] {
                        authentication,
                        macAddr}, this.SetFirmMacAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the request succeeded, failed or was cancelled,
        /// and raises SetFirmMacAddressCompleted. If nothing has subscribed, the outcome, including
        /// any error, is silently dropped.
        /// </summary>
        private void OnSetFirmMacAddressOperationCompleted(object arg) {
            if ((this.SetFirmMacAddressCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs boxed as
                // object, so this cast recovers the results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded as they are; on this path a failed request shows
                // up in Error rather than as a thrown exception, so a subscriber must check Error
                // and Cancelled before trusting Results.
                this.SetFirmMacAddressCompleted(this, new SetFirmMacAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmPortability", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmPortability([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, bool activatePts) {
            // Blocks until the reply arrives. Invoke serialises authentication and activatePts in
            // this order as RPC/literal SOAP, with the byte array written as base64 text, and
            // throws on a SOAP fault or transport failure instead of returning.
            object[] results = this.Invoke("SetFirmPortability", new object[] {
                        authentication,
                        activatePts});
            // The first element of the reply array is the operation's return value; a string cast
            // lets a null reply pass through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmPortabilityAsync(byte[] authentication, bool activatePts) {
            // Convenience overload that passes a null user state, so completions from overlapping
            // calls started this way cannot be told apart by UserState.
            this.SetFirmPortabilityAsync(authentication, activatePts, null);
        }
        
        /// <remarks/>
        public void SetFirmPortabilityAsync(byte[] authentication, bool activatePts, object userState) {
            // Creates the shared completion callback once per proxy instance; all later
            // SetFirmPortability calls reuse it.
            if ((this.SetFirmPortabilityOperationCompleted == null)) {
                this.SetFirmPortabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmPortabilityOperationCompleted);
            }
            // Arguments travel in the same order as in the blocking method, and userState is
            // carried through untouched to the completion handler.
            this.InvokeAsync("SetFirmPortability", new object[] {
                        authentication,
                        activatePts}, this.SetFirmPortabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion of SetFirmPortability into the typed
        /// SetFirmPortabilityCompleted event; without a subscriber nothing happens.
        /// </summary>
        private void OnSetFirmPortabilityOperationCompleted(object arg) {
            if ((this.SetFirmPortabilityCompleted != null)) {
                // The callback parameter is typed object, so the InvokeCompletedEventArgs it
                // carries has to be cast back.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped without inspection; checking
                // for errors is left to the subscriber.
                this.SetFirmPortabilityCompleted(this, new SetFirmPortabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmUsernamePassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmUsernamePassword(int key, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication) {
            // Unlike the other operations here, the integer key is sent before authentication; the
            // array order must match the method signature, so swapping these two would mis-bind
            // the parameters.
            object[] results = this.Invoke("SetFirmUsernamePassword", new object[] {
                        key,
                        authentication});
            // Returns the first reply element as a string; a null reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmUsernamePasswordAsync(int key, byte[] authentication) {
            // Passes a null user state to the full overload below.
            this.SetFirmUsernamePasswordAsync(key, authentication, null);
        }
        
        /// <remarks/>
        public void SetFirmUsernamePasswordAsync(int key, byte[] authentication, object userState) {
            // Lazily creates the SetFirmUsernamePassword completion callback the first time any
            // asynchronous call of this operation is made.
            if ((this.SetFirmUsernamePasswordOperationCompleted == null)) {
                this.SetFirmUsernamePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmUsernamePasswordOperationCompleted);
            }
            // Sends key then authentication, matching the blocking method, with userState passed
            // back in the completion.
            this.InvokeAsync("SetFirmUsernamePassword", new object[] {
                        key,
                        authentication}, this.SetFirmUsernamePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetFirmUsernamePasswordCompleted once the asynchronous request ends, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnSetFirmUsernamePasswordOperationCompleted(object arg) {
            if ((this.SetFirmUsernamePasswordCompleted != null)) {
                // Recovers the completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw results array plus error, cancel flag
                // and user state unchanged.
                this.SetFirmUsernamePasswordCompleted(this, new SetFirmUsernamePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, bool isCreditHold) {
            // Sends authentication and the isCreditHold flag; the bool is serialised as an XML
            // boolean and the call blocks until a reply or exception.
            object[] results = this.Invoke("SetFirmStatus", new object[] {
                        authentication,
                        isCreditHold});
            // The returned value is whatever string the service put first in its reply, or null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmStatusAsync(byte[] authentication, bool isCreditHold) {
            // Same call with no user state attached.
            this.SetFirmStatusAsync(authentication, isCreditHold, null);
        }
        
        /// <remarks/>
        public void SetFirmStatusAsync(byte[] authentication, bool isCreditHold, object userState) {
            // Reuses one callback delegate for every SetFirmStatus asynchronous call on this
            // instance, creating it only if the field is still null.
            if ((this.SetFirmStatusOperationCompleted == null)) {
                this.SetFirmStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmStatusOperationCompleted);
            }
            // Queues the request; this method returns before the service replies.
            this.InvokeAsync("SetFirmStatus", new object[] {
                        authentication,
                        isCreditHold}, this.SetFirmStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SetFirmStatus, raising SetFirmStatusCompleted only when a
        /// subscriber exists.
        /// </summary>
        private void OnSetFirmStatusOperationCompleted(object arg) {
            if ((this.SetFirmStatusCompleted != null)) {
                // Cast needed because SendOrPostCallback delivers its state as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call still arrives here, with Cancelled set, so subscribers see
                // every outcome.
                this.SetFirmStatusCompleted(this, new SetFirmStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmLockOutStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmLockOutStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int isLockOut) {
            // isLockOut is an int, not a bool like the other status flags, so any integer value is
            // sent as given; nothing here limits it to 0 or 1.
            object[] results = this.Invoke("SetFirmLockOutStatus", new object[] {
                        authentication,
                        isLockOut});
            // Casts the first reply element to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmLockOutStatusAsync(byte[] authentication, int isLockOut) {
            // Forwards to the full overload with a null user state.
            this.SetFirmLockOutStatusAsync(authentication, isLockOut, null);
        }
        
        /// <remarks/>
        public void SetFirmLockOutStatusAsync(byte[] authentication, int isLockOut, object userState) {
            // Creates the SetFirmLockOutStatus callback on first use only.
            if ((this.SetFirmLockOutStatusOperationCompleted == null)) {
                this.SetFirmLockOutStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmLockOutStatusOperationCompleted);
            }
            // Sends authentication then isLockOut, the same order as the blocking method.
            this.InvokeAsync("SetFirmLockOutStatus", new object[] {
                        authentication,
                        isLockOut}, this.SetFirmLockOutStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the asynchronous SetFirmLockOutStatus result to its Completed event, if anyone
        /// listens.
        /// </summary>
        private void OnSetFirmLockOutStatusOperationCompleted(object arg) {
            if ((this.SetFirmLockOutStatusCompleted != null)) {
                // Unwraps the completion data passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array, error, cancel flag and user state straight through.
                this.SetFirmLockOutStatusCompleted(this, new SetFirmLockOutStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmReSynchStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmReSynchStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, bool isReSynch) {
            // Sends authentication and the isReSynch flag in that order and blocks for the reply.
            object[] results = this.Invoke("SetFirmReSynchStatus", new object[] {
                        authentication,
                        isReSynch});
            // First reply element, cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmReSynchStatusAsync(byte[] authentication, bool isReSynch) {
            // Starts the call without a user state.
            this.SetFirmReSynchStatusAsync(authentication, isReSynch, null);
        }
        
        /// <remarks/>
        public void SetFirmReSynchStatusAsync(byte[] authentication, bool isReSynch, object userState) {
            // The SetFirmReSynchStatus callback field is filled once and then reused.
            if ((this.SetFirmReSynchStatusOperationCompleted == null)) {
                this.SetFirmReSynchStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmReSynchStatusOperationCompleted);
            }
            // Non-blocking send; the reply is delivered through the callback below.
            this.InvokeAsync("SetFirmReSynchStatus", new object[] {
                        authentication,
                        isReSynch}, this.SetFirmReSynchStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetFirmReSynchStatusCompleted when the asynchronous call ends; with no subscriber
        /// the outcome is discarded.
        /// </summary>
        private void OnSetFirmReSynchStatusOperationCompleted(object arg) {
            if ((this.SetFirmReSynchStatusCompleted != null)) {
                // Restores the concrete completion type from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.SetFirmReSynchStatusCompleted(this, new SetFirmReSynchStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetClients", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetClients([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Both arguments are byte arrays sent as base64 text. The method also carries a return
            // attribute, so the reply is decoded from base64 back into bytes.
            object[] results = this.Invoke("GetClients", new object[] {
                        authentication,
                        xml});
            // The first reply element is already a byte array after deserialisation, so the cast
            // only retypes it; a null reply stays null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClientsAsync(byte[] authentication, byte[] xml) {
            // Overload with a null user state.
            this.GetClientsAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void GetClientsAsync(byte[] authentication, byte[] xml, object userState) {
            // Creates the GetClients callback lazily, once per proxy instance.
            if ((this.GetClientsOperationCompleted == null)) {
                this.GetClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientsOperationCompleted);
            }
            // Sends authentication then xml, the same two byte arrays as the blocking call.
            this.InvokeAsync("GetClients", new object[] {
                        authentication,
                        xml}, this.GetClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed GetClients request into the GetClientsCompleted event.
        /// </summary>
        private void OnGetClientsOperationCompleted(object arg) {
            if ((this.GetClientsCompleted != null)) {
                // The callback state arrives as object and is cast back here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array still holds the decoded byte array; extracting it is left to
                // the typed event arguments.
                this.GetClientsCompleted(this, new GetClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetClientsList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetClientsList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            // Sends authentication and the integer seqNumber, and blocks until the base64 reply
            // arrives.
            object[] results = this.Invoke("GetClientsList", new object[] {
                        authentication,
                        seqNumber});
            // Returns the decoded bytes from the first reply element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClientsListAsync(byte[] authentication, int seqNumber) {
            // Delegates to the full overload with a null user state.
            this.GetClientsListAsync(authentication, seqNumber, null);
        }
        
        /// <remarks/>
        public void GetClientsListAsync(byte[] authentication, int seqNumber, object userState) {
            // Lazily creates and caches the GetClientsList callback.
            if ((this.GetClientsListOperationCompleted == null)) {
                this.GetClientsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientsListOperationCompleted);
            }
            // Queues authentication and seqNumber in signature order.
            this.InvokeAsync("GetClientsList", new object[] {
                        authentication,
                        seqNumber}, this.GetClientsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClientsListCompleted when the request finishes and a handler is attached.
        /// </summary>
        private void OnGetClientsListOperationCompleted(object arg) {
            if ((this.GetClientsListCompleted != null)) {
                // Casts the untyped argument to the completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancel flag and user state to the event.
                this.GetClientsListCompleted(this, new GetClientsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetClientSpecialFees", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetClientSpecialFees([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Two base64 byte-array arguments in, one base64 byte array out; the call blocks until
            // the service answers or an exception is thrown.
            object[] results = this.Invoke("GetClientSpecialFees", new object[] {
                        authentication,
                        xml});
            // Retypes the first reply element as a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClientSpecialFeesAsync(byte[] authentication, byte[] xml) {
            // Starts the call with no user state.
            this.GetClientSpecialFeesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void GetClientSpecialFeesAsync(byte[] authentication, byte[] xml, object userState) {
            // The callback is created only when the field is still null.
            if ((this.GetClientSpecialFeesOperationCompleted == null)) {
                this.GetClientSpecialFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientSpecialFeesOperationCompleted);
            }
            // Sends the same argument order as the blocking GetClientSpecialFees.
            this.InvokeAsync("GetClientSpecialFees", new object[] {
                        authentication,
                        xml}, this.GetClientSpecialFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that feeds GetClientSpecialFeesCompleted.
        /// </summary>
        private void OnGetClientSpecialFeesOperationCompleted(object arg) {
            if ((this.GetClientSpecialFeesCompleted != null)) {
                // Recovers the completion data from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps all four completion values without checking them.
                this.GetClientSpecialFeesCompleted(this, new GetClientSpecialFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetClientSpecialFeesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetClientSpecialFeesList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            // Sends authentication and seqNumber; the reply is base64 data decoded to bytes.
            object[] results = this.Invoke("GetClientSpecialFeesList", new object[] {
                        authentication,
                        seqNumber});
            // Returns the first reply element as bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClientSpecialFeesListAsync(byte[] authentication, int seqNumber) {
            // Null user-state overload.
            this.GetClientSpecialFeesListAsync(authentication, seqNumber, null);
        }
        
        /// <remarks/>
        public void GetClientSpecialFeesListAsync(byte[] authentication, int seqNumber, object userState) {
            // Reuses one callback for all GetClientSpecialFeesList asynchronous calls on this
            // instance.
            if ((this.GetClientSpecialFeesListOperationCompleted == null)) {
                this.GetClientSpecialFeesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientSpecialFeesListOperationCompleted);
            }
            // Queues the two arguments in signature order.
            this.InvokeAsync("GetClientSpecialFeesList", new object[] {
                        authentication,
                        seqNumber}, this.GetClientSpecialFeesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished GetClientSpecialFeesList request to its event, or drops it when no
        /// handler exists.
        /// </summary>
        private void OnGetClientSpecialFeesListOperationCompleted(object arg) {
            if ((this.GetClientSpecialFeesListCompleted != null)) {
                // Unwraps the boxed completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply array, error, cancel flag and user state unchanged.
                this.GetClientSpecialFeesListCompleted(this, new GetClientSpecialFeesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetCostRecoveriesForLac", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCostRecoveriesForLac([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Sends the authentication and xml byte arrays as base64 and blocks for a base64
            // reply.
            object[] results = this.Invoke("GetCostRecoveriesForLac", new object[] {
                        authentication,
                        xml});
            // First reply element, retyped as a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCostRecoveriesForLacAsync(byte[] authentication, byte[] xml) {
            // Starts the call without a user state.
            this.GetCostRecoveriesForLacAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void GetCostRecoveriesForLacAsync(byte[] authentication, byte[] xml, object userState) {
            // Creates the GetCostRecoveriesForLac callback on first use.
            if ((this.GetCostRecoveriesForLacOperationCompleted == null)) {
                this.GetCostRecoveriesForLacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostRecoveriesForLacOperationCompleted);
            }
            // Sends authentication then xml, the same order as the blocking method.
            this.InvokeAsync("GetCostRecoveriesForLac", new object[] {
                        authentication,
                        xml}, this.GetCostRecoveriesForLacOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCostRecoveriesForLacCompleted once the asynchronous request ends.
        /// </summary>
        private void OnGetCostRecoveriesForLacOperationCompleted(object arg) {
            if ((this.GetCostRecoveriesForLacCompleted != null)) {
                // Casts the callback argument back to the completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data through unchanged.
                this.GetCostRecoveriesForLacCompleted(this, new GetCostRecoveriesForLacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetCostRecoveriesForTimesheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCostRecoveriesForTimesheet([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Same shape as the Lac variant: two base64 byte arrays sent, one base64 byte array
            // returned, blocking until done.
            object[] results = this.Invoke("GetCostRecoveriesForTimesheet", new object[] {
                        authentication,
                        xml});
            // Returns the decoded bytes from the first reply element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCostRecoveriesForTimesheetAsync(byte[] authentication, byte[] xml) {
            // Overload that supplies a null user state.
            this.GetCostRecoveriesForTimesheetAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void GetCostRecoveriesForTimesheetAsync(byte[] authentication, byte[] xml, object userState) {
            // Builds the GetCostRecoveriesForTimesheet callback only once.
            if ((this.GetCostRecoveriesForTimesheetOperationCompleted == null)) {
                this.GetCostRecoveriesForTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostRecoveriesForTimesheetOperationCompleted);
            }
            // Queues authentication and xml without waiting for the reply.
            this.InvokeAsync("GetCostRecoveriesForTimesheet", new object[] {
                        authentication,
                        xml}, this.GetCostRecoveriesForTimesheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetCostRecoveriesForTimesheetCompleted if it has
        /// subscribers.
        /// </summary>
        private void OnGetCostRecoveriesForTimesheetOperationCompleted(object arg) {
            if ((this.GetCostRecoveriesForTimesheetCompleted != null)) {
                // Restores the completion data type from object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and status values for subscribers.
                this.GetCostRecoveriesForTimesheetCompleted(this, new GetCostRecoveriesForTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetCostRecoveriesListForLac", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCostRecoveriesListForLac([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            // Sends authentication and seqNumber and waits for the base64 reply.
            object[] results = this.Invoke("GetCostRecoveriesListForLac", new object[] {
                        authentication,
                        seqNumber});
            // Retypes the first reply element as bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCostRecoveriesListForLacAsync(byte[] authentication, int seqNumber) {
            // Starts the call with a null user state.
            this.GetCostRecoveriesListForLacAsync(authentication, seqNumber, null);
        }
        
        /// <remarks/>
        public void GetCostRecoveriesListForLacAsync(byte[] authentication, int seqNumber, object userState) {
            // Lazily creates the GetCostRecoveriesListForLac callback.
            if ((this.GetCostRecoveriesListForLacOperationCompleted == null)) {
                this.GetCostRecoveriesListForLacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostRecoveriesListForLacOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("GetCostRecoveriesListForLac", new object[] {
                        authentication,
                        seqNumber}, this.GetCostRecoveriesListForLacOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCostRecoveriesListForLacCompleted when the request completes.
        /// </summary>
        private void OnGetCostRecoveriesListForLacOperationCompleted(object arg) {
            if ((this.GetCostRecoveriesListForLacCompleted != null)) {
                // Casts the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion values unchanged.
                this.GetCostRecoveriesListForLacCompleted(this, new GetCostRecoveriesListForLacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetCostRecoveriesListForTimesheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCostRecoveriesListForTimesheet([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int staffBilledByCu, int seqNumber, int invStatusSeqNumber, int limitDays) {
            // Sends five values in signature order: authentication, staffBilledByCu, seqNumber,
            // invStatusSeqNumber, limitDays. The three integers share a type, so a misordered edit
            // would still compile and only fail on the service side.
            object[] results = this.Invoke("GetCostRecoveriesListForTimesheet", new object[] {
                        authentication,
                        staffBilledByCu,
                        seqNumber,
                        invStatusSeqNumber,
                        limitDays});
            // Returns the first reply element as decoded bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCostRecoveriesListForTimesheetAsync(byte[] authentication, int staffBilledByCu, int seqNumber, int invStatusSeqNumber, int limitDays) {
            // Passes all five arguments through and adds a null user state.
            this.GetCostRecoveriesListForTimesheetAsync(authentication, staffBilledByCu, seqNumber, invStatusSeqNumber, limitDays, null);
        }
        
        /// <remarks/>
        public void GetCostRecoveriesListForTimesheetAsync(byte[] authentication, int staffBilledByCu, int seqNumber, int invStatusSeqNumber, int limitDays, object userState) {
            // Creates the GetCostRecoveriesListForTimesheet callback on first use.
            if ((this.GetCostRecoveriesListForTimesheetOperationCompleted == null)) {
                this.GetCostRecoveriesListForTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostRecoveriesListForTimesheetOperationCompleted);
            }
            // This array must list the five values in the same order as the blocking method.
            this.InvokeAsync("GetCostRecoveriesListForTimesheet", new object[] {
                        authentication,
                        staffBilledByCu,
                        seqNumber,
                        invStatusSeqNumber,
                        limitDays}, this.GetCostRecoveriesListForTimesheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCostRecoveriesListForTimesheetCompleted once the asynchronous request ends.
        /// </summary>
        private void OnGetCostRecoveriesListForTimesheetOperationCompleted(object arg) {
            if ((this.GetCostRecoveriesListForTimesheetCompleted != null)) {
                // Recovers the completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state unchanged.
                this.GetCostRecoveriesListForTimesheetCompleted(this, new GetCostRecoveriesListForTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetCostRecoveryByUUIDForTimesheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCostRecoveryByUUIDForTimesheet([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, string sUUID) {
            // sUUID goes over the wire as a plain string, not base64; the reply comes back as
            // base64 and is decoded to bytes.
            object[] results = this.Invoke("GetCostRecoveryByUUIDForTimesheet", new object[] {
                        authentication,
                        sUUID});
            // First reply element, retyped as a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCostRecoveryByUUIDForTimesheetAsync(byte[] authentication, string sUUID) {
            // Overload with a null user state.
            this.GetCostRecoveryByUUIDForTimesheetAsync(authentication, sUUID, null);
        }
        
        /// <remarks/>
        public void GetCostRecoveryByUUIDForTimesheetAsync(byte[] authentication, string sUUID, object userState) {
            // Creates the GetCostRecoveryByUUIDForTimesheet callback once per instance.
            if ((this.GetCostRecoveryByUUIDForTimesheetOperationCompleted == null)) {
                this.GetCostRecoveryByUUIDForTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostRecoveryByUUIDForTimesheetOperationCompleted);
            }
            // Sends authentication then sUUID without blocking.
            this.InvokeAsync("GetCostRecoveryByUUIDForTimesheet", new object[] {
                        authentication,
                        sUUID}, this.GetCostRecoveryByUUIDForTimesheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding GetCostRecoveryByUUIDForTimesheetCompleted.
        /// </summary>
        private void OnGetCostRecoveryByUUIDForTimesheetOperationCompleted(object arg) {
            if ((this.GetCostRecoveryByUUIDForTimesheetCompleted != null)) {
                // Casts the boxed completion data back.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values unchanged.
                this.GetCostRecoveryByUUIDForTimesheetCompleted(this, new GetCostRecoveryByUUIDForTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetFirmDatabaseGuid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetFirmDatabaseGuid([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication) {
            // The only argument is authentication, so the request array holds a single element.
            object[] results = this.Invoke("GetFirmDatabaseGuid", new object[] {
                        authentication});
            // Returns the first reply element as a string, or null if the service sent none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFirmDatabaseGuidAsync(byte[] authentication) {
            // Starts the call with a null user state.
            this.GetFirmDatabaseGuidAsync(authentication, null);
        }
        
        /// <remarks/>
        public void GetFirmDatabaseGuidAsync(byte[] authentication, object userState) {
            // Lazily creates the GetFirmDatabaseGuid callback.
            if ((this.GetFirmDatabaseGuidOperationCompleted == null)) {
                this.GetFirmDatabaseGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirmDatabaseGuidOperationCompleted);
            }
            // Queues the single authentication argument.
            this.InvokeAsync("GetFirmDatabaseGuid", new object[] {
                        authentication}, this.GetFirmDatabaseGuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirmDatabaseGuidCompleted when the request finishes.
        /// </summary>
        private void OnGetFirmDatabaseGuidOperationCompleted(object arg) {
            if ((this.GetFirmDatabaseGuidCompleted != null)) {
                // Unwraps the completion data from object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through unchanged.
                this.GetFirmDatabaseGuidCompleted(this, new GetFirmDatabaseGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetFirmPortability", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetFirmPortability([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication) {
            // Reads the portability setting with only authentication sent; the reply is a string
            // here, unlike the bool of GetFirmPortabilityByFirmCode.
            object[] results = this.Invoke("GetFirmPortability", new object[] {
                        authentication});
            // Casts the first reply element to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFirmPortabilityAsync(byte[] authentication) {
            // Overload with no user state.
            this.GetFirmPortabilityAsync(authentication, null);
        }
        
        /// <remarks/>
        public void GetFirmPortabilityAsync(byte[] authentication, object userState) {
            // Creates the GetFirmPortability callback only once.
            if ((this.GetFirmPortabilityOperationCompleted == null)) {
                this.GetFirmPortabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirmPortabilityOperationCompleted);
            }
            // Sends the one-element argument array asynchronously.
            this.InvokeAsync("GetFirmPortability", new object[] {
                        authentication}, this.GetFirmPortabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirmPortabilityCompleted once the request completes.
        /// </summary>
        private void OnGetFirmPortabilityOperationCompleted(object arg) {
            if ((this.GetFirmPortabilityCompleted != null)) {
                // Restores the completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values unchanged.
                this.GetFirmPortabilityCompleted(this, new GetFirmPortabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetFirmPortabilityByFirmCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool GetFirmPortabilityByFirmCode(int firmCode) {
            // The only operation here sent without an authentication byte array; firmCode alone
            // identifies the firm.
            object[] results = this.Invoke("GetFirmPortabilityByFirmCode", new object[] {
                        firmCode});
            // Unboxes the first reply element to bool, so unlike the string casts it cannot pass a
            // null through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetFirmPortabilityByFirmCodeAsync(int firmCode) {
            // Starts the call with a null user state.
            this.GetFirmPortabilityByFirmCodeAsync(firmCode, null);
        }
        
        /// <remarks/>
        public void GetFirmPortabilityByFirmCodeAsync(int firmCode, object userState) {
            // Lazily creates the GetFirmPortabilityByFirmCode callback.
            if ((this.GetFirmPortabilityByFirmCodeOperationCompleted == null)) {
                this.GetFirmPortabilityByFirmCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirmPortabilityByFirmCodeOperationCompleted);
            }
            // Sends firmCode as the single argument.
            this.InvokeAsync("GetFirmPortabilityByFirmCode", new object[] {
                        firmCode}, this.GetFirmPortabilityByFirmCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirmPortabilityByFirmCodeCompleted once the request completes.
        /// </summary>
        private void OnGetFirmPortabilityByFirmCodeOperationCompleted(object arg) {
            if ((this.GetFirmPortabilityByFirmCodeCompleted != null)) {
                // Casts the callback argument to the completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool stays inside Results; unboxing it is left to the typed event
                // arguments.
                this.GetFirmPortabilityByFirmCodeCompleted(this, new GetFirmPortabilityByFirmCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but simply forwards to it, asking the base class to
            // stop the pending asynchronous call started with this userState; that call's handler
            // then reports it as cancelled.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Reports whether url points to a local host on a non-privileged port, returning true only
        /// when both conditions hold.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false up front, because the Uri constructor below would
            // throw on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed address makes this constructor throw a UriFormatException,
            // which is not caught here.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both checks passed: the URL names the local host on port 1024 or higher.
                return true;
            }
            // Any other host, or a port below 1024, ends here.
            return false;
        }
    }
}
