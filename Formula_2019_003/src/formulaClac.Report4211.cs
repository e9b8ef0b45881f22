public partial class formulaClac
{
    // 행렬 리턴형 함수
    public decimal[,] ComputeN4211(decimal[,] arrRptData)
    {
        // Returns the caller's own array, not a copy, unchanged.
        return arrRptData;
    }
    // excel 함수
    public string ComputeNExcel4211()
    {
        
        // Never assigned again, so always empty.
        string result = "";

        return result;
    }
}
