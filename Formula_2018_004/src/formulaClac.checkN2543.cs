/*
 * Checks a grid of decimal report figures against fixed arithmetic rules and returns, as text,
 * every rule that fails. The single method reads cells only from rows 6 to 37 and columns 5 to 10
 * of the two-dimensional array. It runs its checks in a fixed order and appends one
 * CRLF-terminated line per failed check to a growing string. The rows form four blocks of eight,
 * starting at rows 6, 14, 22 and 30, and each block gets the same six rules in all six columns. A
 * final pass checks that column 5 of each row equals the sum of columns 6 to 10. Nothing is
 * written back to the array and no state outlives the call.
 */
using System.Data.SqlClient;

public partial class formulaClac
{
    /// <summary>
    /// Takes the grid indexed as [row, column] and returns an empty string when every check passes,
    /// otherwise the failure lines joined together. The array must be at least 38 by 11, because
    /// rows up to 37 and columns up to 10 are read. A smaller array throws IndexOutOfRangeException
    /// at the first out-of-range index, and a null array throws NullReferenceException, so no
    /// partial result comes back in either case. Decimal addition is checked, so a sum beyond the
    /// decimal range throws OverflowException instead of wrapping.
    /// </summary>
    public string checkN2543(decimal[,] arrRptData)
    {
        // Every check below only ever appends to this string, so its final content lists failures
        // in the exact order the checks run. An unchanged empty string is the only sign that the
        // grid met every rule.
        string strRes ="";//准备返回的结果字符串

        // These two locals are scratch values that every check overwrites. The left side is always
        // a single cell and the right side is either one cell or a sum. Each check assigns both
        // before comparing them, so no value carries over from one check into the next.
        decimal leftN25_001;
        decimal rightN25_001;

        // First block, rule one: row 6 must equal the sum of rows 8, 9 and 10 in the same column.
        // For example, if column 5 holds 100 in row 6 and 40, 35 and 25 in rows 8 to 10, the sum
        // is 100 and nothing is appended. If row 10 held 20 instead, the sum would be 95 and one
        // line would be added.
        leftN25_001 = arrRptData[6, 5];
        // Decimal equality compares numeric value and ignores scale, so 100.0 and 100.00 count as
        // equal. There is no tolerance, so a difference of just 0.01 is already reported.
        rightN25_001 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
        if (leftN25_001 != rightN25_001)
        {
            // The message restates the rule with row and column labels (行 is row, 列 is column) and
            // then shows the two actual values in parentheses joined by '=='. The '==' names the
            // relation that was expected, not one that holds: for 100 against 95 the line reads '
            // 行6列5 =( 行8列5 + 行9列5 + 行10列5 )(100==95)'. Every line ends with CRLF, including the
            // last.
            strRes = strRes + " 行6列5 =( 行8列5 + 行9列5 + 行10列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // The same equality repeats column by column. The column index is the only thing that
        // changes between these copies, in both the comparison and the message text. An edit to
        // one copy must be made in all six to keep the rule the same across columns 5 to 10.
        leftN25_001 = arrRptData[6, 6];
        // The right side is recomputed from scratch for each column. No sum from column 5 is
        // reused here, so each column's result depends only on its own four cells.
        rightN25_001 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行6列6 =( 行8列6 + 行9列6 + 行10列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 7 of the same rule. A grid can fail this check in any subset of the six columns,
        // and each failing column adds its own line.
        leftN25_001 = arrRptData[6, 7];
        rightN25_001 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行6列7 =( 行8列7 + 行9列7 + 行10列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[6, 8];
        rightN25_001 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行6列8 =( 行8列8 + 行9列8 + 行10列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[6, 9];
        rightN25_001 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行6列9 =( 行8列9 + 行9列9 + 行10列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 10 is the last column the vertical rules read. Columns below 5 are never read by
        // this method, whatever values they hold.
        leftN25_001 = arrRptData[6, 10];
        rightN25_001 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行6列10 =( 行8列10 + 行9列10 + 行10列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Rule two of the first block: row 6 must be at least row 7. Only a strictly smaller row 6
        // is reported, and equal values pass. For example, row 6 at 100 and row 7 at 100 appends
        // nothing, while 100 against 120 appends one line.
        ; leftN25_001 = arrRptData[6, 5];

        rightN25_001 = arrRptData[7, 5];
        if (leftN25_001 < rightN25_001)
        {
            // Inequality messages put '>=' between the two actual values, again naming the
            // expected relation. The failing case of 100 against 120 therefore prints '(100>=120)'
            // after the rule text.
            strRes = strRes + " 行6列5 >= 行7列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Columns 6 to 10 repeat the same comparison. No check here depends on the outcome of
        // another, so one grid can fail this rule in several columns at once.
        leftN25_001 = arrRptData[6, 6];
        rightN25_001 = arrRptData[7, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行6列6 >= 行7列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[6, 7];
        rightN25_001 = arrRptData[7, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行6列7 >= 行7列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[6, 8];
        rightN25_001 = arrRptData[7, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行6列8 >= 行7列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[6, 9];
        rightN25_001 = arrRptData[7, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行6列9 >= 行7列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[6, 10];
        rightN25_001 = arrRptData[7, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行6列10 >= 行7列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Rule three: row 11 must equal row 12 plus row 13. This is a two-term sum, unlike the
        // three-term sum that row 6 is held to. For example, if rows 12 and 13 hold 30 and 15, row
        // 11 must be exactly 45.
        leftN25_001 = arrRptData[11, 5];
        rightN25_001 = arrRptData[12, 5] + arrRptData[13, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列5 =( 行12列5 + 行13列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of the same two-term rule. The values are read fresh, so a failure in column 5
        // has no effect on this comparison.
        leftN25_001 = arrRptData[11, 6];
        rightN25_001 = arrRptData[12, 6] + arrRptData[13, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列6 =( 行12列6 + 行13列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 7];
        rightN25_001 = arrRptData[12, 7] + arrRptData[13, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列7 =( 行12列7 + 行13列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 8];
        rightN25_001 = arrRptData[12, 8] + arrRptData[13, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列8 =( 行12列8 + 行13列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 9];
        rightN25_001 = arrRptData[12, 9] + arrRptData[13, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列9 =( 行12列9 + 行13列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 10];
        rightN25_001 = arrRptData[12, 10] + arrRptData[13, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列10 =( 行12列10 + 行13列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Rule four links the two totals of the block: row 11 may not be smaller than row 7. With
        // row 7 at 60 and row 11 at 45, the check fails and reports '(45>=60)'.
        leftN25_001 = arrRptData[11, 5];

        rightN25_001 = arrRptData[7, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行11列5 >= 行7列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of rule four. As in every inequality here, equal values in row 11 and row 7
        // pass silently.
        leftN25_001 = arrRptData[11, 6];
        rightN25_001 = arrRptData[7, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行11列6 >= 行7列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 7];
        rightN25_001 = arrRptData[7, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行11列7 >= 行7列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 8];
        rightN25_001 = arrRptData[7, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行11列8 >= 行7列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 9];
        rightN25_001 = arrRptData[7, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行11列9 >= 行7列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[11, 10];
        rightN25_001 = arrRptData[7, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行11列10 >= 行7列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Rule five: row 7 may not be smaller than row 12. Together with rule four this forms the
        // chain row 11 >= row 7 >= row 12. Row 11 at 45, row 7 at 40 and row 12 at 30 passes both
        // checks, while row 12 at 50 with the same row 7 fails this one.
        leftN25_001 = arrRptData[7, 5];

        rightN25_001 = arrRptData[12, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行7列5 >= 行12列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of rule five. Each column of the chain is checked on its own, so the chain can
        // hold in one column and break in another.
        leftN25_001 = arrRptData[7, 6];
        rightN25_001 = arrRptData[12, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行7列6 >= 行12列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[7, 7];
        rightN25_001 = arrRptData[12, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行7列7 >= 行12列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[7, 8];
        rightN25_001 = arrRptData[12, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行7列8 >= 行12列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[7, 9];
        rightN25_001 = arrRptData[12, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行7列9 >= 行12列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[7, 10];
        rightN25_001 = arrRptData[12, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行7列10 >= 行12列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Rule six: row 9 may not be smaller than row 12. Row 9 is also a term of rule one's sum,
        // so changing one value in row 9 can change the outcome of both that equality and this
        // inequality.
        leftN25_001 = arrRptData[9, 5];

        rightN25_001 = arrRptData[12, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行9列5 >= 行12列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of rule six. This is the last rule of the first block; the next check starts
        // the second block.
        leftN25_001 = arrRptData[9, 6];
        rightN25_001 = arrRptData[12, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行9列6 >= 行12列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[9, 7];
        rightN25_001 = arrRptData[12, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行9列7 >= 行12列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[9, 8];
        rightN25_001 = arrRptData[12, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行9列8 >= 行12列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[9, 9];
        rightN25_001 = arrRptData[12, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行9列9 >= 行12列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[9, 10];
        rightN25_001 = arrRptData[12, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行9列10 >= 行12列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // The second block starts eight rows lower and applies the same six rules with every row
        // index shifted by 8. Row 14 must equal rows 16 + 17 + 18, just as row 6 must equal rows 8
        // + 9 + 10. The four blocks only stay parallel if all six rules shift together.
        leftN25_001 = arrRptData[14, 5];
        rightN25_001 = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列5 =( 行16列5 + 行17列5 + 行18列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of block two's first rule. For example, 16.5, 3.25 and 0.25 sum to 20, so row
        // 14 must hold exactly 20 in this column.
        leftN25_001 = arrRptData[14, 6];
        rightN25_001 = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列6 =( 行16列6 + 行17列6 + 行18列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 7];
        rightN25_001 = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列7 =( 行16列7 + 行17列7 + 行18列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 8];
        rightN25_001 = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列8 =( 行16列8 + 行17列8 + 行18列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 9];
        rightN25_001 = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列9 =( 行16列9 + 行17列9 + 行18列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 10];
        rightN25_001 = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列10 =( 行16列10 + 行17列10 + 行18列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block two, rule two: row 14 must be at least row 15, the counterpart of row 6 >= row 7.
        // Equal values pass, and only a smaller row 14 appends a line.
        leftN25_001 = arrRptData[14, 5];

        rightN25_001 = arrRptData[15, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行14列5 >= 行15列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 6];
        rightN25_001 = arrRptData[15, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行14列6 >= 行15列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 7];
        rightN25_001 = arrRptData[15, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行14列7 >= 行15列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 8];
        rightN25_001 = arrRptData[15, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行14列8 >= 行15列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 9];
        rightN25_001 = arrRptData[15, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行14列9 >= 行15列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[14, 10];
        rightN25_001 = arrRptData[15, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行14列10 >= 行15列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block two, rule three: row 19 equals rows 20 plus 21. Row 19 sits five rows below the
        // block start, matching row 11 in the first block.
        leftN25_001 = arrRptData[19, 5];
        rightN25_001 = arrRptData[20, 5] + arrRptData[21, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列5 =( 行20列5 + 行21列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of the two-term rule. If rows 20 and 21 are both 0 in this column, row 19 must
        // also be 0 here to pass.
        leftN25_001 = arrRptData[19, 6];
        rightN25_001 = arrRptData[20, 6] + arrRptData[21, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列6 =( 行20列6 + 行21列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 7];
        rightN25_001 = arrRptData[20, 7] + arrRptData[21, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列7 =( 行20列7 + 行21列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 8];
        rightN25_001 = arrRptData[20, 8] + arrRptData[21, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列8 =( 行20列8 + 行21列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 9];
        rightN25_001 = arrRptData[20, 9] + arrRptData[21, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列9 =( 行20列9 + 行21列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 10];
        rightN25_001 = arrRptData[20, 10] + arrRptData[21, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列10 =( 行20列10 + 行21列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block two, rule four: row 19 may not fall below row 15. The comparison is exact, so row
        // 15 at 80 and row 19 at 79.99 fails and reports '(79.99>=80)'.
        leftN25_001 = arrRptData[19, 5];

        rightN25_001 = arrRptData[15, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行19列5 >= 行15列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 6];
        rightN25_001 = arrRptData[15, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行19列6 >= 行15列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 7];
        rightN25_001 = arrRptData[15, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行19列7 >= 行15列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 8];
        rightN25_001 = arrRptData[15, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行19列8 >= 行15列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 9];
        rightN25_001 = arrRptData[15, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行19列9 >= 行15列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[19, 10];
        rightN25_001 = arrRptData[15, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行19列10 >= 行15列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block two, rule five: row 15 may not fall below row 20. This completes the chain row 19
        // >= row 15 >= row 20 for this block.
        leftN25_001 = arrRptData[15, 5];

        rightN25_001 = arrRptData[20, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行15列5 >= 行20列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[15, 6];
        rightN25_001 = arrRptData[20, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行15列6 >= 行20列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[15, 7];
        rightN25_001 = arrRptData[20, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行15列7 >= 行20列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[15, 8];
        rightN25_001 = arrRptData[20, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行15列8 >= 行20列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[15, 9];
        rightN25_001 = arrRptData[20, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行15列9 >= 行20列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[15, 10];
        rightN25_001 = arrRptData[20, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行15列10 >= 行20列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block two, rule six: row 17, the middle term of row 14's sum, may not fall below row 20.
        // It mirrors the row 9 against row 12 check of the first block.
        leftN25_001 = arrRptData[17, 5];

        rightN25_001 = arrRptData[20, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行17列5 >= 行20列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[17, 6];
        rightN25_001 = arrRptData[20, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行17列6 >= 行20列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[17, 7];
        rightN25_001 = arrRptData[20, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行17列7 >= 行20列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[17, 8];
        rightN25_001 = arrRptData[20, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行17列8 >= 行20列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[17, 9];
        rightN25_001 = arrRptData[20, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行17列9 >= 行20列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[17, 10];
        rightN25_001 = arrRptData[20, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行17列10 >= 行20列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Third block, again shifted by 8 from the previous one: row 22 must equal rows 24 + 25 +
        // 26. For example, 12.5, 7.5 and 5 sum to 25, so row 22 holding 25.00 passes, because
        // decimal equality ignores trailing zeros.
        leftN25_001 = arrRptData[22, 5];
        rightN25_001 = arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列5 =( 行24列5 + 行25列5 + 行26列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of block three's first rule. Its message names column 6, so a reader of the
        // output can find the failing cell without counting lines.
        leftN25_001 = arrRptData[22, 6];
        rightN25_001 = arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列6 =( 行24列6 + 行25列6 + 行26列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 7];
        rightN25_001 = arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列7 =( 行24列7 + 行25列7 + 行26列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 8];
        rightN25_001 = arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列8 =( 行24列8 + 行25列8 + 行26列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 9];
        rightN25_001 = arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列9 =( 行24列9 + 行25列9 + 行26列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 10];
        rightN25_001 = arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列10 =( 行24列10 + 行25列10 + 行26列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block three, rule two: row 22 may not be smaller than row 23. A negative row 23 with row
        // 22 at 0 passes, since only the relative order is compared.
        leftN25_001 = arrRptData[22, 5];

        rightN25_001 = arrRptData[23, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行22列5 >= 行23列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 6];
        rightN25_001 = arrRptData[23, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行22列6 >= 行23列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 7];
        rightN25_001 = arrRptData[23, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行22列7 >= 行23列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 8];
        rightN25_001 = arrRptData[23, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行22列8 >= 行23列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 9];
        rightN25_001 = arrRptData[23, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行22列9 >= 行23列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[22, 10];
        rightN25_001 = arrRptData[23, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行22列10 >= 行23列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block three, rule three: row 27 equals rows 28 plus 29 in each of columns 5 to 10.
        leftN25_001 = arrRptData[27, 5];
        rightN25_001 = arrRptData[28, 5] + arrRptData[29, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列5 =( 行28列5 + 行29列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 6];
        rightN25_001 = arrRptData[28, 6] + arrRptData[29, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列6 =( 行28列6 + 行29列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 7];
        rightN25_001 = arrRptData[28, 7] + arrRptData[29, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列7 =( 行28列7 + 行29列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 8];
        rightN25_001 = arrRptData[28, 8] + arrRptData[29, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列8 =( 行28列8 + 行29列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 9];
        rightN25_001 = arrRptData[28, 9] + arrRptData[29, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列9 =( 行28列9 + 行29列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 10];
        rightN25_001 = arrRptData[28, 10] + arrRptData[29, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列10 =( 行28列10 + 行29列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block three, rule four: row 27 may not be smaller than row 23. For example, row 23 at 10
        // and row 27 at 9 fails and reports '(9>=10)'.
        leftN25_001 = arrRptData[27, 5];

        rightN25_001 = arrRptData[23, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行27列5 >= 行23列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 6];
        rightN25_001 = arrRptData[23, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行27列6 >= 行23列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 7];
        rightN25_001 = arrRptData[23, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行27列7 >= 行23列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 8];
        rightN25_001 = arrRptData[23, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行27列8 >= 行23列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 9];
        rightN25_001 = arrRptData[23, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行27列9 >= 行23列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 10];
        rightN25_001 = arrRptData[23, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行27列10 >= 行23列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block three, rule five: row 23 may not be smaller than row 28, which ties the two-term
        // total's first part back to row 23.
        leftN25_001 = arrRptData[23, 5];

        rightN25_001 = arrRptData[28, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行23列5 >= 行28列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[23, 6];
        rightN25_001 = arrRptData[28, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行23列6 >= 行28列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[23, 7];
        rightN25_001 = arrRptData[28, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行23列7 >= 行28列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[23, 8];
        rightN25_001 = arrRptData[28, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行23列8 >= 行28列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[23, 9];
        rightN25_001 = arrRptData[28, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行23列9 >= 行28列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[23, 10];
        rightN25_001 = arrRptData[28, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行23列10 >= 行28列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block three, rule six: row 25, the middle term of row 22's sum, may not be smaller than
        // row 28.
        leftN25_001 = arrRptData[25, 5];

        rightN25_001 = arrRptData[28, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行25列5 >= 行28列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[25, 6];
        rightN25_001 = arrRptData[28, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行25列6 >= 行28列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[25, 7];
        rightN25_001 = arrRptData[28, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行25列7 >= 行28列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[25, 8];
        rightN25_001 = arrRptData[28, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行25列8 >= 行28列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[25, 9];
        rightN25_001 = arrRptData[28, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行25列9 >= 行28列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[25, 10];
        rightN25_001 = arrRptData[28, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行25列10 >= 行28列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Fourth and last block: row 30 must equal rows 32 + 33 + 34. Row 34 is the deepest row
        // read by any three-term sum.
        leftN25_001 = arrRptData[30, 5];
        rightN25_001 = arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列5 =( 行32列5 + 行33列5 + 行34列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Column 6 of block four's first rule. As elsewhere, the sum is formed before the
        // comparison, so overflow in the addition would throw before any message for this check is
        // built.
        leftN25_001 = arrRptData[30, 6];
        rightN25_001 = arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列6 =( 行32列6 + 行33列6 + 行34列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 7];
        rightN25_001 = arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列7 =( 行32列7 + 行33列7 + 行34列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 8];
        rightN25_001 = arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列8 =( 行32列8 + 行33列8 + 行34列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 9];
        rightN25_001 = arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列9 =( 行32列9 + 行33列9 + 行34列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 10];
        rightN25_001 = arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列10 =( 行32列10 + 行33列10 + 行34列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block four, rule two: row 30 may not be smaller than row 31.
        leftN25_001 = arrRptData[30, 5];

        rightN25_001 = arrRptData[31, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行30列5 >= 行31列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 6];
        rightN25_001 = arrRptData[31, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行30列6 >= 行31列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 7];
        rightN25_001 = arrRptData[31, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行30列7 >= 行31列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 8];
        rightN25_001 = arrRptData[31, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行30列8 >= 行31列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 9];
        rightN25_001 = arrRptData[31, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行30列9 >= 行31列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[30, 10];
        rightN25_001 = arrRptData[31, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行30列10 >= 行31列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block four, rule three: row 35 equals rows 36 plus 37. Row 37 is the highest row index
        // in the whole method, which is why the array needs at least 38 rows.
        leftN25_001 = arrRptData[35, 5];
        rightN25_001 = arrRptData[36, 5] + arrRptData[37, 5];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列5 =( 行36列5 + 行37列5 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 6];
        rightN25_001 = arrRptData[36, 6] + arrRptData[37, 6];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列6 =( 行36列6 + 行37列6 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 7];
        rightN25_001 = arrRptData[36, 7] + arrRptData[37, 7];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列7 =( 行36列7 + 行37列7 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 8];
        rightN25_001 = arrRptData[36, 8] + arrRptData[37, 8];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列8 =( 行36列8 + 行37列8 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 9];
        rightN25_001 = arrRptData[36, 9] + arrRptData[37, 9];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列9 =( 行36列9 + 行37列9 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 10];
        rightN25_001 = arrRptData[36, 10] + arrRptData[37, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列10 =( 行36列10 + 行37列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block four, rule four: row 35 may not be smaller than row 31. For example, row 31 at 5
        // and row 35 at 5 passes, because equal values are allowed.
        leftN25_001 = arrRptData[35, 5];

        rightN25_001 = arrRptData[31, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行35列5 >= 行31列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 6];
        rightN25_001 = arrRptData[31, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行35列6 >= 行31列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 7];
        rightN25_001 = arrRptData[31, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行35列7 >= 行31列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 8];
        rightN25_001 = arrRptData[31, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行35列8 >= 行31列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 9];
        rightN25_001 = arrRptData[31, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行35列9 >= 行31列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 10];
        rightN25_001 = arrRptData[31, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行35列10 >= 行31列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block four, rule five: row 31 may not be smaller than row 36, closing the chain row 35
        // >= row 31 >= row 36.
        leftN25_001 = arrRptData[31, 5];

        rightN25_001 = arrRptData[36, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行31列5 >= 行36列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[31, 6];
        rightN25_001 = arrRptData[36, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行31列6 >= 行36列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[31, 7];
        rightN25_001 = arrRptData[36, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行31列7 >= 行36列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[31, 8];
        rightN25_001 = arrRptData[36, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行31列8 >= 行36列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[31, 9];
        rightN25_001 = arrRptData[36, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行31列9 >= 行36列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[31, 10];
        rightN25_001 = arrRptData[36, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行31列10 >= 行36列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Block four, rule six: row 33, the middle term of row 30's sum, may not be smaller than
        // row 36. This is the last vertical rule; the horizontal pass follows.
        leftN25_001 = arrRptData[33, 5];

        rightN25_001 = arrRptData[36, 5];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行33列5 >= 行36列5 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[33, 6];
        rightN25_001 = arrRptData[36, 6];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行33列6 >= 行36列6 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[33, 7];
        rightN25_001 = arrRptData[36, 7];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行33列7 >= 行36列7 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[33, 8];
        rightN25_001 = arrRptData[36, 8];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行33列8 >= 行36列8 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[33, 9];
        rightN25_001 = arrRptData[36, 9];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行33列9 >= 行36列9 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[33, 10];
        rightN25_001 = arrRptData[36, 10];
        if (leftN25_001 < rightN25_001)
        {
            strRes = strRes + " 行33列10 >= 行36列10 (" + leftN25_001.ToString() + ">=" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Horizontal pass: for each row from 6 to 37, column 5 must equal the sum of columns 6 to
        // 10 in that row. For example, a row holding 20 in each of columns 6 to 10 needs 100 in
        // column 5. These checks run after all the vertical ones, so their lines always come at
        // the end of the result.
        leftN25_001 = arrRptData[6, 5];
        // The sum is exact, with no rounding. Three cells of 33.33 plus two zeros sum to 99.99, so
        // a column 5 holding 100 fails with '(100==99.99)'.
        rightN25_001 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 7 is never the left side of a vertical sum, so this row-wise check is the only
        // equality it is held to. Its other appearances are in the inequality rules.
        leftN25_001 = arrRptData[7, 5];
        rightN25_001 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Because the vertical and horizontal rules share cells, one wrong cell can produce
        // several lines. For example, if row 8, column 6 were 1 too high in an otherwise
        // consistent grid, both the vertical check on row 6, column 6 and this check on row 8,
        // column 5 would fail, giving two lines.
        leftN25_001 = arrRptData[8, 5];
        rightN25_001 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 9 is checked here as well as in block one's sum and its inequality against row 12,
        // so a change to one of its columns can affect up to three rules.
        leftN25_001 = arrRptData[9, 5];
        rightN25_001 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[10, 5];
        rightN25_001 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 11, column 5 is therefore tested by three rules: it must equal rows 12 plus 13, be
        // at least row 7, and equal the sum of its own columns 6 to 10.
        leftN25_001 = arrRptData[11, 5];
        rightN25_001 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 12 appears on the right of three rules in the first block and is held to an equality
        // only here.
        leftN25_001 = arrRptData[12, 5];
        rightN25_001 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[13, 5];
        rightN25_001 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // From row 14 the horizontal checks move into the second block. The pattern does not
        // change, and each row is checked independently of the others.
        leftN25_001 = arrRptData[14, 5];
        rightN25_001 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 15 is the block-two counterpart of row 7. Like row 7, this is its only equality
        // check.
        leftN25_001 = arrRptData[15, 5];
        rightN25_001 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[16, 5];
        rightN25_001 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[17, 5];
        rightN25_001 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[18, 5];
        rightN25_001 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 19 mirrors row 11: the vertical two-term sum, the row 15 bound and this row-wise sum
        // all constrain its column 5.
        leftN25_001 = arrRptData[19, 5];
        rightN25_001 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[20, 5];
        rightN25_001 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[21, 5];
        rightN25_001 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 22 starts the third block's rows in this pass.
        leftN25_001 = arrRptData[22, 5];
        rightN25_001 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[23, 5];
        rightN25_001 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行23列5 =( 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[24, 5];
        rightN25_001 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行24列5 =( 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 25 is a term of row 22's vertical sum and the left side of an inequality, so a wrong
        // value here can add lines from several rules.
        leftN25_001 = arrRptData[25, 5];
        rightN25_001 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行25列5 =( 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[26, 5];
        rightN25_001 = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行26列5 =( 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[27, 5];
        rightN25_001 = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行27列5 =( 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[28, 5];
        rightN25_001 = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行28列5 =( 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[29, 5];
        rightN25_001 = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行29列5 =( 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 30 starts the fourth block's rows in this pass.
        leftN25_001 = arrRptData[30, 5];
        rightN25_001 = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行30列5 =( 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[31, 5];
        rightN25_001 = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行31列5 =( 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[32, 5];
        rightN25_001 = arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行32列5 =( 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 33 mirrors row 9 in the first block: a vertical term, an inequality left side and
        // this row-wise sum.
        leftN25_001 = arrRptData[33, 5];
        rightN25_001 = arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行33列5 =( 行33列6 + 行33列7 + 行33列8 + 行33列9 + 行33列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[34, 5];
        rightN25_001 = arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行34列5 =( 行34列6 + 行34列7 + 行34列8 + 行34列9 + 行34列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[35, 5];
        rightN25_001 = arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行35列5 =( 行35列6 + 行35列7 + 行35列8 + 行35列9 + 行35列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        leftN25_001 = arrRptData[36, 5];
        rightN25_001 = arrRptData[36, 6] + arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行36列5 =( 行36列6 + 行36列7 + 行36列8 + 行36列9 + 行36列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }

        // Row 37 is the last row checked, and no cell beyond it is read.
        leftN25_001 = arrRptData[37, 5];
        rightN25_001 = arrRptData[37, 6] + arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 9] + arrRptData[37, 10];
        if (leftN25_001 != rightN25_001)
        {
            strRes = strRes + " 行37列5 =( 行37列6 + 行37列7 + 行37列8 + 行37列9 + 行37列10 )(" + leftN25_001.ToString() + "==" + rightN25_001.ToString() + ")" + "\r\n";
        }



        // Returns the accumulated lines, each ending with CRLF. Splitting a non-empty result on
        // CRLF therefore yields one trailing empty entry. An empty string means every check
        // passed.
        return strRes;
    }
}
