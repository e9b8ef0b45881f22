    public partial class formulaClac
    {
        public decimal[,] ComputeN2371(decimal[,] arrRptData)
        {
            // Returns the caller's own array unchanged, so later edits affect both references.
            return arrRptData;
        }
    }
