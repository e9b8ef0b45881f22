/*
 * Checks one report, given as a decimal grid indexed [row, column], against fixed arithmetic rules
 * and returns one text line per broken rule. Four groups run in order: row 7 equals rows 8 to 26
 * summed, row 27 stays at or below row 14, and row 28 stays at or below rows 15 plus 24, each in
 * columns 3 to 23; then column 5 equals columns 6 to 12 summed in rows 7 to 28. Every check runs
 * even after earlier failures. No field or shared state is touched: the array is the only input
 * and the returned string the only output.
 */
using Microsoft.CSharp;

/// <summary>
///同步验证公式文件 因报表开发人员写在公式中有C# 和 VSTO 不兼容地方.故截取出来与两个版本相同，都可使用
///方法名格式:checkN表名 例 checkN7233  代表12表的验证关系
/// </summary>
public partial class formulaClac
{
    //调用时要传的主要参数
    public string checkN2253(decimal[,] arrRptData)
    {

        // Collects the failure lines. It stays empty when every rule holds, so an empty return
        // means the grid passed. Each appended line ends with a carriage return and line feed, so
        // a caller can split the result into one entry per broken rule.
        string msg = string.Empty;
        // Holds the left-hand side of the most recent comparison. The zero start value is never
        // read, because every condition below assigns v1 before comparing and the message that
        // follows reads it back.
        decimal v1 = 0;
        // Holds the right-hand side of the most recent comparison, either a single cell or a sum
        // of cells. Like v1, it is reassigned inside each condition, so a message always shows the
        // pair just compared and never values left over from an earlier check.
        decimal v2 = 0;

        // First group, column totals. The array index is the row or column number exactly as
        // written in the message text, so the array must be at least 29 by 24 or this first access
        // throws IndexOutOfRangeException. The comparison is exact decimal equality with no
        // tolerance: row 7 = 100.00 against rows 8 to 26 summing to 99.99 fails. A sum beyond the
        // decimal range throws OverflowException, which is not caught here, so the lines already
        // gathered in msg are lost.
        if ((v1 = arrRptData[7, 3]) != (v2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3]))
        {
            // The message states the rule, not the outcome: the '==' between the two numbers is
            // fixed text, so a failure ends like '(100.00==99.99)'. decimal.ToString keeps the
            // stored scale and uses the current culture, so 100 and 100.00 print differently even
            // though they compare equal.
            msg += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Same total rule for column 4. Each column is checked on its own, so a grid whose column
        // sums are all off yields one line per column, up to 21 lines for this group.
        if ((v1 = arrRptData[7, 4]) != (v2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4]))
        {
            msg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Row 7 column 5 is also tested later against columns 6 to 12 of the same row. One wrong
        // entry in column 5 of a row from 8 to 26 can therefore break both this total and that
        // row's own total, giving two lines for a single error.
        if ((v1 = arrRptData[7, 5]) != (v2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5]))
        {
            msg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Columns 6 to 12 also feed the column 5 row totals checked in the fourth group; a
        // vertical mismatch here does not stop or change those checks, since every block reads the
        // array afresh.
        if ((v1 = arrRptData[7, 6]) != (v2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6]))
        {
            msg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 7]) != (v2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7]))
        {
            msg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 8]) != (v2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8]))
        {
            msg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Every block pairs an if with its own message text, and the cell references in that text
        // are written out by hand. Editing an index in the condition without editing the text
        // makes the reported rule disagree with the one actually tested.
        if ((v1 = arrRptData[7, 9]) != (v2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9]))
        {
            msg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 10]) != (v2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10]))
        {
            msg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 11]) != (v2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11]))
        {
            msg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Column 12 is the last column summed into column 5 by the row-total group; columns 13 to
        // 23 are bound only by the vertical rules of the first three groups.
        if ((v1 = arrRptData[7, 12]) != (v2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12]))
        {
            msg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 13]) != (v2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13]))
        {
            msg += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 14]) != (v2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14]))
        {
            msg += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 15]) != (v2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15]))
        {
            msg += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 16]) != (v2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16]))
        {
            msg += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 17]) != (v2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17]))
        {
            msg += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 18]) != (v2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18]))
        {
            msg += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // The sums are evaluated in decimal, which holds values such as 0.1 exactly, so cells
        // entered with two decimal places add up without the binary rounding that would make an
        // equality test fail.
        if ((v1 = arrRptData[7, 19]) != (v2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19]))
        {
            msg += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 20]) != (v2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20]))
        {
            msg += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 21]) != (v2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21]))
        {
            msg += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[7, 22]) != (v2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22]))
        {
            msg += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Column 23 is the last one checked. Columns 0 to 2 and any column past 23 are never read
        // by this method, so data there cannot produce a failure line.
        if ((v1 = arrRptData[7, 23]) != (v2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23]))
        {
            msg += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Second group: row 27 may not exceed row 14, in each of columns 3 to 23. Only a strictly
        // larger value fails; equal values pass. Example: row 27 = 50 and row 14 = 40 gives 50 >
        // 40, so the line ' 行27列3 <= 行14列3 (50<=40)' is added, again quoting the rule rather than
        // the result.
        if ((v1 = arrRptData[27, 3]) > (v2 = arrRptData[14, 3]))
        {
            // The numbers in brackets are v1 then v2 as assigned in the condition, so the first is
            // always the row 27 cell and the second the row 14 cell.
            msg += " 行27列3 <= 行14列3 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 4]) > (v2 = arrRptData[14, 4]))
        {
            msg += " 行27列4 <= 行14列4 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 5]) > (v2 = arrRptData[14, 5]))
        {
            msg += " 行27列5 <= 行14列5 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 6]) > (v2 = arrRptData[14, 6]))
        {
            msg += " 行27列6 <= 行14列6 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // Each column's bound is independent: a row 27 that exceeds row 14 in several columns
        // produces one line for each of them, up to 21.
        if ((v1 = arrRptData[27, 7]) > (v2 = arrRptData[14, 7]))
        {
            msg += " 行27列7 <= 行14列7 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 8]) > (v2 = arrRptData[14, 8]))
        {
            msg += " 行27列8 <= 行14列8 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 9]) > (v2 = arrRptData[14, 9]))
        {
            msg += " 行27列9 <= 行14列9 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 10]) > (v2 = arrRptData[14, 10]))
        {
            msg += " 行27列10 <= 行14列10 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 11]) > (v2 = arrRptData[14, 11]))
        {
            msg += " 行27列11 <= 行14列11 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // Row 14, used as the bound here, is itself one of the addends in row 7's total and has
        // its own column 5 row total. Changing row 14 can therefore clear one line and raise
        // another.
        if ((v1 = arrRptData[27, 12]) > (v2 = arrRptData[14, 12]))
        {
            msg += " 行27列12 <= 行14列12 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 13]) > (v2 = arrRptData[14, 13]))
        {
            msg += " 行27列13 <= 行14列13 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 14]) > (v2 = arrRptData[14, 14]))
        {
            msg += " 行27列14 <= 行14列14 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 15]) > (v2 = arrRptData[14, 15]))
        {
            msg += " 行27列15 <= 行14列15 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 16]) > (v2 = arrRptData[14, 16]))
        {
            msg += " 行27列16 <= 行14列16 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 17]) > (v2 = arrRptData[14, 17]))
        {
            msg += " 行27列17 <= 行14列17 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 18]) > (v2 = arrRptData[14, 18]))
        {
            msg += " 行27列18 <= 行14列18 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 19]) > (v2 = arrRptData[14, 19]))
        {
            msg += " 行27列19 <= 行14列19 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 20]) > (v2 = arrRptData[14, 20]))
        {
            msg += " 行27列20 <= 行14列20 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 21]) > (v2 = arrRptData[14, 21]))
        {
            msg += " 行27列21 <= 行14列21 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[27, 22]) > (v2 = arrRptData[14, 22]))
        {
            msg += " 行27列22 <= 行14列22 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // Last bound for row 27. Rows 27 and 28 are not part of the row 7 total, so they are
        // checked only by their bound rules and by the row-total group.
        if ((v1 = arrRptData[27, 23]) > (v2 = arrRptData[14, 23]))
        {
            msg += " 行27列23 <= 行14列23 (" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // Third group: row 28 may not exceed the sum of rows 15 and 24 in the same column.
        // Example: row 28 = 30, row 15 = 10 and row 24 = 15 give v2 = 25, and 30 > 25, so
        // '(30<=25)' ends the appended line; row 28 = 25 would pass.
        if ((v1 = arrRptData[28, 3]) > (v2 = arrRptData[15, 3] + arrRptData[24, 3]))
        {
            // This text puts the summed cells in parentheses before the value pair, as the
            // column-total messages do. The row 27 bound messages have no parentheses because
            // their right side is a single cell.
            msg += " 行28列3 <=( 行15列3 + 行24列3 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 4]) > (v2 = arrRptData[15, 4] + arrRptData[24, 4]))
        {
            msg += " 行28列4 <=( 行15列4 + 行24列4 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 5]) > (v2 = arrRptData[15, 5] + arrRptData[24, 5]))
        {
            msg += " 行28列5 <=( 行15列5 + 行24列5 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 6]) > (v2 = arrRptData[15, 6] + arrRptData[24, 6]))
        {
            msg += " 行28列6 <=( 行15列6 + 行24列6 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 7]) > (v2 = arrRptData[15, 7] + arrRptData[24, 7]))
        {
            msg += " 行28列7 <=( 行15列7 + 行24列7 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 8]) > (v2 = arrRptData[15, 8] + arrRptData[24, 8]))
        {
            msg += " 行28列8 <=( 行15列8 + 行24列8 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 9]) > (v2 = arrRptData[15, 9] + arrRptData[24, 9]))
        {
            msg += " 行28列9 <=( 行15列9 + 行24列9 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // v2 is the sum of the two bounding cells, so the printed right-hand number is that total
        // and not either cell on its own. Rows 15 and 24 have to be read separately to see which
        // one is short.
        if ((v1 = arrRptData[28, 10]) > (v2 = arrRptData[15, 10] + arrRptData[24, 10]))
        {
            msg += " 行28列10 <=( 行15列10 + 行24列10 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 11]) > (v2 = arrRptData[15, 11] + arrRptData[24, 11]))
        {
            msg += " 行28列11 <=( 行15列11 + 行24列11 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 12]) > (v2 = arrRptData[15, 12] + arrRptData[24, 12]))
        {
            msg += " 行28列12 <=( 行15列12 + 行24列12 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 13]) > (v2 = arrRptData[15, 13] + arrRptData[24, 13]))
        {
            msg += " 行28列13 <=( 行15列13 + 行24列13 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 14]) > (v2 = arrRptData[15, 14] + arrRptData[24, 14]))
        {
            msg += " 行28列14 <=( 行15列14 + 行24列14 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 15]) > (v2 = arrRptData[15, 15] + arrRptData[24, 15]))
        {
            msg += " 行28列15 <=( 行15列15 + 行24列15 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 16]) > (v2 = arrRptData[15, 16] + arrRptData[24, 16]))
        {
            msg += " 行28列16 <=( 行15列16 + 行24列16 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 17]) > (v2 = arrRptData[15, 17] + arrRptData[24, 17]))
        {
            msg += " 行28列17 <=( 行15列17 + 行24列17 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 18]) > (v2 = arrRptData[15, 18] + arrRptData[24, 18]))
        {
            msg += " 行28列18 <=( 行15列18 + 行24列18 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 19]) > (v2 = arrRptData[15, 19] + arrRptData[24, 19]))
        {
            msg += " 行28列19 <=( 行15列19 + 行24列19 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 20]) > (v2 = arrRptData[15, 20] + arrRptData[24, 20]))
        {
            msg += " 行28列20 <=( 行15列20 + 行24列20 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 21]) > (v2 = arrRptData[15, 21] + arrRptData[24, 21]))
        {
            msg += " 行28列21 <=( 行15列21 + 行24列21 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[28, 22]) > (v2 = arrRptData[15, 22] + arrRptData[24, 22]))
        {
            msg += " 行28列22 <=( 行15列22 + 行24列22 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // Last column for row 28. Negative entries are compared as they stand: row 28 = 0 with row
        // 15 = -5 and row 24 = 0 gives v2 = -5, and 0 > -5 fails.
        if ((v1 = arrRptData[28, 23]) > (v2 = arrRptData[15, 23] + arrRptData[24, 23]))
        {
            msg += " 行28列23 <=( 行15列23 + 行24列23 )(" + v1.ToString() + "<=" + v2.ToString() + ")\r\n";
        }

        // Fourth group, row totals: for each row from 7 to 28, column 5 must equal the sum of
        // columns 6 to 12 of that row. Example: row 7 with column 5 = 70 and columns 6 to 12 each
        // 10 gives v2 = 70 and passes; if column 9 were 11, v2 = 71 and the line would end
        // '(70==71)'.
        if ((v1 = arrRptData[7, 5]) != (v2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12]))
        {
            // Because row 7 column 5 is also checked against rows 8 to 26, this line and the
            // first-group line for column 5 can both appear from one mistake.
            msg += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // The same rule repeats row by row. Each check reads only its own row's cells, so the
        // order of these blocks affects only the order of the lines in msg.
        if ((v1 = arrRptData[8, 5]) != (v2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12]))
        {
            msg += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[9, 5]) != (v2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12]))
        {
            msg += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[10, 5]) != (v2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12]))
        {
            msg += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[11, 5]) != (v2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12]))
        {
            msg += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[12, 5]) != (v2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12]))
        {
            msg += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[13, 5]) != (v2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12]))
        {
            msg += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Row 14 is also the ceiling for row 27 in the second group, so its cells are tested here
        // horizontally and used there as a bound.
        if ((v1 = arrRptData[14, 5]) != (v2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12]))
        {
            msg += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Row 15, like row 24, enters the bound for row 28, so its column 5 value is used there as
        // well as here.
        if ((v1 = arrRptData[15, 5]) != (v2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12]))
        {
            msg += " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[16, 5]) != (v2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12]))
        {
            msg += " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[17, 5]) != (v2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12]))
        {
            msg += " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[18, 5]) != (v2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12]))
        {
            msg += " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[19, 5]) != (v2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12]))
        {
            msg += " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[20, 5]) != (v2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12]))
        {
            msg += " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[21, 5]) != (v2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12]))
        {
            msg += " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[22, 5]) != (v2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12]))
        {
            msg += " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[23, 5]) != (v2 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12]))
        {
            msg += " 行23列5 =( 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Row 24 is the other cell bounding row 28 in the third group.
        if ((v1 = arrRptData[24, 5]) != (v2 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12]))
        {
            msg += " 行24列5 =( 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        if ((v1 = arrRptData[25, 5]) != (v2 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12]))
        {
            msg += " 行25列5 =( 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Row 26 is the last row summed into row 7 by the first group; rows 27 and 28 follow with
        // row totals only.
        if ((v1 = arrRptData[26, 5]) != (v2 = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12]))
        {
            msg += " 行26列5 =( 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Rows 27 and 28 also get a row total, although they fall outside the column sums of the
        // first group.
        if ((v1 = arrRptData[27, 5]) != (v2 = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12]))
        {
            msg += " 行27列5 =( 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Last check; nothing after it depends on its outcome. Any further block needs the same
        // assign-in-condition pattern, or its message would print v1 and v2 left over from this
        // comparison.
        if ((v1 = arrRptData[28, 5]) != (v2 = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12]))
        {
            msg += " 行28列5 =( 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )(" + v1.ToString() + "==" + v2.ToString() + ")\r\n";
        }

        // Returns all failure lines in check order: column totals, row 27 bounds, row 28 bounds,
        // then row totals. Rows 0 to 6 and columns 0 to 2 are never read. An empty string is the
        // only success signal, because the method neither throws for a failed rule nor returns a
        // count.
        return msg;

    }
}
