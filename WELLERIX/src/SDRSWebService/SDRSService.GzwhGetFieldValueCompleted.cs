/*
 * Adds to the SDRSService SOAP client, which derives from SoapHttpClientProtocol, a series of
 * public events whose subscriptions are kept in delegate fields, one field per event (nq through
 * om). Every event has explicit add and remove accessors that follow one lock-free pattern: read
 * the field, build a new combined or reduced delegate, and publish it with
 * Interlocked.CompareExchange, retrying whenever another thread has replaced the field in between.
 * Delegates are immutable, so each step creates a new invocation list and never edits one in
 * place. These accessors only maintain the subscriber lists; nothing here raises the events, and
 * no call order is required between subscribing and unsubscribing.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GzwhGetFieldValueCompletedEventHandler GzwhGetFieldValueCompleted {
            // Subscribes value to GzwhGetFieldValueCompleted by swapping a new invocation list
            // into nq; the loop is what keeps two concurrent subscribers from overwriting each
            // other's result.
            add {
                // Takes a single snapshot of nq before the loop; later rounds reuse whatever
                // CompareExchange returned, so the field is not read again directly.
                GzwhGetFieldValueCompletedEventHandler d = nq;
                // e holds the list that the current round assumes is still in nq, and serves as
                // the comparand for the exchange.
                GzwhGetFieldValueCompletedEventHandler e;
                do {
                    // Each round starts from the newest value seen, so a retry folds value into
                    // the list another thread just published rather than into a stale one.
                    e = d;
                    // Delegate.Combine returns a new delegate and leaves e untouched:
                    // Combine(null, value) yields value itself, Combine(e, null) yields e, and
                    // adding a handler already present appends a second copy, so it would run
                    // twice. The result is typed as Delegate, hence the cast back to the event's
                    // handler type.
                    GzwhGetFieldValueCompletedEventHandler s = (GzwhGetFieldValueCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    // CompareExchange stores s in nq only if nq still references e, and in every
                    // case returns what nq held at that moment. Example: nq holds A; thread 1
                    // builds A+B while thread 2 builds A+C and wins. Thread 1's exchange finds
                    // A+C, not A, so nothing is written, d becomes A+C, and the next round builds
                    // A+C+B and succeeds, keeping both handlers.
                    d = System.Threading.Interlocked.CompareExchange<GzwhGetFieldValueCompletedEventHandler>(ref nq, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes value from GzwhGetFieldValueCompleted with the same read, rebuild and
            // compare-exchange loop as add, so a concurrent add or remove cannot be lost.
            remove {
                // Same single snapshot of nq as in add; the loop refreshes it from the exchange
                // result.
                GzwhGetFieldValueCompletedEventHandler d = nq;
                GzwhGetFieldValueCompletedEventHandler e;
                do {
                    e = d;
                    // Delegate.Remove drops the last occurrence of value's invocation list from e
                    // and returns a new delegate. If value is not subscribed, or is null, e itself
                    // comes back and the exchange just writes the same reference; removing the
                    // only handler yields null, leaving the event with no subscribers.
                    GzwhGetFieldValueCompletedEventHandler s = (GzwhGetFieldValueCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    // Success is judged by reference identity: the loop condition casts both sides
                    // to object so that the delegate equality operator, which compares invocation
                    // lists, is not used, and the test matches what CompareExchange checked.
                    d = System.Threading.Interlocked.CompareExchange<GzwhGetFieldValueCompletedEventHandler>(ref nq, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhEdit_GetYwTableCompletedEventHandler GzwhEdit_GetYwTableCompleted {
            // Subscribes to GzwhEdit_GetYwTableCompleted through nr with the same loop as above; a
            // subscriber that loses a race rebuilds its list from the value CompareExchange hands
            // back.
            add {
                GzwhEdit_GetYwTableCompletedEventHandler d = nr;
                GzwhEdit_GetYwTableCompletedEventHandler e;
                do {
                    e = d;
                    GzwhEdit_GetYwTableCompletedEventHandler s = (GzwhEdit_GetYwTableCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    // Handlers in nr end up in the order their exchanges succeeded, which under
                    // contention need not be the order in which the add calls began.
                    d = System.Threading.Interlocked.CompareExchange<GzwhEdit_GetYwTableCompletedEventHandler>(ref nr, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhEdit_GetYwTableCompleted; nr may become null once its last
            // handler is removed, which a later add handles because Combine(null, value) returns
            // value.
            remove {
                GzwhEdit_GetYwTableCompletedEventHandler d = nr;
                GzwhEdit_GetYwTableCompletedEventHandler e;
                do {
                    e = d;
                    GzwhEdit_GetYwTableCompletedEventHandler s = (GzwhEdit_GetYwTableCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhEdit_GetYwTableCompletedEventHandler>(ref nr, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhEdit_ExpressComputePsnCompletedEventHandler GzwhEdit_ExpressComputePsnCompleted {
            // Subscribes to GzwhEdit_ExpressComputePsnCompleted via ns. No lock is taken, so a
            // subscribing thread never blocks; it repeats the loop only when another thread has
            // changed ns during its round.
            add {
                GzwhEdit_ExpressComputePsnCompletedEventHandler d = ns;
                GzwhEdit_ExpressComputePsnCompletedEventHandler e;
                do {
                    e = d;
                    GzwhEdit_ExpressComputePsnCompletedEventHandler s = (GzwhEdit_ExpressComputePsnCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhEdit_ExpressComputePsnCompletedEventHandler>(ref ns, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhEdit_ExpressComputePsnCompleted via ns. Example: ns holds
            // A+B+A and value is A; Remove strips the last A, leaving A+B, so one remove undoes
            // one add.
            remove {
                GzwhEdit_ExpressComputePsnCompletedEventHandler d = ns;
                GzwhEdit_ExpressComputePsnCompletedEventHandler e;
                do {
                    e = d;
                    GzwhEdit_ExpressComputePsnCompletedEventHandler s = (GzwhEdit_ExpressComputePsnCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhEdit_ExpressComputePsnCompletedEventHandler>(ref ns, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhReadRegFormFromDBCompletedEventHandler GzwhReadRegFormFromDBCompleted {
            // Subscribes to GzwhReadRegFormFromDBCompleted via nt, publishing a whole new list on
            // success; code reading nt sees either the old list or the new one, never a half-built
            // one.
            add {
                GzwhReadRegFormFromDBCompletedEventHandler d = nt;
                GzwhReadRegFormFromDBCompletedEventHandler e;
                do {
                    e = d;
                    GzwhReadRegFormFromDBCompletedEventHandler s = (GzwhReadRegFormFromDBCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhReadRegFormFromDBCompletedEventHandler>(ref nt, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhReadRegFormFromDBCompleted via nt; when value is itself
            // multicast, Remove takes out its list only where it appears as a contiguous run in
            // nt.
            remove {
                GzwhReadRegFormFromDBCompletedEventHandler d = nt;
                GzwhReadRegFormFromDBCompletedEventHandler e;
                do {
                    e = d;
                    GzwhReadRegFormFromDBCompletedEventHandler s = (GzwhReadRegFormFromDBCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhReadRegFormFromDBCompletedEventHandler>(ref nt, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhWriteRegFormToDBCompletedEventHandler GzwhWriteRegFormToDBCompleted {
            // Subscribes to GzwhWriteRegFormToDBCompleted via nu using the same compare-and-retry
            // cycle.
            add {
                GzwhWriteRegFormToDBCompletedEventHandler d = nu;
                GzwhWriteRegFormToDBCompletedEventHandler e;
                do {
                    e = d;
                    GzwhWriteRegFormToDBCompletedEventHandler s = (GzwhWriteRegFormToDBCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    // If nu changed since the snapshot, nothing is written and d receives the
                    // newer list, which makes the loop condition true and forces another round.
                    d = System.Threading.Interlocked.CompareExchange<GzwhWriteRegFormToDBCompletedEventHandler>(ref nu, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhWriteRegFormToDBCompleted via nu; removing a handler that was
            // never added leaves nu as the same reference and ends after one round.
            remove {
                GzwhWriteRegFormToDBCompletedEventHandler d = nu;
                GzwhWriteRegFormToDBCompletedEventHandler e;
                do {
                    e = d;
                    GzwhWriteRegFormToDBCompletedEventHandler s = (GzwhWriteRegFormToDBCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhWriteRegFormToDBCompletedEventHandler>(ref nu, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhgetRegFormListCompletedEventHandler GzwhgetRegFormListCompleted {
            // Subscribes to GzwhgetRegFormListCompleted via nv. Passing null adds nothing: Combine
            // returns e unchanged, the exchange succeeds against itself, and the loop exits.
            add {
                GzwhgetRegFormListCompletedEventHandler d = nv;
                GzwhgetRegFormListCompletedEventHandler e;
                do {
                    e = d;
                    GzwhgetRegFormListCompletedEventHandler s = (GzwhgetRegFormListCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhgetRegFormListCompletedEventHandler>(ref nv, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhgetRegFormListCompleted via nv, building the reduced list
            // outside the field and publishing it only if nv is unchanged.
            remove {
                GzwhgetRegFormListCompletedEventHandler d = nv;
                GzwhgetRegFormListCompletedEventHandler e;
                do {
                    e = d;
                    GzwhgetRegFormListCompletedEventHandler s = (GzwhgetRegFormListCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhgetRegFormListCompletedEventHandler>(ref nv, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhDeleteRegFormCompletedEventHandler GzwhDeleteRegFormCompleted {
            // Subscribes to GzwhDeleteRegFormCompleted via nw; the first subscriber turns nw from
            // null into value itself.
            add {
                GzwhDeleteRegFormCompletedEventHandler d = nw;
                GzwhDeleteRegFormCompletedEventHandler e;
                do {
                    e = d;
                    GzwhDeleteRegFormCompletedEventHandler s = (GzwhDeleteRegFormCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhDeleteRegFormCompletedEventHandler>(ref nw, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhDeleteRegFormCompleted via nw; a remove racing an add is
            // retried against the list that includes the new handler, so neither change overwrites
            // the other.
            remove {
                GzwhDeleteRegFormCompletedEventHandler d = nw;
                GzwhDeleteRegFormCompletedEventHandler e;
                do {
                    e = d;
                    GzwhDeleteRegFormCompletedEventHandler s = (GzwhDeleteRegFormCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhDeleteRegFormCompletedEventHandler>(ref nw, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhgetBuiltCollectItemCompletedEventHandler GzwhgetBuiltCollectItemCompleted {
            // Subscribes to GzwhgetBuiltCollectItemCompleted via nx with the snapshot, combine and
            // compare-exchange steps described for the first event.
            add {
                GzwhgetBuiltCollectItemCompletedEventHandler d = nx;
                GzwhgetBuiltCollectItemCompletedEventHandler e;
                do {
                    e = d;
                    GzwhgetBuiltCollectItemCompletedEventHandler s = (GzwhgetBuiltCollectItemCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    // The generic CompareExchange overload accepts the handler type because
                    // delegate types are reference types, and it compares references, not handler
                    // contents.
                    d = System.Threading.Interlocked.CompareExchange<GzwhgetBuiltCollectItemCompletedEventHandler>(ref nx, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhgetBuiltCollectItemCompleted via nx; handlers match by
            // delegate equality, same target object and same method, so a fresh delegate wrapping
            // the same method on the same instance still removes the subscribed one.
            remove {
                GzwhgetBuiltCollectItemCompletedEventHandler d = nx;
                GzwhgetBuiltCollectItemCompletedEventHandler e;
                do {
                    e = d;
                    GzwhgetBuiltCollectItemCompletedEventHandler s = (GzwhgetBuiltCollectItemCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhgetBuiltCollectItemCompletedEventHandler>(ref nx, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event GzwhWriteRegFormDataFwCompletedEventHandler GzwhWriteRegFormDataFwCompleted {
            // Subscribes to GzwhWriteRegFormDataFwCompleted via ny. Example: ny is null and two
            // threads add X and Y at once; one publishes X, the other's exchange fails, retries
            // from X and publishes X+Y.
            add {
                GzwhWriteRegFormDataFwCompletedEventHandler d = ny;
                GzwhWriteRegFormDataFwCompletedEventHandler e;
                do {
                    e = d;
                    GzwhWriteRegFormDataFwCompletedEventHandler s = (GzwhWriteRegFormDataFwCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhWriteRegFormDataFwCompletedEventHandler>(ref ny, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from GzwhWriteRegFormDataFwCompleted via ny; removing a handler twice
            // after adding it once leaves the second call with no match, so ny is rewritten
            // unchanged.
            remove {
                GzwhWriteRegFormDataFwCompletedEventHandler d = ny;
                GzwhWriteRegFormDataFwCompletedEventHandler e;
                do {
                    e = d;
                    GzwhWriteRegFormDataFwCompletedEventHandler s = (GzwhWriteRegFormDataFwCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<GzwhWriteRegFormDataFwCompletedEventHandler>(ref ny, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetBuiltZbjCompletedEventHandler Sys_XxjManage_GetBuiltZbjCompleted {
            // Subscribes to Sys_XxjManage_GetBuiltZbjCompleted via nz; each successful round
            // publishes one new delegate, and a failed round discards the one it built.
            add {
                Sys_XxjManage_GetBuiltZbjCompletedEventHandler d = nz;
                Sys_XxjManage_GetBuiltZbjCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltZbjCompletedEventHandler s = (Sys_XxjManage_GetBuiltZbjCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltZbjCompletedEventHandler>(ref nz, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetBuiltZbjCompleted via nz, stopping once the
            // exchange finds the snapshot still in place.
            remove {
                Sys_XxjManage_GetBuiltZbjCompletedEventHandler d = nz;
                Sys_XxjManage_GetBuiltZbjCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltZbjCompletedEventHandler s = (Sys_XxjManage_GetBuiltZbjCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltZbjCompletedEventHandler>(ref nz, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetBuiltZbxCompletedEventHandler Sys_XxjManage_GetBuiltZbxCompleted {
            // Subscribes to Sys_XxjManage_GetBuiltZbxCompleted via oa with the same
            // retry-until-unchanged loop.
            add {
                Sys_XxjManage_GetBuiltZbxCompletedEventHandler d = oa;
                Sys_XxjManage_GetBuiltZbxCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltZbxCompletedEventHandler s = (Sys_XxjManage_GetBuiltZbxCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltZbxCompletedEventHandler>(ref oa, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetBuiltZbxCompleted via oa; oa becomes null if
            // value was its only handler.
            remove {
                Sys_XxjManage_GetBuiltZbxCompletedEventHandler d = oa;
                Sys_XxjManage_GetBuiltZbxCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltZbxCompletedEventHandler s = (Sys_XxjManage_GetBuiltZbxCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltZbxCompletedEventHandler>(ref oa, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler Sys_XxjManage_GetSourceZbx_WxCompleted {
            // Subscribes to Sys_XxjManage_GetSourceZbx_WxCompleted via ob; a duplicate add is
            // kept, so the handler would appear twice in ob's list.
            add {
                Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler d = ob;
                Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler s = (Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler>(ref ob, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetSourceZbx_WxCompleted via ob;
            // Delegate.Remove(null, value) returns null, so removing from an empty event leaves ob
            // null.
            remove {
                Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler d = ob;
                Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler s = (Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetSourceZbx_WxCompletedEventHandler>(ref ob, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_SetZbxOrderSameCompletedEventHandler Sys_XxjManage_SetZbxOrderSameCompleted {
            // Subscribes to Sys_XxjManage_SetZbxOrderSameCompleted via oc; the comparand e, not a
            // fresh read of oc, decides whether s is published.
            add {
                Sys_XxjManage_SetZbxOrderSameCompletedEventHandler d = oc;
                Sys_XxjManage_SetZbxOrderSameCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_SetZbxOrderSameCompletedEventHandler s = (Sys_XxjManage_SetZbxOrderSameCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_SetZbxOrderSameCompletedEventHandler>(ref oc, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_SetZbxOrderSameCompleted via oc using the same
            // reference-compared retry.
            remove {
                Sys_XxjManage_SetZbxOrderSameCompletedEventHandler d = oc;
                Sys_XxjManage_SetZbxOrderSameCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_SetZbxOrderSameCompletedEventHandler s = (Sys_XxjManage_SetZbxOrderSameCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_SetZbxOrderSameCompletedEventHandler>(ref oc, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetsourceZbxOneCompletedEventHandler Sys_XxjManage_GetsourceZbxOneCompleted {
            // Subscribes to Sys_XxjManage_GetsourceZbxOneCompleted via od; the new handler goes to
            // the end of the list that the winning round started from.
            add {
                Sys_XxjManage_GetsourceZbxOneCompletedEventHandler d = od;
                Sys_XxjManage_GetsourceZbxOneCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetsourceZbxOneCompletedEventHandler s = (Sys_XxjManage_GetsourceZbxOneCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetsourceZbxOneCompletedEventHandler>(ref od, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetsourceZbxOneCompleted via od; if the handler
            // occurs more than once, each call takes out only its last occurrence.
            remove {
                Sys_XxjManage_GetsourceZbxOneCompletedEventHandler d = od;
                Sys_XxjManage_GetsourceZbxOneCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetsourceZbxOneCompletedEventHandler s = (Sys_XxjManage_GetsourceZbxOneCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetsourceZbxOneCompletedEventHandler>(ref od, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler Sys_XxjManage_GetBuiltZbxOneCompleted {
            // Subscribes to Sys_XxjManage_GetBuiltZbxOneCompleted via oe, leaving the previous
            // list object intact for any code still holding it.
            add {
                Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler d = oe;
                Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler s = (Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler>(ref oe, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetBuiltZbxOneCompleted via oe with the same
            // snapshot and exchange loop.
            remove {
                Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler d = oe;
                Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler s = (Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltZbxOneCompletedEventHandler>(ref oe, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetCodeDescCompletedEventHandler Sys_XxjManage_GetCodeDescCompleted {
            // Subscribes to Sys_XxjManage_GetCodeDescCompleted via the field of; apart from field
            // and handler type, this accessor matches every other add here.
            add {
                Sys_XxjManage_GetCodeDescCompletedEventHandler d = of;
                Sys_XxjManage_GetCodeDescCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetCodeDescCompletedEventHandler s = (Sys_XxjManage_GetCodeDescCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetCodeDescCompletedEventHandler>(ref of, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetCodeDescCompleted via of, mirroring its add
            // accessor.
            remove {
                Sys_XxjManage_GetCodeDescCompletedEventHandler d = of;
                Sys_XxjManage_GetCodeDescCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetCodeDescCompletedEventHandler s = (Sys_XxjManage_GetCodeDescCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetCodeDescCompletedEventHandler>(ref of, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_SaveBuiltItemCompletedEventHandler Sys_XxjManage_SaveBuiltItemCompleted {
            // Subscribes to Sys_XxjManage_SaveBuiltItemCompleted via og; since the list is
            // replaced rather than edited, a copy of og taken earlier keeps its old handlers.
            add {
                Sys_XxjManage_SaveBuiltItemCompletedEventHandler d = og;
                Sys_XxjManage_SaveBuiltItemCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_SaveBuiltItemCompletedEventHandler s = (Sys_XxjManage_SaveBuiltItemCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_SaveBuiltItemCompletedEventHandler>(ref og, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_SaveBuiltItemCompleted via og; a removed handler
            // still appears in any copy of og taken before the exchange succeeded.
            remove {
                Sys_XxjManage_SaveBuiltItemCompletedEventHandler d = og;
                Sys_XxjManage_SaveBuiltItemCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_SaveBuiltItemCompletedEventHandler s = (Sys_XxjManage_SaveBuiltItemCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_SaveBuiltItemCompletedEventHandler>(ref og, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler Sys_XxjManage_GetBuiltCollect_typeidCompleted {
            // Subscribes to Sys_XxjManage_GetBuiltCollect_typeidCompleted via oh with the same
            // combine-and-exchange loop.
            add {
                Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler d = oh;
                Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler s = (Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler>(ref oh, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetBuiltCollect_typeidCompleted via oh.
            remove {
                Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler d = oh;
                Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler s = (Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetBuiltCollect_typeidCompletedEventHandler>(ref oh, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler Sys_XxjManage_GetSourceCollect_typeidCompleted {
            // Subscribes to Sys_XxjManage_GetSourceCollect_typeidCompleted via oi; the loop ends
            // on the first round in which oi still holds the snapshot.
            add {
                Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler d = oi;
                Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler s = (Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler>(ref oi, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_GetSourceCollect_typeidCompleted via oi; an absent
            // or null value leaves oi unchanged.
            remove {
                Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler d = oi;
                Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler s = (Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_GetSourceCollect_typeidCompletedEventHandler>(ref oi, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_AddDelBuiltItemCompletedEventHandler Sys_XxjManage_AddDelBuiltItemCompleted {
            // Subscribes to Sys_XxjManage_AddDelBuiltItemCompleted via oj; concurrent adds each
            // land exactly once, in whatever order their exchanges win.
            add {
                Sys_XxjManage_AddDelBuiltItemCompletedEventHandler d = oj;
                Sys_XxjManage_AddDelBuiltItemCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_AddDelBuiltItemCompletedEventHandler s = (Sys_XxjManage_AddDelBuiltItemCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_AddDelBuiltItemCompletedEventHandler>(ref oj, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_AddDelBuiltItemCompleted via oj with the same
            // pattern.
            remove {
                Sys_XxjManage_AddDelBuiltItemCompletedEventHandler d = oj;
                Sys_XxjManage_AddDelBuiltItemCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_AddDelBuiltItemCompletedEventHandler s = (Sys_XxjManage_AddDelBuiltItemCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_AddDelBuiltItemCompletedEventHandler>(ref oj, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_newSetCompletedEventHandler Sys_XxjManage_newSetCompleted {
            // Subscribes to Sys_XxjManage_newSetCompleted via ok, combining onto the latest list
            // seen.
            add {
                Sys_XxjManage_newSetCompletedEventHandler d = ok;
                Sys_XxjManage_newSetCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_newSetCompletedEventHandler s = (Sys_XxjManage_newSetCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_newSetCompletedEventHandler>(ref ok, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_newSetCompleted via ok; the last removal sets ok to
            // null.
            remove {
                Sys_XxjManage_newSetCompletedEventHandler d = ok;
                Sys_XxjManage_newSetCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_newSetCompletedEventHandler s = (Sys_XxjManage_newSetCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_newSetCompletedEventHandler>(ref ok, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_SetSysCompletedEventHandler Sys_XxjManage_SetSysCompleted {
            // Subscribes to Sys_XxjManage_SetSysCompleted via ol, retrying whenever another thread
            // replaced ol mid-round.
            add {
                Sys_XxjManage_SetSysCompletedEventHandler d = ol;
                Sys_XxjManage_SetSysCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_SetSysCompletedEventHandler s = (Sys_XxjManage_SetSysCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_SetSysCompletedEventHandler>(ref ol, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_SetSysCompleted via ol, independent of the UnSetSys
            // event below, which keeps its own field.
            remove {
                Sys_XxjManage_SetSysCompletedEventHandler d = ol;
                Sys_XxjManage_SetSysCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_SetSysCompletedEventHandler s = (Sys_XxjManage_SetSysCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_SetSysCompletedEventHandler>(ref ol, s, e);
                } while ((object)d != (object)e);
            }
        }

        /// <remarks/>
        public event Sys_XxjManage_UnSetSysCompletedEventHandler Sys_XxjManage_UnSetSysCompleted {
            // Subscribes to Sys_XxjManage_UnSetSysCompleted via om with the same lock-free add.
            add {
                Sys_XxjManage_UnSetSysCompletedEventHandler d = om;
                Sys_XxjManage_UnSetSysCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_UnSetSysCompletedEventHandler s = (Sys_XxjManage_UnSetSysCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)e, (System.Delegate)value);
                    // As in every add here, a failed exchange writes nothing to om, so the only
                    // visible change is the one made by the round that succeeds.
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_UnSetSysCompletedEventHandler>(ref om, s, e);
                } while ((object)d != (object)e);
            }
            // Unsubscribes from Sys_XxjManage_UnSetSysCompleted via om, matching the other remove
            // accessors.
            remove {
                Sys_XxjManage_UnSetSysCompletedEventHandler d = om;
                Sys_XxjManage_UnSetSysCompletedEventHandler e;
                do {
                    e = d;
                    Sys_XxjManage_UnSetSysCompletedEventHandler s = (Sys_XxjManage_UnSetSysCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)e, (System.Delegate)value);
                    // The returned d is compared to e by reference to decide whether om was
                    // published or the round must repeat with d as the new snapshot.
                    d = System.Threading.Interlocked.CompareExchange<Sys_XxjManage_UnSetSysCompletedEventHandler>(ref om, s, e);
                } while ((object)d != (object)e);
            }
        }
    }
}
