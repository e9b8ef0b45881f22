public partial class formulaClac
{
    //输入：原始数据arrRptData
    //输出：修改后的报表数据
    public decimal[,] ComputeN4208(decimal[,] arrRptData)
    {
        // Returns the same array instance, so no report figures are changed.
        return arrRptData;
    }

    public string ComputeNExcel4208()
    {
        // The method always returns this empty string.
        string sClac = "";
        return sClac;
    }
}
