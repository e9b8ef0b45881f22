/*
 * Passes report 2337 data back unchanged and returns an empty Excel formula string.
 */
using System.Reflection.Emit;
using System.Drawing.Imaging;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.VisualBasic;
using System.Reflection.Emit;
public partial class formulaClac
{
	////==更列2337上半部分報表營業額
    public decimal[,]   ComputeN2337(decimal[,] arrRptData)
    {
        decimal[,] temp = { };
        // The caller's array itself is returned, not a copy, so writes through the result change
        // arrRptData.
        temp = arrRptData;
        return temp;
    }
	////======================取得2337表 Excel公式
	public string ComputeNExcel2337()
    {
        // Callers always receive an empty string.
        string str = "";
        return str;
    }
}
