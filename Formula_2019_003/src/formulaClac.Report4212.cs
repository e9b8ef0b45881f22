/*
 * Adds the report 4212 members to formulaClac: the data array comes back as given, and the Excel
 * formula text comes back empty.
 */
using System.Windows.Forms;

using Microsoft.VisualBasic.Logging;




    public partial class formulaClac
    {
        public decimal[,] ComputeN4212(decimal[,] arrRptData)
        {
            return arrRptData;
        }


        public string ComputeNExcel4212()
        {
            string txtFormula = "";

            return txtFormula;
        }
    }

