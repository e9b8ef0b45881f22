/*
 * Declares a set of public events on a SOAP-over-HTTP client class, one for each named service
 * operation, each typed by its own delegate. Callers attach handlers with += and detach them with
 * -=. The events hold only their subscriber lists and need no call order.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event here, this is a field-like event: its backing delegate is null until a
        /// handler subscribes, so any code raising it must check for null first or it will throw.
        /// </summary>
        public event codeManageModifyCollectCompletedEventHandler codeManageModifyCollectCompleted;
        
        public event codeManageModifyItemCompletedEventHandler codeManageModifyItemCompleted;
        
        public event codeManageIsCodeidExistCompletedEventHandler codeManageIsCodeidExistCompleted;
        
        public event codeManageDeleteCodeCompletedEventHandler codeManageDeleteCodeCompleted;
        
        public event codeManageSetCptrCompletedEventHandler codeManageSetCptrCompleted;
        
        public event codeManageGetZbInfoCompletedEventHandler codeManageGetZbInfoCompleted;
        
        public event codeManageSetLayerCompletedEventHandler codeManageSetLayerCompleted;
        
        public event codeManageSetFlagCompletedEventHandler codeManageSetFlagCompleted;
        
        public event codeManageSetOrderidCompletedEventHandler codeManageSetOrderidCompleted;
        
        /// <summary>
        /// Subscribing the same handler twice makes it run twice each time the event is raised, and
        /// a single -= removes only the last copy added.
        /// </summary>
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
        
        /// <summary>
        /// Handlers run in the order they subscribed, and an exception thrown by one stops the
        /// later handlers from running.
        /// </summary>
        public event GzwhEditSaveNewPsnChildCompletedEventHandler GzwhEditSaveNewPsnChildCompleted;
    }
}
