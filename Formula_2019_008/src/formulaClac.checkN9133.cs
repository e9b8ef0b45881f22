/*
 * Checks a two-dimensional decimal grid of report cells for internal consistency by comparing
 * stored totals against the sums of their parts, and returns a text list of every mismatch. The
 * single method, checkN9133, reads cells from rows 6 through 32 and columns 3 through 12. It never
 * writes to the array or to any field, so it can be called at any time and gives the same result
 * for the same grid. Four groups of checks run in a fixed order: row 6 against rows 7 and 21 for
 * each column, row 7 against rows 8 to 20, row 21 against rows 22 to 32, and then column 3 against
 * columns 4 to 12 for each row from 6 to 32. A failed check appends one line and does not stop
 * later checks, so the caller receives all mismatches at once, or an empty string when every check
 * holds.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class formulaClac
{
    /// <summary>
    /// Returns the concatenated mismatch report, so callers can treat string.Empty as success. The
    /// array must be non-null and have at least 33 rows and 13 columns, because the highest indices
    /// read are 32 and 12. A null array raises NullReferenceException and a smaller array raises
    /// IndexOutOfRangeException, and in either case no partial report is returned. Rows 0 to 5 and
    /// columns 0 to 2 are never read, so their contents do not affect the result.
    /// </summary>
    public string checkN9133(decimal[,] arrRptData)
    {
        // Collects one line per failed check through +=. It starts empty, so a grid that passes
        // every check yields string.Empty rather than null.
        string sErr = string.Empty;
        // Scratch pair shared by all 57 checks. Each check assigns both values before comparing,
        // so nothing carries over from the previous check.
        decimal left = 0, right = 0;

        // First group, ten checks for columns 3 to 12: the row 6 cell must equal the row 7 cell
        // plus the row 21 cell of the same column. These checks compare stored values only, so
        // they still pass when rows 7 and 21 are themselves wrong but happen to add up to row 6.
        // The second and third groups check those rows.
        left = (arrRptData[6, 3]);
        // Only two terms are summed, so the expected value is simply row 7 plus row 21 in the same
        // column; for example, 60 + 30 gives 90.
        right = (arrRptData[7, 3] + arrRptData[21, 3]);
        // Comparison is exact decimal equality with no tolerance, so a difference of one unit in
        // the last decimal place is reported. Trailing zeros do not affect the test: 100.00 and
        // 100 compare equal.
        if (left != right)
        {
            // Message layout is a leading space, the checked cell's label, '=', the parenthesised
            // formula with the same indices as the array access, then the actual left and right
            // values joined by '==' and ended with CRLF. With [6,3]=100, [7,3]=60 and [21,3]=30,
            // right is 90 and the line reads ' 行6列3 =( 行7列3 + 行21列3 )(100==90)'. The labels are
            // literal text, so changing an index in the arithmetic needs the same change in its
            // label. decimal.ToString() uses the current culture and keeps stored trailing zeros.
            sErr += " 行6列3 =( 行7列3 + 行21列3 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Same rule for column 4. The blocks through column 12 differ only in the column index,
        // and each column is checked on its own.
        left = (arrRptData[6, 4]);
        right = (arrRptData[7, 4] + arrRptData[21, 4]);
        if (left != right)
        {
            sErr += " 行6列4 =( 行7列4 + 行21列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 5]);
        right = (arrRptData[7, 5] + arrRptData[21, 5]);
        if (left != right)
        {
            sErr += " 行6列5 =( 行7列5 + 行21列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 6]);
        right = (arrRptData[7, 6] + arrRptData[21, 6]);
        if (left != right)
        {
            sErr += " 行6列6 =( 行7列6 + 行21列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 7]);
        right = (arrRptData[7, 7] + arrRptData[21, 7]);
        if (left != right)
        {
            sErr += " 行6列7 =( 行7列7 + 行21列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 8]);
        right = (arrRptData[7, 8] + arrRptData[21, 8]);
        if (left != right)
        {
            sErr += " 行6列8 =( 行7列8 + 行21列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 9]);
        right = (arrRptData[7, 9] + arrRptData[21, 9]);
        if (left != right)
        {
            sErr += " 行6列9 =( 行7列9 + 行21列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 10]);
        right = (arrRptData[7, 10] + arrRptData[21, 10]);
        if (left != right)
        {
            sErr += " 行6列10 =( 行7列10 + 行21列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 11]);
        right = (arrRptData[7, 11] + arrRptData[21, 11]);
        if (left != right)
        {
            sErr += " 行6列11 =( 行7列11 + 行21列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[6, 12]);
        right = (arrRptData[7, 12] + arrRptData[21, 12]);
        if (left != right)
        {
            sErr += " 行6列12 =( 行7列12 + 行21列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Second group, ten checks: for each column from 3 to 12, the row 7 cell must equal the
        // sum of the thirteen cells in rows 8 through 20. Row 21 is not part of this sum; it heads
        // its own block, which is checked in the third group.
        left = (arrRptData[7, 3]);
        // Decimal addition always checks for overflow, so a sum beyond decimal's range throws
        // OverflowException here instead of wrapping, and the method then returns no report. For
        // example, if rows 8 to 20 of column 3 each hold 10 and [7,3] holds 120, right is 130 and
        // one line is added.
        right = (arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3]);
        if (left != right)
        {
            // In an otherwise consistent grid, a single wrong cell such as [8,5] produces two
            // lines. It appears here as a row 7 column 5 mismatch, and later in the fourth group
            // as a row 8 column 3 mismatch. The wrong cell sits where that row and that column
            // cross.
            sErr += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 4]);
        right = (arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4]);
        if (left != right)
        {
            sErr += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 5]);
        right = (arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5]);
        if (left != right)
        {
            sErr += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 6]);
        right = (arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6]);
        if (left != right)
        {
            sErr += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 7]);
        right = (arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7]);
        if (left != right)
        {
            sErr += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 8]);
        right = (arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8]);
        if (left != right)
        {
            sErr += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 9]);
        right = (arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9]);
        if (left != right)
        {
            sErr += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 10]);
        right = (arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10]);
        if (left != right)
        {
            sErr += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 11]);
        right = (arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11]);
        if (left != right)
        {
            sErr += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[7, 12]);
        right = (arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12]);
        if (left != right)
        {
            sErr += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Third group, ten checks: for each column from 3 to 12, the row 21 cell must equal the
        // sum of the eleven cells in rows 22 through 32. Row 32 is the last row this method reads.
        // When the first three groups all pass, row 6 equals the total of rows 8 to 20 plus rows
        // 22 to 32 in every checked column.
        left = (arrRptData[21, 3]);
        // All eleven terms are added before the comparison. The label below is written out
        // separately, so an index changed here and not there would report a formula that differs
        // from the one computed.
        right = (arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3] + arrRptData[32, 3]);
        if (left != right)
        {
            sErr += " 行21列3 =( 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 4]);
        right = (arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4] + arrRptData[32, 4]);
        if (left != right)
        {
            sErr += " 行21列4 =( 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 5]);
        right = (arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5] + arrRptData[32, 5]);
        if (left != right)
        {
            sErr += " 行21列5 =( 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 6]);
        right = (arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6] + arrRptData[32, 6]);
        if (left != right)
        {
            sErr += " 行21列6 =( 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 7]);
        right = (arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7] + arrRptData[32, 7]);
        if (left != right)
        {
            sErr += " 行21列7 =( 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 8]);
        right = (arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8] + arrRptData[32, 8]);
        if (left != right)
        {
            sErr += " 行21列8 =( 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 9]);
        right = (arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9] + arrRptData[32, 9]);
        if (left != right)
        {
            sErr += " 行21列9 =( 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 10]);
        right = (arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10] + arrRptData[32, 10]);
        if (left != right)
        {
            sErr += " 行21列10 =( 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 11]);
        right = (arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11] + arrRptData[32, 11]);
        if (left != right)
        {
            sErr += " 行21列11 =( 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[21, 12]);
        right = (arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12] + arrRptData[32, 12]);
        if (left != right)
        {
            sErr += " 行21列12 =( 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Fourth group, 27 checks, one for each row from 6 through 32: column 3 of the row must
        // equal the sum of its nine cells in columns 4 to 12. Together with the first three
        // groups, this validates the grid both down the columns and across the rows.
        left = (arrRptData[6, 3]);
        // Row 6 column 3 is also checked in the first group. If both checks fail, the report holds
        // two lines for the same cell with different formulas. For example, if row 6 columns 4 to
        // 12 sum to 95 and [6,3] is 100, the line ends with '(100==95)'.
        right = (arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12]);
        if (left != right)
        {
            sErr += " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Rows 7 and 21 are subtotal rows. This check across the columns is independent of their
        // checks down the columns above, so a subtotal row can pass one and fail the other.
        left = (arrRptData[7, 3]);
        right = (arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12]);
        if (left != right)
        {
            sErr += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Rows 8 to 20 are the detail rows whose columns are summed into row 7. Each gets only
        // this check across its columns here; its cells reach the column checks only through the
        // row 7 sums.
        left = (arrRptData[8, 3]);
        right = (arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12]);
        if (left != right)
        {
            sErr += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[9, 3]);
        right = (arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12]);
        if (left != right)
        {
            sErr += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[10, 3]);
        right = (arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12]);
        if (left != right)
        {
            sErr += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[11, 3]);
        right = (arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12]);
        if (left != right)
        {
            sErr += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[12, 3]);
        right = (arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12]);
        if (left != right)
        {
            sErr += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[13, 3]);
        right = (arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12]);
        if (left != right)
        {
            sErr += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[14, 3]);
        right = (arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12]);
        if (left != right)
        {
            sErr += " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[15, 3]);
        right = (arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12]);
        if (left != right)
        {
            sErr += " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[16, 3]);
        right = (arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12]);
        if (left != right)
        {
            sErr += " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[17, 3]);
        right = (arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12]);
        if (left != right)
        {
            sErr += " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[18, 3]);
        right = (arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12]);
        if (left != right)
        {
            sErr += " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[19, 3]);
        right = (arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12]);
        if (left != right)
        {
            sErr += " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 20 is the last detail row summed into row 7. The next row checked, 21, is the second
        // subtotal row.
        left = (arrRptData[20, 3]);
        right = (arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12]);
        if (left != right)
        {
            sErr += " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 21 column 3 is checked here for the third time. It was checked before in the first
        // group, as a term of row 6, and in the third group, as a subtotal.
        left = (arrRptData[21, 3]);
        right = (arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12]);
        if (left != right)
        {
            sErr += " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Rows 22 to 32 are the detail rows summed into row 21. Their checks run in ascending row
        // order, so their report lines appear in that order too.
        left = (arrRptData[22, 3]);
        right = (arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12]);
        if (left != right)
        {
            sErr += " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[23, 3]);
        right = (arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12]);
        if (left != right)
        {
            sErr += " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[24, 3]);
        right = (arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12]);
        if (left != right)
        {
            sErr += " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[25, 3]);
        right = (arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12]);
        if (left != right)
        {
            sErr += " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[26, 3]);
        right = (arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12]);
        if (left != right)
        {
            sErr += " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[27, 3]);
        right = (arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12]);
        if (left != right)
        {
            sErr += " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[28, 3]);
        right = (arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12]);
        if (left != right)
        {
            sErr += " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[29, 3]);
        right = (arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12]);
        if (left != right)
        {
            sErr += " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[30, 3]);
        right = (arrRptData[30, 4] + arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12]);
        if (left != right)
        {
            sErr += " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = (arrRptData[31, 3]);
        right = (arrRptData[31, 4] + arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12]);
        if (left != right)
        {
            sErr += " 行31列3 =( 行31列4 + 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 32 is the highest row index read anywhere in the method, which is why the array
        // needs at least 33 rows.
        left = (arrRptData[32, 3]);
        right = (arrRptData[32, 4] + arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12]);
        if (left != right)
        {
            sErr += " 行32列3 =( 行32列4 + 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Returns the mismatch lines in check order, each ending in CRLF. A non-empty result
        // therefore always ends with a line break, and splitting it on line breaks leaves a
        // trailing empty entry unless the caller drops it.
        return sErr;
    }
}
