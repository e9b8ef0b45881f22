public partial class formulaClac
{
    /// <summary>
    /// Checks one grid of decimal report values against fixed sum rules. It returns the text of
    /// every rule that fails, or an empty string when all of them pass. The grid is indexed [row,
    /// column] and is only read. It must be at least 17 rows by 25 columns, because indices up to
    /// [16, 24] are read; a smaller grid throws IndexOutOfRangeException and a null grid throws
    /// NullReferenceException. Rows 0 to 4 and columns 0 to 3 are never read.
    /// </summary>
    public string checkN2373(decimal[,] arrRptData)
    {
        // Collects one line for each failed check, in the order the checks run. No check stops the
        // run early, so every rule is always evaluated and the caller sees all mismatches at once.
        // An empty result is the only sign of success.
        string mstrMsg = string.Empty;
        // Both working values are reassigned before each comparison, so these zero starting values
        // never take part in any check.
        decimal decLeft = 0;
        // Holds the computed sum that the single cell in decLeft must match. Between blocks it is
        // reused, not reset, which is harmless because each block assigns it before comparing.
        decimal decRight = 0;

        // First block: for every column from 4 to 24, row 5 must equal the sum of rows 6, 9, 12,
        // 15 and 16. Rows 7, 8, 10, 11, 13 and 14 are left out of this sum. The later blocks check
        // them as the parts of rows 6, 9 and 12, so adding them here would count the same amounts
        // twice.
        decLeft = arrRptData[5, 4];
        // Decimal addition is exact for ordinary amounts and there is no rounding tolerance, so a
        // sum of 99.99 against a stored 100 fails. If a sum goes past the decimal range (about
        // 7.9e28), OverflowException is thrown and no message is produced.
        decRight = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        // Decimal equality compares numeric value, not scale, so 100.00 and 100 count as equal and
        // only a real difference is reported, even one of 0.01. Example: [5,4] = 500 and column 4
        // holds 100, 100, 100, 100 and 90 in rows 6, 9, 12, 15 and 16. Then decRight = 490 and the
        // appended text ends with "(500==490)". The left value comes first and the right value
        // second, whatever they are.
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行15列4 + 行16列4 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // The same rule is repeated once for each column with only the column index changed. The
        // message text spells out its indices apart from the array access. Any change to the rule
        // must be made in all twenty-one column blocks, and each message label must still match
        // the cells that are actually read.
        decLeft = arrRptData[5, 5];
        decRight = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        // The two char literals at the end of each message are joined as text only because the
        // left operand is already a string and evaluation runs left to right. Placed where no
        // string comes before them, '\r' + '\n' would add as integers (13 + 10) and append "23"
        // instead of a line break.
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行15列5 + 行16列5 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // decimal.ToString() uses the current thread culture and keeps the stored scale. A value
        // of 1234.50 may therefore appear with a comma as the decimal separator on some systems,
        // and it prints with its trailing zero.
        decLeft = arrRptData[5, 6];
        decRight = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行15列6 + 行16列6 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 7];
        decRight = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行15列7 + 行16列7 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // The labels in each message use the same numbers as the array indices. A label naming row
        // 5, column 8 refers directly to arrRptData[5, 8], with no offset added.
        decLeft = arrRptData[5, 8];
        decRight = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行15列8 + 行16列8 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 9];
        decRight = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行15列9 + 行16列9 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 10];
        decRight = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行15列10 + 行16列10 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 11];
        decRight = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行15列11 + 行16列11 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Every column block is independent, so one bad row-6 value in column 12 affects only this
        // column's message. The other columns are still compared on their own values.
        decLeft = arrRptData[5, 12];
        decRight = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行15列12 + 行16列12 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 13];
        decRight = arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行15列13 + 行16列13 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 14];
        decRight = arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行15列14 + 行16列14 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 15];
        decRight = arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[16, 15];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行15列15 + 行16列15 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // A blank cell arrives here as whatever value the caller stored. An untouched decimal
        // array element is 0, so a column that is fully empty passes, because 0 equals 0 + 0 + 0 +
        // 0 + 0.
        decLeft = arrRptData[5, 16];
        decRight = arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行15列16 + 行16列16 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 17];
        decRight = arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行15列17 + 行16列17 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 18];
        decRight = arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行15列18 + 行16列18 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 19];
        decRight = arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[16, 19];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行15列19 + 行16列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Negative entries are summed as they are. For example, rows 6, 9, 12, 15 and 16 holding
        // 50, 50, -10, 0 and 0 require row 5 to be exactly 90; no sign is checked in this block.
        decLeft = arrRptData[5, 20];
        decRight = arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[16, 20];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行15列20 + 行16列20 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 21];
        decRight = arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[16, 21];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行15列21 + 行16列21 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 22];
        decRight = arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[16, 22];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行15列22 + 行16列22 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[5, 23];
        decRight = arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[16, 23];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行15列23 + 行16列23 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Column 24 is the highest column index read anywhere in the method, so a grid exactly 25
        // columns wide is enough.
        decLeft = arrRptData[5, 24];
        decRight = arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[15, 24] + arrRptData[16, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行15列24 + 行16列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Second block: for each column from 4 to 24, row 6 must equal row 7 plus row 8. Each
        // level of the hierarchy is reported on its own. A wrong value in row 7 produces a message
        // here but none in the first block, as long as row 6 still matches the row-5 total.
        decLeft = arrRptData[6, 4];
        decRight = arrRptData[7, 4] + arrRptData[8, 4];
        // Example: [6,4] = 80, [7,4] = 50 and [8,4] = 30 give decRight = 80, so nothing is
        // appended. If [8,4] is 25, decRight becomes 75 and a line ending with "(80==75)" followed
        // by CR LF is added.
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列4 =( 行7列4 + 行8列4 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 5];
        decRight = arrRptData[7, 5] + arrRptData[8, 5];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列5 =( 行7列5 + 行8列5 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 6];
        decRight = arrRptData[7, 6] + arrRptData[8, 6];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列6 =( 行7列6 + 行8列6 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 7];
        decRight = arrRptData[7, 7] + arrRptData[8, 7];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列7 =( 行7列7 + 行8列7 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 8];
        decRight = arrRptData[7, 8] + arrRptData[8, 8];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列8 =( 行7列8 + 行8列8 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 9];
        decRight = arrRptData[7, 9] + arrRptData[8, 9];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列9 =( 行7列9 + 行8列9 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Only column 10 changes from the previous block. Row 6 is compared against rows 7 and 8
        // in that same column, never across columns.
        decLeft = arrRptData[6, 10];
        decRight = arrRptData[7, 10] + arrRptData[8, 10];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列10 =( 行7列10 + 行8列10 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 11];
        decRight = arrRptData[7, 11] + arrRptData[8, 11];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列11 =( 行7列11 + 行8列11 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 12];
        decRight = arrRptData[7, 12] + arrRptData[8, 12];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列12 =( 行7列12 + 行8列12 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 13];
        decRight = arrRptData[7, 13] + arrRptData[8, 13];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列13 =( 行7列13 + 行8列13 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 14];
        decRight = arrRptData[7, 14] + arrRptData[8, 14];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列14 =( 行7列14 + 行8列14 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 15];
        decRight = arrRptData[7, 15] + arrRptData[8, 15];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列15 =( 行7列15 + 行8列15 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 16];
        decRight = arrRptData[7, 16] + arrRptData[8, 16];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列16 =( 行7列16 + 行8列16 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 17];
        decRight = arrRptData[7, 17] + arrRptData[8, 17];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列17 =( 行7列17 + 行8列17 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 18];
        decRight = arrRptData[7, 18] + arrRptData[8, 18];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列18 =( 行7列18 + 行8列18 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 19];
        decRight = arrRptData[7, 19] + arrRptData[8, 19];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列19 =( 行7列19 + 行8列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // The columns in the second block match the first block exactly (4 to 24). As a result,
        // every column that is checked against row 5 also has its row-6 breakdown checked.
        decLeft = arrRptData[6, 20];
        decRight = arrRptData[7, 20] + arrRptData[8, 20];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列20 =( 行7列20 + 行8列20 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 21];
        decRight = arrRptData[7, 21] + arrRptData[8, 21];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列21 =( 行7列21 + 行8列21 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 22];
        decRight = arrRptData[7, 22] + arrRptData[8, 22];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列22 =( 行7列22 + 行8列22 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[6, 23];
        decRight = arrRptData[7, 23] + arrRptData[8, 23];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列23 =( 行7列23 + 行8列23 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // This is the last breakdown check for row 6. Any failures from this block appear in the
        // result after all failures from the row-5 block, ordered by column.
        decLeft = arrRptData[6, 24];
        decRight = arrRptData[7, 24] + arrRptData[8, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列24 =( 行7列24 + 行8列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Third block: row 9 must equal row 10 plus row 11 in each column from 4 to 24. It has the
        // same shape as the row-6 block, moved down three rows.
        decLeft = arrRptData[9, 4];
        decRight = arrRptData[10, 4] + arrRptData[11, 4];
        // A negative part is accepted as it is. Row 10 = 120 and row 11 = -20 satisfy row 9 = 100,
        // and no separate check stops a sign change.
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列4 =( 行10列4 + 行11列4 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 5];
        decRight = arrRptData[10, 5] + arrRptData[11, 5];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列5 =( 行10列5 + 行11列5 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 6];
        decRight = arrRptData[10, 6] + arrRptData[11, 6];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列6 =( 行10列6 + 行11列6 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 7];
        decRight = arrRptData[10, 7] + arrRptData[11, 7];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列7 =( 行10列7 + 行11列7 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 8];
        decRight = arrRptData[10, 8] + arrRptData[11, 8];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列8 =( 行10列8 + 行11列8 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Because all three values are read from one column, a value entered in the wrong column
        // (for example in column 10 instead of 9) can make both columns fail. One mismatch message
        // then appears for each column.
        decLeft = arrRptData[9, 9];
        decRight = arrRptData[10, 9] + arrRptData[11, 9];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列9 =( 行10列9 + 行11列9 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 10];
        decRight = arrRptData[10, 10] + arrRptData[11, 10];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列10 =( 行10列10 + 行11列10 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 11];
        decRight = arrRptData[10, 11] + arrRptData[11, 11];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列11 =( 行10列11 + 行11列11 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 12];
        decRight = arrRptData[10, 12] + arrRptData[11, 12];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列12 =( 行10列12 + 行11列12 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 13];
        decRight = arrRptData[10, 13] + arrRptData[11, 13];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列13 =( 行10列13 + 行11列13 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 14];
        decRight = arrRptData[10, 14] + arrRptData[11, 14];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列14 =( 行10列14 + 行11列14 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 15];
        decRight = arrRptData[10, 15] + arrRptData[11, 15];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列15 =( 行10列15 + 行11列15 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 16];
        decRight = arrRptData[10, 16] + arrRptData[11, 16];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列16 =( 行10列16 + 行11列16 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 17];
        decRight = arrRptData[10, 17] + arrRptData[11, 17];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列17 =( 行10列17 + 行11列17 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 18];
        decRight = arrRptData[10, 18] + arrRptData[11, 18];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列18 =( 行10列18 + 行11列18 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 19];
        decRight = arrRptData[10, 19] + arrRptData[11, 19];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列19 =( 行10列19 + 行11列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Each failure adds one line, so this block alone can add up to twenty-one lines, one per
        // column, when row 9 disagrees with its parts everywhere.
        decLeft = arrRptData[9, 20];
        decRight = arrRptData[10, 20] + arrRptData[11, 20];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列20 =( 行10列20 + 行11列20 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 21];
        decRight = arrRptData[10, 21] + arrRptData[11, 21];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列21 =( 行10列21 + 行11列21 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 22];
        decRight = arrRptData[10, 22] + arrRptData[11, 22];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列22 =( 行10列22 + 行11列22 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[9, 23];
        decRight = arrRptData[10, 23] + arrRptData[11, 23];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列23 =( 行10列23 + 行11列23 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Last check of the row-9 breakdown. Column 24 is included as in every vertical block.
        decLeft = arrRptData[9, 24];
        decRight = arrRptData[10, 24] + arrRptData[11, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列24 =( 行10列24 + 行11列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Fourth block: row 12 must equal row 13 plus row 14 in columns 4 through 24. Rows 15 and
        // 16 have no breakdown of their own. They are checked vertically only as direct parts of
        // the row-5 sum.
        decLeft = arrRptData[12, 4];
        decRight = arrRptData[13, 4] + arrRptData[14, 4];
        // Example: [12,4] = 0 with [13,4] = 0 and [14,4] = 0 passes. [12,4] = 0 with [13,4] = 5
        // and [14,4] = -5 also passes, because only the total is compared.
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列4 =( 行13列4 + 行14列4 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 5];
        decRight = arrRptData[13, 5] + arrRptData[14, 5];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列5 =( 行13列5 + 行14列5 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 6];
        decRight = arrRptData[13, 6] + arrRptData[14, 6];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列6 =( 行13列6 + 行14列6 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 7];
        decRight = arrRptData[13, 7] + arrRptData[14, 7];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列7 =( 行13列7 + 行14列7 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 8];
        decRight = arrRptData[13, 8] + arrRptData[14, 8];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列8 =( 行13列8 + 行14列8 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // The result keeps the order of the code. Failures from this block follow all failures of
        // the row-9 block, whatever their columns.
        decLeft = arrRptData[12, 9];
        decRight = arrRptData[13, 9] + arrRptData[14, 9];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列9 =( 行13列9 + 行14列9 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 10];
        decRight = arrRptData[13, 10] + arrRptData[14, 10];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列10 =( 行13列10 + 行14列10 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 11];
        decRight = arrRptData[13, 11] + arrRptData[14, 11];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列11 =( 行13列11 + 行14列11 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 12];
        decRight = arrRptData[13, 12] + arrRptData[14, 12];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列12 =( 行13列12 + 行14列12 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 13];
        decRight = arrRptData[13, 13] + arrRptData[14, 13];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列13 =( 行13列13 + 行14列13 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 14];
        decRight = arrRptData[13, 14] + arrRptData[14, 14];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列14 =( 行13列14 + 行14列14 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 15];
        decRight = arrRptData[13, 15] + arrRptData[14, 15];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列15 =( 行13列15 + 行14列15 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // No check compares row 13 or row 14 with any other row except through this sum. A wrong
        // pair that still adds up to row 12 is not detected in this block.
        decLeft = arrRptData[12, 16];
        decRight = arrRptData[13, 16] + arrRptData[14, 16];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列16 =( 行13列16 + 行14列16 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 17];
        decRight = arrRptData[13, 17] + arrRptData[14, 17];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列17 =( 行13列17 + 行14列17 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 18];
        decRight = arrRptData[13, 18] + arrRptData[14, 18];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列18 =( 行13列18 + 行14列18 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 19];
        decRight = arrRptData[13, 19] + arrRptData[14, 19];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列19 =( 行13列19 + 行14列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 20];
        decRight = arrRptData[13, 20] + arrRptData[14, 20];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列20 =( 行13列20 + 行14列20 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 21];
        decRight = arrRptData[13, 21] + arrRptData[14, 21];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列21 =( 行13列21 + 行14列21 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 22];
        decRight = arrRptData[13, 22] + arrRptData[14, 22];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列22 =( 行13列22 + 行14列22 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[12, 23];
        decRight = arrRptData[13, 23] + arrRptData[14, 23];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列23 =( 行13列23 + 行14列23 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Ends the vertical checks. After this point every rule compares cells within a single
        // row.
        decLeft = arrRptData[12, 24];
        decRight = arrRptData[13, 24] + arrRptData[14, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列24 =( 行13列24 + 行14列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';


        // Fifth group, now across each row: for every row from 5 to 16, column 5 must equal the
        // sum of columns 6 through 24, which is nineteen terms. Column 4 takes part only in the
        // vertical checks above and is never part of a row sum.
        decLeft = arrRptData[5, 5];
        // Example: if row 5 holds 10 in each of columns 6 to 24, decRight = 19 × 10 = 190, so
        // [5,5] must be exactly 190.
        decRight = arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13] + arrRptData[5, 14] + arrRptData[5, 15] + arrRptData[5, 16] + arrRptData[5, 17] + arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23] + arrRptData[5, 24];
        // Cell [5,5] also appears in the first block. One wrong value there can give two messages:
        // one against rows 6, 9, 12, 15 and 16 of column 5, and this one against columns 6 to 24
        // of row 5.
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // The row checks run whether or not the vertical checks passed. For row 6, a column
        // mismatch reported earlier does not prevent this horizontal rule from being tested and
        // reported as well.
        decLeft = arrRptData[6, 5];
        decRight = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Rows 7 and 8 are detail rows. Here they get the same horizontal rule as their total in
        // row 6, so a wrong detail cell can show up both in its column check and in this row
        // check.
        decLeft = arrRptData[7, 5];
        decRight = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[8, 5];
        decRight = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Row 9 follows the same pattern. Its column 5 is checked both as the total of rows 10 and
        // 11 and as the total of columns 6 to 24.
        decLeft = arrRptData[9, 5];
        decRight = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Each row's message repeats all nineteen cell labels. A single failing row therefore adds
        // one long line, not one line per cell.
        decLeft = arrRptData[10, 5];
        decRight = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[11, 5];
        decRight = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Row 12 is checked here even though its column-5 value was already compared with rows 13
        // and 14. The two rules are independent and can fail separately.
        decLeft = arrRptData[12, 5];
        decRight = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        decLeft = arrRptData[13, 5];
        decRight = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Row 14 uses the same nineteen-column sum. Overflow of that sum would throw, as in every
        // other sum, rather than append a message.
        decLeft = arrRptData[14, 5];
        decRight = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Rows 15 and 16 have no vertical breakdown, so this horizontal rule and their place in
        // the row-5 sum are the only checks that touch them.
        decLeft = arrRptData[15, 5];
        decRight = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        // Row 16 is the highest row index read, so a grid exactly 17 rows tall is enough.
        decLeft = arrRptData[16, 5];
        decRight = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24];
        if (decLeft != decRight)
            mstrMsg = mstrMsg + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // The final check reads cell [5,23] on its own. A value above zero appends a line saying
        // that the cell should not hold a number and asking for it to be verified. Zero passes,
        // and so does a negative value, since only > 0 is tested.
        decLeft = arrRptData[5, 23];
        // This cell is still included in the column-23 sum of the first block and in the row-5 sum
        // of the fifth group. A positive value here must also balance those sums, or their
        // messages appear alongside this one. Unlike the other messages, this one shows no values
        // in parentheses.
        if (decLeft > 0)
            mstrMsg = mstrMsg + " 行5列23 不应有数（请核实）" + '\r' + '\n';
        // Returns all the collected lines, each starting with a space and ending with CR LF, or
        // string.Empty when every check passed. The result is never null, so a caller can test its
        // length directly.
        return mstrMsg;
    }
}
