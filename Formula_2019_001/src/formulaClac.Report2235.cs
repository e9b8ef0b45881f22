    public partial class formulaClac
    {
        /// <summary>
        /// Hands back the same array reference it receives, with no cells changed.
        /// </summary>
        public decimal[,] ComputeN2235(decimal[,] arrRptData)
        {
            
            return arrRptData;
        }

        public string ComputeNExcel2235()
        {
            // The method always returns this empty string.
            string sExcel = "";
            return sExcel;
        }
        
    }
