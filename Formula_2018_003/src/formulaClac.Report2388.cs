public partial class formulaClac
{
public decimal[,] ComputeN2388(decimal[,] arrRptData)
{
// Hands back the caller's own array instance unchanged, without copying.
return arrRptData;
}
public string ComputeNExcel2388()
{
string strExcelFormula="";
// Returns the formula string as first assigned.
return strExcelFormula;
}
}
