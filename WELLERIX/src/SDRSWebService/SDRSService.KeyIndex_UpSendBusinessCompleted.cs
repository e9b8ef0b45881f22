namespace meldenor.WELLERIX.SDRSWebService {
    using System.Xml.Serialization;

    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event KeyIndex_UpSendBusinessCompletedEventHandler KeyIndex_UpSendBusinessCompleted;
        
        /// <remarks/>
        public event KeyIndex_ReturnBusinessCompletedEventHandler KeyIndex_ReturnBusinessCompleted;
        
        /// <remarks/>
        public event KeyIndex_RemoveBusinessCompletedEventHandler KeyIndex_RemoveBusinessCompleted;
        
        /// <remarks/>
        public event KeyIndex_ExchangeExamStateForItemCompletedEventHandler KeyIndex_ExchangeExamStateForItemCompleted;
        
        /// <remarks/>
        public event KeyIndex_ExchangeExamStateForMainCompletedEventHandler KeyIndex_ExchangeExamStateForMainCompleted;
        
        /// <remarks/>
        public event KeyIndex_DelTempDbDataCompletedEventHandler KeyIndex_DelTempDbDataCompleted;
        
        /// <remarks/>
        public event KeyIndex_UpdateCompletedEventHandler KeyIndex_UpdateCompleted;
        
        /// <remarks/>
        public event KeyIndex_CheckIsApproverCompletedEventHandler KeyIndex_CheckIsApproverCompleted;
        
        /// <remarks/>
        public event UserManage_GetGroupAndUsersCompletedEventHandler UserManage_GetGroupAndUsersCompleted;
        
        /// <remarks/>
        public event UserManage_GetSetFunRightCompletedEventHandler UserManage_GetSetFunRightCompleted;
        
        /// <remarks/>
        public event UserManage_GetSetUnitRightCompletedEventHandler UserManage_GetSetUnitRightCompleted;
        
        /// <remarks/>
        public event UserManage_GetItemRightCompletedEventHandler UserManage_GetItemRightCompleted;
        
        /// <remarks/>
        public event UserManage_SaveUnitCheckedCompletedEventHandler UserManage_SaveUnitCheckedCompleted;
        
        /// <remarks/>
        public event UserManage_SaveItemRightDataCompletedEventHandler UserManage_SaveItemRightDataCompleted;
        
        /// <remarks/>
        public event UserManage_SaveSetUnitRightCompletedEventHandler UserManage_SaveSetUnitRightCompleted;
        
        /// <remarks/>
        public event UserManage_SaveRightFunCompletedEventHandler UserManage_SaveRightFunCompleted;
        
        /// <remarks/>
        public event UserManage_SaveRightBsTableCompletedEventHandler UserManage_SaveRightBsTableCompleted;
        
        /// <remarks/>
        public event UserManage_SaveUserInfoCompletedEventHandler UserManage_SaveUserInfoCompleted;
        
        /// <remarks/>
        public event UserManage_SaveUserGroupInfoCompletedEventHandler UserManage_SaveUserGroupInfoCompleted;
        
        /// <remarks/>
        public event UserManage_GetUserGroupsCompletedEventHandler UserManage_GetUserGroupsCompleted;
        
        /// <remarks/>
        public event UserManage_DeleteUserCompletedEventHandler UserManage_DeleteUserCompleted;
        
        /// <remarks/>
        public event UserManage_GetKeyIndexBsTableRightCompletedEventHandler UserManage_GetKeyIndexBsTableRightCompleted;
        
        /// <remarks/>
        public event UserManage_GetOnePeopleEditRightCompletedEventHandler UserManage_GetOnePeopleEditRightCompleted;
        
        /// <remarks/>
        public event GetPersonGZJLCompletedEventHandler GetPersonGZJLCompleted;
        
        /// <remarks/>
        public event UserManage_GetPsnSetCollectCompletedEventHandler UserManage_GetPsnSetCollectCompleted;
    }
}
