#define _VVc
#if _VVc

public partial class formulaClac
{
    public decimal[,] ComputeN4142(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel4142()
    {
        string result = "";
        return result;
    }
}
#endif
