/*
 * Extends formulaClac with two 2128 methods: one returns its array unchanged, the other returns an
 * empty string.
 */
using System.Windows.Forms;



    public partial class formulaClac
    {
        public decimal[,] ComputeN2128(decimal[,] arrRptData)
        {
            return arrRptData;
        }
        public string ComputeNExcel2128()
        {
            string s = "";
            return s;
        }
    }
