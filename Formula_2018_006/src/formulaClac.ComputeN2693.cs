public partial class formulaClac
{
    /// <summary>
    /// Returns the same reference, so null passes through and edits to the result change the input.
    /// </summary>
    public decimal[,] ComputeN2693(decimal[,] arrRptData)
    {
        // 直接返回原数组
        return arrRptData;
    }
}
