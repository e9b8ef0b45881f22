/*
 * Wraps each remote SOAP operation of SDRSService in four members: a blocking method, two Async
 * overloads and a private completion callback. The blocking method passes its arguments to Invoke
 * and casts the reply slots. The Async overloads send the same arguments through InvokeAsync with
 * a SendOrPostCallback kept in a field that is created on first use. That callback converts the
 * raw InvokeCompletedEventArgs into an operation-specific argument and raises the matching
 * Completed event. Every blocking method here sends a SOAP header read from the AuthHeaderValue
 * member, and any ref strErr value is read back from results[1].
 */
namespace meldenor.WELLERIX.SDRSWebService {
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the asynchronous GetCompressCodeItemCollect call, run through
        /// the SendOrPostCallback the base class was given when that call started.
        /// </summary>
        private void OnGetCompressCodeItemCollectOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped silently, including any error or
            // cancellation it reports.
            if ((this.GetCompressCodeItemCollectCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the state object, so this
                // direct cast holds for completions that come from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument
                // unchanged, so handlers see the same userState the caller supplied.
                this.GetCompressCodeItemCollectCompleted(this, new GetCompressCodeItemCollectCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Blocking call for getCodeIdInfo. The attributes fix the SOAP action and the wrapped
        /// literal body, and they add a header whose value is read from the AuthHeaderValue member
        /// at the moment of the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCodeIdInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getCodeIdInfo(string strCodeId) {
            // Invoke looks up this method's metadata by the name string, so the string must stay
            // equal to the C# method name. A SOAP fault returned by the server surfaces here as an
            // exception, not as a result.
            object[] results = this.Invoke("getCodeIdInfo", new object[] {
                        strCodeId});
            // Slot 0 holds the return value, and a null result passes through the cast as a null
            // DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Starts the call without a userState, so the completion reports null as its UserState.
        /// </summary>
        public void getCodeIdInfoAsync(string strCodeId) {
            this.getCodeIdInfoAsync(strCodeId, null);
        }

        /// <summary>
        /// userState comes back in the completion event, which lets a caller tell overlapping calls
        /// of this operation apart.
        /// </summary>
        public void getCodeIdInfoAsync(string strCodeId, object userState) {
            // The delegate is built once and stored in a field, so later calls reuse it instead of
            // allocating a new callback each time.
            if ((this.getCodeIdInfoOperationCompleted == null)) {
                this.getCodeIdInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCodeIdInfoOperationCompleted);
            }
            // Returns at once. The name getCodeIdInfo points InvokeAsync at the synchronous method
            // above, so that method's action, namespaces and header attributes govern this request
            // too.
            this.InvokeAsync("getCodeIdInfo", new object[] {
                        strCodeId}, this.getCodeIdInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the getCodeIdInfo request finishes. The base class posts it to the
        /// synchronization context that was current when the call began.
        /// </summary>
        private void OngetCodeIdInfoOperationCompleted(object arg) {
            if ((this.getCodeIdInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument receives the whole results array, so the reply DataSet
                // reaches handlers only through it.
                this.getCodeIdInfoCompleted(this, new getCodeIdInfoCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// In the wrapped literal style, mCodeid and mUNCode are written as child elements named
        /// after the parameters, in declaration order. Renaming either parameter changes the
        /// request the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet GetCodeList(string mCodeid, string mUNCode) {
            // The array order must match the parameter list, with mCodeid first and mUNCode
            // second, because entries are paired with parameters by position.
            object[] results = this.Invoke("GetCodeList", new object[] {
                        mCodeid,
                        mUNCode});
            // Only slot 0 is read, since this operation has no ref or out parameters.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void GetCodeListAsync(string mCodeid, string mUNCode) {
            this.GetCodeListAsync(mCodeid, mUNCode, null);
        }

        /// <summary>
        /// Both codes are sent exactly as given, and the server's DataSet arrives later through
        /// GetCodeListCompleted.
        /// </summary>
        public void GetCodeListAsync(string mCodeid, string mUNCode, object userState) {
            // Created on the first asynchronous GetCodeList call and kept for the life of this
            // proxy instance.
            if ((this.GetCodeListOperationCompleted == null)) {
                this.GetCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodeListOperationCompleted);
            }
            // The operation name must match GetCodeList, so that the same attributes, including
            // the auth header, drive the asynchronous request.
            this.InvokeAsync("GetCodeList", new object[] {
                        mCodeid,
                        mUNCode}, this.GetCodeListOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for GetCodeList. It does nothing unless a handler is attached to
        /// GetCodeListCompleted.
        /// </summary>
        private void OnGetCodeListOperationCompleted(object arg) {
            if ((this.GetCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as well, so a handler can check them before it
                // reads the result.
                this.GetCodeListCompleted(this, new GetCodeListCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Sends the single TypeidChar string and returns the server's DataSet. The request element
        /// is named TypeidChar, exactly as the parameter is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTypeid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTypeid(string TypeidChar) {
            // Blocks the calling thread until the response arrives or the request fails.
            object[] results = this.Invoke("GetTypeid", new object[] {
                        TypeidChar});
            // Slot 0 is the whole reply, and there are no further slots to read.
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetTypeidAsync(string TypeidChar) {
            this.GetTypeidAsync(TypeidChar, null);
        }

        /// <summary>
        /// A non-null userState is handed back unchanged inside GetTypeidCompletedEventArgs.
        /// </summary>
        public void GetTypeidAsync(string TypeidChar, object userState) {
            // Lazy creation: the field stays null until the first asynchronous GetTypeid call.
            if ((this.GetTypeidOperationCompleted == null)) {
                this.GetTypeidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypeidOperationCompleted);
            }
            // Does not wait for the reply. The result is delivered only through the
            // GetTypeidCompleted event.
            this.InvokeAsync("GetTypeid", new object[] {
                        TypeidChar}, this.GetTypeidOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetTypeidCompleted on the context the base class posts to. If no handler is
        /// attached, the reply is not kept anywhere.
        /// </summary>
        private void OnGetTypeidOperationCompleted(object arg) {
            if ((this.GetTypeidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTypeidCompleted(this, new GetTypeidCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Sends Typeid with two boolean flags. The flags are serialized as boolean elements whose
        /// names come from the parameter names as written, for example isOnlyVisble.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getDispCollect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet getDispCollect(string Typeid, bool isOnlyVisble, bool isOnlyShowEdit) {
            // Values are boxed into the array in parameter order: Typeid, isOnlyVisble,
            // isOnlyShowEdit.
            object[] results = this.Invoke("getDispCollect", new object[] {
                        Typeid,
                        isOnlyVisble,
                        isOnlyShowEdit});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void getDispCollectAsync(string Typeid, bool isOnlyVisble, bool isOnlyShowEdit) {
            this.getDispCollectAsync(Typeid, isOnlyVisble, isOnlyShowEdit, null);
        }

        public void getDispCollectAsync(string Typeid, bool isOnlyVisble, bool isOnlyShowEdit, object userState) {
            if ((this.getDispCollectOperationCompleted == null)) {
                this.getDispCollectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDispCollectOperationCompleted);
            }
            // Sends the same three values, in the same order, as the blocking call; only the path
            // by which the result comes back differs.
            this.InvokeAsync("getDispCollect", new object[] {
                        Typeid,
                        isOnlyVisble,
                        isOnlyShowEdit}, this.getDispCollectOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for getDispCollect. The cast below relies on the base class having supplied
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OngetDispCollectOperationCompleted(object arg) {
            if ((this.getDispCollectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDispCollectCompleted(this, new getDispCollectCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Two strings and three flags are wrapped in one request element, and the reply is a
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getDispItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getDispItem(string SetId, string TypeId, bool isOnlyVisble, bool superEditRight, bool isBrowse) {
            // The positional order SetId, TypeId, isOnlyVisble, superEditRight, isBrowse must
            // match the parameter list, because the serializer pairs array entries with parameters
            // by index.
            object[] results = this.Invoke("getDispItem", new object[] {
                        SetId,
                        TypeId,
                        isOnlyVisble,
                        superEditRight,
                        isBrowse});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void getDispItemAsync(string SetId, string TypeId, bool isOnlyVisble, bool superEditRight, bool isBrowse) {
            this.getDispItemAsync(SetId, TypeId, isOnlyVisble, superEditRight, isBrowse, null);
        }

        /// <summary>
        /// Mirrors the blocking signature and adds a userState that is returned with the
        /// completion.
        /// </summary>
        public void getDispItemAsync(string SetId, string TypeId, bool isOnlyVisble, bool superEditRight, bool isBrowse, object userState) {
            if ((this.getDispItemOperationCompleted == null)) {
                this.getDispItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDispItemOperationCompleted);
            }
            // Queues the request and returns immediately. A failure of the remote call is reported
            // later through the Error of the completion argument, not thrown here.
            this.InvokeAsync("getDispItem", new object[] {
                        SetId,
                        TypeId,
                        isOnlyVisble,
                        superEditRight,
                        isBrowse}, this.getDispItemOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for getDispItem. It forwards the raw completion data into
        /// getDispItemCompletedEventArgs only when handlers exist.
        /// </summary>
        private void OngetDispItemOperationCompleted(object arg) {
            if ((this.getDispItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDispItemCompleted(this, new getDispItemCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Takes a single Typeid and returns a DataSet, using the same header and binding settings
        /// as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getBuiltCollectItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getBuiltCollectItem(string Typeid) {
            // The single argument travels as the only child of the wrapped request element.
            object[] results = this.Invoke("getBuiltCollectItem", new object[] {
                        Typeid});
            return ((System.Data.DataSet)(results[0]));
        }

        public void getBuiltCollectItemAsync(string Typeid) {
            this.getBuiltCollectItemAsync(Typeid, null);
        }

        /// <summary>
        /// The userState given here is what getBuiltCollectItemCompleted handlers see as UserState.
        /// </summary>
        public void getBuiltCollectItemAsync(string Typeid, object userState) {
            if ((this.getBuiltCollectItemOperationCompleted == null)) {
                this.getBuiltCollectItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBuiltCollectItemOperationCompleted);
            }
            // The operation name ties this asynchronous call to the attributes of
            // getBuiltCollectItem above.
            this.InvokeAsync("getBuiltCollectItem", new object[] {
                        Typeid}, this.getBuiltCollectItemOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for getBuiltCollectItem, following the same subscriber check as the other
        /// callbacks.
        /// </summary>
        private void OngetBuiltCollectItemOperationCompleted(object arg) {
            if ((this.getBuiltCollectItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBuiltCollectItemCompleted(this, new getBuiltCollectItemCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Setids and FieldNames are plain strings, so any list they carry must be formatted by the
        /// caller. This method sends them unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCollectItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet getCollectItem(string Typeid, string Setids, string FieldNames) {
            // Three strings in parameter order: Typeid, Setids, FieldNames.
            object[] results = this.Invoke("getCollectItem", new object[] {
                        Typeid,
                        Setids,
                        FieldNames});
            return ((System.Data.DataSet)(results[0]));
        }

        public void getCollectItemAsync(string Typeid, string Setids, string FieldNames) {
            this.getCollectItemAsync(Typeid, Setids, FieldNames, null);
        }

        /// <summary>
        /// Sends the same three strings as the blocking call, and the DataSet arrives through
        /// getCollectItemCompleted.
        /// </summary>
        public void getCollectItemAsync(string Typeid, string Setids, string FieldNames, object userState) {
            if ((this.getCollectItemOperationCompleted == null)) {
                this.getCollectItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectItemOperationCompleted);
            }
            this.InvokeAsync("getCollectItem", new object[] {
                        Typeid,
                        Setids,
                        FieldNames}, this.getCollectItemOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for getCollectItem. Without a subscriber, the returned DataSet is discarded.
        /// </summary>
        private void OngetCollectItemOperationCompleted(object arg) {
            if ((this.getCollectItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCollectItemCompleted(this, new getCollectItemCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Sends a DataSet as a parameter. It is written into the request body with its schema and
        /// rows, so the request grows with the data it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDispCollectSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool SaveDispCollectSet(string TypeId, System.Data.DataSet dsDispCollect) {
            // TypeId and dsDispCollect are passed in parameter order; the DataSet object itself is
            // placed in the array.
            object[] results = this.Invoke("SaveDispCollectSet", new object[] {
                        TypeId,
                        dsDispCollect});
            // The reply is a single boolean in slot 0, unboxed here, so the cast requires a
            // boolean value in that slot.
            return ((bool)(results[0]));
        }

        public void SaveDispCollectSetAsync(string TypeId, System.Data.DataSet dsDispCollect) {
            this.SaveDispCollectSetAsync(TypeId, dsDispCollect, null);
        }

        /// <summary>
        /// The asynchronous form of the save returns before the server has answered, so the boolean
        /// outcome is only available in the completion event.
        /// </summary>
        public void SaveDispCollectSetAsync(string TypeId, System.Data.DataSet dsDispCollect, object userState) {
            if ((this.SaveDispCollectSetOperationCompleted == null)) {
                this.SaveDispCollectSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDispCollectSetOperationCompleted);
            }
            this.InvokeAsync("SaveDispCollectSet", new object[] {
                        TypeId,
                        dsDispCollect}, this.SaveDispCollectSetOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for SaveDispCollectSet. The boolean outcome stays boxed in the results array
        /// handed to the typed argument.
        /// </summary>
        private void OnSaveDispCollectSetOperationCompleted(object arg) {
            if ((this.SaveDispCollectSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDispCollectSetCompleted(this, new SaveDispCollectSetCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Three strings go in and a boolean comes back. setDispitem is sent as one string element,
        /// whatever content it carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDispItemSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveDispItemSet(string setId, string TypeId, string setDispitem) {
            // The order is setId, TypeId, setDispitem, which matches the parameter list.
            object[] results = this.Invoke("SaveDispItemSet", new object[] {
                        setId,
                        TypeId,
                        setDispitem});
            // Unboxes the server's boolean reply from slot 0.
            return ((bool)(results[0]));
        }

        public void SaveDispItemSetAsync(string setId, string TypeId, string setDispitem) {
            this.SaveDispItemSetAsync(setId, TypeId, setDispitem, null);
        }

        /// <summary>
        /// The outcome of this save reaches the caller only through SaveDispItemSetCompleted.
        /// </summary>
        public void SaveDispItemSetAsync(string setId, string TypeId, string setDispitem, object userState) {
            if ((this.SaveDispItemSetOperationCompleted == null)) {
                this.SaveDispItemSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDispItemSetOperationCompleted);
            }
            this.InvokeAsync("SaveDispItemSet", new object[] {
                        setId,
                        TypeId,
                        setDispitem}, this.SaveDispItemSetOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for SaveDispItemSet. It is raised only when a handler is attached.
        /// </summary>
        private void OnSaveDispItemSetOperationCompleted(object arg) {
            if ((this.SaveDispItemSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDispItemSetCompleted(this, new SaveDispItemSetCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Takes the same three arguments as getDispCollect but calls the separate GetSetCollect
        /// remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSetCollect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSetCollect(string TypeId, bool isOnlyVisble, bool isOnlyShowEdit) {
            // TypeId and the two flags are sent in declaration order.
            object[] results = this.Invoke("GetSetCollect", new object[] {
                        TypeId,
                        isOnlyVisble,
                        isOnlyShowEdit});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetSetCollectAsync(string TypeId, bool isOnlyVisble, bool isOnlyShowEdit) {
            this.GetSetCollectAsync(TypeId, isOnlyVisble, isOnlyShowEdit, null);
        }

        /// <summary>
        /// Sends the same three values in the same order; the DataSet arrives through
        /// GetSetCollectCompleted.
        /// </summary>
        public void GetSetCollectAsync(string TypeId, bool isOnlyVisble, bool isOnlyShowEdit, object userState) {
            if ((this.GetSetCollectOperationCompleted == null)) {
                this.GetSetCollectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSetCollectOperationCompleted);
            }
            this.InvokeAsync("GetSetCollect", new object[] {
                        TypeId,
                        isOnlyVisble,
                        isOnlyShowEdit}, this.GetSetCollectOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetSetCollect. It forwards the result, error and cancel state unchanged.
        /// </summary>
        private void OnGetSetCollectOperationCompleted(object arg) {
            if ((this.GetSetCollectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSetCollectCompleted(this, new GetSetCollectCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// strErr is a ref parameter, so it is both sent in the request and read back from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTree", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCurrJgTree(string strPptr, ref string strErr) {
            // strErr goes in with whatever value the caller holds, because a ref parameter is an
            // input as well as an output.
            object[] results = this.Invoke("GetCurrJgTree", new object[] {
                        strPptr,
                        strErr});
            // The reply lists the return value first and then the ref and out values in order, so
            // slot 1 is strErr. It is written back before the DataSet is returned.
            strErr = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// The async form takes strErr by value. The value is sent, but the server's updated string
        /// arrives only inside the results given to GetCurrJgTreeCompleted and is never written to
        /// the caller's variable.
        /// </summary>
        public void GetCurrJgTreeAsync(string strPptr, string strErr) {
            this.GetCurrJgTreeAsync(strPptr, strErr, null);
        }

        public void GetCurrJgTreeAsync(string strPptr, string strErr, object userState) {
            if ((this.GetCurrJgTreeOperationCompleted == null)) {
                this.GetCurrJgTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTreeOperationCompleted);
            }
            // strErr is included as an input exactly as in the blocking call.
            this.InvokeAsync("GetCurrJgTree", new object[] {
                        strPptr,
                        strErr}, this.GetCurrJgTreeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTree. The results array passed on holds the DataSet and the
        /// returned strErr.
        /// </summary>
        private void OnGetCurrJgTreeOperationCompleted(object arg) {
            if ((this.GetCurrJgTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTreeCompleted(this, new GetCurrJgTreeCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Inputs are strPptr, oIsDis and UseSupperPower, with strErr as the only ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTree_dis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet GetCurrJgTree_dis(string strPptr, bool oIsDis, bool UseSupperPower, ref string strErr) {
            // Four values in parameter order, with strErr last in this operation.
            object[] results = this.Invoke("GetCurrJgTree_dis", new object[] {
                        strPptr,
                        oIsDis,
                        UseSupperPower,
                        strErr});
            // strErr is the only value returned besides the result, so it sits in slot 1 even
            // though it is the fourth parameter.
            strErr = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTree_disAsync(string strPptr, bool oIsDis, bool UseSupperPower, string strErr) {
            this.GetCurrJgTree_disAsync(strPptr, oIsDis, UseSupperPower, strErr, null);
        }

        /// <summary>
        /// As with the other strErr operations, the asynchronous caller's string is not updated;
        /// the reply copy lives in the completion results.
        /// </summary>
        public void GetCurrJgTree_disAsync(string strPptr, bool oIsDis, bool UseSupperPower, string strErr, object userState) {
            if ((this.GetCurrJgTree_disOperationCompleted == null)) {
                this.GetCurrJgTree_disOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTree_disOperationCompleted);
            }
            this.InvokeAsync("GetCurrJgTree_dis", new object[] {
                        strPptr,
                        oIsDis,
                        UseSupperPower,
                        strErr}, this.GetCurrJgTree_disOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTree_dis.
        /// </summary>
        private void OnGetCurrJgTree_disOperationCompleted(object arg) {
            if ((this.GetCurrJgTree_disCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTree_disCompleted(this, new GetCurrJgTree_disCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// strErr sits between oIsDis and UserId here, unlike the other tree operations, and the
        /// request keeps that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTree_dis_user", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCurrJgTree_dis_user(string strPptr, bool oIsDis, ref string strErr, string UserId) {
            // The array follows the declared order: strPptr, oIsDis, strErr, UserId.
            object[] results = this.Invoke("GetCurrJgTree_dis_user", new object[] {
                        strPptr,
                        oIsDis,
                        strErr,
                        UserId});
            // Example: the parameters are strPptr, oIsDis, strErr and UserId, and only strErr is
            // ref. results therefore holds the DataSet and then strErr, so strErr is read from
            // slot 1, not slot 2, and UserId, as an input only, has no slot.
            strErr = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTree_dis_userAsync(string strPptr, bool oIsDis, string strErr, string UserId) {
            this.GetCurrJgTree_dis_userAsync(strPptr, oIsDis, strErr, UserId, null);
        }

        public void GetCurrJgTree_dis_userAsync(string strPptr, bool oIsDis, string strErr, string UserId, object userState) {
            if ((this.GetCurrJgTree_dis_userOperationCompleted == null)) {
                this.GetCurrJgTree_dis_userOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTree_dis_userOperationCompleted);
            }
            // Sends strErr in third position, matching the blocking signature, so the server sees
            // the same element order.
            this.InvokeAsync("GetCurrJgTree_dis_user", new object[] {
                        strPptr,
                        oIsDis,
                        strErr,
                        UserId}, this.GetCurrJgTree_dis_userOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTree_dis_user. Handlers find the returned strErr in the second
        /// entry of the results.
        /// </summary>
        private void OnGetCurrJgTree_dis_userOperationCompleted(object arg) {
            if ((this.GetCurrJgTree_dis_userCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTree_dis_userCompleted(this, new GetCurrJgTree_dis_userCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Adds pTypeid to the tree request. strErr is again the only ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTree_Typeid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet GetCurrJgTree_Typeid(string strPptr, string pTypeid, ref string strErr) {
            // strPptr, pTypeid and strErr are sent in declaration order.
            object[] results = this.Invoke("GetCurrJgTree_Typeid", new object[] {
                        strPptr,
                        pTypeid,
                        strErr});
            // Slot 1 holds the returned strErr, which is copied back to the caller.
            strErr = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTree_TypeidAsync(string strPptr, string pTypeid, string strErr) {
            this.GetCurrJgTree_TypeidAsync(strPptr, pTypeid, strErr, null);
        }

        /// <summary>
        /// strErr is sent by value, and its reply copy stays inside the completion results.
        /// </summary>
        public void GetCurrJgTree_TypeidAsync(string strPptr, string pTypeid, string strErr, object userState) {
            if ((this.GetCurrJgTree_TypeidOperationCompleted == null)) {
                this.GetCurrJgTree_TypeidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTree_TypeidOperationCompleted);
            }
            this.InvokeAsync("GetCurrJgTree_Typeid", new object[] {
                        strPptr,
                        pTypeid,
                        strErr}, this.GetCurrJgTree_TypeidOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTree_Typeid.
        /// </summary>
        private void OnGetCurrJgTree_TypeidOperationCompleted(object arg) {
            if ((this.GetCurrJgTree_TypeidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTree_TypeidCompleted(this, new GetCurrJgTree_TypeidCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Combines pTypeid with the oIsDis flag, and strErr remains the last, ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTree_Typeid_dis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCurrJgTree_Typeid_dis(string strPptr, string pTypeid, bool oIsDis, ref string strErr) {
            // Four values in parameter order: strPptr, pTypeid, oIsDis, strErr.
            object[] results = this.Invoke("GetCurrJgTree_Typeid_dis", new object[] {
                        strPptr,
                        pTypeid,
                        oIsDis,
                        strErr});
            // The only ref value comes back in slot 1 and replaces the caller's strErr.
            strErr = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTree_Typeid_disAsync(string strPptr, string pTypeid, bool oIsDis, string strErr) {
            this.GetCurrJgTree_Typeid_disAsync(strPptr, pTypeid, oIsDis, strErr, null);
        }

        /// <summary>
        /// The asynchronous variant sends the same four values, and the returned strErr is not
        /// written back to any caller variable.
        /// </summary>
        public void GetCurrJgTree_Typeid_disAsync(string strPptr, string pTypeid, bool oIsDis, string strErr, object userState) {
            if ((this.GetCurrJgTree_Typeid_disOperationCompleted == null)) {
                this.GetCurrJgTree_Typeid_disOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTree_Typeid_disOperationCompleted);
            }
            this.InvokeAsync("GetCurrJgTree_Typeid_dis", new object[] {
                        strPptr,
                        pTypeid,
                        oIsDis,
                        strErr}, this.GetCurrJgTree_Typeid_disOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTree_Typeid_dis.
        /// </summary>
        private void OnGetCurrJgTree_Typeid_disOperationCompleted(object arg) {
            if ((this.GetCurrJgTree_Typeid_disCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTree_Typeid_disCompleted(this, new GetCurrJgTree_Typeid_disCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Takes one boolean and no ref parameters, so only the DataSet comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTreePptr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet GetCurrJgTreePptr(bool bincludeBm) {
            // bincludeBm is boxed as the single request value.
            object[] results = this.Invoke("GetCurrJgTreePptr", new object[] {
                        bincludeBm});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTreePptrAsync(bool bincludeBm) {
            this.GetCurrJgTreePptrAsync(bincludeBm, null);
        }

        /// <summary>
        /// The userState passed here is returned with GetCurrJgTreePptrCompleted.
        /// </summary>
        public void GetCurrJgTreePptrAsync(bool bincludeBm, object userState) {
            if ((this.GetCurrJgTreePptrOperationCompleted == null)) {
                this.GetCurrJgTreePptrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTreePptrOperationCompleted);
            }
            this.InvokeAsync("GetCurrJgTreePptr", new object[] {
                        bincludeBm}, this.GetCurrJgTreePptrOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTreePptr.
        /// </summary>
        private void OnGetCurrJgTreePptrOperationCompleted(object arg) {
            if ((this.GetCurrJgTreePptrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTreePptrCompleted(this, new GetCurrJgTreePptrCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// The boolean comes first and the string second here, the reverse of the other Typeid
        /// operations, and the request follows this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTreePptr_Typeid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet GetCurrJgTreePptr_Typeid(bool bincludeBm, string pTypeid) {
            // The order bincludeBm then pTypeid must match the parameter list.
            object[] results = this.Invoke("GetCurrJgTreePptr_Typeid", new object[] {
                        bincludeBm,
                        pTypeid});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTreePptr_TypeidAsync(bool bincludeBm, string pTypeid) {
            this.GetCurrJgTreePptr_TypeidAsync(bincludeBm, pTypeid, null);
        }

        /// <summary>
        /// Sends the same two values in the same order as the blocking call.
        /// </summary>
        public void GetCurrJgTreePptr_TypeidAsync(bool bincludeBm, string pTypeid, object userState) {
            if ((this.GetCurrJgTreePptr_TypeidOperationCompleted == null)) {
                this.GetCurrJgTreePptr_TypeidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTreePptr_TypeidOperationCompleted);
            }
            this.InvokeAsync("GetCurrJgTreePptr_Typeid", new object[] {
                        bincludeBm,
                        pTypeid}, this.GetCurrJgTreePptr_TypeidOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTreePptr_Typeid.
        /// </summary>
        private void OnGetCurrJgTreePptr_TypeidOperationCompleted(object arg) {
            if ((this.GetCurrJgTreePptr_TypeidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTreePptr_TypeidCompleted(this, new GetCurrJgTreePptr_TypeidCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }

        /// <summary>
        /// Takes strTj as the only input string, alongside the ref strErr.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrJgTreeByTj", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public System.Data.DataSet GetCurrJgTreeByTj(string strTj, ref string strErr) {
            // strTj and the caller's current strErr are sent in that order.
            object[] results = this.Invoke("GetCurrJgTreeByTj", new object[] {
                        strTj,
                        strErr});
            // strErr is read from slot 1, following the return value, and is assigned before the
            // DataSet is returned.
            strErr = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetCurrJgTreeByTjAsync(string strTj, string strErr) {
            this.GetCurrJgTreeByTjAsync(strTj, strErr, null);
        }

        /// <summary>
        /// strErr is an input only on this path, and the server's copy of it is found in the
        /// completion results.
        /// </summary>
        public void GetCurrJgTreeByTjAsync(string strTj, string strErr, object userState) {
            if ((this.GetCurrJgTreeByTjOperationCompleted == null)) {
                this.GetCurrJgTreeByTjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrJgTreeByTjOperationCompleted);
            }
            this.InvokeAsync("GetCurrJgTreeByTj", new object[] {
                        strTj,
                        strErr}, this.GetCurrJgTreeByTjOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetCurrJgTreeByTj. Without a handler on GetCurrJgTreeByTjCompleted, both
        /// the DataSet and the returned strErr are dropped.
        /// </summary>
        private void OnGetCurrJgTreeByTjOperationCompleted(object arg) {
            if ((this.GetCurrJgTreeByTjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs d = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrJgTreeByTjCompleted(this, new GetCurrJgTreeByTjCompletedEventArgs(d.Results, d.Error, d.Cancelled, d.UserState));
            }
        }
    }
}
