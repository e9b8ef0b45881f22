public partial class formulaClac {
	/// <summary>
	/// Returns the caller's array reference as is, unmodified, so null input yields null.
	/// </summary>
	public decimal[,] ComputeN2131(decimal[,] arrRptData) {

		return arrRptData;
	}
}
