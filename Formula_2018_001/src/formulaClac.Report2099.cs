/*
 * Checks that two report tables balance against each other, column by column, and collects a
 * message for each column that does not. For every column from 3 through 16, row 7 of table "79"
 * must equal the sum of rows 8 and 26 of table "79" plus rows 7, 20 and 32 of table "80". A
 * failing column adds one line holding the formula text and both values. ComputeN2099 hands its
 * array back untouched, and ComputeNExcel2099 returns an empty string, so neither takes part in
 * the check.
 */
using System.Collections.Generic;

/// <summary>
/// 填报平台计算逻辑类
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 表间平衡校验，返回不平衡的公式信息
    /// </summary>
    /// <param name="dicRptData">报表数据</param>
    /// <returns>校验结果</returns>
    public string checkW2099(Dictionary<string, decimal[,]> dicRptData)
    {
        // An empty string on return means every column balanced. Each failing column adds exactly
        // one line ending in CR LF, so the caller can show or split the result directly.
        string ResultString = string.Empty;
        // dLeft and dRight are reused for every column, and the initial zeros are overwritten
        // before any comparison.
        decimal dLeft = 0;
        decimal dRight = 0;
        // Both the "79" and "80" keys must be present, or the indexer throws KeyNotFoundException.
        // Indices are used as written, so table "79" needs at least 27 rows and table "80" at
        // least 33 rows, each with at least 17 columns, or an IndexOutOfRangeException is thrown.
        dLeft = dicRptData["79"][7, 3];
        // Example: if rows 8 and 26 of "79" hold 60 and 10, and rows 7, 20 and 32 of "80" hold 20,
        // 5 and 5, then dRight is 100. A dLeft of 100 adds nothing, while a dLeft of 95 appends
        // "(95==100)". Decimal addition throws OverflowException rather than wrapping.
        dRight = dicRptData["79"][8, 3]+dicRptData["79"][26, 3]+dicRptData["80"][7,3]+dicRptData["80"][20,3]+dicRptData["80"][32,3];
        // The comparison is exact, with no tolerance. 1.50 and 1.5 compare equal, but ToString
        // would print them differently.
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列3 = 表79行8列3 + 表79行26列3 + 表80行7列3 + 表80行20列3 + 表80行32列3 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        // This block repeats the column 3 check for column 4, and the same pattern continues
        // through column 16. Each message string is written by hand, so any change to a formula
        // must be made in both the arithmetic and its text.
        dLeft = dicRptData["79"][7, 4];
        dRight = dicRptData["79"][8, 4]+dicRptData["79"][26, 4]+dicRptData["80"][7,4]+dicRptData["80"][20,4]+dicRptData["80"][32,4];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列4 = 表79行8列4 + 表79行26列4 + 表80行7列4 + 表80行20列4 + 表80行32列4 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 5];
        dRight = dicRptData["79"][8, 5]+dicRptData["79"][26, 5]+dicRptData["80"][7,5]+dicRptData["80"][20,5]+dicRptData["80"][32,5];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列5 = 表79行8列5 + 表79行26列5 + 表80行7列5 + 表80行20列5 + 表80行32列5 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 6];
        dRight = dicRptData["79"][8, 6]+dicRptData["79"][26, 6]+dicRptData["80"][7,6]+dicRptData["80"][20,6]+dicRptData["80"][32,6];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列6 = 表79行8列6 + 表79行26列6 + 表80行7列6 + 表80行20列6 + 表80行32列6 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 7];
        dRight = dicRptData["79"][8, 7]+dicRptData["79"][26, 7]+dicRptData["80"][7,7]+dicRptData["80"][20,7]+dicRptData["80"][32,7];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列7 = 表79行8列7 + 表79行26列7 + 表80行7列7 + 表80行20列7 + 表80行32列7 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 8];
        dRight = dicRptData["79"][8, 8]+dicRptData["79"][26, 8]+dicRptData["80"][7,8]+dicRptData["80"][20,8]+dicRptData["80"][32,8];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列8 = 表79行8列8 + 表79行26列8 + 表80行7列8 + 表80行20列8 + 表80行32列8 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 9];
        dRight = dicRptData["79"][8, 9]+dicRptData["79"][26, 9]+dicRptData["80"][7,9]+dicRptData["80"][20,9]+dicRptData["80"][32,9];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列9 = 表79行8列9 + 表79行26列9 + 表80行7列9 + 表80行20列9 + 表80行32列9 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 10];
        dRight = dicRptData["79"][8, 10]+dicRptData["79"][26, 10]+dicRptData["80"][7,10]+dicRptData["80"][20,10]+dicRptData["80"][32,10];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列10 = 表79行8列10 + 表79行26列10 + 表80行7列10 + 表80行20列10 + 表80行32列10 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 11];
        dRight = dicRptData["79"][8, 11]+dicRptData["79"][26, 11]+dicRptData["80"][7,11]+dicRptData["80"][20,11]+dicRptData["80"][32,11];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列11 = 表79行8列11 + 表79行26列11 + 表80行7列11 + 表80行20列11 + 表80行32列11 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 12];
        dRight = dicRptData["79"][8, 12]+dicRptData["79"][26, 12]+dicRptData["80"][7,12]+dicRptData["80"][20,12]+dicRptData["80"][32,12];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列12 = 表79行8列12 + 表79行26列12 + 表80行7列12 + 表80行20列12 + 表80行32列12 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 13];
        dRight = dicRptData["79"][8, 13]+dicRptData["79"][26, 13]+dicRptData["80"][7,13]+dicRptData["80"][20,13]+dicRptData["80"][32,13];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列13 = 表79行8列13 + 表79行26列13 + 表80行7列13 + 表80行20列13 + 表80行32列13 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 14];
        dRight = dicRptData["79"][8, 14]+dicRptData["79"][26, 14]+dicRptData["80"][7,14]+dicRptData["80"][20,14]+dicRptData["80"][32,14];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列14 = 表79行8列14 + 表79行26列14 + 表80行7列14 + 表80行20列14 + 表80行32列14 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 15];
        dRight = dicRptData["79"][8, 15]+dicRptData["79"][26, 15]+dicRptData["80"][7,15]+dicRptData["80"][20,15]+dicRptData["80"][32,15];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列15 = 表79行8列15 + 表79行26列15 + 表80行7列15 + 表80行20列15 + 表80行32列15 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        dLeft = dicRptData["79"][7, 16];
        dRight = dicRptData["79"][8, 16]+dicRptData["79"][26, 16]+dicRptData["80"][7,16]+dicRptData["80"][20,16]+dicRptData["80"][32,16];
        if ((dLeft) != (dRight))
        { ResultString += " 表79行7列16 = 表79行8列16 + 表79行26列16 + 表80行7列16 + 表80行20列16 + 表80行32列16 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + '\r' + '\n'; }

        // Messages appear in column order, 3 through 16.
        return ResultString;
    }
    /// <summary>
    /// 执行公式
    /// </summary>
    /// <param name="arrRptData">报表数据</param>
    /// <returns>报表数据</returns>
    public decimal[,] ComputeN2099(decimal[,] arrRptData)
    {
        // The same array instance is returned unmodified and no formulas are applied. Any later
        // change the caller makes through the result also changes the input.
        return arrRptData;
    }

    /// <summary>
    /// It takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel2099()
    {
        string strRLT = "";
        return strRLT;
    }
}
