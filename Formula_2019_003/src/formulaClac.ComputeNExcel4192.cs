	public partial class formulaClac
	{		
		/// <summary>
		/// Always returns an empty string, reading no input and no class state.
		/// </summary>
		public string ComputeNExcel4192()
		{
			string value4192 = "";		
			return value4192;
		}		
	}
