#pragma warning disable 1591

namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SDRSServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthHeader authHeaderValueField;
        
        private System.Threading.SendOrPostCallback ExecHejiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzPersonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLog_ZJOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLog_isRemindOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNameZwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsRemindUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchAddPersInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchUpdatePersInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchDelPersInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_GetFlowEditModeNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_GetFlowViewModeNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_GetRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_GetFlowPersIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_DeleteFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback XinXiShenHe_NewBussOperationCompleted;
        
        private System.Threading.SendOrPostCallback XinXiShenHe_GetBussFlowDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback XinXiShenHe_GetBussFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_UpdateFlowStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback XXSH_GetSynItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTjMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMDTJOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenTjMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTjMDListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelTjMDListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTagDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTagItemCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompressTagItemCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTagIdInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTagListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetCodeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetDmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageAddCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageCheckTypeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetcodeCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetcodeItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetCodeidOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetMaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageAddItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageCheckCodeItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageModifyCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageModifyItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageIsCodeidExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageDeleteCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageSetCptrOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageGetZbInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageSetLayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageSetFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback TagManageSetOrderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegFormDataFw_GBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA056_GBDASH_SgkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA056_GBDASH_CjkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA057_ZXGBDASH_SgkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA057_ZXGBDASH_CjkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA057_ZXGBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA001_GBDASH_SgkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA001_GBDASH_CjkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA007_GBDASH_SgkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA007_GBDASH_CjkOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_GetUpdateValuesSql_SGKOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_GetInsertValuesSql_SGKOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistPersonSgkOperationCompleted;
        
        private System.Threading.SendOrPostCallback TableEdit_GetRegFormDataGBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WhDeleteRegFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WhgetRegFormListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WhReadRegFormFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WhWriteRegFormDataFwOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WhWriteRegFormToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WhgetBuiltCollectItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WriteHmcCellToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_DeleteHmcOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_getHmcListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_GetHmcTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_GetHmcDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_GetHmcDataGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_GetHmcTjFuncDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_getRegFormListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_ReadRegFormFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_ReadStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_WriteRegFormToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_DeleteRegFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback DbBackUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBackUpListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestorepOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRedA0111OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCode_ZXGBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistQues_ZXGBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateA057DABHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA0571_ZXGBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteRDBCellToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRptHzDwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRptHzDw2OperationCompleted;
        
        private System.Threading.SendOrPostCallback iniTotalTaskStatusForJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzReportTaskRptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzReportTaskRptOnlyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzReportTaskRptOnlyData_ZXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzReportTaskRptOnlyDataByBHOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHzReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzReportNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchData2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHzReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportHZ_HaveDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHzHmcTaskRptDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRptStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskStatusForJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRptHzReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJcReportTaskRptOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRptTaskItemLstOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskItemContOperationCompleted;

        private System.Threading.SendOrPostCallback SaveTotalReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRptTotalTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJcReportTaskRptOnlyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalReportCellDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalSearchDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTotalTaskStausOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLevelJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrUnitTreeByTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrUnitTreeBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegLvwList_ReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePersonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFCPersonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MdbGetSendDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLXFSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLXFSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportPersonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitDWXZOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSend_GetDataOverallSituationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSend_GetDataOverallSituationForDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataRecive_SurrogateWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetDepartmentNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_AddNewBussOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_EditFristBussOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetBussFlowDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_SaveBussListFlowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetDpPsnInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetBussListPsnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_BussReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_PsnDepChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetBussTableIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_DelBussOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_EditCertainBussInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetHistoryBussOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDP_GetHisBussListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInterface_HxDossierOperationCompleted;
        
        private System.Threading.SendOrPostCallback HxAddress_GetDossierBrowsAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_AddNewBussOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetBussFlowDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetBussFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_UpdateFlowStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_InsertDataeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_DeleteFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetFlowPersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetFlowEditModeNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetFlowViewModeNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetDesByBlidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_AddNewPersonalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_ImportPersonalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_Buss_Del_PersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_UpdatePsnNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GBDJ_GetPersModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWGetA001DesOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWGetPersonGZJLOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWGetZjOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWGetZjSjOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWGetRdsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWDelphotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWGetPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWSavePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWSaveModiPsnChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWSaveModiPsnMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWTableEdit_GetRegFormDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWEdit_GetRegFormDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWTableEdit_ReadRegFormFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback YWTableEdit_GetRegFormTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_GetRegFormTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_GetRegFormDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFromUnitToPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFromFwToPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFromDwToPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Buss_ReadHmcCellFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataToTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataFromTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPsnDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GsGetDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GsGetDS_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GsGetMutiDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback gsSaveDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback gsexecOperationCompleted;
        
        private System.Threading.SendOrPostCallback gsexec_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback writelogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetA001DesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQrzXlxwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQrzYxzyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQrzYxzy_HcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZzXlxwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZzYxzyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZzYxzy_HcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZgXlxwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZgYxzy_HcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZgYxzyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRdsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeDesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZjSjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCjDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePsnData_CjOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRegFormFromDB_GBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewPsnChild_GBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegFormTable_GBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegFormData_GBDASHOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterGetQueTxDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ST_getSTJbtOperationCompleted;
        
        private System.Threading.SendOrPostCallback ST_SetStJbtItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ST_DeltJbtItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zzb_GetPsnMainData_ZZOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zzb_OrderbyPsnMainDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zzb_getzzbPsnRzB0110OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnZzOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePsnZzOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zzb_GetSouYeMsgByMsgFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zzb_GetSouYeMsgByMsgFolder_ForSwOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZZB_getLkInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDwDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_zzb_ModifyItemToYwOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPersonYwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSaveModiPsnMain_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSavePsnModiChild_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditGetPsnInfo_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEdit_GetBds_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetFieldValue_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetPsnChildData_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSavePsnModiChildA007_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEdit2_WyGetPsnForTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSaveNewPsnChild_Combination2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAfficheSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAfficheSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAfficheSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelAfficheSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zzb_getRegFormListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTranDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zptzs_GetDwB0107OperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificationTableFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDslbOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_GetKeyIndexTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_DeleteFromTempDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_GetBusinessTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_GetBsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_UpdateBusinessDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_GetSendBusinessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_GetExamBusinessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_GetHisBusinessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_UpSendBusinessOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_ReturnBusinessOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_RemoveBusinessOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_ExchangeExamStateForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_ExchangeExamStateForMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_DelTempDbDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyIndex_CheckIsApproverOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetGroupAndUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetSetFunRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetSetUnitRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetItemRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveUnitCheckedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveItemRightDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveSetUnitRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveRightFunOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveRightBsTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SaveUserGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetKeyIndexBsTableRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetOnePeopleEditRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonGZJLOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_GetPsnSetCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SavePsnCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_ReadPsnCtrlListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_SavePsnCtrlListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_DeletePsnCtrlListAndCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserManage_RightSynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDog_VerifySumUserNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDog_VerifySumUserNumberIncludePeripheryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDog_VerifyManageUserNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDog_GetUsePowerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebStateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnDepOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Lock_ReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Lock_WriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TableEdit_ReadRegFormFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback TableEdit_GetRegFormDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TableEdit_GetRegFormData_RegFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback TableEdit_GetRegFormTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSend_SurrogateReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditGetSpStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditClearSpStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditGetPPtrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetCurrDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEdit_GetBdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetBuiltCollectDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEdit_GetYwTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEdit_ExpressComputePsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhReadRegFormFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhWriteRegFormToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhgetRegFormListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhDeleteRegFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhgetBuiltCollectItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhWriteRegFormDataFwOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetBuiltZbjOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetBuiltZbxOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetSourceZbx_WxOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_SetZbxOrderSameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetsourceZbxOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetBuiltZbxOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetCodeDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_SaveBuiltItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetBuiltCollect_typeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetSourceCollect_typeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_AddDelBuiltItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_newSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_SetSysOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_UnSetSysOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_DelSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_zbjrenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_XxjManage_GetBdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_GetAllTxOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_GetTx_OneOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_ChenageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_DelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_IsUse_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterManage_IsUse_ChenageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBzsmRegFormDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBzsmTreeUNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBzsmTreeUN_disOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBzsmTreeUN_TypeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBzsmTreeUN_Typeid_disOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCollectAddRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSpellWbOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_GetSourceCollectForTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_GetSourceCollectForSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_GetSourceItemForSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_GetFreeIDForLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_SaveInfoSetIDNewOrUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_DeleteInfosForSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_Item_getFreeItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_Item_getCodeCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_Item_getItemForFieldNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_Item_getCodeCollectForCodeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_Item_AddOrEditItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_Item_DeleteItemForFieldnameSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_WriteScript_getFreeBuiltTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysInfo_WriteScript_getSetidTableForFieldNameAndSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zws_GetFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zws_GetFiles_TitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zws_GetFilesContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zws_FileLoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zws_FileDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback Zptzs_GetDwB0105OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnDataCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMainFieldLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMainFieldLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzglgetDispItemMainFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzglGetYwPsnDataMainFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzglGetYwPsnDataMainField_hisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnMainFieldLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnMainFieldListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMainFieldSetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTvwNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMbinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHmcInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFunctionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback HmcRegIdExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHmcRegIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback funGetPrintInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback funGetPrintDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegLvwListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegFormDataFwOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPsnOrderIdJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDepOrderIdJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClassIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSinglePsnOrderIdJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUnitOrderIdJgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTjFAOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTj_Collect_itemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTjFASetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTjFASetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTjItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewTjItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTjMainItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelTjMainItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTjItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelTjItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTjMainItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTjItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelTjFAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTjDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunComTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnXmDwZzOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentUnitLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryLogSetContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrimaryKeyChangedOperationCompleted;
        
        private System.Threading.SendOrPostCallback soft_getSoftWare_B0110OperationCompleted;
        
        private System.Threading.SendOrPostCallback Sys_GetInsertValuesSqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DwSc_GetSetidOperationCompleted;
        
        private System.Threading.SendOrPostCallback DwSc_GetSetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback FgetFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileMana_SaveFileToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileMana_GetFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileMana_DelFileFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetCodeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetDmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageAddCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageCheckTypeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetcodeCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetcodeItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetCodeidOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetMaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageAddItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageCheckCodeItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageModifyCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageModifyItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageIsCodeidExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageDeleteCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageSetCptrOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageGetZbInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageSetLayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageSetFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback codeManageSetOrderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgJgTreeUNOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteDepLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSyrsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScFaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScFaByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxFaIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyFaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelFaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyFaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditGetColTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditGetPsnInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetPsnChildDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditCodeToTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSaveNewPsnMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSaveModiPsnMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSaveNewPsnChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSavePsnModiChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSavePsnModiChildA007OperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditDelPsnChildSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSavePsnChildOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditSetPsnCurrRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditExpressComputePsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhEditExpressComputePsnChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GzwhGetRegIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePsnChildOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPsnCurrRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpressComputePsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpressComputePsnChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnMainPartDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnInfoTsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCxListLstOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewCxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewCxListForZZMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCxListZZMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRenNameCxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveModiCxListLstOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelCxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueTempFwTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJgUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_GetUserRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotal2FormateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTotal2FormatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotal2FaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterTriggerCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterGetQueDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterGetAlertStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterSetAlertStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFunRelaChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDataRelaChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetChildRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSetRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSetFunOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSetItemRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFunRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSetFunRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRightDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRightFunOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetFunRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSameUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeB0110OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangePsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePsnDepOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeTypeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMulitUnitC003OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFlowPsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGkDwOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTypeidRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryFAAllDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueBulitSetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQueryProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuerySqlWhereByDbOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuerySqlWhereByDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelQueryFaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueFwAllLstOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueFwContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQueFwContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewQueTempFwTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQueFwCheckedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBdsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHmcTjFuncDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHmcTjFuncOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHmcListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadHmcCellFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteHmcCellToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHmcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHmcTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHmcDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHmcDataGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRegFormListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRegListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRegFormFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteRegFormToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRegFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegFormTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegFormDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuditUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginPeopleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForceOffLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticationOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxUserCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaAuditUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriorMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMsgByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMsgByMsgFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserByTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMessage1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMsgSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodeDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeItemCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompressCodeItemCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodeIdInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTypeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDispCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDispItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBuiltCollectItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCollectItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDispCollectSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDispItemSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSetCollectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTree_disOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTree_dis_userOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTree_TypeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTree_Typeid_disOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTreePptrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTreePptr_TypeidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTreeByTjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTreeBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgTreeBranch_SyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgCountByQhOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepMainDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepModiMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepNewMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepDispOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepDispOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepChildDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepChildData_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepNewChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepModiChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepChildRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepChildOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDepCurrRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrJgAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpressComputeDepOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpressComputeDepChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrimaryKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoCollectForCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoItmeForCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoItmeForComputeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComputePsnDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnMainDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnMainCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnChildDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnDispOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePsnDispOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveModiPsnMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewPsnMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveChangeTypeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveModiPsnChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePsnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewPsnChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelPsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelPsnChildSetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private ExecHejiCompletedEventHandler ExecHejiCompletedHandler;

        private DeleteInfoCompletedEventHandler DeleteInfoCompletedHandler;
        
        private GetHzPersonInfoCompletedEventHandler GetHzPersonInfoCompletedHandler;
        
        private SaveLog_ZJCompletedEventHandler SaveLog_ZJCompletedHandler;
        
        private SaveLog_isRemindCompletedEventHandler SaveLog_isRemindCompletedHandler;
        
        private GetNameZwCompletedEventHandler GetNameZwCompletedHandler;
        
        private GetLogInfoCompletedEventHandler GetLogInfoCompletedHandler;
        
        private GetIsRemindUserCompletedEventHandler GetIsRemindUserCompletedHandler;
        
        private BatchAddPersInfoCompletedEventHandler BatchAddPersInfoCompletedHandler;
        
        private BatchUpdatePersInfoCompletedEventHandler BatchUpdatePersInfoCompletedHandler;
        
        private BatchDelPersInfoCompletedEventHandler BatchDelPersInfoCompletedHandler;
        
        private XXSH_GetFlowEditModeNoCompletedEventHandler XXSH_GetFlowEditModeNoCompletedHandler;
        
        private XXSH_GetFlowViewModeNoCompletedEventHandler XXSH_GetFlowViewModeNoCompletedHandler;
        
        private XXSH_GetRoleCompletedEventHandler XXSH_GetRoleCompletedHandler;
        
        private XXSH_GetFlowPersIdCompletedEventHandler XXSH_GetFlowPersIdCompletedHandler;
        
        private XXSH_DeleteFlowCompletedEventHandler XXSH_DeleteFlowCompletedHandler;
        
        private XinXiShenHe_NewBussCompletedEventHandler XinXiShenHe_NewBussCompletedHandler;
        
        private XinXiShenHe_GetBussFlowDataCompletedEventHandler XinXiShenHe_GetBussFlowDataCompletedHandler;
        
        private XinXiShenHe_GetBussFlowCompletedEventHandler XinXiShenHe_GetBussFlowCompletedHandler;
        
        private XXSH_UpdateFlowStateCompletedEventHandler XXSH_UpdateFlowStateCompletedHandler;
        
        private XXSH_GetSynItemCompletedEventHandler XXSH_GetSynItemCompletedHandler;
        
        private SaveTjMDCompletedEventHandler SaveTjMDCompletedHandler;
        
        private GetMDTJCompletedEventHandler GetMDTJCompletedHandler;
        
        private OpenTjMDCompletedEventHandler OpenTjMDCompletedHandler;

        private GetTjMDListCompletedEventHandler GetTjMDListCompletedHandler;
        
        private DelTjMDListCompletedEventHandler DelTjMDListCompletedHandler;
        
        private getTagDescriptionCompletedEventHandler getTagDescriptionCompletedHandler;
        
        private GetTagItemCollectCompletedEventHandler GetTagItemCollectCompletedHandler;
        
        private GetCompressTagItemCollectCompletedEventHandler GetCompressTagItemCollectCompletedHandler;
        
        private getTagIdInfoCompletedEventHandler getTagIdInfoCompletedHandler;
        
        private GetTagListCompletedEventHandler GetTagListCompletedHandler;
        
        private TagManageGetCodeIdCompletedEventHandler TagManageGetCodeIdCompletedHandler;

        private TagManageGetCodeInfoCompletedEventHandler TagManageGetCodeInfoCompletedHandler;
        
        private TagManageGetItemInfoCompletedEventHandler TagManageGetItemInfoCompletedHandler;
        
        private TagManageGetDmlCompletedEventHandler TagManageGetDmlCompletedHandler;
        
        private TagManageAddCodeCompletedEventHandler TagManageAddCodeCompletedHandler;
        
        private TagManageCheckTypeidCompletedEventHandler TagManageCheckTypeidCompletedHandler;
        
        private TagManageGetcodeCollectCompletedEventHandler TagManageGetcodeCollectCompletedHandler;
        
        private TagManageGetcodeItemCompletedEventHandler TagManageGetcodeItemCompletedHandler;

        private TagManageGetCodeidOnlyCompletedEventHandler TagManageGetCodeidOnlyCompletedHandler;
        
        private TagManageGetMaxCodeCompletedEventHandler TagManageGetMaxCodeCompletedHandler;
        
        private TagManageAddItemCompletedEventHandler TagManageAddItemCompletedHandler;
        
        private TagManageCheckCodeItemCompletedEventHandler TagManageCheckCodeItemCompletedHandler;
        
        private TagManageModifyCollectCompletedEventHandler TagManageModifyCollectCompletedHandler;
        
        private TagManageModifyItemCompletedEventHandler TagManageModifyItemCompletedHandler;
        
        private TagManageIsCodeidExistCompletedEventHandler TagManageIsCodeidExistCompletedHandler;
        
        private TagManageDeleteCodeCompletedEventHandler TagManageDeleteCodeCompletedHandler;
        
        private TagManageSetCptrCompletedEventHandler TagManageSetCptrCompletedHandler;
        
        private TagManageGetZbInfoCompletedEventHandler TagManageGetZbInfoCompletedHandler;

        private TagManageSetLayerCompletedEventHandler TagManageSetLayerCompletedHandler;
        
        private TagManageSetFlagCompletedEventHandler TagManageSetFlagCompletedHandler;
        
        private TagManageSetOrderidCompletedEventHandler TagManageSetOrderidCompletedHandler;
        
        private GetRegFormDataFw_GBDASHCompletedEventHandler GetRegFormDataFw_GBDASHCompletedHandler;
        
        private GetA056_GBDASH_SgkCompletedEventHandler GetA056_GBDASH_SgkCompletedHandler;
        
        private GetA056_GBDASH_CjkCompletedEventHandler GetA056_GBDASH_CjkCompletedHandler;
        
        private GetA057_ZXGBDASH_SgkCompletedEventHandler GetA057_ZXGBDASH_SgkCompletedHandler;
        
        private GetA057_ZXGBDASH_CjkCompletedEventHandler GetA057_ZXGBDASH_CjkCompletedHandler;
        
        private GetA057_ZXGBDASHCompletedEventHandler GetA057_ZXGBDASHCompletedHandler;
        
        private GetA001_GBDASH_SgkCompletedEventHandler GetA001_GBDASH_SgkCompletedHandler;
        
        private GetA001_GBDASH_CjkCompletedEventHandler GetA001_GBDASH_CjkCompletedHandler;
        
        private GetA007_GBDASH_SgkCompletedEventHandler GetA007_GBDASH_SgkCompletedHandler;
        
        private GetA007_GBDASH_CjkCompletedEventHandler GetA007_GBDASH_CjkCompletedHandler;
        
        private Sys_GetUpdateValuesSql_SGKCompletedEventHandler Sys_GetUpdateValuesSql_SGKCompletedHandler;

        private Sys_GetInsertValuesSql_SGKCompletedEventHandler Sys_GetInsertValuesSql_SGKCompletedHandler;
        
        private IsExistPersonSgkCompletedEventHandler IsExistPersonSgkCompletedHandler;

        private TableEdit_GetRegFormDataGBDASHCompletedEventHandler TableEdit_GetRegFormDataGBDASHCompletedHandler;
        
        private Buss_WhDeleteRegFormCompletedEventHandler Buss_WhDeleteRegFormCompletedHandler;
        
        private Buss_WhgetRegFormListCompletedEventHandler Buss_WhgetRegFormListCompletedHandler;
        
        private Buss_WhReadRegFormFromDBCompletedEventHandler Buss_WhReadRegFormFromDBCompletedHandler;
        
        private Buss_WhWriteRegFormDataFwCompletedEventHandler Buss_WhWriteRegFormDataFwCompletedHandler;
        
        private Buss_WhWriteRegFormToDBCompletedEventHandler Buss_WhWriteRegFormToDBCompletedHandler;
        
        private Buss_WhgetBuiltCollectItemCompletedEventHandler Buss_WhgetBuiltCollectItemCompletedHandler;
        
        private Buss_WriteHmcCellToDBCompletedEventHandler Buss_WriteHmcCellToDBCompletedHandler;
        
        private Buss_DeleteHmcCompletedEventHandler Buss_DeleteHmcCompletedHandler;
        
        private Buss_getHmcListCompletedEventHandler Buss_getHmcListCompletedHandler;
        
        private Buss_GetHmcTableCompletedEventHandler Buss_GetHmcTableCompletedHandler;
        
        private Buss_GetHmcDataCompletedEventHandler Buss_GetHmcDataCompletedHandler;
        
        private Buss_GetHmcDataGroupCompletedEventHandler Buss_GetHmcDataGroupCompletedHandler;
        
        private Buss_GetHmcTjFuncDataCompletedEventHandler Buss_GetHmcTjFuncDataCompletedHandler;
        
        private Buss_getRegFormListCompletedEventHandler Buss_getRegFormListCompletedHandler;
        
        private Buss_ReadRegFormFromDBCompletedEventHandler Buss_ReadRegFormFromDBCompletedHandler;
        
        private Buss_ReadStateCompletedEventHandler Buss_ReadStateCompletedHandler;
        
        private Buss_WriteRegFormToDBCompletedEventHandler Buss_WriteRegFormToDBCompletedHandler;
        
        private Buss_DeleteRegFormCompletedEventHandler Buss_DeleteRegFormCompletedHandler;
        
        private DbBackUpCompletedEventHandler DbBackUpCompletedHandler;
        
        private getBackUpListCompletedEventHandler getBackUpListCompletedHandler;
        
        private RestorepCompletedEventHandler RestorepCompletedHandler;

        private GetRedA0111CompletedEventHandler GetRedA0111CompletedHandler;
        
        private IsExistPersonCompletedEventHandler IsExistPersonCompletedHandler;
        
        private getCode_ZXGBDASHCompletedEventHandler getCode_ZXGBDASHCompletedHandler;
        
        private GetExistQues_ZXGBDASHCompletedEventHandler GetExistQues_ZXGBDASHCompletedHandler;
        
        private UpdateA057DABHCompletedEventHandler UpdateA057DABHCompletedHandler;
        
        private GetA0571_ZXGBDASHCompletedEventHandler GetA0571_ZXGBDASHCompletedHandler;
        
        private WriteRDBCellToDBCompletedEventHandler WriteRDBCellToDBCompletedHandler;
        
        private GetRptHzDwCompletedEventHandler GetRptHzDwCompletedHandler;
        
        private GetRptHzDw2CompletedEventHandler GetRptHzDw2CompletedHandler;

        private iniTotalTaskStatusForJgCompletedEventHandler iniTotalTaskStatusForJgCompletedHandler;
        
        private GetHzReportTaskRptCompletedEventHandler GetHzReportTaskRptCompletedHandler;
        
        private GetHzReportTaskRptOnlyDataCompletedEventHandler GetHzReportTaskRptOnlyDataCompletedHandler;
        
        private GetHzReportTaskRptOnlyData_ZXCompletedEventHandler GetHzReportTaskRptOnlyData_ZXCompletedHandler;
        
        private GetHzReportTaskRptOnlyDataByBHCompletedEventHandler GetHzReportTaskRptOnlyDataByBHCompletedHandler;
        
        private SaveHzReportDataCompletedEventHandler SaveHzReportDataCompletedHandler;
        
        private GetHzReportDataCompletedEventHandler GetHzReportDataCompletedHandler;
        
        private GetHzReportNoteCompletedEventHandler GetHzReportNoteCompletedHandler;
        
        private GetSearchDataCompletedEventHandler GetSearchDataCompletedHandler;
        
        private GetSearchData2CompletedEventHandler GetSearchData2CompletedHandler;
        
        private DeleteHzReportCompletedEventHandler DeleteHzReportCompletedHandler;
        
        private ReportHZ_HaveDataCompletedEventHandler ReportHZ_HaveDataCompletedHandler;
        
        private GetHzHmcTaskRptDataCompletedEventHandler GetHzHmcTaskRptDataCompletedHandler;

        private GetRptStateCompletedEventHandler GetRptStateCompletedHandler;
        
        private GetTotalReportDataCompletedEventHandler GetTotalReportDataCompletedHandler;
        
        private GetTaskStatusForJgCompletedEventHandler GetTaskStatusForJgCompletedHandler;
        
        private GetRptHzReportCompletedEventHandler GetRptHzReportCompletedHandler;
        
        private GetJcReportTaskRptCompletedEventHandler GetJcReportTaskRptCompletedHandler;
        
        private getRptTaskItemLstCompletedEventHandler getRptTaskItemLstCompletedHandler;
        
        private GetTaskItemContCompletedEventHandler GetTaskItemContCompletedHandler;

        private SaveTotalReportDataCompletedEventHandler SaveTotalReportDataCompletedHandler;
        
        private getRptTotalTaskCompletedEventHandler getRptTotalTaskCompletedHandler;
        
        private GetJcReportTaskRptOnlyDataCompletedEventHandler GetJcReportTaskRptOnlyDataCompletedHandler;
        
        private GetTotalReportCellDataCompletedEventHandler GetTotalReportCellDataCompletedHandler;
        
        private GetTotalSearchDataCompletedEventHandler GetTotalSearchDataCompletedHandler;
        
        private SaveTotalTaskStausCompletedEventHandler SaveTotalTaskStausCompletedHandler;
        
        private GetLevelJgCompletedEventHandler GetLevelJgCompletedHandler;

        private GetCurrUnitTreeByTjCompletedEventHandler GetCurrUnitTreeByTjCompletedHandler;
        
        private GetCurrUnitTreeBranchCompletedEventHandler GetCurrUnitTreeBranchCompletedHandler;
        
        private GetRegLvwList_ReportCompletedEventHandler GetRegLvwList_ReportCompletedHandler;
        
        private SavePersonInfoCompletedEventHandler SavePersonInfoCompletedHandler;
        
        private GetFCPersonInfoCompletedEventHandler GetFCPersonInfoCompletedHandler;
        
        private MdbGetSendDataCompletedEventHandler MdbGetSendDataCompletedHandler;
        
        private SaveSendMessageCompletedEventHandler SaveSendMessageCompletedHandler;
        
        private IsSendCompletedEventHandler IsSendCompletedHandler;
        
        private DeleteOldDataCompletedEventHandler DeleteOldDataCompletedHandler;
        
        private ImportPersonCompletedEventHandler ImportPersonCompletedHandler;
        
        private GetLXFSCompletedEventHandler GetLXFSCompletedHandler;
        
        private SaveLXFSCompletedEventHandler SaveLXFSCompletedHandler;
        
        private GetReportPersonInfoCompletedEventHandler GetReportPersonInfoCompletedHandler;
        
        private GetUnitDWXZCompletedEventHandler GetUnitDWXZCompletedHandler;
        
        private DataSend_GetDataOverallSituationCompletedEventHandler DataSend_GetDataOverallSituationCompletedHandler;
        
        private DataSend_GetDataOverallSituationForDataTableCompletedEventHandler DataSend_GetDataOverallSituationForDataTableCompletedHandler;

        private DataRecive_SurrogateWriteCompletedEventHandler DataRecive_SurrogateWriteCompletedHandler;
        
        private GBDP_GetDepartmentNameCompletedEventHandler GBDP_GetDepartmentNameCompletedHandler;

        private GBDP_AddNewBussCompletedEventHandler GBDP_AddNewBussCompletedHandler;
        
        private GBDP_EditFristBussCompletedEventHandler GBDP_EditFristBussCompletedHandler;
        
        private GBDP_GetBussFlowDataCompletedEventHandler GBDP_GetBussFlowDataCompletedHandler;
        
        private GBDP_SaveBussListFlowInfoCompletedEventHandler GBDP_SaveBussListFlowInfoCompletedHandler;
        
        private GBDP_GetDpPsnInfoCompletedEventHandler GBDP_GetDpPsnInfoCompletedHandler;
        
        private GBDP_GetBussListPsnListCompletedEventHandler GBDP_GetBussListPsnListCompletedHandler;
        
        private GBDP_BussReturnCompletedEventHandler GBDP_BussReturnCompletedHandler;

        private GBDP_PsnDepChangeCompletedEventHandler GBDP_PsnDepChangeCompletedHandler;
        
        private GBDP_GetBussTableIDCompletedEventHandler GBDP_GetBussTableIDCompletedHandler;
        
        private GBDP_DelBussCompletedEventHandler GBDP_DelBussCompletedHandler;
        
        private GBDP_EditCertainBussInfoCompletedEventHandler GBDP_EditCertainBussInfoCompletedHandler;
        
        private GBDP_GetHistoryBussCompletedEventHandler GBDP_GetHistoryBussCompletedHandler;
        
        private GBDP_GetHisBussListInfoCompletedEventHandler GBDP_GetHisBussListInfoCompletedHandler;
        
        private UpdateInterface_HxDossierCompletedEventHandler UpdateInterface_HxDossierCompletedHandler;
        
        private HxAddress_GetDossierBrowsAddressCompletedEventHandler HxAddress_GetDossierBrowsAddressCompletedHandler;

        private GBDJ_AddNewBussCompletedEventHandler GBDJ_AddNewBussCompletedHandler;
        
        private GBDJ_GetBussFlowDataCompletedEventHandler GBDJ_GetBussFlowDataCompletedHandler;
        
        private GBDJ_GetBussFlowCompletedEventHandler GBDJ_GetBussFlowCompletedHandler;
        
        private GBDJ_UpdateFlowStateCompletedEventHandler GBDJ_UpdateFlowStateCompletedHandler;
        
        private GBDJ_InsertDataeCompletedEventHandler GBDJ_InsertDataeCompletedHandler;
        
        private GBDJ_DeleteFlowCompletedEventHandler GBDJ_DeleteFlowCompletedHandler;
        
        private GBDJ_GetFlowPersCompletedEventHandler GBDJ_GetFlowPersCompletedHandler;
        
        private GBDJ_GetFlowEditModeNoCompletedEventHandler GBDJ_GetFlowEditModeNoCompletedHandler;
        
        private GBDJ_GetFlowViewModeNoCompletedEventHandler GBDJ_GetFlowViewModeNoCompletedHandler;
        
        private GBDJ_GetDesByBlidCompletedEventHandler GBDJ_GetDesByBlidCompletedHandler;
        
        private GBDJ_GetRoleCompletedEventHandler GBDJ_GetRoleCompletedHandler;
        
        private GBDJ_AddNewPersonalCompletedEventHandler GBDJ_AddNewPersonalCompletedHandler;
        
        private GBDJ_ImportPersonalCompletedEventHandler GBDJ_ImportPersonalCompletedHandler;
        
        private GBDJ_Buss_Del_PersCompletedEventHandler GBDJ_Buss_Del_PersCompletedHandler;
        
        private GBDJ_UpdatePsnNameCompletedEventHandler GBDJ_UpdatePsnNameCompletedHandler;
        
        private GBDJ_GetPersModeCompletedEventHandler GBDJ_GetPersModeCompletedHandler;
        
        private YWGetA001DesCompletedEventHandler YWGetA001DesCompletedHandler;
        
        private YWGetPersonGZJLCompletedEventHandler YWGetPersonGZJLCompletedHandler;

        private YWGetZjCompletedEventHandler YWGetZjCompletedHandler;
        
        private YWGetZjSjCompletedEventHandler YWGetZjSjCompletedHandler;
        
        private YWGetRdsjCompletedEventHandler YWGetRdsjCompletedHandler;

        private YWDelphotoCompletedEventHandler YWDelphotoCompletedHandler;

        private YWGetPhotoCompletedEventHandler YWGetPhotoCompletedHandler;
        
        private YWSavePhotoCompletedEventHandler YWSavePhotoCompletedHandler;
        
        private YWSaveModiPsnChildCompletedEventHandler YWSaveModiPsnChildCompletedHandler;
        
        private YWSaveModiPsnMainCompletedEventHandler YWSaveModiPsnMainCompletedHandler;
        
        private YWTableEdit_GetRegFormDataCompletedEventHandler YWTableEdit_GetRegFormDataCompletedHandler;
        
        private YWEdit_GetRegFormDataCompletedEventHandler YWEdit_GetRegFormDataCompletedHandler;
        
        private YWTableEdit_ReadRegFormFromDBCompletedEventHandler YWTableEdit_ReadRegFormFromDBCompletedHandler;
        
        private YWTableEdit_GetRegFormTableCompletedEventHandler YWTableEdit_GetRegFormTableCompletedHandler;
        
        private Buss_GetRegFormTableCompletedEventHandler Buss_GetRegFormTableCompletedHandler;
        
        private Buss_GetRegFormDataCompletedEventHandler Buss_GetRegFormDataCompletedHandler;
        
        private ReadFromUnitToPersonCompletedEventHandler ReadFromUnitToPersonCompletedHandler;

        private ReadFromFwToPersonCompletedEventHandler ReadFromFwToPersonCompletedHandler;
        
        private ReadFromDwToPersonCompletedEventHandler ReadFromDwToPersonCompletedHandler;
        
        private Buss_ReadHmcCellFromDBCompletedEventHandler Buss_ReadHmcCellFromDBCompletedHandler;
        
        private DataToTempCompletedEventHandler DataToTempCompletedHandler;
        
        private DataFromTempCompletedEventHandler DataFromTempCompletedHandler;
        
        private getPsnDataCompletedEventHandler getPsnDataCompletedHandler;
        
        private GsGetDSCompletedEventHandler GsGetDSCompletedHandler;

        private GsGetDS_TempCompletedEventHandler GsGetDS_TempCompletedHandler;
        
        private GsGetMutiDSCompletedEventHandler GsGetMutiDSCompletedHandler;
        
        private gsSaveDsCompletedEventHandler gsSaveDsCompletedHandler;
        
        private gsexecCompletedEventHandler gsexecCompletedHandler;
        
        private gsexec_TempCompletedEventHandler gsexec_TempCompletedHandler;
        
        private writelogCompletedEventHandler writelogCompletedHandler;
        
        private GetA001DesCompletedEventHandler GetA001DesCompletedHandler;
        
        private GetQrzXlxwCompletedEventHandler GetQrzXlxwCompletedHandler;
        
        private GetQrzYxzyCompletedEventHandler GetQrzYxzyCompletedHandler;
        
        private GetQrzYxzy_HcCompletedEventHandler GetQrzYxzy_HcCompletedHandler;
        
        private GetZzXlxwCompletedEventHandler GetZzXlxwCompletedHandler;
        
        private GetZzYxzyCompletedEventHandler GetZzYxzyCompletedHandler;
        
        private GetZzYxzy_HcCompletedEventHandler GetZzYxzy_HcCompletedHandler;
        
        private GetZgXlxwCompletedEventHandler GetZgXlxwCompletedHandler;
        
        private GetZgYxzy_HcCompletedEventHandler GetZgYxzy_HcCompletedHandler;
        
        private GetZgYxzyCompletedEventHandler GetZgYxzyCompletedHandler;
        
        private GetRdsjCompletedEventHandler GetRdsjCompletedHandler;
        
        private GetCodeDesCompletedEventHandler GetCodeDesCompletedHandler;
        
        private GetZjCompletedEventHandler GetZjCompletedHandler;
        
        private GetZjSjCompletedEventHandler GetZjSjCompletedHandler;
        
        private GetCjDsCompletedEventHandler GetCjDsCompletedHandler;
        
        private SavePsnData_CjCompletedEventHandler SavePsnData_CjCompletedHandler;
        
        private ReadRegFormFromDB_GBDASHCompletedEventHandler ReadRegFormFromDB_GBDASHCompletedHandler;
        
        private SaveNewPsnChild_GBDASHCompletedEventHandler SaveNewPsnChild_GBDASHCompletedHandler;
        
        private GetRegFormTable_GBDASHCompletedEventHandler GetRegFormTable_GBDASHCompletedHandler;
        
        private GetRegFormData_GBDASHCompletedEventHandler GetRegFormData_GBDASHCompletedHandler;
        
        private AlterGetQueTxDataCompletedEventHandler AlterGetQueTxDataCompletedHandler;
        
        private ST_getSTJbtCompletedEventHandler ST_getSTJbtCompletedHandler;
        
        private ST_SetStJbtItemCompletedEventHandler ST_SetStJbtItemCompletedHandler;
        
        private ST_DeltJbtItemCompletedEventHandler ST_DeltJbtItemCompletedHandler;
        
        private Zzb_GetPsnMainData_ZZCompletedEventHandler Zzb_GetPsnMainData_ZZCompletedHandler;
        
        private Zzb_OrderbyPsnMainDataCompletedEventHandler Zzb_OrderbyPsnMainDataCompletedHandler;
        
        private Zzb_getzzbPsnRzB0110CompletedEventHandler Zzb_getzzbPsnRzB0110CompletedHandler;
        
        private GetPsnZzOrderCompletedEventHandler GetPsnZzOrderCompletedHandler;
        
        private SavePsnZzOrderCompletedEventHandler SavePsnZzOrderCompletedHandler;
        
        private Zzb_GetSouYeMsgByMsgFolderCompletedEventHandler Zzb_GetSouYeMsgByMsgFolderCompletedHandler;
        
        private Zzb_GetSouYeMsgByMsgFolder_ForSwCompletedEventHandler Zzb_GetSouYeMsgByMsgFolder_ForSwCompletedHandler;
        
        private ZZB_getLkInfoCompletedEventHandler ZZB_getLkInfoCompletedHandler;
        
        private checkDwDataCompletedEventHandler checkDwDataCompletedHandler;
        
        private get_zzb_ModifyItemToYwCompletedEventHandler get_zzb_ModifyItemToYwCompletedHandler;
        
        private NewPersonYwCompletedEventHandler NewPersonYwCompletedHandler;
        
        private GzwhEditSaveModiPsnMain_Combination2CompletedEventHandler GzwhEditSaveModiPsnMain_Combination2CompletedHandler;
        
        private GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2CompletedHandler;
        
        private GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2CompletedHandler;
        
        private GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2CompletedHandler;
        
        private GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2CompletedHandler;
        
        private GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2CompletedHandler;
        
        private GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2CompletedHandler;
        
        private GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompletedHandler;
        
        private GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2CompletedHandler;
        
        private GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompletedHandler;
        
        private AddAfficheSendCompletedEventHandler AddAfficheSendCompletedHandler;
        
        private UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompletedHandler;
        
        private DelAfficheSendCompletedEventHandler DelAfficheSendCompletedHandler;
        
        private Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompletedHandler;
        
        private SendTranDataCompletedEventHandler SendTranDataCompletedHandler;
        
        private Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107CompletedHandler;
        
        private ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompletedHandler;
        
        private getDslbCompletedEventHandler getDslbCompletedHandler;
        
        private KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompletedHandler;
        
        private KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompletedHandler;
        
        private KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompletedHandler;
        
        private KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompletedHandler;
        
        private KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompletedHandler;
        
        private KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompletedHandler;
        
        private KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompletedHandler;
        
        private KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompletedHandler;
        
        private KeyIndex_UpSendBusinessCompletedEventHandler KeyIndex_UpSendBusinessCompletedHandler;
        
        private KeyIndex_ReturnBusinessCompletedEventHandler KeyIndex_ReturnBusinessCompletedHandler;
        
        private KeyIndex_RemoveBusinessCompletedEventHandler KeyIndex_RemoveBusinessCompletedHandler;
        
        private KeyIndex_ExchangeExamStateForItemCompletedEventHandler KeyIndex_ExchangeExamStateForItemCompletedHandler;
        
        private KeyIndex_ExchangeExamStateForMainCompletedEventHandler KeyIndex_ExchangeExamStateForMainCompletedHandler;
        
        private KeyIndex_DelTempDbDataCompletedEventHandler KeyIndex_DelTempDbDataCompletedHandler;
        
        private KeyIndex_UpdateCompletedEventHandler KeyIndex_UpdateCompletedHandler;
        
        private KeyIndex_CheckIsApproverCompletedEventHandler KeyIndex_CheckIsApproverCompletedHandler;
        
        private UserManage_GetGroupAndUsersCompletedEventHandler UserManage_GetGroupAndUsersCompletedHandler;
        
        private UserManage_GetSetFunRightCompletedEventHandler UserManage_GetSetFunRightCompletedHandler;

        private UserManage_GetSetUnitRightCompletedEventHandler UserManage_GetSetUnitRightCompletedHandler;
        
        private UserManage_GetItemRightCompletedEventHandler UserManage_GetItemRightCompletedHandler;
        
        private UserManage_SaveUnitCheckedCompletedEventHandler UserManage_SaveUnitCheckedCompletedHandler;
        
        private UserManage_SaveItemRightDataCompletedEventHandler UserManage_SaveItemRightDataCompletedHandler;
        
        private UserManage_SaveSetUnitRightCompletedEventHandler UserManage_SaveSetUnitRightCompletedHandler;
        
        private UserManage_SaveRightFunCompletedEventHandler UserManage_SaveRightFunCompletedHandler;
        
        private UserManage_SaveRightBsTableCompletedEventHandler UserManage_SaveRightBsTableCompletedHandler;
        
        private UserManage_SaveUserInfoCompletedEventHandler UserManage_SaveUserInfoCompletedHandler;
        
        private UserManage_SaveUserGroupInfoCompletedEventHandler UserManage_SaveUserGroupInfoCompletedHandler;
        
        private UserManage_GetUserGroupsCompletedEventHandler UserManage_GetUserGroupsCompletedHandler;
        
        private UserManage_DeleteUserCompletedEventHandler UserManage_DeleteUserCompletedHandler;
        
        private UserManage_GetKeyIndexBsTableRightCompletedEventHandler UserManage_GetKeyIndexBsTableRightCompletedHandler;
        
        private UserManage_GetOnePeopleEditRightCompletedEventHandler UserManage_GetOnePeopleEditRightCompletedHandler;
        
        private GetPersonGZJLCompletedEventHandler GetPersonGZJLCompletedHandler;
        
        private UserManage_GetPsnSetCollectCompletedEventHandler UserManage_GetPsnSetCollectCompletedHandler;
        
        private UserManage_SavePsnCollectCompletedEventHandler UserManage_SavePsnCollectCompletedHandler;
        
        private UserManage_ReadPsnCtrlListCompletedEventHandler UserManage_ReadPsnCtrlListCompletedHandler;
        
        private UserManage_SavePsnCtrlListCompletedEventHandler UserManage_SavePsnCtrlListCompletedHandler;
        
        private UserManage_DeletePsnCtrlListAndCollectCompletedEventHandler UserManage_DeletePsnCtrlListAndCollectCompletedHandler;
        
        private UserManage_RightSynchronizationCompletedEventHandler UserManage_RightSynchronizationCompletedHandler;
        
        private CheckDog_VerifySumUserNumberCompletedEventHandler CheckDog_VerifySumUserNumberCompletedHandler;
        
        private CheckDog_VerifySumUserNumberIncludePeripheryCompletedEventHandler CheckDog_VerifySumUserNumberIncludePeripheryCompletedHandler;
        
        private CheckDog_VerifyManageUserNumberCompletedEventHandler CheckDog_VerifyManageUserNumberCompletedHandler;
        
        private CheckDog_GetUsePowerCompletedEventHandler CheckDog_GetUsePowerCompletedHandler;

        private GetWebStateCompletedEventHandler GetWebStateCompletedHandler;
        
        private GetWebStateListCompletedEventHandler GetWebStateListCompletedHandler;
        
        private GetPsnDepOrderIdCompletedEventHandler GetPsnDepOrderIdCompletedHandler;
        
        private Lock_ReadCompletedEventHandler Lock_ReadCompletedHandler;

        private Lock_WriteCompletedEventHandler Lock_WriteCompletedHandler;
        
        private TableEdit_ReadRegFormFromDBCompletedEventHandler TableEdit_ReadRegFormFromDBCompletedHandler;
        
        private TableEdit_GetRegFormDataCompletedEventHandler TableEdit_GetRegFormDataCompletedHandler;
        
        private TableEdit_GetRegFormData_RegFormCompletedEventHandler TableEdit_GetRegFormData_RegFormCompletedHandler;
        
        private TableEdit_GetRegFormTableCompletedEventHandler TableEdit_GetRegFormTableCompletedHandler;
        
        private DataSend_SurrogateReadCompletedEventHandler DataSend_SurrogateReadCompletedHandler;
        
        private GzwhEditGetSpStateCompletedEventHandler GzwhEditGetSpStateCompletedHandler;
        
        private GzwhEditClearSpStateCompletedEventHandler GzwhEditClearSpStateCompletedHandler;
        
        private GzwhEditGetPPtrCompletedEventHandler GzwhEditGetPPtrCompletedHandler;
        
        private GzwhGetCurrDateCompletedEventHandler GzwhGetCurrDateCompletedHandler;
        
        private GzwhEdit_GetBdsCompletedEventHandler GzwhEdit_GetBdsCompletedHandler;
        
        private GzwhGetBuiltCollectDescCompletedEventHandler GzwhGetBuiltCollectDescCompletedHandler;
        
        private GzwhGetFieldValueCompletedEventHandler GzwhGetFieldValueCompletedHandler;
        
        private GzwhEdit_GetYwTableCompletedEventHandler GzwhEdit_GetYwTableCompletedHandler;
        
        private GzwhEdit_ExpressComputePsnCompletedEventHandler GzwhEdit_ExpressComputePsnCompletedHandler;
        
        private GzwhReadRegFormFromDBCompletedEventHandler GzwhReadRegFormFromDBCompletedHandler;
        
        private GzwhWriteRegFormToDBCompletedEventHandler GzwhWriteRegFormToDBCompletedHandler;
        
        private GzwhgetRegFormListCompletedEventHandler GzwhgetRegFormListCompletedHandler;
        
        private GzwhDeleteRegFormCompletedEventHandler GzwhDeleteRegFormCompletedHandler;
        
        private GzwhgetBuiltCollectItemCompletedEventHandler GzwhgetBuiltCollectItemCompletedHandler;
        
        private GzwhWriteRegFormDataFwCompletedEventHandler GzwhWriteRegFormDataFwCompletedHandler;
        
        private Sys_XxjManage_GetBuiltZbjCompletedEventHandler Sys_XxjManage_GetBuiltZbjCompletedHandler;

        private Sys_XxjManage_GetBuiltZbxCompletedEventHandler Sys_XxjManage_GetBuiltZbxCompletedHandler;
        
        private Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler Sys_XxjManage_GetSourceZbx_WxCompletedHandler;
        
        private Sys_XxjManage_SetZbxOrderSameCompletedEventHandler Sys_XxjManage_SetZbxOrderSameCompletedHandler;
        
        private Sys_XxjManage_GetsourceZbxOneCompletedEventHandler Sys_XxjManage_GetsourceZbxOneCompletedHandler;
        
        private Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler Sys_XxjManage_GetBuiltZbxOneCompletedHandler;
        
        private Sys_XxjManage_GetCodeDescCompletedEventHandler Sys_XxjManage_GetCodeDescCompletedHandler;
        
        private Sys_XxjManage_SaveBuiltItemCompletedEventHandler Sys_XxjManage_SaveBuiltItemCompletedHandler;
        
        private Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler Sys_XxjManage_GetBuiltCollect_typeidCompletedHandler;
        
        private Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler Sys_XxjManage_GetSourceCollect_typeidCompletedHandler;
        
        private Sys_XxjManage_AddDelBuiltItemCompletedEventHandler Sys_XxjManage_AddDelBuiltItemCompletedHandler;

        private Sys_XxjManage_newSetCompletedEventHandler Sys_XxjManage_newSetCompletedHandler;
        
        private Sys_XxjManage_SetSysCompletedEventHandler Sys_XxjManage_SetSysCompletedHandler;
        
        private Sys_XxjManage_UnSetSysCompletedEventHandler Sys_XxjManage_UnSetSysCompletedHandler;

        private Sys_XxjManage_DelSetCompletedEventHandler Sys_XxjManage_DelSetCompletedHandler;
        
        private Sys_XxjManage_zbjrenameCompletedEventHandler Sys_XxjManage_zbjrenameCompletedHandler;
        
        private Sys_XxjManage_GetBdsCompletedEventHandler Sys_XxjManage_GetBdsCompletedHandler;
        
        private AlterManage_GetAllTxCompletedEventHandler AlterManage_GetAllTxCompletedHandler;
        
        private AlterManage_GetTx_OneCompletedEventHandler AlterManage_GetTx_OneCompletedHandler;
        
        private AlterManage_AddCompletedEventHandler AlterManage_AddCompletedHandler;
        
        private AlterManage_ChenageCompletedEventHandler AlterManage_ChenageCompletedHandler;
        
        private AlterManage_DelCompletedEventHandler AlterManage_DelCompletedHandler;
        
        private AlterManage_IsUse_AddCompletedEventHandler AlterManage_IsUse_AddCompletedHandler;
        
        private AlterManage_IsUse_ChenageCompletedEventHandler AlterManage_IsUse_ChenageCompletedHandler;
        
        private GetBzsmRegFormDataCompletedEventHandler GetBzsmRegFormDataCompletedHandler;
        
        private GetBzsmTreeUNCompletedEventHandler GetBzsmTreeUNCompletedHandler;
        
        private GetBzsmTreeUN_disCompletedEventHandler GetBzsmTreeUN_disCompletedHandler;
        
        private GetBzsmTreeUN_TypeidCompletedEventHandler GetBzsmTreeUN_TypeidCompletedHandler;
        
        private GetBzsmTreeUN_Typeid_disCompletedEventHandler GetBzsmTreeUN_Typeid_disCompletedHandler;
        
        private SetCollectAddRecordCompletedEventHandler SetCollectAddRecordCompletedHandler;
        
        private CreateSpellWbCompletedEventHandler CreateSpellWbCompletedHandler;
        
        private SysInfo_GetSourceCollectForTypeCompletedEventHandler SysInfo_GetSourceCollectForTypeCompletedHandler;
        
        private SysInfo_GetSourceCollectForSetidCompletedEventHandler SysInfo_GetSourceCollectForSetidCompletedHandler;
        
        private SysInfo_GetSourceItemForSetidCompletedEventHandler SysInfo_GetSourceItemForSetidCompletedHandler;

        private SysInfo_GetFreeIDForLetterCompletedEventHandler SysInfo_GetFreeIDForLetterCompletedHandler;
        
        private SysInfo_SaveInfoSetIDNewOrUpdateCompletedEventHandler SysInfo_SaveInfoSetIDNewOrUpdateCompletedHandler;
        
        private SysInfo_DeleteInfosForSetidCompletedEventHandler SysInfo_DeleteInfosForSetidCompletedHandler;
        
        private SysInfo_Item_getFreeItemIDCompletedEventHandler SysInfo_Item_getFreeItemIDCompletedHandler;
        
        private SysInfo_Item_getCodeCollectCompletedEventHandler SysInfo_Item_getCodeCollectCompletedHandler;
        
        private SysInfo_Item_getItemForFieldNameCompletedEventHandler SysInfo_Item_getItemForFieldNameCompletedHandler;
        
        private SysInfo_Item_getCodeCollectForCodeIdCompletedEventHandler SysInfo_Item_getCodeCollectForCodeIdCompletedHandler;
        
        private SysInfo_Item_AddOrEditItemCompletedEventHandler SysInfo_Item_AddOrEditItemCompletedHandler;
        
        private SysInfo_Item_DeleteItemForFieldnameSetidCompletedEventHandler SysInfo_Item_DeleteItemForFieldnameSetidCompletedHandler;
        
        private SysInfo_WriteScript_getFreeBuiltTableCompletedEventHandler SysInfo_WriteScript_getFreeBuiltTableCompletedHandler;
        
        private SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompletedEventHandler SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompletedHandler;
        
        private SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompletedEventHandler SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompletedHandler;
        
        private Zws_GetFilesCompletedEventHandler Zws_GetFilesCompletedHandler;
        
        private Zws_GetFiles_TitleCompletedEventHandler Zws_GetFiles_TitleCompletedHandler;
        
        private Zws_GetFilesContentCompletedEventHandler Zws_GetFilesContentCompletedHandler;
        
        private Zws_FileLoadCompletedEventHandler Zws_FileLoadCompletedHandler;
        
        private Zws_FileDelCompletedEventHandler Zws_FileDelCompletedHandler;
        
        private Zptzs_GetDwB0105CompletedEventHandler Zptzs_GetDwB0105CompletedHandler;
        
        private GetPsnDataCountCompletedEventHandler GetPsnDataCountCompletedHandler;
        
        private SetMainFieldLogCompletedEventHandler SetMainFieldLogCompletedHandler;
        
        private GetMainFieldLogCompletedEventHandler GetMainFieldLogCompletedHandler;
        
        private GzglgetDispItemMainFieldCompletedEventHandler GzglgetDispItemMainFieldCompletedHandler;
        
        private GzglGetYwPsnDataMainFieldCompletedEventHandler GzglGetYwPsnDataMainFieldCompletedHandler;
        
        private GzglGetYwPsnDataMainField_hisCompletedEventHandler GzglGetYwPsnDataMainField_hisCompletedHandler;
        
        private GetPsnMainFieldLogCompletedEventHandler GetPsnMainFieldLogCompletedHandler;
        
        private GetPsnMainFieldListCompletedEventHandler GetPsnMainFieldListCompletedHandler;
        
        private GetMainFieldSetIdCompletedEventHandler GetMainFieldSetIdCompletedHandler;
        
        private GetTvwNodeCompletedEventHandler GetTvwNodeCompletedHandler;
        
        private GetMbinfoCompletedEventHandler GetMbinfoCompletedHandler;
        
        private GetHmcInfoCompletedEventHandler GetHmcInfoCompletedHandler;
        
        private GetRegInfoCompletedEventHandler GetRegInfoCompletedHandler;
        
        private GetFunctionInfoCompletedEventHandler GetFunctionInfoCompletedHandler;
        
        private HmcRegIdExistsCompletedEventHandler HmcRegIdExistsCompletedHandler;
        
        private UpdateHmcRegIdCompletedEventHandler UpdateHmcRegIdCompletedHandler;
        
        private funGetPrintInfoCompletedEventHandler funGetPrintInfoCompletedHandler;
        
        private funGetPrintDataCompletedEventHandler funGetPrintDataCompletedHandler;
        
        private GetRegLvwListCompletedEventHandler GetRegLvwListCompletedHandler;
        
        private GetRegFormDataFwCompletedEventHandler GetRegFormDataFwCompletedHandler;
        
        private SetPsnOrderIdJgCompletedEventHandler SetPsnOrderIdJgCompletedHandler;
        
        private SetDepOrderIdJgCompletedEventHandler SetDepOrderIdJgCompletedHandler;
        
        private SetClassIdCompletedEventHandler SetClassIdCompletedHandler;
        
        private SetSinglePsnOrderIdJgCompletedEventHandler SetSinglePsnOrderIdJgCompletedHandler;
        
        private ChangeUnitOrderIdJgCompletedEventHandler ChangeUnitOrderIdJgCompletedHandler;

        private getTjFACompletedEventHandler getTjFACompletedHandler;
        
        private getTj_Collect_itemCompletedEventHandler getTj_Collect_itemCompletedHandler;
        
        private getTjFASetCompletedEventHandler getTjFASetCompletedHandler;
        
        private SaveTjFASetCompletedEventHandler SaveTjFASetCompletedHandler;
        
        private GetTjItemsCompletedEventHandler GetTjItemsCompletedHandler;
        
        private getNewTjItemCompletedEventHandler getNewTjItemCompletedHandler;
        
        private GetTjMainItemCompletedEventHandler GetTjMainItemCompletedHandler;
        
        private DelTjMainItemCompletedEventHandler DelTjMainItemCompletedHandler;
        
        private GetTjItemCompletedEventHandler GetTjItemCompletedHandler;
        
        private DelTjItemCompletedEventHandler DelTjItemCompletedHandler;
        
        private SaveTjMainItemCompletedEventHandler SaveTjMainItemCompletedHandler;
        
        private SaveTjItemCompletedEventHandler SaveTjItemCompletedHandler;
        
        private DelTjFACompletedEventHandler DelTjFACompletedHandler;
        
        private GetTjCompletedEventHandler GetTjCompletedHandler;
        
        private GetTjDsCompletedEventHandler GetTjDsCompletedHandler;
        
        private RunComTjCompletedEventHandler RunComTjCompletedHandler;
        
        private GetPsnXmDwZzCompletedEventHandler GetPsnXmDwZzCompletedHandler;
        
        private getCurrentUnitLogsCompletedEventHandler getCurrentUnitLogsCompletedHandler;
        
        private DeleteLogsCompletedEventHandler DeleteLogsCompletedHandler;
        
        private DeleteAllLogsCompletedEventHandler DeleteAllLogsCompletedHandler;
        
        private GetQueryLogSetContentCompletedEventHandler GetQueryLogSetContentCompletedHandler;
        
        private getUnitsCompletedEventHandler getUnitsCompletedHandler;
        
        private PrimaryKeyChangedCompletedEventHandler PrimaryKeyChangedCompletedHandler;
        
        private soft_getSoftWare_B0110CompletedEventHandler soft_getSoftWare_B0110CompletedHandler;
        
        private Sys_GetInsertValuesSqlCompletedEventHandler Sys_GetInsertValuesSqlCompletedHandler;
        
        private DwSc_GetSetidCompletedEventHandler DwSc_GetSetidCompletedHandler;
        
        private DwSc_GetSetItemCompletedEventHandler DwSc_GetSetItemCompletedHandler;
        
        private FgetFilesCompletedEventHandler FgetFilesCompletedHandler;
        
        private FileMana_SaveFileToDBCompletedEventHandler FileMana_SaveFileToDBCompletedHandler;
        
        private FileMana_GetFileDataCompletedEventHandler FileMana_GetFileDataCompletedHandler;
        
        private FileMana_DelFileFromDBCompletedEventHandler FileMana_DelFileFromDBCompletedHandler;
        
        private codeManageGetCodeIdCompletedEventHandler codeManageGetCodeIdCompletedHandler;

        private codeManageGetCodeInfoCompletedEventHandler codeManageGetCodeInfoCompletedHandler;
        
        private codeManageGetItemInfoCompletedEventHandler codeManageGetItemInfoCompletedHandler;
        
        private codeManageGetDmlCompletedEventHandler codeManageGetDmlCompletedHandler;
        
        private codeManageAddCodeCompletedEventHandler codeManageAddCodeCompletedHandler;
        
        private codeManageCheckTypeidCompletedEventHandler codeManageCheckTypeidCompletedHandler;
        
        private codeManageGetcodeCollectCompletedEventHandler codeManageGetcodeCollectCompletedHandler;
        
        private codeManageGetcodeItemCompletedEventHandler codeManageGetcodeItemCompletedHandler;

        private codeManageGetCodeidOnlyCompletedEventHandler codeManageGetCodeidOnlyCompletedHandler;
        
        private codeManageGetMaxCodeCompletedEventHandler codeManageGetMaxCodeCompletedHandler;
        
        private codeManageAddItemCompletedEventHandler codeManageAddItemCompletedHandler;
        
        private codeManageCheckCodeItemCompletedEventHandler codeManageCheckCodeItemCompletedHandler;
        
        private codeManageModifyCollectCompletedEventHandler codeManageModifyCollectCompletedHandler;
        
        private codeManageModifyItemCompletedEventHandler codeManageModifyItemCompletedHandler;
        
        private codeManageIsCodeidExistCompletedEventHandler codeManageIsCodeidExistCompletedHandler;
        
        private codeManageDeleteCodeCompletedEventHandler codeManageDeleteCodeCompletedHandler;
        
        private codeManageSetCptrCompletedEventHandler codeManageSetCptrCompletedHandler;
        
        private codeManageGetZbInfoCompletedEventHandler codeManageGetZbInfoCompletedHandler;
        
        private codeManageSetLayerCompletedEventHandler codeManageSetLayerCompletedHandler;

        private codeManageSetFlagCompletedEventHandler codeManageSetFlagCompletedHandler;
        
        private codeManageSetOrderidCompletedEventHandler codeManageSetOrderidCompletedHandler;
        
        private GetCurrJgJgTreeUNCompletedEventHandler GetCurrJgJgTreeUNCompletedHandler;
        
        private WriteDepLogCompletedEventHandler WriteDepLogCompletedHandler;
        
        private GetSyrsCompletedEventHandler GetSyrsCompletedHandler;
        
        private GetScFaCompletedEventHandler GetScFaCompletedHandler;
        
        private GetScFaByIdCompletedEventHandler GetScFaByIdCompletedHandler;
        
        private GetMaxFaIdCompletedEventHandler GetMaxFaIdCompletedHandler;
        
        private SaveFaCompletedEventHandler SaveFaCompletedHandler;
        
        private ModifyFaCompletedEventHandler ModifyFaCompletedHandler;
        
        private DelFaCompletedEventHandler DelFaCompletedHandler;
        
        private ModifyFaDataCompletedEventHandler ModifyFaDataCompletedHandler;
        
        private GetFaDataCompletedEventHandler GetFaDataCompletedHandler;
        
        private GzwhEditGetColTypeCompletedEventHandler GzwhEditGetColTypeCompletedHandler;
        
        private GzwhEditGetPsnInfoCompletedEventHandler GzwhEditGetPsnInfoCompletedHandler;
        
        private GzwhGetPsnChildDataCompletedEventHandler GzwhGetPsnChildDataCompletedHandler;
        
        private GzwhEditCodeToTextCompletedEventHandler GzwhEditCodeToTextCompletedHandler;
        
        private GzwhEditSaveNewPsnMainCompletedEventHandler GzwhEditSaveNewPsnMainCompletedHandler;
        
        private GzwhEditSaveModiPsnMainCompletedEventHandler GzwhEditSaveModiPsnMainCompletedHandler;
        
        private GzwhEditSaveNewPsnChildCompletedEventHandler GzwhEditSaveNewPsnChildCompletedHandler;
        
        private GzwhEditSavePsnModiChildCompletedEventHandler GzwhEditSavePsnModiChildCompletedHandler;
        
        private GzwhEditSavePsnModiChildA007CompletedEventHandler GzwhEditSavePsnModiChildA007CompletedHandler;
        
        private GzwhEditDelPsnChildSetCompletedEventHandler GzwhEditDelPsnChildSetCompletedHandler;
        
        private GzwhEditSavePsnChildOrderCompletedEventHandler GzwhEditSavePsnChildOrderCompletedHandler;

        private GzwhEditSetPsnCurrRowCompletedEventHandler GzwhEditSetPsnCurrRowCompletedHandler;
        
        private GzwhEditExpressComputePsnCompletedEventHandler GzwhEditExpressComputePsnCompletedHandler;
        
        private GzwhEditExpressComputePsnChildCompletedEventHandler GzwhEditExpressComputePsnChildCompletedHandler;
        
        private GzwhGetRegIdCompletedEventHandler GzwhGetRegIdCompletedHandler;
        
        private SavePsnChildOrderCompletedEventHandler SavePsnChildOrderCompletedHandler;
        
        private SetPsnCurrRowCompletedEventHandler SetPsnCurrRowCompletedHandler;
        
        private ExpressComputePsnCompletedEventHandler ExpressComputePsnCompletedHandler;
        
        private ExpressComputePsnChildCompletedEventHandler ExpressComputePsnChildCompletedHandler;
        
        private GetPsnMainPartDataCompletedEventHandler GetPsnMainPartDataCompletedHandler;
        
        private GetPhotoCompletedEventHandler GetPhotoCompletedHandler;
        
        private DelPhotoCompletedEventHandler DelPhotoCompletedHandler;
        
        private SavePhotoCompletedEventHandler SavePhotoCompletedHandler;
        
        private GetPsnInfoTsCompletedEventHandler GetPsnInfoTsCompletedHandler;
        
        private getCxListCompletedEventHandler getCxListCompletedHandler;
        
        private getCxListLstCompletedEventHandler getCxListLstCompletedHandler;
        
        private SaveNewCxListCompletedEventHandler SaveNewCxListCompletedHandler;
        
        private SaveNewCxListForZZMDCompletedEventHandler SaveNewCxListForZZMDCompletedHandler;
        
        private SaveCxListZZMDCompletedEventHandler SaveCxListZZMDCompletedHandler;
        
        private SaveRenNameCxListCompletedEventHandler SaveRenNameCxListCompletedHandler;
        
        private SaveModiCxListLstCompletedEventHandler SaveModiCxListLstCompletedHandler;
        
        private DelCxListCompletedEventHandler DelCxListCompletedHandler;
        
        private DeleteQueTempFwTableCompletedEventHandler DeleteQueTempFwTableCompletedHandler;
        
        private GetJgUsersCompletedEventHandler GetJgUsersCompletedHandler;
        
        private SaveUserInfoCompletedEventHandler SaveUserInfoCompletedHandler;
        
        private DeleteUserCompletedEventHandler DeleteUserCompletedHandler;
        
        private UpdatePwdCompletedEventHandler UpdatePwdCompletedHandler;
        
        private User_GetUserRoleCompletedEventHandler User_GetUserRoleCompletedHandler;
        
        private GetTotal2FormateCompletedEventHandler GetTotal2FormateCompletedHandler;
        
        private SaveTotal2FormatCompletedEventHandler SaveTotal2FormatCompletedHandler;
        
        private GetTotal2FaListCompletedEventHandler GetTotal2FaListCompletedHandler;
        
        private AlterTriggerCheckCompletedEventHandler AlterTriggerCheckCompletedHandler;
        
        private AlterGetQueDataCompletedEventHandler AlterGetQueDataCompletedHandler;
        
        private AlterGetAlertStatusCompletedEventHandler AlterGetAlertStatusCompletedHandler;
        
        private AlterSetAlertStatusCompletedEventHandler AlterSetAlertStatusCompletedHandler;
        
        private SetFunRelaChildCompletedEventHandler SetFunRelaChildCompletedHandler;
        
        private SetDataRelaChildCompletedEventHandler SetDataRelaChildCompletedHandler;
        
        private SetChildRightCompletedEventHandler SetChildRightCompletedHandler;
        
        private getSetRightCompletedEventHandler getSetRightCompletedHandler;
        
        private getSetFunCompletedEventHandler getSetFunCompletedHandler;
        
        private getItemRightCompletedEventHandler getItemRightCompletedHandler;
        
        private getSetItemRightCompletedEventHandler getSetItemRightCompletedHandler;
        
        private getFunRightCompletedEventHandler getFunRightCompletedHandler;
        
        private getSetFunRightCompletedEventHandler getSetFunRightCompletedHandler;
        
        private SaveRightDataCompletedEventHandler SaveRightDataCompletedHandler;
        
        private SaveRightFunCompletedEventHandler SaveRightFunCompletedHandler;
        
        private ResetRightCompletedEventHandler ResetRightCompletedHandler;
        
        private ResetFunRightCompletedEventHandler ResetFunRightCompletedHandler;
        
        private CopyRightCompletedEventHandler CopyRightCompletedHandler;
        
        private GetSameUserIdCompletedEventHandler GetSameUserIdCompletedHandler;
        
        private ChangeB0110CompletedEventHandler ChangeB0110CompletedHandler;
        
        private GetChangePsnCompletedEventHandler GetChangePsnCompletedHandler;
        
        private ChangePsnDepCompletedEventHandler ChangePsnDepCompletedHandler;
        
        private GetDepSearchCompletedEventHandler GetDepSearchCompletedHandler;
        
        private GetUnitTypeCompletedEventHandler GetUnitTypeCompletedHandler;

        private ChangeTypeIdCompletedEventHandler ChangeTypeIdCompletedHandler;
        
        private setMulitUnitC003CompletedEventHandler setMulitUnitC003CompletedHandler;
        
        private GetFlowPsnCompletedEventHandler GetFlowPsnCompletedHandler;
        
        private SetGkDwCompletedEventHandler SetGkDwCompletedHandler;
        
        private getCodeCompletedEventHandler getCodeCompletedHandler;
        
        private getTypeidRightCompletedEventHandler getTypeidRightCompletedHandler;
        
        private GetQueryListCompletedEventHandler GetQueryListCompletedHandler;
        
        private GetQueryFAAllDataCompletedEventHandler GetQueryFAAllDataCompletedHandler;
        
        private GetQueBulitSetItemCompletedEventHandler GetQueBulitSetItemCompletedHandler;
        
        private SaveQueryProjectCompletedEventHandler SaveQueryProjectCompletedHandler;
        
        private GetQuerySqlWhereByDbCompletedEventHandler GetQuerySqlWhereByDbCompletedHandler;
        
        private GetQuerySqlWhereByDsCompletedEventHandler GetQuerySqlWhereByDsCompletedHandler;
        
        private DelQueryFaCompletedEventHandler DelQueryFaCompletedHandler;
        
        private GetQueFwAllLstCompletedEventHandler GetQueFwAllLstCompletedHandler;
        
        private GetQueFwContentCompletedEventHandler GetQueFwContentCompletedHandler;
        
        private SaveQueFwContentCompletedEventHandler SaveQueFwContentCompletedHandler;
        
        private GetNewQueTempFwTableCompletedEventHandler GetNewQueTempFwTableCompletedHandler;
        
        private SaveQueFwCheckedCompletedEventHandler SaveQueFwCheckedCompletedHandler;
        
        private getBdsListCompletedEventHandler getBdsListCompletedHandler;

        private getHmcTjFuncDataCompletedEventHandler getHmcTjFuncDataCompletedHandler;
        
        private getHmcTjFuncCompletedEventHandler getHmcTjFuncCompletedHandler;
        
        private getHmcListCompletedEventHandler getHmcListCompletedHandler;
        
        private ReadHmcCellFromDBCompletedEventHandler ReadHmcCellFromDBCompletedHandler;

        private WriteHmcCellToDBCompletedEventHandler WriteHmcCellToDBCompletedHandler;
        
        private DeleteHmcCompletedEventHandler DeleteHmcCompletedHandler;
        
        private GetHmcTableCompletedEventHandler GetHmcTableCompletedHandler;

        private GetHmcDataCompletedEventHandler GetHmcDataCompletedHandler;
        
        private GetHmcDataGroupCompletedEventHandler GetHmcDataGroupCompletedHandler;
        
        private getRegFormListCompletedEventHandler getRegFormListCompletedHandler;
        
        private getRegListCompletedEventHandler getRegListCompletedHandler;
        
        private ReadRegFormFromDBCompletedEventHandler ReadRegFormFromDBCompletedHandler;
        
        private WriteRegFormToDBCompletedEventHandler WriteRegFormToDBCompletedHandler;
        
        private DeleteRegFormCompletedEventHandler DeleteRegFormCompletedHandler;
        
        private GetRegFormTableCompletedEventHandler GetRegFormTableCompletedHandler;
        
        private GetRegFormDataCompletedEventHandler GetRegFormDataCompletedHandler;

        private AuditUserCompletedEventHandler AuditUserCompletedHandler;
        
        private LoginPeopleCompletedEventHandler LoginPeopleCompletedHandler;

        private ForceOffLineCompletedEventHandler ForceOffLineCompletedHandler;
        
        private AuthenticationOutCompletedEventHandler AuthenticationOutCompletedHandler;
        
        private GetMaxUserCountCompletedEventHandler GetMaxUserCountCompletedHandler;
        
        private SaAuditUserCompletedEventHandler SaAuditUserCompletedHandler;
        
        private LogOutCompletedEventHandler LogOutCompletedHandler;
        
        private UpdateOnlineUserCompletedEventHandler UpdateOnlineUserCompletedHandler;
        
        private GetOnlineUserCompletedEventHandler GetOnlineUserCompletedHandler;
        
        private GetNewMsgCompletedEventHandler GetNewMsgCompletedHandler;
        
        private GetNextMsgCompletedEventHandler GetNextMsgCompletedHandler;
        
        private GetPriorMsgCompletedEventHandler GetPriorMsgCompletedHandler;
        
        private GetCurrMsgCompletedEventHandler GetCurrMsgCompletedHandler;
        
        private GetAllMsgByPageCompletedEventHandler GetAllMsgByPageCompletedHandler;
        
        private GetAllMsgByMsgFolderCompletedEventHandler GetAllMsgByMsgFolderCompletedHandler;
        
        private GetAllUserByTjCompletedEventHandler GetAllUserByTjCompletedHandler;
        
        private UploadFileAccessCompletedEventHandler UploadFileAccessCompletedHandler;

        private SaveMessageCompletedEventHandler SaveMessageCompletedHandler;
        
        private SaveMessage1CompletedEventHandler SaveMessage1CompletedHandler;
        
        private DeleteMsgCompletedEventHandler DeleteMsgCompletedHandler;
        
        private GetMsgSearchCompletedEventHandler GetMsgSearchCompletedHandler;

        private GetAllUserSearchCompletedEventHandler GetAllUserSearchCompletedHandler;
        
        private getCodeDescriptionCompletedEventHandler getCodeDescriptionCompletedHandler;
        
        private GetCodeItemCollectCompletedEventHandler GetCodeItemCollectCompletedHandler;

        private GetCompressCodeItemCollectCompletedEventHandler GetCompressCodeItemCollectCompletedHandler;
        
        private getCodeIdInfoCompletedEventHandler getCodeIdInfoCompletedHandler;
        
        private GetCodeListCompletedEventHandler GetCodeListCompletedHandler;
        
        private GetTypeidCompletedEventHandler GetTypeidCompletedHandler;
        
        private getDispCollectCompletedEventHandler getDispCollectCompletedHandler;
        
        private getDispItemCompletedEventHandler getDispItemCompletedHandler;
        
        private getBuiltCollectItemCompletedEventHandler getBuiltCollectItemCompletedHandler;
        
        private getCollectItemCompletedEventHandler getCollectItemCompletedHandler;
        
        private SaveDispCollectSetCompletedEventHandler SaveDispCollectSetCompletedHandler;
        
        private SaveDispItemSetCompletedEventHandler SaveDispItemSetCompletedHandler;
        
        private GetSetCollectCompletedEventHandler GetSetCollectCompletedHandler;
        
        private GetCurrJgTreeCompletedEventHandler GetCurrJgTreeCompletedHandler;

        private GetCurrJgTree_disCompletedEventHandler GetCurrJgTree_disCompletedHandler;

        private GetCurrJgTree_dis_userCompletedEventHandler GetCurrJgTree_dis_userCompletedHandler;
        
        private GetCurrJgTree_TypeidCompletedEventHandler GetCurrJgTree_TypeidCompletedHandler;
        
        private GetCurrJgTree_Typeid_disCompletedEventHandler GetCurrJgTree_Typeid_disCompletedHandler;
        
        private GetCurrJgTreePptrCompletedEventHandler GetCurrJgTreePptrCompletedHandler;
        
        private GetCurrJgTreePptr_TypeidCompletedEventHandler GetCurrJgTreePptr_TypeidCompletedHandler;
        
        private GetCurrJgTreeByTjCompletedEventHandler GetCurrJgTreeByTjCompletedHandler;
        
        private GetCurrJgTreeBranchCompletedEventHandler GetCurrJgTreeBranchCompletedHandler;

        private GetCurrJgTreeBranch_SyCompletedEventHandler GetCurrJgTreeBranch_SyCompletedHandler;
        
        private GetCurrJgCountByQhCompletedEventHandler GetCurrJgCountByQhCompletedHandler;
        
        private GetDepMainDataCompletedEventHandler GetDepMainDataCompletedHandler;
        
        private SaveDepModiMainCompletedEventHandler SaveDepModiMainCompletedHandler;
        
        private SaveDepNewMainCompletedEventHandler SaveDepNewMainCompletedHandler;
        
        private DeleteDepCompletedEventHandler DeleteDepCompletedHandler;
        
        private GetDepDispOrderCompletedEventHandler GetDepDispOrderCompletedHandler;
        
        private SaveDepDispOrderCompletedEventHandler SaveDepDispOrderCompletedHandler;
        
        private GetDepChildDataCompletedEventHandler GetDepChildDataCompletedHandler;
        
        private GetDepChildData_TempCompletedEventHandler GetDepChildData_TempCompletedHandler;
        
        private SaveDepNewChildCompletedEventHandler SaveDepNewChildCompletedHandler;
        
        private SaveDepModiChildCompletedEventHandler SaveDepModiChildCompletedHandler;
        
        private DeleteDepChildRowCompletedEventHandler DeleteDepChildRowCompletedHandler;
        
        private SaveDepChildOrderCompletedEventHandler SaveDepChildOrderCompletedHandler;
        
        private SetDepCurrRowCompletedEventHandler SetDepCurrRowCompletedHandler;
        
        private GetCurrJgAreaCompletedEventHandler GetCurrJgAreaCompletedHandler;
        
        private ExpressComputeDepCompletedEventHandler ExpressComputeDepCompletedHandler;
        
        private ExpressComputeDepChildCompletedEventHandler ExpressComputeDepChildCompletedHandler;
        
        private GetPrimaryKeyCompletedEventHandler GetPrimaryKeyCompletedHandler;
        
        private GetInfoCollectForCheckCompletedEventHandler GetInfoCollectForCheckCompletedHandler;
        
        private GetInfoItmeForCheckCompletedEventHandler GetInfoItmeForCheckCompletedHandler;
        
        private GetInfoItmeForComputeCompletedEventHandler GetInfoItmeForComputeCompletedHandler;
        
        private ComputePsnDataCompletedEventHandler ComputePsnDataCompletedHandler;
        
        private GetPsnMainDataCompletedEventHandler GetPsnMainDataCompletedHandler;
        
        private GetPsnMainCountCompletedEventHandler GetPsnMainCountCompletedHandler;

        private GetPsnChildDataCompletedEventHandler GetPsnChildDataCompletedHandler;
        
        private GetPsnDispOrderCompletedEventHandler GetPsnDispOrderCompletedHandler;
        
        private SavePsnDispOrderCompletedEventHandler SavePsnDispOrderCompletedHandler;
        
        private SaveModiPsnMainCompletedEventHandler SaveModiPsnMainCompletedHandler;
        
        private SaveNewPsnMainCompletedEventHandler SaveNewPsnMainCompletedHandler;
        
        private SaveChangeTypeIdCompletedEventHandler SaveChangeTypeIdCompletedHandler;
        
        private SaveModiPsnChildCompletedEventHandler SaveModiPsnChildCompletedHandler;
        
        private SavePsnFileCompletedEventHandler SavePsnFileCompletedHandler;
        
        private SaveNewPsnChildCompletedEventHandler SaveNewPsnChildCompletedHandler;
        
        private DelPsnCompletedEventHandler DelPsnCompletedHandler;

        private DelPsnChildSetCompletedEventHandler DelPsnChildSetCompletedHandler;
        
        public SDRSService() {
            this.Url = "http://203.0.113.54:8002/SDRSService.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public AuthHeader AuthHeaderValue {
            get {
                return this.authHeaderValueField;
            }
            set {
                this.authHeaderValueField = value;
            }
        }
        
        public event ExecHejiCompletedEventHandler ExecHejiCompleted;
        
        public event DeleteInfoCompletedEventHandler DeleteInfoCompleted;
        
        public event GetHzPersonInfoCompletedEventHandler GetHzPersonInfoCompleted;
        
        public event SaveLog_ZJCompletedEventHandler SaveLog_ZJCompleted;
        
        public event SaveLog_isRemindCompletedEventHandler SaveLog_isRemindCompleted;
        
        public event GetNameZwCompletedEventHandler GetNameZwCompleted;
        
        public event GetLogInfoCompletedEventHandler GetLogInfoCompleted;
        
        public event GetIsRemindUserCompletedEventHandler GetIsRemindUserCompleted;
        
        public event BatchAddPersInfoCompletedEventHandler BatchAddPersInfoCompleted;
        
        public event BatchUpdatePersInfoCompletedEventHandler BatchUpdatePersInfoCompleted;
        
        public event BatchDelPersInfoCompletedEventHandler BatchDelPersInfoCompleted;
        
        public event XXSH_GetFlowEditModeNoCompletedEventHandler XXSH_GetFlowEditModeNoCompleted;
        
        public event XXSH_GetFlowViewModeNoCompletedEventHandler XXSH_GetFlowViewModeNoCompleted;
        
        public event XXSH_GetRoleCompletedEventHandler XXSH_GetRoleCompleted;
        
        public event XXSH_GetFlowPersIdCompletedEventHandler XXSH_GetFlowPersIdCompleted;
        
        public event XXSH_DeleteFlowCompletedEventHandler XXSH_DeleteFlowCompleted;
        
        public event XinXiShenHe_NewBussCompletedEventHandler XinXiShenHe_NewBussCompleted;
        
        public event XinXiShenHe_GetBussFlowDataCompletedEventHandler XinXiShenHe_GetBussFlowDataCompleted;
        
        public event XinXiShenHe_GetBussFlowCompletedEventHandler XinXiShenHe_GetBussFlowCompleted;
        
        public event XXSH_UpdateFlowStateCompletedEventHandler XXSH_UpdateFlowStateCompleted;
        
        public event XXSH_GetSynItemCompletedEventHandler XXSH_GetSynItemCompleted;
        
        public event SaveTjMDCompletedEventHandler SaveTjMDCompleted;
        
        public event GetMDTJCompletedEventHandler GetMDTJCompleted;
        
        public event OpenTjMDCompletedEventHandler OpenTjMDCompleted;

        public event GetTjMDListCompletedEventHandler GetTjMDListCompleted;
        
        public event DelTjMDListCompletedEventHandler DelTjMDListCompleted;
        
        public event getTagDescriptionCompletedEventHandler getTagDescriptionCompleted;
        
        public event GetTagItemCollectCompletedEventHandler GetTagItemCollectCompleted;
        
        public event GetCompressTagItemCollectCompletedEventHandler GetCompressTagItemCollectCompleted;
        
        public event getTagIdInfoCompletedEventHandler getTagIdInfoCompleted;
        
        public event GetTagListCompletedEventHandler GetTagListCompleted;
        
        public event TagManageGetCodeIdCompletedEventHandler TagManageGetCodeIdCompleted;

        public event TagManageGetCodeInfoCompletedEventHandler TagManageGetCodeInfoCompleted;
        
        public event TagManageGetItemInfoCompletedEventHandler TagManageGetItemInfoCompleted;
        
        public event TagManageGetDmlCompletedEventHandler TagManageGetDmlCompleted;
        
        public event TagManageAddCodeCompletedEventHandler TagManageAddCodeCompleted;
        
        public event TagManageCheckTypeidCompletedEventHandler TagManageCheckTypeidCompleted;
        
        public event TagManageGetcodeCollectCompletedEventHandler TagManageGetcodeCollectCompleted;
        
        public event TagManageGetcodeItemCompletedEventHandler TagManageGetcodeItemCompleted;

        public event TagManageGetCodeidOnlyCompletedEventHandler TagManageGetCodeidOnlyCompleted;
        
        public event TagManageGetMaxCodeCompletedEventHandler TagManageGetMaxCodeCompleted;
        
        public event TagManageAddItemCompletedEventHandler TagManageAddItemCompleted;
        
        public event TagManageCheckCodeItemCompletedEventHandler TagManageCheckCodeItemCompleted;
        
        public event TagManageModifyCollectCompletedEventHandler TagManageModifyCollectCompleted;
        
        public event TagManageModifyItemCompletedEventHandler TagManageModifyItemCompleted;
        
        public event TagManageIsCodeidExistCompletedEventHandler TagManageIsCodeidExistCompleted;
        
        public event TagManageDeleteCodeCompletedEventHandler TagManageDeleteCodeCompleted;
        
        public event TagManageSetCptrCompletedEventHandler TagManageSetCptrCompleted;
        
        public event TagManageGetZbInfoCompletedEventHandler TagManageGetZbInfoCompleted;

        public event TagManageSetLayerCompletedEventHandler TagManageSetLayerCompleted;
        
        public event TagManageSetFlagCompletedEventHandler TagManageSetFlagCompleted;
        
        public event TagManageSetOrderidCompletedEventHandler TagManageSetOrderidCompleted;
        
        public event GetRegFormDataFw_GBDASHCompletedEventHandler GetRegFormDataFw_GBDASHCompleted;
        
        public event GetA056_GBDASH_SgkCompletedEventHandler GetA056_GBDASH_SgkCompleted;
        
        public event GetA056_GBDASH_CjkCompletedEventHandler GetA056_GBDASH_CjkCompleted;
        
        public event GetA057_ZXGBDASH_SgkCompletedEventHandler GetA057_ZXGBDASH_SgkCompleted;
        
        public event GetA057_ZXGBDASH_CjkCompletedEventHandler GetA057_ZXGBDASH_CjkCompleted;
        
        public event GetA057_ZXGBDASHCompletedEventHandler GetA057_ZXGBDASHCompleted;
        
        public event GetA001_GBDASH_SgkCompletedEventHandler GetA001_GBDASH_SgkCompleted;
        
        public event GetA001_GBDASH_CjkCompletedEventHandler GetA001_GBDASH_CjkCompleted;
        
        public event GetA007_GBDASH_SgkCompletedEventHandler GetA007_GBDASH_SgkCompleted;
        
        public event GetA007_GBDASH_CjkCompletedEventHandler GetA007_GBDASH_CjkCompleted;
        
        public event Sys_GetUpdateValuesSql_SGKCompletedEventHandler Sys_GetUpdateValuesSql_SGKCompleted;

        public event Sys_GetInsertValuesSql_SGKCompletedEventHandler Sys_GetInsertValuesSql_SGKCompleted;
        
        public event IsExistPersonSgkCompletedEventHandler IsExistPersonSgkCompleted;

        public event TableEdit_GetRegFormDataGBDASHCompletedEventHandler TableEdit_GetRegFormDataGBDASHCompleted;
        
        public event Buss_WhDeleteRegFormCompletedEventHandler Buss_WhDeleteRegFormCompleted;
        
        public event Buss_WhgetRegFormListCompletedEventHandler Buss_WhgetRegFormListCompleted;
        
        public event Buss_WhReadRegFormFromDBCompletedEventHandler Buss_WhReadRegFormFromDBCompleted;
        
        public event Buss_WhWriteRegFormDataFwCompletedEventHandler Buss_WhWriteRegFormDataFwCompleted;
        
        public event Buss_WhWriteRegFormToDBCompletedEventHandler Buss_WhWriteRegFormToDBCompleted;
        
        public event Buss_WhgetBuiltCollectItemCompletedEventHandler Buss_WhgetBuiltCollectItemCompleted;
        
        public event Buss_WriteHmcCellToDBCompletedEventHandler Buss_WriteHmcCellToDBCompleted;
        
        public event Buss_DeleteHmcCompletedEventHandler Buss_DeleteHmcCompleted;
        
        public event Buss_getHmcListCompletedEventHandler Buss_getHmcListCompleted;
        
        public event Buss_GetHmcTableCompletedEventHandler Buss_GetHmcTableCompleted;
        
        public event Buss_GetHmcDataCompletedEventHandler Buss_GetHmcDataCompleted;
        
        public event Buss_GetHmcDataGroupCompletedEventHandler Buss_GetHmcDataGroupCompleted;
        
        public event Buss_GetHmcTjFuncDataCompletedEventHandler Buss_GetHmcTjFuncDataCompleted;
        
        public event Buss_getRegFormListCompletedEventHandler Buss_getRegFormListCompleted;
        
        public event Buss_ReadRegFormFromDBCompletedEventHandler Buss_ReadRegFormFromDBCompleted;
        
        public event Buss_ReadStateCompletedEventHandler Buss_ReadStateCompleted;
        
        public event Buss_WriteRegFormToDBCompletedEventHandler Buss_WriteRegFormToDBCompleted;
        
        public event Buss_DeleteRegFormCompletedEventHandler Buss_DeleteRegFormCompleted;
        
        public event DbBackUpCompletedEventHandler DbBackUpCompleted;
        
        public event getBackUpListCompletedEventHandler getBackUpListCompleted;
        
        public event RestorepCompletedEventHandler RestorepCompleted;

        public event GetRedA0111CompletedEventHandler GetRedA0111Completed;
        
        public event IsExistPersonCompletedEventHandler IsExistPersonCompleted;
        
        public event getCode_ZXGBDASHCompletedEventHandler getCode_ZXGBDASHCompleted;
        
        public event GetExistQues_ZXGBDASHCompletedEventHandler GetExistQues_ZXGBDASHCompleted;
        
        public event UpdateA057DABHCompletedEventHandler UpdateA057DABHCompleted;
        
        public event GetA0571_ZXGBDASHCompletedEventHandler GetA0571_ZXGBDASHCompleted;
        
        public event WriteRDBCellToDBCompletedEventHandler WriteRDBCellToDBCompleted;
        
        public event GetRptHzDwCompletedEventHandler GetRptHzDwCompleted;
        
        public event GetRptHzDw2CompletedEventHandler GetRptHzDw2Completed;

        public event iniTotalTaskStatusForJgCompletedEventHandler iniTotalTaskStatusForJgCompleted;
        
        public event GetHzReportTaskRptCompletedEventHandler GetHzReportTaskRptCompleted;
        
        public event GetHzReportTaskRptOnlyDataCompletedEventHandler GetHzReportTaskRptOnlyDataCompleted;
        
        public event GetHzReportTaskRptOnlyData_ZXCompletedEventHandler GetHzReportTaskRptOnlyData_ZXCompleted;
        
        public event GetHzReportTaskRptOnlyDataByBHCompletedEventHandler GetHzReportTaskRptOnlyDataByBHCompleted;
        
        public event SaveHzReportDataCompletedEventHandler SaveHzReportDataCompleted;
        
        public event GetHzReportDataCompletedEventHandler GetHzReportDataCompleted;
        
        public event GetHzReportNoteCompletedEventHandler GetHzReportNoteCompleted;
        
        public event GetSearchDataCompletedEventHandler GetSearchDataCompleted;
        
        public event GetSearchData2CompletedEventHandler GetSearchData2Completed;
        
        public event DeleteHzReportCompletedEventHandler DeleteHzReportCompleted;
        
        public event ReportHZ_HaveDataCompletedEventHandler ReportHZ_HaveDataCompleted;
        
        public event GetHzHmcTaskRptDataCompletedEventHandler GetHzHmcTaskRptDataCompleted;

        public event GetRptStateCompletedEventHandler GetRptStateCompleted;
        
        public event GetTotalReportDataCompletedEventHandler GetTotalReportDataCompleted;
        
        public event GetTaskStatusForJgCompletedEventHandler GetTaskStatusForJgCompleted;
        
        public event GetRptHzReportCompletedEventHandler GetRptHzReportCompleted;
        
        public event GetJcReportTaskRptCompletedEventHandler GetJcReportTaskRptCompleted;
        
        public event getRptTaskItemLstCompletedEventHandler getRptTaskItemLstCompleted;
        
        public event GetTaskItemContCompletedEventHandler GetTaskItemContCompleted;

        public event SaveTotalReportDataCompletedEventHandler SaveTotalReportDataCompleted;
        
        public event getRptTotalTaskCompletedEventHandler getRptTotalTaskCompleted;
        
        public event GetJcReportTaskRptOnlyDataCompletedEventHandler GetJcReportTaskRptOnlyDataCompleted;
        
        public event GetTotalReportCellDataCompletedEventHandler GetTotalReportCellDataCompleted;
        
        public event GetTotalSearchDataCompletedEventHandler GetTotalSearchDataCompleted;
        
        public event SaveTotalTaskStausCompletedEventHandler SaveTotalTaskStausCompleted;
        
        public event GetLevelJgCompletedEventHandler GetLevelJgCompleted;

        public event GetCurrUnitTreeByTjCompletedEventHandler GetCurrUnitTreeByTjCompleted;
        
        public event GetCurrUnitTreeBranchCompletedEventHandler GetCurrUnitTreeBranchCompleted;
        
        public event GetRegLvwList_ReportCompletedEventHandler GetRegLvwList_ReportCompleted;
        
        public event SavePersonInfoCompletedEventHandler SavePersonInfoCompleted;
        
        public event GetFCPersonInfoCompletedEventHandler GetFCPersonInfoCompleted;
        
        public event MdbGetSendDataCompletedEventHandler MdbGetSendDataCompleted;
        
        public event SaveSendMessageCompletedEventHandler SaveSendMessageCompleted;
        
        public event IsSendCompletedEventHandler IsSendCompleted;
        
        public event DeleteOldDataCompletedEventHandler DeleteOldDataCompleted;
        
        public event ImportPersonCompletedEventHandler ImportPersonCompleted;
        
        public event GetLXFSCompletedEventHandler GetLXFSCompleted;
        
        public event SaveLXFSCompletedEventHandler SaveLXFSCompleted;
        
        public event GetReportPersonInfoCompletedEventHandler GetReportPersonInfoCompleted;
        
        public event GetUnitDWXZCompletedEventHandler GetUnitDWXZCompleted;
        
        public event DataSend_GetDataOverallSituationCompletedEventHandler DataSend_GetDataOverallSituationCompleted;
        
        public event DataSend_GetDataOverallSituationForDataTableCompletedEventHandler DataSend_GetDataOverallSituationForDataTableCompleted;
        
        public event DataRecive_SurrogateWriteCompletedEventHandler DataRecive_SurrogateWriteCompleted;
        
        public event GBDP_GetDepartmentNameCompletedEventHandler GBDP_GetDepartmentNameCompleted;

        public event GBDP_AddNewBussCompletedEventHandler GBDP_AddNewBussCompleted;
        
        public event GBDP_EditFristBussCompletedEventHandler GBDP_EditFristBussCompleted;
        
        public event GBDP_GetBussFlowDataCompletedEventHandler GBDP_GetBussFlowDataCompleted;
        
        public event GBDP_SaveBussListFlowInfoCompletedEventHandler GBDP_SaveBussListFlowInfoCompleted;
        
        public event GBDP_GetDpPsnInfoCompletedEventHandler GBDP_GetDpPsnInfoCompleted;
        
        public event GBDP_GetBussListPsnListCompletedEventHandler GBDP_GetBussListPsnListCompleted;
        
        public event GBDP_BussReturnCompletedEventHandler GBDP_BussReturnCompleted;

        public event GBDP_PsnDepChangeCompletedEventHandler GBDP_PsnDepChangeCompleted;
        
        public event GBDP_GetBussTableIDCompletedEventHandler GBDP_GetBussTableIDCompleted;
        
        public event GBDP_DelBussCompletedEventHandler GBDP_DelBussCompleted;
        
        public event GBDP_EditCertainBussInfoCompletedEventHandler GBDP_EditCertainBussInfoCompleted;
        
        public event GBDP_GetHistoryBussCompletedEventHandler GBDP_GetHistoryBussCompleted;
        
        public event GBDP_GetHisBussListInfoCompletedEventHandler GBDP_GetHisBussListInfoCompleted;
        
        public event UpdateInterface_HxDossierCompletedEventHandler UpdateInterface_HxDossierCompleted;
        
        public event HxAddress_GetDossierBrowsAddressCompletedEventHandler HxAddress_GetDossierBrowsAddressCompleted;

        public event GBDJ_AddNewBussCompletedEventHandler GBDJ_AddNewBussCompleted;
        
        public event GBDJ_GetBussFlowDataCompletedEventHandler GBDJ_GetBussFlowDataCompleted;
        
        public event GBDJ_GetBussFlowCompletedEventHandler GBDJ_GetBussFlowCompleted;
        
        public event GBDJ_UpdateFlowStateCompletedEventHandler GBDJ_UpdateFlowStateCompleted;
        
        public event GBDJ_InsertDataeCompletedEventHandler GBDJ_InsertDataeCompleted;
        
        public event GBDJ_DeleteFlowCompletedEventHandler GBDJ_DeleteFlowCompleted;
        
        public event GBDJ_GetFlowPersCompletedEventHandler GBDJ_GetFlowPersCompleted;
        
        public event GBDJ_GetFlowEditModeNoCompletedEventHandler GBDJ_GetFlowEditModeNoCompleted;
        
        public event GBDJ_GetFlowViewModeNoCompletedEventHandler GBDJ_GetFlowViewModeNoCompleted;
        
        public event GBDJ_GetDesByBlidCompletedEventHandler GBDJ_GetDesByBlidCompleted;
        
        public event GBDJ_GetRoleCompletedEventHandler GBDJ_GetRoleCompleted;
        
        public event GBDJ_AddNewPersonalCompletedEventHandler GBDJ_AddNewPersonalCompleted;
        
        public event GBDJ_ImportPersonalCompletedEventHandler GBDJ_ImportPersonalCompleted;
        
        public event GBDJ_Buss_Del_PersCompletedEventHandler GBDJ_Buss_Del_PersCompleted;
        
        public event GBDJ_UpdatePsnNameCompletedEventHandler GBDJ_UpdatePsnNameCompleted;
        
        public event GBDJ_GetPersModeCompletedEventHandler GBDJ_GetPersModeCompleted;
        
        public event YWGetA001DesCompletedEventHandler YWGetA001DesCompleted;
        
        public event YWGetPersonGZJLCompletedEventHandler YWGetPersonGZJLCompleted;

        public event YWGetZjCompletedEventHandler YWGetZjCompleted;
        
        public event YWGetZjSjCompletedEventHandler YWGetZjSjCompleted;
        
        public event YWGetRdsjCompletedEventHandler YWGetRdsjCompleted;

        public event YWDelphotoCompletedEventHandler YWDelphotoCompleted;

        public event YWGetPhotoCompletedEventHandler YWGetPhotoCompleted;
        
        public event YWSavePhotoCompletedEventHandler YWSavePhotoCompleted;
        
        public event YWSaveModiPsnChildCompletedEventHandler YWSaveModiPsnChildCompleted;
        
        public event YWSaveModiPsnMainCompletedEventHandler YWSaveModiPsnMainCompleted;
        
        public event YWTableEdit_GetRegFormDataCompletedEventHandler YWTableEdit_GetRegFormDataCompleted;
        
        public event YWEdit_GetRegFormDataCompletedEventHandler YWEdit_GetRegFormDataCompleted;
        
        public event YWTableEdit_ReadRegFormFromDBCompletedEventHandler YWTableEdit_ReadRegFormFromDBCompleted;
        
        public event YWTableEdit_GetRegFormTableCompletedEventHandler YWTableEdit_GetRegFormTableCompleted;
        
        public event Buss_GetRegFormTableCompletedEventHandler Buss_GetRegFormTableCompleted;
        
        public event Buss_GetRegFormDataCompletedEventHandler Buss_GetRegFormDataCompleted;
        
        public event ReadFromUnitToPersonCompletedEventHandler ReadFromUnitToPersonCompleted;

        public event ReadFromFwToPersonCompletedEventHandler ReadFromFwToPersonCompleted;
        
        public event ReadFromDwToPersonCompletedEventHandler ReadFromDwToPersonCompleted;
        
        public event Buss_ReadHmcCellFromDBCompletedEventHandler Buss_ReadHmcCellFromDBCompleted;
        
        public event DataToTempCompletedEventHandler DataToTempCompleted;
        
        public event DataFromTempCompletedEventHandler DataFromTempCompleted;
        
        public event getPsnDataCompletedEventHandler getPsnDataCompleted;
        
        public event GsGetDSCompletedEventHandler GsGetDSCompleted;

        public event GsGetDS_TempCompletedEventHandler GsGetDS_TempCompleted;
        
        public event GsGetMutiDSCompletedEventHandler GsGetMutiDSCompleted;
        
        public event gsSaveDsCompletedEventHandler gsSaveDsCompleted;
        
        public event gsexecCompletedEventHandler gsexecCompleted;
        
        public event gsexec_TempCompletedEventHandler gsexec_TempCompleted;
        
        public event writelogCompletedEventHandler writelogCompleted;
        
        public event GetA001DesCompletedEventHandler GetA001DesCompleted;
        
        public event GetQrzXlxwCompletedEventHandler GetQrzXlxwCompleted;
        
        public event GetQrzYxzyCompletedEventHandler GetQrzYxzyCompleted;
        
        public event GetQrzYxzy_HcCompletedEventHandler GetQrzYxzy_HcCompleted;
        
        public event GetZzXlxwCompletedEventHandler GetZzXlxwCompleted;
        
        public event GetZzYxzyCompletedEventHandler GetZzYxzyCompleted;
        
        public event GetZzYxzy_HcCompletedEventHandler GetZzYxzy_HcCompleted;
        
        public event GetZgXlxwCompletedEventHandler GetZgXlxwCompleted;
        
        public event GetZgYxzy_HcCompletedEventHandler GetZgYxzy_HcCompleted;
        
        public event GetZgYxzyCompletedEventHandler GetZgYxzyCompleted;
        
        public event GetRdsjCompletedEventHandler GetRdsjCompleted;
        
        public event GetCodeDesCompletedEventHandler GetCodeDesCompleted;
        
        public event GetZjCompletedEventHandler GetZjCompleted;
        
        public event GetZjSjCompletedEventHandler GetZjSjCompleted;
        
        public event GetCjDsCompletedEventHandler GetCjDsCompleted;
        
        public event SavePsnData_CjCompletedEventHandler SavePsnData_CjCompleted;
        
        public event ReadRegFormFromDB_GBDASHCompletedEventHandler ReadRegFormFromDB_GBDASHCompleted;
        
        public event SaveNewPsnChild_GBDASHCompletedEventHandler SaveNewPsnChild_GBDASHCompleted;
        
        public event GetRegFormTable_GBDASHCompletedEventHandler GetRegFormTable_GBDASHCompleted;
        
        public event GetRegFormData_GBDASHCompletedEventHandler GetRegFormData_GBDASHCompleted;
        
        public event AlterGetQueTxDataCompletedEventHandler AlterGetQueTxDataCompleted;
        
        public event ST_getSTJbtCompletedEventHandler ST_getSTJbtCompleted;
        
        public event ST_SetStJbtItemCompletedEventHandler ST_SetStJbtItemCompleted;
        
        public event ST_DeltJbtItemCompletedEventHandler ST_DeltJbtItemCompleted;
        
        public event Zzb_GetPsnMainData_ZZCompletedEventHandler Zzb_GetPsnMainData_ZZCompleted;
        
        public event Zzb_OrderbyPsnMainDataCompletedEventHandler Zzb_OrderbyPsnMainDataCompleted;
        
        public event Zzb_getzzbPsnRzB0110CompletedEventHandler Zzb_getzzbPsnRzB0110Completed;
        
        public event GetPsnZzOrderCompletedEventHandler GetPsnZzOrderCompleted;
        
        public event SavePsnZzOrderCompletedEventHandler SavePsnZzOrderCompleted;
        
        public event Zzb_GetSouYeMsgByMsgFolderCompletedEventHandler Zzb_GetSouYeMsgByMsgFolderCompleted;
        
        public event Zzb_GetSouYeMsgByMsgFolder_ForSwCompletedEventHandler Zzb_GetSouYeMsgByMsgFolder_ForSwCompleted;
        
        public event ZZB_getLkInfoCompletedEventHandler ZZB_getLkInfoCompleted;
        
        public event checkDwDataCompletedEventHandler checkDwDataCompleted;
        
        public event get_zzb_ModifyItemToYwCompletedEventHandler get_zzb_ModifyItemToYwCompleted;
        
        public event NewPersonYwCompletedEventHandler NewPersonYwCompleted;
        
        public event GzwhEditSaveModiPsnMain_Combination2CompletedEventHandler GzwhEditSaveModiPsnMain_Combination2Completed;
        
        public event GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2Completed;
        
        public event GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2Completed;
        
        public event GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2Completed;
        
        public event GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2Completed;
        
        public event GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2Completed;
        
        public event GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2Completed;
        
        public event GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompleted;
        
        public event GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2Completed;
        
        public event GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompleted;
        
        public event AddAfficheSendCompletedEventHandler AddAfficheSendCompleted;
        
        public event UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompleted;
        
        public event DelAfficheSendCompletedEventHandler DelAfficheSendCompleted;
        
        public event Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompleted;
        
        public event SendTranDataCompletedEventHandler SendTranDataCompleted;
        
        public event Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107Completed;
        
        public event ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompleted;
        
        public event getDslbCompletedEventHandler getDslbCompleted;
        
        public event KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompleted;
        
        public event KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompleted;
        
        public event KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompleted;
        
        public event KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompleted;
        
        public event KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompleted;
        
        public event KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompleted;
        
        public event KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompleted;
        
        public event KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompleted;
        
        public event KeyIndex_UpSendBusinessCompletedEventHandler KeyIndex_UpSendBusinessCompleted;
        
        public event KeyIndex_ReturnBusinessCompletedEventHandler KeyIndex_ReturnBusinessCompleted;
        
        public event KeyIndex_RemoveBusinessCompletedEventHandler KeyIndex_RemoveBusinessCompleted;
        
        public event KeyIndex_ExchangeExamStateForItemCompletedEventHandler KeyIndex_ExchangeExamStateForItemCompleted;
        
        public event KeyIndex_ExchangeExamStateForMainCompletedEventHandler KeyIndex_ExchangeExamStateForMainCompleted;
        
        public event KeyIndex_DelTempDbDataCompletedEventHandler KeyIndex_DelTempDbDataCompleted;
        
        public event KeyIndex_UpdateCompletedEventHandler KeyIndex_UpdateCompleted;
        
        public event KeyIndex_CheckIsApproverCompletedEventHandler KeyIndex_CheckIsApproverCompleted;
        
        public event UserManage_GetGroupAndUsersCompletedEventHandler UserManage_GetGroupAndUsersCompleted;
        
        public event UserManage_GetSetFunRightCompletedEventHandler UserManage_GetSetFunRightCompleted;

        public event UserManage_GetSetUnitRightCompletedEventHandler UserManage_GetSetUnitRightCompleted;
        
        public event UserManage_GetItemRightCompletedEventHandler UserManage_GetItemRightCompleted;
        
        public event UserManage_SaveUnitCheckedCompletedEventHandler UserManage_SaveUnitCheckedCompleted;
        
        public event UserManage_SaveItemRightDataCompletedEventHandler UserManage_SaveItemRightDataCompleted;
        
        public event UserManage_SaveSetUnitRightCompletedEventHandler UserManage_SaveSetUnitRightCompleted;
        
        public event UserManage_SaveRightFunCompletedEventHandler UserManage_SaveRightFunCompleted;
        
        public event UserManage_SaveRightBsTableCompletedEventHandler UserManage_SaveRightBsTableCompleted;
        
        public event UserManage_SaveUserInfoCompletedEventHandler UserManage_SaveUserInfoCompleted;
        
        public event UserManage_SaveUserGroupInfoCompletedEventHandler UserManage_SaveUserGroupInfoCompleted;
        
        public event UserManage_GetUserGroupsCompletedEventHandler UserManage_GetUserGroupsCompleted;
        
        public event UserManage_DeleteUserCompletedEventHandler UserManage_DeleteUserCompleted;
        
        public event UserManage_GetKeyIndexBsTableRightCompletedEventHandler UserManage_GetKeyIndexBsTableRightCompleted;
        
        public event UserManage_GetOnePeopleEditRightCompletedEventHandler UserManage_GetOnePeopleEditRightCompleted;
        
        public event GetPersonGZJLCompletedEventHandler GetPersonGZJLCompleted;
        
        public event UserManage_GetPsnSetCollectCompletedEventHandler UserManage_GetPsnSetCollectCompleted;
        
        public event UserManage_SavePsnCollectCompletedEventHandler UserManage_SavePsnCollectCompleted;
        
        public event UserManage_ReadPsnCtrlListCompletedEventHandler UserManage_ReadPsnCtrlListCompleted;
        
        public event UserManage_SavePsnCtrlListCompletedEventHandler UserManage_SavePsnCtrlListCompleted;
        
        public event UserManage_DeletePsnCtrlListAndCollectCompletedEventHandler UserManage_DeletePsnCtrlListAndCollectCompleted;
        
        public event UserManage_RightSynchronizationCompletedEventHandler UserManage_RightSynchronizationCompleted;
        
        public event CheckDog_VerifySumUserNumberCompletedEventHandler CheckDog_VerifySumUserNumberCompleted;
        
        public event CheckDog_VerifySumUserNumberIncludePeripheryCompletedEventHandler CheckDog_VerifySumUserNumberIncludePeripheryCompleted;
        
        public event CheckDog_VerifyManageUserNumberCompletedEventHandler CheckDog_VerifyManageUserNumberCompleted;
        
        public event CheckDog_GetUsePowerCompletedEventHandler CheckDog_GetUsePowerCompleted;

        public event GetWebStateCompletedEventHandler GetWebStateCompleted;
        
        public event GetWebStateListCompletedEventHandler GetWebStateListCompleted;
        
        public event GetPsnDepOrderIdCompletedEventHandler GetPsnDepOrderIdCompleted;
        
        public event Lock_ReadCompletedEventHandler Lock_ReadCompleted;

        public event Lock_WriteCompletedEventHandler Lock_WriteCompleted;
        
        public event TableEdit_ReadRegFormFromDBCompletedEventHandler TableEdit_ReadRegFormFromDBCompleted;
        
        public event TableEdit_GetRegFormDataCompletedEventHandler TableEdit_GetRegFormDataCompleted;
        
        public event TableEdit_GetRegFormData_RegFormCompletedEventHandler TableEdit_GetRegFormData_RegFormCompleted;
        
        public event TableEdit_GetRegFormTableCompletedEventHandler TableEdit_GetRegFormTableCompleted;
        
        public event DataSend_SurrogateReadCompletedEventHandler DataSend_SurrogateReadCompleted;
        
        public event GzwhEditGetSpStateCompletedEventHandler GzwhEditGetSpStateCompleted;
        
        public event GzwhEditClearSpStateCompletedEventHandler GzwhEditClearSpStateCompleted;
        
        public event GzwhEditGetPPtrCompletedEventHandler GzwhEditGetPPtrCompleted;
        
        public event GzwhGetCurrDateCompletedEventHandler GzwhGetCurrDateCompleted;
        
        public event GzwhEdit_GetBdsCompletedEventHandler GzwhEdit_GetBdsCompleted;
        
        public event GzwhGetBuiltCollectDescCompletedEventHandler GzwhGetBuiltCollectDescCompleted;
        
        public event GzwhGetFieldValueCompletedEventHandler GzwhGetFieldValueCompleted;
        
        public event GzwhEdit_GetYwTableCompletedEventHandler GzwhEdit_GetYwTableCompleted;
        
        public event GzwhEdit_ExpressComputePsnCompletedEventHandler GzwhEdit_ExpressComputePsnCompleted;
        
        public event GzwhReadRegFormFromDBCompletedEventHandler GzwhReadRegFormFromDBCompleted;
        
        public event GzwhWriteRegFormToDBCompletedEventHandler GzwhWriteRegFormToDBCompleted;
        
        public event GzwhgetRegFormListCompletedEventHandler GzwhgetRegFormListCompleted;
        
        public event GzwhDeleteRegFormCompletedEventHandler GzwhDeleteRegFormCompleted;
        
        public event GzwhgetBuiltCollectItemCompletedEventHandler GzwhgetBuiltCollectItemCompleted;
        
        public event GzwhWriteRegFormDataFwCompletedEventHandler GzwhWriteRegFormDataFwCompleted;
        
        public event Sys_XxjManage_GetBuiltZbjCompletedEventHandler Sys_XxjManage_GetBuiltZbjCompleted;

        public event Sys_XxjManage_GetBuiltZbxCompletedEventHandler Sys_XxjManage_GetBuiltZbxCompleted;
        
        public event Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler Sys_XxjManage_GetSourceZbx_WxCompleted;
        
        public event Sys_XxjManage_SetZbxOrderSameCompletedEventHandler Sys_XxjManage_SetZbxOrderSameCompleted;
        
        public event Sys_XxjManage_GetsourceZbxOneCompletedEventHandler Sys_XxjManage_GetsourceZbxOneCompleted;
        
        public event Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler Sys_XxjManage_GetBuiltZbxOneCompleted;
        
        public event Sys_XxjManage_GetCodeDescCompletedEventHandler Sys_XxjManage_GetCodeDescCompleted;
        
        public event Sys_XxjManage_SaveBuiltItemCompletedEventHandler Sys_XxjManage_SaveBuiltItemCompleted;
        
        public event Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler Sys_XxjManage_GetBuiltCollect_typeidCompleted;
        
        public event Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler Sys_XxjManage_GetSourceCollect_typeidCompleted;
        
        public event Sys_XxjManage_AddDelBuiltItemCompletedEventHandler Sys_XxjManage_AddDelBuiltItemCompleted;

        public event Sys_XxjManage_newSetCompletedEventHandler Sys_XxjManage_newSetCompleted;
        
        public event Sys_XxjManage_SetSysCompletedEventHandler Sys_XxjManage_SetSysCompleted;
        
        public event Sys_XxjManage_UnSetSysCompletedEventHandler Sys_XxjManage_UnSetSysCompleted;

        public event Sys_XxjManage_DelSetCompletedEventHandler Sys_XxjManage_DelSetCompleted;
        
        public event Sys_XxjManage_zbjrenameCompletedEventHandler Sys_XxjManage_zbjrenameCompleted;
        
        public event Sys_XxjManage_GetBdsCompletedEventHandler Sys_XxjManage_GetBdsCompleted;
        
        public event AlterManage_GetAllTxCompletedEventHandler AlterManage_GetAllTxCompleted;
        
        public event AlterManage_GetTx_OneCompletedEventHandler AlterManage_GetTx_OneCompleted;
        
        public event AlterManage_AddCompletedEventHandler AlterManage_AddCompleted;
        
        public event AlterManage_ChenageCompletedEventHandler AlterManage_ChenageCompleted;
        
        public event AlterManage_DelCompletedEventHandler AlterManage_DelCompleted;
        
        public event AlterManage_IsUse_AddCompletedEventHandler AlterManage_IsUse_AddCompleted;
        
        public event AlterManage_IsUse_ChenageCompletedEventHandler AlterManage_IsUse_ChenageCompleted;
        
        public event GetBzsmRegFormDataCompletedEventHandler GetBzsmRegFormDataCompleted;
        
        public event GetBzsmTreeUNCompletedEventHandler GetBzsmTreeUNCompleted;
        
        public event GetBzsmTreeUN_disCompletedEventHandler GetBzsmTreeUN_disCompleted;
        
        public event GetBzsmTreeUN_TypeidCompletedEventHandler GetBzsmTreeUN_TypeidCompleted;
        
        public event GetBzsmTreeUN_Typeid_disCompletedEventHandler GetBzsmTreeUN_Typeid_disCompleted;
        
        public event SetCollectAddRecordCompletedEventHandler SetCollectAddRecordCompleted;
        
        public event CreateSpellWbCompletedEventHandler CreateSpellWbCompleted;
        
        public event SysInfo_GetSourceCollectForTypeCompletedEventHandler SysInfo_GetSourceCollectForTypeCompleted;
        
        public event SysInfo_GetSourceCollectForSetidCompletedEventHandler SysInfo_GetSourceCollectForSetidCompleted;
        
        public event SysInfo_GetSourceItemForSetidCompletedEventHandler SysInfo_GetSourceItemForSetidCompleted;

        public event SysInfo_GetFreeIDForLetterCompletedEventHandler SysInfo_GetFreeIDForLetterCompleted;
        
        public event SysInfo_SaveInfoSetIDNewOrUpdateCompletedEventHandler SysInfo_SaveInfoSetIDNewOrUpdateCompleted;
        
        public event SysInfo_DeleteInfosForSetidCompletedEventHandler SysInfo_DeleteInfosForSetidCompleted;
        
        public event SysInfo_Item_getFreeItemIDCompletedEventHandler SysInfo_Item_getFreeItemIDCompleted;
        
        public event SysInfo_Item_getCodeCollectCompletedEventHandler SysInfo_Item_getCodeCollectCompleted;
        
        public event SysInfo_Item_getItemForFieldNameCompletedEventHandler SysInfo_Item_getItemForFieldNameCompleted;
        
        public event SysInfo_Item_getCodeCollectForCodeIdCompletedEventHandler SysInfo_Item_getCodeCollectForCodeIdCompleted;
        
        public event SysInfo_Item_AddOrEditItemCompletedEventHandler SysInfo_Item_AddOrEditItemCompleted;
        
        public event SysInfo_Item_DeleteItemForFieldnameSetidCompletedEventHandler SysInfo_Item_DeleteItemForFieldnameSetidCompleted;
        
        public event SysInfo_WriteScript_getFreeBuiltTableCompletedEventHandler SysInfo_WriteScript_getFreeBuiltTableCompleted;
        
        public event SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompletedEventHandler SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompleted;
        
        public event SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompletedEventHandler SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompleted;
        
        public event Zws_GetFilesCompletedEventHandler Zws_GetFilesCompleted;
        
        public event Zws_GetFiles_TitleCompletedEventHandler Zws_GetFiles_TitleCompleted;
        
        public event Zws_GetFilesContentCompletedEventHandler Zws_GetFilesContentCompleted;
        
        public event Zws_FileLoadCompletedEventHandler Zws_FileLoadCompleted;
        
        public event Zws_FileDelCompletedEventHandler Zws_FileDelCompleted;
        
        public event Zptzs_GetDwB0105CompletedEventHandler Zptzs_GetDwB0105Completed;
        
        public event GetPsnDataCountCompletedEventHandler GetPsnDataCountCompleted;
        
        public event SetMainFieldLogCompletedEventHandler SetMainFieldLogCompleted;
        
        public event GetMainFieldLogCompletedEventHandler GetMainFieldLogCompleted;
        
        public event GzglgetDispItemMainFieldCompletedEventHandler GzglgetDispItemMainFieldCompleted;
        
        public event GzglGetYwPsnDataMainFieldCompletedEventHandler GzglGetYwPsnDataMainFieldCompleted;
        
        public event GzglGetYwPsnDataMainField_hisCompletedEventHandler GzglGetYwPsnDataMainField_hisCompleted;
        
        public event GetPsnMainFieldLogCompletedEventHandler GetPsnMainFieldLogCompleted;
        
        public event GetPsnMainFieldListCompletedEventHandler GetPsnMainFieldListCompleted;
        
        public event GetMainFieldSetIdCompletedEventHandler GetMainFieldSetIdCompleted;
        
        public event GetTvwNodeCompletedEventHandler GetTvwNodeCompleted;
        
        public event GetMbinfoCompletedEventHandler GetMbinfoCompleted;
        
        public event GetHmcInfoCompletedEventHandler GetHmcInfoCompleted;
        
        public event GetRegInfoCompletedEventHandler GetRegInfoCompleted;
        
        public event GetFunctionInfoCompletedEventHandler GetFunctionInfoCompleted;
        
        public event HmcRegIdExistsCompletedEventHandler HmcRegIdExistsCompleted;
        
        public event UpdateHmcRegIdCompletedEventHandler UpdateHmcRegIdCompleted;
        
        public event funGetPrintInfoCompletedEventHandler funGetPrintInfoCompleted;
        
        public event funGetPrintDataCompletedEventHandler funGetPrintDataCompleted;
        
        public event GetRegLvwListCompletedEventHandler GetRegLvwListCompleted;
        
        public event GetRegFormDataFwCompletedEventHandler GetRegFormDataFwCompleted;
        
        public event SetPsnOrderIdJgCompletedEventHandler SetPsnOrderIdJgCompleted;
        
        public event SetDepOrderIdJgCompletedEventHandler SetDepOrderIdJgCompleted;
        
        public event SetClassIdCompletedEventHandler SetClassIdCompleted;
        
        public event SetSinglePsnOrderIdJgCompletedEventHandler SetSinglePsnOrderIdJgCompleted;
        
        public event ChangeUnitOrderIdJgCompletedEventHandler ChangeUnitOrderIdJgCompleted;

        public event getTjFACompletedEventHandler getTjFACompleted;
        
        public event getTj_Collect_itemCompletedEventHandler getTj_Collect_itemCompleted;
        
        public event getTjFASetCompletedEventHandler getTjFASetCompleted;
        
        public event SaveTjFASetCompletedEventHandler SaveTjFASetCompleted;
        
        public event GetTjItemsCompletedEventHandler GetTjItemsCompleted;
        
        public event getNewTjItemCompletedEventHandler getNewTjItemCompleted;
        
        public event GetTjMainItemCompletedEventHandler GetTjMainItemCompleted;
        
        public event DelTjMainItemCompletedEventHandler DelTjMainItemCompleted;
        
        public event GetTjItemCompletedEventHandler GetTjItemCompleted;
        
        public event DelTjItemCompletedEventHandler DelTjItemCompleted;
        
        public event SaveTjMainItemCompletedEventHandler SaveTjMainItemCompleted;
        
        public event SaveTjItemCompletedEventHandler SaveTjItemCompleted;
        
        public event DelTjFACompletedEventHandler DelTjFACompleted;
        
        public event GetTjCompletedEventHandler GetTjCompleted;
        
        public event GetTjDsCompletedEventHandler GetTjDsCompleted;
        
        public event RunComTjCompletedEventHandler RunComTjCompleted;
        
        public event GetPsnXmDwZzCompletedEventHandler GetPsnXmDwZzCompleted;
        
        public event getCurrentUnitLogsCompletedEventHandler getCurrentUnitLogsCompleted;
        
        public event DeleteLogsCompletedEventHandler DeleteLogsCompleted;
        
        public event DeleteAllLogsCompletedEventHandler DeleteAllLogsCompleted;
        
        public event GetQueryLogSetContentCompletedEventHandler GetQueryLogSetContentCompleted;
        
        public event getUnitsCompletedEventHandler getUnitsCompleted;
        
        public event PrimaryKeyChangedCompletedEventHandler PrimaryKeyChangedCompleted;
        
        public event soft_getSoftWare_B0110CompletedEventHandler soft_getSoftWare_B0110Completed;
        
        public event Sys_GetInsertValuesSqlCompletedEventHandler Sys_GetInsertValuesSqlCompleted;
        
        public event DwSc_GetSetidCompletedEventHandler DwSc_GetSetidCompleted;
        
        public event DwSc_GetSetItemCompletedEventHandler DwSc_GetSetItemCompleted;
        
        public event FgetFilesCompletedEventHandler FgetFilesCompleted;
        
        public event FileMana_SaveFileToDBCompletedEventHandler FileMana_SaveFileToDBCompleted;
        
        public event FileMana_GetFileDataCompletedEventHandler FileMana_GetFileDataCompleted;
        
        public event FileMana_DelFileFromDBCompletedEventHandler FileMana_DelFileFromDBCompleted;
        
        public event codeManageGetCodeIdCompletedEventHandler codeManageGetCodeIdCompleted;

        public event codeManageGetCodeInfoCompletedEventHandler codeManageGetCodeInfoCompleted;
        
        public event codeManageGetItemInfoCompletedEventHandler codeManageGetItemInfoCompleted;
        
        public event codeManageGetDmlCompletedEventHandler codeManageGetDmlCompleted;
        
        public event codeManageAddCodeCompletedEventHandler codeManageAddCodeCompleted;
        
        public event codeManageCheckTypeidCompletedEventHandler codeManageCheckTypeidCompleted;
        
        public event codeManageGetcodeCollectCompletedEventHandler codeManageGetcodeCollectCompleted;
        
        public event codeManageGetcodeItemCompletedEventHandler codeManageGetcodeItemCompleted;

        public event codeManageGetCodeidOnlyCompletedEventHandler codeManageGetCodeidOnlyCompleted;
        
        public event codeManageGetMaxCodeCompletedEventHandler codeManageGetMaxCodeCompleted;
        
        public event codeManageAddItemCompletedEventHandler codeManageAddItemCompleted;
        
        public event codeManageCheckCodeItemCompletedEventHandler codeManageCheckCodeItemCompleted;
        
        public event codeManageModifyCollectCompletedEventHandler codeManageModifyCollectCompleted;
        
        public event codeManageModifyItemCompletedEventHandler codeManageModifyItemCompleted;
        
        public event codeManageIsCodeidExistCompletedEventHandler codeManageIsCodeidExistCompleted;
        
        public event codeManageDeleteCodeCompletedEventHandler codeManageDeleteCodeCompleted;
        
        public event codeManageSetCptrCompletedEventHandler codeManageSetCptrCompleted;
        
        public event codeManageGetZbInfoCompletedEventHandler codeManageGetZbInfoCompleted;
        
        public event codeManageSetLayerCompletedEventHandler codeManageSetLayerCompleted;

        public event codeManageSetFlagCompletedEventHandler codeManageSetFlagCompleted;
        
        public event codeManageSetOrderidCompletedEventHandler codeManageSetOrderidCompleted;
        
        public event GetCurrJgJgTreeUNCompletedEventHandler GetCurrJgJgTreeUNCompleted;
        
        public event WriteDepLogCompletedEventHandler WriteDepLogCompleted;
        
        public event GetSyrsCompletedEventHandler GetSyrsCompleted;
        
        public event GetScFaCompletedEventHandler GetScFaCompleted;
        
        public event GetScFaByIdCompletedEventHandler GetScFaByIdCompleted;
        
        public event GetMaxFaIdCompletedEventHandler GetMaxFaIdCompleted;
        
        public event SaveFaCompletedEventHandler SaveFaCompleted;
        
        public event ModifyFaCompletedEventHandler ModifyFaCompleted;
        
        public event DelFaCompletedEventHandler DelFaCompleted;
        
        public event ModifyFaDataCompletedEventHandler ModifyFaDataCompleted;
        
        public event GetFaDataCompletedEventHandler GetFaDataCompleted;
        
        public event GzwhEditGetColTypeCompletedEventHandler GzwhEditGetColTypeCompleted;
        
        public event GzwhEditGetPsnInfoCompletedEventHandler GzwhEditGetPsnInfoCompleted;
        
        public event GzwhGetPsnChildDataCompletedEventHandler GzwhGetPsnChildDataCompleted;
        
        public event GzwhEditCodeToTextCompletedEventHandler GzwhEditCodeToTextCompleted;
        
        public event GzwhEditSaveNewPsnMainCompletedEventHandler GzwhEditSaveNewPsnMainCompleted;
        
        public event GzwhEditSaveModiPsnMainCompletedEventHandler GzwhEditSaveModiPsnMainCompleted;
        
        public event GzwhEditSaveNewPsnChildCompletedEventHandler GzwhEditSaveNewPsnChildCompleted;
        
        public event GzwhEditSavePsnModiChildCompletedEventHandler GzwhEditSavePsnModiChildCompleted;
        
        public event GzwhEditSavePsnModiChildA007CompletedEventHandler GzwhEditSavePsnModiChildA007Completed;
        
        public event GzwhEditDelPsnChildSetCompletedEventHandler GzwhEditDelPsnChildSetCompleted;
        
        public event GzwhEditSavePsnChildOrderCompletedEventHandler GzwhEditSavePsnChildOrderCompleted;

        public event GzwhEditSetPsnCurrRowCompletedEventHandler GzwhEditSetPsnCurrRowCompleted;
        
        public event GzwhEditExpressComputePsnCompletedEventHandler GzwhEditExpressComputePsnCompleted;
        
        public event GzwhEditExpressComputePsnChildCompletedEventHandler GzwhEditExpressComputePsnChildCompleted;
        
        public event GzwhGetRegIdCompletedEventHandler GzwhGetRegIdCompleted;
        
        public event SavePsnChildOrderCompletedEventHandler SavePsnChildOrderCompleted;
        
        public event SetPsnCurrRowCompletedEventHandler SetPsnCurrRowCompleted;
        
        public event ExpressComputePsnCompletedEventHandler ExpressComputePsnCompleted;
        
        public event ExpressComputePsnChildCompletedEventHandler ExpressComputePsnChildCompleted;
        
        public event GetPsnMainPartDataCompletedEventHandler GetPsnMainPartDataCompleted;
        
        public event GetPhotoCompletedEventHandler GetPhotoCompleted;
        
        public event DelPhotoCompletedEventHandler DelPhotoCompleted;
        
        public event SavePhotoCompletedEventHandler SavePhotoCompleted;
        
        public event GetPsnInfoTsCompletedEventHandler GetPsnInfoTsCompleted;
        
        public event getCxListCompletedEventHandler getCxListCompleted;
        
        public event getCxListLstCompletedEventHandler getCxListLstCompleted;
        
        public event SaveNewCxListCompletedEventHandler SaveNewCxListCompleted;
        
        public event SaveNewCxListForZZMDCompletedEventHandler SaveNewCxListForZZMDCompleted;
        
        public event SaveCxListZZMDCompletedEventHandler SaveCxListZZMDCompleted;
        
        public event SaveRenNameCxListCompletedEventHandler SaveRenNameCxListCompleted;
        
        public event SaveModiCxListLstCompletedEventHandler SaveModiCxListLstCompleted;
        
        public event DelCxListCompletedEventHandler DelCxListCompleted;
        
        public event DeleteQueTempFwTableCompletedEventHandler DeleteQueTempFwTableCompleted;
        
        public event GetJgUsersCompletedEventHandler GetJgUsersCompleted;
        
        public event SaveUserInfoCompletedEventHandler SaveUserInfoCompleted;
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        public event UpdatePwdCompletedEventHandler UpdatePwdCompleted;
        
        public event User_GetUserRoleCompletedEventHandler User_GetUserRoleCompleted;
        
        public event GetTotal2FormateCompletedEventHandler GetTotal2FormateCompleted;
        
        public event SaveTotal2FormatCompletedEventHandler SaveTotal2FormatCompleted;
        
        public event GetTotal2FaListCompletedEventHandler GetTotal2FaListCompleted;
        
        public event AlterTriggerCheckCompletedEventHandler AlterTriggerCheckCompleted;
        
        public event AlterGetQueDataCompletedEventHandler AlterGetQueDataCompleted;
        
        public event AlterGetAlertStatusCompletedEventHandler AlterGetAlertStatusCompleted;
        
        public event AlterSetAlertStatusCompletedEventHandler AlterSetAlertStatusCompleted;
        
        public event SetFunRelaChildCompletedEventHandler SetFunRelaChildCompleted;
        
        public event SetDataRelaChildCompletedEventHandler SetDataRelaChildCompleted;
        
        public event SetChildRightCompletedEventHandler SetChildRightCompleted;

        public event getSetRightCompletedEventHandler getSetRightCompleted;
        
        public event getSetFunCompletedEventHandler getSetFunCompleted;

        public event getItemRightCompletedEventHandler getItemRightCompleted;
        
        public event getSetItemRightCompletedEventHandler getSetItemRightCompleted;

        public event getFunRightCompletedEventHandler getFunRightCompleted;
        
        public event getSetFunRightCompletedEventHandler getSetFunRightCompleted;
        
        public event SaveRightDataCompletedEventHandler SaveRightDataCompleted;
        
        public event SaveRightFunCompletedEventHandler SaveRightFunCompleted;
        
        public event ResetRightCompletedEventHandler ResetRightCompleted;
        
        public event ResetFunRightCompletedEventHandler ResetFunRightCompleted;
        
        public event CopyRightCompletedEventHandler CopyRightCompleted;
        
        public event GetSameUserIdCompletedEventHandler GetSameUserIdCompleted;
        
        public event ChangeB0110CompletedEventHandler ChangeB0110Completed;
        
        public event GetChangePsnCompletedEventHandler GetChangePsnCompleted;
        
        public event ChangePsnDepCompletedEventHandler ChangePsnDepCompleted;
        
        public event GetDepSearchCompletedEventHandler GetDepSearchCompleted;
        
        public event GetUnitTypeCompletedEventHandler GetUnitTypeCompleted;

        public event ChangeTypeIdCompletedEventHandler ChangeTypeIdCompleted;
        
        public event setMulitUnitC003CompletedEventHandler setMulitUnitC003Completed;
        
        public event GetFlowPsnCompletedEventHandler GetFlowPsnCompleted;
        
        public event SetGkDwCompletedEventHandler SetGkDwCompleted;
        
        public event getCodeCompletedEventHandler getCodeCompleted;
        
        public event getTypeidRightCompletedEventHandler getTypeidRightCompleted;
        
        public event GetQueryListCompletedEventHandler GetQueryListCompleted;
        
        public event GetQueryFAAllDataCompletedEventHandler GetQueryFAAllDataCompleted;
        
        public event GetQueBulitSetItemCompletedEventHandler GetQueBulitSetItemCompleted;
        
        public event SaveQueryProjectCompletedEventHandler SaveQueryProjectCompleted;
        
        public event GetQuerySqlWhereByDbCompletedEventHandler GetQuerySqlWhereByDbCompleted;
        
        public event GetQuerySqlWhereByDsCompletedEventHandler GetQuerySqlWhereByDsCompleted;
        
        public event DelQueryFaCompletedEventHandler DelQueryFaCompleted;
        
        public event GetQueFwAllLstCompletedEventHandler GetQueFwAllLstCompleted;
        
        public event GetQueFwContentCompletedEventHandler GetQueFwContentCompleted;
        
        public event SaveQueFwContentCompletedEventHandler SaveQueFwContentCompleted;
        
        public event GetNewQueTempFwTableCompletedEventHandler GetNewQueTempFwTableCompleted;
        
        public event SaveQueFwCheckedCompletedEventHandler SaveQueFwCheckedCompleted;
        
        public event getBdsListCompletedEventHandler getBdsListCompleted;

        public event getHmcTjFuncDataCompletedEventHandler getHmcTjFuncDataCompleted;
        
        public event getHmcTjFuncCompletedEventHandler getHmcTjFuncCompleted;
        
        public event getHmcListCompletedEventHandler getHmcListCompleted;
        
        public event ReadHmcCellFromDBCompletedEventHandler ReadHmcCellFromDBCompleted;

        public event WriteHmcCellToDBCompletedEventHandler WriteHmcCellToDBCompleted;
        
        public event DeleteHmcCompletedEventHandler DeleteHmcCompleted;
        
        public event GetHmcTableCompletedEventHandler GetHmcTableCompleted;

        public event GetHmcDataCompletedEventHandler GetHmcDataCompleted;
        
        public event GetHmcDataGroupCompletedEventHandler GetHmcDataGroupCompleted;
        
        public event getRegFormListCompletedEventHandler getRegFormListCompleted;
        
        public event getRegListCompletedEventHandler getRegListCompleted;
        
        public event ReadRegFormFromDBCompletedEventHandler ReadRegFormFromDBCompleted;
        
        public event WriteRegFormToDBCompletedEventHandler WriteRegFormToDBCompleted;
        
        public event DeleteRegFormCompletedEventHandler DeleteRegFormCompleted;
        
        public event GetRegFormTableCompletedEventHandler GetRegFormTableCompleted;
        
        public event GetRegFormDataCompletedEventHandler GetRegFormDataCompleted;

        public event AuditUserCompletedEventHandler AuditUserCompleted;
        
        public event LoginPeopleCompletedEventHandler LoginPeopleCompleted;

        public event ForceOffLineCompletedEventHandler ForceOffLineCompleted;
        
        public event AuthenticationOutCompletedEventHandler AuthenticationOutCompleted;
        
        public event GetMaxUserCountCompletedEventHandler GetMaxUserCountCompleted;
        
        public event SaAuditUserCompletedEventHandler SaAuditUserCompleted;
        
        public event LogOutCompletedEventHandler LogOutCompleted;
        
        public event UpdateOnlineUserCompletedEventHandler UpdateOnlineUserCompleted;
        
        public event GetOnlineUserCompletedEventHandler GetOnlineUserCompleted;
        
        public event GetNewMsgCompletedEventHandler GetNewMsgCompleted;
        
        public event GetNextMsgCompletedEventHandler GetNextMsgCompleted;
        
        public event GetPriorMsgCompletedEventHandler GetPriorMsgCompleted;
        
        public event GetCurrMsgCompletedEventHandler GetCurrMsgCompleted;
        
        public event GetAllMsgByPageCompletedEventHandler GetAllMsgByPageCompleted;
        
        public event GetAllMsgByMsgFolderCompletedEventHandler GetAllMsgByMsgFolderCompleted;
        
        public event GetAllUserByTjCompletedEventHandler GetAllUserByTjCompleted;
        
        public event UploadFileAccessCompletedEventHandler UploadFileAccessCompleted;

        public event SaveMessageCompletedEventHandler SaveMessageCompleted;
        
        public event SaveMessage1CompletedEventHandler SaveMessage1Completed;
        
        public event DeleteMsgCompletedEventHandler DeleteMsgCompleted;
        
        public event GetMsgSearchCompletedEventHandler GetMsgSearchCompleted;

        public event GetAllUserSearchCompletedEventHandler GetAllUserSearchCompleted;
        
        public event getCodeDescriptionCompletedEventHandler getCodeDescriptionCompleted;
        
        public event GetCodeItemCollectCompletedEventHandler GetCodeItemCollectCompleted;

        public event GetCompressCodeItemCollectCompletedEventHandler GetCompressCodeItemCollectCompleted;
        
        public event getCodeIdInfoCompletedEventHandler getCodeIdInfoCompleted;
        
        public event GetCodeListCompletedEventHandler GetCodeListCompleted;
        
        public event GetTypeidCompletedEventHandler GetTypeidCompleted;
        
        public event getDispCollectCompletedEventHandler getDispCollectCompleted;
        
        public event getDispItemCompletedEventHandler getDispItemCompleted;
        
        public event getBuiltCollectItemCompletedEventHandler getBuiltCollectItemCompleted;
        
        public event getCollectItemCompletedEventHandler getCollectItemCompleted;
        
        public event SaveDispCollectSetCompletedEventHandler SaveDispCollectSetCompleted;
        
        public event SaveDispItemSetCompletedEventHandler SaveDispItemSetCompleted;
        
        public event GetSetCollectCompletedEventHandler GetSetCollectCompleted;
        
        public event GetCurrJgTreeCompletedEventHandler GetCurrJgTreeCompleted;

        public event GetCurrJgTree_disCompletedEventHandler GetCurrJgTree_disCompleted;

        public event GetCurrJgTree_dis_userCompletedEventHandler GetCurrJgTree_dis_userCompleted;
        
        public event GetCurrJgTree_TypeidCompletedEventHandler GetCurrJgTree_TypeidCompleted;
        
        public event GetCurrJgTree_Typeid_disCompletedEventHandler GetCurrJgTree_Typeid_disCompleted;
        
        public event GetCurrJgTreePptrCompletedEventHandler GetCurrJgTreePptrCompleted;
        
        public event GetCurrJgTreePptr_TypeidCompletedEventHandler GetCurrJgTreePptr_TypeidCompleted;
        
        public event GetCurrJgTreeByTjCompletedEventHandler GetCurrJgTreeByTjCompleted;
        
        public event GetCurrJgTreeBranchCompletedEventHandler GetCurrJgTreeBranchCompleted;

        public event GetCurrJgTreeBranch_SyCompletedEventHandler GetCurrJgTreeBranch_SyCompleted;
        
        public event GetCurrJgCountByQhCompletedEventHandler GetCurrJgCountByQhCompleted;
        
        public event GetDepMainDataCompletedEventHandler GetDepMainDataCompleted;
        
        public event SaveDepModiMainCompletedEventHandler SaveDepModiMainCompleted;
        
        public event SaveDepNewMainCompletedEventHandler SaveDepNewMainCompleted;
        
        public event DeleteDepCompletedEventHandler DeleteDepCompleted;
        
        public event GetDepDispOrderCompletedEventHandler GetDepDispOrderCompleted;
        
        public event SaveDepDispOrderCompletedEventHandler SaveDepDispOrderCompleted;
        
        public event GetDepChildDataCompletedEventHandler GetDepChildDataCompleted;
        
        public event GetDepChildData_TempCompletedEventHandler GetDepChildData_TempCompleted;
        
        public event SaveDepNewChildCompletedEventHandler SaveDepNewChildCompleted;
        
        public event SaveDepModiChildCompletedEventHandler SaveDepModiChildCompleted;
        
        public event DeleteDepChildRowCompletedEventHandler DeleteDepChildRowCompleted;
        
        public event SaveDepChildOrderCompletedEventHandler SaveDepChildOrderCompleted;
        
        public event SetDepCurrRowCompletedEventHandler SetDepCurrRowCompleted;
        
        public event GetCurrJgAreaCompletedEventHandler GetCurrJgAreaCompleted;
        
        public event ExpressComputeDepCompletedEventHandler ExpressComputeDepCompleted;
        
        public event ExpressComputeDepChildCompletedEventHandler ExpressComputeDepChildCompleted;
        
        public event GetPrimaryKeyCompletedEventHandler GetPrimaryKeyCompleted;
        
        public event GetInfoCollectForCheckCompletedEventHandler GetInfoCollectForCheckCompleted;
        
        public event GetInfoItmeForCheckCompletedEventHandler GetInfoItmeForCheckCompleted;
        
        public event GetInfoItmeForComputeCompletedEventHandler GetInfoItmeForComputeCompleted;
        
        public event ComputePsnDataCompletedEventHandler ComputePsnDataCompleted;
        
        public event GetPsnMainDataCompletedEventHandler GetPsnMainDataCompleted;
        
        public event GetPsnMainCountCompletedEventHandler GetPsnMainCountCompleted;

        public event GetPsnChildDataCompletedEventHandler GetPsnChildDataCompleted;
        
        public event GetPsnDispOrderCompletedEventHandler GetPsnDispOrderCompleted;
        
        public event SavePsnDispOrderCompletedEventHandler SavePsnDispOrderCompleted;
        
        public event SaveModiPsnMainCompletedEventHandler SaveModiPsnMainCompleted;
        
        public event SaveNewPsnMainCompletedEventHandler SaveNewPsnMainCompleted;
        
        public event SaveChangeTypeIdCompletedEventHandler SaveChangeTypeIdCompleted;
        
        public event SaveModiPsnChildCompletedEventHandler SaveModiPsnChildCompleted;
        
        public event SavePsnFileCompletedEventHandler SavePsnFileCompleted;
        
        public event SaveNewPsnChildCompletedEventHandler SaveNewPsnChildCompleted;
        
        public event DelPsnCompletedEventHandler DelPsnCompleted;

        public event DelPsnChildSetCompletedEventHandler DelPsnChildSetCompleted;
        
        /// <summary>
        /// True for an address on this machine (localhost) on a port of 1024 or above: such a service
        /// is called with the current user's credentials unless UseDefaultCredentials was set.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

}

#pragma warning restore 1591
