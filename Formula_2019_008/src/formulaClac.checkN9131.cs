/*
 * Cross-checks a grid of decimal report figures by recomputing subtotals, and builds one text line
 * for each cell whose stored value differs from the sum it should equal. The single method only
 * reads the passed two-dimensional array. It first runs 30 column-direction checks: rows 7, 16 and
 * 31 each act as a total row over a block of detail rows, for each of columns 3 to 12. It then
 * runs 37 row-direction checks, one for each row 6 to 42, comparing column 3 with the sum of
 * columns 4 to 12. It returns all messages joined together, so an empty result means every check
 * passed, and no state is kept between calls.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Returns String.Empty when all 67 comparisons match, otherwise one CRLF-terminated line per
    /// mismatch in the order the checks run. The array must not be null, or the first read throws
    /// NullReferenceException. With the default zero lower bounds it needs at least 43 rows and 13
    /// columns, because indices reach row 42 and column 12; a smaller array throws
    /// IndexOutOfRangeException at the first missing cell. Nothing is caught, so any throw discards
    /// the messages gathered so far. Rows 0 to 5 and columns 0 to 2 are never read, so their
    /// contents have no effect.
    /// </summary>
    public string checkN9131(decimal[,] arrRptData)
    {
        // Accumulator that only grows. Each failed check appends a whole line, so a caller can
        // test for an empty string to see that everything passed, or count the lines to count
        // failures. There can be at most 67 lines, one per check.
        String strRet = String.Empty;
        // Holds the stored total cell for the current check. It is reassigned at the start of each
        // check, so no value carries over from one comparison to the next.
        decimal dValueL;
        // Holds the freshly added sum of the cells that should make up that total. Like dValueL,
        // it is overwritten before every comparison.
        decimal dValueR;

        // First column-direction block: row 7 is the total of the eight detail rows 8 to 15. The
        // same pattern repeats for each column from 3 to 12, in ascending order.
        dValueL = arrRptData[7, 3];
        // Decimal addition is exact for ordinary report amounts. Decimal arithmetic is always
        // overflow-checked, so a sum beyond the decimal range throws OverflowException and ends
        // the method without a result.
        dValueR = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3];
        // An exact comparison with no tolerance. Decimal compares by value, so 5.0 and 5.00 count
        // as equal, but a stored total of 10.00 against a sum of 9.99 is reported.
        if (dValueL != dValueR)
        {
            // The line starts with a space, then a label naming the total cell and its addends by
            // the same row and column indices used in the array, then the stored value and the
            // recomputed sum in parentheses joined by "==". For example, if [7,3] is 100 and rows
            // 8 to 15 of column 3 add up to 90, the line ends "(100==90)" followed by CR and LF.
            // ToString uses the current culture, so the decimal separator may vary. The label is
            // typed by hand, so nothing keeps it in step with the indices if either is edited.
            strRet = strRet + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // The same eight-row check for column 4. Every check runs whatever the earlier ones found,
        // so a mismatch in column 3 neither stops nor changes this one.
        dValueL = arrRptData[7, 4];
        // An example that passes: detail values 10, 20, 5, 0, 0, 0, 0 and 15 in rows 8 to 15 give
        // 50, so a stored [7,4] of 50 adds nothing to the result.
        dValueR = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 of the first block; the row indices, and the row numbers in its label, are the
        // same as in the checks above.
        dValueL = arrRptData[7, 5];
        dValueR = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 of the first block. Only the second index changes from check to check within a
        // block.
        dValueL = arrRptData[7, 6];
        dValueR = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 7 of the first block.
        dValueL = arrRptData[7, 7];
        dValueR = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 8 of the first block.
        dValueL = arrRptData[7, 8];
        dValueR = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 9 of the first block.
        dValueL = arrRptData[7, 9];
        dValueR = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 10 of the first block. From here on the label text has two-digit column numbers,
        // and it still repeats the array indices digit for digit.
        dValueL = arrRptData[7, 10];
        dValueR = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 of the first block. Here the row index 11 and the column index 11 coincide, so
        // in [11, 11] the first index is the row and the second is the column.
        dValueL = arrRptData[7, 11];
        dValueR = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 12 closes the first block. No column above 12 is checked, so any wider array data
        // beyond that is ignored.
        dValueL = arrRptData[7, 12];
        dValueR = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Second column-direction block: row 16 is the total of the twelve detail rows 17 to 28,
        // for columns 3 to 12. Rows 29 and 30 lie between this block and row 31 but belong to no
        // block, so they feed no column-direction total.
        dValueL = arrRptData[16, 3];
        // Twelve addends instead of eight. For example, if rows 17 to 28 of column 3 each hold 10,
        // the sum is 120, and a stored [16,3] of 118 fails.
        dValueR = arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        if (dValueL != dValueR)
        {
            // For that example the appended line ends "(118==120)". The stored total always comes
            // before the "==", and the recomputed sum after it.
            strRet = strRet + " 行16列3 =( 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 of the second block, with the same twelve detail rows.
        dValueL = arrRptData[16, 4];
        dValueR = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列4 =( 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 of the second block.
        dValueL = arrRptData[16, 5];
        dValueR = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列5 =( 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 of the second block.
        dValueL = arrRptData[16, 6];
        dValueR = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列6 =( 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 7 of the second block.
        dValueL = arrRptData[16, 7];
        dValueR = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列7 =( 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 8 of the second block.
        dValueL = arrRptData[16, 8];
        dValueR = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列8 =( 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 9 of the second block.
        dValueL = arrRptData[16, 9];
        dValueR = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列9 =( 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 10 of the second block.
        dValueL = arrRptData[16, 10];
        dValueR = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列10 =( 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 of the second block.
        dValueL = arrRptData[16, 11];
        dValueR = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列11 =( 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 12 closes the second block. After this, 20 of the 30 column-direction checks have
        // run.
        dValueL = arrRptData[16, 12];
        dValueR = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列12 =( 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Third column-direction block: row 31 is the total of the eleven detail rows 32 to 42,
        // for columns 3 to 12. Row 42 is the highest row index read anywhere in the method, and it
        // sets the 43-row minimum.
        dValueL = arrRptData[31, 3];
        // Eleven addends. For example, values of 1 to 11 in rows 32 to 42 add up to 66, which
        // [31,3] must equal exactly.
        dValueR = arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3] + arrRptData[40, 3] + arrRptData[41, 3] + arrRptData[42, 3];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列3 =( 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 + 行42列3 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 of the third block.
        dValueL = arrRptData[31, 4];
        dValueR = arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4] + arrRptData[40, 4] + arrRptData[41, 4] + arrRptData[42, 4];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列4 =( 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 + 行42列4 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 of the third block.
        dValueL = arrRptData[31, 5];
        dValueR = arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5] + arrRptData[40, 5] + arrRptData[41, 5] + arrRptData[42, 5];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列5 =( 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 + 行42列5 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 of the third block.
        dValueL = arrRptData[31, 6];
        dValueR = arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6] + arrRptData[40, 6] + arrRptData[41, 6] + arrRptData[42, 6];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列6 =( 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 + 行42列6 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 7 of the third block.
        dValueL = arrRptData[31, 7];
        dValueR = arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7] + arrRptData[40, 7] + arrRptData[41, 7] + arrRptData[42, 7];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列7 =( 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 + 行42列7 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 8 of the third block.
        dValueL = arrRptData[31, 8];
        dValueR = arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8] + arrRptData[40, 8] + arrRptData[41, 8] + arrRptData[42, 8];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列8 =( 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 + 行42列8 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 9 of the third block.
        dValueL = arrRptData[31, 9];
        dValueR = arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9] + arrRptData[40, 9] + arrRptData[41, 9] + arrRptData[42, 9];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列9 =( 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 + 行42列9 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 10 of the third block.
        dValueL = arrRptData[31, 10];
        dValueR = arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10] + arrRptData[40, 10] + arrRptData[41, 10] + arrRptData[42, 10];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列10 =( 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 + 行42列10 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 of the third block.
        dValueL = arrRptData[31, 11];
        dValueR = arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11] + arrRptData[40, 11] + arrRptData[41, 11] + arrRptData[42, 11];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列11 =( 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 + 行42列11 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Column 12 closes the third block, and with it all 30 column-direction checks.
        dValueL = arrRptData[31, 12];
        dValueR = arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12] + arrRptData[40, 12] + arrRptData[41, 12] + arrRptData[42, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列12 =( 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 + 行42列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row-direction phase: for each row from 6 to 42, column 3 must equal the sum of the nine
        // cells in columns 4 to 12. Row 6 appears only here, because no column-direction block
        // uses it as a total or a detail row.
        dValueL = arrRptData[6, 3];
        // Nine addends across one row. For example, 1 in each of columns 4 to 12 requires [6,3] to
        // be 9.
        dValueR = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // [7,3] is checked here a second time, after being compared with rows 8 to 15 at the
        // start. One wrong value in this cell can therefore produce two lines, one for each
        // direction. Also, if every detail row 8 to 15 passes its own row check and every column
        // check of the first block passes, this check must pass too, as long as the sums stay
        // exact.
        dValueL = arrRptData[7, 3];
        dValueR = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // The detail rows of the first block begin here. Their column 3 is tied to columns 4 to
        // 12, which, together with the column checks above, keeps the block consistent in both
        // directions.
        dValueL = arrRptData[8, 3];
        dValueR = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 9 of the first block's detail rows.
        dValueL = arrRptData[9, 3];
        dValueR = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 10 of the first block's detail rows.
        dValueL = arrRptData[10, 3];
        dValueR = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 11 of the first block's detail rows.
        dValueL = arrRptData[11, 3];
        dValueR = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 of the first block's detail rows.
        dValueL = arrRptData[12, 3];
        dValueR = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 13 of the first block's detail rows.
        dValueL = arrRptData[13, 3];
        dValueR = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 of the first block's detail rows.
        dValueL = arrRptData[14, 3];
        dValueR = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 is the last detail row of the first block; the rows checked from here on belong
        // to the second block.
        dValueL = arrRptData[15, 3];
        dValueR = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // [16,3] is checked again, now across its row. As with row 7, a single bad total cell can
        // yield one line per direction.
        dValueL = arrRptData[16, 3];
        dValueR = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 17 starts the second block's detail rows in this phase.
        dValueL = arrRptData[17, 3];
        dValueR = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 of the second block's detail rows.
        dValueL = arrRptData[18, 3];
        dValueR = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 19 of the second block's detail rows.
        dValueL = arrRptData[19, 3];
        dValueR = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 20 of the second block's detail rows.
        dValueL = arrRptData[20, 3];
        dValueR = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 21 of the second block's detail rows.
        dValueL = arrRptData[21, 3];
        dValueR = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 22 of the second block's detail rows.
        dValueL = arrRptData[22, 3];
        dValueR = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 23 of the second block's detail rows.
        dValueL = arrRptData[23, 3];
        dValueR = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 of the second block's detail rows.
        dValueL = arrRptData[24, 3];
        dValueR = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 of the second block's detail rows.
        dValueL = arrRptData[25, 3];
        dValueR = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 26 of the second block's detail rows.
        dValueL = arrRptData[26, 3];
        dValueR = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 27 of the second block's detail rows.
        dValueL = arrRptData[27, 3];
        dValueR = arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 28 is the last detail row of the second block.
        dValueL = arrRptData[28, 3];
        dValueR = arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Rows 29 and 30 get only this row-direction check. A wrong value in one of their columns
        // 4 to 12 is reported only if it makes column 3 disagree with the row's sum.
        dValueL = arrRptData[29, 3];
        dValueR = arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 30, the second of the two rows that belong to no column-direction block.
        dValueL = arrRptData[30, 3];
        dValueR = arrRptData[30, 4] + arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // [31,3] is checked a second time, now across its row, the same as the totals of the other
        // two blocks.
        dValueL = arrRptData[31, 3];
        dValueR = arrRptData[31, 4] + arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行31列3 =( 行31列4 + 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 32 starts the third block's detail rows in this phase.
        dValueL = arrRptData[32, 3];
        dValueR = arrRptData[32, 4] + arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行32列3 =( 行32列4 + 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 33 of the third block's detail rows.
        dValueL = arrRptData[33, 3];
        dValueR = arrRptData[33, 4] + arrRptData[33, 5] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行33列3 =( 行33列4 + 行33列5 + 行33列6 + 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 34 of the third block's detail rows.
        dValueL = arrRptData[34, 3];
        dValueR = arrRptData[34, 4] + arrRptData[34, 5] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行34列3 =( 行34列4 + 行34列5 + 行34列6 + 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 + 行34列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 35 of the third block's detail rows.
        dValueL = arrRptData[35, 3];
        dValueR = arrRptData[35, 4] + arrRptData[35, 5] + arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11] + arrRptData[35, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行35列3 =( 行35列4 + 行35列5 + 行35列6 + 行35列7 + 行35列8 + 行35列9 + 行35列10 + 行35列11 + 行35列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 36 of the third block's detail rows.
        dValueL = arrRptData[36, 3];
        dValueR = arrRptData[36, 4] + arrRptData[36, 5] + arrRptData[36, 6] + arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36, 10] + arrRptData[36, 11] + arrRptData[36, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行36列3 =( 行36列4 + 行36列5 + 行36列6 + 行36列7 + 行36列8 + 行36列9 + 行36列10 + 行36列11 + 行36列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 37 of the third block's detail rows.
        dValueL = arrRptData[37, 3];
        dValueR = arrRptData[37, 4] + arrRptData[37, 5] + arrRptData[37, 6] + arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 9] + arrRptData[37, 10] + arrRptData[37, 11] + arrRptData[37, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行37列3 =( 行37列4 + 行37列5 + 行37列6 + 行37列7 + 行37列8 + 行37列9 + 行37列10 + 行37列11 + 行37列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 38 of the third block's detail rows.
        dValueL = arrRptData[38, 3];
        dValueR = arrRptData[38, 4] + arrRptData[38, 5] + arrRptData[38, 6] + arrRptData[38, 7] + arrRptData[38, 8] + arrRptData[38, 9] + arrRptData[38, 10] + arrRptData[38, 11] + arrRptData[38, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行38列3 =( 行38列4 + 行38列5 + 行38列6 + 行38列7 + 行38列8 + 行38列9 + 行38列10 + 行38列11 + 行38列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 39 of the third block's detail rows.
        dValueL = arrRptData[39, 3];
        dValueR = arrRptData[39, 4] + arrRptData[39, 5] + arrRptData[39, 6] + arrRptData[39, 7] + arrRptData[39, 8] + arrRptData[39, 9] + arrRptData[39, 10] + arrRptData[39, 11] + arrRptData[39, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行39列3 =( 行39列4 + 行39列5 + 行39列6 + 行39列7 + 行39列8 + 行39列9 + 行39列10 + 行39列11 + 行39列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 40 of the third block's detail rows.
        dValueL = arrRptData[40, 3];
        dValueR = arrRptData[40, 4] + arrRptData[40, 5] + arrRptData[40, 6] + arrRptData[40, 7] + arrRptData[40, 8] + arrRptData[40, 9] + arrRptData[40, 10] + arrRptData[40, 11] + arrRptData[40, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行40列3 =( 行40列4 + 行40列5 + 行40列6 + 行40列7 + 行40列8 + 行40列9 + 行40列10 + 行40列11 + 行40列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 41 of the third block's detail rows.
        dValueL = arrRptData[41, 3];
        dValueR = arrRptData[41, 4] + arrRptData[41, 5] + arrRptData[41, 6] + arrRptData[41, 7] + arrRptData[41, 8] + arrRptData[41, 9] + arrRptData[41, 10] + arrRptData[41, 11] + arrRptData[41, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行41列3 =( 行41列4 + 行41列5 + 行41列6 + 行41列7 + 行41列8 + 行41列9 + 行41列10 + 行41列11 + 行41列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // Row 42 is the last of the 37 row-direction checks and the deepest row read.
        dValueL = arrRptData[42, 3];
        dValueR = arrRptData[42, 4] + arrRptData[42, 5] + arrRptData[42, 6] + arrRptData[42, 7] + arrRptData[42, 8] + arrRptData[42, 9] + arrRptData[42, 10] + arrRptData[42, 11] + arrRptData[42, 12];
        if (dValueL != dValueR)
        {
            strRet = strRet + " 行42列3 =( 行42列4 + 行42列5 + 行42列6 + 行42列7 + 行42列8 + 行42列9 + 行42列10 + 行42列11 + 行42列12 )(" + dValueL.ToString() + "==" + dValueR.ToString() + ")" + '\r' + '\n';
        }

        // The lines come in a fixed order: the column checks block by block and column by column,
        // then the row checks from row 6 upward. The last line also ends in CRLF, so splitting the
        // text on line breaks leaves an empty last entry.
        return strRet;
    }
}
