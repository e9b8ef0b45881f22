/*
 * Holds the subscription side of the completion events of this SOAP client proxy class, which
 * derives from SoapHttpClientProtocol. Every event has explicit add and remove accessors. They
 * merge a handler into, or strip it from, one instance field of the matching handler type, using
 * Delegate.Combine and Delegate.Remove. Each event has its own field, so its invocation list is
 * separate from the others. The lists belong to one proxy object, and an accessor changes only the
 * field of the instance it is called on.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Explicit accessors take the place of a compiler-generated backing field, so this event's
        /// invocation list is kept in cb.
        /// </summary>
        public event getTagDescriptionCompletedEventHandler getTagDescriptionCompleted {
            add {
                // Combine returns the other operand when one side is null, so the first
                // subscription just stores value and later ones append it. Combine returns
                // System.Delegate, hence the cast back to the handler type.
                this.cb = ((getTagDescriptionCompletedEventHandler)(System.Delegate.Combine(this.cb, value)));
            }
            remove {
                // Remove drops the last matching occurrence. A handler that was never added leaves
                // cb unchanged, and removing the only handler sets cb to null rather than to an
                // empty delegate.
                this.cb = ((getTagDescriptionCompletedEventHandler)(System.Delegate.Remove(this.cb, value)));
            }
        }
        
        public event GetTagItemCollectCompletedEventHandler GetTagItemCollectCompleted {
            add {
                // Order follows subscription: adding A then B makes cc hold [A, B], so A runs
                // before B whenever the list is invoked.
                this.cc = ((GetTagItemCollectCompletedEventHandler)(System.Delegate.Combine(this.cc, value)));
            }
            remove {
                // Removing A from [A, B] leaves [B]. Removing B next leaves cc null, so anything
                // invoking it has to allow for null.
                this.cc = ((GetTagItemCollectCompletedEventHandler)(System.Delegate.Remove(this.cc, value)));
            }
        }
        
        /// <summary>
        /// Kept in cd, apart from cc, so a handler subscribed here is not run for
        /// GetTagItemCollectCompleted, and the reverse also holds.
        /// </summary>
        public event GetCompressTagItemCollectCompletedEventHandler GetCompressTagItemCollectCompleted {
            add {
                // Passing a null handler is a no-op, because Combine(cd, null) returns cd
                // unchanged.
                this.cd = ((GetCompressTagItemCollectCompletedEventHandler)(System.Delegate.Combine(this.cd, value)));
            }
            remove {
                this.cd = ((GetCompressTagItemCollectCompletedEventHandler)(System.Delegate.Remove(this.cd, value)));
            }
        }
        
        public event getTagIdInfoCompletedEventHandler getTagIdInfoCompleted {
            add {
                // Duplicates accumulate: adding handler H twice makes ce hold [H, H], and one
                // removal of H leaves [H].
                this.ce = ((getTagIdInfoCompletedEventHandler)(System.Delegate.Combine(this.ce, value)));
            }
            remove {
                this.ce = ((getTagIdInfoCompletedEventHandler)(System.Delegate.Remove(this.ce, value)));
            }
        }
        
        public event GetTagListCompletedEventHandler GetTagListCompleted {
            add {
                // With cf holding [A, B, A], removing A takes out the last A and leaves [A, B].
                this.cf = ((GetTagListCompletedEventHandler)(System.Delegate.Combine(this.cf, value)));
            }
            remove {
                // If value is itself a multicast list such as [A, B], Remove strips it only where
                // that exact run appears contiguously, so [A, C, B] stays as it was.
                this.cf = ((GetTagListCompletedEventHandler)(System.Delegate.Remove(this.cf, value)));
            }
        }
        
        public event TagManageGetCodeIdCompletedEventHandler TagManageGetCodeIdCompleted {
            add {
                // Delegates are immutable, so each accessor reads cg, builds a new delegate and
                // stores it back in place of the old one.
                this.cg = ((TagManageGetCodeIdCompletedEventHandler)(System.Delegate.Combine(this.cg, value)));
            }
            remove {
                this.cg = ((TagManageGetCodeIdCompletedEventHandler)(System.Delegate.Remove(this.cg, value)));
            }
        }
        
        public event TagManageGetCodeInfoCompletedEventHandler TagManageGetCodeInfoCompleted {
            add {
                this.ci = ((TagManageGetCodeInfoCompletedEventHandler)(System.Delegate.Combine(this.ci, value)));
            }
            remove {
                this.ci = ((TagManageGetCodeInfoCompletedEventHandler)(System.Delegate.Remove(this.ci, value)));
            }
        }
        
        /// <summary>
        /// Outside the class, code can only use += and -= on this event, which call add and remove.
        /// It cannot assign or raise the event directly.
        /// </summary>
        public event TagManageGetItemInfoCompletedEventHandler TagManageGetItemInfoCompleted {
            add {
                this.cj = ((TagManageGetItemInfoCompletedEventHandler)(System.Delegate.Combine(this.cj, value)));
            }
            remove {
                this.cj = ((TagManageGetItemInfoCompletedEventHandler)(System.Delegate.Remove(this.cj, value)));
            }
        }
        
        public event TagManageGetDmlCompletedEventHandler TagManageGetDmlCompleted {
            add {
                this.ck = ((TagManageGetDmlCompletedEventHandler)(System.Delegate.Combine(this.ck, value)));
            }
            remove {
                this.ck = ((TagManageGetDmlCompletedEventHandler)(System.Delegate.Remove(this.ck, value)));
            }
        }
        
        public event TagManageAddCodeCompletedEventHandler TagManageAddCodeCompleted {
            add {
                // Adding a multicast value [C, D] to cl holding [A, B] flattens into the single
                // list [A, B, C, D].
                this.cl = ((TagManageAddCodeCompletedEventHandler)(System.Delegate.Combine(this.cl, value)));
            }
            remove {
                this.cl = ((TagManageAddCodeCompletedEventHandler)(System.Delegate.Remove(this.cl, value)));
            }
        }
        
        public event TagManageCheckTypeidCompletedEventHandler TagManageCheckTypeidCompleted {
            add {
                this.cm = ((TagManageCheckTypeidCompletedEventHandler)(System.Delegate.Combine(this.cm, value)));
            }
            remove {
                this.cm = ((TagManageCheckTypeidCompletedEventHandler)(System.Delegate.Remove(this.cm, value)));
            }
        }
        
        public event TagManageGetcodeCollectCompletedEventHandler TagManageGetcodeCollectCompleted {
            add {
                // When cn and value are both null, Combine returns null and cn stays null.
                this.cn = ((TagManageGetcodeCollectCompletedEventHandler)(System.Delegate.Combine(this.cn, value)));
            }
            remove {
                this.cn = ((TagManageGetcodeCollectCompletedEventHandler)(System.Delegate.Remove(this.cn, value)));
            }
        }
        
        public event TagManageGetcodeItemCompletedEventHandler TagManageGetcodeItemCompleted {
            add {
                this.co = ((TagManageGetcodeItemCompletedEventHandler)(System.Delegate.Combine(this.co, value)));
            }
            remove {
                this.co = ((TagManageGetcodeItemCompletedEventHandler)(System.Delegate.Remove(this.co, value)));
            }
        }
        
        /// <summary>
        /// Same Combine and Remove handling as the events above, with cq as this event's list.
        /// </summary>
        public event TagManageGetCodeidOnlyCompletedEventHandler TagManageGetCodeidOnlyCompleted {
            add {
                this.cq = ((TagManageGetCodeidOnlyCompletedEventHandler)(System.Delegate.Combine(this.cq, value)));
            }
            remove {
                this.cq = ((TagManageGetCodeidOnlyCompletedEventHandler)(System.Delegate.Remove(this.cq, value)));
            }
        }
        
        public event TagManageGetMaxCodeCompletedEventHandler TagManageGetMaxCodeCompleted {
            add {
                this.cr = ((TagManageGetMaxCodeCompletedEventHandler)(System.Delegate.Combine(this.cr, value)));
            }
            remove {
                this.cr = ((TagManageGetMaxCodeCompletedEventHandler)(System.Delegate.Remove(this.cr, value)));
            }
        }
        
        public event TagManageAddItemCompletedEventHandler TagManageAddItemCompleted {
            add {
                // The accessors run synchronously on the thread that subscribes, so the new cs is
                // in place before += returns.
                this.cs = ((TagManageAddItemCompletedEventHandler)(System.Delegate.Combine(this.cs, value)));
            }
            remove {
                this.cs = ((TagManageAddItemCompletedEventHandler)(System.Delegate.Remove(this.cs, value)));
            }
        }
        
        public event TagManageCheckCodeItemCompletedEventHandler TagManageCheckCodeItemCompleted {
            add {
                this.ct = ((TagManageCheckCodeItemCompletedEventHandler)(System.Delegate.Combine(this.ct, value)));
            }
            remove {
                this.ct = ((TagManageCheckCodeItemCompletedEventHandler)(System.Delegate.Remove(this.ct, value)));
            }
        }
        
        public event TagManageModifyCollectCompletedEventHandler TagManageModifyCollectCompleted {
            add {
                this.cu = ((TagManageModifyCollectCompletedEventHandler)(System.Delegate.Combine(this.cu, value)));
            }
            remove {
                this.cu = ((TagManageModifyCollectCompletedEventHandler)(System.Delegate.Remove(this.cu, value)));
            }
        }
        
        public event TagManageModifyItemCompletedEventHandler TagManageModifyItemCompleted {
            add {
                // The field is accessed through this, so each SDRSService object keeps its own cv,
                // and subscribing on one proxy does not affect another.
                this.cv = ((TagManageModifyItemCompletedEventHandler)(System.Delegate.Combine(this.cv, value)));
            }
            remove {
                this.cv = ((TagManageModifyItemCompletedEventHandler)(System.Delegate.Remove(this.cv, value)));
            }
        }
        
        public event TagManageIsCodeidExistCompletedEventHandler TagManageIsCodeidExistCompleted {
            add {
                this.cw = ((TagManageIsCodeidExistCompletedEventHandler)(System.Delegate.Combine(this.cw, value)));
            }
            remove {
                this.cw = ((TagManageIsCodeidExistCompletedEventHandler)(System.Delegate.Remove(this.cw, value)));
            }
        }
        
        public event TagManageDeleteCodeCompletedEventHandler TagManageDeleteCodeCompleted {
            add {
                this.cx = ((TagManageDeleteCodeCompletedEventHandler)(System.Delegate.Combine(this.cx, value)));
            }
            remove {
                this.cx = ((TagManageDeleteCodeCompletedEventHandler)(System.Delegate.Remove(this.cx, value)));
            }
        }
        
        public event TagManageSetCptrCompletedEventHandler TagManageSetCptrCompleted {
            add {
                this.cy = ((TagManageSetCptrCompletedEventHandler)(System.Delegate.Combine(this.cy, value)));
            }
            remove {
                // Removing a handler that was added twice, as in [H, H], needs two -= calls before
                // cy goes back to null.
                this.cy = ((TagManageSetCptrCompletedEventHandler)(System.Delegate.Remove(this.cy, value)));
            }
        }
        
        public event TagManageGetZbInfoCompletedEventHandler TagManageGetZbInfoCompleted {
            add {
                this.cz = ((TagManageGetZbInfoCompletedEventHandler)(System.Delegate.Combine(this.cz, value)));
            }
            remove {
                this.cz = ((TagManageGetZbInfoCompletedEventHandler)(System.Delegate.Remove(this.cz, value)));
            }
        }
        
        public event TagManageSetLayerCompletedEventHandler TagManageSetLayerCompleted {
            add {
                this.da = ((TagManageSetLayerCompletedEventHandler)(System.Delegate.Combine(this.da, value)));
            }
            remove {
                this.da = ((TagManageSetLayerCompletedEventHandler)(System.Delegate.Remove(this.da, value)));
            }
        }
        
        public event TagManageSetFlagCompletedEventHandler TagManageSetFlagCompleted {
            add {
                // Subscribing a handler that is already in db does not replace it. It adds a
                // second entry, and that handler then runs twice.
                this.db = ((TagManageSetFlagCompletedEventHandler)(System.Delegate.Combine(this.db, value)));
            }
            remove {
                this.db = ((TagManageSetFlagCompletedEventHandler)(System.Delegate.Remove(this.db, value)));
            }
        }
        
        public event TagManageSetOrderidCompletedEventHandler TagManageSetOrderidCompleted {
            add {
                this.dc = ((TagManageSetOrderidCompletedEventHandler)(System.Delegate.Combine(this.dc, value)));
            }
            remove {
                this.dc = ((TagManageSetOrderidCompletedEventHandler)(System.Delegate.Remove(this.dc, value)));
            }
        }
        
        /// <summary>
        /// This event follows the same pattern, with dd holding its subscribers in the order they
        /// were added.
        /// </summary>
        public event GetRegFormDataFw_GBDASHCompletedEventHandler GetRegFormDataFw_GBDASHCompleted {
            add {
                this.dd = ((GetRegFormDataFw_GBDASHCompletedEventHandler)(System.Delegate.Combine(this.dd, value)));
            }
            remove {
                this.dd = ((GetRegFormDataFw_GBDASHCompletedEventHandler)(System.Delegate.Remove(this.dd, value)));
            }
        }
    }
}
