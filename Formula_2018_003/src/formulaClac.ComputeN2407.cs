    public partial class formulaClac
    {
        /// <summary>
        /// Returns the given report data array itself, unchanged and uncopied.
        /// </summary>
        public decimal[,] ComputeN2407(decimal[,] arrRptData)
        {
            return arrRptData;
        }
    }
