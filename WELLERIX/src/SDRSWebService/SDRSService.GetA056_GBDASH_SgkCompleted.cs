/*
 * Declares, within a SOAP HTTP client proxy class, public completion events that callers subscribe
 * to with their own handlers. Every event has its own delegate type named after it, so a handler
 * written for one event's signature cannot be attached to another.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event stays null until a handler is subscribed, so any code raising it must
        /// check for null first. Handlers accumulate in subscription order, and subscribing the
        /// same handler twice makes it run twice.
        /// </summary>
        public event GetA056_GBDASH_SgkCompletedEventHandler GetA056_GBDASH_SgkCompleted;
        
        public event GetA056_GBDASH_CjkCompletedEventHandler GetA056_GBDASH_CjkCompleted;

        public event GetA057_ZXGBDASH_SgkCompletedEventHandler GetA057_ZXGBDASH_SgkCompleted;
        
        public event GetA057_ZXGBDASH_CjkCompletedEventHandler GetA057_ZXGBDASH_CjkCompleted;
        
        /// <summary>
        /// This event has no Sgk or Cjk suffix and is a separate event from the two above, so their
        /// handlers are not notified through it.
        /// </summary>
        public event GetA057_ZXGBDASHCompletedEventHandler GetA057_ZXGBDASHCompleted;

        public event GetA001_GBDASH_SgkCompletedEventHandler GetA001_GBDASH_SgkCompleted;
        
        public event GetA001_GBDASH_CjkCompletedEventHandler GetA001_GBDASH_CjkCompleted;

        public event GetA007_GBDASH_SgkCompletedEventHandler GetA007_GBDASH_SgkCompleted;
        
        public event GetA007_GBDASH_CjkCompletedEventHandler GetA007_GBDASH_CjkCompleted;

        /// <summary>
        /// The update and insert events are independent, so a caller needing both results must
        /// subscribe to each.
        /// </summary>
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

        /// <summary>
        /// Unsubscribing with -= removes one registration of a handler, and removing one never
        /// subscribed leaves the list unchanged.
        /// </summary>
        public event Buss_WriteHmcCellToDBCompletedEventHandler Buss_WriteHmcCellToDBCompleted;
        
        public event Buss_DeleteHmcCompletedEventHandler Buss_DeleteHmcCompleted;
        
        public event Buss_getHmcListCompletedEventHandler Buss_getHmcListCompleted;
        
        public event Buss_GetHmcTableCompletedEventHandler Buss_GetHmcTableCompleted;
        
        public event Buss_GetHmcDataCompletedEventHandler Buss_GetHmcDataCompleted;
        
        public event Buss_GetHmcDataGroupCompletedEventHandler Buss_GetHmcDataGroupCompleted;
    }
}
