public partial class formulaClac
    {
        /// <summary>
        /// Returns the same array it receives, unchanged and uncopied; null in gives null out.
        /// </summary>
        public decimal[,] ComputeN2119(decimal[,] arrRptData)
        {
            return arrRptData;
        }
        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ComputeNExcel2119()
        {
            string result = "";
            return result;
        }
    }
