/*
 * Checks one filled-in report grid against fixed cell rules and returns a text list of every rule
 * it breaks. The method reads a decimal matrix indexed as [row, column] and runs five rule groups
 * in a fixed order. The first checks the column 6 total against a sum of nine other columns for
 * rows 10 to 26. Four pairwise ordering checks then cover the same rows, and a must-be-zero check
 * covers column 19 of four rows. Each failed rule appends one CRLF-terminated message to a local
 * string that is returned at the end, and the array is only read.
 */
using System.Data.OleDb;
using System.Data.SqlClient;

/// <summary>
///格式校审公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    ///S18-2624.xml:林卡单位间往来统计表
    /// </summary>
    public string checkN2624(decimal[,] arrRptData)
    {
        // Messages are added with + on each failure. The lines in the result therefore follow the
        // order of the checks below, with rows ascending inside each rule group. If nothing fails,
        // the string stays empty.
        string formulaJScxresult = string.Empty;
        // leftvalue and rightvalue are shared by every check. Each check assigns its own values
        // before comparing, so no value carries over from one rule to the next. The zero checks at
        // the end assign only leftvalue and never read rightvalue.
        decimal leftvalue = 0;
        decimal rightvalue = 0;
        // The reads assume arrRptData has at least 27 rows and 20 columns, since the highest
        // indices used are row 26 and column 19. A smaller array throws IndexOutOfRangeException
        // at the first out-of-range read, and no partial result is returned. A null array throws
        // NullReferenceException here.
        leftvalue = arrRptData[10, 6];
        // Column 6 must equal the sum of columns 7, 8, 11, 12, 13, 16, 17, 18 and 19. Columns 9,
        // 10, 14 and 15 are left out of this sum and are tied to their neighbours only by the
        // ordering groups further down. Decimal addition throws OverflowException instead of
        // wrapping if the sum leaves the decimal range.
        rightvalue = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        // This is exact decimal equality with no tolerance, so 100.00 against 100.01 fails, while
        // trailing zeros do not matter (2.0 equals 2.00). Worked example: columns 7 = 3, 8 = 2, 11
        // = 1 and the rest 0 give rightvalue 6. If column 6 holds 5, the rule fails.
        if (leftvalue != rightvalue)
        {
            // The text restates the rule and then shows the two actual values as (left==right), so
            // the example above prints (5==6). The == names the required relation, not the
            // outcome. Each decimal is turned into text by its ToString under the current culture
            // and keeps its scale, so 5.00 prints as 5.00.
            formulaJScxresult = formulaJScxresult + " 行10列6 =( 行10列7 + 行10列8 + 行10列11 + 行10列12 + 行10列13 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        // Rows 11 to 26 repeat the same total check with only the row index changed. The message
        // text is a literal, not built from the indices, so an edit to an array index must be
        // matched by hand in the message of the same block.
        leftvalue = arrRptData[11, 6];
        rightvalue = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        // A failure does not stop the method, and every later check still runs. One call therefore
        // reports all broken cells at once, not only the first.
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行11列6 =( 行11列7 + 行11列8 + 行11列11 + 行11列12 + 行11列13 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[12, 6];
        rightvalue = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行12列6 =( 行12列7 + 行12列8 + 行12列11 + 行12列12 + 行12列13 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[13, 6];
        rightvalue = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行13列6 =( 行13列7 + 行13列8 + 行13列11 + 行13列12 + 行13列13 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[14, 6];
        rightvalue = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行14列6 =( 行14列7 + 行14列8 + 行14列11 + 行14列12 + 行14列13 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        // Rows 15, 17, 19 and 21 also have column 19 held to zero by the last group. For a grid
        // that passes everything, these rows' totals come only from the other eight addends.
        leftvalue = arrRptData[15, 6];
        rightvalue = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行15列6 =( 行15列7 + 行15列8 + 行15列11 + 行15列12 + 行15列13 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[16, 6];
        rightvalue = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行16列6 =( 行16列7 + 行16列8 + 行16列11 + 行16列12 + 行16列13 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[17, 6];
        rightvalue = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行17列6 =( 行17列7 + 行17列8 + 行17列11 + 行17列12 + 行17列13 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[18, 6];
        rightvalue = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行18列6 =( 行18列7 + 行18列8 + 行18列11 + 行18列12 + 行18列13 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[19, 6];
        rightvalue = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行19列6 =( 行19列7 + 行19列8 + 行19列11 + 行19列12 + 行19列13 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        // No check compares one row with another. A wrong figure in row 20 can only produce
        // messages that name row 20.
        leftvalue = arrRptData[20, 6];
        rightvalue = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行20列6 =( 行20列7 + 行20列8 + 行20列11 + 行20列12 + 行20列13 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[21, 6];
        rightvalue = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行21列6 =( 行21列7 + 行21列8 + 行21列11 + 行21列12 + 行21列13 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[22, 6];
        rightvalue = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行22列6 =( 行22列7 + 行22列8 + 行22列11 + 行22列12 + 行22列13 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[23, 6];
        rightvalue = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行23列6 =( 行23列7 + 行23列8 + 行23列11 + 行23列12 + 行23列13 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[24, 6];
        rightvalue = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行24列6 =( 行24列7 + 行24列8 + 行24列11 + 行24列12 + 行24列13 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[25, 6];
        rightvalue = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行25列6 =( 行25列7 + 行25列8 + 行25列11 + 行25列12 + 行25列13 + 行25列16 + 行25列17 + 行25列18 + 行25列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        // Row 26 is the last row read by every group except the zero checks. Rows below 10 are
        // never read, even though the array must be allocated from index 0.
        leftvalue = arrRptData[26, 6];
        rightvalue = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (leftvalue != rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行26列6 =( 行26列7 + 行26列8 + 行26列11 + 行26列12 + 行26列13 + 行26列16 + 行26列17 + 行26列18 + 行26列19 )" + "(" + leftvalue + "==" + rightvalue + ")" + "\r\n";
        }
        // Second group: in each row from 10 to 26, column 8 must be at least column 9. Example:
        // column 8 = 4 and column 9 = 5 give 4 < 5, so the method appends " 行10列8 >= 行10列9
        // (4>=5)".
        leftvalue = arrRptData[10, 8];
        rightvalue = arrRptData[10, 9];
        // The test is the negation of the stated rule: left < right means left >= right is broken.
        // Equal values therefore pass, unlike the total group, which reports on any inequality.
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行10列8 >= 行10列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Column 8 is also an addend of the column 6 total. One wrong entry in column 8 can
        // therefore produce two messages for the same row: a total mismatch and an ordering
        // failure.
        leftvalue = arrRptData[11, 8];
        rightvalue = arrRptData[11, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行11列8 >= 行11列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[12, 8];
        rightvalue = arrRptData[12, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行12列8 >= 行12列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[13, 8];
        rightvalue = arrRptData[13, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行13列8 >= 行13列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[14, 8];
        rightvalue = arrRptData[14, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行14列8 >= 行14列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[15, 8];
        rightvalue = arrRptData[15, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行15列8 >= 行15列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[16, 8];
        rightvalue = arrRptData[16, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行16列8 >= 行16列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[17, 8];
        rightvalue = arrRptData[17, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行17列8 >= 行17列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[18, 8];
        rightvalue = arrRptData[18, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行18列8 >= 行18列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[19, 8];
        rightvalue = arrRptData[19, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行19列8 >= 行19列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[20, 8];
        rightvalue = arrRptData[20, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行20列8 >= 行20列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[21, 8];
        rightvalue = arrRptData[21, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行21列8 >= 行21列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[22, 8];
        rightvalue = arrRptData[22, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行22列8 >= 行22列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[23, 8];
        rightvalue = arrRptData[23, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行23列8 >= 行23列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[24, 8];
        rightvalue = arrRptData[24, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行24列8 >= 行24列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[25, 8];
        rightvalue = arrRptData[25, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行25列8 >= 行25列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[26, 8];
        rightvalue = arrRptData[26, 9];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行26列8 >= 行26列9 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Third group: column 9 must be at least column 10 in each row. With the second group this
        // forms a per-row chain, column 8 >= column 9 >= column 10. Each link is tested and
        // reported on its own, so columns 8, 9, 10 = 1, 2, 3 give two messages for the row.
        leftvalue = arrRptData[10, 9];
        rightvalue = arrRptData[10, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行10列9 >= 行10列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // The ordering groups compare values only and impose no sign. Columns 9 and 10 = -2 and -5
        // pass because -2 >= -5.
        leftvalue = arrRptData[11, 9];
        rightvalue = arrRptData[11, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行11列9 >= 行11列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[12, 9];
        rightvalue = arrRptData[12, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行12列9 >= 行12列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[13, 9];
        rightvalue = arrRptData[13, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行13列9 >= 行13列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[14, 9];
        rightvalue = arrRptData[14, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行14列9 >= 行14列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[15, 9];
        rightvalue = arrRptData[15, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行15列9 >= 行15列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[16, 9];
        rightvalue = arrRptData[16, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行16列9 >= 行16列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[17, 9];
        rightvalue = arrRptData[17, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行17列9 >= 行17列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[18, 9];
        rightvalue = arrRptData[18, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行18列9 >= 行18列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[19, 9];
        rightvalue = arrRptData[19, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行19列9 >= 行19列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[20, 9];
        rightvalue = arrRptData[20, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行20列9 >= 行20列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[21, 9];
        rightvalue = arrRptData[21, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行21列9 >= 行21列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[22, 9];
        rightvalue = arrRptData[22, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行22列9 >= 行22列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[23, 9];
        rightvalue = arrRptData[23, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行23列9 >= 行23列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[24, 9];
        rightvalue = arrRptData[24, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行24列9 >= 行24列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[25, 9];
        rightvalue = arrRptData[25, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行25列9 >= 行25列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[26, 9];
        rightvalue = arrRptData[26, 10];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行26列9 >= 行26列10 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Fourth group: column 13 must be at least column 14 in each row. Column 13 is an addend
        // of the column 6 total, while columns 14 and 15 are not, so they are tested only by this
        // group and the next.
        leftvalue = arrRptData[10, 13];
        rightvalue = arrRptData[10, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行10列13 >= 行10列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Decimal comparison is by value, not by scale. Column 13 = 10.5 and column 14 = 10.50
        // therefore pass.
        leftvalue = arrRptData[11, 13];
        rightvalue = arrRptData[11, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行11列13 >= 行11列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[12, 13];
        rightvalue = arrRptData[12, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行12列13 >= 行12列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[13, 13];
        rightvalue = arrRptData[13, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行13列13 >= 行13列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[14, 13];
        rightvalue = arrRptData[14, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行14列13 >= 行14列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[15, 13];
        rightvalue = arrRptData[15, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行15列13 >= 行15列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[16, 13];
        rightvalue = arrRptData[16, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行16列13 >= 行16列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[17, 13];
        rightvalue = arrRptData[17, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行17列13 >= 行17列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[18, 13];
        rightvalue = arrRptData[18, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行18列13 >= 行18列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[19, 13];
        rightvalue = arrRptData[19, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行19列13 >= 行19列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[20, 13];
        rightvalue = arrRptData[20, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行20列13 >= 行20列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[21, 13];
        rightvalue = arrRptData[21, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行21列13 >= 行21列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[22, 13];
        rightvalue = arrRptData[22, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行22列13 >= 行22列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[23, 13];
        rightvalue = arrRptData[23, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行23列13 >= 行23列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[24, 13];
        rightvalue = arrRptData[24, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行24列13 >= 行24列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[25, 13];
        rightvalue = arrRptData[25, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行25列13 >= 行25列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[26, 13];
        rightvalue = arrRptData[26, 14];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行26列13 >= 行26列14 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Fifth group: column 14 must be at least column 15, which completes a per-row chain 13 >=
        // 14 >= 15 matching the 8 >= 9 >= 10 chain. Example: columns 13, 14, 15 = 5, 7, 2 fail the
        // fourth group (5 < 7) and pass this one (7 >= 2).
        leftvalue = arrRptData[10, 14];
        rightvalue = arrRptData[10, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行10列14 >= 行10列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[11, 14];
        rightvalue = arrRptData[11, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行11列14 >= 行11列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[12, 14];
        rightvalue = arrRptData[12, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行12列14 >= 行12列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[13, 14];
        rightvalue = arrRptData[13, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行13列14 >= 行13列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[14, 14];
        rightvalue = arrRptData[14, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行14列14 >= 行14列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[15, 14];
        rightvalue = arrRptData[15, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行15列14 >= 行15列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[16, 14];
        rightvalue = arrRptData[16, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行16列14 >= 行16列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[17, 14];
        rightvalue = arrRptData[17, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行17列14 >= 行17列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[18, 14];
        rightvalue = arrRptData[18, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行18列14 >= 行18列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[19, 14];
        rightvalue = arrRptData[19, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行19列14 >= 行19列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[20, 14];
        rightvalue = arrRptData[20, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行20列14 >= 行20列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[21, 14];
        rightvalue = arrRptData[21, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行21列14 >= 行21列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[22, 14];
        rightvalue = arrRptData[22, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行22列14 >= 行22列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[23, 14];
        rightvalue = arrRptData[23, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行23列14 >= 行23列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[24, 14];
        rightvalue = arrRptData[24, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行24列14 >= 行24列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        leftvalue = arrRptData[25, 14];
        rightvalue = arrRptData[25, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行25列14 >= 行25列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Row 26 closes the last ordering group. Across the four ordering groups, 17 rows each
        // give 68 pairwise checks in all.
        leftvalue = arrRptData[26, 14];
        rightvalue = arrRptData[26, 15];
        if (leftvalue < rightvalue)
        {
            formulaJScxresult = formulaJScxresult + " 行26列14 >= 行26列15 (" + leftvalue + ">=" + rightvalue + ")" + "\r\n";
        }
        // Last group: column 19 of rows 15, 17, 19 and 21 must hold no figure. Unlike the earlier
        // groups, it covers four alternating rows and not the full 10 to 26 range. Column 19 in
        // the other rows is still summed into the column 6 total.
        leftvalue = arrRptData[15, 19];
        // Any non-zero value fails, negative ones included. Zero in any scale, such as 0 or 0.00,
        // passes because decimal equality ignores trailing zeros.
        if (leftvalue != 0)
        {
            // This message has only the cell and a fixed note and carries no values. A user
            // reading the result cannot see the offending amount and has to look it up in the
            // grid.
            formulaJScxresult = formulaJScxresult + " 行15列19 >0 (应不出数)" + "\r\n";
        }
        leftvalue = arrRptData[17, 19];
        if (leftvalue != 0)
        {
            formulaJScxresult = formulaJScxresult + " 行17列19 >0 (应不出数)" + "\r\n";
        }
        leftvalue = arrRptData[19, 19];
        if (leftvalue != 0)
        {
            formulaJScxresult = formulaJScxresult + " 行19列19 >0 (应不出数)" + "\r\n";
        }
        // Row 21 is the last cell checked. Rows 16, 18 and 20 sit between the checked rows and are
        // skipped by this group.
        leftvalue = arrRptData[21, 19];
        if (leftvalue != 0)
        {
            formulaJScxresult = formulaJScxresult + " 行21列19 >0 (应不出数)" + "\r\n";
        }
        // The result joins all failing messages in check order, and each message ends with CRLF.
        // An empty string means that all 17 total checks, 68 ordering checks and 4 zero checks
        // passed.
        return formulaJScxresult;
    }
}
