public partial class formulaClac
    {
        /// <summary>
        /// Returns the caller's own array, with no values changed.
        /// </summary>
        public decimal[,] ComputeN4175(decimal[,] arrRptData)
        {
            return arrRptData;
        }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ComputeNExcel4175()
        {
            string result = "";
            return result;
        }
    }
