/*
 * Checks a filled-in report grid, held as a decimal matrix, against fixed consistency rules and
 * returns text that lists each rule that fails. The one method reads cells by row and column index
 * and runs its checks in this order: four groups of vertical totals (a total row against the sum
 * of its part rows, column by column), then a horizontal total for each row (column 5 against the
 * sum of fifteen other columns), then three groups of column-pair lower bounds for each row, and
 * finally six cells that must not be positive. No state is kept between calls. Three locals are
 * reused from check to check, and each failed rule adds one line to the result, so an empty string
 * means the grid passed every rule.
 */
using System;

public partial class formulaClac// 封装统计_综合报表1_出院病人手术情况
{
    /// <summary>
    /// Reads only rows 8 to 20 and columns 4 to 23, with the same numbers the messages print as
    /// labels. The array must therefore have at least 21 rows and 24 columns, or the first
    /// out-of-range read throws IndexOutOfRangeException; a null array throws on the first read.
    /// Nothing is written back to the array. There is no early return, so every check runs whatever
    /// the earlier results were, and the failures appear in the result in the fixed order of the
    /// code below.
    /// </summary>
    public string checkN2021(decimal[,] arrRptData) 
    {
        // Collects the failure lines. It is returned as the empty string only when no check
        // appends, so an empty result is the sole sign that all rules held.
        String valResult = "";


        // Holds the single cell under test in every check. It is overwritten before each
        // comparison, so no value carries over from one check to the next.
        decimal arltVal = new decimal(0);
        // Holds the computed sum of the part cells that the tested cell must equal in the equality
        // checks.
        decimal valLeft = new decimal(0);
        // Holds the other cell in the greater-or-equal checks, which compare two single cells and
        // need no sum.
        decimal valRight = new decimal(0);


        //主表公式
        //公式1
        arltVal = arrRptData[8, 4];
        // Row 8 must equal rows 9, 12, 15, 18, 19 and 20 added together in the same column. Rows
        // 10, 11, 13, 14, 16 and 17 are not added because rows 9, 12 and 15 are themselves checked
        // as their sums further down; adding them here too would count them twice. Example: column
        // 4 values 10, 4, 3, 2, 1 and 0 in those six rows give 20, so row 8 column 4 must hold 20.
        valLeft = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4];
        // Decimal equality compares values, not scale, so 20.0 against 20 passes. No tolerance is
        // applied, so a difference of 0.01 is already reported.
        if (arltVal != valLeft)
        {
            // The message gives the rule, then the stored cell value and the computed sum; a
            // stored 19 against a sum of 20 ends in (19==20). The decimals become text through the
            // current culture, so the decimal separator depends on it and the stored scale shows
            // as written, e.g. 19.50.
            valResult = valResult + " 行8列4 =( 行9列4 + 行12列4 + 行15列4 + 行18列4 + 行19列4 + 行20列4 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Row 8 column 5 is also the target of the horizontal column-5 total further down, so one
        // wrong entry in this cell can produce two messages, one from each direction.
        arltVal = arrRptData[8, 5];
        valLeft = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列5 =( 行9列5 + 行12列5 + 行15列5 + 行18列5 + 行19列5 + 行20列5 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[8, 6];
        valLeft = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列6 =( 行9列6 + 行12列6 + 行15列6 + 行18列6 + 行19列6 + 行20列6 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Column 7 is totalled down the rows like the other columns, even though the horizontal
        // column-5 total leaves it out. Across the row it is only bounded by column 6 in the pair
        // checks.
        arltVal = arrRptData[8, 7];
        valLeft = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列7 =( 行9列7 + 行12列7 + 行15列7 + 行18列7 + 行19列7 + 行20列7 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[8, 8];
        valLeft = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列8 =( 行9列8 + 行12列8 + 行15列8 + 行18列8 + 行19列8 + 行20列8 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // The same six-row sum is repeated for each column up to 23 with only the column index
        // changed. A new column added to the report would need its own block here and in each
        // later group that covers all columns.
        arltVal = arrRptData[8, 9];
        valLeft = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列9 =( 行9列9 + 行12列9 + 行15列9 + 行18列9 + 行19列9 + 行20列9 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[8, 10];
        valLeft = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列10 =( 行9列10 + 行12列10 + 行15列10 + 行18列10 + 行19列10 + 行20列10 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[8, 11];
        valLeft = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列11 =( 行9列11 + 行12列11 + 行15列11 + 行18列11 + 行19列11 + 行20列11 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[8, 12];
        valLeft = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列12 =( 行9列12 + 行12列12 + 行15列12 + 行18列12 + 行19列12 + 行20列12 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Each block rewrites arltVal and valLeft before comparing, so the order of the column
        // blocks matters only for the order of lines in the result.
        arltVal = arrRptData[8, 13];
        valLeft = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列13 =( 行9列13 + 行12列13 + 行15列13 + 行18列13 + 行19列13 + 行20列13 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[8, 14];
        valLeft = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列14 =( 行9列14 + 行12列14 + 行15列14 + 行18列14 + 行19列14 + 行20列14 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // The sign checks at the end also require row 8 column 15 to be non-positive. Together
        // with this total, positive entries in column 15 of the six part rows are reported: either
        // here as a mismatch, or at the end if row 8 was filled in to match them.
        arltVal = arrRptData[8, 15];
        valLeft = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列15 =( 行9列15 + 行12列15 + 行15列15 + 行18列15 + 行19列15 + 行20列15 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Column 16 follows the same pattern as column 15: it must total correctly here, and the
        // row 8 cell is also tested for a positive value at the end.
        arltVal = arrRptData[8, 16];
        valLeft = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列16 =( 行9列16 + 行12列16 + 行15列16 + 行18列16 + 行19列16 + 行20列16 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[8, 17];
        valLeft = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列17 =( 行9列17 + 行12列17 + 行15列17 + 行18列17 + 行19列17 + 行20列17 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Column 18 is totalled here but left out of the horizontal sum. Its other rules are the
        // bound against column 17 and, for rows 19 and 20, the non-positive check at the end.
        arltVal = arrRptData[8, 18];
        valLeft = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列18 =( 行9列18 + 行12列18 + 行15列18 + 行18列18 + 行19列18 + 行20列18 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[8, 19];
        valLeft = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列19 =( 行9列19 + 行12列19 + 行15列19 + 行18列19 + 行19列19 + 行20列19 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[8, 20];
        valLeft = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列20 =( 行9列20 + 行12列20 + 行15列20 + 行18列20 + 行19列20 + 行20列20 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        // Column 21 is handled like column 18: it is totalled here, left out of the horizontal
        // sum, bounded by column 20, and required non-positive in rows 19 and 20.
        arltVal = arrRptData[8, 21];
        valLeft = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列21 =( 行9列21 + 行12列21 + 行15列21 + 行18列21 + 行19列21 + 行20列21 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[8, 22];
        valLeft = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列22 =( 行9列22 + 行12列22 + 行15列22 + 行18列22 + 行19列22 + 行20列22 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Column 23 is the highest column index read anywhere in the method, which sets the
        // minimum second dimension of the array at 24.
        arltVal = arrRptData[8, 23];
        valLeft = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行8列23 =( 行9列23 + 行12列23 + 行15列23 + 行18列23 + 行19列23 + 行20列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Second vertical group: row 9 must equal rows 10 plus 11 in each column from 4 to 23.
        // Example: 6 and 4 in rows 10 and 11 require 10 in row 9. Because row 9 is a part in the
        // row-8 total and a total here, one wrong value in row 9 can be reported by both checks.
        arltVal = arrRptData[9, 4];
        valLeft = arrRptData[10, 4] + arrRptData[11, 4];
        if (arltVal != valLeft)
        {
            // The message layout matches the row-8 group: the stored total first, then the sum of
            // the two parts.
            valResult = valResult + " 行9列4 =( 行10列4 + 行11列4 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 5];
        valLeft = arrRptData[10, 5] + arrRptData[11, 5];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列5 =( 行10列5 + 行11列5 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 6];
        valLeft = arrRptData[10, 6] + arrRptData[11, 6];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列6 =( 行10列6 + 行11列6 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 7];
        valLeft = arrRptData[10, 7] + arrRptData[11, 7];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列7 =( 行10列7 + 行11列7 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 8];
        valLeft = arrRptData[10, 8] + arrRptData[11, 8];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列8 =( 行10列8 + 行11列8 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 9];
        valLeft = arrRptData[10, 9] + arrRptData[11, 9];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列9 =( 行10列9 + 行11列9 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 10];
        valLeft = arrRptData[10, 10] + arrRptData[11, 10];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列10 =( 行10列10 + 行11列10 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 11];
        valLeft = arrRptData[10, 11] + arrRptData[11, 11];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列11 =( 行10列11 + 行11列11 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // The column blocks continue the same two-row sum; only the column index changes from
        // block to block.
        arltVal = arrRptData[9, 12];
        valLeft = arrRptData[10, 12] + arrRptData[11, 12];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列12 =( 行10列12 + 行11列12 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 13];
        valLeft = arrRptData[10, 13] + arrRptData[11, 13];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列13 =( 行10列13 + 行11列13 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 14];
        valLeft = arrRptData[10, 14] + arrRptData[11, 14];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列14 =( 行10列14 + 行11列14 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[9, 15];
        valLeft = arrRptData[10, 15] + arrRptData[11, 15];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列15 =( 行10列15 + 行11列15 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[9, 16];
        valLeft = arrRptData[10, 16] + arrRptData[11, 16];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列16 =( 行10列16 + 行11列16 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[9, 17];
        valLeft = arrRptData[10, 17] + arrRptData[11, 17];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列17 =( 行10列17 + 行11列17 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[9, 18];
        valLeft = arrRptData[10, 18] + arrRptData[11, 18];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列18 =( 行10列18 + 行11列18 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[9, 19];
        valLeft = arrRptData[10, 19] + arrRptData[11, 19];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列19 =( 行10列19 + 行11列19 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Column 20 is summed here like the others. In each row it is also the upper bound for
        // column 21 in the third pair group.
        arltVal = arrRptData[9, 20];
        valLeft = arrRptData[10, 20] + arrRptData[11, 20];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列20 =( 行10列20 + 行11列20 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[9, 21];
        valLeft = arrRptData[10, 21] + arrRptData[11, 21];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列21 =( 行10列21 + 行11列21 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[9, 22];
        valLeft = arrRptData[10, 22] + arrRptData[11, 22];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列22 =( 行10列22 + 行11列22 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // This is the last check of the row-9 group. Rows 10 and 11 have no part rows of their
        // own, so no vertical check treats them as totals.
        arltVal = arrRptData[9, 23];
        valLeft = arrRptData[10, 23] + arrRptData[11, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列23 =( 行10列23 + 行11列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }











        // Third vertical group: row 12 against rows 13 plus 14, with the same column range, the
        // same exact-equality rule and the same message layout as the row-9 group.
        arltVal = arrRptData[12, 4];
        valLeft = arrRptData[13, 4] + arrRptData[14, 4];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列4 =( 行13列4 + 行14列4 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 5];
        valLeft = arrRptData[13, 5] + arrRptData[14, 5];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列5 =( 行13列5 + 行14列5 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 6];
        valLeft = arrRptData[13, 6] + arrRptData[14, 6];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列6 =( 行13列6 + 行14列6 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 7];
        valLeft = arrRptData[13, 7] + arrRptData[14, 7];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列7 =( 行13列7 + 行14列7 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 8];
        valLeft = arrRptData[13, 8] + arrRptData[14, 8];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列8 =( 行13列8 + 行14列8 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 9];
        valLeft = arrRptData[13, 9] + arrRptData[14, 9];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列9 =( 行13列9 + 行14列9 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 10];
        valLeft = arrRptData[13, 10] + arrRptData[14, 10];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列10 =( 行13列10 + 行14列10 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 11];
        valLeft = arrRptData[13, 11] + arrRptData[14, 11];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列11 =( 行13列11 + 行14列11 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[12, 12];
        valLeft = arrRptData[13, 12] + arrRptData[14, 12];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列12 =( 行13列12 + 行14列12 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 13];
        valLeft = arrRptData[13, 13] + arrRptData[14, 13];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列13 =( 行13列13 + 行14列13 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 14];
        valLeft = arrRptData[13, 14] + arrRptData[14, 14];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列14 =( 行13列14 + 行14列14 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[12, 15];
        valLeft = arrRptData[13, 15] + arrRptData[14, 15];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列15 =( 行13列15 + 行14列15 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // The blocks for columns 15 and 16 apply the same rule as the other columns. Only row 8 in
        // these columns is additionally tested for a positive value at the end.
        arltVal = arrRptData[12, 16];
        valLeft = arrRptData[13, 16] + arrRptData[14, 16];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列16 =( 行13列16 + 行14列16 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[12, 17];
        valLeft = arrRptData[13, 17] + arrRptData[14, 17];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列17 =( 行13列17 + 行14列17 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[12, 18];
        valLeft = arrRptData[13, 18] + arrRptData[14, 18];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列18 =( 行13列18 + 行14列18 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[12, 19];
        valLeft = arrRptData[13, 19] + arrRptData[14, 19];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列19 =( 行13列19 + 行14列19 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 20];
        valLeft = arrRptData[13, 20] + arrRptData[14, 20];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列20 =( 行13列20 + 行14列20 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[12, 21];
        valLeft = arrRptData[13, 21] + arrRptData[14, 21];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列21 =( 行13列21 + 行14列21 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[12, 22];
        valLeft = arrRptData[13, 22] + arrRptData[14, 22];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列22 =( 行13列22 + 行14列22 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[12, 23];
        valLeft = arrRptData[13, 23] + arrRptData[14, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列23 =( 行13列23 + 行14列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Fourth vertical group: row 15 against rows 16 plus 17. Rows 18, 19 and 20 are only
        // summed into row 8 and have no part rows, so beyond that they are checked only across
        // their own row and by the pair and sign rules.
        arltVal = arrRptData[15, 4];
        valLeft = arrRptData[16, 4] + arrRptData[17, 4];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列4 =( 行16列4 + 行17列4 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 5];
        valLeft = arrRptData[16, 5] + arrRptData[17, 5];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列5 =( 行16列5 + 行17列5 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 6];
        valLeft = arrRptData[16, 6] + arrRptData[17, 6];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列6 =( 行16列6 + 行17列6 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 7];
        valLeft = arrRptData[16, 7] + arrRptData[17, 7];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列7 =( 行16列7 + 行17列7 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 8];
        valLeft = arrRptData[16, 8] + arrRptData[17, 8];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列8 =( 行16列8 + 行17列8 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 9];
        valLeft = arrRptData[16, 9] + arrRptData[17, 9];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列9 =( 行16列9 + 行17列9 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 10];
        valLeft = arrRptData[16, 10] + arrRptData[17, 10];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列10 =( 行16列10 + 行17列10 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 11];
        valLeft = arrRptData[16, 11] + arrRptData[17, 11];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列11 =( 行16列11 + 行17列11 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Same two-row rule as the columns before. Each block is independent of the others, so one
        // bad cell in row 16 or 17 is reported only in its own column.
        arltVal = arrRptData[15, 12];
        valLeft = arrRptData[16, 12] + arrRptData[17, 12];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列12 =( 行16列12 + 行17列12 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 13];
        valLeft = arrRptData[16, 13] + arrRptData[17, 13];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列13 =( 行16列13 + 行17列13 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 14];
        valLeft = arrRptData[16, 14] + arrRptData[17, 14];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列14 =( 行16列14 + 行17列14 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[15, 15];
        valLeft = arrRptData[16, 15] + arrRptData[17, 15];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列15 =( 行16列15 + 行17列15 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[15, 16];
        valLeft = arrRptData[16, 16] + arrRptData[17, 16];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列16 =( 行16列16 + 行17列16 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[15, 17];
        valLeft = arrRptData[16, 17] + arrRptData[17, 17];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列17 =( 行16列17 + 行17列17 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[15, 18];
        valLeft = arrRptData[16, 18] + arrRptData[17, 18];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列18 =( 行16列18 + 行17列18 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[15, 19];
        valLeft = arrRptData[16, 19] + arrRptData[17, 19];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列19 =( 行16列19 + 行17列19 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 20];
        valLeft = arrRptData[16, 20] + arrRptData[17, 20];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列20 =( 行16列20 + 行17列20 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }



        arltVal = arrRptData[15, 21];
        valLeft = arrRptData[16, 21] + arrRptData[17, 21];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列21 =( 行16列21 + 行17列21 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        arltVal = arrRptData[15, 22];
        valLeft = arrRptData[16, 22] + arrRptData[17, 22];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列22 =( 行16列22 + 行17列22 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Last vertical check. No check reads anything written by another, so the group order
        // changes only the order of lines in the returned text.
        arltVal = arrRptData[15, 23];
        valLeft = arrRptData[16, 23] + arrRptData[17, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列23 =( 行16列23 + 行17列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // Horizontal group: for each row from 8 to 20, column 5 must equal the sum of columns 6, 8
        // through 17, 19, 20, 22 and 23. Example: in row 8, if columns 6, 8 and 19 hold 5, 3 and 2
        // and the other summed columns hold 0, column 5 must hold 10, whatever columns 7, 18 and
        // 21 contain.
        arltVal = arrRptData[8, 5];
        // Columns 7, 18 and 21 are left out of this sum. Each of them is instead the bounded side
        // of a greater-or-equal check below, against columns 6, 17 and 20.
        valLeft = arrRptData[8, 6] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 22] + arrRptData[8, 23];
        if (arltVal != valLeft)
        {
            // The message lists all fifteen summed cells, which makes it the longest line the
            // method emits. Like the others, it ends with the stored value and the computed sum.
            valResult = valResult + " 行8列5 =( 行8列6 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列19 + 行8列20 + 行8列22 + 行8列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 5];
        valLeft = arrRptData[9, 6] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 22] + arrRptData[9, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行9列5 =( 行9列6 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列19 + 行9列20 + 行9列22 + 行9列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Rows 10 and 11 are tested across as well as down, so an error in one of their cells can
        // be reported both by the row-9 total and by this row's column-5 total.
        arltVal = arrRptData[10, 5];
        valLeft = arrRptData[10, 6] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 22] + arrRptData[10, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行10列5 =( 行10列6 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列19 + 行10列20 + 行10列22 + 行10列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[11, 5];
        valLeft = arrRptData[11, 6] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 22] + arrRptData[11, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行11列5 =( 行11列6 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列19 + 行11列20 + 行11列22 + 行11列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Row 12 is a total in the vertical group and a horizontally totalled row here, so its
        // column 5 is tied to both rows 13 and 14 and its own columns 6 to 23.
        arltVal = arrRptData[12, 5];
        valLeft = arrRptData[12, 6] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 22] + arrRptData[12, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行12列5 =( 行12列6 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列19 + 行12列20 + 行12列22 + 行12列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[13, 5];
        valLeft = arrRptData[13, 6] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 22] + arrRptData[13, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行13列5 =( 行13列6 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列19 + 行13列20 + 行13列22 + 行13列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[14, 5];
        valLeft = arrRptData[14, 6] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 22] + arrRptData[14, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行14列5 =( 行14列6 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列19 + 行14列20 + 行14列22 + 行14列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Each row is checked on its own. A mismatch in row 15 does not stop or change the checks
        // of rows 16 and 17 that follow.
        arltVal = arrRptData[15, 5];
        valLeft = arrRptData[15, 6] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 22] + arrRptData[15, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行15列5 =( 行15列6 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列19 + 行15列20 + 行15列22 + 行15列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[16, 5];
        valLeft = arrRptData[16, 6] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 22] + arrRptData[16, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行16列5 =( 行16列6 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列19 + 行16列20 + 行16列22 + 行16列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[17, 5];
        valLeft = arrRptData[17, 6] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 22] + arrRptData[17, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行17列5 =( 行17列6 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列19 + 行17列20 + 行17列22 + 行17列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Rows 18, 19 and 20 have no part rows, so this horizontal total and the row-8 sum are the
        // only equality checks that involve them.
        arltVal = arrRptData[18, 5];
        valLeft = arrRptData[18, 6] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 22] + arrRptData[18, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行18列5 =( 行18列6 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列19 + 行18列20 + 行18列22 + 行18列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        arltVal = arrRptData[19, 5];
        valLeft = arrRptData[19, 6] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 22] + arrRptData[19, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行19列5 =( 行19列6 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列19 + 行19列20 + 行19列22 + 行19列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }

        // Row 20 is the highest row index read anywhere in the method, which sets the minimum
        // first dimension of the array at 21.
        arltVal = arrRptData[20, 5];
        valLeft = arrRptData[20, 6] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 22] + arrRptData[20, 23];
        if (arltVal != valLeft)
        {
            valResult = valResult + " 行20列5 =( 行20列6 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列19 + 行20列20 + 行20列22 + 行20列23 )(" + arltVal + "==" + valLeft + ")" + "\r\n";
        }


        // First pair group: in every row from 8 to 20, column 6 must be at least column 7. Only a
        // strictly smaller column 6 is reported, so equal values pass: 5 and 5 pass, 4 and 5 fail.
        arltVal = arrRptData[8, 6];
        valRight = arrRptData[8, 7];
        if (arltVal < valRight)
        {
            // The message keeps the >= sign and shows the actual values, so 4 against 5 reads
            // (4>=5), the comparison that did not hold.
            valResult = valResult + " 行8列6 >= 行8列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 6];
        valRight = arrRptData[9, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行9列6 >= 行9列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[10, 6];
        valRight = arrRptData[10, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行10列6 >= 行10列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[11, 6];
        valRight = arrRptData[11, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行11列6 >= 行11列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 6];
        valRight = arrRptData[12, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行12列6 >= 行12列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[13, 6];
        valRight = arrRptData[13, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行13列6 >= 行13列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[14, 6];
        valRight = arrRptData[14, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行14列6 >= 行14列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 6];
        valRight = arrRptData[15, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行15列6 >= 行15列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        // The rule is applied row by row with no carry-over, so a row whose column 6 is below
        // column 7 is reported even when the row-8 totals of both columns satisfy the bound.
        arltVal = arrRptData[16, 6];
        valRight = arrRptData[16, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行16列6 >= 行16列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[17, 6];
        valRight = arrRptData[17, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行17列6 >= 行17列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[18, 6];
        valRight = arrRptData[18, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行18列6 >= 行18列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[19, 6];
        valRight = arrRptData[19, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行19列6 >= 行19列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[20, 6];
        valRight = arrRptData[20, 7];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行20列6 >= 行20列7 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }


        // Second pair group: column 17 must be at least column 18 in each row from 8 to 20. It
        // uses the same strict less-than trigger and message layout.
        arltVal = arrRptData[8, 17];
        valRight = arrRptData[8, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行8列17 >= 行8列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 17];
        valRight = arrRptData[9, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行9列17 >= 行9列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[10, 17];
        valRight = arrRptData[10, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行10列17 >= 行10列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[11, 17];
        valRight = arrRptData[11, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行11列17 >= 行11列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 17];
        valRight = arrRptData[12, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行12列17 >= 行12列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[13, 17];
        valRight = arrRptData[13, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行13列17 >= 行13列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[14, 17];
        valRight = arrRptData[14, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行14列17 >= 行14列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 17];
        valRight = arrRptData[15, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行15列17 >= 行15列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[16, 17];
        valRight = arrRptData[16, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行16列17 >= 行16列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[17, 17];
        valRight = arrRptData[17, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行17列17 >= 行17列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[18, 17];
        valRight = arrRptData[18, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行18列17 >= 行18列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        // In rows 19 and 20, column 18 is also required to be non-positive at the end, so for a
        // positive column 18 larger than column 17, both this check and the sign check report the
        // same cell.
        arltVal = arrRptData[19, 17];
        valRight = arrRptData[19, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行19列17 >= 行19列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[20, 17];
        valRight = arrRptData[20, 18];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行20列17 >= 行20列18 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }


        // Third pair group: column 20 must be at least column 21 in each row from 8 to 20. Equal
        // values pass.
        arltVal = arrRptData[8, 20];
        valRight = arrRptData[8, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行8列20 >= 行8列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[9, 20];
        valRight = arrRptData[9, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行9列20 >= 行9列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[10, 20];
        valRight = arrRptData[10, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行10列20 >= 行10列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[11, 20];
        valRight = arrRptData[11, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行11列20 >= 行11列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[12, 20];
        valRight = arrRptData[12, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行12列20 >= 行12列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[13, 20];
        valRight = arrRptData[13, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行13列20 >= 行13列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[14, 20];
        valRight = arrRptData[14, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行14列20 >= 行14列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[15, 20];
        valRight = arrRptData[15, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行15列20 >= 行15列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[16, 20];
        valRight = arrRptData[16, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行16列20 >= 行16列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[17, 20];
        valRight = arrRptData[17, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行17列20 >= 行17列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[18, 20];
        valRight = arrRptData[18, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行18列20 >= 行18列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        arltVal = arrRptData[19, 20];
        valRight = arrRptData[19, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行19列20 >= 行19列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }

        // Last pair check. Together the three groups add up to three lines per row at most, 39 in
        // all when every pair fails.
        arltVal = arrRptData[20, 20];
        valRight = arrRptData[20, 21];
        if (arltVal < valRight)
        {
            valResult = valResult + " 行20列20 >= 行20列21 (" + arltVal + ">=" + valRight + ")" + "\r\n";
        }


        // Sign group: six particular cells must not hold a positive number. The test is greater
        // than zero, so both zero and negative values pass: 0 and -1 add nothing, while 0.5 is
        // reported.
        arltVal = arrRptData[19, 18];
        if (arltVal > new decimal(0))
        {
            // Unlike the other messages, this one is fixed text naming the cell and does not
            // include the value found.
            valResult = valResult + " 行19列18 不应有数（请核实）" + "\r\n";
        }

        arltVal = arrRptData[20, 18];
        if (arltVal > new decimal(0))
        {
            valResult = valResult + " 行20列18 不应有数（请核实）" + "\r\n";
        }

        // Column 21 of rows 19 and 20 gets the same sign rule as column 18 above. Both columns are
        // also bounded from above, by columns 20 and 17 in the pair groups.
        arltVal = arrRptData[19, 21];
        if (arltVal > new decimal(0))
        {
            valResult = valResult + " 行19列21 不应有数（请核实）" + "\r\n";
        }

        arltVal = arrRptData[20, 21];
        if (arltVal > new decimal(0))
        {
            valResult = valResult + " 行20列21 不应有数（请核实）" + "\r\n";
        }

        // Row 8 columns 15 and 16 are also targets of the row-8 vertical totals, which is why a
        // positive sum in these columns cannot pass both that check and this one.
        arltVal = arrRptData[8, 15];
        if (arltVal > new decimal(0))
        {
            valResult = valResult + " 行8列15 不应有数（请核实）" + "\r\n";
        }

        // This is the last check before the collected text is returned. When nothing was appended,
        // the caller gets the empty string.
        arltVal = arrRptData[8, 16];
        if (arltVal > new decimal(0))
        {
            valResult = valResult + " 行8列16 不应有数（请核实）" + "\r\n";
        }
        //封装函数集结束


        return valResult;
    }


}
