/*
 * Declares public events on the SOAP client proxy class SDRSService, one per web operation. Each
 * event's signature comes from its own ...CompletedEventHandler delegate type. Every event has
 * explicit add and remove accessors that apply += and -= to a dedicated member, so that member
 * holds the subscribers instead of a compiler-generated field. Each event maps to a different
 * member, so subscribing to one event leaves the others untouched.
 */
namespace meldenor.WELLERIX.SDRSWebService
{
	public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// With explicit accessors, C# does not allow the event name to be invoked directly. Code
		/// that notifies Sys_XxjManage_DelSetCompleted subscribers has to go through oo.
		/// </summary>
		public event Sys_XxjManage_DelSetCompletedEventHandler Sys_XxjManage_DelSetCompleted
		{
			add { oo += value; }
			// The remove accessor must apply -= to the same member that add used. Pointing it
			// anywhere else would leave the handler attached to oo.
			remove { oo -= value; }
		}

		public event Sys_XxjManage_zbjrenameCompletedEventHandler Sys_XxjManage_zbjrenameCompleted
		{
			add { op += value; }
			remove { op -= value; }
		}

		public event Sys_XxjManage_GetBdsCompletedEventHandler Sys_XxjManage_GetBdsCompleted
		{
			add { oq += value; }
			remove { oq -= value; }
		}

		/// <summary>
		/// The AlterManage events follow the same add/remove pattern, backed in order by os through
		/// oy. The IsUse variants use ox and oy.
		/// </summary>
		public event AlterManage_GetAllTxCompletedEventHandler AlterManage_GetAllTxCompleted
		{
			add { os += value; }
			remove { os -= value; }
		}

		public event AlterManage_GetTx_OneCompletedEventHandler AlterManage_GetTx_OneCompleted
		{
			add { ot += value; }
			remove { ot -= value; }
		}

		public event AlterManage_AddCompletedEventHandler AlterManage_AddCompleted
		{
			add { ou += value; }
			remove { ou -= value; }
		}

		public event AlterManage_ChenageCompletedEventHandler AlterManage_ChenageCompleted
		{
			add { ov += value; }
			remove { ov -= value; }
		}

		public event AlterManage_DelCompletedEventHandler AlterManage_DelCompleted
		{
			add { ow += value; }
			remove { ow -= value; }
		}

		public event AlterManage_IsUse_AddCompletedEventHandler AlterManage_IsUse_AddCompleted
		{
			add { ox += value; }
			remove { ox -= value; }
		}

		public event AlterManage_IsUse_ChenageCompletedEventHandler AlterManage_IsUse_ChenageCompleted
		{
			add { oy += value; }
			remove { oy -= value; }
		}

		/// <summary>
		/// The GetBzsm events continue the pattern with oz and pa through pd. Each event keeps a
		/// separate member, so the _dis and _Typeid variants do not share subscribers.
		/// </summary>
		public event GetBzsmRegFormDataCompletedEventHandler GetBzsmRegFormDataCompleted
		{
			add { oz += value; }
			remove { oz -= value; }
		}

		public event GetBzsmTreeUNCompletedEventHandler GetBzsmTreeUNCompleted
		{
			add { pa += value; }
			remove { pa -= value; }
		}

		public event GetBzsmTreeUN_disCompletedEventHandler GetBzsmTreeUN_disCompleted
		{
			add { pb += value; }
			remove { pb -= value; }
		}

		public event GetBzsmTreeUN_TypeidCompletedEventHandler GetBzsmTreeUN_TypeidCompleted
		{
			add { pc += value; }
			remove { pc -= value; }
		}

		public event GetBzsmTreeUN_Typeid_disCompletedEventHandler GetBzsmTreeUN_Typeid_disCompleted
		{
			add { pd += value; }
			remove { pd -= value; }
		}

		public event SetCollectAddRecordCompletedEventHandler SetCollectAddRecordCompleted
		{
			add { pe += value; }
			remove { pe -= value; }
		}

		public event CreateSpellWbCompletedEventHandler CreateSpellWbCompleted
		{
			add { pf += value; }
			remove { pf -= value; }
		}

		/// <summary>
		/// The SysInfo events are backed by pg through pl. Each add/remove pair touches only its
		/// own member.
		/// </summary>
		public event SysInfo_GetSourceCollectForTypeCompletedEventHandler SysInfo_GetSourceCollectForTypeCompleted
		{
			add { pg += value; }
			remove { pg -= value; }
		}

		public event SysInfo_GetSourceCollectForSetidCompletedEventHandler SysInfo_GetSourceCollectForSetidCompleted
		{
			add { ph += value; }
			remove { ph -= value; }
		}

		public event SysInfo_GetSourceItemForSetidCompletedEventHandler SysInfo_GetSourceItemForSetidCompleted
		{
			add { pi += value; }
			remove { pi -= value; }
		}

		public event SysInfo_GetFreeIDForLetterCompletedEventHandler SysInfo_GetFreeIDForLetterCompleted
		{
			add { pj += value; }
			remove { pj -= value; }
		}

		public event SysInfo_SaveInfoSetIDNewOrUpdateCompletedEventHandler SysInfo_SaveInfoSetIDNewOrUpdateCompleted
		{
			add { pk += value; }
			remove { pk -= value; }
		}

		public event SysInfo_DeleteInfosForSetidCompletedEventHandler SysInfo_DeleteInfosForSetidCompleted
		{
			add { pl += value; }
			remove { pl -= value; }
		}

		public event SysInfo_Item_getFreeItemIDCompletedEventHandler SysInfo_Item_getFreeItemIDCompleted
		{
			add { pm += value; }
			remove { pm -= value; }
		}

		/// <summary>
		/// The last event pairs with pn. Adding another event here needs a new member of its own,
		/// because reusing an existing one would merge two events' subscriber lists.
		/// </summary>
		public event SysInfo_Item_getCodeCollectCompletedEventHandler SysInfo_Item_getCodeCollectCompleted
		{
			add { pn += value; }
			remove { pn -= value; }
		}
	}
}
