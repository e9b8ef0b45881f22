public partial class formulaClac
{
    // ComputeN 함수는 작성하기 어렵다.
    // e 함수, pow함수, log 함수등 다양한 함수와 보조 함수가 필요하기 때문이다.
    // Excel에서 함수를 생성하여 처리하는 것으로 한다.
    public decimal[,] ComputeN4195(decimal[,] arrRptData)
    {
        // Returns the same array instance unchanged; callers see caller-side edits to it.
        return arrRptData;
    }
    public string ComputeNExcel4195()
    {
        // Empty formula string; the calculation is defined in Excel instead.
        string strFormula = "";
        return strFormula;
    }
}
