/*
 * Checks cross-table balances in tax return report data and exposes two compute hooks for report
 * 2397. checkW2397 takes a dictionary that maps a table number string to a two-dimensional decimal
 * grid indexed [row, column]. It compares target cells with either one source cell or a five-term
 * sum, and adds one CRLF-terminated line per mismatch to the string it returns. ComputeN2397 hands
 * the input grid straight back, and ComputeNExcel2397 returns an empty string, so neither produces
 * new values. The methods share no fields and can be called in any order.
 */
using System.Collections.Generic;


//请严格按照以下原则制定取数公式（2018年1月18日）：
//1、主表（主附表编号无字母）所有项目必须根据《企业所得税法》及相关政策规定予以取数编码。
//2、主表（主附表编号无字母）所有项目必须根据《企业所得税法》及相关政策规定予以计算编码。
//3、主附表校验关系（主表与附表、附表与附表、附表与政策口径数据库之间）编码应放置于对应的被平衡项。
//4、跨年结转(税会差异在跨年弥补年度进行纳税调整)编码和跨行结转(一个表格的计算结果需要另外一个表格的结转)编码应放置于结转目标项。
//5、计算编码中不允许使用“||”运算  方便电子申报 “==”这样的判断情况。
//6、计算编码中不允许使用字母，如有政策规定按公式取、填数，字母仅在取数编码使用，并不得放在第一位。
//7、《企业所得税年度纳税申报基础信息表》（B000000）作为初始所用表单制定取数与计算编码。



/// <summary>
/// 主体类
/// </summary>
public partial class formulaClac
{



    //公式注入结构：
    //注入文本：分号分割
    //逐条：公式;中文描述

    //校验注入文本：分号分割
    //逐条：goto:ID 校验公式 中文描述
    // goto:3 消息
    //公式引擎中第2个值为MESSAG 的都是校验

    //人员输入：
    //逐条：公式;中文描述





    /// <summary>
    /// 9997	表2301√	纳税调整减少额合计	=a9998_03
    /// </summary>
    public string checkW2397(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and grows only when a check fails, so an empty return means every rule
        // below balanced, and callers can test for empty instead of parsing.
        string strMessage = string.Empty;

        // Reused for every rule to hold the left-hand cell being verified.
        decimal decSavings = 0;
        // Reused for every rule to hold the expected value, which is either a single cell or a sum
        // of cells.
        decimal decPaySum = 0;

        // Keys "77", "2" and, below, "79" must all exist. A missing key throws
        // KeyNotFoundException and a grid that is too small throws IndexOutOfRangeException;
        // either one abandons all later checks and nothing is returned. Table 77 needs column
        // index 23, and table 79 needs row index 33 and column index 23.
        decSavings = dicRptData["77"][7, 5];  //1. a9997_04
        // The checks only read the grids; no cell in the dictionary is written by this method.
        decPaySum = dicRptData["2"][7, 7];
        // Decimal equality compares numeric value, not scale, so 5.0 and 5.00 count as equal.
        // There is no tolerance, so a difference of 0.01 is still reported.
        if (decSavings != decPaySum)
        {
            // The message gives the rule, then the actual left and right values. The "==" inside
            // the parentheses is only a separator, so "(100==90)" means the sides were 100 and 90
            // and did not match.
            strMessage = @"" + strMessage + " 表77行7列5 = 表2行7列7 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }


        // This is the second single-cell link: column 13 of row 7 in table 77 against column 8 of
        // the same row in table 2.
        decSavings = dicRptData["77"][7, 13];  //2. a9997_05
        decPaySum = dicRptData["2"][7, 8];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列13 = 表2行7列8 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }


        // From here each rule checks one column c of row 7 in table 77. It compares that cell with
        // row 8 of table 77 plus rows 7, 20, 32 and 33 of table 79, all in the same column, with c
        // stepping from 3 to 23.
        decSavings = dicRptData["77"][7, 3];  //3. a9997_06
        // Example: row 8 holds 40 and table 79 rows 7, 20, 32 and 33 hold 10, 20, 0 and 20, so the
        // sum is 90. A row 7 value of 100 then yields a message ending "(100==90)".
        decPaySum = dicRptData["77"][8, 3] + dicRptData["79"][7, 3] + dicRptData["79"][20, 3] + dicRptData["79"][32, 3] + dicRptData["79"][33, 3];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列3 = 表77行8列3 + 表79行7列3 + 表79行20列3 + 表79行32列3 + 表79行33列3 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        // Every later block repeats the same five-term pattern with only the column index changed.
        // When adding or editing a column, the index must change in all six cell reads and in the
        // message text alike.
        decSavings = dicRptData["77"][7, 4];
        decPaySum = dicRptData["77"][8, 4] + dicRptData["79"][7, 4] + dicRptData["79"][20, 4] + dicRptData["79"][32, 4] + dicRptData["79"][33, 4];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列4 = 表77行8列4 + 表79行7列4 + 表79行20列4 + 表79行32列4 + 表79行33列4 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 of row 7 was already compared with table 2 above and is checked again here
        // against the sum, so one wrong cell can produce two messages.
        decSavings = dicRptData["77"][7, 5];
        decPaySum = dicRptData["77"][8, 5] + dicRptData["79"][7, 5] + dicRptData["79"][20, 5] + dicRptData["79"][32, 5] + dicRptData["79"][33, 5];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列5 = 表77行8列5 + 表79行7列5 + 表79行20列5 + 表79行32列5 + 表79行33列5 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 6];
        decPaySum = dicRptData["77"][8, 6] + dicRptData["79"][7, 6] + dicRptData["79"][20, 6] + dicRptData["79"][32, 6] + dicRptData["79"][33, 6];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列6 = 表77行8列6 + 表79行7列6 + 表79行20列6 + 表79行32列6 + 表79行33列6 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 7];
        decPaySum = dicRptData["77"][8, 7] + dicRptData["79"][7, 7] + dicRptData["79"][20, 7] + dicRptData["79"][32, 7] + dicRptData["79"][33, 7];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列7 = 表77行8列7 + 表79行7列7 + 表79行20列7 + 表79行32列7 + 表79行33列7 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 8];
        decPaySum = dicRptData["77"][8, 8] + dicRptData["79"][7, 8] + dicRptData["79"][20, 8] + dicRptData["79"][32, 8] + dicRptData["79"][33, 8];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列8 = 表77行8列8 + 表79行7列8 + 表79行20列8 + 表79行32列8 + 表79行33列8 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 9];
        decPaySum = dicRptData["77"][8, 9] + dicRptData["79"][7, 9] + dicRptData["79"][20, 9] + dicRptData["79"][32, 9] + dicRptData["79"][33, 9];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列9 = 表77行8列9 + 表79行7列9 + 表79行20列9 + 表79行32列9 + 表79行33列9 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 10];
        decPaySum = dicRptData["77"][8, 10] + dicRptData["79"][7, 10] + dicRptData["79"][20, 10] + dicRptData["79"][32, 10] + dicRptData["79"][33, 10];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列10 = 表77行8列10 + 表79行7列10 + 表79行20列10 + 表79行32列10 + 表79行33列10 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 11];
        decPaySum = dicRptData["77"][8, 11] + dicRptData["79"][7, 11] + dicRptData["79"][20, 11] + dicRptData["79"][32, 11] + dicRptData["79"][33, 11];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列11 = 表77行8列11 + 表79行7列11 + 表79行20列11 + 表79行32列11 + 表79行33列11 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 12];
        decPaySum = dicRptData["77"][8, 12] + dicRptData["79"][7, 12] + dicRptData["79"][20, 12] + dicRptData["79"][32, 12] + dicRptData["79"][33, 12];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列12 = 表77行8列12 + 表79行7列12 + 表79行20列12 + 表79行32列12 + 表79行33列12 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        // Column 13 also appears in two rules, once against table 2 column 8 and once against this
        // sum.
        decSavings = dicRptData["77"][7, 13];
        decPaySum = dicRptData["77"][8, 13] + dicRptData["79"][7, 13] + dicRptData["79"][20, 13] + dicRptData["79"][32, 13] + dicRptData["79"][33, 13];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列13 = 表77行8列13 + 表79行7列13 + 表79行20列13 + 表79行32列13 + 表79行33列13 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 14];
        decPaySum = dicRptData["77"][8, 14] + dicRptData["79"][7, 14] + dicRptData["79"][20, 14] + dicRptData["79"][32, 14] + dicRptData["79"][33, 14];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列14 = 表77行8列14 + 表79行7列14 + 表79行20列14 + 表79行32列14 + 表79行33列14 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 15];
        decPaySum = dicRptData["77"][8, 15] + dicRptData["79"][7, 15] + dicRptData["79"][20, 15] + dicRptData["79"][32, 15] + dicRptData["79"][33, 15];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列15 = 表77行8列15 + 表79行7列15 + 表79行20列15 + 表79行32列15 + 表79行33列15 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 16];
        decPaySum = dicRptData["77"][8, 16] + dicRptData["79"][7, 16] + dicRptData["79"][20, 16] + dicRptData["79"][32, 16] + dicRptData["79"][33, 16];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列16 = 表77行8列16 + 表79行7列16 + 表79行20列16 + 表79行32列16 + 表79行33列16 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 17];
        decPaySum = dicRptData["77"][8, 17] + dicRptData["79"][7, 17] + dicRptData["79"][20, 17] + dicRptData["79"][32, 17] + dicRptData["79"][33, 17];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列17 = 表77行8列17 + 表79行7列17 + 表79行20列17 + 表79行32列17 + 表79行33列17 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 18];
        decPaySum = dicRptData["77"][8, 18] + dicRptData["79"][7, 18] + dicRptData["79"][20, 18] + dicRptData["79"][32, 18] + dicRptData["79"][33, 18];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列18 = 表77行8列18 + 表79行7列18 + 表79行20列18 + 表79行32列18 + 表79行33列18 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 19];
        decPaySum = dicRptData["77"][8, 19] + dicRptData["79"][7, 19] + dicRptData["79"][20, 19] + dicRptData["79"][32, 19] + dicRptData["79"][33, 19];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列19 = 表77行8列19 + 表79行7列19 + 表79行20列19 + 表79行32列19 + 表79行33列19 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 20];
        decPaySum = dicRptData["77"][8, 20] + dicRptData["79"][7, 20] + dicRptData["79"][20, 20] + dicRptData["79"][32, 20] + dicRptData["79"][33, 20];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列20 = 表77行8列20 + 表79行7列20 + 表79行20列20 + 表79行32列20 + 表79行33列20 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 21];
        decPaySum = dicRptData["77"][8, 21] + dicRptData["79"][7, 21] + dicRptData["79"][20, 21] + dicRptData["79"][32, 21] + dicRptData["79"][33, 21];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列21 = 表77行8列21 + 表79行7列21 + 表79行20列21 + 表79行32列21 + 表79行33列21 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        decSavings = dicRptData["77"][7, 22];
        decPaySum = dicRptData["77"][8, 22] + dicRptData["79"][7, 22] + dicRptData["79"][20, 22] + dicRptData["79"][32, 22] + dicRptData["79"][33, 22];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列22 = 表77行8列22 + 表79行7列22 + 表79行20列22 + 表79行32列22 + 表79行33列22 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        // Column 23 is the last one checked. No rule reads columns 0 to 2 of row 7, and none reads
        // any column above 23.
        decSavings = dicRptData["77"][7, 23];
        decPaySum = dicRptData["77"][8, 23] + dicRptData["79"][7, 23] + dicRptData["79"][20, 23] + dicRptData["79"][32, 23] + dicRptData["79"][33, 23];
        if (decSavings != decPaySum)
        {
            strMessage = @"" + strMessage + " 表77行7列23 = 表77行8列23 + 表79行7列23 + 表79行20列23 + 表79行32列23 + 表79行33列23 (" + decSavings.ToString() + "==" + decPaySum.ToString() + ")" + '\r' + '\n';
        }

        // Messages appear in the order the rules run: the two table 2 links first, then the sums
        // for columns 3 through 23. Each message ends with carriage return and line feed, so the
        // text splits cleanly into lines.
        return strMessage;
    }


    /// <summary>
    ///  注:中文描述请按如下顺序编写:报表 行次 列次 中文描述
    ///   表232 1-1	2	纳税调整增加额合计	=ROW_03_04+ROW_05_06
    /// </summary>
    /// <param name="arrRptData">原值输入数据，最好不要直接操作,建议复制一份操作</param>
    /// <returns>返回计算后的值，无值的格子请返回Convert.ToDecimal(0) 非法值改为Convert.ToDecimal(888888)</returns>
    public decimal[,] ComputeN2397(decimal[,] arrRptData) // 公式
    {


        // Returns the same array object it received, not a copy, with no cell altered. A caller
        // writing into the result is writing into its own input, despite the parameter note
        // advising a copy.
        return arrRptData;
    }

   
    




    /// <summary>
    /// Takes no input and returns the text built in strResult.
    /// </summary>
    public string ComputeNExcel2397()
    {
        // Nothing is appended before the return, so callers always receive an empty string.
        string strResult = @"";


        return strResult;
    }


   
}
