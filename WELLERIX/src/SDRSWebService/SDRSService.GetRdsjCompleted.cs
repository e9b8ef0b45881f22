/*
 * Public completion events for this SOAP client proxy. There are twenty-six of them, each with
 * explicit add and remove accessors. Each accessor passes the subscriber's handler through += or
 * -= to its own member, named jq through kp in declaration order. The accessors do no other work,
 * so when handlers run depends entirely on code that reads those members. Each event is paired
 * with exactly one member, and no two events share one.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing here applies += to jq with this event's handler type. Under ordinary
        /// delegate rules, adding the same handler twice makes it run twice, and removing it once
        /// leaves one copy.
        /// </summary>
        public event GetRdsjCompletedEventHandler GetRdsjCompleted {
            add { jq += value; }
            // Removing a handler that was never added leaves jq's subscriber list unchanged under
            // the same delegate rules rather than failing.
            remove { jq -= value; }
        }
        
        public event GetCodeDesCompletedEventHandler GetCodeDesCompleted {
            add { jr += value; }
            remove { jr -= value; }
        }
        
        public event GetZjCompletedEventHandler GetZjCompleted {
            add { js += value; }
            remove { js -= value; }
        }
        
        public event GetZjSjCompletedEventHandler GetZjSjCompleted {
            add { jt += value; }
            remove { jt -= value; }
        }
        
        public event GetCjDsCompletedEventHandler GetCjDsCompleted {
            add { ju += value; }
            remove { ju -= value; }
        }
        
        public event SavePsnData_CjCompletedEventHandler SavePsnData_CjCompleted {
            add { jv += value; }
            remove { jv -= value; }
        }
        
        /// <summary>
        /// The member letters advance one step per event, here jw. If an accessor pointed at a
        /// neighbouring member, this event's subscribers would be mixed into another event's list.
        /// </summary>
        public event ReadRegFormFromDB_GBDASHCompletedEventHandler ReadRegFormFromDB_GBDASHCompleted {
            add { jw += value; }
            remove { jw -= value; }
        }
        
        public event SaveNewPsnChild_GBDASHCompletedEventHandler SaveNewPsnChild_GBDASHCompleted {
            add { jx += value; }
            remove { jx -= value; }
        }
        
        public event GetRegFormTable_GBDASHCompletedEventHandler GetRegFormTable_GBDASHCompleted {
            add { jy += value; }
            remove { jy -= value; }
        }
        
        public event GetRegFormData_GBDASHCompletedEventHandler GetRegFormData_GBDASHCompleted {
            add { jz += value; }
            remove { jz -= value; }
        }
        
        /// <summary>
        /// The sequence passes from jz to ka at this event. The pairing is still one member per
        /// event.
        /// </summary>
        public event AlterGetQueTxDataCompletedEventHandler AlterGetQueTxDataCompleted {
            add { ka += value; }
            remove { ka -= value; }
        }
        
        public event ST_getSTJbtCompletedEventHandler ST_getSTJbtCompleted {
            add { kb += value; }
            remove { kb -= value; }
        }
        
        public event ST_SetStJbtItemCompletedEventHandler ST_SetStJbtItemCompleted {
            add { kc += value; }
            remove { kc -= value; }
        }
        
        public event ST_DeltJbtItemCompletedEventHandler ST_DeltJbtItemCompleted {
            add { kd += value; }
            remove { kd -= value; }
        }
        
        /// <summary>
        /// Both accessors of every event must name the same member. If add used ke and remove used
        /// another, unsubscribing would not detach the handler registered here.
        /// </summary>
        public event Zzb_GetPsnMainData_ZZCompletedEventHandler Zzb_GetPsnMainData_ZZCompleted {
            add { ke += value; }
            remove { ke -= value; }
        }
        
        public event Zzb_OrderbyPsnMainDataCompletedEventHandler Zzb_OrderbyPsnMainDataCompleted {
            add { kf += value; }
            remove { kf -= value; }
        }
        
        public event Zzb_getzzbPsnRzB0110CompletedEventHandler Zzb_getzzbPsnRzB0110Completed {
            add { kg += value; }
            remove { kg -= value; }
        }
        
        public event GetPsnZzOrderCompletedEventHandler GetPsnZzOrderCompleted {
            add { kh += value; }
            remove { kh -= value; }
        }
        
        public event SavePsnZzOrderCompletedEventHandler SavePsnZzOrderCompleted {
            add { ki += value; }
            remove { ki -= value; }
        }
        
        public event Zzb_GetSouYeMsgByMsgFolderCompletedEventHandler Zzb_GetSouYeMsgByMsgFolderCompleted {
            add { kj += value; }
            remove { kj -= value; }
        }
        
        /// <summary>
        /// This event and the one above it have nearly identical names but separate members, kj and
        /// kk. A handler subscribed to one is therefore never attached to the other.
        /// </summary>
        public event Zzb_GetSouYeMsgByMsgFolder_ForSwCompletedEventHandler Zzb_GetSouYeMsgByMsgFolder_ForSwCompleted {
            add { kk += value; }
            remove { kk -= value; }
        }
        
        public event ZZB_getLkInfoCompletedEventHandler ZZB_getLkInfoCompleted {
            add { kl += value; }
            remove { kl -= value; }
        }
        
        public event checkDwDataCompletedEventHandler checkDwDataCompleted {
            add { km += value; }
            remove { km -= value; }
        }
        
        public event get_zzb_ModifyItemToYwCompletedEventHandler get_zzb_ModifyItemToYwCompleted {
            add { kn += value; }
            remove { kn -= value; }
        }
        
        public event NewPersonYwCompletedEventHandler NewPersonYwCompleted {
            add { ko += value; }
            remove { ko -= value; }
        }
        
        /// <summary>
        /// kp closes the sequence. A new event added after this one would need a member of its own
        /// to stay separate from the others.
        /// </summary>
        public event GzwhEditSaveModiPsnMain_Combination2CompletedEventHandler GzwhEditSaveModiPsnMain_Combination2Completed {
            add { kp += value; }
            remove { kp -= value; }
        }
    }
}
