/*
 * Adds explicit add and remove accessors for a set of completion events on the SDRSService SOAP
 * client proxy, each event backed by its own private delegate field of the matching handler type.
 * Every accessor follows one pattern: it reads the field, builds a new delegate with
 * System.Delegate.Combine or System.Delegate.Remove, casts the result back to the event's handler
 * type and stores it. Delegates are immutable, so each subscribe or unsubscribe replaces the field
 * with a new invocation list and leaves any list already captured elsewhere intact. Removing the
 * last handler sets the field back to null, so code that raises these events has to check for null
 * before invoking. The accessors only record who is subscribed and never raise an event
 * themselves.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The handler list lives in hk; when hk is null, Combine returns value itself, so the
        /// first subscriber becomes the whole invocation list.
        /// </summary>
        public event GBDJ_GetBussFlowCompletedEventHandler GBDJ_GetBussFlowCompleted {
            add {
                // The cast is needed because Delegate.Combine returns System.Delegate; it cannot
                // fail here, since both operands share the handler type.
                this.hk = ((GBDJ_GetBussFlowCompletedEventHandler)(System.Delegate.Combine(this.hk, value)));
            }
            remove {
                // Remove takes out the last occurrence of value; if value was never added, hk is
                // stored back unchanged, and removing the only handler leaves hk null.
                this.hk = ((GBDJ_GetBussFlowCompletedEventHandler)(System.Delegate.Remove(this.hk, value)));
            }
        }
        
        /// <summary>
        /// Handlers in hl run in the order they were added: adding A then B gives the list [A, B].
        /// </summary>
        public event GBDJ_UpdateFlowStateCompletedEventHandler GBDJ_UpdateFlowStateCompleted {
            add {
                // Subscribing the same handler twice is allowed: adding A twice stores [A, A], so
                // A runs twice each time the event is raised.
                this.hl = ((GBDJ_UpdateFlowStateCompletedEventHandler)(System.Delegate.Combine(this.hl, value)));
            }
            remove {
                // Example: from [A, A], one removal leaves [A] and a second leaves hl null.
                this.hl = ((GBDJ_UpdateFlowStateCompletedEventHandler)(System.Delegate.Remove(this.hl, value)));
            }
        }
        
        /// <summary>
        /// Passing null to add leaves hm as it was, because Combine(x, null) returns x.
        /// </summary>
        public event GBDJ_InsertDataeCompletedEventHandler GBDJ_InsertDataeCompleted {
            add {
                this.hm = ((GBDJ_InsertDataeCompletedEventHandler)(System.Delegate.Combine(this.hm, value)));
            }
            remove {
                // Passing null to remove also leaves hm unchanged, because Remove with a null
                // value returns the source list.
                this.hm = ((GBDJ_InsertDataeCompletedEventHandler)(System.Delegate.Remove(this.hm, value)));
            }
        }
        
        /// <summary>
        /// Removal matches on target object and method, so unsubscribing from hn works only with a
        /// delegate equal to the one added, such as the same method on the same instance.
        /// </summary>
        public event GBDJ_DeleteFlowCompletedEventHandler GBDJ_DeleteFlowCompleted {
            add {
                this.hn = ((GBDJ_DeleteFlowCompletedEventHandler)(System.Delegate.Combine(this.hn, value)));
            }
            remove {
                // A multicast value is removed only as a contiguous run: from [A, B, C], removing
                // [B, C] leaves [A], while removing [A, C] changes nothing.
                this.hn = ((GBDJ_DeleteFlowCompletedEventHandler)(System.Delegate.Remove(this.hn, value)));
            }
        }
        
        /// <summary>
        /// Each handler stored in ho holds a reference to its target object, which stays reachable
        /// for as long as this proxy keeps the handler.
        /// </summary>
        public event GBDJ_GetFlowPersCompletedEventHandler GBDJ_GetFlowPersCompleted {
            add {
                this.ho = ((GBDJ_GetFlowPersCompletedEventHandler)(System.Delegate.Combine(this.ho, value)));
            }
            remove {
                this.ho = ((GBDJ_GetFlowPersCompletedEventHandler)(System.Delegate.Remove(this.ho, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as above, backed by hp.
        /// </summary>
        public event GBDJ_GetFlowEditModeNoCompletedEventHandler GBDJ_GetFlowEditModeNoCompleted {
            add {
                this.hp = ((GBDJ_GetFlowEditModeNoCompletedEventHandler)(System.Delegate.Combine(this.hp, value)));
            }
            remove {
                this.hp = ((GBDJ_GetFlowEditModeNoCompletedEventHandler)(System.Delegate.Remove(this.hp, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hq; add and remove always assign a fresh delegate rather than
        /// editing the existing list.
        /// </summary>
        public event GBDJ_GetFlowViewModeNoCompletedEventHandler GBDJ_GetFlowViewModeNoCompleted {
            add {
                this.hq = ((GBDJ_GetFlowViewModeNoCompletedEventHandler)(System.Delegate.Combine(this.hq, value)));
            }
            remove {
                this.hq = ((GBDJ_GetFlowViewModeNoCompletedEventHandler)(System.Delegate.Remove(this.hq, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hr.
        /// </summary>
        public event GBDJ_GetDesByBlidCompletedEventHandler GBDJ_GetDesByBlidCompleted {
            add {
                this.hr = ((GBDJ_GetDesByBlidCompletedEventHandler)(System.Delegate.Combine(this.hr, value)));
            }
            remove {
                this.hr = ((GBDJ_GetDesByBlidCompletedEventHandler)(System.Delegate.Remove(this.hr, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hs; a handler added here does not receive any of the other
        /// completion events, since each event has its own field.
        /// </summary>
        public event GBDJ_GetRoleCompletedEventHandler GBDJ_GetRoleCompleted {
            add {
                this.hs = ((GBDJ_GetRoleCompletedEventHandler)(System.Delegate.Combine(this.hs, value)));
            }
            remove {
                this.hs = ((GBDJ_GetRoleCompletedEventHandler)(System.Delegate.Remove(this.hs, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ht.
        /// </summary>
        public event GBDJ_AddNewPersonalCompletedEventHandler GBDJ_AddNewPersonalCompleted {
            add {
                this.ht = ((GBDJ_AddNewPersonalCompletedEventHandler)(System.Delegate.Combine(this.ht, value)));
            }
            remove {
                this.ht = ((GBDJ_AddNewPersonalCompletedEventHandler)(System.Delegate.Remove(this.ht, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hu.
        /// </summary>
        public event GBDJ_ImportPersonalCompletedEventHandler GBDJ_ImportPersonalCompleted {
            add {
                this.hu = ((GBDJ_ImportPersonalCompletedEventHandler)(System.Delegate.Combine(this.hu, value)));
            }
            remove {
                this.hu = ((GBDJ_ImportPersonalCompletedEventHandler)(System.Delegate.Remove(this.hu, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hv.
        /// </summary>
        public event GBDJ_Buss_Del_PersCompletedEventHandler GBDJ_Buss_Del_PersCompleted {
            add {
                this.hv = ((GBDJ_Buss_Del_PersCompletedEventHandler)(System.Delegate.Combine(this.hv, value)));
            }
            remove {
                this.hv = ((GBDJ_Buss_Del_PersCompletedEventHandler)(System.Delegate.Remove(this.hv, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hw.
        /// </summary>
        public event GBDJ_UpdatePsnNameCompletedEventHandler GBDJ_UpdatePsnNameCompleted {
            add {
                this.hw = ((GBDJ_UpdatePsnNameCompletedEventHandler)(System.Delegate.Combine(this.hw, value)));
            }
            remove {
                this.hw = ((GBDJ_UpdatePsnNameCompletedEventHandler)(System.Delegate.Remove(this.hw, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hx.
        /// </summary>
        public event GBDJ_GetPersModeCompletedEventHandler GBDJ_GetPersModeCompleted {
            add {
                this.hx = ((GBDJ_GetPersModeCompletedEventHandler)(System.Delegate.Combine(this.hx, value)));
            }
            remove {
                this.hx = ((GBDJ_GetPersModeCompletedEventHandler)(System.Delegate.Remove(this.hx, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hy; the accessor shape is the same for the YW-prefixed events as
        /// for the GBDJ ones.
        /// </summary>
        public event YWGetA001DesCompletedEventHandler YWGetA001DesCompleted {
            add {
                this.hy = ((YWGetA001DesCompletedEventHandler)(System.Delegate.Combine(this.hy, value)));
            }
            remove {
                this.hy = ((YWGetA001DesCompletedEventHandler)(System.Delegate.Remove(this.hy, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by hz.
        /// </summary>
        public event YWGetPersonGZJLCompletedEventHandler YWGetPersonGZJLCompleted {
            add {
                this.hz = ((YWGetPersonGZJLCompletedEventHandler)(System.Delegate.Combine(this.hz, value)));
            }
            remove {
                this.hz = ((YWGetPersonGZJLCompletedEventHandler)(System.Delegate.Remove(this.hz, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ia.
        /// </summary>
        public event YWGetZjCompletedEventHandler YWGetZjCompleted {
            add {
                this.ia = ((YWGetZjCompletedEventHandler)(System.Delegate.Combine(this.ia, value)));
            }
            remove {
                this.ia = ((YWGetZjCompletedEventHandler)(System.Delegate.Remove(this.ia, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ib.
        /// </summary>
        public event YWGetZjSjCompletedEventHandler YWGetZjSjCompleted {
            add {
                this.ib = ((YWGetZjSjCompletedEventHandler)(System.Delegate.Combine(this.ib, value)));
            }
            remove {
                this.ib = ((YWGetZjSjCompletedEventHandler)(System.Delegate.Remove(this.ib, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ic.
        /// </summary>
        public event YWGetRdsjCompletedEventHandler YWGetRdsjCompleted {
            add {
                this.ic = ((YWGetRdsjCompletedEventHandler)(System.Delegate.Combine(this.ic, value)));
            }
            remove {
                this.ic = ((YWGetRdsjCompletedEventHandler)(System.Delegate.Remove(this.ic, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ie.
        /// </summary>
        public event YWDelphotoCompletedEventHandler YWDelphotoCompleted {
            add {
                this.ie = ((YWDelphotoCompletedEventHandler)(System.Delegate.Combine(this.ie, value)));
            }
            remove {
                this.ie = ((YWDelphotoCompletedEventHandler)(System.Delegate.Remove(this.ie, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ig.
        /// </summary>
        public event YWGetPhotoCompletedEventHandler YWGetPhotoCompleted {
            add {
                this.ig = ((YWGetPhotoCompletedEventHandler)(System.Delegate.Combine(this.ig, value)));
            }
            remove {
                this.ig = ((YWGetPhotoCompletedEventHandler)(System.Delegate.Remove(this.ig, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ih.
        /// </summary>
        public event YWSavePhotoCompletedEventHandler YWSavePhotoCompleted {
            add {
                this.ih = ((YWSavePhotoCompletedEventHandler)(System.Delegate.Combine(this.ih, value)));
            }
            remove {
                this.ih = ((YWSavePhotoCompletedEventHandler)(System.Delegate.Remove(this.ih, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ii.
        /// </summary>
        public event YWSaveModiPsnChildCompletedEventHandler YWSaveModiPsnChildCompleted {
            add {
                this.ii = ((YWSaveModiPsnChildCompletedEventHandler)(System.Delegate.Combine(this.ii, value)));
            }
            remove {
                this.ii = ((YWSaveModiPsnChildCompletedEventHandler)(System.Delegate.Remove(this.ii, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ij.
        /// </summary>
        public event YWSaveModiPsnMainCompletedEventHandler YWSaveModiPsnMainCompleted {
            add {
                this.ij = ((YWSaveModiPsnMainCompletedEventHandler)(System.Delegate.Combine(this.ij, value)));
            }
            remove {
                this.ij = ((YWSaveModiPsnMainCompletedEventHandler)(System.Delegate.Remove(this.ij, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by ik; this event and YWEdit_GetRegFormDataCompleted keep separate
        /// handler lists in ik and il.
        /// </summary>
        public event YWTableEdit_GetRegFormDataCompletedEventHandler YWTableEdit_GetRegFormDataCompleted {
            add {
                this.ik = ((YWTableEdit_GetRegFormDataCompletedEventHandler)(System.Delegate.Combine(this.ik, value)));
            }
            remove {
                this.ik = ((YWTableEdit_GetRegFormDataCompletedEventHandler)(System.Delegate.Remove(this.ik, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, backed by il; a handler has to be added to each of the two events
        /// separately to receive both.
        /// </summary>
        public event YWEdit_GetRegFormDataCompletedEventHandler YWEdit_GetRegFormDataCompleted {
            add {
                this.il = ((YWEdit_GetRegFormDataCompletedEventHandler)(System.Delegate.Combine(this.il, value)));
            }
            remove {
                this.il = ((YWEdit_GetRegFormDataCompletedEventHandler)(System.Delegate.Remove(this.il, value)));
            }
        }
    }
}
