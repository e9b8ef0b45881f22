using oCOM = System.Runtime.InteropServices.Marshal;
using System.Collections;     // The System.Collections namespace contains interfaces and classes that define various collections of objects, 
public partial class formulaClac{
	/// <summary>
	/// Returns the same array instance, so caller edits affect both references.
	/// </summary>
	public decimal[,] ComputeN4137(decimal[,] arrRptData) {
		return arrRptData;
	}
}
