/*
 * Provides the report 2096 routines of the partial formulaClac class. ComputeN2096 hands back the
 * array it receives, and ComputeNExcel2096 returns an empty message. checkW2096 holds the real
 * logic. It reads tables "75" and "76" from a dictionary keyed by table name. It then compares two
 * rows of "76", column by column from 3 through 22, against bounds taken from "75", and builds one
 * text line per broken comparison. The methods share no state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    #region --------------1.公式计算与取数部分---------------------------

    #region --------------Compute()公式计算函数----------------


    #region -----------报表编号:2096(s2096)------------------
    /// <summary>
    /// 图纸公式计算：Compute() 返回二维数组
    /// 说明：若公式只返回一个值，同样用二位数组，arrRptData(1,1)的值就是返回值
    ///      若公式返回的是两个值，arrRptData(1,1)=返回值1 、 arrRptData(1,2)=返回值2
    ///      以此类推
    /// </summary>
    /// <param name="arrRptData">图纸对应的二维数组</param>
    /// <returns>计算公式结果值，用二维数组返回</returns>
    public decimal[,] ComputeN2096(decimal[,] arrRptData)
    {
        // Nothing is computed, so the caller gets back the same array reference it passed in. A
        // later change made through either reference is therefore visible through both.
        return arrRptData;
    }
    #endregion


    #endregion

    #region -----------Excel取数计算部分------------------

    /// <summary>
    /// Excel 关联计算函数，参考此书写计算函数，链接到测试方案
    /// 注意：测试方案中的函数是以S开头，而此函数名应该取“ComputeN”加(测试编表名)
    /// 例如测试方案中的函数名如果是g401_2309(),此处函数名应为ComputeNg401_2309()
    /// </summary>
    /// <returns>string</returns>
    public string ComputeNExcel2096()
    {
        // Nothing is ever appended to this value, so the method returns an empty string on every
        // call.
        String ResultMsg = "";

        return ResultMsg;
    }
    #endregion

    #endregion

    #region --------------0.格式检查部分---------------------------
    #region 图纸名 2096

    /// <summary>
    /// 0前置检查。判断 76 表第31、32行每列填报数是否<= 75 表对应行
    /// </summary>
    /// <returns></returns>
    public string checkW2096(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Gets one line per failed comparison and stays empty when all forty comparisons (two rows
        // times twenty columns) pass, so callers can treat an empty result as success.
        String ResultMsg = String.Empty;
        // Both work values are overwritten before each comparison, so these zero starting values
        // never take part in a check.
        decimal num1 = new decimal(0);
        // Indexes are used directly as C# array subscripts. Table "76" must therefore have at
        // least 33 rows and 23 columns, and table "75" at least 22 rows and 23 columns. A missing
        // "75" or "76" key throws KeyNotFoundException and a short array throws
        // IndexOutOfRangeException, in both cases instead of producing a message.
        decimal num2 = new decimal(0);


        //*************************检查 76表 第31行<=75表12行*****************

        num1 = dicRptData["76"][31, 3];
        // The first rule pairs row 31 of "76" with row 12 of "75" in the same column.
        num2 = dicRptData["75"][12, 3];

        // The test is a negated <=, so equal values pass. For example, 76[31,3]=100 against
        // 75[12,3]=100 adds nothing, while 120 against 100 fails.
        if (!(num1 <= num2 ))
        {

            // The text restates the expected rule, then the actual values in parentheses, then CR
            // LF. For 120 against 100 it appends " 表76行31列3 <= 表75行12列3 (120<=100)" and a line
            // break. Decimal ToString keeps the stored scale, so 1.50 prints as "1.50".
            ResultMsg = ResultMsg + " 表76行31列3 <= 表75行12列3 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Columns 4 through 22 repeat the same block once per column, so messages come out in
        // ascending column order.
        num1 = dicRptData["76"][31, 4];
        num2 = dicRptData["75"][12, 4];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列4 <= 表75行12列4 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 5];
        num2 = dicRptData["75"][12, 5];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列5 <= 表75行12列5 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 6];
        num2 = dicRptData["75"][12, 6];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列6 <= 表75行12列6 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 7];
        num2 = dicRptData["75"][12, 7];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列7 <= 表75行12列7 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 8];
        num2 = dicRptData["75"][12, 8];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列8 <= 表75行12列8 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 9];
        num2 = dicRptData["75"][12, 9];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列9 <= 表75行12列9 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 10];
        num2 = dicRptData["75"][12, 10];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列10 <= 表75行12列10 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 11];
        num2 = dicRptData["75"][12, 11];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列11 <= 表75行12列11 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 12];
        num2 = dicRptData["75"][12, 12];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列12 <= 表75行12列12 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 13];
        num2 = dicRptData["75"][12, 13];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列13 <= 表75行12列13 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 14];
        num2 = dicRptData["75"][12, 14];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列14 <= 表75行12列14 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 15];
        num2 = dicRptData["75"][12, 15];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列15 <= 表75行12列15 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 16];
        num2 = dicRptData["75"][12, 16];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列16 <= 表75行12列16 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 17];
        num2 = dicRptData["75"][12, 17];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列17 <= 表75行12列17 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 18];
        num2 = dicRptData["75"][12, 18];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列18 <= 表75行12列18 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 19];
        num2 = dicRptData["75"][12, 19];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列19 <= 表75行12列19 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 20];
        num2 = dicRptData["75"][12, 20];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列20 <= 表75行12列20 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 21];
        num2 = dicRptData["75"][12, 21];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列21 <= 表75行12列21 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][31, 22];
        num2 = dicRptData["75"][12, 22];

        // Column 22 is the last one checked. Columns 1 and 2, and any beyond 22, are never
        // compared by either rule.
        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行31列22 <= 表75行12列22 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        //*************************检查 76表 第32行<=75表13行加21行*****************

        num1 = dicRptData["76"][32, 3];
        // For row 32 the bound is the sum of rows 13 and 21 of "75" in the same column. For
        // example, 76[32,3]=50 with 75[13,3]=30 and 75[21,3]=15 gives 50 <= 45, which is false and
        // adds a message. The decimal addition throws OverflowException only if the sum leaves the
        // decimal range.
        num2 = dicRptData["75"][13, 3] + dicRptData["75"][21, 3];

        if (!(num1 <= num2))
        {

            // Only the summed bound is printed, not its two addends, so the message reads
            // "(50<=45)" and the reader must look up rows 13 and 21 separately.
            ResultMsg = ResultMsg + " 表76行32列3 <= 表75行13列3 + 表75行21列3 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 4];
        // Each block reads both dictionary entries again instead of caching the arrays. The
        // results match a cached version, because nothing here changes the dictionary between
        // blocks.
        num2 = dicRptData["75"][13, 4] + dicRptData["75"][21, 4];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列4 <= 表75行13列4 + 表75行21列4 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 5];
        num2 = dicRptData["75"][13, 5] + dicRptData["75"][21, 5];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列5 <= 表75行13列5 + 表75行21列5 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 6];
        num2 = dicRptData["75"][13, 6] + dicRptData["75"][21, 6];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列6 <= 表75行13列6 + 表75行21列6 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 7];
        num2 = dicRptData["75"][13, 7] + dicRptData["75"][21, 7];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列7 <= 表75行13列7 + 表75行21列7 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 8];
        num2 = dicRptData["75"][13, 8] + dicRptData["75"][21, 8];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列8 <= 表75行13列8 + 表75行21列8 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 9];
        num2 = dicRptData["75"][13, 9] + dicRptData["75"][21, 9];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列9 <= 表75行13列9 + 表75行21列9 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 10];
        num2 = dicRptData["75"][13, 10] + dicRptData["75"][21, 10];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列10 <= 表75行13列10 + 表75行21列10 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 11];
        num2 = dicRptData["75"][13, 11] + dicRptData["75"][21, 11];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列11 <= 表75行13列11 + 表75行21列11 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 12];
        num2 = dicRptData["75"][13, 12] + dicRptData["75"][21, 12];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列12 <= 表75行13列12 + 表75行21列12 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 13];
        num2 = dicRptData["75"][13, 13] + dicRptData["75"][21, 13];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列13 <= 表75行13列13 + 表75行21列13 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 14];
        num2 = dicRptData["75"][13, 14] + dicRptData["75"][21, 14];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列14 <= 表75行13列14 + 表75行21列14 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 15];
        num2 = dicRptData["75"][13, 15] + dicRptData["75"][21, 15];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列15 <= 表75行13列15 + 表75行21列15 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 16];
        num2 = dicRptData["75"][13, 16] + dicRptData["75"][21, 16];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列16 <= 表75行13列16 + 表75行21列16 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 17];
        num2 = dicRptData["75"][13, 17] + dicRptData["75"][21, 17];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列17 <= 表75行13列17 + 表75行21列17 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 18];
        num2 = dicRptData["75"][13, 18] + dicRptData["75"][21, 18];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列18 <= 表75行13列18 + 表75行21列18 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 19];
        num2 = dicRptData["75"][13, 19] + dicRptData["75"][21, 19];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列19 <= 表75行13列19 + 表75行21列19 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 20];
        num2 = dicRptData["75"][13, 20] + dicRptData["75"][21, 20];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列20 <= 表75行13列20 + 表75行21列20 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 21];
        num2 = dicRptData["75"][13, 21] + dicRptData["75"][21, 21];

        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列21 <= 表75行13列21 + 表75行21列21 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        num1 = dicRptData["76"][32, 22];
        num2 = dicRptData["75"][13, 22] + dicRptData["75"][21, 22];

        // The final comparison of the second rule. Apart from the row and the summed bound, it
        // follows the same pass-on-equal behaviour as every block above.
        if (!(num1 <= num2))
        {

            ResultMsg = ResultMsg + " 表76行32列22 <= 表75行13列22 + 表75行21列22 (" + num1.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }



        // Returns all failures from both rules, with the row 31 messages before the row 32
        // messages. When at least one check failed, a trailing CR LF remains after the last
        // message.
        return ResultMsg;
    }

    #endregion


    #endregion

}
