/*
 * Report 2428 steps for formulaClac: data returns unchanged and the Excel text is empty.
 */
#region

using System;

#endregion

    public partial class formulaClac
    {
        public decimal[,] ComputeN2428(decimal[,] arrRptData)
        {
            // The caller gets back its own array object, not a copy.
            return arrRptData;
        }

        public String ComputeNExcel2428()
        {
            var m = "";

            return m;
        }
    }
