/*
 * Checks report grids for report codes 2634, 2635 and 2636. Each check compares column 5 of a row
 * either with sums of other columns in the same grid, or with column 5 of another grid looked up
 * by a string key. Every check method appends one text line per failed rule to a string and
 * returns it, so an empty string means every rule held. The checkN methods take one
 * two-dimensional decimal array indexed [row, column], and the checkW methods take a dictionary of
 * such arrays keyed by table number. The ComputeN methods return their argument as given and the
 * ComputeNExcel methods return an empty string, so for these three reports only the check methods
 * do any work, and no state is kept between calls.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

public partial class formulaClac
{
    //检查公式(2634)
    public string checkN2634(decimal[,] arrRptData)
    {
        //错误内容
        string retStr = string.Empty;
        //左计算值
        decimal leftValue = 0;
        //右计算值
        decimal rightValue = 0;
        //第6行第5列 =( 第6行第6列 + 第6行第7列 + 第6行第8列 + 第6行第9列 + 第6行第10列 )
        leftValue = arrRptData[6, 5];
        // Sum of columns 6 through 10 of row 6. The array must have at least 15 rows and 18
        // columns, since indices up to 14 and 17 are read below. If it is smaller, an
        // IndexOutOfRangeException ends the whole check and any lines gathered so far are lost.
        // Decimal addition throws OverflowException instead of wrapping if a sum passes the
        // decimal range.
        rightValue = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // Exact decimal comparison with no tolerance, so 100 against 99.99 fails. 100 and 100.00
        // compare equal because decimal equality goes by value, not by scale.
        if (leftValue != rightValue)
        {
            // One line per failure. For example, column 5 = 100 with columns 6-10 = 20, 30, 10,
            // 25, 10 gives a right side of 95 and appends the formula text followed by (100==95).
            // The values use decimal's default ToString, so they follow the current culture and
            // keep their scale, such as 95.50.
            retStr = retStr + " 行6列5" + " =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第7行第5列 =( 第7行第6列 + 第7行第7列 + 第7行第8列 + 第7行第9列 + 第7行第10列 )
        leftValue = arrRptData[7, 5];
        // The same rule repeats for rows 7 through 14. Each block stands alone, so a failure in
        // one row does not stop the checks on later rows.
        rightValue = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (leftValue != rightValue)
        {
            // Each failure line starts with a space and ends with Environment.NewLine, so the
            // result can be shown one failure per line.
            retStr = retStr + " 行7列5" + " =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第8行第5列 =( 第8行第6列 + 第8行第7列 + 第8行第8列 + 第8行第9列 + 第8行第10列 )
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行8列5" + " =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第9行第5列 =( 第9行第6列 + 第9行第7列 + 第9行第8列 + 第9行第9列 + 第9行第10列 )
        leftValue = arrRptData[9, 5];
        rightValue = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行9列5" + " =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第10行第5列 =( 第10行第6列 + 第10行第7列 + 第10行第8列 + 第10行第9列 + 第10行第10列 )
        leftValue = arrRptData[10, 5];
        // Row 10 uses the same five-column sum; only the row index changes from block to block.
        rightValue = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行10列5" + " =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第11行第5列 =( 第11行第6列 + 第11行第7列 + 第11行第8列 + 第11行第9列 + 第11行第10列 )
        leftValue = arrRptData[11, 5];
        rightValue = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行11列5" + " =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第12行第5列 =( 第12行第6列 + 第12行第7列 + 第12行第8列 + 第12行第9列 + 第12行第10列 )
        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行12列5" + " =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第13行第5列 =( 第13行第6列 + 第13行第7列 + 第13行第8列 + 第13行第9列 + 第13行第10列 )
        leftValue = arrRptData[13, 5];
        rightValue = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行13列5" + " =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第14行第5列 =( 第14行第6列 + 第14行第7列 + 第14行第8列 + 第14行第9列 + 第14行第10列 )
        leftValue = arrRptData[14, 5];
        rightValue = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行14列5" + " =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第6行第5列 =( 第6行第11列 + 第6行第12列 + 第6行第13列 + 第6行第14列 + 第6行第15列 + 第6行第16列 + 第6行第17列 )
        leftValue = arrRptData[6, 5];
        // Second rule set: column 5 of each row must also equal the sum of columns 11 through 17.
        // Together with the first set, the 6-10 group and the 11-17 group must reach the same
        // total. One row can therefore add two failure lines, and the output lists every first-set
        // failure for rows 6-14 before any second-set failure.
        rightValue = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行6列5" + " =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第7行第5列 =( 第7行第11列 + 第7行第12列 + 第7行第13列 + 第7行第14列 + 第7行第15列 + 第7行第16列 + 第7行第17列 )
        leftValue = arrRptData[7, 5];
        // Column 5 is read again instead of reused from the first pass, so each block depends only
        // on its own two assignments.
        rightValue = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行7列5" + " =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第8行第5列 =( 第8行第11列 + 第8行第12列 + 第8行第13列 + 第8行第14列 + 第8行第15列 + 第8行第16列 + 第8行第17列 )
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行8列5" + " =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第9行第5列 =( 第9行第11列 + 第9行第12列 + 第9行第13列 + 第9行第14列 + 第9行第15列 + 第9行第16列 + 第9行第17列 )
        leftValue = arrRptData[9, 5];
        rightValue = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行9列5" + " =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第10行第5列 =( 第10行第11列 + 第10行第12列 + 第10行第13列 + 第10行第14列 + 第10行第15列 + 第10行第16列 + 第10行第17列 )
        leftValue = arrRptData[10, 5];
        rightValue = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行10列5" + " =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第11行第5列 =( 第11行第11列 + 第11行第12列 + 第11行第13列 + 第11行第14列 + 第11行第15列 + 第11行第16列 + 第11行第17列 )
        leftValue = arrRptData[11, 5];
        // Seven-term sum for row 11. A sum that overflows throws here, not in the comparison.
        rightValue = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行11列5" + " =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第12行第5列 =( 第12行第11列 + 第12行第12列 + 第12行第13列 + 第12行第14列 + 第12行第15列 + 第12行第16列 + 第12行第17列 )
        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行12列5" + " =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第13行第5列 =( 第13行第11列 + 第13行第12列 + 第13行第13列 + 第13行第14列 + 第13行第15列 + 第13行第16列 + 第13行第17列 )
        leftValue = arrRptData[13, 5];
        rightValue = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行13列5" + " =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第14行第5列 =( 第14行第11列 + 第14行第12列 + 第14行第13列 + 第14行第14列 + 第14行第15列 + 第14行第16列 + 第14行第17列 )
        leftValue = arrRptData[14, 5];
        // Last second-set block. Column 17 of row 14 is the highest index this method reads.
        rightValue = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行14列5" + " =( 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        // Empty when all eighteen comparisons hold (nine rows times two column groups). Otherwise
        // each failure is a line ending in a newline, including the last.
        return retStr;
    }

    //检查公式(2634)
    public string checkW2634(Dictionary<string, decimal[,]> dicRptData)
    {
        //错误内容
        string retStr = string.Empty;
        //左计算值
        decimal leftValue = 0;
        //右计算值
        decimal rightValue = 0;
        //24.第6行第5列 = 16.第6行第5列
        leftValue = dicRptData["24"][6, 5];
        // Cross-table check. The dictionary indexer throws KeyNotFoundException if key "24" or
        // "16" is missing, so the caller must supply both grids. Row and column indices are the
        // same on both sides, for rows 6 through 14 of column 5.
        rightValue = dicRptData["16"][6, 5];
        // Plain equality between the two tables, with no sum involved. For example, table 24 = 120
        // and table 16 = 120 passes, while 120 against 118 adds a line showing (120==118).
        if (leftValue != rightValue)
        {
            // Cross-table lines name the table as well as the row and column, so they can be told
            // apart from the single-grid messages in the checkN methods.
            retStr = retStr + " 表24行6列5" + " = 表16行6列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第7行第5列 = 16.第7行第5列
        leftValue = dicRptData["24"][7, 5];
        // Each block looks up both grids again by key. The lookups cost little, but each one can
        // throw if the key is missing.
        rightValue = dicRptData["16"][7, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行7列5" + " = 表16行7列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第8行第5列 = 16.第8行第5列
        leftValue = dicRptData["24"][8, 5];
        rightValue = dicRptData["16"][8, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行8列5" + " = 表16行8列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第9行第5列 = 16.第9行第5列
        leftValue = dicRptData["24"][9, 5];
        rightValue = dicRptData["16"][9, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行9列5" + " = 表16行9列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第10行第5列 = 16.第10行第5列
        leftValue = dicRptData["24"][10, 5];
        rightValue = dicRptData["16"][10, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行10列5" + " = 表16行10列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第11行第5列 = 16.第11行第5列
        leftValue = dicRptData["24"][11, 5];
        // Row 11 of table 24 against row 11 of table 16; the rows are not offset, unlike the check
        // for report 2636.
        rightValue = dicRptData["16"][11, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行11列5" + " = 表16行11列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第12行第5列 = 16.第12行第5列
        leftValue = dicRptData["24"][12, 5];
        rightValue = dicRptData["16"][12, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行12列5" + " = 表16行12列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第13行第5列 = 16.第13行第5列
        leftValue = dicRptData["24"][13, 5];
        rightValue = dicRptData["16"][13, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行13列5" + " = 表16行13列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //24.第14行第5列 = 16.第14行第5列
        leftValue = dicRptData["24"][14, 5];
        // Row 14 is the last pair, so both grids need at least 15 rows and 6 columns.
        rightValue = dicRptData["16"][14, 5];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 表24行14列5" + " = 表16行14列5 " + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        // Empty when column 5 matches between the two tables on all nine rows.
        return retStr;
    }


    //计算公式(2634)
    public decimal[,] ComputeN2634(decimal[,] arrRptData)
    {
        // Returns the same array reference it received. No cell is written, so callers see no
        // change in the grid.
        return arrRptData;
    }

    //导出Excel公式(2634)
    public string ComputeNExcel2634()
    {
        // No Excel formula text is built for this report, so callers get an empty string.
        string retStr = "";
        return retStr;
    }

    //检查公式(2635)
    public string checkN2635(decimal[,] arrRptData)
    {
        //错误内容
        string retStr = string.Empty;
        //左计算值
        decimal leftValue = 0;
        //右计算值
        decimal rightValue = 0;

        //第6行第5列 =( 第6行第6列 + 第6行第7列 + 第6行第8列 + 第6行第9列 + 第6行第10列 )
        leftValue = arrRptData[6, 5];
        // Same column-group rule as report 2634 but only for rows 6 through 9. The grid still
        // needs at least 18 columns because columns 11-17 are read below.
        rightValue = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行6列5" + " =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第7行第5列 =( 第7行第6列 + 第7行第7列 + 第7行第8列 + 第7行第9列 + 第7行第10列 )
        leftValue = arrRptData[7, 5];
        // Row 7 of the first group: column 5 against columns 6-10.
        rightValue = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行7列5" + " =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第8行第5列 =( 第8行第6列 + 第8行第7列 + 第8行第8列 + 第8行第9列 + 第8行第10列 )
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行8列5" + " =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第9行第5列 =( 第9行第6列 + 第9行第7列 + 第9行第8列 + 第9行第9列 + 第9行第10列 )
        leftValue = arrRptData[9, 5];
        rightValue = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行9列5" + " =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第6行第5列 =( 第6行第11列 + 第6行第12列 + 第6行第13列 + 第6行第14列 + 第6行第15列 + 第6行第16列 + 第6行第17列 )
        leftValue = arrRptData[6, 5];
        // Second rule for the same four rows: column 5 against columns 11-17. This gives at most
        // eight failure lines in all.
        rightValue = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行6列5" + " =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第7行第5列 =( 第7行第11列 + 第7行第12列 + 第7行第13列 + 第7行第14列 + 第7行第15列 + 第7行第16列 + 第7行第17列 )
        leftValue = arrRptData[7, 5];
        // Row 7 of the second group; the output order follows the source order, with all
        // first-group rows before any second-group row.
        rightValue = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行7列5" + " =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第8行第5列 =( 第8行第11列 + 第8行第12列 + 第8行第13列 + 第8行第14列 + 第8行第15列 + 第8行第16列 + 第8行第17列 )
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行8列5" + " =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第9行第5列 =( 第9行第11列 + 第9行第12列 + 第9行第13列 + 第9行第14列 + 第9行第15列 + 第9行第16列 + 第9行第17列 )
        leftValue = arrRptData[9, 5];
        // Last block; row 9 is the highest row read, so 10 rows are enough here.
        rightValue = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (leftValue != rightValue)
        {
            retStr = retStr + " 行9列5" + " =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        // Empty string when all eight comparisons pass.
        return retStr;
    }

    //计算公式(2635)
    public decimal[,] ComputeN2635(decimal[,] arrRptData)
    {
        // Returns the input array as given, with no cell changed.
        return arrRptData;
    }

    //导出Excel公式(2635)
    public string ComputeNExcel2635()
    {
        // Empty Excel formula text for report 2635.
        string retStr = "";
        return retStr;
    }

    //检查公式(2636)
    public string checkN2636(decimal[,] arrRptData)
    {
        //错误内容
        string retStr = string.Empty;
        //左计算值
        decimal leftValue = 0;
        //右计算值
        decimal rightValue = 0;
        // Used as the row index, the first array index, in the zero-value loop at the end of the
        // method.
        int lngColumn;

        //第5行第5列 =( 第5行第6列 + 第5行第7列 + 第5行第8列 + 第5行第9列 )
        leftValue = arrRptData[5, 5];
        // Four-column form: column 5 of rows 5 through 13 must equal the sum of columns 6-9, so
        // this grid needs at least 14 rows and 10 columns. This method uses += for appending,
        // which gives the same result as the longer concatenation elsewhere.
        rightValue = arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9];
        if (leftValue != rightValue)
        {
            // For example, column 5 = 40 with columns 6-9 = 10, 10, 10, 5 gives 35, and the line
            // ends with (40==35).
            retStr += " 行5列5" + " =( 行5列6 + 行5列7 + 行5列8 + 行5列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第6行第5列 =( 第6行第6列 + 第6行第7列 + 第6行第8列 + 第6行第9列 )
        leftValue = arrRptData[6, 5];
        rightValue = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行6列5" + " =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第7行第5列 =( 第7行第6列 + 第7行第7列 + 第7行第8列 + 第7行第9列 )
        leftValue = arrRptData[7, 5];
        rightValue = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行7列5" + " =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        //第8行第5列 =( 第8行第6列 + 第8行第7列 + 第8行第8列 + 第8行第9列 )
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行8列5" + " =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        // Rows 9 through 13 repeat the same rule without a formula comment above each block.
        leftValue = arrRptData[9, 5];
        rightValue = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行9列5" + " =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        leftValue = arrRptData[10, 5];
        // Row 10 uses the same four-term sum as the rows above.
        rightValue = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行10列5" + " =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        leftValue = arrRptData[11, 5];
        rightValue = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行11列5" + " =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行12列5" + " =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        leftValue = arrRptData[13, 5];
        // Row 13 is the last row in the sum checks and also the last row in the loop below.
        rightValue = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (leftValue != rightValue)
        {
            retStr += " 行13列5" + " =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )" + "(" + leftValue + "==" + rightValue + ")" + System.Environment.NewLine;
        }
        // Second pass over the same rows 5-13 in column 5. Because column 5 must also equal the
        // sum of columns 6-9, a row passes both passes only if column 5 is zero and columns 6-9
        // add up to zero.
        for (lngColumn = 5; lngColumn <= 13; lngColumn++)
        {
            // The loop counter is the row index and column 5 is fixed.
            leftValue = arrRptData[lngColumn, 5];
            // The test is for nonzero, so a value of -3 is reported as well as 3.
            if (leftValue != 0)
            {
                // The line has the row number and fixed text. Unlike the equality messages, it
                // does not show the value found.
                retStr += " 行" + lngColumn.ToString() + "列5" + " >0" + "  (应不出数)" + System.Environment.NewLine;
            }
        }
        // The result can hold lines from both passes, with all sum-rule lines first and then the
        // nonzero lines in row order.
        return retStr;
    }

    //检查公式(2636)
    public string checkW2636(Dictionary<string, decimal[,]> dicRptData)
    {
        //错误内容
        string retStr = string.Empty;
        //左计算值
        decimal leftValue = 0;
        //右计算值
        decimal rightValue = 0;

        //26.第5行第5列 <= 16.第6行第5列
        leftValue = dicRptData["26"][5, 5];
        // Rows are offset by one: table 26 row r is compared with table 16 row r+1, so row 5 pairs
        // with row 6 and row 13 with row 14. Both keys "26" and "16" must be present or the
        // indexer throws.
        rightValue = dicRptData["16"][6, 5];
        // Only a strictly greater value fails, so equal values pass. For example, 50 against 50
        // passes, while 50.01 against 50 adds a line.
        if (leftValue > rightValue)
        {
            // The part in parentheses shows both values with <= between them, which is the rule
            // being checked.
            retStr = retStr + " 表26行5列5" + " <= 表16行6列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第6行第5列 <= 16.第7行第5列
        leftValue = dicRptData["26"][6, 5];
        // Table 26 row 6 against table 16 row 7, keeping the one-row offset.
        rightValue = dicRptData["16"][7, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行6列5" + " <= 表16行7列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第7行第5列 <= 16.第8行第5列
        leftValue = dicRptData["26"][7, 5];
        rightValue = dicRptData["16"][8, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行7列5" + " <= 表16行8列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第8行第5列 <= 16.第9行第5列
        leftValue = dicRptData["26"][8, 5];
        rightValue = dicRptData["16"][9, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行8列5" + " <= 表16行9列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第9行第5列 <= 16.第10行第5列
        leftValue = dicRptData["26"][9, 5];
        rightValue = dicRptData["16"][10, 5];
        // Table 26 row 10 against table 16 row 11.
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行9列5" + " <= 表16行10列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第10行第5列 <= 16.第11行第5列
        leftValue = dicRptData["26"][10, 5];
        rightValue = dicRptData["16"][11, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行10列5" + " <= 表16行11列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第11行第5列 <= 16.第12行第5列
        leftValue = dicRptData["26"][11, 5];
        rightValue = dicRptData["16"][12, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行11列5" + " <= 表16行12列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第12行第5列 <= 16.第13行第5列
        leftValue = dicRptData["26"][12, 5];
        rightValue = dicRptData["16"][13, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行12列5" + " <= 表16行13列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        //26.第13行第5列 <= 16.第14行第5列
        leftValue = dicRptData["26"][13, 5];
        // Last pair: table 26 needs at least 14 rows and table 16 at least 15.
        rightValue = dicRptData["16"][14, 5];
        if (leftValue > rightValue)
        {
            retStr = retStr + " 表26行13列5" + " <= 表16行14列5 " + "(" + leftValue + "<=" + rightValue + ")" + System.Environment.NewLine;
        }
        // Empty when no value in table 26 is larger than its offset partner in table 16.
        return retStr;
    }


    //计算公式(2636)
    public decimal[,] ComputeN2636(decimal[,] arrRptData)
    {
        // Returns the same array unchanged; this report has no computed cells here.
        return arrRptData;
    }

    //导出Excel公式(2636)
    public string ComputeNExcel2636()
    {
        // No Excel formula text for report 2636, so callers get an empty string.
        string retStr = "";
        return retStr;
    }
}
