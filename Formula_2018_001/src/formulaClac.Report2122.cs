public partial class formulaClac {

	/// <summary>
	/// Returns the caller's own array unchanged, not a copy.
	/// </summary>
	public decimal[,] ComputeN2122(decimal[,] arrRptData){
		return arrRptData;
	}

	/// <summary>
	/// Always returns an empty string.
	/// </summary>
	public string ComputeNExcel2122(){
		string sResult = "";
		return sResult;
	}
}
