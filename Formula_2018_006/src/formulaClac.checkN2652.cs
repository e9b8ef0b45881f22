/*
 * Checks horizontal totals in a two-dimensional decimal report grid and reports every total that
 * does not match its detail cells. For rows 6 through 21, column 5 must equal the sum of columns 6
 * to 10, and column 11 must equal the sum of columns 12 to 15. The checks run in two passes: first
 * all column-5 totals, then all column-11 totals. Each mismatch appends one line to a message
 * string, and an empty string means every check passed. The method only reads the array and keeps
 * no state between calls.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Needs a non-null array whose first dimension is at least 22 and whose second is at least 16,
    /// because the highest indices read are row 21 and column 15. A smaller array throws
    /// IndexOutOfRangeException partway through, and any messages built so far are lost. Rows 0 to
    /// 5, columns 0 to 4 and columns above 15 are never read, so values there do not affect the
    /// result.
    /// </summary>
    public String checkN2652(decimal[,] arrRptData)
    {
        // Accumulates the mismatch lines in check order. It stays String.Empty when nothing fails,
        // so callers can test the result for emptiness.
        String strErrorMsg = String.Empty;
        // The two working values are reused by all 32 checks. Every check assigns both before
        // comparing, so no value carries over from the previous row.
        decimal vSumAll = 0;
        decimal vSumCellDetail = 0;
        // First pass: the stored total for row 6 sits in column 5.
        vSumAll = arrRptData[6, 5];
        // Adds the five detail cells in decimal, which is exact for ordinary report values. If a
        // sum exceeds the decimal range, it throws OverflowException and ends the whole method.
        vSumCellDetail = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // Compares exactly, with no tolerance, and the decimal scale does not matter: 100 equals
        // 100.00. For example, a total of 100.00 against details 20, 30, 25, 15 and 10.01 sums to
        // 100.01, so this line appends " 行6列5 =( 行6列6 + … )(100.00==100.01)" followed by CR and
        // LF. The "==" is printed even though the values differ. ToString uses the current
        // culture, so the decimal separator can vary.
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Each row repeats the same pattern. The cell labels in the message are literal text, so
        // any change to an index must be matched in its message.
        vSumAll = arrRptData[7, 5];
        vSumCellDetail = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[8, 5];
        vSumCellDetail = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[9, 5];
        vSumCellDetail = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Row 10 is the fifth of the 16 rows checked in this pass.
        vSumAll = arrRptData[10, 5];
        vSumCellDetail = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[11, 5];
        vSumCellDetail = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[12, 5];
        vSumCellDetail = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Each check is independent, so several rows can fail and each one adds its own line.
        vSumAll = arrRptData[13, 5];
        vSumCellDetail = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[14, 5];
        vSumCellDetail = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[15, 5];
        vSumCellDetail = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[16, 5];
        vSumCellDetail = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // The row labels in the message use the same indices as the array, not a count that starts
        // at 1.
        vSumAll = arrRptData[17, 5];
        vSumCellDetail = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[18, 5];
        vSumCellDetail = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[19, 5];
        vSumCellDetail = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[20, 5];
        vSumCellDetail = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Row 21 is the last row of the first pass and the highest row index the method reads.
        vSumAll = arrRptData[21, 5];
        vSumCellDetail = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Second pass: column 11 holds a second total for each of the same rows 6 to 21. Its
        // messages always come after all first-pass messages.
        vSumAll = arrRptData[6, 11];
        // This total has only four detail cells, columns 12 to 15. Column 15 is the highest column
        // index read. For example, a total of 40 against 10, 10, 10 and 10 matches and adds
        // nothing.
        vSumCellDetail = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // This failure is checked separately from the column-5 check, so one row can produce two
        // lines, one from each pass.
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行6列11 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[7, 11];
        vSumCellDetail = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行7列11 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[8, 11];
        vSumCellDetail = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行8列11 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[9, 11];
        vSumCellDetail = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行9列11 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[10, 11];
        vSumCellDetail = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行10列11 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[11, 11];
        vSumCellDetail = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行11列11 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Row 12's second total follows the same four-cell rule as every other row in this pass.
        vSumAll = arrRptData[12, 11];
        vSumCellDetail = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行12列11 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[13, 11];
        vSumCellDetail = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行13列11 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[14, 11];
        vSumCellDetail = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行14列11 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[15, 11];
        vSumCellDetail = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行15列11 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[16, 11];
        vSumCellDetail = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行16列11 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Messages in this pass show the stored total first and the computed sum second, as in the
        // first pass.
        vSumAll = arrRptData[17, 11];
        vSumCellDetail = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行17列11 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[18, 11];
        vSumCellDetail = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行18列11 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[19, 11];
        vSumCellDetail = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行19列11 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        vSumAll = arrRptData[20, 11];
        vSumCellDetail = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行20列11 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // This is the last check: row 21, column 11 against columns 12 to 15.
        vSumAll = arrRptData[21, 11];
        vSumCellDetail = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (vSumAll != vSumCellDetail)
            strErrorMsg = strErrorMsg + " 行21列11 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + vSumAll.ToString() + "==" + vSumCellDetail.ToString() + ")" + Convert.ToChar(13) + Convert.ToChar(10);
        // Returns the joined mismatch lines, each ending with CR LF, including the last one. Up to
        // 32 lines are possible, 16 rows times two totals.
        return strErrorMsg;
    }
}
