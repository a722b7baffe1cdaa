/*
 * Sends SOAP requests to a remote service and returns its replies, with one group of members per
 * operation. Each operation takes an authentication byte array, sometimes with integers or an XML
 * byte array, and returns bytes or, for GetFirmMacAddress, a string. For every operation a
 * blocking method passes its arguments to the base class Invoke and casts the first result. Two
 * Async overloads pass the same arguments to InvokeAsync with a callback delegate that is created
 * on first use and kept in a per-operation field; when the request finishes, that callback wraps
 * the base class completion data in an operation-specific args type and raises the operation's
 * Completed event. The method-name string and the order of the argument array tie each call to the
 * attributed blocking method, so both must stay in step with its signature.
 */
namespace BrivaNor.Webservices.LTS_Server {

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first argument is sent as the SOAPAction header, and RPC style with literal use
        /// wraps the parameters in an element named after the method in the request namespace;
        /// changing the action or namespace strings changes what the server receives and can make
        /// it refuse the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetFirmDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFirmDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication) {
            // Invoke blocks the calling thread until the reply arrives and throws on a SOAP fault
            // or transport error instead of returning. It finds the parameter and return metadata
            // by looking up a method with this exact name on the class, so the string must match
            // the name of the method it sits in.
            object[] results = this.Invoke("GetFirmDetails", new object[] {
                        authentication});
            // Slot 0 of the results holds the decoded return value; the cast relies on the return
            // attribute above having made the serializer produce a byte array.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes a null user state. The result is delivered only through GetFirmDetailsCompleted,
        /// so a caller that has not subscribed to that event never sees it.
        /// </summary>
        public void GetFirmDetailsAsync(byte[] authentication) {
            this.GetFirmDetailsAsync(authentication, null);
        }

        /// <summary>
        /// userState travels with the request and comes back on the completed event args, so one
        /// handler can tell several outstanding calls apart; the same object is what the base class
        /// CancelAsync takes to cancel a call.
        /// </summary>
        public void GetFirmDetailsAsync(byte[] authentication, object userState) {
            // The callback delegate is built once per proxy instance and reused for every later
            // async call of this operation, instead of allocating one per request.
            if ((this.GetFirmDetailsOperationCompleted == null)) {
                this.GetFirmDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirmDetailsOperationCompleted);
            }
            // Returns without waiting for the reply. It passes the same operation name as the
            // blocking method, so the attributes on GetFirmDetails also decide how this
            // asynchronous request is serialized.
            this.InvokeAsync("GetFirmDetails", new object[] {
                        authentication}, this.GetFirmDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the synchronization context that
        /// was current when the call started, so a call started from a UI thread completes back on
        /// that thread. A fault is not thrown here; it arrives in Error for the handler to check.
        /// </summary>
        private void OnGetFirmDetailsOperationCompleted(object arg) {
            // If nobody has subscribed, the finished reply is discarded without being stored or
            // raised.
            if ((this.GetFirmDetailsCompleted != null)) {
                // Within this class the callback is only registered with InvokeAsync, which passes
                // an InvokeCompletedEventArgs as the state, so this cast matches the object it
                // receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the operation's own args
                // type, which gives handlers a typed view of this operation's reply.
                this.GetFirmDetailsCompleted(this, new GetFirmDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike its neighbours, this operation carries no return attribute, so the reply element
        /// is read as an ordinary string and is not base64-decoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetFirmMacAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetFirmMacAddress([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication) {
            // Only the authentication bytes go out; the returned array has a single element
            // holding the string.
            object[] results = this.Invoke("GetFirmMacAddress", new object[] {
                        authentication});
            // The cast is to string, matching the undecorated return type, and the value is
            // returned as the serializer read it from the reply element.
            return ((string)(results[0]));
        }

        public void GetFirmMacAddressAsync(byte[] authentication) {
            this.GetFirmMacAddressAsync(authentication, null);
        }

        public void GetFirmMacAddressAsync(byte[] authentication, object userState) {
            // Each operation keeps its own callback field, so a finished GetFirmMacAddress call
            // can only reach the GetFirmMacAddressCompleted event.
            if ((this.GetFirmMacAddressOperationCompleted == null)) {
                this.GetFirmMacAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirmMacAddressOperationCompleted);
            }
            this.InvokeAsync("GetFirmMacAddress", new object[] {
                        authentication}, this.GetFirmMacAddressOperationCompleted, userState);
        }

        private void OnGetFirmMacAddressOperationCompleted(object arg) {
            // The args built here come from a string reply rather than bytes, so handlers of this
            // event differ from those of the byte-array operations.
            if ((this.GetFirmMacAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirmMacAddressCompleted(this, new GetFirmMacAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Follows the same action and namespace scheme as the other operations. Only the final
        /// segment of the SOAPAction differs, and that segment must match the operation name the
        /// server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetLacServerSetting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLacServerSetting([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication) {
            // Invoke serializes the argument array by position against the method's parameters, so
            // the array must list the arguments in signature order and with the same count.
            object[] results = this.Invoke("GetLacServerSetting", new object[] {
                        authentication});
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Like every overload without a state argument in this class, this one only supplies null
        /// for userState and forwards.
        /// </summary>
        public void GetLacServerSettingAsync(byte[] authentication) {
            this.GetLacServerSettingAsync(authentication, null);
        }

        public void GetLacServerSettingAsync(byte[] authentication, object userState) {
            if ((this.GetLacServerSettingOperationCompleted == null)) {
                this.GetLacServerSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLacServerSettingOperationCompleted);
            }
            // A fault or transport error from this request is reported through the completion
            // event's Error rather than thrown from this call.
            this.InvokeAsync("GetLacServerSetting", new object[] {
                        authentication}, this.GetLacServerSettingOperationCompleted, userState);
        }

        /// <summary>
        /// Handlers of GetLacServerSettingCompleted receive a decoded byte array, because this
        /// operation shares the base64 return setting of GetFirmDetails.
        /// </summary>
        private void OnGetLacServerSettingOperationCompleted(object arg) {
            if ((this.GetLacServerSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLacServerSettingCompleted(this, new GetLacServerSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// From here on, some operations take integer arguments besides the authentication bytes;
        /// integers are written as plain XML integer elements, not base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetLastMatterCostRecoveries", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLastMatterCostRecoveries([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int matterCu, int numberOfRecords) {
            // The order matters: matterCu and numberOfRecords are both int, so swapping them in
            // this array would still compile and would send each value under the other parameter's
            // element.
            object[] results = this.Invoke("GetLastMatterCostRecoveries", new object[] {
                        authentication,
                        matterCu,
                        numberOfRecords});
            // numberOfRecords is not checked on this side; zero, negative or very large values go
            // to the server unchanged.
            return ((byte[])(results[0]));
        }

        public void GetLastMatterCostRecoveriesAsync(byte[] authentication, int matterCu, int numberOfRecords) {
            this.GetLastMatterCostRecoveriesAsync(authentication, matterCu, numberOfRecords, null);
        }

        /// <summary>
        /// The integers are boxed into the argument array when the call starts, so later changes to
        /// the caller's variables do not reach the request.
        /// </summary>
        public void GetLastMatterCostRecoveriesAsync(byte[] authentication, int matterCu, int numberOfRecords, object userState) {
            if ((this.GetLastMatterCostRecoveriesOperationCompleted == null)) {
                this.GetLastMatterCostRecoveriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastMatterCostRecoveriesOperationCompleted);
            }
            // This string repeats the blocking method's name. Renaming GetLastMatterCostRecoveries
            // without updating it and the one in the blocking call would leave both calls unable
            // to find their metadata.
            this.InvokeAsync("GetLastMatterCostRecoveries", new object[] {
                        authentication,
                        matterCu,
                        numberOfRecords}, this.GetLastMatterCostRecoveriesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises only GetLastMatterCostRecoveriesCompleted. A handler attached to the time-entries
        /// event is never called for this operation, even though both take the same arguments.
        /// </summary>
        private void OnGetLastMatterCostRecoveriesOperationCompleted(object arg) {
            if ((this.GetLastMatterCostRecoveriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastMatterCostRecoveriesCompleted(this, new GetLastMatterCostRecoveriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter list as GetLastMatterCostRecoveries; the two differ only in the action
        /// string and operation name sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetLastMatterTimeEntries", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLastMatterTimeEntries([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int matterCu, int numberOfRecords) {
            // matterCu and numberOfRecords are sent as given, in signature order, after the
            // authentication bytes.
            object[] results = this.Invoke("GetLastMatterTimeEntries", new object[] {
                        authentication,
                        matterCu,
                        numberOfRecords});
            return ((byte[])(results[0]));
        }

        public void GetLastMatterTimeEntriesAsync(byte[] authentication, int matterCu, int numberOfRecords) {
            this.GetLastMatterTimeEntriesAsync(authentication, matterCu, numberOfRecords, null);
        }

        public void GetLastMatterTimeEntriesAsync(byte[] authentication, int matterCu, int numberOfRecords, object userState) {
            if ((this.GetLastMatterTimeEntriesOperationCompleted == null)) {
                this.GetLastMatterTimeEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastMatterTimeEntriesOperationCompleted);
            }
            this.InvokeAsync("GetLastMatterTimeEntries", new object[] {
                        authentication,
                        matterCu,
                        numberOfRecords}, this.GetLastMatterTimeEntriesOperationCompleted, userState);
        }

        private void OnGetLastMatterTimeEntriesOperationCompleted(object arg) {
            if ((this.GetLastMatterTimeEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastMatterTimeEntriesCompleted(this, new GetLastMatterTimeEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here the second argument is also base64Binary, so the XML document is sent as encoded
        /// bytes rather than as nested XML elements. Its character encoding is whatever the caller
        /// used to produce the bytes, and nothing here checks that they form valid XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMatters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMatters([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // The request therefore carries two base64 elements, authentication first and xml
            // second, matching the parameter order.
            object[] results = this.Invoke("GetMatters", new object[] {
                        authentication,
                        xml});
            return ((byte[])(results[0]));
        }

        public void GetMattersAsync(byte[] authentication, byte[] xml) {
            this.GetMattersAsync(authentication, xml, null);
        }

        public void GetMattersAsync(byte[] authentication, byte[] xml, object userState) {
            if ((this.GetMattersOperationCompleted == null)) {
                this.GetMattersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMattersOperationCompleted);
            }
            this.InvokeAsync("GetMatters", new object[] {
                        authentication,
                        xml}, this.GetMattersOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetMattersCompleted; its handler receives a byte array whose layout this proxy
        /// neither knows nor checks.
        /// </summary>
        private void OnGetMattersOperationCompleted(object arg) {
            if ((this.GetMattersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMattersCompleted(this, new GetMattersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a seqNumber integer in place of the xml bytes taken by GetMatters. The value is
        /// not validated, so zero or negative numbers reach the server as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMattersList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMattersList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            object[] results = this.Invoke("GetMattersList", new object[] {
                        authentication,
                        seqNumber});
            return ((byte[])(results[0]));
        }

        public void GetMattersListAsync(byte[] authentication, int seqNumber) {
            this.GetMattersListAsync(authentication, seqNumber, null);
        }

        public void GetMattersListAsync(byte[] authentication, int seqNumber, object userState) {
            if ((this.GetMattersListOperationCompleted == null)) {
                this.GetMattersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMattersListOperationCompleted);
            }
            this.InvokeAsync("GetMattersList", new object[] {
                        authentication,
                        seqNumber}, this.GetMattersListOperationCompleted, userState);
        }

        private void OnGetMattersListOperationCompleted(object arg) {
            if ((this.GetMattersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMattersListCompleted(this, new GetMattersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends two integers, seqNumber then finSeqNumber. Both are int, so a mix-up in their
        /// order is not caught at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMattersListForTimesheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMattersListForTimesheet([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber, int finSeqNumber) {
            // The argument array has three elements here, and the reply still comes back as a
            // single base64 element in slot 0.
            object[] results = this.Invoke("GetMattersListForTimesheet", new object[] {
                        authentication,
                        seqNumber,
                        finSeqNumber});
            return ((byte[])(results[0]));
        }

        public void GetMattersListForTimesheetAsync(byte[] authentication, int seqNumber, int finSeqNumber) {
            this.GetMattersListForTimesheetAsync(authentication, seqNumber, finSeqNumber, null);
        }

        public void GetMattersListForTimesheetAsync(byte[] authentication, int seqNumber, int finSeqNumber, object userState) {
            if ((this.GetMattersListForTimesheetOperationCompleted == null)) {
                this.GetMattersListForTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMattersListForTimesheetOperationCompleted);
            }
            this.InvokeAsync("GetMattersListForTimesheet", new object[] {
                        authentication,
                        seqNumber,
                        finSeqNumber}, this.GetMattersListForTimesheetOperationCompleted, userState);
        }

        /// <summary>
        /// Cancelled is true when the call was stopped through CancelAsync with the same userState,
        /// so handlers need to check it as well as Error.
        /// </summary>
        private void OnGetMattersListForTimesheetOperationCompleted(object arg) {
            if ((this.GetMattersListForTimesheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMattersListForTimesheetCompleted(this, new GetMattersListForTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same two-byte-array shape as GetMatters, and the -List variant below replaces
        /// the xml bytes with a seqNumber. The same pairing repeats for types, payment methods and
        /// special fee schedules.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMatterCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMatterCategories([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            object[] results = this.Invoke("GetMatterCategories", new object[] {
                        authentication,
                        xml});
            return ((byte[])(results[0]));
        }

        public void GetMatterCategoriesAsync(byte[] authentication, byte[] xml) {
            this.GetMatterCategoriesAsync(authentication, xml, null);
        }

        public void GetMatterCategoriesAsync(byte[] authentication, byte[] xml, object userState) {
            if ((this.GetMatterCategoriesOperationCompleted == null)) {
                this.GetMatterCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatterCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetMatterCategories", new object[] {
                        authentication,
                        xml}, this.GetMatterCategoriesOperationCompleted, userState);
        }

        private void OnGetMatterCategoriesOperationCompleted(object arg) {
            if ((this.GetMatterCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatterCategoriesCompleted(this, new GetMatterCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request carries the authentication bytes and one integer, and the reply is one
        /// base64 element decoded to bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMatterCategoriesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMatterCategoriesList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            object[] results = this.Invoke("GetMatterCategoriesList", new object[] {
                        authentication,
                        seqNumber});
            return ((byte[])(results[0]));
        }

        public void GetMatterCategoriesListAsync(byte[] authentication, int seqNumber) {
            this.GetMatterCategoriesListAsync(authentication, seqNumber, null);
        }

        public void GetMatterCategoriesListAsync(byte[] authentication, int seqNumber, object userState) {
            if ((this.GetMatterCategoriesListOperationCompleted == null)) {
                this.GetMatterCategoriesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatterCategoriesListOperationCompleted);
            }
            // Uses this operation's own name and callback field; pairing it with the
            // GetMatterCategories field would raise the wrong event.
            this.InvokeAsync("GetMatterCategoriesList", new object[] {
                        authentication,
                        seqNumber}, this.GetMatterCategoriesListOperationCompleted, userState);
        }

        private void OnGetMatterCategoriesListOperationCompleted(object arg) {
            if ((this.GetMatterCategoriesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatterCategoriesListCompleted(this, new GetMatterCategoriesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Both parameters and the return are base64Binary, so all three payloads are base64 text
        /// in the request and reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMatterTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMatterTypes([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            object[] results = this.Invoke("GetMatterTypes", new object[] {
                        authentication,
                        xml});
            return ((byte[])(results[0]));
        }

        public void GetMatterTypesAsync(byte[] authentication, byte[] xml) {
            this.GetMatterTypesAsync(authentication, xml, null);
        }

        public void GetMatterTypesAsync(byte[] authentication, byte[] xml, object userState) {
            if ((this.GetMatterTypesOperationCompleted == null)) {
                this.GetMatterTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatterTypesOperationCompleted);
            }
            this.InvokeAsync("GetMatterTypes", new object[] {
                        authentication,
                        xml}, this.GetMatterTypesOperationCompleted, userState);
        }

        private void OnGetMatterTypesOperationCompleted(object arg) {
            if ((this.GetMatterTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatterTypesCompleted(this, new GetMatterTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// As in every -List call, seqNumber is the only value sent besides authentication.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetMatterTypesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMatterTypesList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            object[] results = this.Invoke("GetMatterTypesList", new object[] {
                        authentication,
                        seqNumber});
            return ((byte[])(results[0]));
        }

        public void GetMatterTypesListAsync(byte[] authentication, int seqNumber) {
            this.GetMatterTypesListAsync(authentication, seqNumber, null);
        }

        public void GetMatterTypesListAsync(byte[] authentication, int seqNumber, object userState) {
            if ((this.GetMatterTypesListOperationCompleted == null)) {
                this.GetMatterTypesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatterTypesListOperationCompleted);
            }
            this.InvokeAsync("GetMatterTypesList", new object[] {
                        authentication,
                        seqNumber}, this.GetMatterTypesListOperationCompleted, userState);
        }

        private void OnGetMatterTypesListOperationCompleted(object arg) {
            if ((this.GetMatterTypesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatterTypesListCompleted(this, new GetMatterTypesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the xml-bytes request shape. An empty array is sent as an empty base64 element,
        /// since nothing here guards against it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetPaymentMethods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPaymentMethods([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            object[] results = this.Invoke("GetPaymentMethods", new object[] {
                        authentication,
                        xml});
            return ((byte[])(results[0]));
        }

        public void GetPaymentMethodsAsync(byte[] authentication, byte[] xml) {
            this.GetPaymentMethodsAsync(authentication, xml, null);
        }

        public void GetPaymentMethodsAsync(byte[] authentication, byte[] xml, object userState) {
            if ((this.GetPaymentMethodsOperationCompleted == null)) {
                this.GetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentMethodsOperationCompleted);
            }
            this.InvokeAsync("GetPaymentMethods", new object[] {
                        authentication,
                        xml}, this.GetPaymentMethodsOperationCompleted, userState);
        }

        private void OnGetPaymentMethodsOperationCompleted(object arg) {
            if ((this.GetPaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentMethodsCompleted(this, new GetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetPaymentMethodsList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPaymentMethodsList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            object[] results = this.Invoke("GetPaymentMethodsList", new object[] {
                        authentication,
                        seqNumber});
            return ((byte[])(results[0]));
        }

        public void GetPaymentMethodsListAsync(byte[] authentication, int seqNumber) {
            this.GetPaymentMethodsListAsync(authentication, seqNumber, null);
        }

        public void GetPaymentMethodsListAsync(byte[] authentication, int seqNumber, object userState) {
            if ((this.GetPaymentMethodsListOperationCompleted == null)) {
                this.GetPaymentMethodsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentMethodsListOperationCompleted);
            }
            this.InvokeAsync("GetPaymentMethodsList", new object[] {
                        authentication,
                        seqNumber}, this.GetPaymentMethodsListOperationCompleted, userState);
        }

        private void OnGetPaymentMethodsListOperationCompleted(object arg) {
            if ((this.GetPaymentMethodsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentMethodsListCompleted(this, new GetPaymentMethodsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with the same attributes as the other xml-taking calls; only the action string
        /// and operation name set it apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetSpecialFeeSchedules", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSpecialFeeSchedules([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            object[] results = this.Invoke("GetSpecialFeeSchedules", new object[] {
                        authentication,
                        xml});
            return ((byte[])(results[0]));
        }

        public void GetSpecialFeeSchedulesAsync(byte[] authentication, byte[] xml) {
            this.GetSpecialFeeSchedulesAsync(authentication, xml, null);
        }

        public void GetSpecialFeeSchedulesAsync(byte[] authentication, byte[] xml, object userState) {
            if ((this.GetSpecialFeeSchedulesOperationCompleted == null)) {
                this.GetSpecialFeeSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecialFeeSchedulesOperationCompleted);
            }
            this.InvokeAsync("GetSpecialFeeSchedules", new object[] {
                        authentication,
                        xml}, this.GetSpecialFeeSchedulesOperationCompleted, userState);
        }

        private void OnGetSpecialFeeSchedulesOperationCompleted(object arg) {
            if ((this.GetSpecialFeeSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecialFeeSchedulesCompleted(this, new GetSpecialFeeSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The integer seqNumber is serialized as a plain integer element, while the reply is still
        /// decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetSpecialFeeSchedulesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSpecialFeeSchedulesList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, int seqNumber) {
            object[] results = this.Invoke("GetSpecialFeeSchedulesList", new object[] {
                        authentication,
                        seqNumber});
            return ((byte[])(results[0]));
        }

        public void GetSpecialFeeSchedulesListAsync(byte[] authentication, int seqNumber) {
            this.GetSpecialFeeSchedulesListAsync(authentication, seqNumber, null);
        }

        public void GetSpecialFeeSchedulesListAsync(byte[] authentication, int seqNumber, object userState) {
            if ((this.GetSpecialFeeSchedulesListOperationCompleted == null)) {
                this.GetSpecialFeeSchedulesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecialFeeSchedulesListOperationCompleted);
            }
            this.InvokeAsync("GetSpecialFeeSchedulesList", new object[] {
                        authentication,
                        seqNumber}, this.GetSpecialFeeSchedulesListOperationCompleted, userState);
        }

        private void OnGetSpecialFeeSchedulesListOperationCompleted(object arg) {
            if ((this.GetSpecialFeeSchedulesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecialFeeSchedulesListCompleted(this, new GetSpecialFeeSchedulesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same xml-bytes shape as GetMatters and returns decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/IService/GetStaffs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStaffs([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] authentication, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] xml) {
            // Invoke's reply array holds one element here as elsewhere; out or ref parameters
            // would add further slots, but none of these operations declares any.
            object[] results = this.Invoke("GetStaffs", new object[] {
                        authentication,
                        xml});
            return ((byte[])(results[0]));
        }

        public void GetStaffsAsync(byte[] authentication, byte[] xml) {
            this.GetStaffsAsync(authentication, xml, null);
        }

        public void GetStaffsAsync(byte[] authentication, byte[] xml, object userState) {
            if ((this.GetStaffsOperationCompleted == null)) {
                this.GetStaffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffsOperationCompleted);
            }
            this.InvokeAsync("GetStaffs", new object[] {
                        authentication,
                        xml}, this.GetStaffsOperationCompleted, userState);
        }

        /// <summary>
        /// The subscription check happens at completion time, so a handler attached after the call
        /// started but before the reply arrived still receives it.
        /// </summary>
        private void OnGetStaffsOperationCompleted(object arg) {
            if ((this.GetStaffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffsCompleted(this, new GetStaffsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
