/*
 * Declares the completion events of a SOAP client proxy built on SoapHttpClientProtocol, one event
 * per remote operation named in it. Every event uses explicit add and remove accessors that
 * combine or detach the handler on its own backing member, from yd through zd. Each event
 * therefore keeps a separate subscriber list, and subscribing to one never changes another.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing uses delegate combination, so a handler added twice is invoked twice. Each
        /// removal takes out one matching occurrence, and removing a handler that was never added
        /// leaves the list unchanged.
        /// </summary>
        public event GetMsgSearchCompletedEventHandler GetMsgSearchCompleted {
            // Adding null leaves yd unchanged, since combining a delegate with null returns the
            // other operand.
            add { yd += value; }
            // Removing the last remaining handler leaves yd null.
            remove { yd -= value; }
        }
        
        public event GetAllUserSearchCompletedEventHandler GetAllUserSearchCompleted {
            add { ye += value; }
            remove { ye -= value; }
        }
        
        public event getCodeDescriptionCompletedEventHandler getCodeDescriptionCompleted {
            add { yf += value; }
            remove { yf -= value; }
        }
        
        public event GetCodeItemCollectCompletedEventHandler GetCodeItemCollectCompleted {
            add { yg += value; }
            remove { yg -= value; }
        }
        
        public event GetCompressCodeItemCollectCompletedEventHandler GetCompressCodeItemCollectCompleted {
            add { yh += value; }
            remove { yh -= value; }
        }
        
        public event getCodeIdInfoCompletedEventHandler getCodeIdInfoCompleted {
            add { yi += value; }
            remove { yi -= value; }
        }
        
        public event GetCodeListCompletedEventHandler GetCodeListCompleted {
            add { yj += value; }
            remove { yj -= value; }
        }
        
        public event GetTypeidCompletedEventHandler GetTypeidCompleted {
            add { yk += value; }
            remove { yk -= value; }
        }
        
        public event getDispCollectCompletedEventHandler getDispCollectCompleted {
            add { yl += value; }
            remove { yl -= value; }
        }
        
        public event getDispItemCompletedEventHandler getDispItemCompleted {
            add { ym += value; }
            remove { ym -= value; }
        }
        
        public event getBuiltCollectItemCompletedEventHandler getBuiltCollectItemCompleted {
            add { yn += value; }
            remove { yn -= value; }
        }
        
        public event getCollectItemCompletedEventHandler getCollectItemCompleted {
            add { yo += value; }
            remove { yo -= value; }
        }
        
        /// <summary>
        /// The two save operations report through separate events backed by yp and yq, so a caller
        /// that needs both results must subscribe to each.
        /// </summary>
        public event SaveDispCollectSetCompletedEventHandler SaveDispCollectSetCompleted {
            add { yp += value; }
            remove { yp -= value; }
        }
        
        public event SaveDispItemSetCompletedEventHandler SaveDispItemSetCompleted {
            add { yq += value; }
            remove { yq -= value; }
        }
        
        public event GetSetCollectCompletedEventHandler GetSetCollectCompleted {
            add { yr += value; }
            remove { yr -= value; }
        }
        
        /// <summary>
        /// GetCurrJgTree and its nine variants below, through GetCurrJgTreeBranch_Sy, are backed by
        /// ys through zb, one member each. A handler meant for several variants has to be attached
        /// to every one of them.
        /// </summary>
        public event GetCurrJgTreeCompletedEventHandler GetCurrJgTreeCompleted {
            add { ys += value; }
            remove { ys -= value; }
        }
        
        public event GetCurrJgTree_disCompletedEventHandler GetCurrJgTree_disCompleted {
            add { yt += value; }
            remove { yt -= value; }
        }
        
        public event GetCurrJgTree_dis_userCompletedEventHandler GetCurrJgTree_dis_userCompleted {
            add { yu += value; }
            remove { yu -= value; }
        }
        
        public event GetCurrJgTree_TypeidCompletedEventHandler GetCurrJgTree_TypeidCompleted {
            add { yv += value; }
            remove { yv -= value; }
        }
        
        public event GetCurrJgTree_Typeid_disCompletedEventHandler GetCurrJgTree_Typeid_disCompleted {
            add { yw += value; }
            remove { yw -= value; }
        }
        
        public event GetCurrJgTreePptrCompletedEventHandler GetCurrJgTreePptrCompleted {
            add { yx += value; }
            remove { yx -= value; }
        }
        
        public event GetCurrJgTreePptr_TypeidCompletedEventHandler GetCurrJgTreePptr_TypeidCompleted {
            add { yy += value; }
            remove { yy -= value; }
        }
        
        public event GetCurrJgTreeByTjCompletedEventHandler GetCurrJgTreeByTjCompleted {
            add { yz += value; }
            remove { yz -= value; }
        }
        
        public event GetCurrJgTreeBranchCompletedEventHandler GetCurrJgTreeBranchCompleted {
            // The backing names run on from yz to za, zb, zc and zd. Add and remove must name the
            // same member, or removing a handler would not detach it from the list it was added
            // to.
            add { za += value; }
            remove { za -= value; }
        }
        
        public event GetCurrJgTreeBranch_SyCompletedEventHandler GetCurrJgTreeBranch_SyCompleted {
            add { zb += value; }
            remove { zb -= value; }
        }
        
        public event GetCurrJgCountByQhCompletedEventHandler GetCurrJgCountByQhCompleted {
            add { zc += value; }
            remove { zc -= value; }
        }
        
        /// <summary>
        /// A new event added after this one needs its own member rather than a reused one, or its
        /// subscriber list would be shared with another event.
        /// </summary>
        public event GetDepMainDataCompletedEventHandler GetDepMainDataCompleted {
            add { zd += value; }
            remove { zd -= value; }
        }
    }
}
