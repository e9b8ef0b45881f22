    public partial class formulaClac {

        /// <summary>
        /// Hands back the same array reference unchanged, so caller and result share contents.
        /// </summary>
        public decimal[,] ComputeN3117(decimal[,] arrRptData) {
            return arrRptData;
        }
        /// <summary>
        /// Always yields an empty string.
        /// </summary>
        public string ComputeNExcel3117() {
            string str = "";
            return str;
        }
    }
