public partial class formulaClac
{
        /// <summary>
        /// Returns the given array itself unchanged, so null input yields null.
        /// </summary>
        public decimal[,] ComputeN2643(decimal[,] arrRptData)
        {
            return arrRptData;
        }
}
