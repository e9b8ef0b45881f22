/*
 * Adds twenty-seven public events to the SOAP client proxy class, which derives from
 * SoapHttpClientProtocol, one per remote operation named in each event's handler type. Every event
 * has explicit add and remove accessors that forward the subscriber to its own member, from `eh`
 * through `fh`, using += and -=. No event here is raised. Any code that notifies subscribers must
 * read that same member, because C# does not let an event with explicit accessors be invoked by
 * its own name.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers to this event live only in `eh`, so code that reports completion of this
        /// operation has to invoke what `eh` holds. Nothing is stored under the event's name.
        /// </summary>
        public event Buss_GetHmcTjFuncDataCompletedEventHandler Buss_GetHmcTjFuncDataCompleted {
            // Delegate += combines rather than replaces, so subscribing the same handler twice
            // makes it run twice for each notification. Adding null leaves the list as it was.
            add { eh += value; }
            // Delegate -= removes only the last matching occurrence, and removing a handler that
            // was never added changes nothing. Once the last handler is gone the value becomes
            // null, so whatever invokes it must check for null first.
            remove { eh -= value; }
        }
        
        public event Buss_getRegFormListCompletedEventHandler Buss_getRegFormListCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        
        public event Buss_ReadRegFormFromDBCompletedEventHandler Buss_ReadRegFormFromDBCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        
        public event Buss_ReadStateCompletedEventHandler Buss_ReadStateCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        
        public event Buss_WriteRegFormToDBCompletedEventHandler Buss_WriteRegFormToDBCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        
        public event Buss_DeleteRegFormCompletedEventHandler Buss_DeleteRegFormCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        
        public event DbBackUpCompletedEventHandler DbBackUpCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        
        public event getBackUpListCompletedEventHandler getBackUpListCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        
        public event RestorepCompletedEventHandler RestorepCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        
        /// <summary>
        /// Each event writes to a different member, so a handler attached here never runs when
        /// another operation such as IsExistPerson below reports completion.
        /// </summary>
        public event GetRedA0111CompletedEventHandler GetRedA0111Completed {
            add { eq += value; }
            remove { eq -= value; }
        }
        
        public event IsExistPersonCompletedEventHandler IsExistPersonCompleted {
            add { er += value; }
            remove { er -= value; }
        }
        
        public event getCode_ZXGBDASHCompletedEventHandler getCode_ZXGBDASHCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        
        public event GetExistQues_ZXGBDASHCompletedEventHandler GetExistQues_ZXGBDASHCompleted {
            add { et += value; }
            remove { et -= value; }
        }
        
        public event UpdateA057DABHCompletedEventHandler UpdateA057DABHCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        
        public event GetA0571_ZXGBDASHCompletedEventHandler GetA0571_ZXGBDASHCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        
        public event WriteRDBCellToDBCompletedEventHandler WriteRDBCellToDBCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        
        public event GetRptHzDwCompletedEventHandler GetRptHzDwCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        
        public event GetRptHzDw2CompletedEventHandler GetRptHzDw2Completed {
            add { ey += value; }
            remove { ey -= value; }
        }
        
        /// <summary>
        /// The member letters run in sequence from `eh` to `ez` and then continue at `fa`. The
        /// pairing between an event and its member is fixed only by these accessors, so add and
        /// remove must keep naming the same member.
        /// </summary>
        public event iniTotalTaskStatusForJgCompletedEventHandler iniTotalTaskStatusForJgCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
        
        public event GetHzReportTaskRptCompletedEventHandler GetHzReportTaskRptCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }
        
        public event GetHzReportTaskRptOnlyDataCompletedEventHandler GetHzReportTaskRptOnlyDataCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }
        
        public event GetHzReportTaskRptOnlyData_ZXCompletedEventHandler GetHzReportTaskRptOnlyData_ZXCompleted {
            add { fc += value; }
            remove { fc -= value; }
        }
        
        public event GetHzReportTaskRptOnlyDataByBHCompletedEventHandler GetHzReportTaskRptOnlyDataByBHCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }
        
        public event SaveHzReportDataCompletedEventHandler SaveHzReportDataCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }
        
        public event GetHzReportDataCompletedEventHandler GetHzReportDataCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }
        
        public event GetHzReportNoteCompletedEventHandler GetHzReportNoteCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }
        
        /// <summary>
        /// This is the last pairing, with `fh`. A new event needs a member of its own, because
        /// reusing one would make two events share one subscriber list.
        /// </summary>
        public event GetSearchDataCompletedEventHandler GetSearchDataCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }
    }
}
