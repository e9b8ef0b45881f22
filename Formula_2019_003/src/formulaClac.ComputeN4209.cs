public partial class formulaClac
{
    /// <summary>
    /// 財務/財務主檔填報-國內銀行授信核定家數及金額統計表
    /// </summary>
    public decimal[,] ComputeN4209(decimal[,] arrRptData)
    {
        // Returns the same array reference that was passed in, with every value unchanged.
        return arrRptData;
    }
}
