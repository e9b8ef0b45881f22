/*
 * Returns the given two-dimensional report array as the same reference, unmodified.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

	public partial class formulaClac
	{
		public decimal[,] ComputeN2125(decimal[,] arrRptData)
		{
			return arrRptData;
		}
	}
