public partial class formulaClac
{
    /// <summary>
    /// Checks a grid of decimal report cells against 220 fixed rules (11 groups of 20, one per
    /// column from 4 to 23) and returns one text line for each rule that fails. An empty string
    /// means every rule held. The array is only read, never written. Rows 0 to 4 and columns 0 to 3
    /// are never touched, but the array needs at least 26 rows and 24 columns, because the last
    /// rule reads [25,23]. A smaller array throws IndexOutOfRangeException at the first
    /// out-of-range read, and a null array throws NullReferenceException, so the caller gets no
    /// partial report in either case.
    /// </summary>
    public string checkN2527(decimal[,] arrRptData)
    {
        // Accumulates the report. Nothing ever resets it, and every failing rule appends to the
        // end, so the result lists failures in the same order as the rules below. Each entry
        // starts with a space and ends with CR LF. A caller can test string.IsNullOrEmpty on the
        // result to tell a clean grid from a bad one.
        string strRet = string.Empty;
        // Two scratch values shared by every rule: the left side and the right side of the current
        // comparison. Each block assigns both before it compares, so no value leaks from one rule
        // into the next. Blocks can be reordered or removed one at a time, as long as each
        // assignment pair stays with its own comparison.
        decimal dLdecimal, dRdecimal;

        // Group 1, columns 4 to 23: row 5 must equal the sum of rows 7, 8 and 9 in the same
        // column. For example, if [5,4]=100 and rows 7, 8 and 9 of column 4 hold 40, 35 and 25,
        // the right side is 100 and nothing is appended.
        dLdecimal = arrRptData[5, 4];
        // Decimal addition is always overflow-checked, so a sum beyond the decimal range throws
        // OverflowException out of this method instead of wrapping. Negative cells are allowed:
        // row 7 to 9 values of -1, -1 and -1 against a row 5 value of -3 pass.
        dRdecimal = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4];
        // Decimal equality compares values, not scale, so 10.0 and 10.00 count as equal. There is
        // no tolerance, so 100 against 99.99 fails. The "==" in the message only separates the two
        // computed values; it does not mean they matched. With 100 against 95 the entry reads "
        // 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(100==95)" followed by CR LF.
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Same rule for column 5. Example: [5,5]=12 and rows 7 to 9 of column 5 hold 5, 5 and 3,
        // so the right side is 13, the values differ, and a line ending "(12==13)" is appended.
        dLdecimal = arrRptData[5, 5];
        dRdecimal = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5];
        // ToString without arguments uses the current culture, so in a culture with a comma
        // decimal separator a value like 2.5 prints as "2,5" in the report text.
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 6 of the same sum rule. The three addends are always rows 7, 8 and 9. Row 6 never
        // enters this sum; it is tested separately against row 5 in group 2.
        dLdecimal = arrRptData[5, 6];
        dRdecimal = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 7. If every cell involved is 0, the sum is 0 and equals row 5, so an all-zero
        // column passes this group.
        dLdecimal = arrRptData[5, 7];
        dRdecimal = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 8. Example: row 5 holds 7.50 and rows 7 to 9 hold 2.5, 2.5 and 2.50, giving 7.50.
        // The scales differ, but the values are equal, so nothing is appended.
        dLdecimal = arrRptData[5, 8];
        dRdecimal = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 9. Each column is checked on its own: a mismatch here produces exactly one line,
        // whatever happens in the neighbouring columns.
        dLdecimal = arrRptData[5, 9];
        dRdecimal = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 10. From here on the column number in the label has two digits, so a message for
        // this column begins " 行5列10".
        dLdecimal = arrRptData[5, 10];
        dRdecimal = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 11. The label text and the indices are written out by hand in every block, so any
        // edit to a row or column must change the index and the label together, or the report will
        // name the wrong cell.
        dLdecimal = arrRptData[5, 11];
        dRdecimal = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 12. Example: row 5 is 0 while rows 7 to 9 hold 1, 0 and 0. The sum is 1, which
        // differs from 0, so the rule fails even though the gap is small.
        dLdecimal = arrRptData[5, 12];
        dRdecimal = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 13 of the row 5 = rows 7+8+9 rule.
        dLdecimal = arrRptData[5, 13];
        dRdecimal = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 14. Both scratch values are overwritten here, so the values from column 13 cannot
        // affect this comparison.
        dLdecimal = arrRptData[5, 14];
        dRdecimal = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 15. Example: row 5 holds 30 and rows 7 to 9 hold 10, 10 and 10. The right side is
        // 30, so the rule passes.
        dLdecimal = arrRptData[5, 15];
        dRdecimal = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 16 of the same sum rule.
        dLdecimal = arrRptData[5, 16];
        dRdecimal = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 17. A single wrong addend, say row 8 entered as 15 instead of 5, shows up as a
        // difference of 10 between the two printed values.
        dLdecimal = arrRptData[5, 17];
        dRdecimal = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 18 of the row 5 sum rule.
        dLdecimal = arrRptData[5, 18];
        dRdecimal = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 19. Example: row 5 holds -5 and rows 7 to 9 hold -2, -2 and -1. The right side is
        // -5, so the rule passes.
        dLdecimal = arrRptData[5, 19];
        dRdecimal = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 20 of the row 5 sum rule.
        dLdecimal = arrRptData[5, 20];
        dRdecimal = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 21 of the row 5 sum rule.
        dLdecimal = arrRptData[5, 21];
        dRdecimal = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 22 of the row 5 sum rule.
        dLdecimal = arrRptData[5, 22];
        dRdecimal = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列22 =( 行7列22 + 行8列22 + 行9列22 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 23, the last column read anywhere in this method. All 11 groups stop at this
        // column, so the array needs at least 24 columns.
        dLdecimal = arrRptData[5, 23];
        dRdecimal = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行5列23 =( 行7列23 + 行8列23 + 行9列23 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";


        // Group 2, columns 4 to 23: row 5 must be at least row 6 in the same column. Equal values
        // pass.
        dLdecimal = arrRptData[5, 4];
        dRdecimal = arrRptData[6, 4];
        // For decimals, !(L >= R) is true exactly when L < R, because decimal has no NaN. With
        // [5,4]=50 and [6,4]=60 the entry reads " 行5列4 >= 行6列4 (50>=60)": it states the rule and
        // then the actual values that break it.
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列4 >= 行6列4 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 5. Example: 60 against 60 passes, and 59.99 against 60 fails.
        dLdecimal = arrRptData[5, 5];
        dRdecimal = arrRptData[6, 5];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列5 >= 行6列5 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 6. This check and the group 1 sum check on the same column are independent, so
        // one column can produce two lines, one from each group.
        dLdecimal = arrRptData[5, 6];
        dRdecimal = arrRptData[6, 6];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列6 >= 行6列6 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 7 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 7];
        dRdecimal = arrRptData[6, 7];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列7 >= 行6列7 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 8. Negative values compare by sign: -1 >= -2 holds, so -1 in row 5 against -2 in
        // row 6 passes.
        dLdecimal = arrRptData[5, 8];
        dRdecimal = arrRptData[6, 8];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列8 >= 行6列8 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 9 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 9];
        dRdecimal = arrRptData[6, 9];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列9 >= 行6列9 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 10 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 10];
        dRdecimal = arrRptData[6, 10];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列10 >= 行6列10 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 11. If both cells are 0, the comparison holds and nothing is appended.
        dLdecimal = arrRptData[5, 11];
        dRdecimal = arrRptData[6, 11];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列11 >= 行6列11 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 12 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 12];
        dRdecimal = arrRptData[6, 12];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列12 >= 行6列12 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 13 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 13];
        dRdecimal = arrRptData[6, 13];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列13 >= 行6列13 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 14 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 14];
        dRdecimal = arrRptData[6, 14];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列14 >= 行6列14 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 15 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 15];
        dRdecimal = arrRptData[6, 15];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列15 >= 行6列15 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 16 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 16];
        dRdecimal = arrRptData[6, 16];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列16 >= 行6列16 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 17 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 17];
        dRdecimal = arrRptData[6, 17];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列17 >= 行6列17 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 18 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 18];
        dRdecimal = arrRptData[6, 18];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列18 >= 行6列18 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 19 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 19];
        dRdecimal = arrRptData[6, 19];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列19 >= 行6列19 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 20 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 20];
        dRdecimal = arrRptData[6, 20];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列20 >= 行6列20 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 21 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 21];
        dRdecimal = arrRptData[6, 21];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列21 >= 行6列21 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 22 of row 5 >= row 6.
        dLdecimal = arrRptData[5, 22];
        dRdecimal = arrRptData[6, 22];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列22 >= 行6列22 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 23, the last comparison of row 5 against row 6.
        dLdecimal = arrRptData[5, 23];
        dRdecimal = arrRptData[6, 23];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行5列23 >= 行6列23 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Group 3, columns 4 to 23: row 10 must equal row 11 plus row 12. Example: [10,4]=80,
        // [11,4]=50 and [12,4]=30 give 80 on both sides, so the rule passes.
        dLdecimal = arrRptData[10, 4];
        dRdecimal = arrRptData[11, 4] + arrRptData[12, 4];
        // Same exact-equality test and message layout as group 1, with two addends instead of
        // three. 80 against 79 would append a line ending "(80==79)".
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列4 =( 行11列4 + 行12列4 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 5. Row 11 takes part in three groups (this one, 5 and 6), so a wrong row 11 value
        // can produce up to three lines for one column.
        dLdecimal = arrRptData[10, 5];
        dRdecimal = arrRptData[11, 5] + arrRptData[12, 5];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列5 =( 行11列5 + 行12列5 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 6 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 6];
        dRdecimal = arrRptData[11, 6] + arrRptData[12, 6];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列6 =( 行11列6 + 行12列6 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 7. Example: row 10 holds 0, row 11 holds 5 and row 12 holds -5. The sum is 0, so
        // the rule passes.
        dLdecimal = arrRptData[10, 7];
        dRdecimal = arrRptData[11, 7] + arrRptData[12, 7];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列7 =( 行11列7 + 行12列7 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 8 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 8];
        dRdecimal = arrRptData[11, 8] + arrRptData[12, 8];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列8 =( 行11列8 + 行12列8 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 9 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 9];
        dRdecimal = arrRptData[11, 9] + arrRptData[12, 9];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列9 =( 行11列9 + 行12列9 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 10 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 10];
        dRdecimal = arrRptData[11, 10] + arrRptData[12, 10];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列10 =( 行11列10 + 行12列10 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 11 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 11];
        dRdecimal = arrRptData[11, 11] + arrRptData[12, 11];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列11 =( 行11列11 + 行12列11 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 12 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 12];
        dRdecimal = arrRptData[11, 12] + arrRptData[12, 12];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列12 =( 行11列12 + 行12列12 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 13 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 13];
        dRdecimal = arrRptData[11, 13] + arrRptData[12, 13];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列13 =( 行11列13 + 行12列13 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 14 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 14];
        dRdecimal = arrRptData[11, 14] + arrRptData[12, 14];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列14 =( 行11列14 + 行12列14 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 15 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 15];
        dRdecimal = arrRptData[11, 15] + arrRptData[12, 15];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列15 =( 行11列15 + 行12列15 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 16 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 16];
        dRdecimal = arrRptData[11, 16] + arrRptData[12, 16];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列16 =( 行11列16 + 行12列16 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 17 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 17];
        dRdecimal = arrRptData[11, 17] + arrRptData[12, 17];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列17 =( 行11列17 + 行12列17 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 18 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 18];
        dRdecimal = arrRptData[11, 18] + arrRptData[12, 18];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列18 =( 行11列18 + 行12列18 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 19 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 19];
        dRdecimal = arrRptData[11, 19] + arrRptData[12, 19];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列19 =( 行11列19 + 行12列19 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 20 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 20];
        dRdecimal = arrRptData[11, 20] + arrRptData[12, 20];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列20 =( 行11列20 + 行12列20 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 21 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 21];
        dRdecimal = arrRptData[11, 21] + arrRptData[12, 21];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列21 =( 行11列21 + 行12列21 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 22 of row 10 = row 11 + row 12.
        dLdecimal = arrRptData[10, 22];
        dRdecimal = arrRptData[11, 22] + arrRptData[12, 22];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列22 =( 行11列22 + 行12列22 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 23, the last row 10 sum check.
        dLdecimal = arrRptData[10, 23];
        dRdecimal = arrRptData[11, 23] + arrRptData[12, 23];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行10列23 =( 行11列23 + 行12列23 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";


        // Group 4, columns 4 to 23: row 10 must be at least row 6. Together with group 5 (row 6 >=
        // row 11), this places row 6 between row 11 and row 10 in every column.
        dLdecimal = arrRptData[10, 4];
        dRdecimal = arrRptData[6, 4];
        // Example: [10,4]=80 and [6,4]=90 fail, appending " 行10列4 >= 行6列4 (80>=90)". With 90 and
        // 90 the rule passes.
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列4 >= 行6列4 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 5. Row 6 is compared against row 5 (group 2), row 10 (here) and row 11 (group 5),
        // so one bad row 6 cell can fail up to three rules in a column.
        dLdecimal = arrRptData[10, 5];
        dRdecimal = arrRptData[6, 5];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列5 >= 行6列5 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 6 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 6];
        dRdecimal = arrRptData[6, 6];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列6 >= 行6列6 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 7 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 7];
        dRdecimal = arrRptData[6, 7];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列7 >= 行6列7 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 8 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 8];
        dRdecimal = arrRptData[6, 8];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列8 >= 行6列8 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 9 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 9];
        dRdecimal = arrRptData[6, 9];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列9 >= 行6列9 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 10 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 10];
        dRdecimal = arrRptData[6, 10];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列10 >= 行6列10 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 11 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 11];
        dRdecimal = arrRptData[6, 11];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列11 >= 行6列11 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 12 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 12];
        dRdecimal = arrRptData[6, 12];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列12 >= 行6列12 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 13 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 13];
        dRdecimal = arrRptData[6, 13];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列13 >= 行6列13 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 14 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 14];
        dRdecimal = arrRptData[6, 14];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列14 >= 行6列14 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 15 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 15];
        dRdecimal = arrRptData[6, 15];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列15 >= 行6列15 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 16 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 16];
        dRdecimal = arrRptData[6, 16];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列16 >= 行6列16 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 17 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 17];
        dRdecimal = arrRptData[6, 17];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列17 >= 行6列17 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 18 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 18];
        dRdecimal = arrRptData[6, 18];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列18 >= 行6列18 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 19 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 19];
        dRdecimal = arrRptData[6, 19];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列19 >= 行6列19 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 20 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 20];
        dRdecimal = arrRptData[6, 20];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列20 >= 行6列20 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 21 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 21];
        dRdecimal = arrRptData[6, 21];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列21 >= 行6列21 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 22 of row 10 >= row 6.
        dLdecimal = arrRptData[10, 22];
        dRdecimal = arrRptData[6, 22];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列22 >= 行6列22 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 23, the last row 10 >= row 6 comparison.
        dLdecimal = arrRptData[10, 23];
        dRdecimal = arrRptData[6, 23];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行10列23 >= 行6列23 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Group 5, columns 4 to 23: row 6 must be at least row 11. When this and group 4 both
        // pass, row 10 >= row 11 follows. If group 3 also passes (row 10 = row 11 + row 12), that
        // means row 12 >= 0 in that column. No rule here tests that directly.
        dLdecimal = arrRptData[6, 4];
        dRdecimal = arrRptData[11, 4];
        // Example: [6,4]=40 and [11,4]=45 fail, appending " 行6列4 >= 行11列4 (40>=45)". Here the left
        // side is row 6, not row 10.
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列4 >= 行11列4 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 5 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 5];
        dRdecimal = arrRptData[11, 5];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列5 >= 行11列5 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 6 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 6];
        dRdecimal = arrRptData[11, 6];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列6 >= 行11列6 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 7 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 7];
        dRdecimal = arrRptData[11, 7];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列7 >= 行11列7 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 8 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 8];
        dRdecimal = arrRptData[11, 8];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列8 >= 行11列8 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 9 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 9];
        dRdecimal = arrRptData[11, 9];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列9 >= 行11列9 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 10 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 10];
        dRdecimal = arrRptData[11, 10];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列10 >= 行11列10 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 11 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 11];
        dRdecimal = arrRptData[11, 11];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列11 >= 行11列11 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 12 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 12];
        dRdecimal = arrRptData[11, 12];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列12 >= 行11列12 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 13 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 13];
        dRdecimal = arrRptData[11, 13];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列13 >= 行11列13 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 14 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 14];
        dRdecimal = arrRptData[11, 14];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列14 >= 行11列14 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 15 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 15];
        dRdecimal = arrRptData[11, 15];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列15 >= 行11列15 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 16 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 16];
        dRdecimal = arrRptData[11, 16];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列16 >= 行11列16 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 17 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 17];
        dRdecimal = arrRptData[11, 17];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列17 >= 行11列17 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 18 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 18];
        dRdecimal = arrRptData[11, 18];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列18 >= 行11列18 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 19 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 19];
        dRdecimal = arrRptData[11, 19];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列19 >= 行11列19 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 20 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 20];
        dRdecimal = arrRptData[11, 20];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列20 >= 行11列20 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 21 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 21];
        dRdecimal = arrRptData[11, 21];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列21 >= 行11列21 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 22 of row 6 >= row 11.
        dLdecimal = arrRptData[6, 22];
        dRdecimal = arrRptData[11, 22];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列22 >= 行11列22 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 23, the last row 6 >= row 11 comparison.
        dLdecimal = arrRptData[6, 23];
        dRdecimal = arrRptData[11, 23];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行6列23 >= 行11列23 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Group 6, columns 4 to 23: row 8 must be at least row 11, so row 11 is capped by both row
        // 6 and row 8. Example: row 6 = 50, row 8 = 20 and row 11 = 30 pass group 5 but fail here,
        // giving " 行8列4 >= 行11列4 (20>=30)".
        dLdecimal = arrRptData[8, 4];
        dRdecimal = arrRptData[11, 4];
        // Row 8 is also one of the three addends in group 1, so changing a row 8 value moves both
        // that sum check and this bound.
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列4 >= 行11列4 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 5 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 5];
        dRdecimal = arrRptData[11, 5];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列5 >= 行11列5 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 6 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 6];
        dRdecimal = arrRptData[11, 6];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列6 >= 行11列6 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 7 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 7];
        dRdecimal = arrRptData[11, 7];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列7 >= 行11列7 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 8 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 8];
        dRdecimal = arrRptData[11, 8];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列8 >= 行11列8 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 9 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 9];
        dRdecimal = arrRptData[11, 9];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列9 >= 行11列9 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 10 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 10];
        dRdecimal = arrRptData[11, 10];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列10 >= 行11列10 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 11 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 11];
        dRdecimal = arrRptData[11, 11];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列11 >= 行11列11 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 12 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 12];
        dRdecimal = arrRptData[11, 12];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列12 >= 行11列12 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 13 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 13];
        dRdecimal = arrRptData[11, 13];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列13 >= 行11列13 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 14 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 14];
        dRdecimal = arrRptData[11, 14];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列14 >= 行11列14 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 15 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 15];
        dRdecimal = arrRptData[11, 15];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列15 >= 行11列15 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 16 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 16];
        dRdecimal = arrRptData[11, 16];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列16 >= 行11列16 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 17 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 17];
        dRdecimal = arrRptData[11, 17];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列17 >= 行11列17 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 18 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 18];
        dRdecimal = arrRptData[11, 18];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列18 >= 行11列18 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 19 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 19];
        dRdecimal = arrRptData[11, 19];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列19 >= 行11列19 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 20 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 20];
        dRdecimal = arrRptData[11, 20];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列20 >= 行11列20 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 21 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 21];
        dRdecimal = arrRptData[11, 21];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列21 >= 行11列21 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 22 of row 8 >= row 11.
        dLdecimal = arrRptData[8, 22];
        dRdecimal = arrRptData[11, 22];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列22 >= 行11列22 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 23, the last row 8 >= row 11 comparison.
        dLdecimal = arrRptData[8, 23];
        dRdecimal = arrRptData[11, 23];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行8列23 >= 行11列23 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Group 7, columns 4 to 23: row 13 must equal row 14 plus row 15. Rows 13 to 15 appear
        // only in this group, so a mismatch here cannot come from the earlier rows. Example: 25
        // against 10 + 15 passes.
        dLdecimal = arrRptData[13, 4];
        dRdecimal = arrRptData[14, 4] + arrRptData[15, 4];
        // Same message layout as the other sum groups. 25 against 10 + 14 appends a line ending
        // "(25==24)".
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列4 =( 行14列4 + 行15列4 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 5 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 5];
        dRdecimal = arrRptData[14, 5] + arrRptData[15, 5];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列5 =( 行14列5 + 行15列5 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 6 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 6];
        dRdecimal = arrRptData[14, 6] + arrRptData[15, 6];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列6 =( 行14列6 + 行15列6 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 7 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 7];
        dRdecimal = arrRptData[14, 7] + arrRptData[15, 7];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列7 =( 行14列7 + 行15列7 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 8 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 8];
        dRdecimal = arrRptData[14, 8] + arrRptData[15, 8];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列8 =( 行14列8 + 行15列8 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 9 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 9];
        dRdecimal = arrRptData[14, 9] + arrRptData[15, 9];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列9 =( 行14列9 + 行15列9 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 10 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 10];
        dRdecimal = arrRptData[14, 10] + arrRptData[15, 10];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列10 =( 行14列10 + 行15列10 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 11 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 11];
        dRdecimal = arrRptData[14, 11] + arrRptData[15, 11];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列11 =( 行14列11 + 行15列11 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 12 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 12];
        dRdecimal = arrRptData[14, 12] + arrRptData[15, 12];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列12 =( 行14列12 + 行15列12 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 13 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 13];
        dRdecimal = arrRptData[14, 13] + arrRptData[15, 13];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列13 =( 行14列13 + 行15列13 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 14 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 14];
        dRdecimal = arrRptData[14, 14] + arrRptData[15, 14];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列14 =( 行14列14 + 行15列14 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 15 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 15];
        dRdecimal = arrRptData[14, 15] + arrRptData[15, 15];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列15 =( 行14列15 + 行15列15 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 16 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 16];
        dRdecimal = arrRptData[14, 16] + arrRptData[15, 16];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列16 =( 行14列16 + 行15列16 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 17 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 17];
        dRdecimal = arrRptData[14, 17] + arrRptData[15, 17];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列17 =( 行14列17 + 行15列17 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 18 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 18];
        dRdecimal = arrRptData[14, 18] + arrRptData[15, 18];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列18 =( 行14列18 + 行15列18 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 19 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 19];
        dRdecimal = arrRptData[14, 19] + arrRptData[15, 19];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列19 =( 行14列19 + 行15列19 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 20 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 20];
        dRdecimal = arrRptData[14, 20] + arrRptData[15, 20];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列20 =( 行14列20 + 行15列20 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 21 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 21];
        dRdecimal = arrRptData[14, 21] + arrRptData[15, 21];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列21 =( 行14列21 + 行15列21 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 22 of row 13 = row 14 + row 15.
        dLdecimal = arrRptData[13, 22];
        dRdecimal = arrRptData[14, 22] + arrRptData[15, 22];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列22 =( 行14列22 + 行15列22 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 23, the last row 13 sum check.
        dLdecimal = arrRptData[13, 23];
        dRdecimal = arrRptData[14, 23] + arrRptData[15, 23];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行13列23 =( 行14列23 + 行15列23 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Group 8, columns 4 to 23: row 16 must equal row 17 plus row 18. These three rows are
        // used only here. Example: 12.5 against 12 + 0.5 passes.
        dLdecimal = arrRptData[16, 4];
        dRdecimal = arrRptData[17, 4] + arrRptData[18, 4];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列4 =( 行17列4 + 行18列4 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 5 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 5];
        dRdecimal = arrRptData[17, 5] + arrRptData[18, 5];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列5 =( 行17列5 + 行18列5 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 6 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 6];
        dRdecimal = arrRptData[17, 6] + arrRptData[18, 6];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列6 =( 行17列6 + 行18列6 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 7 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 7];
        dRdecimal = arrRptData[17, 7] + arrRptData[18, 7];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列7 =( 行17列7 + 行18列7 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 8 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 8];
        dRdecimal = arrRptData[17, 8] + arrRptData[18, 8];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列8 =( 行17列8 + 行18列8 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 9 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 9];
        dRdecimal = arrRptData[17, 9] + arrRptData[18, 9];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列9 =( 行17列9 + 行18列9 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 10 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 10];
        dRdecimal = arrRptData[17, 10] + arrRptData[18, 10];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列10 =( 行17列10 + 行18列10 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 11 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 11];
        dRdecimal = arrRptData[17, 11] + arrRptData[18, 11];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列11 =( 行17列11 + 行18列11 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 12 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 12];
        dRdecimal = arrRptData[17, 12] + arrRptData[18, 12];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列12 =( 行17列12 + 行18列12 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 13 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 13];
        dRdecimal = arrRptData[17, 13] + arrRptData[18, 13];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列13 =( 行17列13 + 行18列13 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 14 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 14];
        dRdecimal = arrRptData[17, 14] + arrRptData[18, 14];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列14 =( 行17列14 + 行18列14 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 15 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 15];
        dRdecimal = arrRptData[17, 15] + arrRptData[18, 15];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列15 =( 行17列15 + 行18列15 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 16 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 16];
        dRdecimal = arrRptData[17, 16] + arrRptData[18, 16];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列16 =( 行17列16 + 行18列16 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 17 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 17];
        dRdecimal = arrRptData[17, 17] + arrRptData[18, 17];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列17 =( 行17列17 + 行18列17 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 18 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 18];
        dRdecimal = arrRptData[17, 18] + arrRptData[18, 18];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列18 =( 行17列18 + 行18列18 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 19 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 19];
        dRdecimal = arrRptData[17, 19] + arrRptData[18, 19];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列19 =( 行17列19 + 行18列19 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 20 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 20];
        dRdecimal = arrRptData[17, 20] + arrRptData[18, 20];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列20 =( 行17列20 + 行18列20 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 21 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 21];
        dRdecimal = arrRptData[17, 21] + arrRptData[18, 21];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列21 =( 行17列21 + 行18列21 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 22 of row 16 = row 17 + row 18.
        dLdecimal = arrRptData[16, 22];
        dRdecimal = arrRptData[17, 22] + arrRptData[18, 22];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列22 =( 行17列22 + 行18列22 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 23, the last row 16 sum check.
        dLdecimal = arrRptData[16, 23];
        dRdecimal = arrRptData[17, 23] + arrRptData[18, 23];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行16列23 =( 行17列23 + 行18列23 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Group 9, columns 4 to 23: row 19 must equal row 20 plus row 21. These rows are used only
        // here. Example: 0 against 3 + (-3) passes.
        dLdecimal = arrRptData[19, 4];
        dRdecimal = arrRptData[20, 4] + arrRptData[21, 4];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列4 =( 行20列4 + 行21列4 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 5 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 5];
        dRdecimal = arrRptData[20, 5] + arrRptData[21, 5];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列5 =( 行20列5 + 行21列5 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 6 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 6];
        dRdecimal = arrRptData[20, 6] + arrRptData[21, 6];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列6 =( 行20列6 + 行21列6 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 7 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 7];
        dRdecimal = arrRptData[20, 7] + arrRptData[21, 7];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列7 =( 行20列7 + 行21列7 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 8 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 8];
        dRdecimal = arrRptData[20, 8] + arrRptData[21, 8];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列8 =( 行20列8 + 行21列8 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 9 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 9];
        dRdecimal = arrRptData[20, 9] + arrRptData[21, 9];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列9 =( 行20列9 + 行21列9 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 10 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 10];
        dRdecimal = arrRptData[20, 10] + arrRptData[21, 10];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列10 =( 行20列10 + 行21列10 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 11 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 11];
        dRdecimal = arrRptData[20, 11] + arrRptData[21, 11];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列11 =( 行20列11 + 行21列11 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 12 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 12];
        dRdecimal = arrRptData[20, 12] + arrRptData[21, 12];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列12 =( 行20列12 + 行21列12 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 13 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 13];
        dRdecimal = arrRptData[20, 13] + arrRptData[21, 13];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列13 =( 行20列13 + 行21列13 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 14 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 14];
        dRdecimal = arrRptData[20, 14] + arrRptData[21, 14];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列14 =( 行20列14 + 行21列14 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 15 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 15];
        dRdecimal = arrRptData[20, 15] + arrRptData[21, 15];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列15 =( 行20列15 + 行21列15 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 16 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 16];
        dRdecimal = arrRptData[20, 16] + arrRptData[21, 16];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列16 =( 行20列16 + 行21列16 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 17 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 17];
        dRdecimal = arrRptData[20, 17] + arrRptData[21, 17];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列17 =( 行20列17 + 行21列17 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 18 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 18];
        dRdecimal = arrRptData[20, 18] + arrRptData[21, 18];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列18 =( 行20列18 + 行21列18 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 19 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 19];
        dRdecimal = arrRptData[20, 19] + arrRptData[21, 19];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列19 =( 行20列19 + 行21列19 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 20 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 20];
        dRdecimal = arrRptData[20, 20] + arrRptData[21, 20];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列20 =( 行20列20 + 行21列20 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 21 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 21];
        dRdecimal = arrRptData[20, 21] + arrRptData[21, 21];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列21 =( 行20列21 + 行21列21 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 22 of row 19 = row 20 + row 21.
        dLdecimal = arrRptData[19, 22];
        dRdecimal = arrRptData[20, 22] + arrRptData[21, 22];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列22 =( 行20列22 + 行21列22 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Column 23, the last row 19 sum check.
        dLdecimal = arrRptData[19, 23];
        dRdecimal = arrRptData[20, 23] + arrRptData[21, 23];
        if (dLdecimal != dRdecimal) strRet = strRet +
               " 行19列23 =( 行20列23 + 行21列23 )(" + dLdecimal.ToString() + "==" + dRdecimal.ToString() + ")"+"\r"+"\n";

        // Group 10, columns 4 to 23: row 22 must be at least row 23. Example: 8 against 3 passes,
        // and 3 against 8 appends " 行22列4 >= 行23列4 (3>=8)".
        dLdecimal = arrRptData[22, 4];
        dRdecimal = arrRptData[23, 4];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列4 >= 行23列4 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 5 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 5];
        dRdecimal = arrRptData[23, 5];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列5 >= 行23列5 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 6 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 6];
        dRdecimal = arrRptData[23, 6];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列6 >= 行23列6 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 7 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 7];
        dRdecimal = arrRptData[23, 7];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列7 >= 行23列7 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 8 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 8];
        dRdecimal = arrRptData[23, 8];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列8 >= 行23列8 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 9 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 9];
        dRdecimal = arrRptData[23, 9];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列9 >= 行23列9 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 10 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 10];
        dRdecimal = arrRptData[23, 10];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列10 >= 行23列10 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 11 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 11];
        dRdecimal = arrRptData[23, 11];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列11 >= 行23列11 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 12 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 12];
        dRdecimal = arrRptData[23, 12];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列12 >= 行23列12 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 13 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 13];
        dRdecimal = arrRptData[23, 13];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列13 >= 行23列13 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 14 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 14];
        dRdecimal = arrRptData[23, 14];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列14 >= 行23列14 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 15 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 15];
        dRdecimal = arrRptData[23, 15];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列15 >= 行23列15 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 16 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 16];
        dRdecimal = arrRptData[23, 16];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列16 >= 行23列16 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 17 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 17];
        dRdecimal = arrRptData[23, 17];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列17 >= 行23列17 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 18 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 18];
        dRdecimal = arrRptData[23, 18];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列18 >= 行23列18 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 19 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 19];
        dRdecimal = arrRptData[23, 19];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列19 >= 行23列19 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 20 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 20];
        dRdecimal = arrRptData[23, 20];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列20 >= 行23列20 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 21 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 21];
        dRdecimal = arrRptData[23, 21];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列21 >= 行23列21 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 22 of row 22 >= row 23.
        dLdecimal = arrRptData[22, 22];
        dRdecimal = arrRptData[23, 22];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列22 >= 行23列22 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 23, the last row 22 >= row 23 comparison.
        dLdecimal = arrRptData[22, 23];
        dRdecimal = arrRptData[23, 23];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行22列23 >= 行23列23 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Group 11, columns 4 to 23: row 24 must be at least row 25. Row 25 is the highest row
        // index read, which is why the array needs at least 26 rows. Example: 0 against 0 passes,
        // and -1 against 0 appends " 行24列4 >= 行25列4 (-1>=0)".
        dLdecimal = arrRptData[24, 4];
        dRdecimal = arrRptData[25, 4];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列4 >= 行25列4 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 5 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 5];
        dRdecimal = arrRptData[25, 5];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列5 >= 行25列5 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 6 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 6];
        dRdecimal = arrRptData[25, 6];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列6 >= 行25列6 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 7 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 7];
        dRdecimal = arrRptData[25, 7];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列7 >= 行25列7 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 8 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 8];
        dRdecimal = arrRptData[25, 8];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列8 >= 行25列8 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 9 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 9];
        dRdecimal = arrRptData[25, 9];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列9 >= 行25列9 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 10 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 10];
        dRdecimal = arrRptData[25, 10];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列10 >= 行25列10 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 11 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 11];
        dRdecimal = arrRptData[25, 11];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列11 >= 行25列11 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 12 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 12];
        dRdecimal = arrRptData[25, 12];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列12 >= 行25列12 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 13 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 13];
        dRdecimal = arrRptData[25, 13];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列13 >= 行25列13 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 14 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 14];
        dRdecimal = arrRptData[25, 14];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列14 >= 行25列14 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 15 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 15];
        dRdecimal = arrRptData[25, 15];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列15 >= 行25列15 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 16 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 16];
        dRdecimal = arrRptData[25, 16];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列16 >= 行25列16 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 17 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 17];
        dRdecimal = arrRptData[25, 17];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列17 >= 行25列17 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 18 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 18];
        dRdecimal = arrRptData[25, 18];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列18 >= 行25列18 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 19 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 19];
        dRdecimal = arrRptData[25, 19];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列19 >= 行25列19 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 20 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 20];
        dRdecimal = arrRptData[25, 20];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列20 >= 行25列20 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 21 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 21];
        dRdecimal = arrRptData[25, 21];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列21 >= 行25列21 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 22 of row 24 >= row 25.
        dLdecimal = arrRptData[24, 22];
        dRdecimal = arrRptData[25, 22];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列22 >= 行25列22 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

        // Column 23, and [25,23] is the last cell this method reads.
        dLdecimal = arrRptData[24, 23];
        dRdecimal = arrRptData[25, 23];
        if (!(dLdecimal>= dRdecimal)) strRet = strRet +
               " 行24列23 >= 行25列23 (" + dLdecimal.ToString() + ">=" + dRdecimal.ToString() + ")" + "\r" + "\n";

         // Returns the accumulated failures. If all 220 rules fail, the result has 220 CR
         // LF-terminated lines. If none fail, it is still the empty string it started as. The
         // string has a trailing CR LF whenever it is not empty, so splitting it on line breaks
         // leaves one empty last element.
         return strRet;
    }
    
}
