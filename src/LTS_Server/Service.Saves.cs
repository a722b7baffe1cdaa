/*
 * Exposes a remote SOAP service as a client proxy. Each operation has a blocking method that
 * passes its arguments to the inherited Invoke and casts the first element of the returned array.
 * Each operation also has an asynchronous pair built on InvokeAsync: the overload without a state
 * object forwards null, and the full overload creates the operation's SendOrPostCallback once,
 * stores it in a field and reuses it afterwards. When a call ends, that callback repackages the
 * base class's results, error, cancellation flag and state into operation-specific event arguments
 * and raises the matching Completed event, but only if a handler is attached. The authentication
 * and xml byte arrays, and most return values, travel as base64 text inside the message body,
 * while Test, SaveLacServerSetting, SetFirmDatabaseGuid and SetFirmMacAddress return strings.
 */
namespace BrivaNor.Webservices.LTS_Server {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/Test", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string Test() {
            // Test takes no parameters, so an empty argument array is sent; Invoke blocks the
            // calling thread until the response is parsed and throws if the call fails, so nothing
            // is returned in that case.
            object[] results = this.Invoke("Test", new object[0]);
            // Index 0 of the result array holds the operation's return value; a null element casts
            // to a null string without throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TestAsync() {
            // Passing null as the state means TestCompleted handlers cannot tell overlapping Test
            // calls apart by UserState.
            this.TestAsync(null);
        }
        
        /// <remarks/>
        public void TestAsync(object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls reuse one callback instance instead of allocating a new one each time.
            if ((this.TestOperationCompleted == null)) {
                this.TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestOperationCompleted);
            }
            // InvokeAsync returns at once; the base class later hands the stored callback an
            // InvokeCompletedEventArgs, whether the call succeeded, failed or was cancelled,
            // normally on the synchronization context that was current when the call started.
            this.InvokeAsync("Test", new object[0], this.TestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion object from the base class to the strongly typed
        /// TestCompleted event.
        /// </summary>
        private void OnTestOperationCompleted(object arg) {
            // With no handler attached the completion is discarded, including any error, so a
            // caller of TestAsync that never subscribes never sees the outcome.
            if ((this.TestCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to this
                // callback; any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged, with the
                // proxy itself as the sender.
                this.TestCompleted(this, new TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveClients", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveClients([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Arguments go in the order the parameters are declared, authentication first and xml
            // second; each byte array is written as base64, so bytes {1,2,3} appear on the wire as
            // AQID.
            object[] results = this.Invoke("SaveClients", new object[] {
                        authentication,
                        xml});
            // The reply is a one-element array such as {byte[]}; the returned array is
            // base64-decoded from the response, and a wrong element type at index 0 throws
            // InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveClientsAsync(byte[] authentication, byte[] xml) {
            // Shorthand overload: forwards both arrays with a null state object to the full
            // SaveClientsAsync.
            this.SaveClientsAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveClientsAsync(byte[] authentication, byte[] xml, object userState) {
            // Lazily builds the SaveClients completion delegate once per proxy instance; every
            // later SaveClientsAsync call reuses it.
            if ((this.SaveClientsOperationCompleted == null)) {
                this.SaveClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClientsOperationCompleted);
            }
            // Builds the same two-element argument array as the blocking SaveClients, so both
            // paths produce an identical request.
            this.InvokeAsync("SaveClients", new object[] {
                        authentication,
                        xml}, this.SaveClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous SaveClients call finishes, with the base class's completion
        /// data boxed as object.
        /// </summary>
        private void OnSaveClientsOperationCompleted(object arg) {
            // A missing subscriber means the result bytes and any fault from the server are
            // silently dropped.
            if ((this.SaveClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw Results array; the byte[] at index 0 is read
                // from there by SaveClientsCompletedEventArgs.
                this.SaveClientsCompleted(this, new SaveClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveClientSpecialFees", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveClientSpecialFees([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Same request shape as SaveClients: authentication bytes first, then the xml payload
            // bytes, each serialized as base64 text.
            object[] results = this.Invoke("SaveClientSpecialFees", new object[] {
                        authentication,
                        xml});
            // Unpacks the single base64-decoded byte array returned by SaveClientSpecialFees.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveClientSpecialFeesAsync(byte[] authentication, byte[] xml) {
            // Supplies null as the state so the caller need not pass one; the event handler will
            // see UserState as null.
            this.SaveClientSpecialFeesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveClientSpecialFeesAsync(byte[] authentication, byte[] xml, object userState) {
            // The field starts null; the first call stores the delegate and later calls skip
            // creating it.
            if ((this.SaveClientSpecialFeesOperationCompleted == null)) {
                this.SaveClientSpecialFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClientSpecialFeesOperationCompleted);
            }
            // The operation name string must match the name on the service; a mismatch fails at
            // run time, not at compile time.
            this.InvokeAsync("SaveClientSpecialFees", new object[] {
                        authentication,
                        xml}, this.SaveClientSpecialFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveClientSpecialFees, called by the base class once the
        /// asynchronous request ends.
        /// </summary>
        private void OnSaveClientSpecialFeesOperationCompleted(object arg) {
            // No handler means no notification and no error surfaced for this operation.
            if ((this.SaveClientSpecialFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as given, so handlers must check them
                // before reading the result.
                this.SaveClientSpecialFeesCompleted(this, new SaveClientSpecialFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveCostRecoveries", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveCostRecoveries([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Sends SaveCostRecoveries synchronously; a network error or SOAP fault surfaces as an
            // exception from Invoke rather than a null result.
            object[] results = this.Invoke("SaveCostRecoveries", new object[] {
                        authentication,
                        xml});
            // The first and only expected result element is the byte array the service sent back.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveCostRecoveriesAsync(byte[] authentication, byte[] xml) {
            // Null state overload; results reach SaveCostRecoveriesCompleted subscribers with
            // UserState set to null.
            this.SaveCostRecoveriesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveCostRecoveriesAsync(byte[] authentication, byte[] xml, object userState) {
            // Reuses the cached SaveCostRecoveries callback when one already exists.
            if ((this.SaveCostRecoveriesOperationCompleted == null)) {
                this.SaveCostRecoveriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCostRecoveriesOperationCompleted);
            }
            // Queues the request and returns immediately; the outcome arrives only through
            // SaveCostRecoveriesCompleted.
            this.InvokeAsync("SaveCostRecoveries", new object[] {
                        authentication,
                        xml}, this.SaveCostRecoveriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion object into SaveCostRecoveriesCompletedEventArgs.
        /// </summary>
        private void OnSaveCostRecoveriesOperationCompleted(object arg) {
            // Skips raising the event, and so discards the outcome, when nothing is subscribed.
            if ((this.SaveCostRecoveriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCostRecoveriesCompleted(this, new SaveCostRecoveriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveCostRecoveries_InvStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveCostRecoveries_InvStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // The operation name includes the underscore exactly as written, matching the SOAP
            // action on the attribute above.
            object[] results = this.Invoke("SaveCostRecoveries_InvStatus", new object[] {
                        authentication,
                        xml});
            // Returns the byte array decoded from the base64 response element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveCostRecoveries_InvStatusAsync(byte[] authentication, byte[] xml) {
            // Delegates to the three-parameter overload with a null state object.
            this.SaveCostRecoveries_InvStatusAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveCostRecoveries_InvStatusAsync(byte[] authentication, byte[] xml, object userState) {
            // One callback per operation: this field is separate from the SaveCostRecoveries one,
            // so the two operations' completions never cross.
            if ((this.SaveCostRecoveries_InvStatusOperationCompleted == null)) {
                this.SaveCostRecoveries_InvStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCostRecoveries_InvStatusOperationCompleted);
            }
            // The request carries the same authentication and xml pair used by the other save
            // operations.
            this.InvokeAsync("SaveCostRecoveries_InvStatus", new object[] {
                        authentication,
                        xml}, this.SaveCostRecoveries_InvStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SaveCostRecoveries_InvStatus calls started through the async
        /// overloads above.
        /// </summary>
        private void OnSaveCostRecoveries_InvStatusOperationCompleted(object arg) {
            // Without a subscriber, neither the result nor an error from this call is reported
            // anywhere.
            if ((this.SaveCostRecoveries_InvStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completion creates a fresh event-argument object, so handlers can keep it
                // without it being overwritten by later calls.
                this.SaveCostRecoveries_InvStatusCompleted(this, new SaveCostRecoveries_InvStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveLacServerSetting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SaveLacServerSetting([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Unlike most save operations, the reply is not marked base64Binary, so it is read as
            // plain text.
            object[] results = this.Invoke("SaveLacServerSetting", new object[] {
                        authentication,
                        xml});
            // The result is cast to string; e.g. a reply element containing OK yields the string
            // OK, and an empty reply yields null or an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveLacServerSettingAsync(byte[] authentication, byte[] xml) {
            // Forwards to the full overload with null as UserState.
            this.SaveLacServerSettingAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveLacServerSettingAsync(byte[] authentication, byte[] xml, object userState) {
            // Creates and caches the completion delegate for SaveLacServerSetting on first use.
            if ((this.SaveLacServerSettingOperationCompleted == null)) {
                this.SaveLacServerSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLacServerSettingOperationCompleted);
            }
            // The inputs are still byte arrays serialized as base64, even though the reply is
            // text.
            this.InvokeAsync("SaveLacServerSetting", new object[] {
                        authentication,
                        xml}, this.SaveLacServerSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished SaveLacServerSetting call to its event subscribers.
        /// </summary>
        private void OnSaveLacServerSettingOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.SaveLacServerSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SaveLacServerSettingCompletedEventArgs receives the raw Results array, whose
                // index 0 holds the string reply.
                this.SaveLacServerSettingCompleted(this, new SaveLacServerSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveMatters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveMatters([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Synchronous SaveMatters request; the thread blocks for the full round trip,
            // including serialization of both arrays.
            object[] results = this.Invoke("SaveMatters", new object[] {
                        authentication,
                        xml});
            // Casts index 0 back to byte[]; a null element yields a null array, which callers must
            // handle.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveMattersAsync(byte[] authentication, byte[] xml) {
            // Short form of SaveMattersAsync that omits the state object.
            this.SaveMattersAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveMattersAsync(byte[] authentication, byte[] xml, object userState) {
            // Caches the SaveMatters callback so repeated asynchronous saves share one delegate.
            if ((this.SaveMattersOperationCompleted == null)) {
                this.SaveMattersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMattersOperationCompleted);
            }
            // Passes the caller's userState through to the completion so handlers can match
            // replies to requests.
            this.InvokeAsync("SaveMatters", new object[] {
                        authentication,
                        xml}, this.SaveMattersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when a SaveMatters request completes, fails or is cancelled.
        /// </summary>
        private void OnSaveMattersOperationCompleted(object arg) {
            // Nothing is reported when no SaveMattersCompleted handler exists.
            if ((this.SaveMattersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler can serve several proxies by checking
                // the sender.
                this.SaveMattersCompleted(this, new SaveMattersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveMatterCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveMatterCategories([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Sends SaveMatterCategories with the authentication and xml arrays in declared
            // parameter order.
            object[] results = this.Invoke("SaveMatterCategories", new object[] {
                        authentication,
                        xml});
            // Returns the service's byte array reply unchanged after base64 decoding.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveMatterCategoriesAsync(byte[] authentication, byte[] xml) {
            // Null-state convenience overload for SaveMatterCategoriesAsync.
            this.SaveMatterCategoriesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveMatterCategoriesAsync(byte[] authentication, byte[] xml, object userState) {
            // The delegate is built only when the field is still null, so it is created once per
            // proxy.
            if ((this.SaveMatterCategoriesOperationCompleted == null)) {
                this.SaveMatterCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMatterCategoriesOperationCompleted);
            }
            // Starts the request without waiting; completion is signalled through the cached
            // callback.
            this.InvokeAsync("SaveMatterCategories", new object[] {
                        authentication,
                        xml}, this.SaveMatterCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base class's completion data onto SaveMatterCategoriesCompletedEventArgs.
        /// </summary>
        private void OnSaveMatterCategoriesOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are not surfaced.
            if ((this.SaveMatterCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMatterCategoriesCompleted(this, new SaveMatterCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveMatterTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveMatterTypes([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // SaveMatterTypes follows the same two-array request shape; an empty xml array is sent
            // as an empty base64 string.
            object[] results = this.Invoke("SaveMatterTypes", new object[] {
                        authentication,
                        xml});
            // Index 0 of the reply is the only element read; any further elements are ignored.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveMatterTypesAsync(byte[] authentication, byte[] xml) {
            // Forwards to the full overload with no state object.
            this.SaveMatterTypesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveMatterTypesAsync(byte[] authentication, byte[] xml, object userState) {
            // First asynchronous SaveMatterTypes call creates the callback; later calls find it
            // already set.
            if ((this.SaveMatterTypesOperationCompleted == null)) {
                this.SaveMatterTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMatterTypesOperationCompleted);
            }
            // The operation name and argument order must match the synchronous method for the
            // server to accept the request.
            this.InvokeAsync("SaveMatterTypes", new object[] {
                        authentication,
                        xml}, this.SaveMatterTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished SaveMatterTypes call into a SaveMatterTypesCompleted event.
        /// </summary>
        private void OnSaveMatterTypesOperationCompleted(object arg) {
            // Without handlers the completion is dropped, including cancellation and error
            // information.
            if ((this.SaveMatterTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMatterTypesCompleted(this, new SaveMatterTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SavePaymentMethods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SavePaymentMethods([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Blocking SavePaymentMethods call; failures surface as exceptions from Invoke.
            object[] results = this.Invoke("SavePaymentMethods", new object[] {
                        authentication,
                        xml});
            // Unwraps the single byte array returned by SavePaymentMethods.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SavePaymentMethodsAsync(byte[] authentication, byte[] xml) {
            // Null-state overload; callers that need to correlate replies should use the
            // three-argument form instead.
            this.SavePaymentMethodsAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SavePaymentMethodsAsync(byte[] authentication, byte[] xml, object userState) {
            // Lazy initialization of the SavePaymentMethods completion delegate.
            if ((this.SavePaymentMethodsOperationCompleted == null)) {
                this.SavePaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePaymentMethodsOperationCompleted);
            }
            // Both arrays are captured in the argument array when the request is queued.
            this.InvokeAsync("SavePaymentMethods", new object[] {
                        authentication,
                        xml}, this.SavePaymentMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback invoked by the base class for SavePaymentMethods.
        /// </summary>
        private void OnSavePaymentMethodsOperationCompleted(object arg) {
            // Skips notification entirely if no handler is registered.
            if ((this.SavePaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePaymentMethodsCompleted(this, new SavePaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveSpecialFeeSchedules", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveSpecialFeeSchedules([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Sends SaveSpecialFeeSchedules with authentication and xml serialized as base64.
            object[] results = this.Invoke("SaveSpecialFeeSchedules", new object[] {
                        authentication,
                        xml});
            // The byte[] cast expects the response element declared as base64Binary on the return
            // attribute.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveSpecialFeeSchedulesAsync(byte[] authentication, byte[] xml) {
            // Calls the full async overload with a null state.
            this.SaveSpecialFeeSchedulesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveSpecialFeeSchedulesAsync(byte[] authentication, byte[] xml, object userState) {
            // Reuses the existing SaveSpecialFeeSchedules callback if one was already created.
            if ((this.SaveSpecialFeeSchedulesOperationCompleted == null)) {
                this.SaveSpecialFeeSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSpecialFeeSchedulesOperationCompleted);
            }
            // Queues the request; the result is delivered only through
            // SaveSpecialFeeSchedulesCompleted.
            this.InvokeAsync("SaveSpecialFeeSchedules", new object[] {
                        authentication,
                        xml}, this.SaveSpecialFeeSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for SaveSpecialFeeSchedules into its typed event arguments.
        /// </summary>
        private void OnSaveSpecialFeeSchedulesOperationCompleted(object arg) {
            // No handler means the outcome is discarded.
            if ((this.SaveSpecialFeeSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSpecialFeeSchedulesCompleted(this, new SaveSpecialFeeSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveStaffs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveStaffs([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Blocking SaveStaffs request carrying the two byte arrays.
            object[] results = this.Invoke("SaveStaffs", new object[] {
                        authentication,
                        xml});
            // Returns the decoded reply bytes from index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveStaffsAsync(byte[] authentication, byte[] xml) {
            // Forwards to SaveStaffsAsync with null as UserState.
            this.SaveStaffsAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveStaffsAsync(byte[] authentication, byte[] xml, object userState) {
            // Creates the SaveStaffs callback on first use and caches it.
            if ((this.SaveStaffsOperationCompleted == null)) {
                this.SaveStaffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStaffsOperationCompleted);
            }
            // Sends the same arguments as the synchronous call without blocking the caller.
            this.InvokeAsync("SaveStaffs", new object[] {
                        authentication,
                        xml}, this.SaveStaffsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the SaveStaffs request has ended.
        /// </summary>
        private void OnSaveStaffsOperationCompleted(object arg) {
            // The result is lost if nothing subscribes to SaveStaffsCompleted.
            if ((this.SaveStaffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStaffsCompleted(this, new SaveStaffsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveTaskCodes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveTaskCodes([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Synchronous SaveTaskCodes request; argument order is authentication, then xml.
            object[] results = this.Invoke("SaveTaskCodes", new object[] {
                        authentication,
                        xml});
            // Casts the first result element to the returned byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveTaskCodesAsync(byte[] authentication, byte[] xml) {
            // Null-state shorthand for SaveTaskCodesAsync.
            this.SaveTaskCodesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveTaskCodesAsync(byte[] authentication, byte[] xml, object userState) {
            // Builds the SaveTaskCodes completion delegate only once per proxy.
            if ((this.SaveTaskCodesOperationCompleted == null)) {
                this.SaveTaskCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTaskCodesOperationCompleted);
            }
            // Starts the asynchronous SaveTaskCodes request and returns at once.
            this.InvokeAsync("SaveTaskCodes", new object[] {
                        authentication,
                        xml}, this.SaveTaskCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the SaveTaskCodes completion to subscribers as typed event arguments.
        /// </summary>
        private void OnSaveTaskCodesOperationCompleted(object arg) {
            // Nothing is raised, and errors go unseen, without a subscriber.
            if ((this.SaveTaskCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTaskCodesCompleted(this, new SaveTaskCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveTaskCodeProfiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveTaskCodeProfiles([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Sends SaveTaskCodeProfiles and waits for the base64 reply.
            object[] results = this.Invoke("SaveTaskCodeProfiles", new object[] {
                        authentication,
                        xml});
            // Returns the byte array decoded from the reply's first element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveTaskCodeProfilesAsync(byte[] authentication, byte[] xml) {
            // Uses a null state object for the asynchronous SaveTaskCodeProfiles call.
            this.SaveTaskCodeProfilesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveTaskCodeProfilesAsync(byte[] authentication, byte[] xml, object userState) {
            // Lazily creates the SaveTaskCodeProfiles callback field.
            if ((this.SaveTaskCodeProfilesOperationCompleted == null)) {
                this.SaveTaskCodeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTaskCodeProfilesOperationCompleted);
            }
            // Queues the request with the caller's state for later correlation in the event.
            this.InvokeAsync("SaveTaskCodeProfiles", new object[] {
                        authentication,
                        xml}, this.SaveTaskCodeProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler turning the base class's data into
        /// SaveTaskCodeProfilesCompletedEventArgs.
        /// </summary>
        private void OnSaveTaskCodeProfilesOperationCompleted(object arg) {
            // The completion is ignored when no handler is attached.
            if ((this.SaveTaskCodeProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTaskCodeProfilesCompleted(this, new SaveTaskCodeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveTimeEntries", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveTimeEntries([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Blocking SaveTimeEntries call with authentication and xml encoded as base64 text.
            object[] results = this.Invoke("SaveTimeEntries", new object[] {
                        authentication,
                        xml});
            // Returns the first result element as a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveTimeEntriesAsync(byte[] authentication, byte[] xml) {
            // Forwards to the three-argument overload with null state.
            this.SaveTimeEntriesAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveTimeEntriesAsync(byte[] authentication, byte[] xml, object userState) {
            // Caches the SaveTimeEntries completion delegate after the first asynchronous call.
            if ((this.SaveTimeEntriesOperationCompleted == null)) {
                this.SaveTimeEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTimeEntriesOperationCompleted);
            }
            // Sends the request in the background; the outcome arrives via
            // SaveTimeEntriesCompleted.
            this.InvokeAsync("SaveTimeEntries", new object[] {
                        authentication,
                        xml}, this.SaveTimeEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base-class callback for finished SaveTimeEntries requests.
        /// </summary>
        private void OnSaveTimeEntriesOperationCompleted(object arg) {
            // Unsubscribed completions are dropped along with any error.
            if ((this.SaveTimeEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTimeEntriesCompleted(this, new SaveTimeEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SaveTimeEntries_InvStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveTimeEntries_InvStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // The underscore in SaveTimeEntries_InvStatus must match the service's operation name
            // exactly.
            object[] results = this.Invoke("SaveTimeEntries_InvStatus", new object[] {
                        authentication,
                        xml});
            // Returns the base64-decoded reply bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SaveTimeEntries_InvStatusAsync(byte[] authentication, byte[] xml) {
            // Null-state overload for SaveTimeEntries_InvStatusAsync.
            this.SaveTimeEntries_InvStatusAsync(authentication, xml, null);
        }
        
        /// <remarks/>
        public void SaveTimeEntries_InvStatusAsync(byte[] authentication, byte[] xml, object userState) {
            // Separate cached callback from SaveTimeEntries, so completions of the two operations
            // stay apart.
            if ((this.SaveTimeEntries_InvStatusOperationCompleted == null)) {
                this.SaveTimeEntries_InvStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTimeEntries_InvStatusOperationCompleted);
            }
            // Starts the request and returns without waiting for the reply.
            this.InvokeAsync("SaveTimeEntries_InvStatus", new object[] {
                        authentication,
                        xml}, this.SaveTimeEntries_InvStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion onto SaveTimeEntries_InvStatusCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSaveTimeEntries_InvStatusOperationCompleted(object arg) {
            // Nothing is reported without a handler.
            if ((this.SaveTimeEntries_InvStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTimeEntries_InvStatusCompleted(this, new SaveTimeEntries_InvStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmDatabaseGuid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmDatabaseGuid([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, string guid) {
            // The guid travels as a plain string element, not base64, and the proxy sends any
            // string as given without checking its format.
            object[] results = this.Invoke("SetFirmDatabaseGuid", new object[] {
                        authentication,
                        guid});
            // The reply is read as text from index 0 of the results.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmDatabaseGuidAsync(byte[] authentication, string guid) {
            // Forwards the authentication bytes and guid text with a null state.
            this.SetFirmDatabaseGuidAsync(authentication, guid, null);
        }
        
        /// <remarks/>
        public void SetFirmDatabaseGuidAsync(byte[] authentication, string guid, object userState) {
            // Creates and stores the SetFirmDatabaseGuid callback on first use.
            if ((this.SetFirmDatabaseGuidOperationCompleted == null)) {
                this.SetFirmDatabaseGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirmDatabaseGuidOperationCompleted);
            }
            // Argument order is authentication, then guid, matching the synchronous call.
            this.InvokeAsync("SetFirmDatabaseGuid", new object[] {
                        authentication,
                        guid}, this.SetFirmDatabaseGuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed SetFirmDatabaseGuid call to SetFirmDatabaseGuidCompleted.
        /// </summary>
        private void OnSetFirmDatabaseGuidOperationCompleted(object arg) {
            // The reply and any error are discarded when no handler is attached.
            if ((this.SetFirmDatabaseGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFirmDatabaseGuidCompleted(this, new SetFirmDatabaseGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/SetFirmMacAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string SetFirmMacAddress([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, string macAddr) {
            // macAddr is sent as plain text like guid above; no formatting or validation happens
            // in the proxy.
            object[] results = this.Invoke("SetFirmMacAddress", new object[] {
                        authentication,
                        macAddr});
            // Returns the string reply from the first result element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirmMacAddressAsync(byte[] authentication, string macAddr) {
            // Forwards both arguments with a null state object to the overload that also takes
            // userState.
            this.SetFirmMacAddressAsync(authentication, macAddr, null);
        }
    }
}
