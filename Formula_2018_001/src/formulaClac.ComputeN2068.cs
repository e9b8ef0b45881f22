/*
 * Passes report data through unchanged, with no calculation applied.
 */
using Microsoft.VisualBasic;

    public partial class formulaClac
    {
        public decimal[,] ComputeN2068(decimal[,] arrRptData)
        {
            // Returns the same array, so callers share its contents.
            return arrRptData;
        }
    }
