/*
 * Validates and fills report grids stored as two-dimensional decimal arrays indexed [row, column].
 * The checkW methods compare cells across two tables fetched by string key. The checkN methods
 * compare cells within a single grid. The ComputeN methods write one derived cell into the array
 * they receive, and each ComputeNExcel method returns that cell's "row,col:" coordinate. Each
 * check runs its rules in a fixed order and returns an empty string when every rule holds,
 * otherwise one CRLF-terminated line per failed rule. These methods read no fields, so they can be
 * called in any order; a missing key or out-of-range index throws instead of being reported.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 公式实现类
/// </summary>
public partial class formulaClac
{
    
    /// <summary>
    /// 跨表校验5124外部业务公式;0
    /// </summary>
    /// <param name="dicRptData">报表数据</param>
    /// <returns></returns>
    public string checkW5124(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one message per failed rule, so a caller can treat an empty result as "all
        // rules passed" and a non-empty one as ready-to-show text.
        string strRes = string.Empty;
        // These two locals hold the left and right side of each rule and are overwritten before
        // every comparison, so their initial zero is never used.
        Decimal dic4_1 = new decimal();
        Decimal dic5_1 = new decimal();
        //校验
        dic4_1 = dicRptData["13"][7, 5];
        // Table "13" must have at least 14 rows and 7 columns, and table "24" at least 13 rows and
        // 10 columns. A missing key throws KeyNotFoundException and a short array throws
        // IndexOutOfRangeException. Either aborts the whole method, and no partial message string
        // is returned.
        dic5_1 = dicRptData["24"][12, 3];
        // The rule is negated so the message is appended only on failure. For example, 5 against 8
        // makes 5 >= 8 false and adds " 表13行7列5 >= 表24行12列3 (5>=8)".
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            // Concatenating a decimal calls its ToString with the current culture, so the decimal
            // separator can vary. The stored scale is kept, so 1.50 prints as "1.50", not "1.5".
            strRes += " 表13行7列5 >= 表24行12列3 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][7, 6];
        dic5_1 = dicRptData["24"][12, 4];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表13行7列6 >= 表24行12列4 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][12, 5];
        dic5_1 = dicRptData["24"][12, 6];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表13行12列5 >= 表24行12列6 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][12, 6];
        dic5_1 = dicRptData["24"][12, 9];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表13行12列6 >= 表24行12列9 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][9, 4];
        // The rule direction flips to <= here, and both this rule and the next bound different
        // table "13" cells by the same table "24" cell [6,3].
        dic5_1 = dicRptData["24"][6, 3];
        if (!(
        (dic4_1 <= dic5_1)
        ))
        {
            strRes += " 表13行9列4 <= 表24行6列3 (" + dic4_1 + "<=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][13, 4];
        dic5_1 = dicRptData["24"][6, 3];
        if (!(
        (dic4_1 <= dic5_1)
        ))
        {
            strRes += " 表13行13列4 <= 表24行6列3 (" + dic4_1 + "<=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][7, 5];
        // Revisits the first four cell pairs to check sign agreement: a pair passes only when both
        // are above zero or both are exactly zero. For example, 3 and 0 fails here even though 3
        // >= 0 passed earlier, and -1 with -1 always fails. So one pair can yield two messages.
        dic5_1 = dicRptData["24"][12, 3];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            // Sign-agreement messages carry only the cell pair and the parenthesised rule text,
            // not the two values.
            strRes += " 表13行7列5 >= 表24行12列3    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][7, 6];
        dic5_1 = dicRptData["24"][12, 4];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表13行7列6 >= 表24行12列4    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][12, 5];
        dic5_1 = dicRptData["24"][12, 6];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表13行12列5 >= 表24行12列6    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["13"][12, 6];
        dic5_1 = dicRptData["24"][12, 9];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表13行12列6 >= 表24行12列9    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        // Returns the concatenation of all failures in rule order, or string.Empty when none
        // failed.
        return strRes;
    }

    /// <summary>
    /// 计算5124Excel校验公式n
    /// </summary>
    /// <param name="arrRptData">当前表数据</param>
    /// <returns></returns>
    public decimal[,] ComputeN5124(decimal[,] arrRptData)
    {
        // Arrays are reference types, so this overwrites [6,3] in the caller's array and returns
        // the same reference, not a copy. For example, [6,5]=100 and [6,8]=20 set [6,3] to 120,
        // and any previous value is lost.
        arrRptData[6, 3] = arrRptData[6, 5] + arrRptData[6, 8];
        return arrRptData;
    }

    /// <summary>
    /// Returns the coordinate of the cell ComputeN5124 writes, row first, then column, ending with
    /// a colon. It must change together with that method if the target cell moves.
    /// </summary>
    public string ComputeNExcel5124()
    {
        string strFormulaExcelName = "";
        strFormulaExcelName += "6,3:";
        return strFormulaExcelName;
    }

	
    /// <summary>
    ///  校验5125内部业务公式;0
    /// </summary>
    /// <param name="arrRptData">当前表格在grid上的数据</param>
    /// <returns></returns>
    public string checkN5125(decimal[,] arrRptData)
    {
        // The grid must have at least 13 rows and 10 columns for every rule below to index safely.
        string strRes = string.Empty;
        Decimal dic4_1 = new decimal();
        Decimal dic5_1 = new decimal();
        //校验
        dic4_1 = arrRptData[6, 3];
        // Repeats ComputeN5125's formula, so this rule passes whenever that method ran on the same
        // array and [6,5] or [6,8] have not changed since. Decimal addition is exact here, which
        // makes == reliable, but a sum beyond the decimal range throws OverflowException.
        dic5_1 = arrRptData[6, 5] + arrRptData[6, 8];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行6列3 = 行6列5 + 行6列8 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[6, 3];
        // This and the next three rules require [6,3] to be at least each of the row-12 cells in
        // columns 3, 4, 6 and 9. A failure of one does not stop the others.
        dic5_1 = arrRptData[12, 3];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行6列3 >= 行12列3 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[6, 3];
        dic5_1 = arrRptData[12, 4];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行6列3 >= 行12列4 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[6, 3];
        dic5_1 = arrRptData[12, 6];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行6列3 >= 行12列6 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[6, 3];
        dic5_1 = arrRptData[12, 9];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行6列3 >= 行12列9 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[12, 6];
        // A separate ordering inside row 12: column 6 must not be below column 7.
        dic5_1 = arrRptData[12, 7];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行12列6 >= 行12列7 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        
        // Empty when all six rules held; otherwise one CRLF-terminated line per failure in the
        // order checked.
        return strRes;
    }

    /// <summary>
    ///  跨表校验5125外部业务公式;0
    /// </summary>
    /// <param name="dicRptData">和当前表格有业务往来的表数据</param>
    /// <returns></returns>
    public string checkW5125(Dictionary<string, decimal[,]> dicRptData)
    {
        // Follows the same rule sequence and cell positions as checkW5124, but reads keys "17" and
        // "25". Both keys must be present with the same minimum sizes, or the method throws before
        // returning anything.
        string strRes = string.Empty;

        Decimal dic4_1 = new decimal();
        Decimal dic5_1 = new decimal();
        //校验
        dic4_1 = dicRptData["17"][7, 5];
        dic5_1 = dicRptData["25"][12, 3];
        // As in the other cross-table checks, the left table's cell must be at least the right
        // table's cell, and equal values pass. For example, 10 against 10 adds nothing.
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表17行7列5 >= 表25行12列3 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][7, 6];
        dic5_1 = dicRptData["25"][12, 4];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表17行7列6 >= 表25行12列4 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][12, 5];
        dic5_1 = dicRptData["25"][12, 6];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表17行12列5 >= 表25行12列6 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][12, 6];
        dic5_1 = dicRptData["25"][12, 9];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 表17行12列6 >= 表25行12列9 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][9, 4];
        // Again the direction flips to <=: two different table "17" cells are each capped by table
        // "25" cell [6,3].
        dic5_1 = dicRptData["25"][6, 3];
        if (!(
        (dic4_1 <= dic5_1)
        ))
        {
            strRes += " 表17行9列4 <= 表25行6列3 (" + dic4_1 + "<=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][13, 4];
        dic5_1 = dicRptData["25"][6, 3];
        if (!(
        (dic4_1 <= dic5_1)
        ))
        {
            strRes += " 表17行13列4 <= 表25行6列3 (" + dic4_1 + "<=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][7, 5];
        dic5_1 = dicRptData["25"][12, 3];
        // The sign-agreement pass: both cells above zero or both exactly zero. A value of 0
        // against 0.01 fails, because 0.01 > 0 while 0 is not.
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表17行7列5 >= 表25行12列3    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][7, 6];
        dic5_1 = dicRptData["25"][12, 4];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表17行7列6 >= 表25行12列4    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][12, 5];
        dic5_1 = dicRptData["25"][12, 6];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表17行12列5 >= 表25行12列6    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //校验
        dic4_1 = dicRptData["17"][12, 6];
        dic5_1 = dicRptData["25"][12, 9];
        if (!(
           ((dic4_1 > 0 && dic5_1 > 0)
        || ((dic4_1 == 0 && dic5_1 == 0))
        )))
        {
            strRes += " 表17行12列6 >= 表25行12列9    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        // Returns the accumulated failures, or string.Empty.
        return strRes;
    }

    /// <summary>
    /// 计算5125Excel校验公式n
    /// </summary>
    /// <param name="arrRptData">当前表数据</param>
    /// <returns></returns>
    public decimal[,] ComputeN5125(decimal[,] arrRptData)
    {
        // Same in-place write as ComputeN5124: [6,3] becomes [6,5] + [6,8] in the caller's array,
        // and the same reference is returned.
        arrRptData[6, 3] = arrRptData[6, 5] + arrRptData[6, 8];
        return arrRptData;
    }

    /// <summary>
    /// Returns "6,3:", matching the single cell ComputeN5125 writes.
    /// </summary>
    public string ComputeNExcel5125()
    {
        string strFormulaExcelName = "";
        strFormulaExcelName += "6,3:";
        return strFormulaExcelName;
    }

	
    /// <summary>
    /// 校验5126内部业务公式;0
    /// </summary>
    /// <param name="arrRptData">当前表格在grid上的数据</param>
    /// <returns></returns>
    public string checkN5126(decimal[,] arrRptData)
    {
        // Runs 45 rules on rows 7 to 9. Columns 3, 7, 11 and 15 act as group heads, each followed
        // by three columns. First, the heads of columns 7, 11 and 15 must equal column 3 in each
        // row. Then each head must be at least each of its three following columns. The grid needs
        // at least 10 rows and 19 columns.
        string strRes = string.Empty;
        Decimal dic4_1 = new decimal();
        Decimal dic5_1 = new decimal();
        //校验
        dic4_1 = arrRptData[7, 3];
        // Equality rules come first, looping over columns 7, 11 and 15, and within each column
        // over rows 7, 8 and 9.
        dic5_1 = arrRptData[7, 7];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行7列3 = 行7列7 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 3];
        dic5_1 = arrRptData[8, 7];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行8列3 = 行8列7 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 3];
        dic5_1 = arrRptData[9, 7];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行9列3 = 行9列7 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 3];
        dic5_1 = arrRptData[7, 11];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行7列3 = 行7列11 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 3];
        dic5_1 = arrRptData[8, 11];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行8列3 = 行8列11 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 3];
        dic5_1 = arrRptData[9, 11];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行9列3 = 行9列11 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 3];
        dic5_1 = arrRptData[7, 15];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行7列3 = 行7列15 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 3];
        dic5_1 = arrRptData[8, 15];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行8列3 = 行8列15 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 3];
        dic5_1 = arrRptData[9, 15];
        if (!(
        (dic4_1 == dic5_1)
        ))
        {
            strRes += " 行9列3 = 行9列15 (" + dic4_1 + "==" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 3];
        // Ordering rules start here. Columns 4, 5 and 6 must not exceed column 3 in the same row.
        // For example, row 7 with column 3 = 50 and column 4 = 60 adds " 行7列3 >= 行7列4 (50>=60)".
        dic5_1 = arrRptData[7, 4];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列3 >= 行7列4 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 3];
        dic5_1 = arrRptData[8, 4];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列3 >= 行8列4 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 3];
        dic5_1 = arrRptData[9, 4];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列3 >= 行9列4 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 3];
        dic5_1 = arrRptData[7, 5];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列3 >= 行7列5 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 3];
        dic5_1 = arrRptData[8, 5];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列3 >= 行8列5 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 3];
        dic5_1 = arrRptData[9, 5];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列3 >= 行9列5 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 3];
        dic5_1 = arrRptData[7, 6];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列3 >= 行7列6 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 3];
        dic5_1 = arrRptData[8, 6];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列3 >= 行8列6 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 3];
        dic5_1 = arrRptData[9, 6];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列3 >= 行9列6 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 7];
        dic5_1 = arrRptData[7, 8];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列7 >= 行7列8 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 7];
        dic5_1 = arrRptData[8, 8];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列7 >= 行8列8 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 7];
        dic5_1 = arrRptData[9, 8];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列7 >= 行9列8 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 7];
        dic5_1 = arrRptData[7, 9];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列7 >= 行7列9 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 7];
        dic5_1 = arrRptData[8, 9];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列7 >= 行8列9 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 7];
        dic5_1 = arrRptData[9, 9];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列7 >= 行9列9 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 7];
        dic5_1 = arrRptData[7, 10];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列7 >= 行7列10 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 7];
        dic5_1 = arrRptData[8, 10];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列7 >= 行8列10 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 7];
        dic5_1 = arrRptData[9, 10];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列7 >= 行9列10 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 11];
        dic5_1 = arrRptData[7, 12];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列11 >= 行7列12 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 11];
        dic5_1 = arrRptData[8, 12];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列11 >= 行8列12 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 11];
        dic5_1 = arrRptData[9, 12];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列11 >= 行9列12 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 11];
        dic5_1 = arrRptData[7, 13];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列11 >= 行7列13 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 11];
        dic5_1 = arrRptData[8, 13];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列11 >= 行8列13 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 11];
        dic5_1 = arrRptData[9, 13];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列11 >= 行9列13 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 11];
        dic5_1 = arrRptData[7, 14];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列11 >= 行7列14 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 11];
        dic5_1 = arrRptData[8, 14];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列11 >= 行8列14 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 11];
        dic5_1 = arrRptData[9, 14];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列11 >= 行9列14 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 15];
        dic5_1 = arrRptData[7, 16];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列15 >= 行7列16 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 15];
        dic5_1 = arrRptData[8, 16];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列15 >= 行8列16 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 15];
        dic5_1 = arrRptData[9, 16];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列15 >= 行9列16 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 15];
        dic5_1 = arrRptData[7, 17];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列15 >= 行7列17 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 15];
        dic5_1 = arrRptData[8, 17];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列15 >= 行8列17 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 15];
        dic5_1 = arrRptData[9, 17];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列15 >= 行9列17 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[7, 15];
        dic5_1 = arrRptData[7, 18];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行7列15 >= 行7列18 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[8, 15];
        dic5_1 = arrRptData[8, 18];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行8列15 >= 行8列18 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }
        //校验
        dic4_1 = arrRptData[9, 15];
        dic5_1 = arrRptData[9, 18];
        if (!(
        (dic4_1 >= dic5_1)
        ))
        {
            strRes += " 行9列15 >= 行9列18 (" + dic4_1 + ">=" + dic5_1 + ")" + '\r' + '\n';
        }

        // Failures appear grouped by rule kind and column, then by row, in the order checked;
        // string.Empty means all 45 held.
        return strRes;
    }

}
