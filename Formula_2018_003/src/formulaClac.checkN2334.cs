public partial class formulaClac
{
    /// <summary>
    /// Checks a grid of decimal values against fixed arithmetic rules and returns every broken rule
    /// as one text. Only rows 6 to 26 and columns 3 to 29 are read, so the array needs at least 27
    /// rows and 30 columns. A smaller array throws IndexOutOfRangeException at the first
    /// out-of-range read, and a null array throws NullReferenceException at the first read. Any
    /// exception ends the call with no result, so lines already built are lost. Rows 0 to 5 and
    /// columns 0 to 2 never affect the outcome.
    /// </summary>
    public string checkN2334(decimal[,] arrRptData)
    {
        // Collects the report. Each failed rule appends exactly one line ending in CR LF, in the
        // order the checks run. Starting from string.Empty rather than null means a grid that
        // passes every rule returns an empty, non-null string, and that is the only success signal
        // the method gives. At most 342 lines can be produced: 27 vertical checks, 168
        // single-column comparisons, and 7 groups of 21 row checks.
        string msgError = string.Empty;

        // Shared scratch value reused by every check in turn. Each check assigns both leftValue
        // and rightValue before it compares, so no result carries over from one rule to the next.
        // The zero set here is overwritten by the first assignment below before it is ever read.
        // Reordering or deleting one check therefore cannot change the outcome of any other check.
        decimal leftValue = new decimal(0.0);
        // Holds the side that leftValue is compared against. For the ">=" rules a check fails only
        // when leftValue is strictly smaller than this value; for the "=" rules any difference at
        // all fails.
        decimal rightValue = new decimal(0.0);

        // First group, 27 checks over columns 3 to 29: in each column, row 7 must equal the sum of
        // rows 8 to 26. Row 6 is not part of this vertical total; it is tested only against other
        // columns of its own row further down. The columns are checked independently, so wrong
        // totals in five columns give five lines here.
        leftValue = arrRptData[7, 3];

        // Nineteen terms, rows 8 through 26 inclusive. Decimal addition is exact within 28 to 29
        // significant digits, so no rounding tolerance is needed. A sum beyond about 7.9e28 throws
        // OverflowException and aborts the whole method. Example: if rows 8 to 26 each hold 2, the
        // sum is 38.
        rightValue = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3];

        // Decimal equality compares numeric value, not scale, so 38 and 38.00 match and pass.
        // There is no tolerance: a row 7 value of 38.01 against a sum of 38 produces a message.
        if ((leftValue != rightValue))
        {
            // The literal text restates the rule, using row and column numbers identical to the
            // array indexes (行7列3 is element [7, 3]), then shows the two actual values. The "=="
            // shows the expected relation, not the result: row 7 holding 40 against a sum of 38
            // appends "(40==38)". The CR and LF chars come after strings in a left-to-right chain,
            // so they join as text. Grouped alone in parentheses, they would add as integers and
            // append "23".
            msgError = msgError + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Same vertical rule for column 4. Column 4 also appears in the second group, where each
        // row's column 3 must be at least its column 4. A wrong detail cell in column 4 can
        // therefore give a line here and another line there.
        leftValue = arrRptData[7, 4];

        // Sums column 4 over the same nineteen detail rows. Each of the 27 sums is spelled out
        // separately, so changing which rows count as detail means editing every one of them and
        // their message texts.
        rightValue = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];

        if ((leftValue != rightValue))
        {
            // Decimal values become text through ToString with the current culture, so the message
            // may use a comma as the decimal separator on some systems. The scale is kept, so
            // 12.50 prints as "12.50", not "12.5".
            msgError = msgError + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 5. Each column check reads only its own column, so an error in one column cannot
        // cause a message for another column in this group.
        leftValue = arrRptData[7, 5];

        // Nineteen detail rows again; any cell left at the decimal default of 0 simply adds
        // nothing to the sum.
        rightValue = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];

        if ((leftValue != rightValue))
        {
            // Only an inequality adds a line; a passing column adds nothing. Lines for
            // neighbouring columns therefore sit next to each other in the report only when both
            // columns fail.
            msgError = msgError + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 6, same rule. Columns 4 to 11 are also limited row by row against column 3 in the
        // second group.
        leftValue = arrRptData[7, 6];

        rightValue = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 7. Columns 7, 8 and 9 are also summed per row in the third group, where their
        // total may not exceed column 3 of that row.
        leftValue = arrRptData[7, 7];

        rightValue = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 8, same rule: row 7 must carry the exact total of rows 8 to 26.
        leftValue = arrRptData[7, 8];

        rightValue = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 9, the last of the three columns whose per-row sum is later compared against
        // column 3.
        leftValue = arrRptData[7, 9];

        rightValue = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 10. Columns 4 to 11 are under the single-column limits of the second group;
        // columns from 12 onward are not.
        leftValue = arrRptData[7, 10];

        rightValue = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 11, the last column that the second group compares directly against column 3.
        leftValue = arrRptData[7, 11];

        rightValue = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 12. Later groups use it twice: with columns 13 to 15 it must equal column 3 in
        // each row, and it is the first term of the running comparisons in the last three groups.
        leftValue = arrRptData[7, 12];

        rightValue = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 13. It belongs to the same four-column split of column 3 and to the two- and
        // three-column running sums at the end.
        leftValue = arrRptData[7, 13];

        rightValue = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 14. Element [14, 14] appears in this sum because row index and column index
        // coincide there; the first index is the row throughout the method.
        leftValue = arrRptData[7, 14];

        rightValue = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 15, the last of the four columns that together must equal column 3.
        leftValue = arrRptData[7, 15];

        rightValue = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 16. Columns 16 to 19 form a second four-column split of column 3 in the fifth
        // group. They are also the right-hand side of the running comparisons against columns 12
        // to 14.
        leftValue = arrRptData[7, 16];

        rightValue = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 17. Its row values later enter the two- and three-column comparisons against
        // columns 12 and 13.
        leftValue = arrRptData[7, 17];

        rightValue = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 18, the last column that appears in the three-column running comparison.
        leftValue = arrRptData[7, 18];

        rightValue = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 19 closes the second four-column split. Besides this vertical rule, it is read
        // only in the fifth group's sum.
        leftValue = arrRptData[7, 19];

        rightValue = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 20 opens the ten-column split of column 3 used by the sixth group, which covers
        // columns 20 to 29.
        leftValue = arrRptData[7, 20];

        rightValue = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 21. From here on, the columns are tested only by this vertical rule and by the
        // ten-column sum; no other group reads them.
        leftValue = arrRptData[7, 21];

        rightValue = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 22, same rule: the value in row 7 has to match the detail rows exactly.
        leftValue = arrRptData[7, 22];

        rightValue = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 23. Example: rows 8 to 26 holding 1, 0 and 3 in the first three rows and 0
        // elsewhere sum to 4, so row 7 must hold exactly 4.
        leftValue = arrRptData[7, 23];

        rightValue = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 24, same vertical rule.
        leftValue = arrRptData[7, 24];

        rightValue = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 25, same vertical rule.
        leftValue = arrRptData[7, 25];

        rightValue = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 26. Element [26, 26] is both the last detail row and this column.
        leftValue = arrRptData[7, 26];

        rightValue = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 27, same vertical rule.
        leftValue = arrRptData[7, 27];

        rightValue = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];

        if ((leftValue != rightValue))
        {
            // As in every line of this group, the message names row 7 and each detail row
            // explicitly. A change to the summed rows must also be made in this literal, or the
            // report will describe a rule different from the one applied.
            msgError = msgError + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 28, same vertical rule.
        leftValue = arrRptData[7, 28];

        rightValue = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Column 29 is the highest column index read anywhere in the method. It is what requires
        // the array's second dimension to be at least 30.
        leftValue = arrRptData[7, 29];

        // Row 26 is the highest row index read anywhere, so the first dimension must be at least
        // 27.
        rightValue = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Second group, 168 checks: for each of columns 4 to 11 in turn, every row from 6 to 26
        // must hold at least as much in column 3 as in that column. The order is column by column,
        // so all 21 rows for column 4 come first. Failures of one row in several columns are
        // therefore scattered through the report rather than adjacent.
        leftValue = arrRptData[6, 3];

        // Row 6 is included here even though it lies outside the vertical totals of the first
        // group.
        rightValue = arrRptData[6, 4];

        // Fails only when column 3 is strictly smaller; equal values pass. Example: 50 against 50
        // adds nothing, while 50 against 50.01 adds a line.
        if ((leftValue < rightValue))
        {
            // Single-term rules have no parentheses around the operands. The values follow in
            // parentheses with ">=" as the expected relation, for example "(50>=50.01)" for the
            // failing case above.
            msgError = msgError + " 行6列3 >= 行6列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 7 here follows from other checks. If rows 8 to 26 each satisfy column 3 >= column 4
        // and the first group holds for both columns, their sums satisfy it too. A line for row 7
        // therefore appears only alongside a failed vertical total or a failed detail row.
        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 8, the first detail row of the vertical totals, compared the same way.
        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Each row is compared on its own. No check returns early, so a shortfall in row 10 does
        // not stop the checks for rows 11 to 26 or for the following columns.
        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 4];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26 ends the column 4 pass; the next check restarts at row 6 with column 5.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 4];

        if ((leftValue < rightValue))
        {
            // Message for the last row of the column 4 pass. Rows with no shortfall contribute
            // nothing, so the column 4 part of the report may be empty.
            msgError = msgError + " 行26列3 >= 行26列4 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 5 pass over rows 6 to 26, with the same ">=" rule against column 3.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 5];

        if ((leftValue < rightValue))
        {
            // The row 6 text for column 5 differs from the column 4 text only in the column
            // number. Each literal has to be kept in step with its indexes by hand.
            msgError = msgError + " 行6列3 >= 行6列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 7 again follows from the vertical totals for columns 3 and 5 together with the
        // detail rows below it.
        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Last row of the column 5 pass.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 5];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >= 行26列5 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 6 pass: column 3 must be at least column 6 in each of rows 6 to 26.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行6列3 >= 行6列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Example for row 7: column 3 of 120 and column 6 of 130 appends " 行7列3 >= 行7列6
        // (120>=130)".
        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26 closes the column 6 pass.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 6];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >= 行26列6 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 7 pass. Columns 7, 8 and 9 are tested here one at a time and again later as a
        // three-column sum. The sum rule is stricter, but these single checks still add their own
        // lines, so one row can produce up to four lines across the two groups.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 7];

        if ((leftValue < rightValue))
        {
            // The message names column 7; the row number in the text matches the first array
            // index.
            msgError = msgError + " 行6列3 >= 行6列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 7 for column 7, derived from the vertical totals like the earlier columns.
        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Last row of the column 7 pass.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 7];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >= 行26列7 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 8 pass over rows 6 to 26.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行6列3 >= 行6列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 7 for column 8. Given the first group and the detail rows, it can only fail together
        // with one of them.
        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26 ends the column 8 pass.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 8];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >= 行26列8 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 9 pass, the last of the three columns later summed against column 3.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行6列3 >= 行6列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26, column 9.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >= 行26列9 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 10 pass. Column 10 is read only here and in the vertical total; none of the later
        // sums include it.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行6列3 >= 行6列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26 ends the column 10 pass.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 10];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >= 行26列10 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Column 11 pass, the final single-column comparison. Like column 10, it is not part of
        // any later sum.
        leftValue = arrRptData[6, 3];

        rightValue = arrRptData[6, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行6列3 >= 行6列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >= 行7列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >= 行8列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >= 行9列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >= 行10列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >= 行11列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >= 行12列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >= 行13列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >= 行14列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >= 行15列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >= 行16列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >= 行17列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >= 行18列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >= 行19列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >= 行20列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >= 行21列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >= 行22列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >= 行23列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >= 行24列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 11];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >= 行25列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Last check of the second group: row 26, column 11.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 11];

        if ((leftValue < rightValue))
        {
            // After this point the report holds the failures of the first two groups. The
            // remaining groups each work row by row across several columns.
            msgError = msgError + " 行26列3 >= 行26列11 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Third group, 21 checks over rows 6 to 26: column 3 must be at least the sum of columns
        // 7, 8 and 9 in the same row. This is stricter than the three single comparisons above.
        // Example: column 3 of 10 with 4 in each of columns 7, 8 and 9 passes all three single
        // checks but fails here, because 12 exceeds 10.
        leftValue = arrRptData[6, 3];

        // Three terms only; columns 10 and 11 are not included.
        rightValue = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];

        // Equality passes: 10 against 4 + 3 + 3 = 10 adds nothing.
        if ((leftValue < rightValue))
        {
            // Sum rules put the summed operands in parentheses in the text and show the computed
            // total, so the failing example prints "(10>=12)".
            msgError = msgError + " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 7: if the vertical totals hold for columns 3, 7, 8 and 9 and every detail row
        // passes, row 7 passes as well.
        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Last row of the third group.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Fourth group, 21 checks: in each row, column 3 must equal the sum of columns 12 to 15
        // exactly. Example: 100 in column 3 against 40, 30, 20 and 5 fails with "(100==95)".
        leftValue = arrRptData[6, 3];

        // Four terms. The comparison here is equality, so an excess in columns 12 to 15 is
        // reported just like a shortfall.
        rightValue = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];

        // Decimal value equality again, so 95 and 95.0 match; any non-zero difference fails.
        if ((leftValue != rightValue))
        {
            // The "=(" text marks an equality rule over a sum, and ">=(" marks an inequality over
            // a sum.
            msgError = msgError + " 行6列3 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列3 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行8列3 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行9列3 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行10列3 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行11列3 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行12列3 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行13列3 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行14列3 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行15列3 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行16列3 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行17列3 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行18列3 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行19列3 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行20列3 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行21列3 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行22列3 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行23列3 =( 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行24列3 =( 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行25列3 =( 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26, the last row of the fourth group.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行26列3 =( 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Fifth group: column 3 must also equal the sum of columns 16 to 19 in each row. When both
        // this group and the fourth hold for a row, columns 12 to 15 and columns 16 to 19 have the
        // same total in that row.
        leftValue = arrRptData[6, 3];

        // Example: 100 in column 3 with 60, 20, 10 and 10 in columns 16 to 19 sums to 100 and
        // passes.
        rightValue = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];

        // Independent of the fourth group's result for the same row: a row may get a line from
        // both groups, from one, or from neither.
        if ((leftValue != rightValue))
        {
            // A row that fails here and in the fourth group gets two separate lines. They are
            // adjacent in the report only if no other failure falls between them.
            msgError = msgError + " 行6列3 =( 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26, end of the fifth group.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Sixth group: column 3 must equal the sum of the ten columns 20 to 29 in each row, a
        // third independent split of the same value.
        leftValue = arrRptData[6, 3];

        // Ten terms. If the first group holds for column 3 and for each of these columns, and
        // every detail row passes, row 7 passes here as well.
        rightValue = arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28] + arrRptData[6, 29];

        if ((leftValue != rightValue))
        {
            // Example: column 3 of 50 with 5 in each of columns 20 to 29 sums to 50 and passes. A
            // single cell of 6 instead appends "(50==51)".
            msgError = msgError + " 行6列3 =( 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 3];

        rightValue = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 3];

        rightValue = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 3];

        rightValue = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 3];

        rightValue = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 3];

        rightValue = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 3];

        rightValue = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 3];

        rightValue = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 3];

        rightValue = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 3];

        rightValue = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 3];

        rightValue = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 3];

        rightValue = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 3];

        rightValue = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 3];

        rightValue = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 3];

        rightValue = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 3];

        rightValue = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 3];

        rightValue = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 3];

        rightValue = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 3];

        rightValue = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 3];

        rightValue = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26, end of the sixth group.
        leftValue = arrRptData[26, 3];

        rightValue = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29];

        if ((leftValue != rightValue))
        {
            msgError = msgError + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 )(" + leftValue + "==" + rightValue + ")" + '\r' + '\n';
        }

        // Seventh group: in each row, column 12 must be at least column 16. It is the first of
        // three running comparisons that grow by one column on each side.
        leftValue = arrRptData[6, 12];

        // Column 16 is the first member of the second four-column split, just as column 12 is the
        // first of the first split.
        rightValue = arrRptData[6, 16];

        // Only a strict shortfall fails; 5 against 5 passes.
        if ((leftValue < rightValue))
        {
            // Example: column 12 of 5 against column 16 of 7 appends " 行6列12 >= 行6列16 (5>=7)" for
            // row 6.
            msgError = msgError + " 行6列12 >= 行6列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 12];

        rightValue = arrRptData[7, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行7列12 >= 行7列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 12];

        rightValue = arrRptData[8, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行8列12 >= 行8列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 12];

        rightValue = arrRptData[9, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行9列12 >= 行9列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 12];

        rightValue = arrRptData[10, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行10列12 >= 行10列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 12];

        rightValue = arrRptData[11, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行11列12 >= 行11列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 12];

        rightValue = arrRptData[12, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行12列12 >= 行12列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 12];

        rightValue = arrRptData[13, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行13列12 >= 行13列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 12];

        rightValue = arrRptData[14, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行14列12 >= 行14列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 12];

        rightValue = arrRptData[15, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行15列12 >= 行15列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 12];

        rightValue = arrRptData[16, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行16列12 >= 行16列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 12];

        rightValue = arrRptData[17, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行17列12 >= 行17列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 12];

        rightValue = arrRptData[18, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行18列12 >= 行18列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 12];

        rightValue = arrRptData[19, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行19列12 >= 行19列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 12];

        rightValue = arrRptData[20, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行20列12 >= 行20列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 12];

        rightValue = arrRptData[21, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行21列12 >= 行21列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 12];

        rightValue = arrRptData[22, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行22列12 >= 行22列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 12];

        rightValue = arrRptData[23, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行23列12 >= 行23列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 12];

        rightValue = arrRptData[24, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行24列12 >= 行24列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 12];

        rightValue = arrRptData[25, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行25列12 >= 行25列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26, end of the seventh group.
        leftValue = arrRptData[26, 12];

        rightValue = arrRptData[26, 16];

        if ((leftValue < rightValue))
        {
            msgError = msgError + " 行26列12 >= 行26列16 (" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Eighth group: the sum of columns 12 and 13 must be at least the sum of columns 16 and
        // 17. Passing the seventh group does not guarantee this. Example: 5 and 3 give 8, while 4
        // and 5 give 9, so the row passes the column 12 check (5 >= 4) but fails here.
        leftValue = arrRptData[6, 12] + arrRptData[6, 13];

        // Right-hand two-column sum, built the same way as the left.
        rightValue = arrRptData[6, 16] + arrRptData[6, 17];

        // Equal sums pass, for example 8 against 8.
        if ((leftValue < rightValue))
        {
            // These lines begin with "(" rather than the leading space of earlier groups. Any code
            // that splits or matches report lines by their first character has to allow both.
            msgError = msgError + "( 行6列12 + 行6列13 )>=( 行6列16 + 行6列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 12] + arrRptData[7, 13];

        rightValue = arrRptData[7, 16] + arrRptData[7, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行7列12 + 行7列13 )>=( 行7列16 + 行7列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 12] + arrRptData[8, 13];

        rightValue = arrRptData[8, 16] + arrRptData[8, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行8列12 + 行8列13 )>=( 行8列16 + 行8列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 12] + arrRptData[9, 13];

        rightValue = arrRptData[9, 16] + arrRptData[9, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行9列12 + 行9列13 )>=( 行9列16 + 行9列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 12] + arrRptData[10, 13];

        rightValue = arrRptData[10, 16] + arrRptData[10, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行10列12 + 行10列13 )>=( 行10列16 + 行10列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 12] + arrRptData[11, 13];

        rightValue = arrRptData[11, 16] + arrRptData[11, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行11列12 + 行11列13 )>=( 行11列16 + 行11列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 12] + arrRptData[12, 13];

        rightValue = arrRptData[12, 16] + arrRptData[12, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行12列12 + 行12列13 )>=( 行12列16 + 行12列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 12] + arrRptData[13, 13];

        rightValue = arrRptData[13, 16] + arrRptData[13, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行13列12 + 行13列13 )>=( 行13列16 + 行13列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 12] + arrRptData[14, 13];

        rightValue = arrRptData[14, 16] + arrRptData[14, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行14列12 + 行14列13 )>=( 行14列16 + 行14列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 12] + arrRptData[15, 13];

        rightValue = arrRptData[15, 16] + arrRptData[15, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行15列12 + 行15列13 )>=( 行15列16 + 行15列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 12] + arrRptData[16, 13];

        rightValue = arrRptData[16, 16] + arrRptData[16, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行16列12 + 行16列13 )>=( 行16列16 + 行16列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 12] + arrRptData[17, 13];

        rightValue = arrRptData[17, 16] + arrRptData[17, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行17列12 + 行17列13 )>=( 行17列16 + 行17列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 12] + arrRptData[18, 13];

        rightValue = arrRptData[18, 16] + arrRptData[18, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行18列12 + 行18列13 )>=( 行18列16 + 行18列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 12] + arrRptData[19, 13];

        rightValue = arrRptData[19, 16] + arrRptData[19, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行19列12 + 行19列13 )>=( 行19列16 + 行19列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 12] + arrRptData[20, 13];

        rightValue = arrRptData[20, 16] + arrRptData[20, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行20列12 + 行20列13 )>=( 行20列16 + 行20列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 12] + arrRptData[21, 13];

        rightValue = arrRptData[21, 16] + arrRptData[21, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行21列12 + 行21列13 )>=( 行21列16 + 行21列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 12] + arrRptData[22, 13];

        rightValue = arrRptData[22, 16] + arrRptData[22, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行22列12 + 行22列13 )>=( 行22列16 + 行22列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 12] + arrRptData[23, 13];

        rightValue = arrRptData[23, 16] + arrRptData[23, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行23列12 + 行23列13 )>=( 行23列16 + 行23列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 12] + arrRptData[24, 13];

        rightValue = arrRptData[24, 16] + arrRptData[24, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行24列12 + 行24列13 )>=( 行24列16 + 行24列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 12] + arrRptData[25, 13];

        rightValue = arrRptData[25, 16] + arrRptData[25, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行25列12 + 行25列13 )>=( 行25列16 + 行25列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26, end of the eighth group.
        leftValue = arrRptData[26, 12] + arrRptData[26, 13];

        rightValue = arrRptData[26, 16] + arrRptData[26, 17];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行26列12 + 行26列13 )>=( 行26列16 + 行26列17 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Ninth group: columns 12 to 14 summed must be at least columns 16 to 18 summed. No
        // four-column version follows. When the fourth and fifth groups both hold, the four-column
        // totals on each side each equal column 3 and so equal each other.
        leftValue = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];

        // Example: 5, 4 and 1 on the left give 9 after two columns and 10 after three; 4, 5 and 2
        // on the right give 9 and 11. The row passes the seventh and eighth groups but fails here
        // with "(10>=11)".
        rightValue = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];

        // Strict less-than again; equal three-column sums pass.
        if ((leftValue < rightValue))
        {
            // The message lists both three-column sums in the text, followed by their computed
            // totals.
            msgError = msgError + "( 行6列12 + 行6列13 + 行6列14 )>=( 行6列16 + 行6列17 + 行6列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];

        rightValue = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行7列12 + 行7列13 + 行7列14 )>=( 行7列16 + 行7列17 + 行7列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];

        rightValue = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行8列12 + 行8列13 + 行8列14 )>=( 行8列16 + 行8列17 + 行8列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];

        rightValue = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行9列12 + 行9列13 + 行9列14 )>=( 行9列16 + 行9列17 + 行9列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];

        rightValue = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行10列12 + 行10列13 + 行10列14 )>=( 行10列16 + 行10列17 + 行10列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];

        rightValue = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行11列12 + 行11列13 + 行11列14 )>=( 行11列16 + 行11列17 + 行11列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];

        rightValue = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行12列12 + 行12列13 + 行12列14 )>=( 行12列16 + 行12列17 + 行12列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];

        rightValue = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行13列12 + 行13列13 + 行13列14 )>=( 行13列16 + 行13列17 + 行13列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];

        rightValue = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行14列12 + 行14列13 + 行14列14 )>=( 行14列16 + 行14列17 + 行14列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];

        rightValue = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行15列12 + 行15列13 + 行15列14 )>=( 行15列16 + 行15列17 + 行15列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];

        rightValue = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行16列12 + 行16列13 + 行16列14 )>=( 行16列16 + 行16列17 + 行16列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];

        rightValue = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行17列12 + 行17列13 + 行17列14 )>=( 行17列16 + 行17列17 + 行17列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];

        rightValue = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行18列12 + 行18列13 + 行18列14 )>=( 行18列16 + 行18列17 + 行18列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];

        rightValue = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行19列12 + 行19列13 + 行19列14 )>=( 行19列16 + 行19列17 + 行19列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];

        rightValue = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行20列12 + 行20列13 + 行20列14 )>=( 行20列16 + 行20列17 + 行20列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];

        rightValue = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行21列12 + 行21列13 + 行21列14 )>=( 行21列16 + 行21列17 + 行21列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];

        rightValue = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行22列12 + 行22列13 + 行22列14 )>=( 行22列16 + 行22列17 + 行22列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];

        rightValue = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行23列12 + 行23列13 + 行23列14 )>=( 行23列16 + 行23列17 + 行23列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];

        rightValue = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行24列12 + 行24列13 + 行24列14 )>=( 行24列16 + 行24列17 + 行24列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        leftValue = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];

        rightValue = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];

        if ((leftValue < rightValue))
        {
            msgError = msgError + "( 行25列12 + 行25列13 + 行25列14 )>=( 行25列16 + 行25列17 + 行25列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Row 26 is the final check of the method.
        leftValue = arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];

        rightValue = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];

        if ((leftValue < rightValue))
        {
            // Last possible append; after it the text holds every failure from all nine groups.
            msgError = msgError + "( 行26列12 + 行26列13 + 行26列14 )>=( 行26列16 + 行26列17 + 行26列18 )(" + leftValue + ">=" + rightValue + ")" + '\r' + '\n';
        }

        // Returns the collected text: empty when every rule held, otherwise one line per failed
        // rule, the last line also ending in CR LF.
        return msgError;
    }
}
