/*
 * Declares part of the partial SOAP client proxy class SDRSService: a group of public events whose
 * subscriptions are kept in private members rather than in storage the compiler would create. Each
 * event has explicit add and remove accessors. The add accessor applies += of the subscriber to
 * one member of its own, and the remove accessor applies -= to that same member. No event is
 * raised here. Any code that notifies subscribers has to read the member that the matching
 * accessors write.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// With hand-written accessors the compiler creates no backing storage for this event. Even
        /// code inside the class cannot invoke UserManage_SavePsnCollectCompleted directly, so
        /// subscribers can only be reached through mq.
        /// </summary>
        public event UserManage_SavePsnCollectCompletedEventHandler UserManage_SavePsnCollectCompleted {
            add { mq += value; }
            remove { mq -= value; }
        }

        /// <summary>
        /// Each event keeps its subscribers in its own member, so a handler attached here through
        /// mr is kept apart from those held in mq or in any other event's member.
        /// </summary>
        public event UserManage_ReadPsnCtrlListCompletedEventHandler UserManage_ReadPsnCtrlListCompleted {
            add { mr += value; }
            remove { mr -= value; }
        }

        public event UserManage_SavePsnCtrlListCompletedEventHandler UserManage_SavePsnCtrlListCompleted {
            add { ms += value; }
            remove { ms -= value; }
        }

        public event UserManage_DeletePsnCtrlListAndCollectCompletedEventHandler UserManage_DeletePsnCtrlListAndCollectCompleted {
            add { mt += value; }
            remove { mt -= value; }
        }

        public event UserManage_RightSynchronizationCompletedEventHandler UserManage_RightSynchronizationCompleted {
            add { mu += value; }
            remove { mu -= value; }
        }

        /// <summary>
        /// Attaching and detaching a handler both go through mv. Remove mirrors add, so both
        /// accessors must keep naming the same member.
        /// </summary>
        public event CheckDog_VerifySumUserNumberCompletedEventHandler CheckDog_VerifySumUserNumberCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }

        public event CheckDog_VerifySumUserNumberIncludePeripheryCompletedEventHandler CheckDog_VerifySumUserNumberIncludePeripheryCompleted {
            add { mw += value; }
            remove { mw -= value; }
        }

        public event CheckDog_VerifyManageUserNumberCompletedEventHandler CheckDog_VerifyManageUserNumberCompleted {
            add { mx += value; }
            remove { mx -= value; }
        }

        public event CheckDog_GetUsePowerCompletedEventHandler CheckDog_GetUsePowerCompleted {
            add { my += value; }
            remove { my -= value; }
        }

        /// <summary>
        /// If a member such as mz is renamed or retyped, both accessors must change together.
        /// Otherwise handlers would be added to one member and removed from another.
        /// </summary>
        public event GetWebStateCompletedEventHandler GetWebStateCompleted {
            add { mz += value; }
            remove { mz -= value; }
        }

        public event GetWebStateListCompletedEventHandler GetWebStateListCompleted {
            add { na += value; }
            remove { na -= value; }
        }

        public event GetPsnDepOrderIdCompletedEventHandler GetPsnDepOrderIdCompleted {
            add { nb += value; }
            remove { nb -= value; }
        }

        public event Lock_ReadCompletedEventHandler Lock_ReadCompleted {
            add { nc += value; }
            remove { nc -= value; }
        }

        /// <summary>
        /// Lock_ReadCompleted writes nc and Lock_WriteCompleted writes ne, so the read and write
        /// subscribers stay in separate members.
        /// </summary>
        public event Lock_WriteCompletedEventHandler Lock_WriteCompleted {
            add { ne += value; }
            remove { ne -= value; }
        }

        public event TableEdit_ReadRegFormFromDBCompletedEventHandler TableEdit_ReadRegFormFromDBCompleted {
            add { nf += value; }
            remove { nf -= value; }
        }

        public event TableEdit_GetRegFormDataCompletedEventHandler TableEdit_GetRegFormDataCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }

        public event TableEdit_GetRegFormData_RegFormCompletedEventHandler TableEdit_GetRegFormData_RegFormCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }

        public event TableEdit_GetRegFormTableCompletedEventHandler TableEdit_GetRegFormTableCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }

        /// <summary>
        /// DataSend_SurrogateReadCompleted follows the same add and remove pattern with nj as its
        /// member.
        /// </summary>
        public event DataSend_SurrogateReadCompletedEventHandler DataSend_SurrogateReadCompleted {
            add { nj += value; }
            remove { nj -= value; }
        }

        public event GzwhEditGetSpStateCompletedEventHandler GzwhEditGetSpStateCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }

        public event GzwhEditClearSpStateCompletedEventHandler GzwhEditClearSpStateCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }

        public event GzwhEditGetPPtrCompletedEventHandler GzwhEditGetPPtrCompleted {
            add { nm += value; }
            remove { nm -= value; }
        }

        public event GzwhGetCurrDateCompletedEventHandler GzwhGetCurrDateCompleted {
            add { nn += value; }
            remove { nn -= value; }
        }

        public event GzwhEdit_GetBdsCompletedEventHandler GzwhEdit_GetBdsCompleted {
            add { no += value; }
            remove { no -= value; }
        }

        /// <summary>
        /// This last event uses np, and the two-letter member names run in order across the file.
        /// </summary>
        public event GzwhGetBuiltCollectDescCompletedEventHandler GzwhGetBuiltCollectDescCompleted {
            add { np += value; }
            remove { np -= value; }
        }
    }
}
