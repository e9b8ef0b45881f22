/*
 * Declares twenty-nine public events on a SOAP web service client proxy based on
 * SoapHttpClientProtocol. Each event is typed by its own completion handler delegate, which sets
 * the signature its subscribers must match.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each declaration is a field-like event, so it stays null until a handler is added, and
        /// any code raising it must check for null first. The compiler-generated add and remove
        /// accessors update the backing delegate atomically, so subscribing from several threads
        /// does not lose handlers.
        /// </summary>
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
        /// <summary>
        /// Several handlers may subscribe to one event. Raising it calls them in subscription
        /// order, and an exception from one handler stops the handlers after it from running.
        /// </summary>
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
        /// <summary>
        /// The proxy instance holds every subscription, so a long-lived proxy keeps its handlers'
        /// targets reachable until they are removed with -=.
        /// </summary>
        public event ChangePsnDepCompletedEventHandler ChangePsnDepCompleted;
    }
}
