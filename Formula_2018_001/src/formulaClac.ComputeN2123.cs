    public partial class formulaClac {
        /// <summary>
        /// Returns the caller's own array instance unchanged, so null yields null.
        /// </summary>
        public decimal[,] ComputeN2123(decimal[,] arrRptData) {
            return arrRptData;
        }
    }
