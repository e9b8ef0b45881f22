/*
 * Gives each event declared on the SDRSService SOAP client explicit add and remove accessors that
 * keep its subscribers in one delegate field per event, from gk for GetLXFSCompleted through hj
 * for GBDJ_GetBussFlowDataCompleted. Every accessor reads its field, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange. It
 * repeats until no other thread changed the field between the read and the exchange. No two events
 * share a field, so handlers can be added or removed at any time, in any order, from any thread.
 * Compiler warning 1591, for public members without XML comments, is turned off here and restored
 * at the end of the file.
 */
#pragma warning disable 1591

namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// GetLXFSCompleted keeps its subscribers in gk. Neither accessor takes a lock, yet a
        /// subscribe and an unsubscribe running at once on two threads both take effect; neither
        /// overwrites the other's change.
        /// </summary>
        public event GetLXFSCompletedEventHandler GetLXFSCompleted {
            add {
                // This first read of gk may already be out of date when it is used. The loop
                // allows for that, because the exchange detects any change and hands back the
                // newer value for the next pass.
                GetLXFSCompletedEventHandler d = this.gk;
                GetLXFSCompletedEventHandler a;
                // Each pass copies the last observed value into a, so a is always the exact
                // reference the exchange tests against.
                do {
                    a = d;
                    // Combine leaves a untouched and returns a new delegate. For example, a = [h1]
                    // and value = h2 give b = [h1, h2]. With a null it returns value, and with
                    // value null it returns a, so subscribing null leaves gk as it was.
                    GetLXFSCompletedEventHandler b = (GetLXFSCompletedEventHandler)System.Delegate.Combine(a, value);
                    // The exchange writes b into gk only if gk still holds a, and it returns
                    // whatever gk held. The loop then compares d and a as objects, not with the
                    // delegate == operator, which compares invocation lists. So an equal but
                    // separate list stored by another thread still forces a retry rather than a
                    // lost update.
                    d = System.Threading.Interlocked.CompareExchange(ref this.gk, b, a);
                }
                while ((object)d != (object)a);
            }
            // Removal runs the same read, rebuild and exchange cycle as add, against the same
            // field gk.
            remove {
                GetLXFSCompletedEventHandler d = this.gk;
                GetLXFSCompletedEventHandler a;
                do {
                    a = d;
                    // Remove drops the last occurrence of value's invocation list from a. If value
                    // is null or not present, it returns a itself, so the first exchange succeeds
                    // and nothing changes. Removing the only handler yields null.
                    GetLXFSCompletedEventHandler b = (GetLXFSCompletedEventHandler)System.Delegate.Remove(a, value);
                    // Contention trace: this thread reads [h1, h2] and builds [h1], but another
                    // thread adds h3 first, so gk is [h1, h2, h3]. The exchange returns that list,
                    // d differs from a, and the next pass removes h2 from it, giving [h1, h3].
                    d = System.Threading.Interlocked.CompareExchange(ref this.gk, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// SaveLXFSCompleted stores its subscribers in gl, apart from every other event here, so
        /// its accessors never contend with those of GetLXFSCompleted.
        /// </summary>
        public event SaveLXFSCompletedEventHandler SaveLXFSCompleted {
            add {
                SaveLXFSCompletedEventHandler d = this.gl;
                SaveLXFSCompletedEventHandler a;
                do {
                    a = d;
                    // Subscribing the same handler twice lists it twice. For example, [h1] plus h1
                    // gives [h1, h1], one entry per subscription.
                    SaveLXFSCompletedEventHandler b = (SaveLXFSCompletedEventHandler)System.Delegate.Combine(a, value);
                    // A failed exchange wastes only the discarded b. Since delegates are
                    // immutable, no half-built list is ever visible through gl.
                    d = System.Threading.Interlocked.CompareExchange(ref this.gl, b, a);
                }
                while ((object)d != (object)a);
            }
            // Each unsubscribe removes one entry, so a handler added twice needs two removes
            // before it leaves gl entirely.
            remove {
                SaveLXFSCompletedEventHandler d = this.gl;
                SaveLXFSCompletedEventHandler a;
                do {
                    a = d;
                    // Example: a = [h1, h2, h1] with value = h1 gives [h1, h2], because the match
                    // is taken from the end of the list.
                    SaveLXFSCompletedEventHandler b = (SaveLXFSCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gl, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GetReportPersonInfoCompleted works on gm. With no subscribers gm is null, and Combine
        /// and Remove both treat null as an empty list.
        /// </summary>
        public event GetReportPersonInfoCompletedEventHandler GetReportPersonInfoCompleted {
            add {
                GetReportPersonInfoCompletedEventHandler d = this.gm;
                GetReportPersonInfoCompletedEventHandler a;
                do {
                    a = d;
                    // Starting from empty, a = null and value = h1 give b = h1 itself, since
                    // Combine with a null side returns the other side.
                    GetReportPersonInfoCompletedEventHandler b = (GetReportPersonInfoCompletedEventHandler)System.Delegate.Combine(a, value);
                    // Two first subscribers racing: both read null and one stores h1. The other
                    // gets h1 back from this call, sees it differs from null, and on its next pass
                    // builds [h1, h2].
                    d = System.Threading.Interlocked.CompareExchange(ref this.gm, b, a);
                }
                while ((object)d != (object)a);
            }
            // Unsubscribing from an empty event leaves gm alone: Remove(null, value) is null, and
            // exchanging null for null succeeds at once.
            remove {
                GetReportPersonInfoCompletedEventHandler d = this.gm;
                GetReportPersonInfoCompletedEventHandler a;
                do {
                    a = d;
                    // If value is itself a multicast delegate such as [h2, h3], only a contiguous
                    // run matching it is taken out. So a = [h1, h2, h3] gives [h1], while a = [h2,
                    // h1, h3] comes back whole.
                    GetReportPersonInfoCompletedEventHandler b = (GetReportPersonInfoCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gm, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GetUnitDWXZCompleted uses gn. The loop has no retry limit, but a pass fails only when
        /// another thread's exchange on gn has succeeded, so some thread always makes progress.
        /// </summary>
        public event GetUnitDWXZCompletedEventHandler GetUnitDWXZCompleted {
            add {
                GetUnitDWXZCompletedEventHandler d = this.gn;
                GetUnitDWXZCompletedEventHandler a;
                do {
                    a = d;
                    GetUnitDWXZCompletedEventHandler b = (GetUnitDWXZCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gn, b, a);
                }
                while ((object)d != (object)a);
            }
            // Unsubscribing from gn neither throws nor reports anything when the handler was never
            // added; the accessor simply stores back the same reference.
            remove {
                GetUnitDWXZCompletedEventHandler d = this.gn;
                GetUnitDWXZCompletedEventHandler a;
                do {
                    a = d;
                    GetUnitDWXZCompletedEventHandler b = (GetUnitDWXZCompletedEventHandler)System.Delegate.Remove(a, value);
                    // When the last handler goes, b is null, and gn returns to the same empty
                    // state it had before any subscription.
                    d = System.Threading.Interlocked.CompareExchange(ref this.gn, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// DataSend_GetDataOverallSituationCompleted keeps its list in go. No lock is taken, so an
        /// accessor never waits on another thread; at worst it runs its loop again.
        /// </summary>
        public event DataSend_GetDataOverallSituationCompletedEventHandler DataSend_GetDataOverallSituationCompleted {
            add {
                DataSend_GetDataOverallSituationCompletedEventHandler d = this.go;
                DataSend_GetDataOverallSituationCompletedEventHandler a;
                do {
                    a = d;
                    // The cast is needed because Combine is declared to return Delegate; joining
                    // two delegates of this handler type gives a delegate of the same type.
                    DataSend_GetDataOverallSituationCompletedEventHandler b = (DataSend_GetDataOverallSituationCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.go, b, a);
                }
                while ((object)d != (object)a);
            }
            // For go, a handler bound to a different target object does not match, even when it
            // uses the same method, so it stays in the list.
            remove {
                DataSend_GetDataOverallSituationCompletedEventHandler d = this.go;
                DataSend_GetDataOverallSituationCompletedEventHandler a;
                do {
                    a = d;
                    DataSend_GetDataOverallSituationCompletedEventHandler b = (DataSend_GetDataOverallSituationCompletedEventHandler)System.Delegate.Remove(a, value);
                    // On success d equals a, so the loop ends after exactly one store; on failure
                    // b is dropped and rebuilt from d.
                    d = System.Threading.Interlocked.CompareExchange(ref this.go, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// DataSend_GetDataOverallSituationForDataTableCompleted uses gp. Combine appends value
        /// after a, so the list keeps subscription order: adding h1, h2, then h3 gives [h1, h2,
        /// h3].
        /// </summary>
        public event DataSend_GetDataOverallSituationForDataTableCompletedEventHandler DataSend_GetDataOverallSituationForDataTableCompleted {
            add {
                DataSend_GetDataOverallSituationForDataTableCompletedEventHandler d = this.gp;
                DataSend_GetDataOverallSituationForDataTableCompletedEventHandler a;
                do {
                    a = d;
                    DataSend_GetDataOverallSituationForDataTableCompletedEventHandler b = (DataSend_GetDataOverallSituationForDataTableCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gp, b, a);
                }
                while ((object)d != (object)a);
            }
            // Removal from gp keeps the others in order: [h1, h2, h3] minus h2 gives [h1, h3].
            remove {
                DataSend_GetDataOverallSituationForDataTableCompletedEventHandler d = this.gp;
                DataSend_GetDataOverallSituationForDataTableCompletedEventHandler a;
                do {
                    a = d;
                    DataSend_GetDataOverallSituationForDataTableCompletedEventHandler b = (DataSend_GetDataOverallSituationForDataTableCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gp, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// DataRecive_SurrogateWriteCompleted keeps subscribers in gq. Combining lists yields one
        /// flat list rather than a nested one, so [h1, h2] plus [h3, h4] gives [h1, h2, h3, h4].
        /// </summary>
        public event DataRecive_SurrogateWriteCompletedEventHandler DataRecive_SurrogateWriteCompleted {
            add {
                DataRecive_SurrogateWriteCompletedEventHandler d = this.gq;
                DataRecive_SurrogateWriteCompletedEventHandler a;
                do {
                    a = d;
                    DataRecive_SurrogateWriteCompletedEventHandler b = (DataRecive_SurrogateWriteCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gq, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                // Matching in gq is by method and target, so unsubscribing needs a delegate equal
                // to the one added, not necessarily the same instance.
                DataRecive_SurrogateWriteCompletedEventHandler d = this.gq;
                DataRecive_SurrogateWriteCompletedEventHandler a;
                do {
                    a = d;
                    DataRecive_SurrogateWriteCompletedEventHandler b = (DataRecive_SurrogateWriteCompletedEventHandler)System.Delegate.Remove(a, value);
                    // No-contention trace: gq is [h1, h2], a and d hold that list, b is [h2] after
                    // removing h1, the exchange returns a, and the loop ends.
                    d = System.Threading.Interlocked.CompareExchange(ref this.gq, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetDepartmentNameCompleted reads and writes gr and no other field of the class.
        /// </summary>
        public event GBDP_GetDepartmentNameCompletedEventHandler GBDP_GetDepartmentNameCompleted {
            add {
                GBDP_GetDepartmentNameCompletedEventHandler d = this.gr;
                GBDP_GetDepartmentNameCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetDepartmentNameCompletedEventHandler b = (GBDP_GetDepartmentNameCompletedEventHandler)System.Delegate.Combine(a, value);
                    // Example: gr is null and value is h1, so b is h1. The exchange returns null,
                    // which equals a, so the loop ends after one pass.
                    d = System.Threading.Interlocked.CompareExchange(ref this.gr, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetDepartmentNameCompletedEventHandler d = this.gr;
                GBDP_GetDepartmentNameCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetDepartmentNameCompletedEventHandler b = (GBDP_GetDepartmentNameCompletedEventHandler)System.Delegate.Remove(a, value);
                    // A retry starts from d, the value the exchange found, so gr is not read again
                    // before the next attempt.
                    d = System.Threading.Interlocked.CompareExchange(ref this.gr, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_AddNewBussCompleted stores handlers in gt. When three threads subscribe at once,
        /// only one exchange per round succeeds. The others rebuild from the list it returns, so
        /// all three handlers end up in gt, in the order their exchanges won.
        /// </summary>
        public event GBDP_AddNewBussCompletedEventHandler GBDP_AddNewBussCompleted {
            add {
                GBDP_AddNewBussCompletedEventHandler d = this.gt;
                GBDP_AddNewBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_AddNewBussCompletedEventHandler b = (GBDP_AddNewBussCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gt, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_AddNewBussCompletedEventHandler d = this.gt;
                GBDP_AddNewBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_AddNewBussCompletedEventHandler b = (GBDP_AddNewBussCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gt, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_EditFristBussCompleted uses gu. A reference read from gu earlier keeps its old
        /// list, because later subscriptions build new delegates instead of changing it.
        /// </summary>
        public event GBDP_EditFristBussCompletedEventHandler GBDP_EditFristBussCompleted {
            add {
                GBDP_EditFristBussCompletedEventHandler d = this.gu;
                GBDP_EditFristBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_EditFristBussCompletedEventHandler b = (GBDP_EditFristBussCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gu, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_EditFristBussCompletedEventHandler d = this.gu;
                GBDP_EditFristBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_EditFristBussCompletedEventHandler b = (GBDP_EditFristBussCompletedEventHandler)System.Delegate.Remove(a, value);
                    // Removing and then re-adding a handler moves it to the end: [h1, h2] minus
                    // h1, then plus h1, gives [h2, h1].
                    d = System.Threading.Interlocked.CompareExchange(ref this.gu, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetBussFlowDataCompleted keeps its handlers in gv, one field per event like every
        /// event here.
        /// </summary>
        public event GBDP_GetBussFlowDataCompletedEventHandler GBDP_GetBussFlowDataCompleted {
            add {
                GBDP_GetBussFlowDataCompletedEventHandler d = this.gv;
                GBDP_GetBussFlowDataCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetBussFlowDataCompletedEventHandler b = (GBDP_GetBussFlowDataCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gv, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetBussFlowDataCompletedEventHandler d = this.gv;
                GBDP_GetBussFlowDataCompletedEventHandler a;
                do {
                    a = d;
                    // Remove needs the whole of value's list to match: gv = [h1] with value = [h1,
                    // h2] is left unchanged.
                    GBDP_GetBussFlowDataCompletedEventHandler b = (GBDP_GetBussFlowDataCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gv, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_SaveBussListFlowInfoCompleted uses gw. The accessor's parameter is typed to this
        /// handler, so Combine only ever joins delegates of one type and the cast succeeds.
        /// </summary>
        public event GBDP_SaveBussListFlowInfoCompletedEventHandler GBDP_SaveBussListFlowInfoCompleted {
            add {
                GBDP_SaveBussListFlowInfoCompletedEventHandler d = this.gw;
                GBDP_SaveBussListFlowInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_SaveBussListFlowInfoCompletedEventHandler b = (GBDP_SaveBussListFlowInfoCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gw, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_SaveBussListFlowInfoCompletedEventHandler d = this.gw;
                GBDP_SaveBussListFlowInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_SaveBussListFlowInfoCompletedEventHandler b = (GBDP_SaveBussListFlowInfoCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gw, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetDpPsnInfoCompleted uses gx. Removing h1 and h2 from [h1, h2, h3] on two threads
        /// at once still leaves [h3], because the losing thread retries on the other's result.
        /// </summary>
        public event GBDP_GetDpPsnInfoCompletedEventHandler GBDP_GetDpPsnInfoCompleted {
            add {
                GBDP_GetDpPsnInfoCompletedEventHandler d = this.gx;
                GBDP_GetDpPsnInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetDpPsnInfoCompletedEventHandler b = (GBDP_GetDpPsnInfoCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gx, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetDpPsnInfoCompletedEventHandler d = this.gx;
                GBDP_GetDpPsnInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetDpPsnInfoCompletedEventHandler b = (GBDP_GetDpPsnInfoCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gx, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetBussListPsnListCompleted uses gy. Each add builds a fresh list, so one
        /// subscription costs time in proportion to the handlers already held.
        /// </summary>
        public event GBDP_GetBussListPsnListCompletedEventHandler GBDP_GetBussListPsnListCompleted {
            add {
                GBDP_GetBussListPsnListCompletedEventHandler d = this.gy;
                GBDP_GetBussListPsnListCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetBussListPsnListCompletedEventHandler b = (GBDP_GetBussListPsnListCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gy, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetBussListPsnListCompletedEventHandler d = this.gy;
                GBDP_GetBussListPsnListCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetBussListPsnListCompletedEventHandler b = (GBDP_GetBussListPsnListCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gy, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_BussReturnCompleted uses gz. Unsubscribing null is allowed: Remove returns a, and
        /// the exchange stores the same reference back.
        /// </summary>
        public event GBDP_BussReturnCompletedEventHandler GBDP_BussReturnCompleted {
            add {
                GBDP_BussReturnCompletedEventHandler d = this.gz;
                GBDP_BussReturnCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_BussReturnCompletedEventHandler b = (GBDP_BussReturnCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gz, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_BussReturnCompletedEventHandler d = this.gz;
                GBDP_BussReturnCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_BussReturnCompletedEventHandler b = (GBDP_BussReturnCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.gz, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_PsnDepChangeCompleted uses ha. Interlocked.CompareExchange acts as a full memory
        /// barrier, so once it succeeds, other threads reading ha see the new list.
        /// </summary>
        public event GBDP_PsnDepChangeCompletedEventHandler GBDP_PsnDepChangeCompleted {
            add {
                GBDP_PsnDepChangeCompletedEventHandler d = this.ha;
                GBDP_PsnDepChangeCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_PsnDepChangeCompletedEventHandler b = (GBDP_PsnDepChangeCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.ha, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_PsnDepChangeCompletedEventHandler d = this.ha;
                GBDP_PsnDepChangeCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_PsnDepChangeCompletedEventHandler b = (GBDP_PsnDepChangeCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.ha, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetBussTableIDCompleted uses hb. A handler for a static method has no target, so it
        /// is matched by method alone when removed.
        /// </summary>
        public event GBDP_GetBussTableIDCompletedEventHandler GBDP_GetBussTableIDCompleted {
            add {
                GBDP_GetBussTableIDCompletedEventHandler d = this.hb;
                GBDP_GetBussTableIDCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetBussTableIDCompletedEventHandler b = (GBDP_GetBussTableIDCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hb, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetBussTableIDCompletedEventHandler d = this.hb;
                GBDP_GetBussTableIDCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetBussTableIDCompletedEventHandler b = (GBDP_GetBussTableIDCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hb, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_DelBussCompleted uses hc. Subscribing a multicast delegate [h2, h3] to [h1] gives
        /// [h1, h2, h3], and the same combined value later takes both out together.
        /// </summary>
        public event GBDP_DelBussCompletedEventHandler GBDP_DelBussCompleted {
            add {
                GBDP_DelBussCompletedEventHandler d = this.hc;
                GBDP_DelBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_DelBussCompletedEventHandler b = (GBDP_DelBussCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hc, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_DelBussCompletedEventHandler d = this.hc;
                GBDP_DelBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_DelBussCompletedEventHandler b = (GBDP_DelBussCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hc, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_EditCertainBussInfoCompleted uses hd. Neither accessor returns a value or reports
        /// whether the list changed.
        /// </summary>
        public event GBDP_EditCertainBussInfoCompletedEventHandler GBDP_EditCertainBussInfoCompleted {
            add {
                GBDP_EditCertainBussInfoCompletedEventHandler d = this.hd;
                GBDP_EditCertainBussInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_EditCertainBussInfoCompletedEventHandler b = (GBDP_EditCertainBussInfoCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hd, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_EditCertainBussInfoCompletedEventHandler d = this.hd;
                GBDP_EditCertainBussInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_EditCertainBussInfoCompletedEventHandler b = (GBDP_EditCertainBussInfoCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hd, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetHistoryBussCompleted uses he, with the same read, rebuild and exchange cycle as
        /// the events above.
        /// </summary>
        public event GBDP_GetHistoryBussCompletedEventHandler GBDP_GetHistoryBussCompleted {
            add {
                GBDP_GetHistoryBussCompletedEventHandler d = this.he;
                GBDP_GetHistoryBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetHistoryBussCompletedEventHandler b = (GBDP_GetHistoryBussCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.he, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetHistoryBussCompletedEventHandler d = this.he;
                GBDP_GetHistoryBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetHistoryBussCompletedEventHandler b = (GBDP_GetHistoryBussCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.he, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDP_GetHisBussListInfoCompleted uses hf. Removing a handler that is absent while others
        /// are present returns the current list unchanged.
        /// </summary>
        public event GBDP_GetHisBussListInfoCompletedEventHandler GBDP_GetHisBussListInfoCompleted {
            add {
                GBDP_GetHisBussListInfoCompletedEventHandler d = this.hf;
                GBDP_GetHisBussListInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetHisBussListInfoCompletedEventHandler b = (GBDP_GetHisBussListInfoCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hf, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDP_GetHisBussListInfoCompletedEventHandler d = this.hf;
                GBDP_GetHisBussListInfoCompletedEventHandler a;
                do {
                    a = d;
                    GBDP_GetHisBussListInfoCompletedEventHandler b = (GBDP_GetHisBussListInfoCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hf, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// UpdateInterface_HxDossierCompleted uses hg. Subscribing h1 to hg never adds it to the
        /// list of any other event, since each field is updated only by its own pair of accessors.
        /// </summary>
        public event UpdateInterface_HxDossierCompletedEventHandler UpdateInterface_HxDossierCompleted {
            add {
                UpdateInterface_HxDossierCompletedEventHandler d = this.hg;
                UpdateInterface_HxDossierCompletedEventHandler a;
                do {
                    a = d;
                    UpdateInterface_HxDossierCompletedEventHandler b = (UpdateInterface_HxDossierCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hg, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                UpdateInterface_HxDossierCompletedEventHandler d = this.hg;
                UpdateInterface_HxDossierCompletedEventHandler a;
                do {
                    a = d;
                    UpdateInterface_HxDossierCompletedEventHandler b = (UpdateInterface_HxDossierCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hg, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// HxAddress_GetDossierBrowsAddressCompleted uses hh. A subscribe that loses a race is not
        /// lost: it retries on the newer list until its exchange lands.
        /// </summary>
        public event HxAddress_GetDossierBrowsAddressCompletedEventHandler HxAddress_GetDossierBrowsAddressCompleted {
            add {
                HxAddress_GetDossierBrowsAddressCompletedEventHandler d = this.hh;
                HxAddress_GetDossierBrowsAddressCompletedEventHandler a;
                do {
                    a = d;
                    HxAddress_GetDossierBrowsAddressCompletedEventHandler b = (HxAddress_GetDossierBrowsAddressCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hh, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                HxAddress_GetDossierBrowsAddressCompletedEventHandler d = this.hh;
                HxAddress_GetDossierBrowsAddressCompletedEventHandler a;
                do {
                    a = d;
                    HxAddress_GetDossierBrowsAddressCompletedEventHandler b = (HxAddress_GetDossierBrowsAddressCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hh, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDJ_AddNewBussCompleted uses hi. Adding h1 and removing h1 on two threads leaves hi
        /// holding h1 or not, depending on which exchange succeeds last.
        /// </summary>
        public event GBDJ_AddNewBussCompletedEventHandler GBDJ_AddNewBussCompleted {
            add {
                GBDJ_AddNewBussCompletedEventHandler d = this.hi;
                GBDJ_AddNewBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDJ_AddNewBussCompletedEventHandler b = (GBDJ_AddNewBussCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hi, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDJ_AddNewBussCompletedEventHandler d = this.hi;
                GBDJ_AddNewBussCompletedEventHandler a;
                do {
                    a = d;
                    GBDJ_AddNewBussCompletedEventHandler b = (GBDJ_AddNewBussCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hi, b, a);
                }
                while ((object)d != (object)a);
            }
        }
        
        /// <summary>
        /// GBDJ_GetBussFlowDataCompleted uses hj, the last field in this series. As with every
        /// event here, an empty list is null and a single handler is that delegate itself.
        /// </summary>
        public event GBDJ_GetBussFlowDataCompletedEventHandler GBDJ_GetBussFlowDataCompleted {
            add {
                GBDJ_GetBussFlowDataCompletedEventHandler d = this.hj;
                GBDJ_GetBussFlowDataCompletedEventHandler a;
                do {
                    a = d;
                    GBDJ_GetBussFlowDataCompletedEventHandler b = (GBDJ_GetBussFlowDataCompletedEventHandler)System.Delegate.Combine(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hj, b, a);
                }
                while ((object)d != (object)a);
            }
            remove {
                GBDJ_GetBussFlowDataCompletedEventHandler d = this.hj;
                GBDJ_GetBussFlowDataCompletedEventHandler a;
                do {
                    a = d;
                    GBDJ_GetBussFlowDataCompletedEventHandler b = (GBDJ_GetBussFlowDataCompletedEventHandler)System.Delegate.Remove(a, value);
                    d = System.Threading.Interlocked.CompareExchange(ref this.hj, b, a);
                }
                while ((object)d != (object)a);
            }
        }
    }
}

#pragma warning restore 1591
