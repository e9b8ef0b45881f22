/*
 * Declares twenty-eight completion events on the SDRSService SOAP client proxy, one per named
 * web-service operation, in the event-based asynchronous style used with SoapHttpClientProtocol. A
 * caller attaches a handler to an operation's Completed event on a proxy instance, and should do
 * so before starting that operation's asynchronous call, since a handler added afterwards can miss
 * a result that has already been delivered.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Like every event here, this is field-like: its private delegate stays null until a
        /// handler is added with +=, and adding the same handler twice makes it run twice per
        /// raise.
        /// </summary>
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
        
        /// <summary>
        /// A handler is removed with -=, which drops its last matching occurrence; removing a
        /// handler that was never added leaves the event unchanged.
        /// </summary>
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
        
        /// <summary>
        /// Because the class is partial, this declaration merges with every other SDRSService
        /// declaration into one type, so handlers attached here live on the same proxy instance
        /// that sends the requests.
        /// </summary>
        public event GetHmcTableCompletedEventHandler GetHmcTableCompleted;
    }
}
