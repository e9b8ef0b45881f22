/*
 * Client-side types for the SDRSService web service: the AuthHeader SOAP header, one
 * completed-event delegate per asynchronous operation, and the CompletedEventArgs classes that
 * hand typed results to handlers. Each args constructor takes the object[] of a SOAP call's
 * results together with any exception, the cancel flag and the caller's state object. In those
 * args, results[0] is the return value and results[1], where read, is the strErr value; every
 * getter first rethrows a recorded error or cancellation, so the array is only read after a
 * successful call.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    
    /// <summary>
    /// The SOAP header every operation of SDRSService sends (SoapHeaderAttribute("AuthHeaderValue")):
    /// the signed-in user, as gloytweb.WebServiceRef fills it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class AuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Public fields are serialized by XmlSerializer as child elements of the AuthHeader
        /// element, named after the field and in declaration order; a field left null is omitted
        /// from the XML.
        /// </summary>
        public string UserName;
        
        /// <summary>
        /// Sent as the plain string assigned here, inside the header of every call that carries it;
        /// nothing in this type encodes it.
        /// </summary>
        public string PassWord;
        
        /// <summary>
        /// The field name is the XML element name, so renaming any field here changes what the
        /// service receives in the header.
        /// </summary>
        public string UserJg;
        
        /// <summary>
        /// A plain string like the others; whatever form the service expects has to be produced
        /// before it is assigned.
        /// </summary>
        public string UserRole;
        
        /// <summary>
        /// WebKey and Key travel as two separate elements; setting one leaves the other as it was,
        /// and omitted when null.
        /// </summary>
        public string WebKey;
        
        public string Key;
        
        /// <summary>
        /// The element keeps the lowercase first letter, since XmlSerializer uses the field name
        /// unchanged.
        /// </summary>
        public string uManageType;
        
        /// <summary>
        /// Inside this class the simple name Guid means this string field, so code added to another
        /// part of this partial class has to write System.Guid to reach the type.
        /// </summary>
        public string Guid;
    }
    
    // The completed events of SDRSService. Operations whose code is here (SDRSService.Operations.cs) pass their
    // results in their own *CompletedEventArgs; the events of operations that have no code take the plain
    // AsyncCompletedEventArgs.
    
    public delegate void ExecHejiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// A handler of this type reads e.Error, set when the call failed, and e.Cancelled, set when it
    /// was cancelled; e.UserState returns the state object passed into the args, which lets one
    /// handler tell apart several calls of the same operation that are in flight together.
    /// </summary>
    public delegate void DeleteInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Delegate types with identical signatures are still distinct types in C#, so an instance of
    /// DeleteInfoCompletedEventHandler can't be assigned where this type is expected; attach a
    /// method group or lambda instead, which converts to either.
    /// </summary>
    public delegate void GetHzPersonInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// An event of this type can hold several handlers; they run in the order they were added, and
    /// an exception thrown by one keeps the ones after it from running.
    /// </summary>
    public delegate void SaveLog_ZJCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// To detach a handler with -=, pass a delegate for the same method on the same target object;
    /// keep the instance used with += when a lambda must be removed later, since a lambda written
    /// twice isn't guaranteed to compare equal.
    /// </summary>
    public delegate void SaveLog_isRemindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AsyncCompletedEventArgs has no Result property, so a handler of this type learns only
    /// whether the call succeeded, failed or was cancelled, and receives no returned value through
    /// e.
    /// </summary>
    public delegate void GetNameZwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Reading e.Error or e.Cancelled never throws; only the Result and strErr getters of the typed
    /// args classes below call RaiseExceptionIfNecessary.
    /// </summary>
    public delegate void GetLogInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// sender is typed object; a handler that needs the object that raised the event has to cast it
    /// to that object's type.
    /// </summary>
    public delegate void GetIsRemindUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// BatchAddPersInfo, BatchUpdatePersInfo and BatchDelPersInfo are three distinct types with one
    /// signature, so a single method can be attached to all three events, with sender and
    /// e.UserState telling the calls apart.
    /// </summary>
    public delegate void BatchAddPersInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void BatchUpdatePersInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void BatchDelPersInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// XXSH_GetFlowEditModeNo through XXSH_DeleteFlow, plus XXSH_UpdateFlowState and
    /// XXSH_GetSynItem after the three XinXiShenHe_ delegates, share one prefix; the order of the
    /// declarations has no effect on their use.
    /// </summary>
    public delegate void XXSH_GetFlowEditModeNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XXSH_GetFlowViewModeNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XXSH_GetRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XXSH_GetFlowPersIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XXSH_DeleteFlowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// XinXiShenHe_GetBussFlowData and XinXiShenHe_GetBussFlow share their suffixes with
    /// GBDJ_GetBussFlowData and GBDJ_GetBussFlow further down; each prefix still has its own
    /// delegate type.
    /// </summary>
    public delegate void XinXiShenHe_NewBussCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XinXiShenHe_GetBussFlowDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XinXiShenHe_GetBussFlowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XXSH_UpdateFlowStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void XXSH_GetSynItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SaveTjMD through DelTjMDList: an event with no handler attached is null, so code that raises
    /// one of these events has to check for null before invoking it.
    /// </summary>
    public delegate void SaveTjMDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMDTJCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void OpenTjMDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTjMDListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelTjMDListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getTagDescription starts in lowercase while GetTagItemCollect does not; C# names are
    /// case-sensitive, so each type name must be written exactly as declared.
    /// </summary>
    public delegate void getTagDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTagItemCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetCompressTagItemCollect takes the plain args, while the similarly named
    /// GetCompressCodeItemCollect further down has its own args class with a Result; a handler
    /// written for one doesn't fit the other's parameter type.
    /// </summary>
    public delegate void GetCompressTagItemCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getTagIdInfo likewise takes the plain args, unlike getCodeIdInfo further down, whose handler
    /// gets a DataSet through e.Result.
    /// </summary>
    public delegate void getTagIdInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTagListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The TagManage delegates from here to TagManageSetOrderid share their suffixes one for one
    /// with the codeManage delegates further down, from GetCodeId to SetOrderid, yet each of the
    /// pair is its own type.
    /// </summary>
    public delegate void TagManageGetCodeIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetCodeInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetItemInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetDmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageAddCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageCheckTypeidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetcodeCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetcodeItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetCodeidOnlyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetMaxCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Several handlers may share the TagManage events; since invocation order follows attachment
    /// order, a handler that relies on another's work has to be attached after it.
    /// </summary>
    public delegate void TagManageAddItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageCheckCodeItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageModifyCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageModifyItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageIsCodeidExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageDeleteCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageSetCptrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageGetZbInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageSetLayerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageSetFlagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TagManageSetOrderidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetRegFormDataFw_GBDASH through TableEdit_GetRegFormDataGBDASH: several come in _Sgk and
    /// _Cjk pairs (A056, A057, A001, A007), and the two members of each pair are separate types.
    /// </summary>
    public delegate void GetRegFormDataFw_GBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA056_GBDASH_SgkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA056_GBDASH_CjkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA057_ZXGBDASH_SgkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA057_ZXGBDASH_CjkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA057_ZXGBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA001_GBDASH_SgkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA001_GBDASH_CjkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA007_GBDASH_SgkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA007_GBDASH_CjkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Sys_GetInsertValuesSql_SGK has an unsuffixed counterpart, Sys_GetInsertValuesSql, further
    /// down; the two events can't share one delegate instance, though one method can serve both.
    /// </summary>
    public delegate void Sys_GetUpdateValuesSql_SGKCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_GetInsertValuesSql_SGKCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// IsExistPersonSgk and IsExistPerson further down are distinct types with the same parameters.
    /// </summary>
    public delegate void IsExistPersonSgkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TableEdit_GetRegFormDataGBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The Buss_Wh delegates run to Buss_WhgetBuiltCollectItem; the same six suffixes reappear with
    /// the Gzwh prefix further down, e.g. GzwhReadRegFormFromDB and GzwhWriteRegFormDataFw.
    /// </summary>
    public delegate void Buss_WhDeleteRegFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_WhgetRegFormListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_WhReadRegFormFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_WhWriteRegFormDataFwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_WhWriteRegFormToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_WhgetBuiltCollectItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Buss_WriteHmcCellToDB, Buss_DeleteHmc, Buss_GetHmcTable, Buss_GetHmcData and
    /// Buss_GetHmcDataGroup repeat with the Buss_ prefix names that are declared again without it
    /// near the end of the delegates.
    /// </summary>
    public delegate void Buss_WriteHmcCellToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_DeleteHmcCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_getHmcListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_GetHmcTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_GetHmcDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_GetHmcDataGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_GetHmcTjFuncDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Buss_getRegFormList, Buss_ReadRegFormFromDB, Buss_WriteRegFormToDB and Buss_DeleteRegForm
    /// likewise have unprefixed twins near the end of the delegates.
    /// </summary>
    public delegate void Buss_getRegFormListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_ReadRegFormFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_ReadStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_WriteRegFormToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_DeleteRegFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// A cancelled call shows as e.Cancelled true, possibly with e.Error null, so a handler of
    /// DbBackUp, getBackUpList or Restorep that checks only e.Error would take a cancellation for
    /// success.
    /// </summary>
    public delegate void DbBackUpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getBackUpListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RestorepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRedA0111CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Same signature as IsExistPersonSgk above but a separate type.
    /// </summary>
    public delegate void IsExistPersonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getCode_ZXGBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetExistQues_ZXGBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateA057DABHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetA0571_ZXGBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void WriteRDBCellToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetRptHzDw through SaveTotalTaskStaus: e.UserState is exactly the object handed to the args
    /// constructor, of any type or null, so a handler has to cast it back before use.
    /// </summary>
    public delegate void GetRptHzDwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRptHzDw2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void iniTotalTaskStatusForJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHzReportTaskRptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHzReportTaskRptOnlyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetHzReportTaskRptOnlyData has two variants here, _ZX and ByBH; each is its own delegate
    /// type.
    /// </summary>
    public delegate void GetHzReportTaskRptOnlyData_ZXCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHzReportTaskRptOnlyDataByBHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveHzReportDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHzReportDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHzReportNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSearchDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSearchData2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteHzReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReportHZ_HaveDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHzHmcTaskRptDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRptStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTotalReportDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTaskStatusForJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRptHzReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetJcReportTaskRptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getRptTaskItemLstCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTaskItemContCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveTotalReportDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getRptTotalTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetJcReportTaskRptOnlyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTotalReportCellDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTotalSearchDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveTotalTaskStausCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetCurrUnitTreeByTj takes the plain args, while GetCurrJgTreeByTj further down gets a
    /// DataSet and strErr through its own args class.
    /// </summary>
    public delegate void GetLevelJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrUnitTreeByTjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrUnitTreeBranchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegLvwList_ReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Renaming any of these delegates breaks every field, variable or event declared with that
    /// type name.
    /// </summary>
    public delegate void SavePersonInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetFCPersonInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MdbGetSendDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveSendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void IsSendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteOldDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ImportPersonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetLXFSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveLXFSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetReportPersonInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetUnitDWXZCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DataSend_GetDataOverallSituation and its ForDataTable variant are two types;
    /// DataRecive_SurrogateWrite pairs by name with DataSend_SurrogateRead further down.
    /// </summary>
    public delegate void DataSend_GetDataOverallSituationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DataSend_GetDataOverallSituationForDataTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DataRecive_SurrogateWriteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The GBDP_ delegates run to GBDP_GetHisBussListInfo; a handler for any of them can be a
    /// method group, a lambda or an anonymous method taking (object, AsyncCompletedEventArgs).
    /// </summary>
    public delegate void GBDP_GetDepartmentNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_AddNewBussCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_EditFristBussCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_GetBussFlowDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_SaveBussListFlowInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_GetDpPsnInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_GetBussListPsnListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_BussReturnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_PsnDepChangeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_GetBussTableIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_DelBussCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_EditCertainBussInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_GetHistoryBussCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDP_GetHisBussListInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateInterface_HxDossierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void HxAddress_GetDossierBrowsAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GBDJ_ delegates run to GBDJ_GetPersMode; GBDJ_GetFlowEditModeNo, GBDJ_GetFlowViewModeNo and
    /// GBDJ_GetRole match XXSH_ delegates above by suffix, and every one of them is a distinct
    /// type.
    /// </summary>
    public delegate void GBDJ_AddNewBussCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetBussFlowDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetBussFlowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_UpdateFlowStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_InsertDataeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_DeleteFlowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetFlowPersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetFlowEditModeNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetFlowViewModeNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetDesByBlidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_AddNewPersonalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_ImportPersonalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_Buss_Del_PersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_UpdatePsnNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GBDJ_GetPersModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// YWGetA001Des, YWGetPersonGZJL, YWGetZj, YWGetZjSj, YWGetRdsj, YWGetPhoto and YWSavePhoto
    /// have counterparts without YW further down (GetA001Des, GetPersonGZJL, GetZj, GetZjSj,
    /// GetRdsj, GetPhoto, SavePhoto).
    /// </summary>
    public delegate void YWGetA001DesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWGetPersonGZJLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWGetZjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWGetZjSjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWGetRdsjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWDelphotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWGetPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWSavePhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWSaveModiPsnChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWSaveModiPsnMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// YWTableEdit_GetRegFormData, YWTableEdit_ReadRegFormFromDB and YWTableEdit_GetRegFormTable
    /// match TableEdit_ delegates further down by suffix; YWEdit_GetRegFormData has no such twin.
    /// </summary>
    public delegate void YWTableEdit_GetRegFormDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWEdit_GetRegFormDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWTableEdit_ReadRegFormFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void YWTableEdit_GetRegFormTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Buss_GetRegFormTable and Buss_GetRegFormData have unprefixed twins, GetRegFormTable and
    /// GetRegFormData, near the end of the delegates.
    /// </summary>
    public delegate void Buss_GetRegFormTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_GetRegFormDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReadFromUnitToPersonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReadFromFwToPersonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReadFromDwToPersonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Buss_ReadHmcCellFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DataToTempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DataFromTempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getPsnDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GsGetDS and GsGetDS_Temp, like gsexec and gsexec_Temp, are separate types; gsSaveDs and
    /// gsexec start in lowercase while GsGetDS and GsGetMutiDS do not.
    /// </summary>
    public delegate void GsGetDSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GsGetDS_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GsGetMutiDSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void gsSaveDsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void gsexecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void gsexec_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void writelogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetQrzXlxw through GetZgYxzy come in Qrz, Zz and Zg sets, each with Xlxw, Yxzy and Yxzy_Hc
    /// members; the Zg set declares Yxzy_Hc before Yxzy, which changes nothing.
    /// </summary>
    public delegate void GetA001DesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQrzXlxwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQrzYxzyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQrzYxzy_HcCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZzXlxwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZzYxzyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZzYxzy_HcCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZgXlxwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZgYxzy_HcCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZgYxzyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRdsjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCodeDesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetZjSjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCjDsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SavePsnData_CjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ReadRegFormFromDB_GBDASH, GetRegFormTable_GBDASH and GetRegFormData_GBDASH carry the suffix
    /// after an underscore, unlike TableEdit_GetRegFormDataGBDASH above; type names must match
    /// exactly.
    /// </summary>
    public delegate void ReadRegFormFromDB_GBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveNewPsnChild_GBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegFormTable_GBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegFormData_GBDASHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterGetQueTxDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ST_getSTJbtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ST_SetStJbtItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ST_DeltJbtItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Zzb_GetSouYeMsgByMsgFolder and its _ForSw variant are separate types; ZZB_getLkInfo uses an
    /// upper-case prefix, unlike the Zzb_ names around it, and has to be written that way.
    /// </summary>
    public delegate void Zzb_GetPsnMainData_ZZCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zzb_OrderbyPsnMainDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zzb_getzzbPsnRzB0110CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnZzOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SavePsnZzOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zzb_GetSouYeMsgByMsgFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zzb_GetSouYeMsgByMsgFolder_ForSwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ZZB_getLkInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void checkDwDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_zzb_ModifyItemToYwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void NewPersonYwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The _Combination2 delegates parallel Gzwh delegates declared further down without the
    /// suffix, e.g. GzwhEditSaveModiPsnMain, GzwhEditGetPsnInfo, GzwhEdit_GetBds, GzwhGetFieldValue
    /// and GzwhGetPsnChildData.
    /// </summary>
    public delegate void GzwhEditSaveModiPsnMain_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSavePsnModiChild_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditGetPsnInfo_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEdit_GetBds_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetFieldValue_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetPsnChildData_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEdit2_WyGetPsnForTjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// With plain args, a handler for GetAllAfficheSend, AddAfficheSend, UpdateAfficheSend or
    /// DelAfficheSend can only confirm that the call ended, with e.Error null and e.Cancelled
    /// false.
    /// </summary>
    public delegate void GetAllAfficheSendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AddAfficheSendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateAfficheSendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelAfficheSendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zzb_getRegFormListsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SendTranDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Zptzs_GetDwB0107 and Zptzs_GetDwB0105 further down differ only in their last digit and are
    /// distinct types.
    /// </summary>
    public delegate void Zptzs_GetDwB0107CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ModificationTableFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getDslbCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The KeyIndex_ delegates run to KeyIndex_CheckIsApprover; KeyIndex_DeleteFromTempDB and
    /// KeyIndex_DelTempDbData are two different names and two different types.
    /// </summary>
    public delegate void KeyIndex_GetKeyIndexTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_DeleteFromTempDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_GetBusinessTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_GetBsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_UpdateBusinessDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_GetSendBusinessListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_GetExamBusinessListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_GetHisBusinessListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_UpSendBusinessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_ReturnBusinessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_RemoveBusinessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_ExchangeExamStateForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_ExchangeExamStateForMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_DelTempDbDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void KeyIndex_CheckIsApproverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UserManage_ delegates run to UserManage_RightSynchronization; UserManage_SaveRightFun and
    /// UserManage_DeleteUser have unprefixed twins, SaveRightFun and DeleteUser, and
    /// UserManage_GetSetFunRight differs from getSetFunRight by prefix and case.
    /// </summary>
    public delegate void UserManage_GetGroupAndUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetSetFunRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetSetUnitRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetItemRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveUnitCheckedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveItemRightDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveSetUnitRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveRightFunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveRightBsTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveUserInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SaveUserGroupInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetUserGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_DeleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetKeyIndexBsTableRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetOnePeopleEditRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPersonGZJLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_GetPsnSetCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SavePsnCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_ReadPsnCtrlListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_SavePsnCtrlListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_DeletePsnCtrlListAndCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UserManage_RightSynchronizationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CheckDog_VerifySumUserNumber and its IncludePeriphery variant are separate types, as are the
    /// two other CheckDog_ delegates.
    /// </summary>
    public delegate void CheckDog_VerifySumUserNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckDog_VerifySumUserNumberIncludePeripheryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckDog_VerifyManageUserNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckDog_GetUsePowerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetWebStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetWebStateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnDepOrderIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Lock_Read and Lock_Write share one signature, so one method can be attached to both events
    /// and read sender and e.UserState to tell the completions apart.
    /// </summary>
    public delegate void Lock_ReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Lock_WriteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// TableEdit_GetRegFormData_RegForm is its own type next to TableEdit_GetRegFormData; both take
    /// the plain args.
    /// </summary>
    public delegate void TableEdit_ReadRegFormFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TableEdit_GetRegFormDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TableEdit_GetRegFormData_RegFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TableEdit_GetRegFormTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DataSend_SurrogateReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GzwhEdit_ExpressComputePsn here and GzwhEditExpressComputePsn further down differ only by
    /// the underscore and are separate types.
    /// </summary>
    public delegate void GzwhEditGetSpStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditClearSpStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditGetPPtrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetCurrDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEdit_GetBdsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetBuiltCollectDescCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetFieldValueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEdit_GetYwTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEdit_ExpressComputePsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GzwhReadRegFormFromDB through GzwhWriteRegFormDataFw use the same six suffixes as the
    /// Buss_Wh delegates above; GzwhgetBuiltCollectItem takes the plain args, whereas
    /// getBuiltCollectItem near the end has an args class with a DataSet Result.
    /// </summary>
    public delegate void GzwhReadRegFormFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhWriteRegFormToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhgetRegFormListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhDeleteRegFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhgetBuiltCollectItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhWriteRegFormDataFwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The Sys_XxjManage_ delegates run to Sys_XxjManage_GetBds; Sys_XxjManage_GetBuiltZbxOne and
    /// Sys_XxjManage_GetsourceZbxOne differ in case as well as wording and must be written as
    /// declared.
    /// </summary>
    public delegate void Sys_XxjManage_GetBuiltZbjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetBuiltZbxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_SetZbxOrderSameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetsourceZbxOneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetCodeDescCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_SaveBuiltItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_AddDelBuiltItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_newSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_SetSysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_UnSetSysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_DelSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_zbjrenameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_XxjManage_GetBdsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AlterManage_IsUse_Add and AlterManage_IsUse_Chenage sit beside AlterManage_Add and
    /// AlterManage_Chenage; the four are separate types, used with the names as declared.
    /// </summary>
    public delegate void AlterManage_GetAllTxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterManage_GetTx_OneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterManage_AddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterManage_ChenageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterManage_DelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterManage_IsUse_AddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterManage_IsUse_ChenageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetBzsmTreeUN and its _dis, _Typeid and _Typeid_dis variants take the plain args, unlike the
    /// GetCurrJgTree variants with the same suffixes, which have args classes carrying a DataSet
    /// and strErr.
    /// </summary>
    public delegate void GetBzsmRegFormDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetBzsmTreeUNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetBzsmTreeUN_disCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetBzsmTreeUN_TypeidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetBzsmTreeUN_Typeid_disCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetCollectAddRecordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateSpellWbCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The SysInfo_ delegates run to SysInfo_WriteScript_getSetidTableForFieldNameAndSetid; their
    /// sub-prefixes Item_ and WriteScript_ are part of each type name.
    /// </summary>
    public delegate void SysInfo_GetSourceCollectForTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_GetSourceCollectForSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_GetSourceItemForSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_GetFreeIDForLetterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_SaveInfoSetIDNewOrUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_DeleteInfosForSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_Item_getFreeItemIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_Item_getCodeCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_Item_getItemForFieldNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_Item_getCodeCollectForCodeIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_Item_AddOrEditItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_Item_DeleteItemForFieldnameSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_WriteScript_getFreeBuiltTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Zws_GetFiles and Zws_GetFiles_Title are separate types, as are the other Zws_ delegates;
    /// FgetFiles further down is unrelated by type.
    /// </summary>
    public delegate void Zws_GetFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zws_GetFiles_TitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zws_GetFilesContentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zws_FileLoadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zws_FileDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Zptzs_GetDwB0105CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetPsnDataCount is distinct from getPsnData above, which differs in case and suffix.
    /// </summary>
    public delegate void GetPsnDataCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SetMainFieldLog through GetMainFieldSetId: GzglGetYwPsnDataMainField and its _his variant
    /// are two types with one signature.
    /// </summary>
    public delegate void SetMainFieldLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMainFieldLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzglgetDispItemMainFieldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzglGetYwPsnDataMainFieldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzglGetYwPsnDataMainField_hisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnMainFieldLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnMainFieldListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMainFieldSetIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTvwNodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMbinfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHmcInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetFunctionInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void HmcRegIdExistsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateHmcRegIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void funGetPrintInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void funGetPrintDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegLvwListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegFormDataFwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SetPsnOrderIdJg, SetDepOrderIdJg, SetClassId, SetSinglePsnOrderIdJg and ChangeUnitOrderIdJg
    /// each get their own type, so each event needs its own handler subscription even when one
    /// method serves them all.
    /// </summary>
    public delegate void SetPsnOrderIdJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetDepOrderIdJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetClassIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetSinglePsnOrderIdJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ChangeUnitOrderIdJgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetTjMainItem, DelTjMainItem and SaveTjMainItem form one triple and GetTjItem, DelTjItem and
    /// SaveTjItem another; GetTjItems is a separate name from GetTjItem.
    /// </summary>
    public delegate void getTjFACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getTj_Collect_itemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getTjFASetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveTjFASetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTjItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getNewTjItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTjMainItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelTjMainItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTjItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelTjItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveTjMainItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveTjItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelTjFACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTjDsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RunComTjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnXmDwZzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getCurrentUnitLogs, DeleteLogs and DeleteAllLogs: an exception thrown inside one of several
    /// attached handlers stops the later ones, so a handler that must always run has to be attached
    /// first.
    /// </summary>
    public delegate void getCurrentUnitLogsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteLogsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteAllLogsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQueryLogSetContentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getUnitsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void PrimaryKeyChangedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void soft_getSoftWare_B0110CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Sys_GetInsertValuesSqlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DwSc_GetSetidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DwSc_GetSetItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// FgetFiles and the FileMana_ delegates share the plain args; a handler learns the outcome of
    /// a save, read or delete only through e.Error and e.Cancelled.
    /// </summary>
    public delegate void FgetFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void FileMana_SaveFileToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void FileMana_GetFileDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void FileMana_DelFileFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The codeManage set repeats the TagManage suffixes above; a method written for one family
    /// converts to the other's delegate type as well, since the signatures match.
    /// </summary>
    public delegate void codeManageGetCodeIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetCodeInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetItemInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetDmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageAddCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageCheckTypeidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetcodeCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetcodeItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetCodeidOnlyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetMaxCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageAddItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageCheckCodeItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageModifyCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageModifyItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageIsCodeidExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageDeleteCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageSetCptrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageGetZbInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageSetLayerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageSetFlagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void codeManageSetOrderidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrJgJgTreeUNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void WriteDepLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetScFa through GetFaData: ModifyFa and ModifyFaData are separate types, as are GetScFa and
    /// GetScFaById.
    /// </summary>
    public delegate void GetSyrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetScFaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetScFaByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMaxFaIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveFaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ModifyFaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelFaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ModifyFaDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetFaDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GzwhEditGetColType through GzwhGetRegId; the non-Gzwh twins SavePsnChildOrder,
    /// SetPsnCurrRow, ExpressComputePsn and ExpressComputePsnChild follow right after GzwhGetRegId.
    /// </summary>
    public delegate void GzwhEditGetColTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditGetPsnInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetPsnChildDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditCodeToTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSaveNewPsnMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSaveModiPsnMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSaveNewPsnChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSavePsnModiChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSavePsnModiChildA007CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditDelPsnChildSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSavePsnChildOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditSetPsnCurrRowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditExpressComputePsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhEditExpressComputePsnChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GzwhGetRegIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SavePsnChildOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetPsnCurrRowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ExpressComputePsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ExpressComputePsnChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnMainPartDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SavePhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnInfoTsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getCxList and getCxListLst are separate types, as are SaveNewCxList, SaveNewCxListForZZMD
    /// and SaveCxListZZMD.
    /// </summary>
    public delegate void getCxListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getCxListLstCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveNewCxListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveNewCxListForZZMDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveCxListZZMDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveRenNameCxListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveModiCxListLstCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelCxListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SaveUserInfo and DeleteUser here are distinct from UserManage_SaveUserInfo and
    /// UserManage_DeleteUser above, although their signatures match.
    /// </summary>
    public delegate void DeleteQueTempFwTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetJgUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveUserInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdatePwdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void User_GetUserRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetTotal2Formate and SaveTotal2Format are spelled differently, and each must be written
    /// exactly so.
    /// </summary>
    public delegate void GetTotal2FormateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveTotal2FormatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTotal2FaListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AlterTriggerCheck, AlterGetQueData, AlterGetAlertStatus and AlterSetAlertStatus are separate
    /// from AlterGetQueTxData above and from the AlterManage_ set.
    /// </summary>
    public delegate void AlterTriggerCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterGetQueDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterGetAlertStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AlterSetAlertStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetFunRelaChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetDataRelaChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetChildRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSetRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSetFunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getItemRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSetItemRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getFunRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSetFunRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveRightDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveRightFunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetFunRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CopyRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSameUserIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ChangeB0110CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetChangePsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ChangePsnDepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetDepSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetUnitTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ChangeTypeIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void setMulitUnitC003CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetFlowPsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetGkDwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getTypeidRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetQueryList through SaveQueFwChecked; GetQuerySqlWhereByDb and GetQuerySqlWhereByDs are two
    /// types.
    /// </summary>
    public delegate void GetQueryListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQueryFAAllDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQueBulitSetItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveQueryProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQuerySqlWhereByDbCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQuerySqlWhereByDsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelQueryFaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQueFwAllLstCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetQueFwContentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveQueFwContentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetNewQueTempFwTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveQueFwCheckedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getHmcTjFuncData and getHmcTjFunc are distinct, and getHmcTjFuncData differs in case from
    /// Buss_GetHmcTjFuncData above.
    /// </summary>
    public delegate void getBdsListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getHmcTjFuncDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getHmcTjFuncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getHmcListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReadHmcCellFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void WriteHmcCellToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteHmcCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHmcTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHmcDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetHmcDataGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getRegFormList and getRegList are different names and different types.
    /// </summary>
    public delegate void getRegFormListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getRegListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReadRegFormFromDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void WriteRegFormToDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteRegFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegFormTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRegFormDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AuditUser and SaAuditUser, like LogOut and AuthenticationOut, are separate types; one method
    /// can still be attached to each event.
    /// </summary>
    public delegate void AuditUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void LoginPeopleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ForceOffLineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AuthenticationOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMaxUserCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaAuditUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void LogOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateOnlineUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetOnlineUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SaveMessage and SaveMessage1 are two distinct types, as are GetAllMsgByPage and
    /// GetAllMsgByMsgFolder.
    /// </summary>
    public delegate void GetNewMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetNextMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPriorMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAllMsgByPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAllMsgByMsgFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAllUserByTjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UploadFileAccessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveMessage1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetMsgSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAllUserSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getCodeDescription and GetCodeItemCollect end this run of plain args; the nineteen delegates
    /// from GetCompressCodeItemCollect to GetCurrJgTreeByTj each take their own args class declared
    /// below.
    /// </summary>
    public delegate void getCodeDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCodeItemCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result here is typed object: the getter returns results[0] without converting it, so the
    /// handler has to cast to whatever type the call returned.
    /// </summary>
    public delegate void GetCompressCodeItemCollectCompletedEventHandler(object sender, GetCompressCodeItemCollectCompletedEventArgs e);
    
    /// <summary>
    /// Reading e.Result on a failed or cancelled call throws instead of returning null, so a
    /// handler checks e.Error and e.Cancelled first.
    /// </summary>
    public delegate void getCodeIdInfoCompletedEventHandler(object sender, getCodeIdInfoCompletedEventArgs e);
    
    public delegate void GetCodeListCompletedEventHandler(object sender, GetCodeListCompletedEventArgs e);
    
    public delegate void GetTypeidCompletedEventHandler(object sender, GetTypeidCompletedEventArgs e);
    
    public delegate void getDispCollectCompletedEventHandler(object sender, getDispCollectCompletedEventArgs e);
    
    public delegate void getDispItemCompletedEventHandler(object sender, getDispItemCompletedEventArgs e);
    
    /// <summary>
    /// Unlike GzwhgetBuiltCollectItem and Buss_WhgetBuiltCollectItem above, this handler receives a
    /// DataSet through e.Result.
    /// </summary>
    public delegate void getBuiltCollectItemCompletedEventHandler(object sender, getBuiltCollectItemCompletedEventArgs e);
    
    public delegate void getCollectItemCompletedEventHandler(object sender, getCollectItemCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a bool unboxed from results[0] when read.
    /// </summary>
    public delegate void SaveDispCollectSetCompletedEventHandler(object sender, SaveDispCollectSetCompletedEventArgs e);
    
    public delegate void SaveDispItemSetCompletedEventHandler(object sender, SaveDispItemSetCompletedEventArgs e);
    
    public delegate void GetSetCollectCompletedEventHandler(object sender, GetSetCollectCompletedEventArgs e);
    
    /// <summary>
    /// Handlers of the GetCurrJgTree delegates from here to GetCurrJgTree_Typeid_dis can read both
    /// e.Result and e.strErr; the Pptr pair after them carries no strErr.
    /// </summary>
    public delegate void GetCurrJgTreeCompletedEventHandler(object sender, GetCurrJgTreeCompletedEventArgs e);
    
    public delegate void GetCurrJgTree_disCompletedEventHandler(object sender, GetCurrJgTree_disCompletedEventArgs e);
    
    public delegate void GetCurrJgTree_dis_userCompletedEventHandler(object sender, GetCurrJgTree_dis_userCompletedEventArgs e);
    
    public delegate void GetCurrJgTree_TypeidCompletedEventHandler(object sender, GetCurrJgTree_TypeidCompletedEventArgs e);
    
    public delegate void GetCurrJgTree_Typeid_disCompletedEventHandler(object sender, GetCurrJgTree_Typeid_disCompletedEventArgs e);
    
    public delegate void GetCurrJgTreePptrCompletedEventHandler(object sender, GetCurrJgTreePptrCompletedEventArgs e);
    
    public delegate void GetCurrJgTreePptr_TypeidCompletedEventHandler(object sender, GetCurrJgTreePptr_TypeidCompletedEventArgs e);
    
    /// <summary>
    /// GetCurrJgTreeByTj also exposes e.strErr, like the first five GetCurrJgTree delegates.
    /// </summary>
    public delegate void GetCurrJgTreeByTjCompletedEventHandler(object sender, GetCurrJgTreeByTjCompletedEventArgs e);
    
    /// <summary>
    /// GetCurrJgTreeBranch and GetCurrJgTreeBranch_Sy take the plain args again, so unlike the
    /// GetCurrJgTree delegates just above, their handlers get no DataSet through e.
    /// </summary>
    public delegate void GetCurrJgTreeBranchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrJgTreeBranch_SyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrJgCountByQhCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetDepMainData through ExpressComputeDepChild mirror person-side names further down, e.g.
    /// SaveDepModiMain and SaveModiPsnMain, GetDepChildData and GetPsnChildData; each is its own
    /// type.
    /// </summary>
    public delegate void GetDepMainDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveDepModiMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveDepNewMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteDepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetDepDispOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveDepDispOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetDepChildDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetDepChildData_Temp is distinct from GetDepChildData above.
    /// </summary>
    public delegate void GetDepChildData_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveDepNewChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveDepModiChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteDepChildRowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveDepChildOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetDepCurrRowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCurrJgAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ExpressComputeDepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ExpressComputeDepChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPrimaryKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetInfoCollectForCheck, GetInfoItmeForCheck and GetInfoItmeForCompute must be written with
    /// the names exactly as declared.
    /// </summary>
    public delegate void GetInfoCollectForCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInfoItmeForCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInfoItmeForComputeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ComputePsnDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetPsnMainData through DelPsnChildSet, the last delegates declared; like the Dep set above
    /// they take the plain args.
    /// </summary>
    public delegate void GetPsnMainDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnMainCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnChildDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnDispOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SavePsnDispOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveModiPsnMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveNewPsnMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveChangeTypeIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveModiPsnChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SavePsnFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveNewPsnChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelPsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DelPsnChildSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class GetCompressCodeItemCollectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the array reference the constructor receives; this class never changes it or
        /// checks its length.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create these args; the base constructor
        /// stores exception, cancelled and userState for Error, Cancelled and UserState.
        /// </summary>
        internal GetCompressCodeItemCollectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled, before the array is touched.
                this.RaiseExceptionIfNecessary();
                // The cast to object changes nothing, so null or a value of any type passes
                // through as it is.
                return ((object)(this.results[0]));
            }
        }
    }
    
    public partial class getCodeIdInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only index 0 of this array is ever read, as the return value.
        /// </summary>
        private object[] results;
        
        internal getCodeIdInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// On a successful call this is the DataSet in results[0]: null stays null, and an element
        /// of any other type throws InvalidCastException when read.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetCodeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The array is kept by reference, so whoever built it must not reuse it for another call
        /// while handlers may still read it.
        /// </summary>
        internal GetCodeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The getter does no caching: each read repeats the error check and the cast and returns
        /// the same element.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetTypeidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTypeidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// E.g. a handler that reads e.Result after a cancelled call gets
        /// InvalidOperationException, not a null DataSet.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class getDispCollectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDispCollectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The getter returns the DataSet object held in the array, not a copy, so changes a
        /// handler makes to it are seen by any later handler reading Result.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class getDispItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState go unchanged to AsyncCompletedEventArgs; this class
        /// only adds the results array.
        /// </summary>
        internal getDispItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same rules as the other DataSet results: error check first, then a reference cast of
        /// results[0].
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class getBuiltCollectItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBuiltCollectItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A null results array with no error or cancellation recorded makes this read throw
        /// NullReferenceException.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class getCollectItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCollectItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reads results[0] only; any later elements in the array are ignored by this class.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class SaveDispCollectSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveDispCollectSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unlike the DataSet getters, this one has no null case: a failed call throws here, so
        /// false is always a value the call returned.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // (bool) unboxes results[0]: null throws NullReferenceException and a boxed value
                // of another type throws InvalidCastException.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class SaveDispItemSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveDispItemSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same unboxing as SaveDispCollectSetCompletedEventArgs.Result; false here is distinct
        /// from a failure, which throws before the array is read.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class GetSetCollectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSetCollectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// After the error check, returns results[0] as a DataSet, or null when that element is
        /// null.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetCurrJgTreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTreeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet return value sits first in the array, before strErr.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// strErr is results[1], the element after the return value; it goes through the same error
        /// check, so a failed call throws here too rather than yielding text.
        /// </summary>
        public string strErr {
            get {
                this.RaiseExceptionIfNecessary();
                // A null element stays null; an array with fewer than two elements throws
                // IndexOutOfRangeException.
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class GetCurrJgTree_disCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTree_disCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reads results[0] with the same check as GetCurrJgTreeCompletedEventArgs.Result.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// E.g. with results {ds, "msg"} and no error, Result returns ds and strErr returns "msg".
        /// </summary>
        public string strErr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class GetCurrJgTree_dis_userCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTree_dis_userCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same layout as the other GetCurrJgTree args: DataSet at index 0, text at index 1.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reading strErr never touches results[0]; the two getters are independent apart from the
        /// shared error check.
        /// </summary>
        public string strErr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class GetCurrJgTree_TypeidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTree_TypeidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns results[0] as a DataSet after the error check.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// A non-string element at index 1 throws InvalidCastException when read.
        /// </summary>
        public string strErr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class GetCurrJgTree_Typeid_disCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTree_Typeid_disCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same two-element layout as GetCurrJgTree_TypeidCompletedEventArgs.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Text from results[1]; on a failed or cancelled call the getter throws instead.
        /// </summary>
        public string strErr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class GetCurrJgTreePptrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTreePptrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Only Result exists here; unlike GetCurrJgTreeCompletedEventArgs, any element after
        /// results[0] is ignored.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetCurrJgTreePptr_TypeidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTreePptr_TypeidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Like GetCurrJgTreePptrCompletedEventArgs, exposes no strErr; results[0] is read as a
        /// DataSet.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetCurrJgTreeByTjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrJgTreeByTjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the DataSet at index 0 after the error check, the same way as the other
        /// GetCurrJgTree args.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// strErr from results[1], under the same error check, so a handler reads it only after a
        /// successful call.
        /// </summary>
        public string strErr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
