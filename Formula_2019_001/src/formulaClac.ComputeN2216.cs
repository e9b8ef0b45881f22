//公式計算用ClassLibrary
public partial class formulaClac
{
    //2216表の計算処理
    public  decimal[,] ComputeN2216(decimal[,] arrRptData)
    {
        // Hands back the caller's array as is, so null returns null.
        return arrRptData;
    }

}
