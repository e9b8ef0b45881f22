#pragma warning disable 1591

namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because the accessors are written out, subscription does only what the body shows: += on
        /// add and -= on remove. If the backing member is a delegate of the event's type, adding
        /// the same handler twice lists it twice and it runs twice. Each -= removes the most
        /// recently added occurrence, and removing a handler that was never added changes nothing.
        /// </summary>
        public event SysInfo_Item_getItemForFieldNameCompletedEventHandler SysInfo_Item_getItemForFieldNameCompleted {
            add { po += value; }
            remove { po -= value; }
        }
        
        public event SysInfo_Item_getCodeCollectForCodeIdCompletedEventHandler SysInfo_Item_getCodeCollectForCodeIdCompleted {
            add { pp += value; }
            remove { pp -= value; }
        }
        
        public event SysInfo_Item_AddOrEditItemCompletedEventHandler SysInfo_Item_AddOrEditItemCompleted {
            add { pq += value; }
            remove { pq -= value; }
        }
        
        /// <summary>
        /// Pairing matters: each accessor must touch the same member as its partner, or a handler
        /// added here could never be removed.
        /// </summary>
        public event SysInfo_Item_DeleteItemForFieldnameSetidCompletedEventHandler SysInfo_Item_DeleteItemForFieldnameSetidCompleted {
            add { pr += value; }
            remove { pr -= value; }
        }
        
        public event SysInfo_WriteScript_getFreeBuiltTableCompletedEventHandler SysInfo_WriteScript_getFreeBuiltTableCompleted {
            add { ps += value; }
            remove { ps -= value; }
        }
        
        public event SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompletedEventHandler SysInfo_WriteScript_getBuiltTableForFieldNameAndSetidCompleted {
            add { pt += value; }
            remove { pt -= value; }
        }
        
        public event SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompletedEventHandler SysInfo_WriteScript_getSetidTableForFieldNameAndSetidCompleted {
            add { pu += value; }
            remove { pu -= value; }
        }
        
        /// <summary>
        /// The Zws_ group follows the same pattern, with one backing member per event, running from
        /// pv to pz in declaration order.
        /// </summary>
        public event Zws_GetFilesCompletedEventHandler Zws_GetFilesCompleted {
            add { pv += value; }
            remove { pv -= value; }
        }
        
        public event Zws_GetFiles_TitleCompletedEventHandler Zws_GetFiles_TitleCompleted {
            add { pw += value; }
            remove { pw -= value; }
        }
        
        public event Zws_GetFilesContentCompletedEventHandler Zws_GetFilesContentCompleted {
            add { px += value; }
            remove { px -= value; }
        }
        
        public event Zws_FileLoadCompletedEventHandler Zws_FileLoadCompleted {
            add { py += value; }
            remove { py -= value; }
        }
        
        public event Zws_FileDelCompletedEventHandler Zws_FileDelCompleted {
            add { pz += value; }
            remove { pz -= value; }
        }
        
        /// <summary>
        /// After pz the member names continue at qa. To add an event, give it an unused member and
        /// its own handler type, and use that member in both accessors.
        /// </summary>
        public event Zptzs_GetDwB0105CompletedEventHandler Zptzs_GetDwB0105Completed {
            add { qa += value; }
            remove { qa -= value; }
        }
        
        public event GetPsnDataCountCompletedEventHandler GetPsnDataCountCompleted {
            add { qb += value; }
            remove { qb -= value; }
        }
        
        public event SetMainFieldLogCompletedEventHandler SetMainFieldLogCompleted {
            add { qc += value; }
            remove { qc -= value; }
        }
        
        public event GetMainFieldLogCompletedEventHandler GetMainFieldLogCompleted {
            add { qd += value; }
            remove { qd -= value; }
        }
        
        public event GzglgetDispItemMainFieldCompletedEventHandler GzglgetDispItemMainFieldCompleted {
            add { qe += value; }
            remove { qe -= value; }
        }
        
        public event GzglGetYwPsnDataMainFieldCompletedEventHandler GzglGetYwPsnDataMainFieldCompleted {
            add { qf += value; }
            remove { qf -= value; }
        }
        
        /// <summary>
        /// This event and the one just above have matching names but separate handler types and
        /// members, so a subscriber to one is not notified through the other.
        /// </summary>
        public event GzglGetYwPsnDataMainField_hisCompletedEventHandler GzglGetYwPsnDataMainField_hisCompleted {
            add { qg += value; }
            remove { qg -= value; }
        }
        
        public event GetPsnMainFieldLogCompletedEventHandler GetPsnMainFieldLogCompleted {
            add { qh += value; }
            remove { qh -= value; }
        }
        
        public event GetPsnMainFieldListCompletedEventHandler GetPsnMainFieldListCompleted {
            add { qi += value; }
            remove { qi -= value; }
        }
        
        public event GetMainFieldSetIdCompletedEventHandler GetMainFieldSetIdCompleted {
            add { qj += value; }
            remove { qj -= value; }
        }
        
        public event GetTvwNodeCompletedEventHandler GetTvwNodeCompleted {
            add { qk += value; }
            remove { qk -= value; }
        }
        
        public event GetMbinfoCompletedEventHandler GetMbinfoCompleted {
            add { ql += value; }
            remove { ql -= value; }
        }
        
        /// <summary>
        /// This is the last event in the sequence, and its accessors use qm.
        /// </summary>
        public event GetHmcInfoCompletedEventHandler GetHmcInfoCompleted {
            add { qm += value; }
            remove { qm -= value; }
        }
    }
}

#pragma warning restore 1591
