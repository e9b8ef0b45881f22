/*
 * Checks a two-dimensional grid of decimal report figures against a fixed set of consistency rules
 * and returns every violation as text. checkN2526 reads cells as [row, column]. The rows it uses
 * run from 6 to 26 and the columns from 4 to 17, so the array must be at least 27 by 18. The first
 * eleven rules compare rows with each other in every column from 4 to 17. The last six compare
 * groups of columns with each other in every row from 6 to 26. Each rule is either an exact
 * equality or a greater-or-equal bound, and each failing check appends one line, so an empty
 * result means every check passed.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Runs every check in a fixed order and never stops early, so one call reports all violations
    /// at once. The array is only read, never written. A null argument throws
    /// NullReferenceException at the first cell read. An array with fewer than 27 rows or 18
    /// columns throws IndexOutOfRangeException as soon as a missing index is reached, and no
    /// partial result is returned. Decimal arithmetic is always checked, so a sum beyond the
    /// decimal range throws OverflowException instead of producing a wrong total.
    /// </summary>
    public string checkN2526(decimal[,] arrRptData)
    {
        // Collects the violation lines. It stays empty when every check passes, so a caller can
        // tell a passing grid from a failing one without parsing the text. Each appended line ends
        // with Environment.NewLine, so non-empty output always ends with a line break.
        string strResult = string.Empty;
        // Holds the left-hand side of the current check: a single cell in the row-to-row rules,
        // and a sum of several columns of one row in the later rules. Every check assigns it
        // before reading it, so the starting zero is never used and no value carries over from one
        // check to the next.
        decimal decValue = 0;
        // Holds the right-hand side of the current check, the value the left side must equal or be
        // at least. Like decValue, it is overwritten at the start of every check, so reordering or
        // deleting checks cannot leak a stale value into a neighbouring comparison.
        decimal decTotal = 0;
        //（1）公式：  行6 列 < 列出够数 >4 =(行8 列 <收回已执行未终本案件数中：已缴纳金额>4+行9 列 <收回已执行未终本案件数中：其他结案方式>4+行10 列 <收回已执行未终本案件数中：中止执行>4 )	
        decValue = arrRptData[6, 4];
        // Rule one, column 4: the row 6 cell must equal rows 8, 9 and 10 of the same column added
        // together. For example, if row 6 is 10 and rows 8, 9 and 10 are 3, 4 and 2, the total is
        // 9 and the check below fails.
        decTotal = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
        // Uses exact decimal comparison with no tolerance. 10 and 10.00 are equal, but 10 and
        // 9.999 are not, so any difference in the last decimal place is reported.
        if (decValue != decTotal)
        {
            // In the example this appends " 行6列4 =( 行8列4 + 行9列4 + 行10列4 )(10==9)" and a newline.
            // All single-cell rules share this shape: a leading space, the cells named by row and
            // column number, then the two actual values in parentheses. The "==" states the
            // required relation, not the one that holds for the printed numbers.
            strResult += " 行6列4 =( 行8列4 + 行9列4 + 行10列4 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        // Columns 5 to 17 repeat the same three-row sum in self-contained blocks. A failure in one
        // column neither stops nor changes the checks of later columns.
        decValue = arrRptData[6, 5];
        // The total is computed fresh from three reads for each column. No sum is cached between
        // checks or between calls, so the current array contents are always what gets compared.
        decTotal = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
        if (decValue != decTotal)
        {
            // The values in the message are formatted with decimal.ToString(), which follows the
            // current culture. The decimal separator shown can therefore differ between machines,
            // but the comparison itself is unaffected.
            strResult += " 行6列5 =( 行8列5 + 行9列5 + 行10列5 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 6];
        decTotal = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
        if (decValue != decTotal)
        {
            // A decimal keeps its scale when printed. Cells of 2.50 and 1 add up to 3.50, which
            // appears as "3.50" and not "3.5" in the message.
            strResult += " 行6列6 =( 行8列6 + 行9列6 + 行10列6 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 7];
        decTotal = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
        if (decValue != decTotal)
        {
            strResult += " 行6列7 =( 行8列7 + 行9列7 + 行10列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 8];
        decTotal = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
        if (decValue != decTotal)
        {
            // Column 8 is also the first member of the column groups used by rules twelve to
            // sixteen. Here it is only checked down the rows, so passing rule one says nothing
            // about how column 8 relates to column 13.
            strResult += " 行6列8 =( 行8列8 + 行9列8 + 行10列8 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 9];
        decTotal = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
        if (decValue != decTotal)
        {
            strResult += " 行6列9 =( 行8列9 + 行9列9 + 行10列9 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 10];
        decTotal = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
        if (decValue != decTotal)
        {
            strResult += " 行6列10 =( 行8列10 + 行9列10 + 行10列10 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 11];
        decTotal = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
        if (decValue != decTotal)
        {
            strResult += " 行6列11 =( 行8列11 + 行9列11 + 行10列11 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 12];
        decTotal = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];
        if (decValue != decTotal)
        {
            // Column 12 is checked here as an independent column. In rule sixteen it is only the
            // last addend of the column 8 to 12 group.
            strResult += " 行6列12 =( 行8列12 + 行9列12 + 行10列12 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 13];
        decTotal = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13];
        if (decValue != decTotal)
        {
            strResult += " 行6列13 =( 行8列13 + 行9列13 + 行10列13 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 14];
        decTotal = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14];
        if (decValue != decTotal)
        {
            // Each message names the exact column, so a reader can find the failing cells from the
            // text alone without knowing the order of the rules.
            strResult += " 行6列14 =( 行8列14 + 行9列14 + 行10列14 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 15];
        decTotal = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15];
        if (decValue != decTotal)
        {
            strResult += " 行6列15 =( 行8列15 + 行9列15 + 行10列15 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 16];
        decTotal = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16];
        if (decValue != decTotal)
        {
            strResult += " 行6列16 =( 行8列16 + 行9列16 + 行10列16 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 17];
        decTotal = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17];
        if (decValue != decTotal)
        {
            // Last column of rule one. Column 17 is the highest column index read anywhere in the
            // method, which is why the second dimension must be at least 18.
            strResult += " 行6列17 =( 行8列17 + 行9列17 + 行10列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（2）公式：  行6 列 < 列出够数 >4 >= 行7 列 <已缴纳金额>4	
        decValue = arrRptData[6, 4];
        // Rule two, column 4: row 6 must be at least row 7. This is a one-sided bound, unlike rule
        // one. A row 7 that is smaller or equal passes, and only a larger row 7 is reported.
        decTotal = arrRptData[7, 4];
        // Failure is tested with strict less-than, so equal values pass. Rows 6 and 7 both at 5
        // produce no message, while 5 and 6 do.
        if (decValue < decTotal)
        {
            // With row 6 at 5 and row 7 at 6 this appends " 行6列4 >= 行7列4 (5>=6)". The ">=" in the
            // parentheses states the expected rule, so the printed relation is exactly the one
            // that does not hold for the numbers shown.
            strResult += " 行6列4 >= 行7列4 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        // Columns 5 to 17 repeat the same bound. Combined with rule one, any column that passes
        // both has rows 8, 9 and 10 adding up to at least row 7.
        decValue = arrRptData[6, 5];
        decTotal = arrRptData[7, 5];
        if (decValue < decTotal)
        {
            strResult += " 行6列5 >= 行7列5 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 6];
        decTotal = arrRptData[7, 6];
        if (decValue < decTotal)
        {
            strResult += " 行6列6 >= 行7列6 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 7];
        decTotal = arrRptData[7, 7];
        if (decValue < decTotal)
        {
            strResult += " 行6列7 >= 行7列7 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 8];
        decTotal = arrRptData[7, 8];
        if (decValue < decTotal)
        {
            // Each bound in rule two reads just two cells and adds nothing, so it cannot throw
            // OverflowException. Only checks that add cells together can overflow.
            strResult += " 行6列8 >= 行7列8 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 9];
        decTotal = arrRptData[7, 9];
        if (decValue < decTotal)
        {
            strResult += " 行6列9 >= 行7列9 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 10];
        decTotal = arrRptData[7, 10];
        if (decValue < decTotal)
        {
            // No rule in this method rejects negative cells. A negative row 7 passes this bound
            // whenever row 6 is zero or more.
            strResult += " 行6列10 >= 行7列10 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 11];
        decTotal = arrRptData[7, 11];
        if (decValue < decTotal)
        {
            strResult += " 行6列11 >= 行7列11 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 12];
        decTotal = arrRptData[7, 12];
        if (decValue < decTotal)
        {
            strResult += " 行6列12 >= 行7列12 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 13];
        decTotal = arrRptData[7, 13];
        if (decValue < decTotal)
        {
            strResult += " 行6列13 >= 行7列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 14];
        decTotal = arrRptData[7, 14];
        if (decValue < decTotal)
        {
            strResult += " 行6列14 >= 行7列14 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 15];
        decTotal = arrRptData[7, 15];
        if (decValue < decTotal)
        {
            strResult += " 行6列15 >= 行7列15 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 16];
        decTotal = arrRptData[7, 16];
        if (decValue < decTotal)
        {
            strResult += " 行6列16 >= 行7列16 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 17];
        decTotal = arrRptData[7, 17];
        if (decValue < decTotal)
        {
            // Last bound of rule two. Messages are appended in rule order, and within a rule in
            // column order, so all rule-two failures come after all rule-one failures.
            strResult += " 行6列17 >= 行7列17 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（3）公式：  行11 列 < 列出够数 >4 =(行12 列 <未终本案件数中：已缴纳金额>4+行13 列 <未终本案件数中：其他结案方式>4 )	
        decValue = arrRptData[11, 4];
        // Rule three, column 4: row 11 must equal row 12 plus row 13. It has the same shape as
        // rule one with two addends instead of three. For example, row 11 at 7 with rows 12 and 13
        // at 4 and 3 passes, while 4 and 2 ends the message with "(7==6)".
        decTotal = arrRptData[12, 4] + arrRptData[13, 4];
        // Row 12 also appears in rules five and six. A single wrong row 12 value can therefore
        // produce messages from this rule and from either of those bounds in the same call.
        if (decValue != decTotal)
        {
            strResult += " 行11列4 =( 行12列4 + 行13列4 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 5];
        decTotal = arrRptData[12, 5] + arrRptData[13, 5];
        if (decValue != decTotal)
        {
            strResult += " 行11列5 =( 行12列5 + 行13列5 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 6];
        decTotal = arrRptData[12, 6] + arrRptData[13, 6];
        if (decValue != decTotal)
        {
            // The addends are not required to be non-negative. A negative row 13 paired with a
            // larger row 12 can still add up to row 11 and pass.
            strResult += " 行11列6 =( 行12列6 + 行13列6 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 7];
        decTotal = arrRptData[12, 7] + arrRptData[13, 7];
        if (decValue != decTotal)
        {
            strResult += " 行11列7 =( 行12列7 + 行13列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8];
        decTotal = arrRptData[12, 8] + arrRptData[13, 8];
        if (decValue != decTotal)
        {
            strResult += " 行11列8 =( 行12列8 + 行13列8 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 9];
        decTotal = arrRptData[12, 9] + arrRptData[13, 9];
        if (decValue != decTotal)
        {
            strResult += " 行11列9 =( 行12列9 + 行13列9 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 10];
        decTotal = arrRptData[12, 10] + arrRptData[13, 10];
        if (decValue != decTotal)
        {
            strResult += " 行11列10 =( 行12列10 + 行13列10 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 11];
        decTotal = arrRptData[12, 11] + arrRptData[13, 11];
        if (decValue != decTotal)
        {
            // Decimals with equal value but different scale compare equal, so 6 and 6.0 pass. Once
            // a check fails, though, each number is printed with its own scale.
            strResult += " 行11列11 =( 行12列11 + 行13列11 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 12];
        decTotal = arrRptData[12, 12] + arrRptData[13, 12];
        if (decValue != decTotal)
        {
            strResult += " 行11列12 =( 行12列12 + 行13列12 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 13];
        decTotal = arrRptData[12, 13] + arrRptData[13, 13];
        if (decValue != decTotal)
        {
            strResult += " 行11列13 =( 行12列13 + 行13列13 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 14];
        decTotal = arrRptData[12, 14] + arrRptData[13, 14];
        if (decValue != decTotal)
        {
            strResult += " 行11列14 =( 行12列14 + 行13列14 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 15];
        decTotal = arrRptData[12, 15] + arrRptData[13, 15];
        if (decValue != decTotal)
        {
            strResult += " 行11列15 =( 行12列15 + 行13列15 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 16];
        decTotal = arrRptData[12, 16] + arrRptData[13, 16];
        if (decValue != decTotal)
        {
            strResult += " 行11列16 =( 行12列16 + 行13列16 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 17];
        decTotal = arrRptData[12, 17] + arrRptData[13, 17];
        if (decValue != decTotal)
        {
            // Last column of rule three. Rows 11 to 13 are checked again later, across their
            // columns, by rules twelve to seventeen.
            strResult += " 行11列17 =( 行12列17 + 行13列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（4）公式：  行11 列 < 列出够数 >4 >= 行7 列 <已缴纳金额>4	
        decValue = arrRptData[11, 4];
        // Rule four, column 4: row 11 must be at least row 7. Row 7 is thus bounded from above by
        // both row 6 (rule two) and row 11 (this rule), and each bound is checked and reported on
        // its own.
        decTotal = arrRptData[7, 4];
        // If row 7 exceeds both row 6 and row 11 in a column, each failure gets its own line. One
        // oversized row 7 cell can therefore yield two messages for the same column.
        if (decValue < decTotal)
        {
            // With row 11 at 3 and row 7 at 4 this appends " 行11列4 >= 行7列4 (3>=4)", in the same
            // layout as the other single-cell bounds.
            strResult += " 行11列4 >= 行7列4 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 5];
        decTotal = arrRptData[7, 5];
        if (decValue < decTotal)
        {
            strResult += " 行11列5 >= 行7列5 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 6];
        decTotal = arrRptData[7, 6];
        if (decValue < decTotal)
        {
            strResult += " 行11列6 >= 行7列6 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 7];
        decTotal = arrRptData[7, 7];
        if (decValue < decTotal)
        {
            // Row 11 is compared with row 7 directly. No rule in this method relates row 6 to row
            // 11.
            strResult += " 行11列7 >= 行7列7 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8];
        decTotal = arrRptData[7, 8];
        if (decValue < decTotal)
        {
            strResult += " 行11列8 >= 行7列8 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 9];
        decTotal = arrRptData[7, 9];
        if (decValue < decTotal)
        {
            strResult += " 行11列9 >= 行7列9 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 10];
        decTotal = arrRptData[7, 10];
        if (decValue < decTotal)
        {
            // A column where both cells are zero passes, as with every rule here. An untouched
            // all-zero column never produces a message.
            strResult += " 行11列10 >= 行7列10 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 11];
        decTotal = arrRptData[7, 11];
        if (decValue < decTotal)
        {
            strResult += " 行11列11 >= 行7列11 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 12];
        decTotal = arrRptData[7, 12];
        if (decValue < decTotal)
        {
            strResult += " 行11列12 >= 行7列12 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 13];
        decTotal = arrRptData[7, 13];
        if (decValue < decTotal)
        {
            strResult += " 行11列13 >= 行7列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 14];
        decTotal = arrRptData[7, 14];
        if (decValue < decTotal)
        {
            strResult += " 行11列14 >= 行7列14 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 15];
        decTotal = arrRptData[7, 15];
        if (decValue < decTotal)
        {
            strResult += " 行11列15 >= 行7列15 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 16];
        decTotal = arrRptData[7, 16];
        if (decValue < decTotal)
        {
            strResult += " 行11列16 >= 行7列16 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 17];
        decTotal = arrRptData[7, 17];
        if (decValue < decTotal)
        {
            // Last bound of rule four. Combined with rule three, any column that passes both has
            // row 12 plus row 13 at least as large as row 7.
            strResult += " 行11列17 >= 行7列17 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（5）公式：  行7 列 < 列出够数 >4 >= 行12 列 <其中：已缴纳金额>4	
        decValue = arrRptData[7, 4];
        // Rule five, column 4: row 7 must be at least row 12. Combined with rule four, any column
        // that passes both satisfies row 11 >= row 7 >= row 12.
        decTotal = arrRptData[12, 4];
        // Here row 7 is the left side and row 12 the right, unlike rules two and four where row 7
        // is on the right. So in these messages row 7 is written first, before the ">=".
        if (decValue < decTotal)
        {
            // With row 7 at 2 and row 12 at 5 this appends " 行7列4 >= 行12列4 (2>=5)".
            strResult += " 行7列4 >= 行12列4 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 5];
        decTotal = arrRptData[12, 5];
        if (decValue < decTotal)
        {
            strResult += " 行7列5 >= 行12列5 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 6];
        decTotal = arrRptData[12, 6];
        if (decValue < decTotal)
        {
            strResult += " 行7列6 >= 行12列6 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 7];
        decTotal = arrRptData[12, 7];
        if (decValue < decTotal)
        {
            // Rule five messages name row 7 first, so they can be told apart from rule two and
            // rule four messages, where row 7 follows the ">=".
            strResult += " 行7列7 >= 行12列7 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 8];
        decTotal = arrRptData[12, 8];
        if (decValue < decTotal)
        {
            strResult += " 行7列8 >= 行12列8 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 9];
        decTotal = arrRptData[12, 9];
        if (decValue < decTotal)
        {
            strResult += " 行7列9 >= 行12列9 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 10];
        decTotal = arrRptData[12, 10];
        if (decValue < decTotal)
        {
            // Every comparison in rules one to eleven stays within one column. Nothing adds across
            // columns, so row totals over several columns are never checked by these rules.
            strResult += " 行7列10 >= 行12列10 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 11];
        decTotal = arrRptData[12, 11];
        if (decValue < decTotal)
        {
            strResult += " 行7列11 >= 行12列11 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 12];
        decTotal = arrRptData[12, 12];
        if (decValue < decTotal)
        {
            strResult += " 行7列12 >= 行12列12 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 13];
        decTotal = arrRptData[12, 13];
        if (decValue < decTotal)
        {
            strResult += " 行7列13 >= 行12列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 14];
        decTotal = arrRptData[12, 14];
        if (decValue < decTotal)
        {
            strResult += " 行7列14 >= 行12列14 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 15];
        decTotal = arrRptData[12, 15];
        if (decValue < decTotal)
        {
            strResult += " 行7列15 >= 行12列15 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 16];
        decTotal = arrRptData[12, 16];
        if (decValue < decTotal)
        {
            strResult += " 行7列16 >= 行12列16 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 17];
        decTotal = arrRptData[12, 17];
        if (decValue < decTotal)
        {
            // Last bound of rule five. Combined with rule two, any column that passes both
            // satisfies row 6 >= row 7 >= row 12.
            strResult += " 行7列17 >= 行12列17 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（6）公式：  行9 列 < 列出够数 >4 >= 行12 列 <未终本案件数中：已缴纳金额>4	
        decValue = arrRptData[9, 4];
        // Rule six, column 4: row 9 must be at least row 12. Row 9 is also one of the three
        // addends in rule one, so one row 9 cell takes part in both rules.
        decTotal = arrRptData[12, 4];
        if (decValue < decTotal)
        {
            // With row 9 at 1 and row 12 at 3 this appends " 行9列4 >= 行12列4 (1>=3)". A row 12
            // larger than row 9 adds exactly one message from this rule for that column.
            strResult += " 行9列4 >= 行12列4 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 5];
        decTotal = arrRptData[12, 5];
        if (decValue < decTotal)
        {
            strResult += " 行9列5 >= 行12列5 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 6];
        decTotal = arrRptData[12, 6];
        if (decValue < decTotal)
        {
            strResult += " 行9列6 >= 行12列6 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 7];
        decTotal = arrRptData[12, 7];
        if (decValue < decTotal)
        {
            strResult += " 行9列7 >= 行12列7 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 8];
        decTotal = arrRptData[12, 8];
        if (decValue < decTotal)
        {
            strResult += " 行9列8 >= 行12列8 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 9];
        decTotal = arrRptData[12, 9];
        if (decValue < decTotal)
        {
            strResult += " 行9列9 >= 行12列9 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 10];
        decTotal = arrRptData[12, 10];
        if (decValue < decTotal)
        {
            // Row 12 is now bounded above by row 7 (rule five) and row 9 (this rule). Through rule
            // three it also cannot exceed row 11 unless row 13 is negative.
            strResult += " 行9列10 >= 行12列10 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 11];
        decTotal = arrRptData[12, 11];
        if (decValue < decTotal)
        {
            strResult += " 行9列11 >= 行12列11 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 12];
        decTotal = arrRptData[12, 12];
        if (decValue < decTotal)
        {
            strResult += " 行9列12 >= 行12列12 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 13];
        decTotal = arrRptData[12, 13];
        if (decValue < decTotal)
        {
            strResult += " 行9列13 >= 行12列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 14];
        decTotal = arrRptData[12, 14];
        if (decValue < decTotal)
        {
            strResult += " 行9列14 >= 行12列14 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 15];
        decTotal = arrRptData[12, 15];
        if (decValue < decTotal)
        {
            strResult += " 行9列15 >= 行12列15 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 16];
        decTotal = arrRptData[12, 16];
        if (decValue < decTotal)
        {
            strResult += " 行9列16 >= 行12列16 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 17];
        decTotal = arrRptData[12, 17];
        if (decValue < decTotal)
        {
            // Last bound of rule six. Rules one to six only read rows 6 to 13, and rules seven to
            // eleven only rows 14 to 26, so the two row groups are never compared with each other
            // in the row-to-row checks.
            strResult += " 行9列17 >= 行12列17 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（7）公式：  行14 列 < 列出够数 >4 =(行15 列 <其中：已缴纳金额>4+行16 列 <其中：其他结案方式>4 )	
        decValue = arrRptData[14, 4];
        // Rule seven, column 4: row 14 must equal row 15 plus row 16. It uses the same two-addend
        // equality as rule three, applied to the lower group of rows.
        decTotal = arrRptData[15, 4] + arrRptData[16, 4];
        // The comparison is exact again. Row 14 at 8 with rows 15 and 16 at 5 and 3 passes, while
        // 5 and 2 ends the message with "(8==7)".
        if (decValue != decTotal)
        {
            // The message names the cells involved but not the rule number, so the grid position
            // is the only clue to which rule produced it.
            strResult += " 行14列4 =( 行15列4 + 行16列4 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 5];
        decTotal = arrRptData[15, 5] + arrRptData[16, 5];
        if (decValue != decTotal)
        {
            strResult += " 行14列5 =( 行15列5 + 行16列5 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 6];
        decTotal = arrRptData[15, 6] + arrRptData[16, 6];
        if (decValue != decTotal)
        {
            strResult += " 行14列6 =( 行15列6 + 行16列6 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 7];
        decTotal = arrRptData[15, 7] + arrRptData[16, 7];
        if (decValue != decTotal)
        {
            // Rows 15 and 16 are only compared through their sum. No rule in this method bounds
            // one of them against the other.
            strResult += " 行14列7 =( 行15列7 + 行16列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 8];
        decTotal = arrRptData[15, 8] + arrRptData[16, 8];
        if (decValue != decTotal)
        {
            strResult += " 行14列8 =( 行15列8 + 行16列8 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 9];
        decTotal = arrRptData[15, 9] + arrRptData[16, 9];
        if (decValue != decTotal)
        {
            strResult += " 行14列9 =( 行15列9 + 行16列9 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 10];
        decTotal = arrRptData[15, 10] + arrRptData[16, 10];
        if (decValue != decTotal)
        {
            // Several failing columns give several messages in ascending column order, because
            // each column block runs independently and in sequence.
            strResult += " 行14列10 =( 行15列10 + 行16列10 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 11];
        decTotal = arrRptData[15, 11] + arrRptData[16, 11];
        if (decValue != decTotal)
        {
            strResult += " 行14列11 =( 行15列11 + 行16列11 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 12];
        decTotal = arrRptData[15, 12] + arrRptData[16, 12];
        if (decValue != decTotal)
        {
            strResult += " 行14列12 =( 行15列12 + 行16列12 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 13];
        decTotal = arrRptData[15, 13] + arrRptData[16, 13];
        if (decValue != decTotal)
        {
            strResult += " 行14列13 =( 行15列13 + 行16列13 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 14];
        decTotal = arrRptData[15, 14] + arrRptData[16, 14];
        if (decValue != decTotal)
        {
            strResult += " 行14列14 =( 行15列14 + 行16列14 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 15];
        decTotal = arrRptData[15, 15] + arrRptData[16, 15];
        if (decValue != decTotal)
        {
            strResult += " 行14列15 =( 行15列15 + 行16列15 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 16];
        decTotal = arrRptData[15, 16] + arrRptData[16, 16];
        if (decValue != decTotal)
        {
            strResult += " 行14列16 =( 行15列16 + 行16列16 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 17];
        decTotal = arrRptData[15, 17] + arrRptData[16, 17];
        if (decValue != decTotal)
        {
            // Last column of rule seven. The two addends are added before the comparison, so an
            // overflow in that sum would throw here instead of recording a message.
            strResult += " 行14列17 =( 行15列17 + 行16列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（8）公式：  行17 列 < 列出够数 >4 =(行18 列 <其中：已缴纳金额>4+行19 列 <其中：其他执行情况>4 )	
        decValue = arrRptData[17, 4];
        // Rule eight, column 4: row 17 must equal row 18 plus row 19. It is the same two-addend
        // equality as rules three and seven, one row group further down.
        decTotal = arrRptData[18, 4] + arrRptData[19, 4];
        if (decValue != decTotal)
        {
            // With row 17 at 0 and rows 18 and 19 at 1 and 0 this appends " 行17列4 =( 行18列4 + 行19列4
            // )(0==1)". The single cell's value is printed first and the total second.
            strResult += " 行17列4 =( 行18列4 + 行19列4 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 5];
        decTotal = arrRptData[18, 5] + arrRptData[19, 5];
        if (decValue != decTotal)
        {
            strResult += " 行17列5 =( 行18列5 + 行19列5 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 6];
        decTotal = arrRptData[18, 6] + arrRptData[19, 6];
        if (decValue != decTotal)
        {
            strResult += " 行17列6 =( 行18列6 + 行19列6 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 7];
        decTotal = arrRptData[18, 7] + arrRptData[19, 7];
        if (decValue != decTotal)
        {
            // Columns 4 to 7 of rows 17 to 19 are checked here down the rows, and again across the
            // columns by rules sixteen and seventeen. One wrong cell can be flagged by both kinds
            // of rule.
            strResult += " 行17列7 =( 行18列7 + 行19列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 8];
        decTotal = arrRptData[18, 8] + arrRptData[19, 8];
        if (decValue != decTotal)
        {
            strResult += " 行17列8 =( 行18列8 + 行19列8 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 9];
        decTotal = arrRptData[18, 9] + arrRptData[19, 9];
        if (decValue != decTotal)
        {
            strResult += " 行17列9 =( 行18列9 + 行19列9 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 10];
        decTotal = arrRptData[18, 10] + arrRptData[19, 10];
        if (decValue != decTotal)
        {
            strResult += " 行17列10 =( 行18列10 + 行19列10 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 11];
        decTotal = arrRptData[18, 11] + arrRptData[19, 11];
        if (decValue != decTotal)
        {
            strResult += " 行17列11 =( 行18列11 + 行19列11 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 12];
        decTotal = arrRptData[18, 12] + arrRptData[19, 12];
        if (decValue != decTotal)
        {
            strResult += " 行17列12 =( 行18列12 + 行19列12 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 13];
        decTotal = arrRptData[18, 13] + arrRptData[19, 13];
        if (decValue != decTotal)
        {
            strResult += " 行17列13 =( 行18列13 + 行19列13 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 14];
        decTotal = arrRptData[18, 14] + arrRptData[19, 14];
        if (decValue != decTotal)
        {
            strResult += " 行17列14 =( 行18列14 + 行19列14 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 15];
        decTotal = arrRptData[18, 15] + arrRptData[19, 15];
        if (decValue != decTotal)
        {
            strResult += " 行17列15 =( 行18列15 + 行19列15 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 16];
        decTotal = arrRptData[18, 16] + arrRptData[19, 16];
        if (decValue != decTotal)
        {
            strResult += " 行17列16 =( 行18列16 + 行19列16 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 17];
        decTotal = arrRptData[18, 17] + arrRptData[19, 17];
        if (decValue != decTotal)
        {
            // Last column of rule eight. Rows 17 to 19 are not read by rules nine to eleven, so
            // problems in them show up only here and in the column-group rules.
            strResult += " 行17列17 =( 行18列17 + 行19列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（9）公式：  行20 列 < 列出够数 >4 =(行21 列 <到期未恢复执行（抗诉、再审、中止执行等经审批入档的情形，不属于未恢复执行）>4+行22 列 <其中：应恢复执行未恢复>4 )	
        decValue = arrRptData[20, 4];
        // Rule nine, column 4: row 20 must equal row 21 plus row 22, compared exactly. Rows 21 and
        // 22 are not compared with each other, so any split of row 20 between them passes.
        decTotal = arrRptData[21, 4] + arrRptData[22, 4];
        if (decValue != decTotal)
        {
            // With row 20 at 6 and rows 21 and 22 both at 2 the total is 4, giving " 行20列4 =(
            // 行21列4 + 行22列4 )(6==4)".
            strResult += " 行20列4 =( 行21列4 + 行22列4 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 5];
        decTotal = arrRptData[21, 5] + arrRptData[22, 5];
        if (decValue != decTotal)
        {
            strResult += " 行20列5 =( 行21列5 + 行22列5 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 6];
        decTotal = arrRptData[21, 6] + arrRptData[22, 6];
        if (decValue != decTotal)
        {
            strResult += " 行20列6 =( 行21列6 + 行22列6 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 7];
        decTotal = arrRptData[21, 7] + arrRptData[22, 7];
        if (decValue != decTotal)
        {
            strResult += " 行20列7 =( 行21列7 + 行22列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 8];
        decTotal = arrRptData[21, 8] + arrRptData[22, 8];
        if (decValue != decTotal)
        {
            strResult += " 行20列8 =( 行21列8 + 行22列8 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 9];
        decTotal = arrRptData[21, 9] + arrRptData[22, 9];
        if (decValue != decTotal)
        {
            strResult += " 行20列9 =( 行21列9 + 行22列9 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 10];
        decTotal = arrRptData[21, 10] + arrRptData[22, 10];
        if (decValue != decTotal)
        {
            strResult += " 行20列10 =( 行21列10 + 行22列10 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 11];
        decTotal = arrRptData[21, 11] + arrRptData[22, 11];
        if (decValue != decTotal)
        {
            strResult += " 行20列11 =( 行21列11 + 行22列11 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 12];
        decTotal = arrRptData[21, 12] + arrRptData[22, 12];
        if (decValue != decTotal)
        {
            strResult += " 行20列12 =( 行21列12 + 行22列12 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 13];
        decTotal = arrRptData[21, 13] + arrRptData[22, 13];
        if (decValue != decTotal)
        {
            strResult += " 行20列13 =( 行21列13 + 行22列13 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 14];
        decTotal = arrRptData[21, 14] + arrRptData[22, 14];
        if (decValue != decTotal)
        {
            strResult += " 行20列14 =( 行21列14 + 行22列14 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 15];
        decTotal = arrRptData[21, 15] + arrRptData[22, 15];
        if (decValue != decTotal)
        {
            strResult += " 行20列15 =( 行21列15 + 行22列15 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 16];
        decTotal = arrRptData[21, 16] + arrRptData[22, 16];
        if (decValue != decTotal)
        {
            strResult += " 行20列16 =( 行21列16 + 行22列16 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 17];
        decTotal = arrRptData[21, 17] + arrRptData[22, 17];
        if (decValue != decTotal)
        {
            // Last column of rule nine. The two remaining row-to-row rules are bounds, not
            // equalities.
            strResult += " 行20列17 =( 行21列17 + 行22列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（10）公式：  行23 列 < 列出够数 >4 >= 行24 列 <自动履行>4	
        decValue = arrRptData[23, 4];
        // Rule ten, column 4: row 23 must be at least row 24. It is a single-cell bound like rule
        // two, so equal values pass and only a larger row 24 is reported.
        decTotal = arrRptData[24, 4];
        if (decValue < decTotal)
        {
            // With row 23 at 1 and row 24 at 2 this appends " 行23列4 >= 行24列4 (1>=2)".
            strResult += " 行23列4 >= 行24列4 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 5];
        decTotal = arrRptData[24, 5];
        if (decValue < decTotal)
        {
            strResult += " 行23列5 >= 行24列5 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 6];
        decTotal = arrRptData[24, 6];
        if (decValue < decTotal)
        {
            strResult += " 行23列6 >= 行24列6 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 7];
        decTotal = arrRptData[24, 7];
        if (decValue < decTotal)
        {
            strResult += " 行23列7 >= 行24列7 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 8];
        decTotal = arrRptData[24, 8];
        if (decValue < decTotal)
        {
            strResult += " 行23列8 >= 行24列8 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 9];
        decTotal = arrRptData[24, 9];
        if (decValue < decTotal)
        {
            strResult += " 行23列9 >= 行24列9 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 10];
        decTotal = arrRptData[24, 10];
        if (decValue < decTotal)
        {
            strResult += " 行23列10 >= 行24列10 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 11];
        decTotal = arrRptData[24, 11];
        if (decValue < decTotal)
        {
            strResult += " 行23列11 >= 行24列11 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 12];
        decTotal = arrRptData[24, 12];
        if (decValue < decTotal)
        {
            strResult += " 行23列12 >= 行24列12 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 13];
        decTotal = arrRptData[24, 13];
        if (decValue < decTotal)
        {
            strResult += " 行23列13 >= 行24列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 14];
        decTotal = arrRptData[24, 14];
        if (decValue < decTotal)
        {
            strResult += " 行23列14 >= 行24列14 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 15];
        decTotal = arrRptData[24, 15];
        if (decValue < decTotal)
        {
            strResult += " 行23列15 >= 行24列15 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 16];
        decTotal = arrRptData[24, 16];
        if (decValue < decTotal)
        {
            strResult += " 行23列16 >= 行24列16 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 17];
        decTotal = arrRptData[24, 17];
        if (decValue < decTotal)
        {
            // Last bound of rule ten. Rows 23 and 24 are never compared with rows 25 and 26, so
            // each pair is checked on its own.
            strResult += " 行23列17 >= 行24列17 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（11）公式：  行25 列 < 列出够数 >4 >= 行26 列 <自动履行>4	
        decValue = arrRptData[25, 4];
        // Rule eleven, column 4: row 25 must be at least row 26. It is the same bound as rule ten,
        // applied to the next pair of rows.
        decTotal = arrRptData[26, 4];
        if (decValue < decTotal)
        {
            // With row 25 at 0 and row 26 at 3 this appends " 行25列4 >= 行26列4 (0>=3)".
            strResult += " 行25列4 >= 行26列4 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 5];
        decTotal = arrRptData[26, 5];
        if (decValue < decTotal)
        {
            strResult += " 行25列5 >= 行26列5 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 6];
        decTotal = arrRptData[26, 6];
        if (decValue < decTotal)
        {
            strResult += " 行25列6 >= 行26列6 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 7];
        decTotal = arrRptData[26, 7];
        if (decValue < decTotal)
        {
            // Like rule ten, this bound reads two cells and adds nothing, so it cannot overflow.
            // It fails only when row 26 is strictly larger than row 25.
            strResult += " 行25列7 >= 行26列7 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 8];
        decTotal = arrRptData[26, 8];
        if (decValue < decTotal)
        {
            strResult += " 行25列8 >= 行26列8 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 9];
        decTotal = arrRptData[26, 9];
        if (decValue < decTotal)
        {
            strResult += " 行25列9 >= 行26列9 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 10];
        decTotal = arrRptData[26, 10];
        if (decValue < decTotal)
        {
            strResult += " 行25列10 >= 行26列10 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 11];
        decTotal = arrRptData[26, 11];
        if (decValue < decTotal)
        {
            strResult += " 行25列11 >= 行26列11 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 12];
        decTotal = arrRptData[26, 12];
        if (decValue < decTotal)
        {
            strResult += " 行25列12 >= 行26列12 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 13];
        decTotal = arrRptData[26, 13];
        if (decValue < decTotal)
        {
            strResult += " 行25列13 >= 行26列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 14];
        decTotal = arrRptData[26, 14];
        if (decValue < decTotal)
        {
            strResult += " 行25列14 >= 行26列14 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 15];
        decTotal = arrRptData[26, 15];
        if (decValue < decTotal)
        {
            strResult += " 行25列15 >= 行26列15 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 16];
        decTotal = arrRptData[26, 16];
        if (decValue < decTotal)
        {
            strResult += " 行25列16 >= 行26列16 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 17];
        decTotal = arrRptData[26, 17];
        if (decValue < decTotal)
        {
            // Last row-to-row check. The rules after it compare columns within a row instead.
            strResult += " 行25列17 >= 行26列17 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（12）公式：  行6 列 < 列出够数 >8 >= 行6 列 <其中：终结执行>13	
        decValue = arrRptData[6, 8];
        // Rule twelve changes direction: it compares columns within a row instead of rows within a
        // column. The formula text names row 6, but the same bound is checked for every row from 6
        // to 26. In each of those rows, column 8 must be at least column 13.
        decTotal = arrRptData[6, 13];
        // Rules twelve to fifteen form a running-total comparison. Each one adds a column on both
        // sides: column 8 against 13, then 8 and 9 against 13 and 14, up to 8 through 11 against
        // 13 through 16. A row passes all four only if every running total of columns 8 onward is
        // at least the matching running total of columns 13 onward.
        if (decValue < decTotal)
        {
            // With columns 8 and 13 of row 6 at 5 and 6 this appends " 行6列8 >= 行6列13 (5>=6)".
            strResult += " 行6列8 >= 行6列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        // Row 7 gets the same bound. Each row is checked on its own, so a failing row does not
        // affect the checks of later rows.
        decValue = arrRptData[7, 8];
        decTotal = arrRptData[7, 13];
        if (decValue < decTotal)
        {
            strResult += " 行7列8 >= 行7列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 8];
        decTotal = arrRptData[8, 13];
        if (decValue < decTotal)
        {
            strResult += " 行8列8 >= 行8列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 8];
        decTotal = arrRptData[9, 13];
        if (decValue < decTotal)
        {
            strResult += " 行9列8 >= 行9列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[10, 8];
        decTotal = arrRptData[10, 13];
        if (decValue < decTotal)
        {
            strResult += " 行10列8 >= 行10列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8];
        decTotal = arrRptData[11, 13];
        if (decValue < decTotal)
        {
            strResult += " 行11列8 >= 行11列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[12, 8];
        decTotal = arrRptData[12, 13];
        if (decValue < decTotal)
        {
            strResult += " 行12列8 >= 行12列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[13, 8];
        decTotal = arrRptData[13, 13];
        if (decValue < decTotal)
        {
            strResult += " 行13列8 >= 行13列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 8];
        decTotal = arrRptData[14, 13];
        if (decValue < decTotal)
        {
            strResult += " 行14列8 >= 行14列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[15, 8];
        decTotal = arrRptData[15, 13];
        if (decValue < decTotal)
        {
            strResult += " 行15列8 >= 行15列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[16, 8];
        decTotal = arrRptData[16, 13];
        if (decValue < decTotal)
        {
            strResult += " 行16列8 >= 行16列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        // Rows 14 to 26 are included as well, so the rows used by rules seven to eleven also get
        // these column checks.
        decValue = arrRptData[17, 8];
        decTotal = arrRptData[17, 13];
        if (decValue < decTotal)
        {
            strResult += " 行17列8 >= 行17列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[18, 8];
        decTotal = arrRptData[18, 13];
        if (decValue < decTotal)
        {
            strResult += " 行18列8 >= 行18列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[19, 8];
        decTotal = arrRptData[19, 13];
        if (decValue < decTotal)
        {
            strResult += " 行19列8 >= 行19列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 8];
        decTotal = arrRptData[20, 13];
        if (decValue < decTotal)
        {
            // Rows 20 to 22 are checked here just like the others. Rule nine's row sum and this
            // column bound share cells such as row 20 column 8, yet each is evaluated and reported
            // separately.
            strResult += " 行20列8 >= 行20列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[21, 8];
        decTotal = arrRptData[21, 13];
        if (decValue < decTotal)
        {
            strResult += " 行21列8 >= 行21列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[22, 8];
        decTotal = arrRptData[22, 13];
        if (decValue < decTotal)
        {
            strResult += " 行22列8 >= 行22列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 8];
        decTotal = arrRptData[23, 13];
        if (decValue < decTotal)
        {
            strResult += " 行23列8 >= 行23列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[24, 8];
        decTotal = arrRptData[24, 13];
        if (decValue < decTotal)
        {
            strResult += " 行24列8 >= 行24列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 8];
        decTotal = arrRptData[25, 13];
        if (decValue < decTotal)
        {
            strResult += " 行25列8 >= 行25列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[26, 8];
        decTotal = arrRptData[26, 13];
        if (decValue < decTotal)
        {
            // Last row of rule twelve. Row 26 is the highest row index read by the method, so the
            // first dimension must be at least 27.
            strResult += " 行26列8 >= 行26列13 (" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（13）公式：  行6 列 < 列出够数 >8+9 >= 行6 列 <其中：终结执行>13+14	
        decValue = arrRptData[6, 8] + arrRptData[6, 9];
        // Rule thirteen widens rule twelve by one column on each side: column 8 plus 9 against
        // column 13 plus 14, for every row from 6 to 26. Suppose columns 8 and 9 are 5 and 3, and
        // columns 13 and 14 are 6 and 1. Rule twelve fails (5 < 6) but this rule passes (8 >= 7),
        // because each running total is judged on its own.
        decTotal = arrRptData[6, 13] + arrRptData[6, 14];
        // decValue is now a sum of two cells, not a single cell. Failure is still strict
        // less-than, so equal sums pass.
        if (decValue < decTotal)
        {
            // Messages for column sums start with "(" instead of a space and list every addend.
            // For sums of 8 and 9 the text is "( 行6列8 + 行6列9 )>=( 行6列13 + 行6列14 )(8>=9)".
            strResult += "( 行6列8 + 行6列9 )>=( 行6列13 + 行6列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 8] + arrRptData[7, 9];
        decTotal = arrRptData[7, 13] + arrRptData[7, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行7列8 + 行7列9 )>=( 行7列13 + 行7列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 8] + arrRptData[8, 9];
        decTotal = arrRptData[8, 13] + arrRptData[8, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行8列8 + 行8列9 )>=( 行8列13 + 行8列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 8] + arrRptData[9, 9];
        decTotal = arrRptData[9, 13] + arrRptData[9, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行9列8 + 行9列9 )>=( 行9列13 + 行9列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[10, 8] + arrRptData[10, 9];
        decTotal = arrRptData[10, 13] + arrRptData[10, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行10列8 + 行10列9 )>=( 行10列13 + 行10列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8] + arrRptData[11, 9];
        decTotal = arrRptData[11, 13] + arrRptData[11, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行11列8 + 行11列9 )>=( 行11列13 + 行11列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[12, 8] + arrRptData[12, 9];
        decTotal = arrRptData[12, 13] + arrRptData[12, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行12列8 + 行12列9 )>=( 行12列13 + 行12列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[13, 8] + arrRptData[13, 9];
        decTotal = arrRptData[13, 13] + arrRptData[13, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行13列8 + 行13列9 )>=( 行13列13 + 行13列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 8] + arrRptData[14, 9];
        decTotal = arrRptData[14, 13] + arrRptData[14, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行14列8 + 行14列9 )>=( 行14列13 + 行14列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[15, 8] + arrRptData[15, 9];
        decTotal = arrRptData[15, 13] + arrRptData[15, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行15列8 + 行15列9 )>=( 行15列13 + 行15列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[16, 8] + arrRptData[16, 9];
        decTotal = arrRptData[16, 13] + arrRptData[16, 14];
        // Rows 15 and 16 are the rows that rule seven adds into row 14. This rule reads across
        // their columns, so each of these rows is checked both down its column and across its own
        // columns.
        if (decValue < decTotal)
        {
            strResult += "( 行16列8 + 行16列9 )>=( 行16列13 + 行16列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 8] + arrRptData[17, 9];
        decTotal = arrRptData[17, 13] + arrRptData[17, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行17列8 + 行17列9 )>=( 行17列13 + 行17列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[18, 8] + arrRptData[18, 9];
        decTotal = arrRptData[18, 13] + arrRptData[18, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行18列8 + 行18列9 )>=( 行18列13 + 行18列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[19, 8] + arrRptData[19, 9];
        decTotal = arrRptData[19, 13] + arrRptData[19, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行19列8 + 行19列9 )>=( 行19列13 + 行19列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 8] + arrRptData[20, 9];
        decTotal = arrRptData[20, 13] + arrRptData[20, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行20列8 + 行20列9 )>=( 行20列13 + 行20列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[21, 8] + arrRptData[21, 9];
        decTotal = arrRptData[21, 13] + arrRptData[21, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行21列8 + 行21列9 )>=( 行21列13 + 行21列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[22, 8] + arrRptData[22, 9];
        decTotal = arrRptData[22, 13] + arrRptData[22, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行22列8 + 行22列9 )>=( 行22列13 + 行22列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 8] + arrRptData[23, 9];
        decTotal = arrRptData[23, 13] + arrRptData[23, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行23列8 + 行23列9 )>=( 行23列13 + 行23列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[24, 8] + arrRptData[24, 9];
        decTotal = arrRptData[24, 13] + arrRptData[24, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行24列8 + 行24列9 )>=( 行24列13 + 行24列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 8] + arrRptData[25, 9];
        decTotal = arrRptData[25, 13] + arrRptData[25, 14];
        if (decValue < decTotal)
        {
            strResult += "( 行25列8 + 行25列9 )>=( 行25列13 + 行25列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[26, 8] + arrRptData[26, 9];
        decTotal = arrRptData[26, 13] + arrRptData[26, 14];
        if (decValue < decTotal)
        {
            // Last row of rule thirteen. When columns 9 and 14 are equal, this rule has the same
            // outcome as rule twelve for that row, so one difference between columns 8 and 13 can
            // be reported more than once.
            strResult += "( 行26列8 + 行26列9 )>=( 行26列13 + 行26列14 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（14）公式：  行6 列 < 列出够数 >8+9+10 >= 行6 列 <其中：终结执行>13+14+15	
        decValue = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // Rule fourteen adds column 10 on the left and column 15 on the right, again for rows 6 to
        // 26. For example, columns 8 to 10 at 5, 3 and 2 (sum 10) against columns 13 to 15 at 4, 4
        // and 3 (sum 11) fail with "(10>=11)".
        decTotal = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // Equal three-column sums pass. Only a right-hand sum strictly larger than the left
        // produces a message.
        if (decValue < decTotal)
        {
            // The message lists all six addends, three before the ">=" and three after, followed
            // by the two sums.
            strResult += "( 行6列8 + 行6列9 + 行6列10 )>=( 行6列13 + 行6列14 + 行6列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        decTotal = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行7列8 + 行7列9 + 行7列10 )>=( 行7列13 + 行7列14 + 行7列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        decTotal = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行8列8 + 行8列9 + 行8列10 )>=( 行8列13 + 行8列14 + 行8列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        decTotal = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行9列8 + 行9列9 + 行9列10 )>=( 行9列13 + 行9列14 + 行9列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        decTotal = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行10列8 + 行10列9 + 行10列10 )>=( 行10列13 + 行10列14 + 行10列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        decTotal = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行11列8 + 行11列9 + 行11列10 )>=( 行11列13 + 行11列14 + 行11列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        decTotal = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行12列8 + 行12列9 + 行12列10 )>=( 行12列13 + 行12列14 + 行12列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        decTotal = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行13列8 + 行13列9 + 行13列10 )>=( 行13列13 + 行13列14 + 行13列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        decTotal = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行14列8 + 行14列9 + 行14列10 )>=( 行14列13 + 行14列14 + 行14列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        decTotal = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行15列8 + 行15列9 + 行15列10 )>=( 行15列13 + 行15列14 + 行15列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        decTotal = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行16列8 + 行16列9 + 行16列10 )>=( 行16列13 + 行16列14 + 行16列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        decTotal = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行17列8 + 行17列9 + 行17列10 )>=( 行17列13 + 行17列14 + 行17列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        decTotal = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行18列8 + 行18列9 + 行18列10 )>=( 行18列13 + 行18列14 + 行18列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        decTotal = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行19列8 + 行19列9 + 行19列10 )>=( 行19列13 + 行19列14 + 行19列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        decTotal = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行20列8 + 行20列9 + 行20列10 )>=( 行20列13 + 行20列14 + 行20列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        decTotal = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行21列8 + 行21列9 + 行21列10 )>=( 行21列13 + 行21列14 + 行21列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
        decTotal = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行22列8 + 行22列9 + 行22列10 )>=( 行22列13 + 行22列14 + 行22列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10];
        decTotal = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行23列8 + 行23列9 + 行23列10 )>=( 行23列13 + 行23列14 + 行23列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10];
        decTotal = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行24列8 + 行24列9 + 行24列10 )>=( 行24列13 + 行24列14 + 行24列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10];
        decTotal = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (decValue < decTotal)
        {
            strResult += "( 行25列8 + 行25列9 + 行25列10 )>=( 行25列13 + 行25列14 + 行25列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10];
        decTotal = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (decValue < decTotal)
        {
            // Last row of rule fourteen.
            strResult += "( 行26列8 + 行26列9 + 行26列10 )>=( 行26列13 + 行26列14 + 行26列15 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（15）公式：  行6 列 < 列出够数 >8+9+10+11 >= 行6 列 <其中：终结执行>13+14+15+16	
        decValue = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        // Rule fifteen adds column 11 and column 16, the widest running totals compared with ">=".
        // Columns 12 and 17, the last of each group, come in only through the equalities of rules
        // sixteen and seventeen.
        decTotal = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        // Worked through all four running-total rules: columns 8 to 11 at 5, 3, 2, 1 against
        // columns 13 to 16 at 4, 4, 2, 1 give 5>=4, 8>=8, 10>=10 and 11>=11. That row produces no
        // message from rules twelve to fifteen.
        if (decValue < decTotal)
        {
            // With left and right sums of 11 and 12 this appends the eight named cells followed by
            // "(11>=12)".
            strResult += "( 行6列8 + 行6列9 + 行6列10 + 行6列11 )>=( 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        decTotal = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行7列8 + 行7列9 + 行7列10 + 行7列11 )>=( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        decTotal = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行8列8 + 行8列9 + 行8列10 + 行8列11 )>=( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        decTotal = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行9列8 + 行9列9 + 行9列10 + 行9列11 )>=( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        decTotal = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行10列8 + 行10列9 + 行10列10 + 行10列11 )>=( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        decTotal = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行11列8 + 行11列9 + 行11列10 + 行11列11 )>=( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        decTotal = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行12列8 + 行12列9 + 行12列10 + 行12列11 )>=( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        decTotal = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行13列8 + 行13列9 + 行13列10 + 行13列11 )>=( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        decTotal = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行14列8 + 行14列9 + 行14列10 + 行14列11 )>=( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        decTotal = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行15列8 + 行15列9 + 行15列10 + 行15列11 )>=( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        decTotal = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行16列8 + 行16列9 + 行16列10 + 行16列11 )>=( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        decTotal = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行17列8 + 行17列9 + 行17列10 + 行17列11 )>=( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        decTotal = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行18列8 + 行18列9 + 行18列10 + 行18列11 )>=( 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        decTotal = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行19列8 + 行19列9 + 行19列10 + 行19列11 )>=( 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        decTotal = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行20列8 + 行20列9 + 行20列10 + 行20列11 )>=( 行20列13 + 行20列14 + 行20列15 + 行20列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        decTotal = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行21列8 + 行21列9 + 行21列10 + 行21列11 )>=( 行21列13 + 行21列14 + 行21列15 + 行21列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
        decTotal = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行22列8 + 行22列9 + 行22列10 + 行22列11 )>=( 行22列13 + 行22列14 + 行22列15 + 行22列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11];
        decTotal = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行23列8 + 行23列9 + 行23列10 + 行23列11 )>=( 行23列13 + 行23列14 + 行23列15 + 行23列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11];
        decTotal = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行24列8 + 行24列9 + 行24列10 + 行24列11 )>=( 行24列13 + 行24列14 + 行24列15 + 行24列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11];
        decTotal = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (decValue < decTotal)
        {
            strResult += "( 行25列8 + 行25列9 + 行25列10 + 行25列11 )>=( 行25列13 + 行25列14 + 行25列15 + 行25列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11];
        decTotal = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (decValue < decTotal)
        {
            // Last row of rule fifteen.
            strResult += "( 行26列8 + 行26列9 + 行26列10 + 行26列11 )>=( 行26列13 + 行26列14 + 行26列15 + 行26列16 )(" + decValue.ToString() + ">=" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（16）公式：  行6 列 < 列出够数 >8+9+10+11+12 =行6 列 <执行完毕>4+5+6+7	
        decValue = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Rule sixteen: the formula text names row 6, but for every row from 6 to 26 the five
        // columns 8 to 12 must add up exactly to the four columns 4 to 7. The groups differ in
        // size, so only their totals are compared. No column of one group is matched to a
        // particular column of the other.
        decTotal = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        // Example: columns 4 to 7 at 1, 2, 3, 4 (sum 10) and columns 8 to 12 at 2, 2, 2, 2, 1 (sum
        // 9) fail. The appended line spells out all nine cell references and then "(9==10)".
        if (decValue != decTotal)
        {
            // The first value printed is the sum of columns 8 to 12 and the second is the sum of
            // columns 4 to 7, in the same order as the cell references before them.
            strResult += "( 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )=( 行6列4 + 行6列5 + 行6列6 + 行6列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        decTotal = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )=( 行7列4 + 行7列5 + 行7列6 + 行7列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        decTotal = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )=( 行8列4 + 行8列5 + 行8列6 + 行8列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        decTotal = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )=( 行9列4 + 行9列5 + 行9列6 + 行9列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        decTotal = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )=( 行10列4 + 行10列5 + 行10列6 + 行10列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        decTotal = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )=( 行11列4 + 行11列5 + 行11列6 + 行11列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        decTotal = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )=( 行12列4 + 行12列5 + 行12列6 + 行12列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        decTotal = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )=( 行13列4 + 行13列5 + 行13列6 + 行13列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        decTotal = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )=( 行14列4 + 行14列5 + 行14列6 + 行14列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        decTotal = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )=( 行15列4 + 行15列5 + 行15列6 + 行15列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        decTotal = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )=( 行16列4 + 行16列5 + 行16列6 + 行16列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        decTotal = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )=( 行17列4 + 行17列5 + 行17列6 + 行17列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        decTotal = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )=( 行18列4 + 行18列5 + 行18列6 + 行18列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        decTotal = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )=( 行19列4 + 行19列5 + 行19列6 + 行19列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        decTotal = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7];
        // Only totals matter here. A row with all nine cells at zero passes, and so does one where
        // columns 4 to 7 add up to 3 and only column 12 holds 3.
        if (decValue != decTotal)
        {
            strResult += "( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )=( 行20列4 + 行20列5 + 行20列6 + 行20列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        decTotal = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )=( 行21列4 + 行21列5 + 行21列6 + 行21列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        decTotal = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )=( 行22列4 + 行22列5 + 行22列6 + 行22列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        decTotal = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )=( 行23列4 + 行23列5 + 行23列6 + 行23列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        decTotal = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )=( 行24列4 + 行24列5 + 行24列6 + 行24列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        decTotal = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7];
        if (decValue != decTotal)
        {
            strResult += "( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )=( 行25列4 + 行25列5 + 行25列6 + 行25列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        decTotal = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7];
        if (decValue != decTotal)
        {
            // Last row of rule sixteen.
            strResult += "( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )=( 行26列4 + 行26列5 + 行26列6 + 行26列7 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        //（17）公式：  行6 列 < 列出够数 >4+5+6+7 =行6 列 <终结执行>13+14+15+16+17	
        decValue = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        // Rule seventeen: the formula text names row 6, but for every row from 6 to 26 columns 4
        // to 7 must add up exactly to the five columns 13 to 17. A row passing both this rule and
        // rule sixteen has equal totals for columns 8 to 12 and columns 13 to 17. That completes
        // the running-total comparison of rules twelve to fifteen.
        decTotal = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // Example: columns 4 to 7 adding up to 10 and columns 13 to 17 at 4, 4, 2, 1, 1 (sum 12)
        // fail with "(10==12)". If rule sixteen also failed for that row, both messages appear, in
        // rule order.
        if (decValue != decTotal)
        {
            // Here the first value printed is the sum of columns 4 to 7 and the second is the sum
            // of columns 13 to 17, the reverse of where columns 4 to 7 appear in rule sixteen's
            // message.
            strResult += "( 行6列4 + 行6列5 + 行6列6 + 行6列7 )=( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        decTotal = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行7列4 + 行7列5 + 行7列6 + 行7列7 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        decTotal = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行8列4 + 行8列5 + 行8列6 + 行8列7 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        decTotal = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行9列4 + 行9列5 + 行9列6 + 行9列7 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7];
        decTotal = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行10列4 + 行10列5 + 行10列6 + 行10列7 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7];
        decTotal = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行11列4 + 行11列5 + 行11列6 + 行11列7 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7];
        decTotal = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行12列4 + 行12列5 + 行12列6 + 行12列7 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7];
        decTotal = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行13列4 + 行13列5 + 行13列6 + 行13列7 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7];
        decTotal = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行14列4 + 行14列5 + 行14列6 + 行14列7 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7];
        decTotal = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行15列4 + 行15列5 + 行15列6 + 行15列7 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7];
        decTotal = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行16列4 + 行16列5 + 行16列6 + 行16列7 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7];
        decTotal = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行17列4 + 行17列5 + 行17列6 + 行17列7 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7];
        decTotal = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行18列4 + 行18列5 + 行18列6 + 行18列7 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7];
        decTotal = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行19列4 + 行19列5 + 行19列6 + 行19列7 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7];
        decTotal = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        // The sum of columns 4 to 7 is recomputed for this rule instead of reusing the one from
        // rule sixteen. Each row's four cells are read once per rule.
        if (decValue != decTotal)
        {
            strResult += "( 行20列4 + 行20列5 + 行20列6 + 行20列7 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7];
        decTotal = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行21列4 + 行21列5 + 行21列6 + 行21列7 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7];
        decTotal = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行22列4 + 行22列5 + 行22列6 + 行22列7 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7];
        decTotal = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行23列4 + 行23列5 + 行23列6 + 行23列7 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7];
        decTotal = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行24列4 + 行24列5 + 行24列6 + 行24列7 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7];
        decTotal = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (decValue != decTotal)
        {
            strResult += "( 行25列4 + 行25列5 + 行25列6 + 行25列7 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        decValue = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7];
        decTotal = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (decValue != decTotal)
        {
            // Last check of the method. Row 26 completes rule seventeen, and nothing else is
            // compared after it.
            strResult += "( 行26列4 + 行26列5 + 行26列6 + 行26列7 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + decValue.ToString() + "==" + decTotal.ToString() + ")" + Environment.NewLine;
        }
        // Returns the collected text: empty when every check passed, otherwise one line per failed
        // check in the order the checks ran. An all-zero array returns empty, because every
        // equality holds at 0 and every bound at 0 >= 0.
        return strResult;
    }
}
