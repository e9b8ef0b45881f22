    public partial class formulaClac {


        /// <summary>
        /// Hands back the very array it receives, leaving every cell as it was.
        /// </summary>
        public decimal[,] ComputeN2154(decimal[,] arrRptData) {

             
            return arrRptData;
        }
                
        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ComputeNExcel2154() {
            

            string strFormulaExcel = "";

            return strFormulaExcel;
        }

    }
