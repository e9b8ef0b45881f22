public partial class formulaClac {
	/// <summary>
	/// Returns the same array instance, so caller edits affect the input.
	/// </summary>
	public decimal[,] ComputeN2049(decimal[,] arrRptData) {
		return arrRptData;
	}
	public string ComputeNExcel2049() {
		// Empty formula text for this line.
		string strResult = "";
		return strResult;
		//************** END Of Computation Formula text **************
	}
}
