/*
 * Declares 27 public events on the partial SOAP client class SDRSService, each with hand-written
 * add and remove accessors that maintain a delegate field without taking a lock. Every accessor
 * reads its field, builds a new invocation list with Delegate.Combine or Delegate.Remove, and
 * publishes it with Interlocked.CompareExchange. It loops until no other thread has changed the
 * field in between. Each event owns one field, rq through rz and then sa through sq, and no
 * accessor touches another event's field. The accessors never invoke handlers; they only keep the
 * lists that other code can read from those fields.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers to this event are held in rq, which both accessors below read and overwrite.
        /// Delegates are immutable, so subscribing never edits the current list in place. It builds
        /// a new list and swaps the reference, and any thread that already copied rq keeps the list
        /// it copied, unchanged by later adds or removes.
        /// </summary>
        public event GetPsnXmDwZzCompletedEventHandler GetPsnXmDwZzCompleted {
            add {
                // This snapshot is replaced on the loop's first pass by tmpEvent, read on the next
                // line; what matters is that the loop starts with tmpEvent equal to a value rq
                // really held.
                GetPsnXmDwZzCompletedEventHandler GetPsnXmDwZzCompletedPriority = this.rq;
                GetPsnXmDwZzCompletedEventHandler tmpEvent = this.rq;
                // Worked case: rq holds A while thread 1 adds B and thread 2 adds C, both starting
                // from A. Thread 1 builds A+B and its exchange succeeds. Thread 2 builds A+C, but
                // its exchange finds A+B rather than A, returns A+B and writes nothing. The loop
                // repeats with A+B as snapshot, builds A+B+C and succeeds. Neither handler is
                // lost, which a plain read-then-assign could not promise.
                do {
                    GetPsnXmDwZzCompletedPriority = tmpEvent;
                    // Combine returns Delegate, so the cast restores the handler type stored in
                    // rq. With rq null the result is value itself; with value null it is the
                    // snapshot unchanged.
                    GetPsnXmDwZzCompletedEventHandler tmpEvent2 = ((GetPsnXmDwZzCompletedEventHandler)(System.Delegate.Combine(GetPsnXmDwZzCompletedPriority, value)));
                    // The exchange stores tmpEvent2 only if rq still refers to the snapshot, and
                    // either way returns what rq held just before. The while test then tells
                    // success, where the returned value is the snapshot, from failure.
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rq, tmpEvent2, GetPsnXmDwZzCompletedPriority);
                }
                while (((object)tmpEvent != (object)GetPsnXmDwZzCompletedPriority));
            }
            // Same retry shape as add, but the new list leaves value out. Remove drops only the
            // last occurrence of value's list, so a handler added twice must be removed twice
            // before it is gone. Removing a handler that is absent, or removing from a null rq,
            // yields the snapshot itself. The exchange writes that same reference back, and the
            // loop ends after one pass.
            remove {
                GetPsnXmDwZzCompletedEventHandler GetPsnXmDwZzCompletedPriority = this.rq;
                GetPsnXmDwZzCompletedEventHandler tmpEvent = this.rq;
                do {
                    GetPsnXmDwZzCompletedPriority = tmpEvent;
                    GetPsnXmDwZzCompletedEventHandler tmpEvent2 = ((GetPsnXmDwZzCompletedEventHandler)(System.Delegate.Remove(GetPsnXmDwZzCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rq, tmpEvent2, GetPsnXmDwZzCompletedPriority);
                }
                while (((object)tmpEvent != (object)GetPsnXmDwZzCompletedPriority));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in rr. The loop tests use (object) casts so they compare
        /// references, the same test CompareExchange makes. Delegate == compares invocation lists
        /// by content. A failed exchange against a different but equal-looking list would then end
        /// the loop with nothing written and the subscription dropped.
        /// </summary>
        public event getCurrentUnitLogsCompletedEventHandler getCurrentUnitLogsCompleted {
            add {
                getCurrentUnitLogsCompletedEventHandler getCurrentUnitLogsCompletedPriority = this.rr;
                getCurrentUnitLogsCompletedEventHandler tmpEvent = this.rr;
                do {
                    getCurrentUnitLogsCompletedPriority = tmpEvent;
                    getCurrentUnitLogsCompletedEventHandler tmpEvent2 = ((getCurrentUnitLogsCompletedEventHandler)(System.Delegate.Combine(getCurrentUnitLogsCompletedPriority, value)));
                    // On failure the value returned here becomes the next pass's snapshot, so each
                    // retry starts from the list actually found in rr without a separate read.
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rr, tmpEvent2, getCurrentUnitLogsCompletedPriority);
                }
                while (((object)tmpEvent != (object)getCurrentUnitLogsCompletedPriority));
            }
            // Combine appends, so the list runs in subscription order, and Remove closes the gap
            // without reordering the rest: with rr holding A+B+C, removing B gives A+C.
            remove {
                getCurrentUnitLogsCompletedEventHandler getCurrentUnitLogsCompletedPriority = this.rr;
                getCurrentUnitLogsCompletedEventHandler tmpEvent = this.rr;
                do {
                    getCurrentUnitLogsCompletedPriority = tmpEvent;
                    getCurrentUnitLogsCompletedEventHandler tmpEvent2 = ((getCurrentUnitLogsCompletedEventHandler)(System.Delegate.Remove(getCurrentUnitLogsCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rr, tmpEvent2, getCurrentUnitLogsCompletedPriority);
                }
                while (((object)tmpEvent != (object)getCurrentUnitLogsCompletedPriority));
            }
        }
        
        /// <summary>
        /// DeleteLogsCompleted keeps its handlers in rs. The reads of rs at the top are ordinary
        /// field reads. If one sees an out-of-date list, the exchange fails, returns the current
        /// list, and the loop tries again. Correctness therefore rests on CompareExchange and not
        /// on those reads being fresh.
        /// </summary>
        public event DeleteLogsCompletedEventHandler DeleteLogsCompleted {
            add {
                DeleteLogsCompletedEventHandler DeleteLogsCompletedPriority = this.rs;
                DeleteLogsCompletedEventHandler tmpEvent = this.rs;
                do {
                    DeleteLogsCompletedPriority = tmpEvent;
                    // Combining with a multicast value appends its whole invocation list: rs
                    // holding A and value B+C gives A+B+C, three handlers.
                    DeleteLogsCompletedEventHandler tmpEvent2 = ((DeleteLogsCompletedEventHandler)(System.Delegate.Combine(DeleteLogsCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rs, tmpEvent2, DeleteLogsCompletedPriority);
                }
                while (((object)tmpEvent != (object)DeleteLogsCompletedPriority));
            }
            // Removing a multicast value succeeds only where its list appears as a contiguous run.
            // From A+B+C, removing B+C leaves A, while removing A+C matches no run and leaves
            // A+B+C as it was.
            remove {
                DeleteLogsCompletedEventHandler DeleteLogsCompletedPriority = this.rs;
                DeleteLogsCompletedEventHandler tmpEvent = this.rs;
                do {
                    DeleteLogsCompletedPriority = tmpEvent;
                    DeleteLogsCompletedEventHandler tmpEvent2 = ((DeleteLogsCompletedEventHandler)(System.Delegate.Remove(DeleteLogsCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rs, tmpEvent2, DeleteLogsCompletedPriority);
                }
                while (((object)tmpEvent != (object)DeleteLogsCompletedPriority));
            }
        }
        
        /// <summary>
        /// Handlers for DeleteAllLogsCompleted sit in rt. The loop ends as soon as one exchange
        /// succeeds, so without competing writers it makes exactly one pass. It repeats only while
        /// other threads change rt between this thread's read and its exchange, and it has no retry
        /// limit or back-off.
        /// </summary>
        public event DeleteAllLogsCompletedEventHandler DeleteAllLogsCompleted {
            add {
                DeleteAllLogsCompletedEventHandler DeleteAllLogsCompletedPriority = this.rt;
                DeleteAllLogsCompletedEventHandler tmpEvent = this.rt;
                do {
                    DeleteAllLogsCompletedPriority = tmpEvent;
                    DeleteAllLogsCompletedEventHandler tmpEvent2 = ((DeleteAllLogsCompletedEventHandler)(System.Delegate.Combine(DeleteAllLogsCompletedPriority, value)));
                    // The generic CompareExchange requires a reference type, which every delegate
                    // type is, so rt is exchanged directly without a separate lock object.
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rt, tmpEvent2, DeleteAllLogsCompletedPriority);
                }
                while (((object)tmpEvent != (object)DeleteAllLogsCompletedPriority));
            }
            // Removing the only handler makes Remove return null, so rt goes back to null, the
            // same state as before any subscription. A later add then starts again from null and
            // Combine returns the new handler alone.
            remove {
                DeleteAllLogsCompletedEventHandler DeleteAllLogsCompletedPriority = this.rt;
                DeleteAllLogsCompletedEventHandler tmpEvent = this.rt;
                do {
                    DeleteAllLogsCompletedPriority = tmpEvent;
                    DeleteAllLogsCompletedEventHandler tmpEvent2 = ((DeleteAllLogsCompletedEventHandler)(System.Delegate.Remove(DeleteAllLogsCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rt, tmpEvent2, DeleteAllLogsCompletedPriority);
                }
                while (((object)tmpEvent != (object)DeleteAllLogsCompletedPriority));
            }
        }
        
        /// <summary>
        /// GetQueryLogSetContentCompleted keeps its list in ru. Adding a null handler changes
        /// nothing: Combine returns the snapshot, the exchange writes that same reference back, and
        /// the loop exits after one pass.
        /// </summary>
        public event GetQueryLogSetContentCompletedEventHandler GetQueryLogSetContentCompleted {
            add {
                GetQueryLogSetContentCompletedEventHandler GetQueryLogSetContentCompletedPriority = this.ru;
                GetQueryLogSetContentCompletedEventHandler tmpEvent = this.ru;
                do {
                    GetQueryLogSetContentCompletedPriority = tmpEvent;
                    GetQueryLogSetContentCompletedEventHandler tmpEvent2 = ((GetQueryLogSetContentCompletedEventHandler)(System.Delegate.Combine(GetQueryLogSetContentCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.ru, tmpEvent2, GetQueryLogSetContentCompletedPriority);
                }
                while (((object)tmpEvent != (object)GetQueryLogSetContentCompletedPriority));
            }
            // Removing null is likewise a no-op, since Remove with a null value hands back the
            // source list, and removing anything from a null ru leaves it null.
            remove {
                GetQueryLogSetContentCompletedEventHandler GetQueryLogSetContentCompletedPriority = this.ru;
                GetQueryLogSetContentCompletedEventHandler tmpEvent = this.ru;
                do {
                    GetQueryLogSetContentCompletedPriority = tmpEvent;
                    GetQueryLogSetContentCompletedEventHandler tmpEvent2 = ((GetQueryLogSetContentCompletedEventHandler)(System.Delegate.Remove(GetQueryLogSetContentCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.ru, tmpEvent2, GetQueryLogSetContentCompletedPriority);
                }
                while (((object)tmpEvent != (object)GetQueryLogSetContentCompletedPriority));
            }
        }
        
        /// <summary>
        /// getUnitsCompleted stores its handlers in rv. Each event has its own field and loop, so a
        /// thread subscribing here never retries because of activity on another event; contention
        /// is counted per field.
        /// </summary>
        public event getUnitsCompletedEventHandler getUnitsCompleted {
            add {
                getUnitsCompletedEventHandler getUnitsCompletedPriority = this.rv;
                getUnitsCompletedEventHandler tmpEvent = this.rv;
                do {
                    getUnitsCompletedPriority = tmpEvent;
                    getUnitsCompletedEventHandler tmpEvent2 = ((getUnitsCompletedEventHandler)(System.Delegate.Combine(getUnitsCompletedPriority, value)));
                    // Only a successful exchange publishes tmpEvent2. The list built on a failed
                    // pass is dropped and rebuilt from the newer snapshot, so the cost of a lost
                    // race is one extra Combine.
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rv, tmpEvent2, getUnitsCompletedPriority);
                }
                while (((object)tmpEvent != (object)getUnitsCompletedPriority));
            }
            // Remove matches by delegate equality, meaning the same method on the same target
            // object; a handler bound to the same method on a different instance does not match
            // and stays in rv.
            remove {
                getUnitsCompletedEventHandler getUnitsCompletedPriority = this.rv;
                getUnitsCompletedEventHandler tmpEvent = this.rv;
                do {
                    getUnitsCompletedPriority = tmpEvent;
                    getUnitsCompletedEventHandler tmpEvent2 = ((getUnitsCompletedEventHandler)(System.Delegate.Remove(getUnitsCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rv, tmpEvent2, getUnitsCompletedPriority);
                }
                while (((object)tmpEvent != (object)getUnitsCompletedPriority));
            }
        }
        
        /// <summary>
        /// PrimaryKeyChangedCompleted keeps its list in rw. Adds and removes may interleave across
        /// threads, and whichever exchange lands first wins. Worked case: rw holds A+B, thread 1
        /// removes A and thread 2 adds C, both starting from A+B. If the removal lands first, rw
        /// becomes B. Thread 2's exchange then fails, its retry combines B with C, and rw ends as
        /// B+C with both changes kept.
        /// </summary>
        public event PrimaryKeyChangedCompletedEventHandler PrimaryKeyChangedCompleted {
            add {
                PrimaryKeyChangedCompletedEventHandler PrimaryKeyChangedCompletedPriority = this.rw;
                PrimaryKeyChangedCompletedEventHandler tmpEvent = this.rw;
                do {
                    PrimaryKeyChangedCompletedPriority = tmpEvent;
                    PrimaryKeyChangedCompletedEventHandler tmpEvent2 = ((PrimaryKeyChangedCompletedEventHandler)(System.Delegate.Combine(PrimaryKeyChangedCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rw, tmpEvent2, PrimaryKeyChangedCompletedPriority);
                }
                while (((object)tmpEvent != (object)PrimaryKeyChangedCompletedPriority));
            }
            remove {
                PrimaryKeyChangedCompletedEventHandler PrimaryKeyChangedCompletedPriority = this.rw;
                PrimaryKeyChangedCompletedEventHandler tmpEvent = this.rw;
                do {
                    PrimaryKeyChangedCompletedPriority = tmpEvent;
                    PrimaryKeyChangedCompletedEventHandler tmpEvent2 = ((PrimaryKeyChangedCompletedEventHandler)(System.Delegate.Remove(PrimaryKeyChangedCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rw, tmpEvent2, PrimaryKeyChangedCompletedPriority);
                }
                while (((object)tmpEvent != (object)PrimaryKeyChangedCompletedPriority));
            }
        }
        
        /// <summary>
        /// soft_getSoftWare_B0110Completed stores handlers in rx. Code that copies rx and then
        /// invokes the copy sees exactly the handlers present at the time of the copy. This holds
        /// even if this accessor swaps in a new list a moment later, since the old list object is
        /// never modified.
        /// </summary>
        public event soft_getSoftWare_B0110CompletedEventHandler soft_getSoftWare_B0110Completed {
            add {
                soft_getSoftWare_B0110CompletedEventHandler soft_getSoftWare_B0110CompletedPriority = this.rx;
                soft_getSoftWare_B0110CompletedEventHandler tmpEvent = this.rx;
                do {
                    soft_getSoftWare_B0110CompletedPriority = tmpEvent;
                    // Combine allocates a fresh delegate whenever both the snapshot and value are
                    // non-null, copying the existing list into it, so each add costs time in
                    // proportion to the handlers already in rx.
                    soft_getSoftWare_B0110CompletedEventHandler tmpEvent2 = ((soft_getSoftWare_B0110CompletedEventHandler)(System.Delegate.Combine(soft_getSoftWare_B0110CompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rx, tmpEvent2, soft_getSoftWare_B0110CompletedPriority);
                }
                while (((object)tmpEvent != (object)soft_getSoftWare_B0110CompletedPriority));
            }
            remove {
                soft_getSoftWare_B0110CompletedEventHandler soft_getSoftWare_B0110CompletedPriority = this.rx;
                soft_getSoftWare_B0110CompletedEventHandler tmpEvent = this.rx;
                do {
                    soft_getSoftWare_B0110CompletedPriority = tmpEvent;
                    soft_getSoftWare_B0110CompletedEventHandler tmpEvent2 = ((soft_getSoftWare_B0110CompletedEventHandler)(System.Delegate.Remove(soft_getSoftWare_B0110CompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rx, tmpEvent2, soft_getSoftWare_B0110CompletedPriority);
                }
                while (((object)tmpEvent != (object)soft_getSoftWare_B0110CompletedPriority));
            }
        }
        
        /// <summary>
        /// Sys_GetInsertValuesSqlCompleted keeps its list in ry. If Combine or Remove threw, the
        /// exchange would never run and ry would keep its old list. Both throw ArgumentException
        /// when the two delegates' types differ, and both operands here are typed as the same
        /// handler type.
        /// </summary>
        public event Sys_GetInsertValuesSqlCompletedEventHandler Sys_GetInsertValuesSqlCompleted {
            add {
                Sys_GetInsertValuesSqlCompletedEventHandler Sys_GetInsertValuesSqlCompletedPriority = this.ry;
                Sys_GetInsertValuesSqlCompletedEventHandler tmpEvent = this.ry;
                do {
                    Sys_GetInsertValuesSqlCompletedPriority = tmpEvent;
                    Sys_GetInsertValuesSqlCompletedEventHandler tmpEvent2 = ((Sys_GetInsertValuesSqlCompletedEventHandler)(System.Delegate.Combine(Sys_GetInsertValuesSqlCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.ry, tmpEvent2, Sys_GetInsertValuesSqlCompletedPriority);
                }
                while (((object)tmpEvent != (object)Sys_GetInsertValuesSqlCompletedPriority));
            }
            remove {
                Sys_GetInsertValuesSqlCompletedEventHandler Sys_GetInsertValuesSqlCompletedPriority = this.ry;
                Sys_GetInsertValuesSqlCompletedEventHandler tmpEvent = this.ry;
                do {
                    Sys_GetInsertValuesSqlCompletedPriority = tmpEvent;
                    Sys_GetInsertValuesSqlCompletedEventHandler tmpEvent2 = ((Sys_GetInsertValuesSqlCompletedEventHandler)(System.Delegate.Remove(Sys_GetInsertValuesSqlCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.ry, tmpEvent2, Sys_GetInsertValuesSqlCompletedPriority);
                }
                while (((object)tmpEvent != (object)Sys_GetInsertValuesSqlCompletedPriority));
            }
        }
        
        /// <summary>
        /// DwSc_GetSetidCompleted stores handlers in rz. DwSc_GetSetidCompletedPriority holds the
        /// snapshot the exchange expects to find in rz, tmpEvent holds what the last exchange
        /// actually found, and tmpEvent2 holds the candidate list. The loop ends when the first two
        /// match.
        /// </summary>
        public event DwSc_GetSetidCompletedEventHandler DwSc_GetSetidCompleted {
            add {
                DwSc_GetSetidCompletedEventHandler DwSc_GetSetidCompletedPriority = this.rz;
                DwSc_GetSetidCompletedEventHandler tmpEvent = this.rz;
                do {
                    DwSc_GetSetidCompletedPriority = tmpEvent;
                    DwSc_GetSetidCompletedEventHandler tmpEvent2 = ((DwSc_GetSetidCompletedEventHandler)(System.Delegate.Combine(DwSc_GetSetidCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rz, tmpEvent2, DwSc_GetSetidCompletedPriority);
                }
                while (((object)tmpEvent != (object)DwSc_GetSetidCompletedPriority));
            }
            // Two threads removing the same handler at once end correctly. From A+B, both remove
            // B; the first exchange leaves A, and the second fails. It then retries from A, finds
            // no B, and writes A back unchanged.
            remove {
                DwSc_GetSetidCompletedEventHandler DwSc_GetSetidCompletedPriority = this.rz;
                DwSc_GetSetidCompletedEventHandler tmpEvent = this.rz;
                do {
                    DwSc_GetSetidCompletedPriority = tmpEvent;
                    DwSc_GetSetidCompletedEventHandler tmpEvent2 = ((DwSc_GetSetidCompletedEventHandler)(System.Delegate.Remove(DwSc_GetSetidCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.rz, tmpEvent2, DwSc_GetSetidCompletedPriority);
                }
                while (((object)tmpEvent != (object)DwSc_GetSetidCompletedPriority));
            }
        }
        
        /// <summary>
        /// DwSc_GetSetItemCompleted keeps its list in sa. Nothing rejects a duplicate: adding
        /// handler H twice leaves H+H in sa, so H is called twice per invocation, and one removal
        /// brings it back to H.
        /// </summary>
        public event DwSc_GetSetItemCompletedEventHandler DwSc_GetSetItemCompleted {
            add {
                DwSc_GetSetItemCompletedEventHandler DwSc_GetSetItemCompletedPriority = this.sa;
                DwSc_GetSetItemCompletedEventHandler tmpEvent = this.sa;
                do {
                    DwSc_GetSetItemCompletedPriority = tmpEvent;
                    DwSc_GetSetItemCompletedEventHandler tmpEvent2 = ((DwSc_GetSetItemCompletedEventHandler)(System.Delegate.Combine(DwSc_GetSetItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sa, tmpEvent2, DwSc_GetSetItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)DwSc_GetSetItemCompletedPriority));
            }
            // Remove takes the last match: from A+B+A, removing A gives A+B, not B+A.
            remove {
                DwSc_GetSetItemCompletedEventHandler DwSc_GetSetItemCompletedPriority = this.sa;
                DwSc_GetSetItemCompletedEventHandler tmpEvent = this.sa;
                do {
                    DwSc_GetSetItemCompletedPriority = tmpEvent;
                    DwSc_GetSetItemCompletedEventHandler tmpEvent2 = ((DwSc_GetSetItemCompletedEventHandler)(System.Delegate.Remove(DwSc_GetSetItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sa, tmpEvent2, DwSc_GetSetItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)DwSc_GetSetItemCompletedPriority));
            }
        }
        
        /// <summary>
        /// FgetFilesCompleted keeps its list in sb. Two threads removing different handlers both
        /// succeed. From A+B+C, one removes A and the other C; the loser of the race retries from
        /// the winner's result, so sb ends as B whichever lands first.
        /// </summary>
        public event FgetFilesCompletedEventHandler FgetFilesCompleted {
            add {
                FgetFilesCompletedEventHandler FgetFilesCompletedPriority = this.sb;
                FgetFilesCompletedEventHandler tmpEvent = this.sb;
                do {
                    FgetFilesCompletedPriority = tmpEvent;
                    FgetFilesCompletedEventHandler tmpEvent2 = ((FgetFilesCompletedEventHandler)(System.Delegate.Combine(FgetFilesCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sb, tmpEvent2, FgetFilesCompletedPriority);
                }
                while (((object)tmpEvent != (object)FgetFilesCompletedPriority));
            }
            remove {
                FgetFilesCompletedEventHandler FgetFilesCompletedPriority = this.sb;
                FgetFilesCompletedEventHandler tmpEvent = this.sb;
                do {
                    FgetFilesCompletedPriority = tmpEvent;
                    FgetFilesCompletedEventHandler tmpEvent2 = ((FgetFilesCompletedEventHandler)(System.Delegate.Remove(FgetFilesCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sb, tmpEvent2, FgetFilesCompletedPriority);
                }
                while (((object)tmpEvent != (object)FgetFilesCompletedPriority));
            }
        }
        
        /// <summary>
        /// FileMana_SaveFileToDBCompleted stores handlers in sc. The exchange compares references
        /// only, so if sc returns to an object it held earlier, an exchange built on that older
        /// snapshot still succeeds. Worked case: sc holds A, another thread adds B and then removes
        /// it, and Remove returns the same A object. The result is still right because an unchanged
        /// reference means an unchanged, immutable list.
        /// </summary>
        public event FileMana_SaveFileToDBCompletedEventHandler FileMana_SaveFileToDBCompleted {
            add {
                FileMana_SaveFileToDBCompletedEventHandler FileMana_SaveFileToDBCompletedPriority = this.sc;
                FileMana_SaveFileToDBCompletedEventHandler tmpEvent = this.sc;
                do {
                    FileMana_SaveFileToDBCompletedPriority = tmpEvent;
                    FileMana_SaveFileToDBCompletedEventHandler tmpEvent2 = ((FileMana_SaveFileToDBCompletedEventHandler)(System.Delegate.Combine(FileMana_SaveFileToDBCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sc, tmpEvent2, FileMana_SaveFileToDBCompletedPriority);
                }
                while (((object)tmpEvent != (object)FileMana_SaveFileToDBCompletedPriority));
            }
            remove {
                FileMana_SaveFileToDBCompletedEventHandler FileMana_SaveFileToDBCompletedPriority = this.sc;
                FileMana_SaveFileToDBCompletedEventHandler tmpEvent = this.sc;
                do {
                    FileMana_SaveFileToDBCompletedPriority = tmpEvent;
                    FileMana_SaveFileToDBCompletedEventHandler tmpEvent2 = ((FileMana_SaveFileToDBCompletedEventHandler)(System.Delegate.Remove(FileMana_SaveFileToDBCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sc, tmpEvent2, FileMana_SaveFileToDBCompletedPriority);
                }
                while (((object)tmpEvent != (object)FileMana_SaveFileToDBCompletedPriority));
            }
        }
        
        /// <summary>
        /// FileMana_GetFileDataCompleted keeps its list in sd. Interlocked.CompareExchange acts as
        /// a full memory barrier, so the new list is completely built before another thread can
        /// read its reference from sd.
        /// </summary>
        public event FileMana_GetFileDataCompletedEventHandler FileMana_GetFileDataCompleted {
            add {
                FileMana_GetFileDataCompletedEventHandler FileMana_GetFileDataCompletedPriority = this.sd;
                FileMana_GetFileDataCompletedEventHandler tmpEvent = this.sd;
                do {
                    FileMana_GetFileDataCompletedPriority = tmpEvent;
                    FileMana_GetFileDataCompletedEventHandler tmpEvent2 = ((FileMana_GetFileDataCompletedEventHandler)(System.Delegate.Combine(FileMana_GetFileDataCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sd, tmpEvent2, FileMana_GetFileDataCompletedPriority);
                }
                while (((object)tmpEvent != (object)FileMana_GetFileDataCompletedPriority));
            }
            remove {
                FileMana_GetFileDataCompletedEventHandler FileMana_GetFileDataCompletedPriority = this.sd;
                FileMana_GetFileDataCompletedEventHandler tmpEvent = this.sd;
                do {
                    FileMana_GetFileDataCompletedPriority = tmpEvent;
                    FileMana_GetFileDataCompletedEventHandler tmpEvent2 = ((FileMana_GetFileDataCompletedEventHandler)(System.Delegate.Remove(FileMana_GetFileDataCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sd, tmpEvent2, FileMana_GetFileDataCompletedPriority);
                }
                while (((object)tmpEvent != (object)FileMana_GetFileDataCompletedPriority));
            }
        }
        
        /// <summary>
        /// FileMana_DelFileFromDBCompleted keeps its list in se. The accessors do not check value
        /// themselves; null, duplicate and absent handlers are handled entirely by Combine and
        /// Remove.
        /// </summary>
        public event FileMana_DelFileFromDBCompletedEventHandler FileMana_DelFileFromDBCompleted {
            add {
                FileMana_DelFileFromDBCompletedEventHandler FileMana_DelFileFromDBCompletedPriority = this.se;
                FileMana_DelFileFromDBCompletedEventHandler tmpEvent = this.se;
                do {
                    FileMana_DelFileFromDBCompletedPriority = tmpEvent;
                    FileMana_DelFileFromDBCompletedEventHandler tmpEvent2 = ((FileMana_DelFileFromDBCompletedEventHandler)(System.Delegate.Combine(FileMana_DelFileFromDBCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.se, tmpEvent2, FileMana_DelFileFromDBCompletedPriority);
                }
                while (((object)tmpEvent != (object)FileMana_DelFileFromDBCompletedPriority));
            }
            remove {
                FileMana_DelFileFromDBCompletedEventHandler FileMana_DelFileFromDBCompletedPriority = this.se;
                FileMana_DelFileFromDBCompletedEventHandler tmpEvent = this.se;
                do {
                    FileMana_DelFileFromDBCompletedPriority = tmpEvent;
                    FileMana_DelFileFromDBCompletedEventHandler tmpEvent2 = ((FileMana_DelFileFromDBCompletedEventHandler)(System.Delegate.Remove(FileMana_DelFileFromDBCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.se, tmpEvent2, FileMana_DelFileFromDBCompletedPriority);
                }
                while (((object)tmpEvent != (object)FileMana_DelFileFromDBCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetCodeIdCompleted keeps its list in sf. When only one thread touches it, each
        /// accessor runs its loop once: read sf, build the new list, exchange, and find the
        /// snapshot returned.
        /// </summary>
        public event codeManageGetCodeIdCompletedEventHandler codeManageGetCodeIdCompleted {
            add {
                codeManageGetCodeIdCompletedEventHandler codeManageGetCodeIdCompletedPriority = this.sf;
                codeManageGetCodeIdCompletedEventHandler tmpEvent = this.sf;
                do {
                    codeManageGetCodeIdCompletedPriority = tmpEvent;
                    codeManageGetCodeIdCompletedEventHandler tmpEvent2 = ((codeManageGetCodeIdCompletedEventHandler)(System.Delegate.Combine(codeManageGetCodeIdCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sf, tmpEvent2, codeManageGetCodeIdCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetCodeIdCompletedPriority));
            }
            remove {
                codeManageGetCodeIdCompletedEventHandler codeManageGetCodeIdCompletedPriority = this.sf;
                codeManageGetCodeIdCompletedEventHandler tmpEvent = this.sf;
                do {
                    codeManageGetCodeIdCompletedPriority = tmpEvent;
                    codeManageGetCodeIdCompletedEventHandler tmpEvent2 = ((codeManageGetCodeIdCompletedEventHandler)(System.Delegate.Remove(codeManageGetCodeIdCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sf, tmpEvent2, codeManageGetCodeIdCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetCodeIdCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetCodeInfoCompleted keeps its list in sg. Worked count: three adds of A, B
        /// and C and then a removal of B leave sg as A+C, two handlers, in that order.
        /// </summary>
        public event codeManageGetCodeInfoCompletedEventHandler codeManageGetCodeInfoCompleted {
            add {
                codeManageGetCodeInfoCompletedEventHandler codeManageGetCodeInfoCompletedPriority = this.sg;
                codeManageGetCodeInfoCompletedEventHandler tmpEvent = this.sg;
                do {
                    codeManageGetCodeInfoCompletedPriority = tmpEvent;
                    codeManageGetCodeInfoCompletedEventHandler tmpEvent2 = ((codeManageGetCodeInfoCompletedEventHandler)(System.Delegate.Combine(codeManageGetCodeInfoCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sg, tmpEvent2, codeManageGetCodeInfoCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetCodeInfoCompletedPriority));
            }
            remove {
                codeManageGetCodeInfoCompletedEventHandler codeManageGetCodeInfoCompletedPriority = this.sg;
                codeManageGetCodeInfoCompletedEventHandler tmpEvent = this.sg;
                do {
                    codeManageGetCodeInfoCompletedPriority = tmpEvent;
                    codeManageGetCodeInfoCompletedEventHandler tmpEvent2 = ((codeManageGetCodeInfoCompletedEventHandler)(System.Delegate.Remove(codeManageGetCodeInfoCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sg, tmpEvent2, codeManageGetCodeInfoCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetCodeInfoCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetItemInfoCompleted keeps its list in sh. Adding a value equal to sh's
        /// current list doubles it: A+B combined with A+B gives A+B+A+B, four entries, and one
        /// Remove of A+B then takes off the final pair.
        /// </summary>
        public event codeManageGetItemInfoCompletedEventHandler codeManageGetItemInfoCompleted {
            add {
                codeManageGetItemInfoCompletedEventHandler codeManageGetItemInfoCompletedPriority = this.sh;
                codeManageGetItemInfoCompletedEventHandler tmpEvent = this.sh;
                do {
                    codeManageGetItemInfoCompletedPriority = tmpEvent;
                    codeManageGetItemInfoCompletedEventHandler tmpEvent2 = ((codeManageGetItemInfoCompletedEventHandler)(System.Delegate.Combine(codeManageGetItemInfoCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sh, tmpEvent2, codeManageGetItemInfoCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetItemInfoCompletedPriority));
            }
            remove {
                codeManageGetItemInfoCompletedEventHandler codeManageGetItemInfoCompletedPriority = this.sh;
                codeManageGetItemInfoCompletedEventHandler tmpEvent = this.sh;
                do {
                    codeManageGetItemInfoCompletedPriority = tmpEvent;
                    codeManageGetItemInfoCompletedEventHandler tmpEvent2 = ((codeManageGetItemInfoCompletedEventHandler)(System.Delegate.Remove(codeManageGetItemInfoCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sh, tmpEvent2, codeManageGetItemInfoCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetItemInfoCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetDmlCompleted keeps its list in si. Removing a multicast value equal to the
        /// whole list empties it: from A+B, removing A+B returns null, and si becomes null.
        /// </summary>
        public event codeManageGetDmlCompletedEventHandler codeManageGetDmlCompleted {
            add {
                codeManageGetDmlCompletedEventHandler codeManageGetDmlCompletedPriority = this.si;
                codeManageGetDmlCompletedEventHandler tmpEvent = this.si;
                do {
                    codeManageGetDmlCompletedPriority = tmpEvent;
                    codeManageGetDmlCompletedEventHandler tmpEvent2 = ((codeManageGetDmlCompletedEventHandler)(System.Delegate.Combine(codeManageGetDmlCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.si, tmpEvent2, codeManageGetDmlCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetDmlCompletedPriority));
            }
            remove {
                codeManageGetDmlCompletedEventHandler codeManageGetDmlCompletedPriority = this.si;
                codeManageGetDmlCompletedEventHandler tmpEvent = this.si;
                do {
                    codeManageGetDmlCompletedPriority = tmpEvent;
                    codeManageGetDmlCompletedEventHandler tmpEvent2 = ((codeManageGetDmlCompletedEventHandler)(System.Delegate.Remove(codeManageGetDmlCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.si, tmpEvent2, codeManageGetDmlCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetDmlCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageAddCodeCompleted keeps its list in sj. When a removal leaves one handler,
        /// Remove returns that handler's own delegate: from A+B, removing A leaves B, the very
        /// object that was added, not a new one-entry list.
        /// </summary>
        public event codeManageAddCodeCompletedEventHandler codeManageAddCodeCompleted {
            add {
                codeManageAddCodeCompletedEventHandler codeManageAddCodeCompletedPriority = this.sj;
                codeManageAddCodeCompletedEventHandler tmpEvent = this.sj;
                do {
                    codeManageAddCodeCompletedPriority = tmpEvent;
                    codeManageAddCodeCompletedEventHandler tmpEvent2 = ((codeManageAddCodeCompletedEventHandler)(System.Delegate.Combine(codeManageAddCodeCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sj, tmpEvent2, codeManageAddCodeCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageAddCodeCompletedPriority));
            }
            remove {
                codeManageAddCodeCompletedEventHandler codeManageAddCodeCompletedPriority = this.sj;
                codeManageAddCodeCompletedEventHandler tmpEvent = this.sj;
                do {
                    codeManageAddCodeCompletedPriority = tmpEvent;
                    codeManageAddCodeCompletedEventHandler tmpEvent2 = ((codeManageAddCodeCompletedEventHandler)(System.Delegate.Remove(codeManageAddCodeCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sj, tmpEvent2, codeManageAddCodeCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageAddCodeCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageCheckTypeidCompleted keeps its list in sk. The loop has no bound, so a thread
        /// here can retry several times if others keep subscribing or unsubscribing. Each retry
        /// redoes only the Combine or Remove and the exchange.
        /// </summary>
        public event codeManageCheckTypeidCompletedEventHandler codeManageCheckTypeidCompleted {
            add {
                codeManageCheckTypeidCompletedEventHandler codeManageCheckTypeidCompletedPriority = this.sk;
                codeManageCheckTypeidCompletedEventHandler tmpEvent = this.sk;
                do {
                    codeManageCheckTypeidCompletedPriority = tmpEvent;
                    codeManageCheckTypeidCompletedEventHandler tmpEvent2 = ((codeManageCheckTypeidCompletedEventHandler)(System.Delegate.Combine(codeManageCheckTypeidCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sk, tmpEvent2, codeManageCheckTypeidCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageCheckTypeidCompletedPriority));
            }
            remove {
                codeManageCheckTypeidCompletedEventHandler codeManageCheckTypeidCompletedPriority = this.sk;
                codeManageCheckTypeidCompletedEventHandler tmpEvent = this.sk;
                do {
                    codeManageCheckTypeidCompletedPriority = tmpEvent;
                    codeManageCheckTypeidCompletedEventHandler tmpEvent2 = ((codeManageCheckTypeidCompletedEventHandler)(System.Delegate.Remove(codeManageCheckTypeidCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sk, tmpEvent2, codeManageCheckTypeidCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageCheckTypeidCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetcodeCollectCompleted keeps its list in sl. Neither accessor returns
        /// anything or reports whether a removal found its handler, so unsubscribing tells the
        /// caller nothing about whether it had been subscribed.
        /// </summary>
        public event codeManageGetcodeCollectCompletedEventHandler codeManageGetcodeCollectCompleted {
            add {
                codeManageGetcodeCollectCompletedEventHandler codeManageGetcodeCollectCompletedPriority = this.sl;
                codeManageGetcodeCollectCompletedEventHandler tmpEvent = this.sl;
                do {
                    codeManageGetcodeCollectCompletedPriority = tmpEvent;
                    codeManageGetcodeCollectCompletedEventHandler tmpEvent2 = ((codeManageGetcodeCollectCompletedEventHandler)(System.Delegate.Combine(codeManageGetcodeCollectCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sl, tmpEvent2, codeManageGetcodeCollectCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetcodeCollectCompletedPriority));
            }
            remove {
                codeManageGetcodeCollectCompletedEventHandler codeManageGetcodeCollectCompletedPriority = this.sl;
                codeManageGetcodeCollectCompletedEventHandler tmpEvent = this.sl;
                do {
                    codeManageGetcodeCollectCompletedPriority = tmpEvent;
                    codeManageGetcodeCollectCompletedEventHandler tmpEvent2 = ((codeManageGetcodeCollectCompletedEventHandler)(System.Delegate.Remove(codeManageGetcodeCollectCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sl, tmpEvent2, codeManageGetcodeCollectCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetcodeCollectCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetcodeItemCompleted keeps its list in sm. The two reads of sm before the loop
        /// may see different values if another thread writes between them. Only tmpEvent, the
        /// second, becomes the expected value, and a stale one just costs one failed exchange.
        /// </summary>
        public event codeManageGetcodeItemCompletedEventHandler codeManageGetcodeItemCompleted {
            add {
                codeManageGetcodeItemCompletedEventHandler codeManageGetcodeItemCompletedPriority = this.sm;
                codeManageGetcodeItemCompletedEventHandler tmpEvent = this.sm;
                do {
                    codeManageGetcodeItemCompletedPriority = tmpEvent;
                    codeManageGetcodeItemCompletedEventHandler tmpEvent2 = ((codeManageGetcodeItemCompletedEventHandler)(System.Delegate.Combine(codeManageGetcodeItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sm, tmpEvent2, codeManageGetcodeItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetcodeItemCompletedPriority));
            }
            remove {
                codeManageGetcodeItemCompletedEventHandler codeManageGetcodeItemCompletedPriority = this.sm;
                codeManageGetcodeItemCompletedEventHandler tmpEvent = this.sm;
                do {
                    codeManageGetcodeItemCompletedPriority = tmpEvent;
                    codeManageGetcodeItemCompletedEventHandler tmpEvent2 = ((codeManageGetcodeItemCompletedEventHandler)(System.Delegate.Remove(codeManageGetcodeItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sm, tmpEvent2, codeManageGetcodeItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetcodeItemCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetCodeidOnlyCompleted keeps its list in sn. A handler subscribed here is
        /// visible to any reader of sn as soon as the exchange succeeds, before the add accessor
        /// returns.
        /// </summary>
        public event codeManageGetCodeidOnlyCompletedEventHandler codeManageGetCodeidOnlyCompleted {
            add {
                codeManageGetCodeidOnlyCompletedEventHandler codeManageGetCodeidOnlyCompletedPriority = this.sn;
                codeManageGetCodeidOnlyCompletedEventHandler tmpEvent = this.sn;
                do {
                    codeManageGetCodeidOnlyCompletedPriority = tmpEvent;
                    codeManageGetCodeidOnlyCompletedEventHandler tmpEvent2 = ((codeManageGetCodeidOnlyCompletedEventHandler)(System.Delegate.Combine(codeManageGetCodeidOnlyCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sn, tmpEvent2, codeManageGetCodeidOnlyCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetCodeidOnlyCompletedPriority));
            }
            remove {
                codeManageGetCodeidOnlyCompletedEventHandler codeManageGetCodeidOnlyCompletedPriority = this.sn;
                codeManageGetCodeidOnlyCompletedEventHandler tmpEvent = this.sn;
                do {
                    codeManageGetCodeidOnlyCompletedPriority = tmpEvent;
                    codeManageGetCodeidOnlyCompletedEventHandler tmpEvent2 = ((codeManageGetCodeidOnlyCompletedEventHandler)(System.Delegate.Remove(codeManageGetCodeidOnlyCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sn, tmpEvent2, codeManageGetCodeidOnlyCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetCodeidOnlyCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageGetMaxCodeCompleted keeps its list in so. Subscribing and unsubscribing the
        /// same handler from two threads at once depends on order. If so is empty and the add lands
        /// first, the remove's exchange fails, retries from the new list, and so is null again. If
        /// the remove lands first it finds nothing, and the later add leaves the handler
        /// subscribed.
        /// </summary>
        public event codeManageGetMaxCodeCompletedEventHandler codeManageGetMaxCodeCompleted {
            add {
                codeManageGetMaxCodeCompletedEventHandler codeManageGetMaxCodeCompletedPriority = this.so;
                codeManageGetMaxCodeCompletedEventHandler tmpEvent = this.so;
                do {
                    codeManageGetMaxCodeCompletedPriority = tmpEvent;
                    codeManageGetMaxCodeCompletedEventHandler tmpEvent2 = ((codeManageGetMaxCodeCompletedEventHandler)(System.Delegate.Combine(codeManageGetMaxCodeCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.so, tmpEvent2, codeManageGetMaxCodeCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetMaxCodeCompletedPriority));
            }
            remove {
                codeManageGetMaxCodeCompletedEventHandler codeManageGetMaxCodeCompletedPriority = this.so;
                codeManageGetMaxCodeCompletedEventHandler tmpEvent = this.so;
                do {
                    codeManageGetMaxCodeCompletedPriority = tmpEvent;
                    codeManageGetMaxCodeCompletedEventHandler tmpEvent2 = ((codeManageGetMaxCodeCompletedEventHandler)(System.Delegate.Remove(codeManageGetMaxCodeCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.so, tmpEvent2, codeManageGetMaxCodeCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageGetMaxCodeCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageAddItemCompleted keeps its list in sp. Worked count: with sp holding A+B, two
        /// threads each add C at once. The first exchange wins, the loser retries once from A+B+C,
        /// and sp ends as A+B+C+C, so C runs twice.
        /// </summary>
        public event codeManageAddItemCompletedEventHandler codeManageAddItemCompleted {
            add {
                codeManageAddItemCompletedEventHandler codeManageAddItemCompletedPriority = this.sp;
                codeManageAddItemCompletedEventHandler tmpEvent = this.sp;
                do {
                    codeManageAddItemCompletedPriority = tmpEvent;
                    codeManageAddItemCompletedEventHandler tmpEvent2 = ((codeManageAddItemCompletedEventHandler)(System.Delegate.Combine(codeManageAddItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sp, tmpEvent2, codeManageAddItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageAddItemCompletedPriority));
            }
            remove {
                codeManageAddItemCompletedEventHandler codeManageAddItemCompletedPriority = this.sp;
                codeManageAddItemCompletedEventHandler tmpEvent = this.sp;
                do {
                    codeManageAddItemCompletedPriority = tmpEvent;
                    codeManageAddItemCompletedEventHandler tmpEvent2 = ((codeManageAddItemCompletedEventHandler)(System.Delegate.Remove(codeManageAddItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sp, tmpEvent2, codeManageAddItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageAddItemCompletedPriority));
            }
        }
        
        /// <summary>
        /// codeManageCheckCodeItemCompleted keeps its list in sq. Its add and remove follow the
        /// same compare-and-swap loop as every event above; the 54 accessors here differ only in
        /// handler type and field.
        /// </summary>
        public event codeManageCheckCodeItemCompletedEventHandler codeManageCheckCodeItemCompleted {
            add {
                codeManageCheckCodeItemCompletedEventHandler codeManageCheckCodeItemCompletedPriority = this.sq;
                codeManageCheckCodeItemCompletedEventHandler tmpEvent = this.sq;
                do {
                    codeManageCheckCodeItemCompletedPriority = tmpEvent;
                    codeManageCheckCodeItemCompletedEventHandler tmpEvent2 = ((codeManageCheckCodeItemCompletedEventHandler)(System.Delegate.Combine(codeManageCheckCodeItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sq, tmpEvent2, codeManageCheckCodeItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageCheckCodeItemCompletedPriority));
            }
            remove {
                codeManageCheckCodeItemCompletedEventHandler codeManageCheckCodeItemCompletedPriority = this.sq;
                codeManageCheckCodeItemCompletedEventHandler tmpEvent = this.sq;
                do {
                    codeManageCheckCodeItemCompletedPriority = tmpEvent;
                    codeManageCheckCodeItemCompletedEventHandler tmpEvent2 = ((codeManageCheckCodeItemCompletedEventHandler)(System.Delegate.Remove(codeManageCheckCodeItemCompletedPriority, value)));
                    tmpEvent = System.Threading.Interlocked.CompareExchange(ref this.sq, tmpEvent2, codeManageCheckCodeItemCompletedPriority);
                }
                while (((object)tmpEvent != (object)codeManageCheckCodeItemCompletedPriority));
            }
        }
    }
}
