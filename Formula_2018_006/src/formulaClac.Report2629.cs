/*
 * Checks a worksheet's decimal grid with arithmetic cross-checks and reports each failed rule as
 * one text line. checkN2629 works on one two-dimensional array. For rows 6 to 14 it tests that
 * column 5 equals the total of columns 6 to 15, and that this total also equals the total of
 * columns 16 to 20. checkW2629 takes tables keyed by string and tests that column 5 of rows 6 to
 * 14 matches between table "19" and table "16". Both checks return an empty string when every rule
 * holds. The two Compute methods hand back their input array unchanged and an empty formula
 * string.
 */
using System.Collections.Generic;

public partial class formulaClac 
{
    /// <summary>
    /// 内部稽核工作底稿26
    /// </summary>
    public string checkN2629(decimal[,] arrRptData) {
        // Collects one message per failed rule. It stays empty when every row passes, and that
        // empty result is the method's success signal.
        string strResult = string.Empty;

        // Both values are reassigned before each comparison, so these zero start values are never
        // compared. The same pair of variables is reused for every rule.
        decimal decVal1 = new decimal(0);
        decimal decVal2 = new decimal(0);

        // Rows 6 to 14 and columns 5 to 20 are read directly. The array must therefore have at
        // least 15 rows and 21 columns, or indexing throws IndexOutOfRangeException before any
        // message is returned.
        decVal1 = arrRptData[6, 5];
        // Totals the ten detail columns, 6 through 15. Decimal addition throws OverflowException
        // instead of wrapping if the total goes beyond the decimal range.
        decVal2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // Decimal equality ignores trailing zeros, so 5.0 and 5.00 count as equal, but any other
        // difference, however small, produces a message. Example: column 5 holds 100 and columns 6
        // to 15 add up to 90, so this row is reported.
        if (decVal1 != decVal2) {
            // The message names the cells by their row and column labels, then shows the two
            // compared values separated by '==', as (100==90) in the example above. It ends in a
            // CR LF pair, so each failure sits on its own line.
            strResult = strResult + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        // The same rule repeats for each following row through row 14. Messages in this first
        // group therefore appear in row order.
        decVal1 = arrRptData[7, 5];
        decVal2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[8, 5];
        decVal2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[9, 5];
        decVal2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[10, 5];
        decVal2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[11, 5];
        decVal2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[12, 5];
        decVal2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[13, 5];
        decVal2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[14, 5];
        decVal2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (decVal1 != decVal2) {
            strResult = strResult + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        // The second group recomputes the column 6 to 15 total instead of reusing the first
        // group's value. It is checked independently, so a row can fail either rule, both or
        // neither, and this group's messages come after every column-5 message.
        decVal1 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // Columns 16 to 20 form a second, five-column breakdown that must add up to the same total
        // as the ten detail columns. Example: a detail total of 90 against columns 16 to 20 adding
        // up to 85 produces (90==85).
        decVal2 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        if (decVal1 != decVal2) {
            // Unlike the first group's messages, this one has no leading space, and it lists both
            // sides of the rule in parentheses.
            strResult = strResult + "( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 )=( 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        decVal2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )=( 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        decVal2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )=( 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        decVal2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )=( 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        decVal2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )=( 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        decVal2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )=( 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        decVal2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )=( 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        decVal2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )=( 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        decVal2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (decVal1 != decVal2) {
            strResult = strResult + "( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )=( 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        // Returns every failure message at once rather than stopping at the first, so one call
        // reports all broken rows of both groups.
        return strResult;
    }

    /// <summary>
    /// 内部稽核工作底稿26
    /// </summary>
    public string checkW2629(Dictionary<string, decimal[,]> dicRptData) {
        // Collects cross-table mismatches in the same CR LF-separated form that checkN2629 uses.
        string strResult = string.Empty;

        decimal decVal1 = new decimal(0);
        decimal decVal2 = new decimal(0);

        // Tables are looked up by the keys "19" and "16". If either key is absent, the dictionary
        // indexer throws KeyNotFoundException, and each table needs at least 15 rows and 6 columns
        // for these reads.
        decVal1 = dicRptData["19"][6, 5];
        decVal2 = dicRptData["16"][6, 5];
        // Only column 5 is compared, row by row from 6 to 14. A mismatch in one row does not stop
        // the remaining rows from being checked.
        if (decVal1 != decVal2) {
            // Each cell label is prefixed with its table key, so the reader can tell which side
            // each value came from. For example, (250==240) shows table 19's value first and table
            // 16's second.
            strResult = strResult + " 表19行6列5 = 表16行6列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][7, 5];
        decVal2 = dicRptData["16"][7, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行7列5 = 表16行7列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][8, 5];
        decVal2 = dicRptData["16"][8, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行8列5 = 表16行8列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][9, 5];
        decVal2 = dicRptData["16"][9, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行9列5 = 表16行9列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][10, 5];
        decVal2 = dicRptData["16"][10, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行10列5 = 表16行10列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][11, 5];
        decVal2 = dicRptData["16"][11, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行11列5 = 表16行11列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][12, 5];
        decVal2 = dicRptData["16"][12, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行12列5 = 表16行12列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        decVal1 = dicRptData["19"][13, 5];
        decVal2 = dicRptData["16"][13, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行13列5 = 表16行13列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 is the last row compared, which matches the row range that checkN2629 validates
        // inside a single table.
        decVal1 = dicRptData["19"][14, 5];
        decVal2 = dicRptData["16"][14, 5];
        if (decVal1 != decVal2) {
            strResult = strResult + " 表19行14列5 = 表16行14列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + '\r' + '\n';
        }

        // An empty return means all nine rows matched between the two tables.
        return strResult;
    }

    /// <summary>
    /// Returns the same array reference it receives, with no values changed. Any later change the
    /// caller makes to the result therefore also changes the input array.
    /// </summary>
    public decimal[,] ComputeN2629(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty formula string, so callers get no spreadsheet formula text for this
    /// report.
    /// </summary>
    public string ComputeNExcel2629()
    {
        string sFormula = "";
        return sFormula;
    }
}
