/*
 * Checks that a set of report tables, held as two-dimensional decimal grids keyed by table name,
 * agree with each other, and adds two more members for the same report number. checkW2039 reads
 * rows 33 and 34 of table "19", columns 3 through 28. It compares each cell with the same column
 * of table "18": row 33 against row 14, and row 34 against the sum of rows 15 and 24. Every failed
 * comparison appends one text line with the rule and the actual numbers, so the caller gets an
 * empty string when all 52 checks pass. ComputeN2039 hands back the array it receives and
 * ComputeNExcel2039 returns an empty string; none of the three reads or writes shared state, and
 * they can be called in any order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the report data as a map from table name to a grid indexed [row, column] and returns
    /// all failure lines joined together. Both keys "19" and "18" must exist, or the indexer throws
    /// KeyNotFoundException before anything is returned; a null map throws on the first lookup.
    /// Indices are used as written on zero-based arrays, so table 19 needs at least 35 rows, table
    /// 18 at least 25, and both at least 29 columns. A smaller grid throws IndexOutOfRangeException
    /// and the messages built so far are lost.
    /// </summary>
    public string checkW2039(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects every failure line; it starts empty, is only ever appended to and is never
        // null, so an empty result is the sole sign that every check passed.
        string errMsg = string.Empty;
        //表19行33列3 <= 表18行14列3
        decimal v19_33_3 = new decimal(0);
        decimal v18_14_3 = new decimal(0);
        // The cell values are copied into locals so the comparison and the message text below use
        // the very same numbers.
        v19_33_3 = dicRptData["19"][33, 3];
        v18_14_3 = dicRptData["18"][14, 3];
        // The test is written as not (a <= b), so equality counts as a pass: 100 against 100
        // records nothing, and only a table-19 value strictly greater than its table-18
        // counterpart produces a line. Decimal comparison ignores scale, so 100.0 and 100 compare
        // equal.
        if (!(v19_33_3 <= v18_14_3))
        {
            // Worked example: with 120 in table 19 row 33 column 3 and 100 in table 18 row 14
            // column 3, this appends a space, the rule text, then (120<=100) and
            // Environment.NewLine. The numbers come from decimal.ToString, which follows the
            // current culture and keeps the stored scale, so 120.50 prints with both decimals and
            // may use a comma as separator.
            errMsg = errMsg + " 表19行33列3 <= 表18行14列3 (" + v19_33_3.ToString() + "<=" + v18_14_3.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列4 <= 表18行14列4
        decimal v19_33_4 = new decimal(0);
        decimal v18_14_4 = new decimal(0);
        // Column 4 repeats the column 3 check; the row-33 block runs the same comparison for each
        // column from 3 to 28 in ascending order, so failure lines come out sorted by column.
        v19_33_4 = dicRptData["19"][33, 4];
        v18_14_4 = dicRptData["18"][14, 4];
        if (!(v19_33_4 <= v18_14_4))
        {
            errMsg = errMsg + " 表19行33列4 <= 表18行14列4 (" + v19_33_4.ToString() + "<=" + v18_14_4.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列5 <= 表18行14列5
        decimal v19_33_5 = new decimal(0);
        decimal v18_14_5 = new decimal(0);
        v19_33_5 = dicRptData["19"][33, 5];
        v18_14_5 = dicRptData["18"][14, 5];
        if (!(v19_33_5 <= v18_14_5))
        {
            errMsg = errMsg + " 表19行33列5 <= 表18行14列5 (" + v19_33_5.ToString() + "<=" + v18_14_5.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列6 <= 表18行14列6
        decimal v19_33_6 = new decimal(0);
        decimal v18_14_6 = new decimal(0);
        v19_33_6 = dicRptData["19"][33, 6];
        v18_14_6 = dicRptData["18"][14, 6];
        if (!(v19_33_6 <= v18_14_6))
        {
            errMsg = errMsg + " 表19行33列6 <= 表18行14列6 (" + v19_33_6.ToString() + "<=" + v18_14_6.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列7 <= 表18行14列7
        decimal v19_33_7 = new decimal(0);
        decimal v18_14_7 = new decimal(0);
        // Each column has its own pair of locals and its own message literal, so a change to the
        // rule for one column must be copied by hand into every other column's block.
        v19_33_7 = dicRptData["19"][33, 7];
        v18_14_7 = dicRptData["18"][14, 7];
        if (!(v19_33_7 <= v18_14_7))
        {
            errMsg = errMsg + " 表19行33列7 <= 表18行14列7 (" + v19_33_7.ToString() + "<=" + v18_14_7.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列8 <= 表18行14列8
        decimal v19_33_8 = new decimal(0);
        decimal v18_14_8 = new decimal(0);
        v19_33_8 = dicRptData["19"][33, 8];
        v18_14_8 = dicRptData["18"][14, 8];
        if (!(v19_33_8 <= v18_14_8))
        {
            errMsg = errMsg + " 表19行33列8 <= 表18行14列8 (" + v19_33_8.ToString() + "<=" + v18_14_8.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列9 <= 表18行14列9
        decimal v19_33_9 = new decimal(0);
        decimal v18_14_9 = new decimal(0);
        v19_33_9 = dicRptData["19"][33, 9];
        v18_14_9 = dicRptData["18"][14, 9];
        if (!(v19_33_9 <= v18_14_9))
        {
            errMsg = errMsg + " 表19行33列9 <= 表18行14列9 (" + v19_33_9.ToString() + "<=" + v18_14_9.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列10 <= 表18行14列10
        decimal v19_33_10 = new decimal(0);
        decimal v18_14_10 = new decimal(0);
        // The row and column numbers inside the message text are literals, not built from the
        // indices, so they must be kept in step with the indices read here or the report will
        // point at the wrong cell.
        v19_33_10 = dicRptData["19"][33, 10];
        v18_14_10 = dicRptData["18"][14, 10];
        if (!(v19_33_10 <= v18_14_10))
        {
            errMsg = errMsg + " 表19行33列10 <= 表18行14列10 (" + v19_33_10.ToString() + "<=" + v18_14_10.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列11 <= 表18行14列11
        decimal v19_33_11 = new decimal(0);
        decimal v18_14_11 = new decimal(0);
        v19_33_11 = dicRptData["19"][33, 11];
        v18_14_11 = dicRptData["18"][14, 11];
        if (!(v19_33_11 <= v18_14_11))
        {
            errMsg = errMsg + " 表19行33列11 <= 表18行14列11 (" + v19_33_11.ToString() + "<=" + v18_14_11.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列12 <= 表18行14列12
        decimal v19_33_12 = new decimal(0);
        decimal v18_14_12 = new decimal(0);
        v19_33_12 = dicRptData["19"][33, 12];
        v18_14_12 = dicRptData["18"][14, 12];
        if (!(v19_33_12 <= v18_14_12))
        {
            errMsg = errMsg + " 表19行33列12 <= 表18行14列12 (" + v19_33_12.ToString() + "<=" + v18_14_12.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列13 <= 表18行14列13
        decimal v19_33_13 = new decimal(0);
        decimal v18_14_13 = new decimal(0);
        // A cell that was never filled holds decimal zero, the array default, so an empty table-19
        // cell passes whenever the table-18 cell is zero or more, while a positive table-19 value
        // against an empty table-18 cell fails.
        v19_33_13 = dicRptData["19"][33, 13];
        v18_14_13 = dicRptData["18"][14, 13];
        if (!(v19_33_13 <= v18_14_13))
        {
            errMsg = errMsg + " 表19行33列13 <= 表18行14列13 (" + v19_33_13.ToString() + "<=" + v18_14_13.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列14 <= 表18行14列14
        decimal v19_33_14 = new decimal(0);
        decimal v18_14_14 = new decimal(0);
        v19_33_14 = dicRptData["19"][33, 14];
        v18_14_14 = dicRptData["18"][14, 14];
        if (!(v19_33_14 <= v18_14_14))
        {
            errMsg = errMsg + " 表19行33列14 <= 表18行14列14 (" + v19_33_14.ToString() + "<=" + v18_14_14.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列15 <= 表18行14列15
        decimal v19_33_15 = new decimal(0);
        decimal v18_14_15 = new decimal(0);
        v19_33_15 = dicRptData["19"][33, 15];
        v18_14_15 = dicRptData["18"][14, 15];
        if (!(v19_33_15 <= v18_14_15))
        {
            errMsg = errMsg + " 表19行33列15 <= 表18行14列15 (" + v19_33_15.ToString() + "<=" + v18_14_15.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列16 <= 表18行14列16
        decimal v19_33_16 = new decimal(0);
        decimal v18_14_16 = new decimal(0);
        // Checks are independent: a failure in an earlier column does not stop later columns from
        // being read, so one call reports every failing column rather than just the first.
        v19_33_16 = dicRptData["19"][33, 16];
        v18_14_16 = dicRptData["18"][14, 16];
        if (!(v19_33_16 <= v18_14_16))
        {
            errMsg = errMsg + " 表19行33列16 <= 表18行14列16 (" + v19_33_16.ToString() + "<=" + v18_14_16.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列17 <= 表18行14列17
        decimal v19_33_17 = new decimal(0);
        decimal v18_14_17 = new decimal(0);
        v19_33_17 = dicRptData["19"][33, 17];
        v18_14_17 = dicRptData["18"][14, 17];
        if (!(v19_33_17 <= v18_14_17))
        {
            errMsg = errMsg + " 表19行33列17 <= 表18行14列17 (" + v19_33_17.ToString() + "<=" + v18_14_17.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列18 <= 表18行14列18
        decimal v19_33_18 = new decimal(0);
        decimal v18_14_18 = new decimal(0);
        v19_33_18 = dicRptData["19"][33, 18];
        v18_14_18 = dicRptData["18"][14, 18];
        if (!(v19_33_18 <= v18_14_18))
        {
            errMsg = errMsg + " 表19行33列18 <= 表18行14列18 (" + v19_33_18.ToString() + "<=" + v18_14_18.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列19 <= 表18行14列19
        decimal v19_33_19 = new decimal(0);
        decimal v18_14_19 = new decimal(0);
        // Negative values are compared as they are: -5 in table 19 passes against 0 in table 18,
        // while 0 against -5 fails and is reported as (0<=-5).
        v19_33_19 = dicRptData["19"][33, 19];
        v18_14_19 = dicRptData["18"][14, 19];
        if (!(v19_33_19 <= v18_14_19))
        {
            errMsg = errMsg + " 表19行33列19 <= 表18行14列19 (" + v19_33_19.ToString() + "<=" + v18_14_19.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列20 <= 表18行14列20
        decimal v19_33_20 = new decimal(0);
        decimal v18_14_20 = new decimal(0);
        v19_33_20 = dicRptData["19"][33, 20];
        v18_14_20 = dicRptData["18"][14, 20];
        if (!(v19_33_20 <= v18_14_20))
        {
            errMsg = errMsg + " 表19行33列20 <= 表18行14列20 (" + v19_33_20.ToString() + "<=" + v18_14_20.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列21 <= 表18行14列21
        decimal v19_33_21 = new decimal(0);
        decimal v18_14_21 = new decimal(0);
        v19_33_21 = dicRptData["19"][33, 21];
        v18_14_21 = dicRptData["18"][14, 21];
        if (!(v19_33_21 <= v18_14_21))
        {
            errMsg = errMsg + " 表19行33列21 <= 表18行14列21 (" + v19_33_21.ToString() + "<=" + v18_14_21.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列22 <= 表18行14列22
        decimal v19_33_22 = new decimal(0);
        decimal v18_14_22 = new decimal(0);
        // Nothing is rounded before comparing, so 10.001 against 10.00 fails and is reported with
        // both values at their stored scale.
        v19_33_22 = dicRptData["19"][33, 22];
        v18_14_22 = dicRptData["18"][14, 22];
        if (!(v19_33_22 <= v18_14_22))
        {
            errMsg = errMsg + " 表19行33列22 <= 表18行14列22 (" + v19_33_22.ToString() + "<=" + v18_14_22.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列23 <= 表18行14列23
        decimal v19_33_23 = new decimal(0);
        decimal v18_14_23 = new decimal(0);
        v19_33_23 = dicRptData["19"][33, 23];
        v18_14_23 = dicRptData["18"][14, 23];
        if (!(v19_33_23 <= v18_14_23))
        {
            errMsg = errMsg + " 表19行33列23 <= 表18行14列23 (" + v19_33_23.ToString() + "<=" + v18_14_23.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列24 <= 表18行14列24
        decimal v19_33_24 = new decimal(0);
        decimal v18_14_24 = new decimal(0);
        v19_33_24 = dicRptData["19"][33, 24];
        v18_14_24 = dicRptData["18"][14, 24];
        if (!(v19_33_24 <= v18_14_24))
        {
            errMsg = errMsg + " 表19行33列24 <= 表18行14列24 (" + v19_33_24.ToString() + "<=" + v18_14_24.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列25 <= 表18行14列25
        decimal v19_33_25 = new decimal(0);
        decimal v18_14_25 = new decimal(0);
        v19_33_25 = dicRptData["19"][33, 25];
        v18_14_25 = dicRptData["18"][14, 25];
        if (!(v19_33_25 <= v18_14_25))
        {
            errMsg = errMsg + " 表19行33列25 <= 表18行14列25 (" + v19_33_25.ToString() + "<=" + v18_14_25.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列26 <= 表18行14列26
        decimal v19_33_26 = new decimal(0);
        decimal v18_14_26 = new decimal(0);
        v19_33_26 = dicRptData["19"][33, 26];
        v18_14_26 = dicRptData["18"][14, 26];
        if (!(v19_33_26 <= v18_14_26))
        {
            errMsg = errMsg + " 表19行33列26 <= 表18行14列26 (" + v19_33_26.ToString() + "<=" + v18_14_26.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列27 <= 表18行14列27
        decimal v19_33_27 = new decimal(0);
        decimal v18_14_27 = new decimal(0);
        v19_33_27 = dicRptData["19"][33, 27];
        v18_14_27 = dicRptData["18"][14, 27];
        if (!(v19_33_27 <= v18_14_27))
        {
            errMsg = errMsg + " 表19行33列27 <= 表18行14列27 (" + v19_33_27.ToString() + "<=" + v18_14_27.ToString() + ")" + Environment.NewLine;
        }
        //表19行33列28 <= 表18行14列28
        decimal v19_33_28 = new decimal(0);
        decimal v18_14_28 = new decimal(0);
        // Column 28 is the highest column read for row 33; it and the matching row-34 reads set
        // the minimum of 29 columns for both grids.
        v19_33_28 = dicRptData["19"][33, 28];
        v18_14_28 = dicRptData["18"][14, 28];
        if (!(v19_33_28 <= v18_14_28))
        {
            errMsg = errMsg + " 表19行33列28 <= 表18行14列28 (" + v19_33_28.ToString() + "<=" + v18_14_28.ToString() + ")" + Environment.NewLine;
        }
        //表19行34列3 <= 表18行15列3 + 表18行24列3
        decimal v19_34_3 = new decimal(0);
        // From here the rule changes from a single cell to a two-cell bound: the table-19 cell may
        // not exceed the sum of two table-18 rows in the same column.
        decimal v18_15_3 = new decimal(0);
        decimal v18_24_3 = new decimal(0);
        v19_34_3 = dicRptData["19"][34, 3];
        v18_15_3 = dicRptData["18"][15, 3];
        // Row 24 is the highest table-18 row read anywhere in this method, which sets the minimum
        // of 25 rows for that grid.
        v18_24_3 = dicRptData["18"][24, 3];
        // The two table-18 cells are added before comparing, so a large value in one can make up
        // for a small or negative value in the other; a sum beyond the decimal range throws
        // OverflowException and aborts the whole check.
        if (!(v19_34_3 <= v18_15_3 + v18_24_3))
        {
            // Worked example: with 50 in table 19 row 34 column 3, 20 in table 18 row 15 and 25 in
            // row 24, the bound is 45 and the line ends (50<=45). Only the sum appears in the
            // parentheses, not its two addends, so a reader has to look up rows 15 and 24
            // separately.
            errMsg = errMsg + " 表19行34列3 <= 表18行15列3 + 表18行24列3 (" + v19_34_3.ToString() + "<=" + (v18_15_3 + v18_24_3).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列4 <= 表18行15列4 + 表18行24列4
        decimal v19_34_4 = new decimal(0);
        decimal v18_15_4 = new decimal(0);
        decimal v18_24_4 = new decimal(0);
        v19_34_4 = dicRptData["19"][34, 4];
        v18_15_4 = dicRptData["18"][15, 4];
        v18_24_4 = dicRptData["18"][24, 4];
        if (!(v19_34_4 <= v18_15_4 + v18_24_4))
        {
            errMsg = errMsg + " 表19行34列4 <= 表18行15列4 + 表18行24列4 (" + v19_34_4.ToString() + "<=" + (v18_15_4 + v18_24_4).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列5 <= 表18行15列5 + 表18行24列5
        decimal v19_34_5 = new decimal(0);
        decimal v18_15_5 = new decimal(0);
        decimal v18_24_5 = new decimal(0);
        v19_34_5 = dicRptData["19"][34, 5];
        v18_15_5 = dicRptData["18"][15, 5];
        v18_24_5 = dicRptData["18"][24, 5];
        if (!(v19_34_5 <= v18_15_5 + v18_24_5))
        {
            errMsg = errMsg + " 表19行34列5 <= 表18行15列5 + 表18行24列5 (" + v19_34_5.ToString() + "<=" + (v18_15_5 + v18_24_5).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列6 <= 表18行15列6 + 表18行24列6
        decimal v19_34_6 = new decimal(0);
        decimal v18_15_6 = new decimal(0);
        decimal v18_24_6 = new decimal(0);
        // As with row 33, unfilled cells read as zero, so a row-34 value of 0 passes whenever rows
        // 15 and 24 sum to zero or more.
        v19_34_6 = dicRptData["19"][34, 6];
        v18_15_6 = dicRptData["18"][15, 6];
        v18_24_6 = dicRptData["18"][24, 6];
        if (!(v19_34_6 <= v18_15_6 + v18_24_6))
        {
            errMsg = errMsg + " 表19行34列6 <= 表18行15列6 + 表18行24列6 (" + v19_34_6.ToString() + "<=" + (v18_15_6 + v18_24_6).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列7 <= 表18行15列7 + 表18行24列7
        decimal v19_34_7 = new decimal(0);
        decimal v18_15_7 = new decimal(0);
        decimal v18_24_7 = new decimal(0);
        v19_34_7 = dicRptData["19"][34, 7];
        v18_15_7 = dicRptData["18"][15, 7];
        v18_24_7 = dicRptData["18"][24, 7];
        if (!(v19_34_7 <= v18_15_7 + v18_24_7))
        {
            errMsg = errMsg + " 表19行34列7 <= 表18行15列7 + 表18行24列7 (" + v19_34_7.ToString() + "<=" + (v18_15_7 + v18_24_7).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列8 <= 表18行15列8 + 表18行24列8
        decimal v19_34_8 = new decimal(0);
        decimal v18_15_8 = new decimal(0);
        decimal v18_24_8 = new decimal(0);
        v19_34_8 = dicRptData["19"][34, 8];
        v18_15_8 = dicRptData["18"][15, 8];
        v18_24_8 = dicRptData["18"][24, 8];
        if (!(v19_34_8 <= v18_15_8 + v18_24_8))
        {
            errMsg = errMsg + " 表19行34列8 <= 表18行15列8 + 表18行24列8 (" + v19_34_8.ToString() + "<=" + (v18_15_8 + v18_24_8).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列9 <= 表18行15列9 + 表18行24列9
        decimal v19_34_9 = new decimal(0);
        decimal v18_15_9 = new decimal(0);
        decimal v18_24_9 = new decimal(0);
        // Row-34 columns run in ascending order after all of row 33, so in the returned text every
        // row-33 failure comes before every row-34 failure.
        v19_34_9 = dicRptData["19"][34, 9];
        v18_15_9 = dicRptData["18"][15, 9];
        v18_24_9 = dicRptData["18"][24, 9];
        if (!(v19_34_9 <= v18_15_9 + v18_24_9))
        {
            errMsg = errMsg + " 表19行34列9 <= 表18行15列9 + 表18行24列9 (" + v19_34_9.ToString() + "<=" + (v18_15_9 + v18_24_9).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列10 <= 表18行15列10 + 表18行24列10
        decimal v19_34_10 = new decimal(0);
        decimal v18_15_10 = new decimal(0);
        decimal v18_24_10 = new decimal(0);
        v19_34_10 = dicRptData["19"][34, 10];
        v18_15_10 = dicRptData["18"][15, 10];
        v18_24_10 = dicRptData["18"][24, 10];
        if (!(v19_34_10 <= v18_15_10 + v18_24_10))
        {
            errMsg = errMsg + " 表19行34列10 <= 表18行15列10 + 表18行24列10 (" + v19_34_10.ToString() + "<=" + (v18_15_10 + v18_24_10).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列11 <= 表18行15列11 + 表18行24列11
        decimal v19_34_11 = new decimal(0);
        decimal v18_15_11 = new decimal(0);
        decimal v18_24_11 = new decimal(0);
        v19_34_11 = dicRptData["19"][34, 11];
        v18_15_11 = dicRptData["18"][15, 11];
        v18_24_11 = dicRptData["18"][24, 11];
        if (!(v19_34_11 <= v18_15_11 + v18_24_11))
        {
            errMsg = errMsg + " 表19行34列11 <= 表18行15列11 + 表18行24列11 (" + v19_34_11.ToString() + "<=" + (v18_15_11 + v18_24_11).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列12 <= 表18行15列12 + 表18行24列12
        decimal v19_34_12 = new decimal(0);
        decimal v18_15_12 = new decimal(0);
        decimal v18_24_12 = new decimal(0);
        v19_34_12 = dicRptData["19"][34, 12];
        v18_15_12 = dicRptData["18"][15, 12];
        v18_24_12 = dicRptData["18"][24, 12];
        if (!(v19_34_12 <= v18_15_12 + v18_24_12))
        {
            errMsg = errMsg + " 表19行34列12 <= 表18行15列12 + 表18行24列12 (" + v19_34_12.ToString() + "<=" + (v18_15_12 + v18_24_12).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列13 <= 表18行15列13 + 表18行24列13
        decimal v19_34_13 = new decimal(0);
        decimal v18_15_13 = new decimal(0);
        decimal v18_24_13 = new decimal(0);
        v19_34_13 = dicRptData["19"][34, 13];
        v18_15_13 = dicRptData["18"][15, 13];
        v18_24_13 = dicRptData["18"][24, 13];
        if (!(v19_34_13 <= v18_15_13 + v18_24_13))
        {
            errMsg = errMsg + " 表19行34列13 <= 表18行15列13 + 表18行24列13 (" + v19_34_13.ToString() + "<=" + (v18_15_13 + v18_24_13).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列14 <= 表18行15列14 + 表18行24列14
        decimal v19_34_14 = new decimal(0);
        decimal v18_15_14 = new decimal(0);
        decimal v18_24_14 = new decimal(0);
        v19_34_14 = dicRptData["19"][34, 14];
        v18_15_14 = dicRptData["18"][15, 14];
        v18_24_14 = dicRptData["18"][24, 14];
        if (!(v19_34_14 <= v18_15_14 + v18_24_14))
        {
            errMsg = errMsg + " 表19行34列14 <= 表18行15列14 + 表18行24列14 (" + v19_34_14.ToString() + "<=" + (v18_15_14 + v18_24_14).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列15 <= 表18行15列15 + 表18行24列15
        decimal v19_34_15 = new decimal(0);
        decimal v18_15_15 = new decimal(0);
        decimal v18_24_15 = new decimal(0);
        v19_34_15 = dicRptData["19"][34, 15];
        v18_15_15 = dicRptData["18"][15, 15];
        v18_24_15 = dicRptData["18"][24, 15];
        if (!(v19_34_15 <= v18_15_15 + v18_24_15))
        {
            errMsg = errMsg + " 表19行34列15 <= 表18行15列15 + 表18行24列15 (" + v19_34_15.ToString() + "<=" + (v18_15_15 + v18_24_15).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列16 <= 表18行15列16 + 表18行24列16
        decimal v19_34_16 = new decimal(0);
        decimal v18_15_16 = new decimal(0);
        decimal v18_24_16 = new decimal(0);
        v19_34_16 = dicRptData["19"][34, 16];
        v18_15_16 = dicRptData["18"][15, 16];
        v18_24_16 = dicRptData["18"][24, 16];
        if (!(v19_34_16 <= v18_15_16 + v18_24_16))
        {
            errMsg = errMsg + " 表19行34列16 <= 表18行15列16 + 表18行24列16 (" + v19_34_16.ToString() + "<=" + (v18_15_16 + v18_24_16).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列17 <= 表18行15列17 + 表18行24列17
        decimal v19_34_17 = new decimal(0);
        decimal v18_15_17 = new decimal(0);
        decimal v18_24_17 = new decimal(0);
        // Like row 33, each row-34 column stands alone; a failure in column 17 does not skip
        // columns 18 to 28.
        v19_34_17 = dicRptData["19"][34, 17];
        v18_15_17 = dicRptData["18"][15, 17];
        v18_24_17 = dicRptData["18"][24, 17];
        if (!(v19_34_17 <= v18_15_17 + v18_24_17))
        {
            errMsg = errMsg + " 表19行34列17 <= 表18行15列17 + 表18行24列17 (" + v19_34_17.ToString() + "<=" + (v18_15_17 + v18_24_17).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列18 <= 表18行15列18 + 表18行24列18
        decimal v19_34_18 = new decimal(0);
        decimal v18_15_18 = new decimal(0);
        decimal v18_24_18 = new decimal(0);
        v19_34_18 = dicRptData["19"][34, 18];
        v18_15_18 = dicRptData["18"][15, 18];
        v18_24_18 = dicRptData["18"][24, 18];
        if (!(v19_34_18 <= v18_15_18 + v18_24_18))
        {
            errMsg = errMsg + " 表19行34列18 <= 表18行15列18 + 表18行24列18 (" + v19_34_18.ToString() + "<=" + (v18_15_18 + v18_24_18).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列19 <= 表18行15列19 + 表18行24列19
        decimal v19_34_19 = new decimal(0);
        decimal v18_15_19 = new decimal(0);
        decimal v18_24_19 = new decimal(0);
        v19_34_19 = dicRptData["19"][34, 19];
        v18_15_19 = dicRptData["18"][15, 19];
        v18_24_19 = dicRptData["18"][24, 19];
        if (!(v19_34_19 <= v18_15_19 + v18_24_19))
        {
            errMsg = errMsg + " 表19行34列19 <= 表18行15列19 + 表18行24列19 (" + v19_34_19.ToString() + "<=" + (v18_15_19 + v18_24_19).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列20 <= 表18行15列20 + 表18行24列20
        decimal v19_34_20 = new decimal(0);
        decimal v18_15_20 = new decimal(0);
        decimal v18_24_20 = new decimal(0);
        v19_34_20 = dicRptData["19"][34, 20];
        v18_15_20 = dicRptData["18"][15, 20];
        v18_24_20 = dicRptData["18"][24, 20];
        if (!(v19_34_20 <= v18_15_20 + v18_24_20))
        {
            errMsg = errMsg + " 表19行34列20 <= 表18行15列20 + 表18行24列20 (" + v19_34_20.ToString() + "<=" + (v18_15_20 + v18_24_20).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列21 <= 表18行15列21 + 表18行24列21
        decimal v19_34_21 = new decimal(0);
        decimal v18_15_21 = new decimal(0);
        decimal v18_24_21 = new decimal(0);
        // The sum is worked out twice for a failing column, once for the test and once for the
        // message, with the same operands, so the printed bound always equals the one compared.
        v19_34_21 = dicRptData["19"][34, 21];
        v18_15_21 = dicRptData["18"][15, 21];
        v18_24_21 = dicRptData["18"][24, 21];
        if (!(v19_34_21 <= v18_15_21 + v18_24_21))
        {
            errMsg = errMsg + " 表19行34列21 <= 表18行15列21 + 表18行24列21 (" + v19_34_21.ToString() + "<=" + (v18_15_21 + v18_24_21).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列22 <= 表18行15列22 + 表18行24列22
        decimal v19_34_22 = new decimal(0);
        decimal v18_15_22 = new decimal(0);
        decimal v18_24_22 = new decimal(0);
        v19_34_22 = dicRptData["19"][34, 22];
        v18_15_22 = dicRptData["18"][15, 22];
        v18_24_22 = dicRptData["18"][24, 22];
        if (!(v19_34_22 <= v18_15_22 + v18_24_22))
        {
            errMsg = errMsg + " 表19行34列22 <= 表18行15列22 + 表18行24列22 (" + v19_34_22.ToString() + "<=" + (v18_15_22 + v18_24_22).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列23 <= 表18行15列23 + 表18行24列23
        decimal v19_34_23 = new decimal(0);
        decimal v18_15_23 = new decimal(0);
        decimal v18_24_23 = new decimal(0);
        v19_34_23 = dicRptData["19"][34, 23];
        v18_15_23 = dicRptData["18"][15, 23];
        v18_24_23 = dicRptData["18"][24, 23];
        if (!(v19_34_23 <= v18_15_23 + v18_24_23))
        {
            errMsg = errMsg + " 表19行34列23 <= 表18行15列23 + 表18行24列23 (" + v19_34_23.ToString() + "<=" + (v18_15_23 + v18_24_23).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列24 <= 表18行15列24 + 表18行24列24
        decimal v19_34_24 = new decimal(0);
        decimal v18_15_24 = new decimal(0);
        decimal v18_24_24 = new decimal(0);
        v19_34_24 = dicRptData["19"][34, 24];
        v18_15_24 = dicRptData["18"][15, 24];
        v18_24_24 = dicRptData["18"][24, 24];
        if (!(v19_34_24 <= v18_15_24 + v18_24_24))
        {
            errMsg = errMsg + " 表19行34列24 <= 表18行15列24 + 表18行24列24 (" + v19_34_24.ToString() + "<=" + (v18_15_24 + v18_24_24).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列25 <= 表18行15列25 + 表18行24列25
        decimal v19_34_25 = new decimal(0);
        decimal v18_15_25 = new decimal(0);
        decimal v18_24_25 = new decimal(0);
        v19_34_25 = dicRptData["19"][34, 25];
        v18_15_25 = dicRptData["18"][15, 25];
        v18_24_25 = dicRptData["18"][24, 25];
        if (!(v19_34_25 <= v18_15_25 + v18_24_25))
        {
            errMsg = errMsg + " 表19行34列25 <= 表18行15列25 + 表18行24列25 (" + v19_34_25.ToString() + "<=" + (v18_15_25 + v18_24_25).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列26 <= 表18行15列26 + 表18行24列26
        decimal v19_34_26 = new decimal(0);
        decimal v18_15_26 = new decimal(0);
        decimal v18_24_26 = new decimal(0);
        v19_34_26 = dicRptData["19"][34, 26];
        v18_15_26 = dicRptData["18"][15, 26];
        v18_24_26 = dicRptData["18"][24, 26];
        if (!(v19_34_26 <= v18_15_26 + v18_24_26))
        {
            errMsg = errMsg + " 表19行34列26 <= 表18行15列26 + 表18行24列26 (" + v19_34_26.ToString() + "<=" + (v18_15_26 + v18_24_26).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列27 <= 表18行15列27 + 表18行24列27
        decimal v19_34_27 = new decimal(0);
        decimal v18_15_27 = new decimal(0);
        decimal v18_24_27 = new decimal(0);
        v19_34_27 = dicRptData["19"][34, 27];
        v18_15_27 = dicRptData["18"][15, 27];
        v18_24_27 = dicRptData["18"][24, 27];
        if (!(v19_34_27 <= v18_15_27 + v18_24_27))
        {
            errMsg = errMsg + " 表19行34列27 <= 表18行15列27 + 表18行24列27 (" + v19_34_27.ToString() + "<=" + (v18_15_27 + v18_24_27).ToString() + ")" + Environment.NewLine;
        }
        //表19行34列28 <= 表18行15列28 + 表18行24列28
        decimal v19_34_28 = new decimal(0);
        decimal v18_15_28 = new decimal(0);
        decimal v18_24_28 = new decimal(0);
        // The final check reads column 28 of all three rows, the same top column used for row 33.
        v19_34_28 = dicRptData["19"][34, 28];
        v18_15_28 = dicRptData["18"][15, 28];
        v18_24_28 = dicRptData["18"][24, 28];
        // Passing this last check adds nothing, so with no failures anywhere the method returns
        // the empty string it started with.
        if (!(v19_34_28 <= v18_15_28 + v18_24_28))
        {
            // Like every failure line, this one ends with Environment.NewLine, so a non-empty
            // result always ends in a line break, and splitting it on newlines yields a trailing
            // empty entry.
            errMsg = errMsg + " 表19行34列28 <= 表18行15列28 + 表18行24列28 (" + v19_34_28.ToString() + "<=" + (v18_15_28 + v18_24_28).ToString() + ")" + Environment.NewLine;
        }
        // The result holds at most 52 lines, one per failed column across rows 33 and 34, each
        // beginning with a space.
        return errMsg;
    }
    /// <summary>
    /// Returns the same array reference it was given, with no cell read or changed, so a change a
    /// caller makes through the result shows in the argument too; a null argument comes back as
    /// null.
    /// </summary>
    public decimal[,] ComputeN2039(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Produces no formula text: the local starts as an empty string and is returned unchanged, so
    /// callers always get an empty string, never null, and nothing else in the class is touched.
    /// </summary>
    public string ComputeNExcel2039()
    {
        string strNExcelFormula = "";
        return strNExcelFormula;
    }
}
