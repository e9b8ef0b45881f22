/*
 * Validates report 2649 data and returns any failures as text. checkN2649 checks, within one
 * decimal grid, that column 5 of rows 6 to 21 equals two separate breakdowns: columns 6 to 10, and
 * columns 11 to 17. checkW2649 checks that column 5 of the grid stored under "39" matches column 5
 * of the grid under "31", row by row. Both build one CR LF terminated line per mismatch, and an
 * empty string means every check passed. ComputeN2649 and ComputeNExcel2649 do no work: they
 * return their input and an empty string. The methods share no state and can be called in any
 * order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

public partial class formulaClac
{
    /// <summary>
    /// N2649:
    /// </summary>
    /// <param name="arrRptData">报表数据</param>
    /// <returns>N2649:错误信息</returns>
    public string checkN2649(decimal[,] arrRptData)
    {
        // Collects one line per failed check. If every check passes, string.Empty is returned, so
        // callers can test for emptiness to decide pass or fail.
        string strMessage = string.Empty;
        // m holds the left side of the check now running and p the right side. Both are
        // overwritten for each row, so their values never carry over between checks.
        decimal m = 0;
        decimal p = 0;

        #region 表NP:1
        // Rows 6 to 21 are read by fixed index, and the second region reads up to column 17. The
        // grid must therefore be at least 22 by 18, or an IndexOutOfRangeException is thrown and
        // no message is returned.
        m = arrRptData[6, 5];
        // For example, if [6,6] to [6,10] are 1, 2, 3, 4 and 5, then p is 15, and the check passes
        // only if [6,5] is 15.
        p = (arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10]);
        // Decimal equality is exact with no tolerance, but it ignores scale, so 15.00 and 15 are
        // equal while 15.01 and 15 are not.
        if (m != p)
        {
            // The text gives the rule with row and column labels, then the two actual values as
            // "(m==p)". Each decimal is turned into text with its own scale and the current
            // culture, so a failure can read like "(14.00==15)".
            strMessage = strMessage + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 7 repeats the same column 5 equals columns 6 to 10 rule. Each row is checked on its
        // own, so one bad row never hides another.
        m = arrRptData[7, 5];
        p = (arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[8, 5];
        p = (arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[9, 5];
        p = (arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[10, 5];
        p = (arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // The pattern continues unchanged for row 11. Adding a row means copying one block and
        // changing the row index both in the sum and in the message text.
        m = arrRptData[11, 5];
        p = (arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[12, 5];
        p = (arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[13, 5];
        p = (arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[14, 5];
        p = (arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[15, 5];
        p = (arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[16, 5];
        p = (arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 17 follows the same rule. The label in the message is typed by hand, so it must be
        // kept in step with the indexes used in the sum.
        m = arrRptData[17, 5];
        p = (arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[18, 5];
        p = (arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[19, 5];
        p = (arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[20, 5];
        p = (arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 21 is the last row checked in this region. Rows below 6 and above 21 are never
        // looked at.
        m = arrRptData[21, 5];
        p = (arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10]);
        if (m != p)
        {
            strMessage = strMessage + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        #endregion

        #region 表NP:2
        // The second region checks the same column 5 values again, this time against columns 11 to
        // 17. A row can therefore add two messages, one from each region, if both breakdowns
        // disagree with it.
        m = arrRptData[6, 5];
        // For example, if columns 11 to 17 of row 6 are 2, 2, 2, 2, 2, 2 and 3, then p is 15. This
        // check then passes together with the first-region example, because [6,5] must be 15 for
        // both.
        p = (arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17]);
        // Passing the first region does not skip this test. Both sums are compared with column 5
        // on their own, never with each other.
        if (m != p)
        {
            strMessage = strMessage + " 行6列5 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[7, 5];
        p = (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行7列5 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[8, 5];
        p = (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行8列5 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[9, 5];
        p = (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行9列5 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 10 uses the seven-column rule. If the sum goes beyond the decimal range, the
        // addition throws an OverflowException rather than producing a message.
        m = arrRptData[10, 5];
        p = (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行10列5 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[11, 5];
        p = (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行11列5 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[12, 5];
        p = (arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行12列5 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[13, 5];
        p = (arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行13列5 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[14, 5];
        p = (arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行14列5 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[15, 5];
        p = (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行15列5 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[16, 5];
        p = (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行16列5 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 17 repeats the seven-column rule. The message lists all seven cells so the failing
        // sum can be checked by hand.
        m = arrRptData[17, 5];
        p = (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行17列5 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[18, 5];
        p = (arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行18列5 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[19, 5];
        p = (arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行19列5 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = arrRptData[20, 5];
        p = (arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行20列5 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 21 closes the second region. Its failure line is the last one that can be added
        // before the return.
        m = arrRptData[21, 5];
        p = (arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17]);
        if (m != p)
        {
            strMessage = strMessage + " 行21列5 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + m + "==" + p + ")" + '\r' + '\n';
        }

        #endregion

        // Messages come back in the order the checks run: all of the first region's rows, then the
        // second region's.
        return strMessage;
    }

    /// <summary>
    /// Compares two grids from the dictionary cell by cell. Key "39" supplies the left side and key
    /// "31" the right side, for column 5 of rows 6 to 21. Both keys must be present, or a
    /// KeyNotFoundException is thrown. A null grid causes a NullReferenceException, and each grid
    /// needs at least 22 rows and 6 columns.
    /// </summary>
    public string checkW2649(Dictionary<string, decimal[,]> dicRptData)
    {
        // As in checkN2649, the result is empty when every row matches, and otherwise holds one CR
        // LF terminated line per row that differs.
        string strMessage = string.Empty;
        decimal m = 0;
        decimal p = 0;

        #region 表W:1
        // Each check does two dictionary lookups. A grid missing from the dictionary fails on the
        // first row, before any message is built.
        m = dicRptData["39"][6, 5];
        p = dicRptData["31"][6, 5];
        if (m != p)
        {
            // The message puts the table key in front of each cell, for example "表39行6列5 = 表31行6列5
            // (10==12)", so it is clear which grid holds which value.
            strMessage = strMessage + " 表39行6列5 = 表31行6列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][7, 5];
        p = dicRptData["31"][7, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行7列5 = 表31行7列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][8, 5];
        p = dicRptData["31"][8, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行8列5 = 表31行8列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][9, 5];
        p = dicRptData["31"][9, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行9列5 = 表31行9列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 10 is compared in the same way. There is no sum here, only direct equality of two
        // single cells.
        m = dicRptData["39"][10, 5];
        p = dicRptData["31"][10, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行10列5 = 表31行10列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][11, 5];
        p = dicRptData["31"][11, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行11列5 = 表31行11列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][12, 5];
        p = dicRptData["31"][12, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行12列5 = 表31行12列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][13, 5];
        p = dicRptData["31"][13, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行13列5 = 表31行13列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][14, 5];
        p = dicRptData["31"][14, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行14列5 = 表31行14列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 15 follows the same pattern. The exact decimal comparison means 8.0 in one grid and
        // 8 in the other still match.
        m = dicRptData["39"][15, 5];
        p = dicRptData["31"][15, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行15列5 = 表31行15列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][16, 5];
        p = dicRptData["31"][16, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行16列5 = 表31行16列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][17, 5];
        p = dicRptData["31"][17, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行17列5 = 表31行17列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][18, 5];
        p = dicRptData["31"][18, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行18列5 = 表31行18列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][19, 5];
        p = dicRptData["31"][19, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行19列5 = 表31行19列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        m = dicRptData["39"][20, 5];
        p = dicRptData["31"][20, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行20列5 = 表31行20列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }

        // Row 21 is the last row compared. Column 5 is the only column this method reads in either
        // grid.
        m = dicRptData["39"][21, 5];
        p = dicRptData["31"][21, 5];
        if (m != p)
        {
            strMessage = strMessage + " 表39行21列5 = 表31行21列5 (" + m + "==" + p + ")" + '\r' + '\n';
        }


        #endregion

        // The lines come back in row order, from 6 to 21.
        return strMessage;
    }

    /// <summary>
    /// N2649:
    /// </summary>
    /// <param name="arrRptData">报表数据</param>
    /// <returns>报表数据</returns>
    public decimal[,] ComputeN2649(decimal[,] arrRptData)
    {
        // Returns the same array reference that was passed in, with nothing changed. Callers get
        // back exactly what they supplied.
        return arrRptData;
    }
    /// <summary>
    /// ComputeNExcel2649
    /// </summary>
    public string ComputeNExcel2649()
    {
        // Stays empty: nothing is appended before it is returned, so callers always receive an
        // empty string.
        string strFormula = "";

        return strFormula;
    }
}
