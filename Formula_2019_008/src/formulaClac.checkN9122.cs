public partial class formulaClac
{
	/// <summary>
	/// Checks a report grid held as a two-dimensional decimal array and returns every failed
	/// equality as a line of text. The first index is the row and the second is the column, both
	/// zero-based. It reads rows 6 to 40 and columns 4 to 20. The array must have at least 41 rows
	/// and 21 columns, or the first out-of-range access throws IndexOutOfRangeException and no text
	/// is returned. The array is only read, never written.
	/// </summary>
	public string checkN9122(decimal[,] arrRptData)
	{
        // Collects one line per failed check. It stays empty only when every one of the 70 checks
        // passes, and that empty result is the only success signal the caller gets.
        string strErrMsg = string.Empty;
        // Holds the column 4 value of the row being checked. Every block assigns it before
        // comparing, so the initial zero is never used in a comparison.
        decimal dValue = 0;
        // Holds the computed total for the current row. Like dValue, each block reassigns it, so
        // no total from one row carries into the next.
        decimal dSum = 0;
        // First pass: for each row from 6 through 40, column 4 must equal the sum of the fourteen
        // columns 7 through 20. Columns 5 and 6 are left out here and are checked against column 4
        // in the second pass below.
        dValue = arrRptData[6, 4];
        // Adds columns 7 to 20 in decimal arithmetic, so fractions such as 0.1 add exactly with no
        // binary rounding. A total beyond the decimal range would throw OverflowException and end
        // the whole method without returning any messages.
        dSum = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6,10] + arrRptData[6,11] + arrRptData[6,12] + arrRptData[6,13] + arrRptData[6,14] + arrRptData[6,15] + arrRptData[6,16] + arrRptData[6,17] + arrRptData[6,18] + arrRptData[6,19] + arrRptData[6,20];
        // The comparison is exact, with no tolerance. A column 4 of 100.00 against a total of
        // 99.99 fails, while 100 against 100.00 passes, because decimal equality ignores trailing
        // zeros.
        if (dValue != dSum)
            strErrMsg += " 行6列4 =( 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 7 repeats the same rule on its own cells. Rows are checked independently, so a
        // mismatch in row 6 does not stop rows 7 through 40 from being checked and reported.
        dValue = arrRptData[7, 4];
        // Worked example: row 7 holds 50.0 in column 7, 49.5 in column 8 and zeros in columns 9 to
        // 20, so the total is 99.5. With column 4 at 100 the check fails, and the appended text
        // ends in "(100==99.5)" followed by a carriage return and line feed.
        dSum = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19] + arrRptData[7,20];
        // Each appended line starts with a space and spells out the formula, naming cells by the
        // same numbers used as array indices. It then shows the actual column 4 value and the
        // computed total in parentheses, joined by "==".
        if (dValue != dSum)
            strErrMsg += " 行7列4 =( 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 8 follows the identical pattern. Changing the rule for one row means editing the
        // column 4 index, every sum term and the message text, because the text is written out by
        // hand and is not built from the indices.
        dValue = arrRptData[8, 4];
        dSum = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19] + arrRptData[8,20];
        if (dValue != dSum)
            strErrMsg += " 行8列4 =( 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // decimal.ToString uses the current thread culture and keeps the stored scale. A value
        // stored as 12.50 appears as "12.50" in the message, and the decimal separator depends on
        // that culture.
        dValue = arrRptData[9, 4];
        dSum = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19] + arrRptData[9,20];
        if (dValue != dSum)
            strErrMsg += " 行9列4 =( 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // A row whose cells are all zero passes, because zero in column 4 equals a total of zeros.
        // Such rows add nothing to the returned text.
        dValue = arrRptData[10, 4];
        dSum = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19] + arrRptData[10,20];
        if (dValue != dSum)
            strErrMsg += " 行10列4 =( 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Negative entries are added as they stand. For example, column 4 at 0 with columns 7 and
        // 8 at 5 and -5 passes.
        dValue = arrRptData[11, 4];
        dSum = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19] + arrRptData[11,20];
        if (dValue != dSum)
            strErrMsg += " 行11列4 =( 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[12, 4];
        dSum = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19] + arrRptData[12,20];
        if (dValue != dSum)
            strErrMsg += " 行12列4 =( 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Rows 0 to 5 and columns 0 to 3 are never read in either pass. Whatever they hold has no
        // effect on the result.
        dValue = arrRptData[13, 4];
        dSum = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15] + arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19] + arrRptData[13,20];
        if (dValue != dSum)
            strErrMsg += " 行13列4 =( 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // There is no early exit. All 35 rows of this pass are always evaluated, even after many
        // failures, so the caller gets the complete list at once.
        dValue = arrRptData[14, 4];
        dSum = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15] + arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19] + arrRptData[14,20];
        if (dValue != dSum)
            strErrMsg += " 行14列4 =( 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[15, 4];
        dSum = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15] + arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19] + arrRptData[15,20];
        if (dValue != dSum)
            strErrMsg += " 行15列4 =( 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[16, 4];
        dSum = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15] + arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19] + arrRptData[16,20];
        if (dValue != dSum)
            strErrMsg += " 行16列4 =( 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Messages from this pass appear in row order, 6 up to 40. The text for a given row can
        // therefore be found by its position among the other failures.
        dValue = arrRptData[17, 4];
        dSum = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15] + arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19] + arrRptData[17,20];
        if (dValue != dSum)
            strErrMsg += " 行17列4 =( 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[18, 4];
        dSum = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15] + arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19] + arrRptData[18,20];
        if (dValue != dSum)
            strErrMsg += " 行18列4 =( 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[19, 4];
        dSum = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15] + arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19] + arrRptData[19,20];
        if (dValue != dSum)
            strErrMsg += " 行19列4 =( 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Because no tolerance is applied, a total that differs from column 4 only by a rounding
        // step made upstream is still reported as a failure.
        dValue = arrRptData[20, 4];
        dSum = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15] + arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19] + arrRptData[20,20];
        if (dValue != dSum)
            strErrMsg += " 行20列4 =( 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[21, 4];
        dSum = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15] + arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19] + arrRptData[21,20];
        if (dValue != dSum)
            strErrMsg += " 行21列4 =( 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[22, 4];
        dSum = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15] + arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19] + arrRptData[22,20];
        if (dValue != dSum)
            strErrMsg += " 行22列4 =( 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[23, 4];
        dSum = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14] + arrRptData[23,15] + arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19] + arrRptData[23,20];
        if (dValue != dSum)
            strErrMsg += " 行23列4 =( 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 24 uses the same fourteen terms. Skipping or duplicating a column index in any sum
        // would silently change that row's rule while its message text still shows the intended
        // formula.
        dValue = arrRptData[24, 4];
        dSum = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14] + arrRptData[24,15] + arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19] + arrRptData[24,20];
        if (dValue != dSum)
            strErrMsg += " 行24列4 =( 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[25, 4];
        dSum = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14] + arrRptData[25,15] + arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19] + arrRptData[25,20];
        if (dValue != dSum)
            strErrMsg += " 行25列4 =( 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[26, 4];
        dSum = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14] + arrRptData[26,15] + arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19] + arrRptData[26,20];
        if (dValue != dSum)
            strErrMsg += " 行26列4 =( 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[27, 4];
        dSum = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27,10] + arrRptData[27,11] + arrRptData[27,12] + arrRptData[27,13] + arrRptData[27,14] + arrRptData[27,15] + arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18] + arrRptData[27,19] + arrRptData[27,20];
        if (dValue != dSum)
            strErrMsg += " 行27列4 =( 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[28, 4];
        dSum = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28,10] + arrRptData[28,11] + arrRptData[28,12] + arrRptData[28,13] + arrRptData[28,14] + arrRptData[28,15] + arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18] + arrRptData[28,19] + arrRptData[28,20];
        if (dValue != dSum)
            strErrMsg += " 行28列4 =( 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[29, 4];
        dSum = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29,10] + arrRptData[29,11] + arrRptData[29,12] + arrRptData[29,13] + arrRptData[29,14] + arrRptData[29,15] + arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18] + arrRptData[29,19] + arrRptData[29,20];
        if (dValue != dSum)
            strErrMsg += " 行29列4 =( 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[30, 4];
        dSum = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30,10] + arrRptData[30,11] + arrRptData[30,12] + arrRptData[30,13] + arrRptData[30,14] + arrRptData[30,15] + arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18] + arrRptData[30,19] + arrRptData[30,20];
        if (dValue != dSum)
            strErrMsg += " 行30列4 =( 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 + 行30列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[31, 4];
        dSum = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31,10] + arrRptData[31,11] + arrRptData[31,12] + arrRptData[31,13] + arrRptData[31,14] + arrRptData[31,15] + arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18] + arrRptData[31,19] + arrRptData[31,20];
        if (dValue != dSum)
            strErrMsg += " 行31列4 =( 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 + 行31列18 + 行31列19 + 行31列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 32: the whole comparison for the row is decided by one inequality test. Equal values
        // append nothing and leave strErrMsg exactly as it was.
        dValue = arrRptData[32, 4];
        dSum = arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32,10] + arrRptData[32,11] + arrRptData[32,12] + arrRptData[32,13] + arrRptData[32,14] + arrRptData[32,15] + arrRptData[32,16] + arrRptData[32,17] + arrRptData[32,18] + arrRptData[32,19] + arrRptData[32,20];
        if (dValue != dSum)
            strErrMsg += " 行32列4 =( 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 + 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 + 行32列18 + 行32列19 + 行32列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[33, 4];
        dSum = arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33,10] + arrRptData[33,11] + arrRptData[33,12] + arrRptData[33,13] + arrRptData[33,14] + arrRptData[33,15] + arrRptData[33,16] + arrRptData[33,17] + arrRptData[33,18] + arrRptData[33,19] + arrRptData[33,20];
        if (dValue != dSum)
            strErrMsg += " 行33列4 =( 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 + 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 + 行33列18 + 行33列19 + 行33列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[34, 4];
        dSum = arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34,10] + arrRptData[34,11] + arrRptData[34,12] + arrRptData[34,13] + arrRptData[34,14] + arrRptData[34,15] + arrRptData[34,16] + arrRptData[34,17] + arrRptData[34,18] + arrRptData[34,19] + arrRptData[34,20];
        if (dValue != dSum)
            strErrMsg += " 行34列4 =( 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 + 行34列12 + 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 + 行34列18 + 行34列19 + 行34列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[35, 4];
        dSum = arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35,10] + arrRptData[35,11] + arrRptData[35,12] + arrRptData[35,13] + arrRptData[35,14] + arrRptData[35,15] + arrRptData[35,16] + arrRptData[35,17] + arrRptData[35,18] + arrRptData[35,19] + arrRptData[35,20];
        if (dValue != dSum)
            strErrMsg += " 行35列4 =( 行35列7 + 行35列8 + 行35列9 + 行35列10 + 行35列11 + 行35列12 + 行35列13 + 行35列14 + 行35列15 + 行35列16 + 行35列17 + 行35列18 + 行35列19 + 行35列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[36, 4];
        dSum = arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36,10] + arrRptData[36,11] + arrRptData[36,12] + arrRptData[36,13] + arrRptData[36,14] + arrRptData[36,15] + arrRptData[36,16] + arrRptData[36,17] + arrRptData[36,18] + arrRptData[36,19] + arrRptData[36,20];
        if (dValue != dSum)
            strErrMsg += " 行36列4 =( 行36列7 + 行36列8 + 行36列9 + 行36列10 + 行36列11 + 行36列12 + 行36列13 + 行36列14 + 行36列15 + 行36列16 + 行36列17 + 行36列18 + 行36列19 + 行36列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[37, 4];
        dSum = arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 9] + arrRptData[37,10] + arrRptData[37,11] + arrRptData[37,12] + arrRptData[37,13] + arrRptData[37,14] + arrRptData[37,15] + arrRptData[37,16] + arrRptData[37,17] + arrRptData[37,18] + arrRptData[37,19] + arrRptData[37,20];
        if (dValue != dSum)
            strErrMsg += " 行37列4 =( 行37列7 + 行37列8 + 行37列9 + 行37列10 + 行37列11 + 行37列12 + 行37列13 + 行37列14 + 行37列15 + 行37列16 + 行37列17 + 行37列18 + 行37列19 + 行37列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[38, 4];
        dSum = arrRptData[38, 7] + arrRptData[38, 8] + arrRptData[38, 9] + arrRptData[38,10] + arrRptData[38,11] + arrRptData[38,12] + arrRptData[38,13] + arrRptData[38,14] + arrRptData[38,15] + arrRptData[38,16] + arrRptData[38,17] + arrRptData[38,18] + arrRptData[38,19] + arrRptData[38,20];
        if (dValue != dSum)
            strErrMsg += " 行38列4 =( 行38列7 + 行38列8 + 行38列9 + 行38列10 + 行38列11 + 行38列12 + 行38列13 + 行38列14 + 行38列15 + 行38列16 + 行38列17 + 行38列18 + 行38列19 + 行38列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[39, 4];
        dSum = arrRptData[39, 7] + arrRptData[39, 8] + arrRptData[39, 9] + arrRptData[39,10] + arrRptData[39,11] + arrRptData[39,12] + arrRptData[39,13] + arrRptData[39,14] + arrRptData[39,15] + arrRptData[39,16] + arrRptData[39,17] + arrRptData[39,18] + arrRptData[39,19] + arrRptData[39,20];
        if (dValue != dSum)
            strErrMsg += " 行39列4 =( 行39列7 + 行39列8 + 行39列9 + 行39列10 + 行39列11 + 行39列12 + 行39列13 + 行39列14 + 行39列15 + 行39列16 + 行39列17 + 行39列18 + 行39列19 + 行39列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 40 is the last row of the first pass. Index 40 is the highest row read anywhere,
        // which is why the array needs at least 41 rows.
        dValue = arrRptData[40, 4];
        dSum = arrRptData[40, 7] + arrRptData[40, 8] + arrRptData[40, 9] + arrRptData[40,10] + arrRptData[40,11] + arrRptData[40,12] + arrRptData[40,13] + arrRptData[40,14] + arrRptData[40,15] + arrRptData[40,16] + arrRptData[40,17] + arrRptData[40,18] + arrRptData[40,19] + arrRptData[40,20];
        // If row 40 fails, its line is the last of the first pass. Second-pass messages follow it
        // directly, with no separator or heading between the two passes.
        if (dValue != dSum)
            strErrMsg += " 行40列4 =( 行40列7 + 行40列8 + 行40列9 + 行40列10 + 行40列11 + 行40列12 + 行40列13 + 行40列14 + 行40列15 + 行40列16 + 行40列17 + 行40列18 + 行40列19 + 行40列20 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";

        
        // Second pass: rows 6 through 40 again, now requiring column 4 to equal column 5 plus
        // column 6. A row can fail both passes; its two lines are then separated by the other
        // rows' first-pass messages.
        dValue = arrRptData[6, 4];
        // Example: row 6 with 60 in column 5, 40 in column 6 and 100 in column 4 passes. Changing
        // column 6 to 39.99 makes it fail, and the line ends "(100==99.99)".
        dSum = arrRptData[6, 5] + arrRptData[6, 6];
        // Both passes compare against the same column 4. So for a row to produce no messages,
        // columns 5 plus 6 must also equal the total of columns 7 to 20, even though those two are
        // never compared directly.
        if (dValue != dSum)
            strErrMsg += " 行6列4 =( 行6列5 + 行6列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 7 is checked on its own here as well. A failure in one row does not affect the
        // checks of any other row in this pass.
        dValue = arrRptData[7, 4];
        dSum = arrRptData[7, 5] + arrRptData[7, 6];
        if (dValue != dSum)
            strErrMsg += " 行7列4 =( 行7列5 + 行7列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[8, 4];
        dSum = arrRptData[8, 5] + arrRptData[8, 6];
        if (dValue != dSum)
            strErrMsg += " 行8列4 =( 行8列5 + 行8列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[9, 4];
        dSum = arrRptData[9, 5] + arrRptData[9, 6];
        if (dValue != dSum)
            strErrMsg += " 行9列4 =( 行9列5 + 行9列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[10, 4];
        dSum = arrRptData[10, 5] + arrRptData[10, 6];
        if (dValue != dSum)
            strErrMsg += " 行10列4 =( 行10列5 + 行10列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Only three cells are read per row in this pass, columns 4, 5 and 6. The column 4 value
        // is read again from the array, which this method never changes, so it matches the value
        // used in the first pass.
        dValue = arrRptData[11, 4];
        dSum = arrRptData[11, 5] + arrRptData[11, 6];
        if (dValue != dSum)
            strErrMsg += " 行11列4 =( 行11列5 + 行11列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[12, 4];
        dSum = arrRptData[12, 5] + arrRptData[12, 6];
        if (dValue != dSum)
            strErrMsg += " 行12列4 =( 行12列5 + 行12列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[13, 4];
        dSum = arrRptData[13, 5] + arrRptData[13, 6];
        if (dValue != dSum)
            strErrMsg += " 行13列4 =( 行13列5 + 行13列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[14, 4];
        dSum = arrRptData[14, 5] + arrRptData[14, 6];
        if (dValue != dSum)
            strErrMsg += " 行14列4 =( 行14列5 + 行14列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[15, 4];
        dSum = arrRptData[15, 5] + arrRptData[15, 6];
        if (dValue != dSum)
            strErrMsg += " 行15列4 =( 行15列5 + 行15列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[16, 4];
        dSum = arrRptData[16, 5] + arrRptData[16, 6];
        if (dValue != dSum)
            strErrMsg += " 行16列4 =( 行16列5 + 行16列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[17, 4];
        dSum = arrRptData[17, 5] + arrRptData[17, 6];
        if (dValue != dSum)
            strErrMsg += " 行17列4 =( 行17列5 + 行17列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // The message for this pass names only columns 5 and 6. A line mentioning columns 7 to 20
        // always comes from the first pass, which tells a reader which rule failed.
        dValue = arrRptData[18, 4];
        dSum = arrRptData[18, 5] + arrRptData[18, 6];
        if (dValue != dSum)
            strErrMsg += " 行18列4 =( 行18列5 + 行18列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[19, 4];
        dSum = arrRptData[19, 5] + arrRptData[19, 6];
        if (dValue != dSum)
            strErrMsg += " 行19列4 =( 行19列5 + 行19列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[20, 4];
        dSum = arrRptData[20, 5] + arrRptData[20, 6];
        if (dValue != dSum)
            strErrMsg += " 行20列4 =( 行20列5 + 行20列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[21, 4];
        dSum = arrRptData[21, 5] + arrRptData[21, 6];
        if (dValue != dSum)
            strErrMsg += " 行21列4 =( 行21列5 + 行21列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[22, 4];
        dSum = arrRptData[22, 5] + arrRptData[22, 6];
        if (dValue != dSum)
            strErrMsg += " 行22列4 =( 行22列5 + 行22列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[23, 4];
        dSum = arrRptData[23, 5] + arrRptData[23, 6];
        if (dValue != dSum)
            strErrMsg += " 行23列4 =( 行23列5 + 行23列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[24, 4];
        dSum = arrRptData[24, 5] + arrRptData[24, 6];
        if (dValue != dSum)
            strErrMsg += " 行24列4 =( 行24列5 + 行24列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // As in the first pass, decimal addition of the two cells is exact. Inputs such as 0.1 and
        // 0.2 total exactly 0.3 and pass against a column 4 of 0.3.
        dValue = arrRptData[25, 4];
        dSum = arrRptData[25, 5] + arrRptData[25, 6];
        if (dValue != dSum)
            strErrMsg += " 行25列4 =( 行25列5 + 行25列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[26, 4];
        dSum = arrRptData[26, 5] + arrRptData[26, 6];
        if (dValue != dSum)
            strErrMsg += " 行26列4 =( 行26列5 + 行26列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[27, 4];
        dSum = arrRptData[27, 5] + arrRptData[27, 6];
        if (dValue != dSum)
            strErrMsg += " 行27列4 =( 行27列5 + 行27列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[28, 4];
        dSum = arrRptData[28, 5] + arrRptData[28, 6];
        if (dValue != dSum)
            strErrMsg += " 行28列4 =( 行28列5 + 行28列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[29, 4];
        dSum = arrRptData[29, 5] + arrRptData[29, 6];
        if (dValue != dSum)
            strErrMsg += " 行29列4 =( 行29列5 + 行29列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[30, 4];
        dSum = arrRptData[30, 5] + arrRptData[30, 6];
        if (dValue != dSum)
            strErrMsg += " 行30列4 =( 行30列5 + 行30列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[31, 4];
        dSum = arrRptData[31, 5] + arrRptData[31, 6];
        if (dValue != dSum)
            strErrMsg += " 行31列4 =( 行31列5 + 行31列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[32, 4];
        dSum = arrRptData[32, 5] + arrRptData[32, 6];
        if (dValue != dSum)
            strErrMsg += " 行32列4 =( 行32列5 + 行32列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Editing a row here means keeping three things in step: the index in dValue, both indices
        // in dSum, and the hand-written message text.
        dValue = arrRptData[33, 4];
        dSum = arrRptData[33, 5] + arrRptData[33, 6];
        if (dValue != dSum)
            strErrMsg += " 行33列4 =( 行33列5 + 行33列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[34, 4];
        dSum = arrRptData[34, 5] + arrRptData[34, 6];
        if (dValue != dSum)
            strErrMsg += " 行34列4 =( 行34列5 + 行34列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[35, 4];
        dSum = arrRptData[35, 5] + arrRptData[35, 6];
        if (dValue != dSum)
            strErrMsg += " 行35列4 =( 行35列5 + 行35列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[36, 4];
        dSum = arrRptData[36, 5] + arrRptData[36, 6];
        if (dValue != dSum)
            strErrMsg += " 行36列4 =( 行36列5 + 行36列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[37, 4];
        dSum = arrRptData[37, 5] + arrRptData[37, 6];
        if (dValue != dSum)
            strErrMsg += " 行37列4 =( 行37列5 + 行37列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[38, 4];
        dSum = arrRptData[38, 5] + arrRptData[38, 6];
        if (dValue != dSum)
            strErrMsg += " 行38列4 =( 行38列5 + 行38列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        dValue = arrRptData[39, 4];
        dSum = arrRptData[39, 5] + arrRptData[39, 6];
        if (dValue != dSum)
            strErrMsg += " 行39列4 =( 行39列5 + 行39列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";
        // Row 40 closes the second pass. That makes 35 two-column checks to match the 35
        // fourteen-column checks of the first pass.
        dValue = arrRptData[40, 4];
        dSum = arrRptData[40, 5] + arrRptData[40, 6];
        if (dValue != dSum)
            strErrMsg += " 行40列4 =( 行40列5 + 行40列6 )(" + dValue.ToString() + "==" + dSum.ToString() + ")\r\n";

        // Returns the collected text. An empty string means all 70 checks passed. Otherwise the
        // caller receives one line ending in carriage return and line feed per failure, at most 70
        // lines, with first-pass failures before second-pass ones.
        return strErrMsg;
	}
}
