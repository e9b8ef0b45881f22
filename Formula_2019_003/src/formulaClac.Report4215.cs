public partial class formulaClac { 
	public decimal[,] ComputeN4215(decimal[,] arrRptData) {
		// Hands back the caller's own array unchanged.
		return arrRptData;
	}

	public string ComputeNExcel4215() {
		string s = "";

		// Always returns an empty string.
		return s;
	}

}
