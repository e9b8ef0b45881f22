namespace meldenor.WELLERIX.SDRSWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SDRSServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetHmcDataCompletedEventHandler GetHmcDataCompleted {
            add { CombineHandler(ref xa, value); }
            remove { RemoveHandler(ref xa, value); }
        }
        
        /// <remarks/>
        public event GetHmcDataGroupCompletedEventHandler GetHmcDataGroupCompleted {
            add { CombineHandler(ref xb, value); }
            remove { RemoveHandler(ref xb, value); }
        }
        
        /// <remarks/>
        public event getRegFormListCompletedEventHandler getRegFormListCompleted {
            add { CombineHandler(ref xc, value); }
            remove { RemoveHandler(ref xc, value); }
        }
        
        /// <remarks/>
        public event getRegListCompletedEventHandler getRegListCompleted {
            add { CombineHandler(ref xd, value); }
            remove { RemoveHandler(ref xd, value); }
        }
        
        /// <remarks/>
        public event ReadRegFormFromDBCompletedEventHandler ReadRegFormFromDBCompleted {
            add { CombineHandler(ref xe, value); }
            remove { RemoveHandler(ref xe, value); }
        }
        
        /// <remarks/>
        public event WriteRegFormToDBCompletedEventHandler WriteRegFormToDBCompleted {
            add { CombineHandler(ref xf, value); }
            remove { RemoveHandler(ref xf, value); }
        }
        
        /// <remarks/>
        public event DeleteRegFormCompletedEventHandler DeleteRegFormCompleted {
            add { CombineHandler(ref xg, value); }
            remove { RemoveHandler(ref xg, value); }
        }
        
        /// <remarks/>
        public event GetRegFormTableCompletedEventHandler GetRegFormTableCompleted {
            add { CombineHandler(ref xh, value); }
            remove { RemoveHandler(ref xh, value); }
        }
        
        /// <remarks/>
        public event GetRegFormDataCompletedEventHandler GetRegFormDataCompleted {
            add { CombineHandler(ref xi, value); }
            remove { RemoveHandler(ref xi, value); }
        }
        
        /// <remarks/>
        public event AuditUserCompletedEventHandler AuditUserCompleted {
            add { CombineHandler(ref xj, value); }
            remove { RemoveHandler(ref xj, value); }
        }
        
        /// <remarks/>
        public event LoginPeopleCompletedEventHandler LoginPeopleCompleted {
            add { CombineHandler(ref xk, value); }
            remove { RemoveHandler(ref xk, value); }
        }
        
        /// <remarks/>
        public event ForceOffLineCompletedEventHandler ForceOffLineCompleted {
            add { CombineHandler(ref xl, value); }
            remove { RemoveHandler(ref xl, value); }
        }
        
        /// <remarks/>
        public event AuthenticationOutCompletedEventHandler AuthenticationOutCompleted {
            add { CombineHandler(ref xm, value); }
            remove { RemoveHandler(ref xm, value); }
        }
        
        /// <remarks/>
        public event GetMaxUserCountCompletedEventHandler GetMaxUserCountCompleted {
            add { CombineHandler(ref xn, value); }
            remove { RemoveHandler(ref xn, value); }
        }
        
        /// <remarks/>
        public event SaAuditUserCompletedEventHandler SaAuditUserCompleted {
            add { CombineHandler(ref xo, value); }
            remove { RemoveHandler(ref xo, value); }
        }
        
        /// <remarks/>
        public event LogOutCompletedEventHandler LogOutCompleted {
            add { CombineHandler(ref xp, value); }
            remove { RemoveHandler(ref xp, value); }
        }
        
        /// <remarks/>
        public event UpdateOnlineUserCompletedEventHandler UpdateOnlineUserCompleted {
            add { CombineHandler(ref xq, value); }
            remove { RemoveHandler(ref xq, value); }
        }
        
        /// <remarks/>
        public event GetOnlineUserCompletedEventHandler GetOnlineUserCompleted {
            add { CombineHandler(ref xr, value); }
            remove { RemoveHandler(ref xr, value); }
        }
        
        /// <remarks/>
        public event GetNewMsgCompletedEventHandler GetNewMsgCompleted {
            add { CombineHandler(ref xs, value); }
            remove { RemoveHandler(ref xs, value); }
        }
        
        /// <remarks/>
        public event GetNextMsgCompletedEventHandler GetNextMsgCompleted {
            add { CombineHandler(ref xt, value); }
            remove { RemoveHandler(ref xt, value); }
        }
        
        /// <remarks/>
        public event GetPriorMsgCompletedEventHandler GetPriorMsgCompleted {
            add { CombineHandler(ref xu, value); }
            remove { RemoveHandler(ref xu, value); }
        }
        
        /// <remarks/>
        public event GetCurrMsgCompletedEventHandler GetCurrMsgCompleted {
            add { CombineHandler(ref xv, value); }
            remove { RemoveHandler(ref xv, value); }
        }
        
        /// <remarks/>
        public event GetAllMsgByPageCompletedEventHandler GetAllMsgByPageCompleted {
            add { CombineHandler(ref xw, value); }
            remove { RemoveHandler(ref xw, value); }
        }
        
        /// <remarks/>
        public event GetAllMsgByMsgFolderCompletedEventHandler GetAllMsgByMsgFolderCompleted {
            add { CombineHandler(ref xx, value); }
            remove { RemoveHandler(ref xx, value); }
        }
        
        /// <remarks/>
        public event GetAllUserByTjCompletedEventHandler GetAllUserByTjCompleted {
            add { CombineHandler(ref xy, value); }
            remove { RemoveHandler(ref xy, value); }
        }
        
        /// <remarks/>
        public event UploadFileAccessCompletedEventHandler UploadFileAccessCompleted {
            add { CombineHandler(ref xz, value); }
            remove { RemoveHandler(ref xz, value); }
        }
        
        /// <remarks/>
        public event SaveMessageCompletedEventHandler SaveMessageCompleted {
            add { CombineHandler(ref ya, value); }
            remove { RemoveHandler(ref ya, value); }
        }
        
        /// <remarks/>
        public event SaveMessage1CompletedEventHandler SaveMessage1Completed {
            add { CombineHandler(ref yb, value); }
            remove { RemoveHandler(ref yb, value); }
        }
        
        /// <remarks/>
        public event DeleteMsgCompletedEventHandler DeleteMsgCompleted {
            add { CombineHandler(ref yc, value); }
            remove { RemoveHandler(ref yc, value); }
        }
        
        private static void CombineHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        private static void RemoveHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHmcData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable GetHmcData(string strCode, string strWhere) {
            object[] results = this.Invoke("GetHmcData", new object[] {
                        strCode,
                        strWhere});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHmcData(string strCode, string strWhere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHmcData", new object[] {
                        strCode,
                        strWhere}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable EndGetHmcData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHmcDataGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable GetHmcDataGroup(string strCode, string strWhere) {
            object[] results = this.Invoke("GetHmcDataGroup", new object[] {
                        strCode,
                        strWhere});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHmcDataGroup(string strCode, string strWhere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHmcDataGroup", new object[] {
                        strCode,
                        strWhere}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable EndGetHmcDataGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getRegFormList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string[] getRegFormList(System.DateTime startTime, System.DateTime endTime) {
            object[] results = this.Invoke("getRegFormList", new object[] {
                        startTime,
                        endTime});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRegFormList(System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRegFormList", new object[] {
                        startTime,
                        endTime}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetRegFormList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getRegList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string[] getRegList(System.DateTime startTime, System.DateTime endTime) {
            object[] results = this.Invoke("getRegList", new object[] {
                        startTime,
                        endTime});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRegList(System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRegList", new object[] {
                        startTime,
                        endTime}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetRegList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadRegFormFromDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ReadRegFormFromDB(string formName) {
            object[] results = this.Invoke("ReadRegFormFromDB", new object[] {
                        formName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRegFormFromDB(string formName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRegFormFromDB", new object[] {
                        formName}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndReadRegFormFromDB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WriteRegFormToDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string[] WriteRegFormToDB(System.Data.DataSet dateset) {
            object[] results = this.Invoke("WriteRegFormToDB", new object[] {
                        dateset});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteRegFormToDB(System.Data.DataSet dateset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteRegFormToDB", new object[] {
                        dateset}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndWriteRegFormToDB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteRegForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string[] DeleteRegForm(string unitcode, string formyear) {
            object[] results = this.Invoke("DeleteRegForm", new object[] {
                        unitcode,
                        formyear});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRegForm(string unitcode, string formyear, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRegForm", new object[] {
                        unitcode,
                        formyear}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndDeleteRegForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRegFormTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetRegFormTable(string regformName) {
            object[] results = this.Invoke("GetRegFormTable", new object[] {
                        regformName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRegFormTable(string regformName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegFormTable", new object[] {
                        regformName}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRegFormTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SDRService_Header")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRegFormData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetRegFormData(string datasetname) {
            object[] results = this.Invoke("GetRegFormData", new object[] {
                        datasetname});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRegFormData(string datasetname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegFormData", new object[] {
                        datasetname}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRegFormData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        public System.IAsyncResult BeginAuditUser(string unitCode, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuditUser", new object[] {
                        unitCode,
                        pwd}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        public bool EndAuditUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginLoginPeople(string Server_Wc_Key_Rnd, string User_Name, string PassWord, string ComputerMac, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginPeople", new object[] {
                        Server_Wc_Key_Rnd,
                        User_Name,
                        PassWord,
                        ComputerMac}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public LsgyNetService_CLZ.LoginReturn EndLoginPeople(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LsgyNetService_CLZ.LoginReturn)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginForceOffLine(string Server_Wc_Key_Rnd, string User_Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ForceOffLine", new object[] {
                        Server_Wc_Key_Rnd,
                        User_Name}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public LsgyNetService_CLZ.LoginReturn EndForceOffLine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LsgyNetService_CLZ.LoginReturn)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginAuthenticationOut(string Server_Wc_Key_Rnd, string U_WcId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticationOut", new object[] {
                        Server_Wc_Key_Rnd,
                        U_WcId}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public int EndAuthenticationOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginGetMaxUserCount(string Server_Wc_Key_Rnd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMaxUserCount", new object[] {
                        Server_Wc_Key_Rnd}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public int EndGetMaxUserCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        public System.IAsyncResult BeginSaAuditUser(string unitCode, string pwd, string SaPwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaAuditUser", new object[] {
                        unitCode,
                        pwd,
                        SaPwd}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        public bool EndSaAuditUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginLogOut(string Server_Wc_Key_Rnd, string User_Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogOut", new object[] {
                        Server_Wc_Key_Rnd,
                        User_Name}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public bool EndLogOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginUpdateOnlineUser(string Server_Wc_Key_Rnd, string User_Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOnlineUser", new object[] {
                        Server_Wc_Key_Rnd,
                        User_Name}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public bool EndUpdateOnlineUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginGetOnlineUser(string Server_Wc_Key_Rnd, string User_Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOnlineUser", new object[] {
                        Server_Wc_Key_Rnd,
                        User_Name}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public bool EndGetOnlineUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        public System.IAsyncResult BeginGetNewMsg(string Server_Wc_Key_Rnd, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewMsg", new object[] {
                        Server_Wc_Key_Rnd,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        public System.Data.DataSet EndGetNewMsg(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.IAsyncResult BeginGetNextMsg(string Server_Wc_Key_Rnd, string SenderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextMsg", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3770.0")]
        public System.Data.DataSet EndGetNextMsg(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3756.0")]
        public System.IAsyncResult BeginGetPriorMsg(string Server_Wc_Key_Rnd, string SenderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPriorMsg", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3756.0")]
        public System.Data.DataSet EndGetPriorMsg(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginGetCurrMsg(string Server_Wc_Key_Rnd, string SenderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrMsg", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.Data.DataSet EndGetCurrMsg(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginGetAllMsgByPage(string Server_Wc_Key_Rnd, string SenderID, string pageNum, string pageCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllMsgByPage", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID,
                        pageNum,
                        pageCount}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.Data.DataSet EndGetAllMsgByPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginGetAllMsgByMsgFolder(string Server_Wc_Key_Rnd, string msgFolder, string SenderID, string pageNum, string pageCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllMsgByMsgFolder", new object[] {
                        Server_Wc_Key_Rnd,
                        msgFolder,
                        SenderID,
                        pageNum,
                        pageCount}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.Data.DataSet EndGetAllMsgByMsgFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginGetAllUserByTj(string Server_Wc_Key_Rnd, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllUserByTj", new object[] {
                        Server_Wc_Key_Rnd,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.Data.DataSet EndGetAllUserByTj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginUploadFileAccess(string Server_Wc_Key_Rnd, string message, string fileFullPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFileAccess", new object[] {
                        Server_Wc_Key_Rnd,
                        message,
                        fileFullPath}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public bool EndUploadFileAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginSaveMessage(string Server_Wc_Key_Rnd, string SenderID, string reciverId, string sendUser, string reciveUser, string subject, string messageBody, string type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveMessage", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID,
                        reciverId,
                        sendUser,
                        reciveUser,
                        subject,
                        messageBody,
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public bool EndSaveMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginSaveMessage1(string Server_Wc_Key_Rnd, string SenderID, string reciverId, string sendUser, string reciveUser, string subject, string messageBody, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveMessage1", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID,
                        reciverId,
                        sendUser,
                        reciveUser,
                        subject,
                        messageBody}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public bool EndSaveMessage1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public System.IAsyncResult BeginDeleteMsg(string Server_Wc_Key_Rnd, string SenderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMsg", new object[] {
                        Server_Wc_Key_Rnd,
                        SenderID}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public bool EndDeleteMsg(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
