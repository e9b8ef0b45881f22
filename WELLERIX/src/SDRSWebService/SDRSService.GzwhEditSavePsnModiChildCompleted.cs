/*
 * Exposes public events on a partial SOAP client class built on SoapHttpClientProtocol, one per
 * named web-service operation, each typed by its own handler delegate. Callers attach handlers
 * with += and detach them with -=, and each event keeps its subscriber list in a delegate field
 * that the compiler generates.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because this is a field-like event, its backing delegate stays null until a handler is
        /// added, so any code that raises it has to check for null first.
        /// </summary>
        public event GzwhEditSavePsnModiChildCompletedEventHandler GzwhEditSavePsnModiChildCompleted;
        
        public event GzwhEditSavePsnModiChildA007CompletedEventHandler GzwhEditSavePsnModiChildA007Completed;
        
        public event GzwhEditDelPsnChildSetCompletedEventHandler GzwhEditDelPsnChildSetCompleted;
        
        public event GzwhEditSavePsnChildOrderCompletedEventHandler GzwhEditSavePsnChildOrderCompleted;
        
        public event GzwhEditSetPsnCurrRowCompletedEventHandler GzwhEditSetPsnCurrRowCompleted;
        
        public event GzwhEditExpressComputePsnCompletedEventHandler GzwhEditExpressComputePsnCompleted;
        
        public event GzwhEditExpressComputePsnChildCompletedEventHandler GzwhEditExpressComputePsnChildCompleted;
        
        public event GzwhGetRegIdCompletedEventHandler GzwhGetRegIdCompleted;
        
        /// <summary>
        /// This is a separate event from GzwhEditSavePsnChildOrderCompleted above, despite the
        /// similar name, so a handler on one gets nothing raised through the other.
        /// </summary>
        public event SavePsnChildOrderCompletedEventHandler SavePsnChildOrderCompleted;
        
        public event SetPsnCurrRowCompletedEventHandler SetPsnCurrRowCompleted;
        
        public event ExpressComputePsnCompletedEventHandler ExpressComputePsnCompleted;
        
        public event ExpressComputePsnChildCompletedEventHandler ExpressComputePsnChildCompleted;
        
        public event GetPsnMainPartDataCompletedEventHandler GetPsnMainPartDataCompleted;
        
        public event GetPhotoCompletedEventHandler GetPhotoCompleted;
        
        public event DelPhotoCompletedEventHandler DelPhotoCompleted;
        
        public event SavePhotoCompletedEventHandler SavePhotoCompleted;
        
        public event GetPsnInfoTsCompletedEventHandler GetPsnInfoTsCompleted;
        
        /// <summary>
        /// Keep the lowercase name exactly as it is, because subscribers refer to the event by this
        /// name and a rename breaks them.
        /// </summary>
        public event getCxListCompletedEventHandler getCxListCompleted;
        
        public event getCxListLstCompletedEventHandler getCxListLstCompleted;

        public event SaveNewCxListCompletedEventHandler SaveNewCxListCompleted;

        public event SaveNewCxListForZZMDCompletedEventHandler SaveNewCxListForZZMDCompleted;

        public event SaveCxListZZMDCompletedEventHandler SaveCxListZZMDCompleted;

        public event SaveRenNameCxListCompletedEventHandler SaveRenNameCxListCompleted;
        
        public event SaveModiCxListLstCompletedEventHandler SaveModiCxListLstCompleted;
        
        public event DelCxListCompletedEventHandler DelCxListCompleted;
        
        public event DeleteQueTempFwTableCompletedEventHandler DeleteQueTempFwTableCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice each time the event is raised, and
        /// removing it once takes off only one copy.
        /// </summary>
        public event GetJgUsersCompletedEventHandler GetJgUsersCompleted;
    }
}
