/*
 * Fills and checks the body arrays of one report section. ComputeW5120 works on rows 5 to 12 of
 * sheet "20" in two steps. It first writes a weighted sum of cells from sheets "19" and "20" into
 * column 21. It then divides that sum by column 4 of sheet "13" and writes the result into column
 * 22. checkN5121 tests five greater-or-equal rules on a single array and returns a text listing
 * the rules that failed. ComputeN5120 returns its input unchanged, and ComputeNExcel5120 returns
 * an empty string. All arrays are indexed directly by the report's row and column numbers, and
 * every write lands in the arrays the caller passed in.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    //代码生成计算公式

    ///第3部分 主要疾病医疗费用情况

    #region N5120 第3部分 主要疾病医疗费用情况
    /////N5120 表内(逐单元格)公式计算
    /////<param name="arrRptData">报表表体的数据</param>
    public decimal[,] ComputeN5120(decimal[,] arrRptData)
    {
        // Returns the same array reference without touching any cell, so the caller gets back
        // exactly what it passed in.
        return arrRptData;

    }



    ///N5120 表间(整表)公式计算

    public Dictionary<string, decimal[,]> ComputeW5120(Dictionary<string, decimal[,]> dicRptData)
    {
        // 计算行5——列21
        dicRptData["20"][5, 21] = dicRptData["19"][5, 4] * 30 + dicRptData["19"][5, 5] * 31 + dicRptData["19"][5, 6] * 32 + dicRptData["19"][5, 7] * 33 + dicRptData["19"][5, 8] * 34 + dicRptData["19"][5, 9] * 35 + dicRptData["19"][5, 10] * 36 + dicRptData["19"][5, 11] * 37 + dicRptData["19"][5, 12] * 38 + dicRptData["19"][5, 13] * 39 + dicRptData["19"][5, 14] * 40 + dicRptData["19"][5, 15] * 41 + dicRptData["19"][5, 16] * 42 + dicRptData["19"][5, 17] * 43 + dicRptData["19"][5, 18] * 44 + dicRptData["19"][5, 19] * 45 + dicRptData["19"][5, 20] * 46 + dicRptData["19"][5, 21] * 47 + dicRptData["19"][5, 22] * 48 + dicRptData["19"][5, 23] * 49 + dicRptData["20"][5, 4] * 50 + dicRptData["20"][5, 5] * 51 + dicRptData["20"][5, 6] * 52 + dicRptData["20"][5, 7] * 53 + dicRptData["20"][5, 8] * 54 + dicRptData["20"][5, 9] * 55 + dicRptData["20"][5, 10] * 56 + dicRptData["20"][5, 11] * 57 + dicRptData["20"][5, 12] * 58 + dicRptData["20"][5, 13] * 59 + dicRptData["20"][5, 14] * 60 + dicRptData["20"][5, 15] * 61 + dicRptData["20"][5, 16] * 62 + dicRptData["20"][5, 17] * 63 + dicRptData["20"][5, 18] * 64 + dicRptData["20"][5, 19] * 65 + dicRptData["20"][5, 20] * 66;
        // 计算行6——列21
        dicRptData["20"][6, 21] = dicRptData["19"][6, 4] * 30 + dicRptData["19"][6, 5] * 31 + dicRptData["19"][6, 6] * 32 + dicRptData["19"][6, 7] * 33 + dicRptData["19"][6, 8] * 34 + dicRptData["19"][6, 9] * 35 + dicRptData["19"][6, 10] * 36 + dicRptData["19"][6, 11] * 37 + dicRptData["19"][6, 12] * 38 + dicRptData["19"][6, 13] * 39 + dicRptData["19"][6, 14] * 40 + dicRptData["19"][6, 15] * 41 + dicRptData["19"][6, 16] * 42 + dicRptData["19"][6, 17] * 43 + dicRptData["19"][6, 18] * 44 + dicRptData["19"][6, 19] * 45 + dicRptData["19"][6, 20] * 46 + dicRptData["19"][6, 21] * 47 + dicRptData["19"][6, 22] * 48 + dicRptData["19"][6, 23] * 49 + dicRptData["20"][6, 4] * 50 + dicRptData["20"][6, 5] * 51 + dicRptData["20"][6, 6] * 52 + dicRptData["20"][6, 7] * 53 + dicRptData["20"][6, 8] * 54 + dicRptData["20"][6, 9] * 55 + dicRptData["20"][6, 10] * 56 + dicRptData["20"][6, 11] * 57 + dicRptData["20"][6, 12] * 58 + dicRptData["20"][6, 13] * 59 + dicRptData["20"][6, 14] * 60 + dicRptData["20"][6, 15] * 61 + dicRptData["20"][6, 16] * 62 + dicRptData["20"][6, 17] * 63 + dicRptData["20"][6, 18] * 64 + dicRptData["20"][6, 19] * 65 + dicRptData["20"][6, 20] * 66;
        // 计算行7——列21
        dicRptData["20"][7, 21] = dicRptData["19"][7, 4] * 30 + dicRptData["19"][7, 5] * 31 + dicRptData["19"][7, 6] * 32 + dicRptData["19"][7, 7] * 33 + dicRptData["19"][7, 8] * 34 + dicRptData["19"][7, 9] * 35 + dicRptData["19"][7, 10] * 36 + dicRptData["19"][7, 11] * 37 + dicRptData["19"][7, 12] * 38 + dicRptData["19"][7, 13] * 39 + dicRptData["19"][7, 14] * 40 + dicRptData["19"][7, 15] * 41 + dicRptData["19"][7, 16] * 42 + dicRptData["19"][7, 17] * 43 + dicRptData["19"][7, 18] * 44 + dicRptData["19"][7, 19] * 45 + dicRptData["19"][7, 20] * 46 + dicRptData["19"][7, 21] * 47 + dicRptData["19"][7, 22] * 48 + dicRptData["19"][7, 23] * 49 + dicRptData["20"][7, 4] * 50 + dicRptData["20"][7, 5] * 51 + dicRptData["20"][7, 6] * 52 + dicRptData["20"][7, 7] * 53 + dicRptData["20"][7, 8] * 54 + dicRptData["20"][7, 9] * 55 + dicRptData["20"][7, 10] * 56 + dicRptData["20"][7, 11] * 57 + dicRptData["20"][7, 12] * 58 + dicRptData["20"][7, 13] * 59 + dicRptData["20"][7, 14] * 60 + dicRptData["20"][7, 15] * 61 + dicRptData["20"][7, 16] * 62 + dicRptData["20"][7, 17] * 63 + dicRptData["20"][7, 18] * 64 + dicRptData["20"][7, 19] * 65 + dicRptData["20"][7, 20] * 66;
        // 计算行8——列21
        dicRptData["20"][8, 21] = dicRptData["19"][8, 4] * 30 + dicRptData["19"][8, 5] * 31 + dicRptData["19"][8, 6] * 32 + dicRptData["19"][8, 7] * 33 + dicRptData["19"][8, 8] * 34 + dicRptData["19"][8, 9] * 35 + dicRptData["19"][8, 10] * 36 + dicRptData["19"][8, 11] * 37 + dicRptData["19"][8, 12] * 38 + dicRptData["19"][8, 13] * 39 + dicRptData["19"][8, 14] * 40 + dicRptData["19"][8, 15] * 41 + dicRptData["19"][8, 16] * 42 + dicRptData["19"][8, 17] * 43 + dicRptData["19"][8, 18] * 44 + dicRptData["19"][8, 19] * 45 + dicRptData["19"][8, 20] * 46 + dicRptData["19"][8, 21] * 47 + dicRptData["19"][8, 22] * 48 + dicRptData["19"][8, 23] * 49 + dicRptData["20"][8, 4] * 50 + dicRptData["20"][8, 5] * 51 + dicRptData["20"][8, 6] * 52 + dicRptData["20"][8, 7] * 53 + dicRptData["20"][8, 8] * 54 + dicRptData["20"][8, 9] * 55 + dicRptData["20"][8, 10] * 56 + dicRptData["20"][8, 11] * 57 + dicRptData["20"][8, 12] * 58 + dicRptData["20"][8, 13] * 59 + dicRptData["20"][8, 14] * 60 + dicRptData["20"][8, 15] * 61 + dicRptData["20"][8, 16] * 62 + dicRptData["20"][8, 17] * 63 + dicRptData["20"][8, 18] * 64 + dicRptData["20"][8, 19] * 65 + dicRptData["20"][8, 20] * 66;
        // 计算行9——列21
        dicRptData["20"][9, 21] = dicRptData["19"][9, 4] * 30 + dicRptData["19"][9, 5] * 31 + dicRptData["19"][9, 6] * 32 + dicRptData["19"][9, 7] * 33 + dicRptData["19"][9, 8] * 34 + dicRptData["19"][9, 9] * 35 + dicRptData["19"][9, 10] * 36 + dicRptData["19"][9, 11] * 37 + dicRptData["19"][9, 12] * 38 + dicRptData["19"][9, 13] * 39 + dicRptData["19"][9, 14] * 40 + dicRptData["19"][9, 15] * 41 + dicRptData["19"][9, 16] * 42 + dicRptData["19"][9, 17] * 43 + dicRptData["19"][9, 18] * 44 + dicRptData["19"][9, 19] * 45 + dicRptData["19"][9, 20] * 46 + dicRptData["19"][9, 21] * 47 + dicRptData["19"][9, 22] * 48 + dicRptData["19"][9, 23] * 49 + dicRptData["20"][9, 4] * 50 + dicRptData["20"][9, 5] * 51 + dicRptData["20"][9, 6] * 52 + dicRptData["20"][9, 7] * 53 + dicRptData["20"][9, 8] * 54 + dicRptData["20"][9, 9] * 55 + dicRptData["20"][9, 10] * 56 + dicRptData["20"][9, 11] * 57 + dicRptData["20"][9, 12] * 58 + dicRptData["20"][9, 13] * 59 + dicRptData["20"][9, 14] * 60 + dicRptData["20"][9, 15] * 61 + dicRptData["20"][9, 16] * 62 + dicRptData["20"][9, 17] * 63 + dicRptData["20"][9, 18] * 64 + dicRptData["20"][9, 19] * 65 + dicRptData["20"][9, 20] * 66;
        // 计算行10——列21
        dicRptData["20"][10, 21] = dicRptData["19"][10, 4] * 30 + dicRptData["19"][10, 5] * 31 + dicRptData["19"][10, 6] * 32 + dicRptData["19"][10, 7] * 33 + dicRptData["19"][10, 8] * 34 + dicRptData["19"][10, 9] * 35 + dicRptData["19"][10, 10] * 36 + dicRptData["19"][10, 11] * 37 + dicRptData["19"][10, 12] * 38 + dicRptData["19"][10, 13] * 39 + dicRptData["19"][10, 14] * 40 + dicRptData["19"][10, 15] * 41 + dicRptData["19"][10, 16] * 42 + dicRptData["19"][10, 17] * 43 + dicRptData["19"][10, 18] * 44 + dicRptData["19"][10, 19] * 45 + dicRptData["19"][10, 20] * 46 + dicRptData["19"][10, 21] * 47 + dicRptData["19"][10, 22] * 48 + dicRptData["19"][10, 23] * 49 + dicRptData["20"][10, 4] * 50 + dicRptData["20"][10, 5] * 51 + dicRptData["20"][10, 6] * 52 + dicRptData["20"][10, 7] * 53 + dicRptData["20"][10, 8] * 54 + dicRptData["20"][10, 9] * 55 + dicRptData["20"][10, 10] * 56 + dicRptData["20"][10, 11] * 57 + dicRptData["20"][10, 12] * 58 + dicRptData["20"][10, 13] * 59 + dicRptData["20"][10, 14] * 60 + dicRptData["20"][10, 15] * 61 + dicRptData["20"][10, 16] * 62 + dicRptData["20"][10, 17] * 63 + dicRptData["20"][10, 18] * 64 + dicRptData["20"][10, 19] * 65 + dicRptData["20"][10, 20] * 66;
        // 计算行11——列21
        dicRptData["20"][11, 21] = dicRptData["19"][11, 4] * 30 + dicRptData["19"][11, 5] * 31 + dicRptData["19"][11, 6] * 32 + dicRptData["19"][11, 7] * 33 + dicRptData["19"][11, 8] * 34 + dicRptData["19"][11, 9] * 35 + dicRptData["19"][11, 10] * 36 + dicRptData["19"][11, 11] * 37 + dicRptData["19"][11, 12] * 38 + dicRptData["19"][11, 13] * 39 + dicRptData["19"][11, 14] * 40 + dicRptData["19"][11, 15] * 41 + dicRptData["19"][11, 16] * 42 + dicRptData["19"][11, 17] * 43 + dicRptData["19"][11, 18] * 44 + dicRptData["19"][11, 19] * 45 + dicRptData["19"][11, 20] * 46 + dicRptData["19"][11, 21] * 47 + dicRptData["19"][11, 22] * 48 + dicRptData["19"][11, 23] * 49 + dicRptData["20"][11, 4] * 50 + dicRptData["20"][11, 5] * 51 + dicRptData["20"][11, 6] * 52 + dicRptData["20"][11, 7] * 53 + dicRptData["20"][11, 8] * 54 + dicRptData["20"][11, 9] * 55 + dicRptData["20"][11, 10] * 56 + dicRptData["20"][11, 11] * 57 + dicRptData["20"][11, 12] * 58 + dicRptData["20"][11, 13] * 59 + dicRptData["20"][11, 14] * 60 + dicRptData["20"][11, 15] * 61 + dicRptData["20"][11, 16] * 62 + dicRptData["20"][11, 17] * 63 + dicRptData["20"][11, 18] * 64 + dicRptData["20"][11, 19] * 65 + dicRptData["20"][11, 20] * 66;
        // 计算行12——列21
        dicRptData["20"][12, 21] = dicRptData["19"][12, 4] * 30 + dicRptData["19"][12, 5] * 31 + dicRptData["19"][12, 6] * 32 + dicRptData["19"][12, 7] * 33 + dicRptData["19"][12, 8] * 34 + dicRptData["19"][12, 9] * 35 + dicRptData["19"][12, 10] * 36 + dicRptData["19"][12, 11] * 37 + dicRptData["19"][12, 12] * 38 + dicRptData["19"][12, 13] * 39 + dicRptData["19"][12, 14] * 40 + dicRptData["19"][12, 15] * 41 + dicRptData["19"][12, 16] * 42 + dicRptData["19"][12, 17] * 43 + dicRptData["19"][12, 18] * 44 + dicRptData["19"][12, 19] * 45 + dicRptData["19"][12, 20] * 46 + dicRptData["19"][12, 21] * 47 + dicRptData["19"][12, 22] * 48 + dicRptData["19"][12, 23] * 49 + dicRptData["20"][12, 4] * 50 + dicRptData["20"][12, 5] * 51 + dicRptData["20"][12, 6] * 52 + dicRptData["20"][12, 7] * 53 + dicRptData["20"][12, 8] * 54 + dicRptData["20"][12, 9] * 55 + dicRptData["20"][12, 10] * 56 + dicRptData["20"][12, 11] * 57 + dicRptData["20"][12, 12] * 58 + dicRptData["20"][12, 13] * 59 + dicRptData["20"][12, 14] * 60 + dicRptData["20"][12, 15] * 61 + dicRptData["20"][12, 16] * 62 + dicRptData["20"][12, 17] * 63 + dicRptData["20"][12, 18] * 64 + dicRptData["20"][12, 19] * 65 + dicRptData["20"][12, 20] * 66;


        // 计算行5——列22
        try
        {
            // This must run after all of column 21 is written, because it divides the new weighted
            // sum by sheet "13" column 4, two rows lower. The sum uses sheet "19" columns 4 to 23
            // with weights 30 to 49, then sheet "20" columns 4 to 20 with weights 50 to 66. For
            // example, a sum of 1500 over a divisor of 40 gives 37.5. Math.Round on decimal uses
            // banker's rounding by default, so 37.125 becomes 37.12.
            dicRptData["20"][5, 22] = Math.Round(dicRptData["20"][5, 21] / dicRptData["13"][7, 4], 2);
		}
        catch
        {
            // Any exception in the try writes 0 and lets the remaining rows go on. A zero divisor
            // in sheet "13" row 7 throws DivideByZeroException, and a missing "13" key or an index
            // out of bounds throws as well.
            dicRptData["20"][5, 22] = 0;
        }
        // 计算行6——列22
        try
        {
            // The divisor row is always the target row plus two: row 6 reads sheet "13" row 8, and
            // row 12 reads row 14.
            dicRptData["20"][6, 22] = Math.Round(dicRptData["20"][6, 21] / dicRptData["13"][8, 4], 2);
		}
        catch
        {
            // After this fallback, a stored 0 can mean either a real zero ratio or a failed
            // division, and the two cannot be told apart.
            dicRptData["20"][6, 22] = 0;
        }
        // 计算行7——列22
        try
        {
            // A very small divisor gives a very large quotient, and one beyond decimal's range
            // throws OverflowException, which this catch also turns into 0.
            dicRptData["20"][7, 22] = Math.Round(dicRptData["20"][7, 21] / dicRptData["13"][9, 4], 2);
		}
        catch
        {
            dicRptData["20"][7, 22] = 0;
        }
        // 计算行8——列22
        try
        {
            // Row 8 pairs with sheet "13" row 10, following the same plus-two rule.
            dicRptData["20"][8, 22] = Math.Round(dicRptData["20"][8, 21] / dicRptData["13"][10, 4], 2);
		}
        catch
        {
            dicRptData["20"][8, 22] = 0;
        }
        // 计算行9——列22
        try
        {
            // Negative values are not screened out, so a negative sum or divisor gives a negative
            // ratio rather than the 0 fallback.
            dicRptData["20"][9, 22] = Math.Round(dicRptData["20"][9, 21] / dicRptData["13"][11, 4], 2);
		}
        catch
        {
            dicRptData["20"][9, 22] = 0;
        }
        // 计算行10——列22
        try
        {
            // Row 10 reads sheet "13" row 12.
            dicRptData["20"][10, 22] = Math.Round(dicRptData["20"][10, 21] / dicRptData["13"][12, 4], 2);
		}
        catch
        {
            dicRptData["20"][10, 22] = 0;
        }
        // 计算行11——列22
        try
        {
            // Row 11 reads sheet "13" row 13.
            dicRptData["20"][11, 22] = Math.Round(dicRptData["20"][11, 21] / dicRptData["13"][13, 4], 2);
		}
        catch
        {
            dicRptData["20"][11, 22] = 0;
        }
        // 计算行12——列22
        try
        {
            // The last row reads sheet "13" row 14, so that array must reach row 14. If it does
            // not, this cell becomes 0 instead of the call failing.
            dicRptData["20"][12, 22] = Math.Round(dicRptData["20"][12, 21] / dicRptData["13"][14, 4], 2);
		}
        catch
        {
            dicRptData["20"][12, 22] = 0;
        }

        // Returns the caller's own dictionary, whose arrays were changed in place. A missing key
        // or out-of-range index in the column 21 sums is not caught and escapes before this
        // return.
        return dicRptData;
    }

    #region 公式计算分表
    ////N5120 表间(分表)公式计算，返回EXCEL公式。

    public string ComputeNExcel5120()
    {
        // Starts empty and nothing is appended, so every call returns an empty formula string.
        string strColExcelFormula = "";



        // Callers always receive an empty string here, never null.
        return strColExcelFormula;

    }
    #endregion

    #endregion

    ///第3部分 主要疾病医疗费用情况
    ///<summary>2019_004   年报正式公式          </summary>
    /// <returns>逻辑审核公式提示</returns>
    /// <param name="arrRptData">报表表体的数据</param>
    public string checkN5121(decimal[,] arrRptData)
    {
        // Collects one line per failed rule. An empty result means every rule held.
        string strReturn = string.Empty;
        //(表内数据校验五部分) 表内数据校验公式:A>=B  
        //【7行6列】>=【7行7列】

        decimal decValA = new decimal(0);
        // Both holders are reloaded before each comparison, so no value carries over from one rule
        // to the next.
        decimal decValB = new decimal(0);
        // The report's row and column numbers are used as indices directly, so the array must span
        // at least row 12 and column 11. A smaller array throws IndexOutOfRangeException, which is
        // not caught.
        decValA = arrRptData[7, 6];
        decValB = arrRptData[7, 7];

        // Negating >= means a rule fails only when A is strictly less than B, so equal values
        // pass.
        if (!(decValA >= decValB))
        {
            // For example, 5 at row 7 column 6 and 8 at column 7 appends " 行7列6 >= 行7列7 (5>=8)"
            // followed by CRLF. Decimals print with their stored scale, so 5.00 appears as 5.00.
            strReturn += " 行7列6 >= 行7列7 (" + decValA.ToString() + ">=" + decValB.ToString() + ")" + "\r\n";
        }

        //【12行3列】>=【12行11列】

        decValA = arrRptData[12, 3];
        // Together, the row 12 rules form two chains: column 7 >= column 3 >= column 11, and
        // column 7 >= column 9 >= column 11.
        decValB = arrRptData[12, 11];

        if (!(decValA >= decValB))
        {
            // Each link is reported separately, so one out-of-order cell can produce several
            // messages.
            strReturn += " 行12列3 >= 行12列11 (" + decValA.ToString() + ">=" + decValB.ToString() + ")" + "\r\n";
        }

        //【12行7列】>=【12行3列】

        decValA = arrRptData[12, 7];
        // Column 7 is the top of both chains, so it is compared with column 3 here and with column
        // 9 in the next rule.
        decValB = arrRptData[12, 3];

        if (!(decValA >= decValB))
        {
            // Reaches the text only when column 7 is less than column 3. Messages keep the order
            // in which the rules are written.
            strReturn += " 行12列7 >= 行12列3 (" + decValA.ToString() + ">=" + decValB.ToString() + ")" + "\r\n";
        }

        //【12行7列】>=【12行9列】

        decValA = arrRptData[12, 7];
        // Reloads column 7 even though the previous rule read the same cell, keeping each rule
        // self-contained.
        decValB = arrRptData[12, 9];

        if (!(decValA >= decValB))
        {
            // Appended independently of the column 3 check, so both can fail for the same column 7
            // value.
            strReturn += " 行12列7 >= 行12列9 (" + decValA.ToString() + ">=" + decValB.ToString() + ")" + "\r\n";
        }

        //【12行9列】>=【12行11列】

        decValA = arrRptData[12, 9];
        // Closes the second chain, from column 9 down to column 11.
        decValB = arrRptData[12, 11];

        if (!(decValA >= decValB))
        {
            // Like every failure line, this one repeats the rule and then the two compared values
            // in brackets.
            strReturn += " 行12列9 >= 行12列11 (" + decValA.ToString() + ">=" + decValB.ToString() + ")" + "\r\n";
        }

        // Returns the accumulated messages, each ending in CRLF. The caller treats a non-empty
        // string as a failed check.
        return strReturn;
    }
}
