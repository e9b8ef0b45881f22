    public partial class formulaClac {
        /// <summary>
        /// Hands back the caller's own array unchanged, with no copy made.
        /// </summary>
        public decimal[,] ComputeN2543(decimal[,] arrRptData) {
            return arrRptData;
        }
        public string ComputeNExcel2543() {
            // Callers always receive an empty string.
            string result = "";
            return result;
        }
    }
