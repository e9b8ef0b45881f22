/*
 * Lets callers subscribe and unsubscribe handlers for 28 events on this SOAP client class without
 * taking a lock. Each event keeps its handlers in its own delegate field, ze through zz and then
 * aaa through aaf. Its add and remove accessors differ only in delegate type and field. Both
 * accessors read the field, build a new longer or shorter delegate from that snapshot, and publish
 * it with Interlocked.CompareExchange. They retry whenever another thread replaced the field in
 * between.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SaveDepModiMainCompletedEventHandler SaveDepModiMainCompleted {
            // Appends value to the handler list in ze by optimistic update. It takes a snapshot,
            // computes the new list from it, and installs the result only if the field still holds
            // that snapshot. Otherwise it starts over from what the field holds now. Nothing is
            // changed in place, so concurrent adds and removes on one event cannot lose each
            // other's changes.
            add {
                // Read only once. Later passes reuse the value CompareExchange returned, which is
                // the field's contents at the moment of the failed swap.
                SaveDepModiMainCompletedEventHandler h0 = this.ze;
                SaveDepModiMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    // Combine leaves h1 untouched and returns a new delegate whose invocation list
                    // is h1's followed by value's. With h1 null, it returns value itself, so the
                    // first subscription simply stores the handler.
                    SaveDepModiMainCompletedEventHandler h2 = ((SaveDepModiMainCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    // Stores h2 only if ze still refers to h1, compared by reference. In every
                    // case it returns what ze held just before the call. A return equal to h1
                    // means the swap happened; anything else means h2 was discarded.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.ze, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Mirror of the add accessor: the same snapshot, compute, swap and retry steps on ze,
            // with the new list built by Delegate.Remove.
            remove {
                SaveDepModiMainCompletedEventHandler h0 = this.ze;
                SaveDepModiMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    // Remove takes out the last occurrence of value's invocation list. If nothing
                    // is left, it returns null, so removing every handler returns ze to its empty
                    // state. If value is absent, h1 itself comes back.
                    SaveDepModiMainCompletedEventHandler h2 = ((SaveDepModiMainCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.ze, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveDepNewMainCompletedEventHandler SaveDepNewMainCompleted {
            // Uncontended trace on zf: zf holds A and B is added. h1 = A and h2 = A+B. The swap
            // finds A, writes A+B and returns A, which equals h1, so one pass ends the loop.
            add {
                SaveDepNewMainCompletedEventHandler h0 = this.zf;
                SaveDepNewMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepNewMainCompletedEventHandler h2 = ((SaveDepNewMainCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zf, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Uncontended removal of B from A+B: h2 = A, the swap finds A+B as expected, stores A
            // and returns A+B, matching h1.
            remove {
                SaveDepNewMainCompletedEventHandler h0 = this.zf;
                SaveDepNewMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepNewMainCompletedEventHandler h2 = ((SaveDepNewMainCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zf, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event DeleteDepCompletedEventHandler DeleteDepCompleted {
            // Contended trace on zg: thread 1 snapshots A and computes A+B, but thread 2 stores
            // A+C first. Thread 1's swap sees A+C, writes nothing and returns A+C. The next pass
            // builds A+C+B and succeeds, so neither B nor C is lost.
            add {
                DeleteDepCompletedEventHandler h0 = this.zg;
                DeleteDepCompletedEventHandler h1;
                do {
                    h1 = h0;
                    DeleteDepCompletedEventHandler h2 = ((DeleteDepCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zg, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // A removal racing an add on zg resolves the same way. Whichever swap lands second
            // fails once, recomputes from the list the other thread installed, and applies its
            // change on top.
            remove {
                DeleteDepCompletedEventHandler h0 = this.zg;
                DeleteDepCompletedEventHandler h1;
                do {
                    h1 = h0;
                    DeleteDepCompletedEventHandler h2 = ((DeleteDepCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zg, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetDepDispOrderCompletedEventHandler GetDepDispOrderCompleted {
            // No lock is taken on zh. A pass fails only because another thread's swap on zh
            // succeeded meanwhile.
            add {
                GetDepDispOrderCompletedEventHandler h0 = this.zh;
                GetDepDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetDepDispOrderCompletedEventHandler h2 = ((GetDepDispOrderCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    // The loop test casts both sides to object so it compares references, as
                    // CompareExchange does. Delegate equality compares targets and methods
                    // instead. A different list object holding the same handlers would compare
                    // equal and end the loop even though this swap was not applied.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zh, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Removal from zh relies on the same reference-only loop test.
            remove {
                GetDepDispOrderCompletedEventHandler h0 = this.zh;
                GetDepDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetDepDispOrderCompletedEventHandler h2 = ((GetDepDispOrderCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zh, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveDepDispOrderCompletedEventHandler SaveDepDispOrderCompleted {
            // A null value leaves zi as it was. Combine(h1, null) returns h1, so the swap writes
            // back the same reference.
            add {
                SaveDepDispOrderCompletedEventHandler h0 = this.zi;
                SaveDepDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepDispOrderCompletedEventHandler h2 = ((SaveDepDispOrderCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zi, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Removing null, or a handler zi does not contain, makes Remove return h1 itself, so
            // nothing changes.
            remove {
                SaveDepDispOrderCompletedEventHandler h0 = this.zi;
                SaveDepDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepDispOrderCompletedEventHandler h2 = ((SaveDepDispOrderCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zi, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetDepChildDataCompletedEventHandler GetDepChildDataCompleted {
            // Duplicates are not rejected: adding A twice yields A+A, and A then runs twice per
            // invocation.
            add {
                GetDepChildDataCompletedEventHandler h0 = this.zj;
                GetDepChildDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetDepChildDataCompletedEventHandler h2 = ((GetDepChildDataCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zj, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // With A+A stored, one removal of A leaves a single A. A handler added twice needs two
            // removals.
            remove {
                GetDepChildDataCompletedEventHandler h0 = this.zj;
                GetDepChildDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetDepChildDataCompletedEventHandler h2 = ((GetDepChildDataCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zj, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetDepChildData_TempCompletedEventHandler GetDepChildData_TempCompleted {
            // New handlers go to the end of the list, so they run in subscription order. Adding A,
            // B, then C gives A+B+C.
            add {
                GetDepChildData_TempCompletedEventHandler h0 = this.zk;
                GetDepChildData_TempCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetDepChildData_TempCompletedEventHandler h2 = ((GetDepChildData_TempCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zk, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // The remaining handlers keep their order: removing B from A+B+C leaves A+C.
            remove {
                GetDepChildData_TempCompletedEventHandler h0 = this.zk;
                GetDepChildData_TempCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetDepChildData_TempCompletedEventHandler h2 = ((GetDepChildData_TempCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zk, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveDepNewChildCompletedEventHandler SaveDepNewChildCompleted {
            // A combined value such as B+C has its whole invocation list appended, so A becomes
            // A+B+C.
            add {
                SaveDepNewChildCompletedEventHandler h0 = this.zl;
                SaveDepNewChildCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepNewChildCompletedEventHandler h2 = ((SaveDepNewChildCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zl, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // A combined value is removed only as a contiguous run. Removing B+C from A+B+C gives
            // A, but from B+A+C it finds no run and leaves the list unchanged.
            remove {
                SaveDepNewChildCompletedEventHandler h0 = this.zl;
                SaveDepNewChildCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepNewChildCompletedEventHandler h2 = ((SaveDepNewChildCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zl, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveDepModiChildCompletedEventHandler SaveDepModiChildCompleted {
            // The cast cannot fail. Both operands are this delegate type or null, so the result is
            // that type, or null when both are null.
            add {
                SaveDepModiChildCompletedEventHandler h0 = this.zm;
                SaveDepModiChildCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepModiChildCompletedEventHandler h2 = ((SaveDepModiChildCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zm, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Removing the only stored handler makes Remove return null. zm is then back to its
            // state before any subscription.
            remove {
                SaveDepModiChildCompletedEventHandler h0 = this.zm;
                SaveDepModiChildCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepModiChildCompletedEventHandler h2 = ((SaveDepModiChildCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zm, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event DeleteDepChildRowCompletedEventHandler DeleteDepChildRowCompleted {
            // h1 must be the exact reference read, because it is both Combine's input and the
            // swap's comparand. Computing from one snapshot and comparing against another could
            // overwrite a change made in between.
            add {
                DeleteDepChildRowCompletedEventHandler h0 = this.zn;
                DeleteDepChildRowCompletedEventHandler h1;
                do {
                    h1 = h0;
                    DeleteDepChildRowCompletedEventHandler h2 = ((DeleteDepChildRowCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zn, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // A failed pass drops its h2 unused. No shared state was touched, so abandoning it
            // needs no cleanup.
            remove {
                DeleteDepChildRowCompletedEventHandler h0 = this.zn;
                DeleteDepChildRowCompletedEventHandler h1;
                do {
                    h1 = h0;
                    DeleteDepChildRowCompletedEventHandler h2 = ((DeleteDepChildRowCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zn, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveDepChildOrderCompletedEventHandler SaveDepChildOrderCompleted {
            // zo changes only at the single CompareExchange. There is no moment when it holds a
            // partly updated list.
            add {
                SaveDepChildOrderCompletedEventHandler h0 = this.zo;
                SaveDepChildOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepChildOrderCompletedEventHandler h2 = ((SaveDepChildOrderCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zo, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Removing an absent handler returns the snapshot itself, so the swap succeeds and
            // rewrites zo with the reference it already held.
            remove {
                SaveDepChildOrderCompletedEventHandler h0 = this.zo;
                SaveDepChildOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveDepChildOrderCompletedEventHandler h2 = ((SaveDepChildOrderCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zo, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SetDepCurrRowCompletedEventHandler SetDepCurrRowCompleted {
            // The do/while runs its body at least once. Even an uncontended add costs one Combine
            // and one CompareExchange.
            add {
                SetDepCurrRowCompletedEventHandler h0 = this.zp;
                SetDepCurrRowCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SetDepCurrRowCompletedEventHandler h2 = ((SetDepCurrRowCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zp, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Extra passes happen only while other threads keep replacing zp.
            remove {
                SetDepCurrRowCompletedEventHandler h0 = this.zp;
                SetDepCurrRowCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SetDepCurrRowCompletedEventHandler h2 = ((SetDepCurrRowCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zp, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetCurrJgAreaCompletedEventHandler GetCurrJgAreaCompleted {
            // Concurrent subscribers all end up in zq, ordered by when their swaps succeeded. That
            // need not match when the add calls began.
            add {
                GetCurrJgAreaCompletedEventHandler h0 = this.zq;
                GetCurrJgAreaCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetCurrJgAreaCompletedEventHandler h2 = ((GetCurrJgAreaCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zq, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Two threads removing A from A+A at once both take effect. The first leaves A; the
            // second fails, recomputes from A, and leaves null.
            remove {
                GetCurrJgAreaCompletedEventHandler h0 = this.zq;
                GetCurrJgAreaCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetCurrJgAreaCompletedEventHandler h2 = ((GetCurrJgAreaCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zq, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event ExpressComputeDepCompletedEventHandler ExpressComputeDepCompleted {
            // The accessor touches only zr and its locals. Adds on different events never contend,
            // since each event has its own field.
            add {
                ExpressComputeDepCompletedEventHandler h0 = this.zr;
                ExpressComputeDepCompletedEventHandler h1;
                do {
                    h1 = h0;
                    ExpressComputeDepCompletedEventHandler h2 = ((ExpressComputeDepCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zr, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Removing from an empty event does nothing harmful: Remove(null, value) returns null,
            // and the swap stores null over null.
            remove {
                ExpressComputeDepCompletedEventHandler h0 = this.zr;
                ExpressComputeDepCompletedEventHandler h1;
                do {
                    h1 = h0;
                    ExpressComputeDepCompletedEventHandler h2 = ((ExpressComputeDepCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zr, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event ExpressComputeDepChildCompletedEventHandler ExpressComputeDepChildCompleted {
            // Two threads adding the same handler at once both succeed, one after a retry, and zs
            // then lists it twice.
            add {
                ExpressComputeDepChildCompletedEventHandler h0 = this.zs;
                ExpressComputeDepChildCompletedEventHandler h1;
                do {
                    h1 = h0;
                    ExpressComputeDepChildCompletedEventHandler h2 = ((ExpressComputeDepChildCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zs, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Matching uses delegate equality. A separately created delegate for the same method
            // and target removes the stored one; one over a different target instance does not.
            remove {
                ExpressComputeDepChildCompletedEventHandler h0 = this.zs;
                ExpressComputeDepChildCompletedEventHandler h1;
                do {
                    h1 = h0;
                    ExpressComputeDepChildCompletedEventHandler h2 = ((ExpressComputeDepChildCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zs, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetPrimaryKeyCompletedEventHandler GetPrimaryKeyCompleted {
            // A stale first read of zt costs at most an extra pass. The swap catches the mismatch,
            // and its return supplies the current value.
            add {
                GetPrimaryKeyCompletedEventHandler h0 = this.zt;
                GetPrimaryKeyCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPrimaryKeyCompletedEventHandler h2 = ((GetPrimaryKeyCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zt, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // On exit, zt holds exactly the list computed from the snapshot the swap confirmed was
            // current.
            remove {
                GetPrimaryKeyCompletedEventHandler h0 = this.zt;
                GetPrimaryKeyCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPrimaryKeyCompletedEventHandler h2 = ((GetPrimaryKeyCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zt, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetInfoCollectForCheckCompletedEventHandler GetInfoCollectForCheckCompleted {
            // The return is checked against h1, not h2. h1 is what the swap required, so matching
            // it confirms success.
            add {
                GetInfoCollectForCheckCompletedEventHandler h0 = this.zu;
                GetInfoCollectForCheckCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetInfoCollectForCheckCompletedEventHandler h2 = ((GetInfoCollectForCheckCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zu, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // A removal racing an add on zu cannot undo it. Whichever swap runs second computes
            // from the list that already reflects the first.
            remove {
                GetInfoCollectForCheckCompletedEventHandler h0 = this.zu;
                GetInfoCollectForCheckCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetInfoCollectForCheckCompletedEventHandler h2 = ((GetInfoCollectForCheckCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zu, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetInfoItmeForCheckCompletedEventHandler GetInfoItmeForCheckCompleted {
            // value is combined as given; nothing checks it against handlers already present.
            add {
                GetInfoItmeForCheckCompletedEventHandler h0 = this.zv;
                GetInfoItmeForCheckCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetInfoItmeForCheckCompletedEventHandler h2 = ((GetInfoItmeForCheckCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zv, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // An unsubscribe racing a subscribe on zv still leaves both effects in the final list.
            remove {
                GetInfoItmeForCheckCompletedEventHandler h0 = this.zv;
                GetInfoItmeForCheckCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetInfoItmeForCheckCompletedEventHandler h2 = ((GetInfoItmeForCheckCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zv, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetInfoItmeForComputeCompletedEventHandler GetInfoItmeForComputeCompleted {
            // Subscribers arriving one by one: null becomes A, then A+B, then A+B+C, each one
            // successful swap.
            add {
                GetInfoItmeForComputeCompletedEventHandler h0 = this.zw;
                GetInfoItmeForComputeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetInfoItmeForComputeCompletedEventHandler h2 = ((GetInfoItmeForComputeCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zw, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Example: A+B+C minus A gives B+C, minus C gives B, minus B gives null.
            remove {
                GetInfoItmeForComputeCompletedEventHandler h0 = this.zw;
                GetInfoItmeForComputeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetInfoItmeForComputeCompletedEventHandler h2 = ((GetInfoItmeForComputeCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zw, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event ComputePsnDataCompletedEventHandler ComputePsnDataCompleted {
            // The field is passed by ref, so CompareExchange acts on zx itself. An exchange on a
            // local copy would publish nothing.
            add {
                ComputePsnDataCompletedEventHandler h0 = this.zx;
                ComputePsnDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    ComputePsnDataCompletedEventHandler h2 = ((ComputePsnDataCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zx, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // value is matched only against snapshot h1. Handlers added after that snapshot are
            // seen only if a retry occurs.
            remove {
                ComputePsnDataCompletedEventHandler h0 = this.zx;
                ComputePsnDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    ComputePsnDataCompletedEventHandler h2 = ((ComputePsnDataCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zx, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetPsnMainDataCompletedEventHandler GetPsnMainDataCompleted {
            // h1, h2 and the returned h0 are recomputed on every pass. Only the newest field value
            // carries over from a failed pass.
            add {
                GetPsnMainDataCompletedEventHandler h0 = this.zy;
                GetPsnMainDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnMainDataCompletedEventHandler h2 = ((GetPsnMainDataCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zy, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // If the handler appears more than once, as in A+B+A, the later occurrence goes and
            // A+B remains.
            remove {
                GetPsnMainDataCompletedEventHandler h0 = this.zy;
                GetPsnMainDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnMainDataCompletedEventHandler h2 = ((GetPsnMainDataCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zy, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetPsnMainCountCompletedEventHandler GetPsnMainCountCompleted {
            // Interlocked.CompareExchange is a full memory barrier. The new delegate is fully
            // built before other threads can observe it through zz.
            add {
                GetPsnMainCountCompletedEventHandler h0 = this.zz;
                GetPsnMainCountCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnMainCountCompletedEventHandler h2 = ((GetPsnMainCountCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zz, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // The same barrier applies here, so a thread reading zz afterwards sees the reduced
            // list whole.
            remove {
                GetPsnMainCountCompletedEventHandler h0 = this.zz;
                GetPsnMainCountCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnMainCountCompletedEventHandler h2 = ((GetPsnMainCountCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.zz, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetPsnChildDataCompletedEventHandler GetPsnChildDataCompleted {
            // A handler subscribed but never removed stays referenced from aaa, with its target
            // object, while this instance holds the list.
            add {
                GetPsnChildDataCompletedEventHandler h0 = this.aaa;
                GetPsnChildDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnChildDataCompletedEventHandler h2 = ((GetPsnChildDataCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aaa, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Once no occurrence of the handler remains, aaa no longer references it or its
            // target.
            remove {
                GetPsnChildDataCompletedEventHandler h0 = this.aaa;
                GetPsnChildDataCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnChildDataCompletedEventHandler h2 = ((GetPsnChildDataCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aaa, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event GetPsnDispOrderCompletedEventHandler GetPsnDispOrderCompleted {
            // An add and a remove of the same handler started together can finish in either order.
            // If the removal's swap lands first, it finds nothing to remove and the handler stays
            // subscribed.
            add {
                GetPsnDispOrderCompletedEventHandler h0 = this.aab;
                GetPsnDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnDispOrderCompletedEventHandler h2 = ((GetPsnDispOrderCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aab, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // The accessor imposes no ordering between callers. A removal takes effect only if its
            // swap follows the matching add's swap.
            remove {
                GetPsnDispOrderCompletedEventHandler h0 = this.aab;
                GetPsnDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    GetPsnDispOrderCompletedEventHandler h2 = ((GetPsnDispOrderCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aab, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SavePsnDispOrderCompletedEventHandler SavePsnDispOrderCompleted {
            // A thread here can be delayed by retries but never waits for another thread to
            // release anything.
            add {
                SavePsnDispOrderCompletedEventHandler h0 = this.aac;
                SavePsnDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SavePsnDispOrderCompletedEventHandler h2 = ((SavePsnDispOrderCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aac, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Removing A+B from A+B+A+B takes out the later pair and leaves A+B.
            remove {
                SavePsnDispOrderCompletedEventHandler h0 = this.aac;
                SavePsnDispOrderCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SavePsnDispOrderCompletedEventHandler h2 = ((SavePsnDispOrderCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aac, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveModiPsnMainCompletedEventHandler SaveModiPsnMainCompleted {
            // h2 is a new object, so a thread that read h1 earlier keeps a complete, unchanged
            // list after aad is replaced.
            add {
                SaveModiPsnMainCompletedEventHandler h0 = this.aad;
                SaveModiPsnMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveModiPsnMainCompletedEventHandler h2 = ((SaveModiPsnMainCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aad, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // The reduced list is also a new delegate. The list aad held before the swap stays
            // intact for anyone still holding it.
            remove {
                SaveModiPsnMainCompletedEventHandler h0 = this.aad;
                SaveModiPsnMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveModiPsnMainCompletedEventHandler h2 = ((SaveModiPsnMainCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aad, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveNewPsnMainCompletedEventHandler SaveNewPsnMainCompleted {
            // The event's delegate type fixes value's type, so only handlers with this event's
            // signature reach Combine.
            add {
                SaveNewPsnMainCompletedEventHandler h0 = this.aae;
                SaveNewPsnMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveNewPsnMainCompletedEventHandler h2 = ((SaveNewPsnMainCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aae, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // There is no retry limit or fallback. If other threads keep updating aae, this loop
            // keeps retrying.
            remove {
                SaveNewPsnMainCompletedEventHandler h0 = this.aae;
                SaveNewPsnMainCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveNewPsnMainCompletedEventHandler h2 = ((SaveNewPsnMainCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aae, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
        
        /// <remarks/>
        public event SaveChangeTypeIdCompletedEventHandler SaveChangeTypeIdCompleted {
            // After exit, another thread may already have replaced aaf. Its list was computed from
            // this one, so value remains unless someone removed it.
            add {
                SaveChangeTypeIdCompletedEventHandler h0 = this.aaf;
                SaveChangeTypeIdCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveChangeTypeIdCompletedEventHandler h2 = ((SaveChangeTypeIdCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aaf, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
            // Nothing is returned or raised for an absent handler, so a caller cannot tell whether
            // value was actually subscribed.
            remove {
                SaveChangeTypeIdCompletedEventHandler h0 = this.aaf;
                SaveChangeTypeIdCompletedEventHandler h1;
                do {
                    h1 = h0;
                    SaveChangeTypeIdCompletedEventHandler h2 = ((SaveChangeTypeIdCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.aaf, h2, h1);
                }
                while ((object)h0 != (object)h1);
            }
        }
    }
}
