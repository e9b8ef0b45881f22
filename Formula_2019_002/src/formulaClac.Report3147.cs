	public partial class formulaClac
	{
		/// <summary>
		/// $$ ExportFormula $$function Table 3147Compute, output: arrRptData, input: arrRptData
		/// </summary>
		public decimal[,] ComputeN3147(decimal[,] arrRptData)	
		{
			// Same array instance returned, not a copy; callers see any later changes made through
			// either reference.
			return arrRptData;
		}
		/// <summary>
		/// $$ ExportFormula $$function Excel 3147Compute, output: strReturn, input: none
		/// </summary>
		public string ComputeNExcel3147()	
		{
			// Always empty.
			string strReturn =  "" ;
			return strReturn; 
		}
	}
