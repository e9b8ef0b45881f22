    public partial class formulaClac
    {
        /// <summary>
        /// Returns the caller's array itself, not a copy, unchanged; null comes back as null.
        /// </summary>
        public decimal[,] ComputeN2145(decimal[,] arrRptData)
        {
            return arrRptData;
        }
    }
