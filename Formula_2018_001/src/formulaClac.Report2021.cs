/*
 * Compares two pairs of cells between report tables keyed "77" and "1" and collects a text line
 * for each mismatch. The other two methods return their input array or an empty string without
 * computing anything.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    //层级规则检查（横向累计检查）  
    public String checkW2021(Dictionary<String, decimal[,]> dicRptData)
    {            
        // An empty result means both checks matched.
        String strReturn = string.Empty; 
        decimal num1 = 0;
        decimal num2 = 0;
        #region 报-77 单选： 7 行 35 列== 报-1 单选下： 8 行 9 列
        // A missing table key throws KeyNotFoundException, and indices outside the array bounds
        // throw IndexOutOfRangeException.
        num1 = dicRptData["77"][7,35];
        num2 = dicRptData["1"][8,9];
        if (num1 != num2)
        {
            // If num1 is 5 and num2 is 3, the line appended is " 表77行7列35 = 表1行8列9 (5==3)"
            // followed by CRLF.
            strReturn = strReturn + " 表77行7列35 = 表1行8列9 " + "(" + num1.ToString() +"==" +num2.ToString() +")" + "\r\n";
        } 
        #endregion
        #region 报-77 单选：7 行 36 列== 报-1 单选下： 8 行 10 列
        num1 = dicRptData["77"][7, 36];
        num2 = dicRptData["1"][8, 10];
        if (num1 != num2)
        {
            strReturn = strReturn + " 表77行7列36 = 表1行8列10 " + "(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        } 
        #endregion
        return strReturn;
    }

    public decimal[,] ComputeN2021(decimal[,] arrRptData)
    {
        // Returns the same array instance, unchanged.
        return arrRptData;
    }

    public String ComputeNExcel2021()
    {  
        String strReturn="";          
        return strReturn;
    }
}
