/*
 * Extends the SOAP client proxy SDRSService, a SoapHttpClientProtocol subclass, with 28 public
 * completion events, from GetSearchData2Completed to ImportPersonCompleted. Each event has
 * explicit add and remove accessors, so subscribing runs += and unsubscribing runs -= against its
 * own separately named member. The members run in sequence from fi for the first event through fz,
 * then ga through gj for the last ten. No accessor checks its value or takes a lock. The using
 * directives sit inside the namespace, so they apply only to code declared within it.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetSearchData2CompletedEventHandler GetSearchData2Completed {
            // Because this event has custom accessors, C# does not let even code inside the class
            // invoke GetSearchData2Completed by its name, so anything that raises it has to use
            // fi, the member updated here.
            add { fi += value; }
            // Removal must target the same member as the add above; if the two accessors named
            // different members, a handler could never be detached.
            remove { fi -= value; }
        }
        
        /// <remarks/>
        public event DeleteHzReportCompletedEventHandler DeleteHzReportCompleted {
            // Each later event repeats this add/remove pattern with one member per event, so a
            // handler added to DeleteHzReportCompleted goes only to fj and is unaffected by
            // subscriptions to neighbouring events.
            add { fj += value; }
            remove { fj -= value; }
        }
        
        /// <remarks/>
        public event ReportHZ_HaveDataCompletedEventHandler ReportHZ_HaveDataCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        /// <remarks/>
        public event GetHzHmcTaskRptDataCompletedEventHandler GetHzHmcTaskRptDataCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }
        
        /// <remarks/>
        public event GetRptStateCompletedEventHandler GetRptStateCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        /// <remarks/>
        public event GetTotalReportDataCompletedEventHandler GetTotalReportDataCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
        
        /// <remarks/>
        public event GetTaskStatusForJgCompletedEventHandler GetTaskStatusForJgCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        
        /// <remarks/>
        public event GetRptHzReportCompletedEventHandler GetRptHzReportCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        
        /// <remarks/>
        public event GetJcReportTaskRptCompletedEventHandler GetJcReportTaskRptCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        
        /// <remarks/>
        public event getRptTaskItemLstCompletedEventHandler getRptTaskItemLstCompleted {
            // The lowercase name getRptTaskItemLstCompleted is the public name callers must
            // subscribe with, since C# member names are case-sensitive.
            add { fr += value; }
            remove { fr -= value; }
        }
        
        /// <remarks/>
        public event GetTaskItemContCompletedEventHandler GetTaskItemContCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }
        
        /// <remarks/>
        public event SaveTotalReportDataCompletedEventHandler SaveTotalReportDataCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
        
        /// <remarks/>
        public event getRptTotalTaskCompletedEventHandler getRptTotalTaskCompleted {
            add { fu += value; }
            remove { fu -= value; }
        }
        
        /// <remarks/>
        public event GetJcReportTaskRptOnlyDataCompletedEventHandler GetJcReportTaskRptOnlyDataCompleted {
            // GetJcReportTaskRptOnlyDataCompleted is separate from GetJcReportTaskRptCompleted
            // above and uses its own member fv, so subscribing to one does not add the handler to
            // the other.
            add { fv += value; }
            remove { fv -= value; }
        }
        
        /// <remarks/>
        public event GetTotalReportCellDataCompletedEventHandler GetTotalReportCellDataCompleted {
            add { fw += value; }
            remove { fw -= value; }
        }
        
        /// <remarks/>
        public event GetTotalSearchDataCompletedEventHandler GetTotalSearchDataCompleted {
            add { fx += value; }
            remove { fx -= value; }
        }
        
        /// <remarks/>
        public event SaveTotalTaskStausCompletedEventHandler SaveTotalTaskStausCompleted {
            // SaveTotalTaskStausCompleted is spelled as it stands, and renaming it would break
            // every subscriber that uses this name.
            add { fy += value; }
            remove { fy -= value; }
        }
        
        /// <remarks/>
        public event GetLevelJgCompletedEventHandler GetLevelJgCompleted {
            // fz ends the f-prefixed run of members, and the events below continue with ga.
            add { fz += value; }
            remove { fz -= value; }
        }
        
        /// <remarks/>
        public event GetCurrUnitTreeByTjCompletedEventHandler GetCurrUnitTreeByTjCompleted {
            add { ga += value; }
            remove { ga -= value; }
        }
        
        /// <remarks/>
        public event GetCurrUnitTreeBranchCompletedEventHandler GetCurrUnitTreeBranchCompleted {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        /// <remarks/>
        public event GetRegLvwList_ReportCompletedEventHandler GetRegLvwList_ReportCompleted {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        /// <remarks/>
        public event SavePersonInfoCompletedEventHandler SavePersonInfoCompleted {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        /// <remarks/>
        public event GetFCPersonInfoCompletedEventHandler GetFCPersonInfoCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        /// <remarks/>
        public event MdbGetSendDataCompletedEventHandler MdbGetSendDataCompleted {
            add { gf += value; }
            remove { gf -= value; }
        }
        
        /// <remarks/>
        public event SaveSendMessageCompletedEventHandler SaveSendMessageCompleted {
            add { gg += value; }
            remove { gg -= value; }
        }
        
        /// <remarks/>
        public event IsSendCompletedEventHandler IsSendCompleted {
            add { gh += value; }
            remove { gh -= value; }
        }
        
        /// <remarks/>
        public event DeleteOldDataCompletedEventHandler DeleteOldDataCompleted {
            add { gi += value; }
            remove { gi -= value; }
        }
        
        /// <remarks/>
        public event ImportPersonCompletedEventHandler ImportPersonCompleted {
            // ImportPersonCompleted is the last of the 28 events and the only one that updates gj.
            add { gj += value; }
            remove { gj -= value; }
        }
    }
}
