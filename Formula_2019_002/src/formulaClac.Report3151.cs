public partial class formulaClac
{
    /// 新增31.5a(優惠存款比2)
    public decimal[,] ComputeN3151(decimal[,] arrRptData)
    {
        // Returns the caller's own array instance, with no cell read or changed.
        return arrRptData;
    }

    public string ComputeNExcel3151()
    {
        string sN315a = "";
        return sN315a;
    }
}
