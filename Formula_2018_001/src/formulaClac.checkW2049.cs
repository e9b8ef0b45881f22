public partial class formulaClac {
    /// <summary>
    /// Runs 93 fixed equality checks over report tables held in dicRptData. Each key names a table,
    /// and each decimal[,] is read as [row, column], with the row and column numbers used directly
    /// as array indices. The checks come in three runs. The first compares column sums across
    /// tables 29 and 31, the second compares row sums across tables 29 and 30, and the third
    /// matches table 29 column 3 against table 8 column 3 cell by cell. Each failing check adds one
    /// text line, and the method returns all of them joined.
    /// </summary>
    public string checkW2049(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check, in the order the checks run, and nothing is ever
        // removed from it. So the returned text lists every mismatch found, and it stays empty
        // only when no check failed. Each line starts with a space, spells out the formula in
        // table/row/column terms, shows the two computed values in parentheses and ends with
        // Environment.NewLine. Callers can split on that separator to count failures.
        string datacheck="";//校验结果
        // Shared by all 93 checks for the single cell on the left of each formula. Each check
        // assigns it again before comparing, so this zero is never compared and no value carries
        // over from one check into the next.
        decimal dataLeft = 0;//左边值
        // Holds the right-hand side of the current formula. That is a sum of several cells in the
        // first two runs and a single table 8 cell in the third. Like dataLeft, it is fully
        // overwritten before each comparison.
        decimal dataRight = 0;//右边值
        //(29*5*3=29*6*3+29*26*3+31*5*3+31*18*3+31*30*3)
        dataLeft =dicRptData["29"][5, 3];
        // First column check: table 29 row 5 must equal table 29 rows 6 and 26 plus table 31 rows
        // 5, 18 and 30, all in column 3. Example: with 29[5,3]=100, 29[6,3]=40, 29[26,3]=10,
        // 31[5,3]=20, 31[18,3]=20 and 31[30,3]=5, the sum is 95. The check fails and the line ends
        // with (100==95).
        dataRight = dicRptData["29"][6, 3] + dicRptData["29"][26, 3] + dicRptData["31"][5, 3] + dicRptData["31"][18, 3] + dicRptData["31"][30, 3];
        // The test is exact decimal inequality with no tolerance. Decimal equality ignores
        // trailing zeros, so a left value of 12.5 and a right sum of 12.50 count as equal. Any
        // real difference, such as 12.50 against 12.49, produces a line.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列3 = 表29行6列3 + 表29行26列3 + 表31行5列3 + 表31行18列3 + 表31行30列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*4=29*6*4+29*26*4+31*5*4+31*18*4+31*30*4)
        dataLeft =dicRptData["29"][5, 4];
        // Same five-cell formula, moved to column 4. The lookup of key "31" needs that table in
        // the dictionary. A missing key makes the indexer throw KeyNotFoundException, which ends
        // the whole method before any text is returned.
        dataRight = dicRptData["29"][6, 4] + dicRptData["29"][26, 4] + dicRptData["31"][5, 4] + dicRptData["31"][18, 4] + dicRptData["31"][30, 4];
        // The two values are printed with decimal.ToString(), which follows the current culture
        // and keeps trailing zeros. For example, 8.50 from 5.25 + 3.25 prints as 8.50, or as 8,50
        // under a culture that uses a comma separator.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列4 = 表29行6列4 + 表29行26列4 + 表31行5列4 + 表31行18列4 + 表31行30列4 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*5=29*6*5+29*26*5+31*5*5+31*18*5+31*30*5)
        dataLeft =dicRptData["29"][5, 5];
        // Column 5. Only the column index changes between the 25 blocks of this run. Rows 5, 6 and
        // 26 of table 29 and rows 5, 18 and 30 of table 31 stay fixed.
        dataRight = dicRptData["29"][6, 5] + dicRptData["29"][26, 5] + dicRptData["31"][5, 5] + dicRptData["31"][18, 5] + dicRptData["31"][30, 5];
        // A mismatch here is reported independently of columns 3 and 4. One bad column does not
        // stop later columns from being checked, so this run alone can add several lines.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列5 = 表29行6列5 + 表29行26列5 + 表31行5列5 + 表31行18列5 + 表31行30列5 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*6=29*6*6+29*26*6+31*5*6+31*18*6+31*30*6)
        dataLeft =dicRptData["29"][5, 6];
        // Column 6. The five cells are added left to right. Decimal addition throws
        // OverflowException instead of wrapping when a sum passes decimal.MaxValue, and that
        // exception also propagates out of the method.
        dataRight = dicRptData["29"][6, 6] + dicRptData["29"][26, 6] + dicRptData["31"][5, 6] + dicRptData["31"][18, 6] + dicRptData["31"][30, 6];
        // When the check passes nothing is written. A column that is zero on both sides (0 == 0 +
        // 0 + 0 + 0 + 0) leaves no trace in the result.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列6 = 表29行6列6 + 表29行26列6 + 表31行5列6 + 表31行18列6 + 表31行30列6 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*7=29*6*7+29*26*7+31*5*7+31*18*7+31*30*7)
        dataLeft =dicRptData["29"][5, 7];
        // Column 7. This run reads table 31 up to row 30 and column 27, so that array must be at
        // least 31 rows by 28 columns. A smaller array makes the indexer throw
        // IndexOutOfRangeException.
        dataRight = dicRptData["29"][6, 7] + dicRptData["29"][26, 7] + dicRptData["31"][5, 7] + dicRptData["31"][18, 7] + dicRptData["31"][30, 7];
        // Example for this column: 29[5,7]=3.5 against 2 + 0 + 1 + 0.5 + 0 gives 3.5, so no line
        // is added. Changing 31[18,7] from 0.5 to 0.4 makes the right side 3.4 and adds a line
        // ending (3.5==3.4).
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列7 = 表29行6列7 + 表29行26列7 + 表31行5列7 + 表31行18列7 + 表31行30列7 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*8=29*6*8+29*26*8+31*5*8+31*18*8+31*30*8)
        dataLeft =dicRptData["29"][5, 8];
        // Column 8. Values come straight from the arrays with no rounding. Figures entered with
        // different numbers of decimal places are therefore compared by value, not by their
        // printed form.
        dataRight = dicRptData["29"][6, 8] + dicRptData["29"][26, 8] + dicRptData["31"][5, 8] + dicRptData["31"][18, 8] + dicRptData["31"][30, 8];
        // A null array stored under key "29" or "31" throws NullReferenceException at its first
        // index and aborts the method. Every table this method references must be present and
        // populated before the call.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列8 = 表29行6列8 + 表29行26列8 + 表31行5列8 + 表31行18列8 + 表31行30列8 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*9=29*6*9+29*26*9+31*5*9+31*18*9+31*30*9)
        dataLeft =dicRptData["29"][5, 9];
        // Column 9, same formula. Table 29 row 26 is on the right side of all 25 checks in this
        // run. One wrong value in that row can therefore produce up to 25 lines, one per column
        // where the other cells do not happen to offset it.
        dataRight = dicRptData["29"][6, 9] + dicRptData["29"][26, 9] + dicRptData["31"][5, 9] + dicRptData["31"][18, 9] + dicRptData["31"][30, 9];
        // Each message repeats the full formula with the current column number written in. A
        // reader of the result can locate the cells without reading the code.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列9 = 表29行6列9 + 表29行26列9 + 表31行5列9 + 表31行18列9 + 表31行30列9 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*10=29*6*10+29*26*10+31*5*10+31*18*10+31*30*10)
        dataLeft =dicRptData["29"][5, 10];
        // Column 10. The message is a fixed literal, not built from the expression. If the terms
        // of the sum change, the literal must be changed to match, or the report will name cells
        // the check no longer reads.
        dataRight = dicRptData["29"][6, 10] + dicRptData["29"][26, 10] + dicRptData["31"][5, 10] + dicRptData["31"][18, 10] + dicRptData["31"][30, 10];
        // Because the values follow the formula text, a failing line reads like ' … (120==118)'.
        // The '==' there only separates the two numbers and does not mean they matched.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列10 = 表29行6列10 + 表29行26列10 + 表31行5列10 + 表31行18列10 + 表31行30列10 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*11=29*6*11+29*26*11+31*5*11+31*18*11+31*30*11)
        dataLeft =dicRptData["29"][5, 11];
        // Column 11. Rows 5, 18 and 30 of table 31 are read in every column from 3 to 27. That
        // table's columns must therefore line up with table 29's columns index for index.
        dataRight = dicRptData["29"][6, 11] + dicRptData["29"][26, 11] + dicRptData["31"][5, 11] + dicRptData["31"][18, 11] + dicRptData["31"][30, 11];
        // A right side that is larger or smaller than the left is reported the same way. The line
        // gives no sign or size of the gap beyond the two printed values.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列11 = 表29行6列11 + 表29行26列11 + 表31行5列11 + 表31行18列11 + 表31行30列11 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*12=29*6*12+29*26*12+31*5*12+31*18*12+31*30*12)
        dataLeft =dicRptData["29"][5, 12];
        // Column 12. Negative entries are summed as they stand. For example, 50 = 60 + (-10) + 0 +
        // 0 + 0 passes.
        dataRight = dicRptData["29"][6, 12] + dicRptData["29"][26, 12] + dicRptData["31"][5, 12] + dicRptData["31"][18, 12] + dicRptData["31"][30, 12];
        // Text is appended with +=, which builds a new string each time. The message is built only
        // on failure, so a passing check costs only its six reads and the sum.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列12 = 表29行6列12 + 表29行26列12 + 表31行5列12 + 表31行18列12 + 表31行30列12 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*13=29*6*13+29*26*13+31*5*13+31*18*13+31*30*13)
        dataLeft =dicRptData["29"][5, 13];
        // Column 13. Example: all six cells at 0 except 29[5,13]=1 gives 1 against 0, which adds
        // one line ending (1==0).
        dataRight = dicRptData["29"][6, 13] + dicRptData["29"][26, 13] + dicRptData["31"][5, 13] + dicRptData["31"][18, 13] + dicRptData["31"][30, 13];
        // Lines from this run appear in ascending column order from 3 to 27. All of them come
        // before any line of the row-sum run that follows.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列13 = 表29行6列13 + 表29行26列13 + 表31行5列13 + 表31行18列13 + 表31行30列13 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*14=29*6*14+29*26*14+31*5*14+31*18*14+31*30*14)
        dataLeft =dicRptData["29"][5, 14];
        // Column 14. 29[5,14] is the left side here and also one of the terms of the row-5 sum in
        // the second run. Changing it can therefore affect two checks at once.
        dataRight = dicRptData["29"][6, 14] + dicRptData["29"][26, 14] + dicRptData["31"][5, 14] + dicRptData["31"][18, 14] + dicRptData["31"][30, 14];
        // There is no early return. Even after a failure the method carries on with column 15 and
        // onward.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列14 = 表29行6列14 + 表29行26列14 + 表31行5列14 + 表31行18列14 + 表31行30列14 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*15=29*6*15+29*26*15+31*5*15+31*18*15+31*30*15)
        dataLeft =dicRptData["29"][5, 15];
        // Column 15. 29[6,15] on the right side is also a term of the row-6 sum in the second run,
        // which links this column check to that row check.
        dataRight = dicRptData["29"][6, 15] + dicRptData["29"][26, 15] + dicRptData["31"][5, 15] + dicRptData["31"][18, 15] + dicRptData["31"][30, 15];
        // An empty result can also come from tables that are entirely zero, since 0 equals any sum
        // of zeros. Only failures leave text.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列15 = 表29行6列15 + 表29行26列15 + 表31行5列15 + 表31行18列15 + 表31行30列15 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*16=29*6*16+29*26*16+31*5*16+31*18*16+31*30*16)
        dataLeft =dicRptData["29"][5, 16];
        // Column 16. Table 31 is read only in this run, and only in rows 5, 18 and 30. Its other
        // rows are never read anywhere in the method.
        dataRight = dicRptData["29"][6, 16] + dicRptData["29"][26, 16] + dicRptData["31"][5, 16] + dicRptData["31"][18, 16] + dicRptData["31"][30, 16];
        // The two printed values are the computed sides, so the gap can be found by subtracting
        // them. For (250==245.5), the right side is 4.5 short.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列16 = 表29行6列16 + 表29行26列16 + 表31行5列16 + 表31行18列16 + 表31行30列16 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*17=29*6*17+29*26*17+31*5*17+31*18*17+31*30*17)
        dataLeft =dicRptData["29"][5, 17];
        // Column 17. The sum runs table 29 row 6, table 29 row 26, then table 31 rows 5, 18 and
        // 30. For values within decimal's 28–29 significant digits, this order does not change the
        // result.
        dataRight = dicRptData["29"][6, 17] + dicRptData["29"][26, 17] + dicRptData["31"][5, 17] + dicRptData["31"][18, 17] + dicRptData["31"][30, 17];
        // Like every block in this run, this check compares one column only. Values from different
        // columns are never mixed.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列17 = 表29行6列17 + 表29行26列17 + 表31行5列17 + 表31行18列17 + 表31行30列17 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*18=29*6*18+29*26*18+31*5*18+31*18*18+31*30*18)
        dataLeft =dicRptData["29"][5, 18];
        // Column 18. Example: 29[5,18]=10.2 against 4.10 + 1.15 + 2 + 3 + 0 = 10.25 fails by 0.05.
        // The line ends (10.2==10.25), with each side printed at its own scale.
        dataRight = dicRptData["29"][6, 18] + dicRptData["29"][26, 18] + dicRptData["31"][5, 18] + dicRptData["31"][18, 18] + dicRptData["31"][30, 18];
        // A failure here adds exactly one line, no matter how many of the six cells are off.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列18 = 表29行6列18 + 表29行26列18 + 表31行5列18 + 表31行18列18 + 表31行30列18 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*19=29*6*19+29*26*19+31*5*19+31*18*19+31*30*19)
        dataLeft =dicRptData["29"][5, 19];
        // Column 19. Each block reads six cells, so the 25 columns of this run make 150 array
        // reads in total.
        dataRight = dicRptData["29"][6, 19] + dicRptData["29"][26, 19] + dicRptData["31"][5, 19] + dicRptData["31"][18, 19] + dicRptData["31"][30, 19];
        // Lines carry no numbering; a failure's position follows the fixed order of checks. The
        // same data therefore yields the same text under the same culture.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列19 = 表29行6列19 + 表29行26列19 + 表31行5列19 + 表31行18列19 + 表31行30列19 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*20=29*6*20+29*26*20+31*5*20+31*18*20+31*30*20)
        dataLeft =dicRptData["29"][5, 20];
        // Column 20. This run starts at column 3, so columns 0 to 2 of tables 29 and 31 are never
        // read by it.
        dataRight = dicRptData["29"][6, 20] + dicRptData["29"][26, 20] + dicRptData["31"][5, 20] + dicRptData["31"][18, 20] + dicRptData["31"][30, 20];
        // Culture affects only how the values are printed. The comparison itself works on decimal
        // values and does not depend on culture.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列20 = 表29行6列20 + 表29行26列20 + 表31行5列20 + 表31行18列20 + 表31行30列20 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*21=29*6*21+29*26*21+31*5*21+31*18*21+31*30*21)
        dataLeft =dicRptData["29"][5, 21];
        // Column 21. The right side mixes two tables, so a failure can come from either one. The
        // message lists all five cells so each can be inspected.
        dataRight = dicRptData["29"][6, 21] + dicRptData["29"][26, 21] + dicRptData["31"][5, 21] + dicRptData["31"][18, 21] + dicRptData["31"][30, 21];
        // There is no cap on datacheck. If every check fails, the result holds 93 lines.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列21 = 表29行6列21 + 表29行26列21 + 表31行5列21 + 表31行18列21 + 表31行30列21 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*22=29*6*22+29*26*22+31*5*22+31*18*22+31*30*22)
        dataLeft =dicRptData["29"][5, 22];
        // Column 22. Example: left 0 against 0 + 0 + 0 + 0 + (-0.01) gives -0.01, and the line
        // ends (0==-0.01).
        dataRight = dicRptData["29"][6, 22] + dicRptData["29"][26, 22] + dicRptData["31"][5, 22] + dicRptData["31"][18, 22] + dicRptData["31"][30, 22];
        // The != operator on decimal compares numeric value. So 0 and 0.00 are equal here, and so
        // are a negative zero and 0.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列22 = 表29行6列22 + 表29行26列22 + 表31行5列22 + 表31行18列22 + 表31行30列22 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*23=29*6*23+29*26*23+31*5*23+31*18*23+31*30*23)
        dataLeft =dicRptData["29"][5, 23];
        // Column 23. 29[26,23] on the right is also one of the row-26 terms that the second run
        // adds into its table 29 part.
        dataRight = dicRptData["29"][6, 23] + dicRptData["29"][26, 23] + dicRptData["31"][5, 23] + dicRptData["31"][18, 23] + dicRptData["31"][30, 23];
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列23 = 表29行6列23 + 表29行26列23 + 表31行5列23 + 表31行18列23 + 表31行30列23 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*24=29*6*24+29*26*24+31*5*24+31*18*24+31*30*24)
        dataLeft =dicRptData["29"][5, 24];
        // Column 24. In every block of this run, table 29 is read before table 31. If both keys
        // are missing, the first failing lookup is on "29".
        dataRight = dicRptData["29"][6, 24] + dicRptData["29"][26, 24] + dicRptData["31"][5, 24] + dicRptData["31"][18, 24] + dicRptData["31"][30, 24];
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列24 = 表29行6列24 + 表29行26列24 + 表31行5列24 + 表31行18列24 + 表31行30列24 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*25=29*6*25+29*26*25+31*5*25+31*18*25+31*30*25)
        dataLeft =dicRptData["29"][5, 25];
        // Column 25. This is also the last column that the table 30 sums of the second run read,
        // but this run does not touch table 30.
        dataRight = dicRptData["29"][6, 25] + dicRptData["29"][26, 25] + dicRptData["31"][5, 25] + dicRptData["31"][18, 25] + dicRptData["31"][30, 25];
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列25 = 表29行6列25 + 表29行26列25 + 表31行5列25 + 表31行18列25 + 表31行30列25 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*26=29*6*26+29*26*26+31*5*26+31*18*26+31*30*26)
        dataLeft =dicRptData["29"][5, 26];
        // Column 26. 29[26,26] is the row-26 term here, the same cell the second run adds into the
        // row-26 sum.
        dataRight = dicRptData["29"][6, 26] + dicRptData["29"][26, 26] + dicRptData["31"][5, 26] + dicRptData["31"][18, 26] + dicRptData["31"][30, 26];
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列26 = 表29行6列26 + 表29行26列26 + 表31行5列26 + 表31行18列26 + 表31行30列26 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*27=29*6*27+29*26*27+31*5*27+31*18*27+31*30*27)
        dataLeft =dicRptData["29"][5, 27];
        // Column 27, the last of this run. It sets the minimum column count of tables 29 and 31 at
        // 28. After this block the method moves from column checks to row checks.
        dataRight = dicRptData["29"][6, 27] + dicRptData["29"][26, 27] + dicRptData["31"][5, 27] + dicRptData["31"][18, 27] + dicRptData["31"][30, 27];
        // This is the last possible append of the first run, which can add up to 25 lines, in
        // column order.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列27 = 表29行6列27 + 表29行26列27 + 表31行5列27 + 表31行18列27 + 表31行30列27 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Second run, rows 5 to 38: table 29 column 3 of each row must equal that row's table 29
        // columns 4 to 27 plus its table 30 columns 3 to 25. 29[5,3] is the same cell that headed
        // the first column check. It is therefore tested both against a column sum and against a
        // row sum.
        dataLeft =dicRptData["29"][5, 3];
        // The right side has 24 terms from table 29 and 23 from table 30, 47 in all. The
        // parenthesis sums the table 30 part first, then adds it to the table 29 part. The two
        // halves use different column ranges, 4–27 and 3–25, and table 30 must be at least 39 rows
        // by 26 columns for this run.
        dataRight = dicRptData["29"][5, 4] + dicRptData["29"][5, 5] + dicRptData["29"][5, 6] + dicRptData["29"][5, 7] + dicRptData["29"][5, 8] + dicRptData["29"][5, 9] + dicRptData["29"][5, 10] + dicRptData["29"][5, 11] + dicRptData["29"][5, 12] + dicRptData["29"][5, 13] + dicRptData["29"][5, 14] + dicRptData["29"][5, 15] + dicRptData["29"][5, 16] + dicRptData["29"][5, 17] + dicRptData["29"][5, 18] + dicRptData["29"][5, 19] + dicRptData["29"][5, 20] + dicRptData["29"][5, 21] + dicRptData["29"][5, 22] + dicRptData["29"][5, 23] + dicRptData["29"][5, 24] + dicRptData["29"][5, 25] + dicRptData["29"][5, 26] + dicRptData["29"][5, 27]
                     + (dicRptData["30"][5, 3] + dicRptData["30"][5, 4] + dicRptData["30"][5, 5] + dicRptData["30"][5, 6] + dicRptData["30"][5, 7] + dicRptData["30"][5, 8] + dicRptData["30"][5, 9] + dicRptData["30"][5, 10] + dicRptData["30"][5, 11] + dicRptData["30"][5, 12] + dicRptData["30"][5, 13] + dicRptData["30"][5, 14] + dicRptData["30"][5, 15] + dicRptData["30"][5, 16] + dicRptData["30"][5, 17] + dicRptData["30"][5, 18] + dicRptData["30"][5, 19] + dicRptData["30"][5, 20] + dicRptData["30"][5, 21] + dicRptData["30"][5, 22] + dicRptData["30"][5, 23] + dicRptData["30"][5, 24] + dicRptData["30"][5, 25]);
        // On failure the whole 47-term formula is written out, so these lines are much longer than
        // those of the first run. The two computed sums follow in parentheses.
        if (dataLeft != dataRight)
            datacheck += " 表29行5列3 =( 表29行5列4 + 表29行5列5 + 表29行5列6 + 表29行5列7 + 表29行5列8 + 表29行5列9 + 表29行5列10 + 表29行5列11 + 表29行5列12 + 表29行5列13 + 表29行5列14 + 表29行5列15 + 表29行5列16 + 表29行5列17 + 表29行5列18 + 表29行5列19 + 表29行5列20 + 表29行5列21 + 表29行5列22 + 表29行5列23 + 表29行5列24 + 表29行5列25 + 表29行5列26 + 表29行5列27 )+( 表30行5列3 + 表30行5列4 + 表30行5列5 + 表30行5列6 + 表30行5列7 + 表30行5列8 + 表30行5列9 + 表30行5列10 + 表30行5列11 + 表30行5列12 + 表30行5列13 + 表30行5列14 + 表30行5列15 + 表30行5列16 + 表30行5列17 + 表30行5列18 + 表30行5列19 + 表30行5列20 + 表30行5列21 + 表30行5列22 + 表30行5列23 + 表30行5列24 + 表30行5列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 6. Example: 29[6,3]=30, with 29[6,4]=10 and 29[6,5]=5, all other table 29 terms 0,
        // and table 30 row 6 holding 10 in column 3 and 5 in column 25. Then 10 + 5 + 10 + 5 = 30,
        // so the check passes.
        dataLeft =dicRptData["29"][6, 3];
        dataRight = dicRptData["29"][6, 4] + dicRptData["29"][6, 5] + dicRptData["29"][6, 6] + dicRptData["29"][6, 7] + dicRptData["29"][6, 8] + dicRptData["29"][6, 9] + dicRptData["29"][6, 10] + dicRptData["29"][6, 11] + dicRptData["29"][6, 12] + dicRptData["29"][6, 13] + dicRptData["29"][6, 14] + dicRptData["29"][6, 15] + dicRptData["29"][6, 16] + dicRptData["29"][6, 17] + dicRptData["29"][6, 18] + dicRptData["29"][6, 19] + dicRptData["29"][6, 20] + dicRptData["29"][6, 21] + dicRptData["29"][6, 22] + dicRptData["29"][6, 23] + dicRptData["29"][6, 24] + dicRptData["29"][6, 25] + dicRptData["29"][6, 26] + dicRptData["29"][6, 27]
                     + (dicRptData["30"][6, 3] + dicRptData["30"][6, 4] + dicRptData["30"][6, 5] + dicRptData["30"][6, 6] + dicRptData["30"][6, 7] + dicRptData["30"][6, 8] + dicRptData["30"][6, 9] + dicRptData["30"][6, 10] + dicRptData["30"][6, 11] + dicRptData["30"][6, 12] + dicRptData["30"][6, 13] + dicRptData["30"][6, 14] + dicRptData["30"][6, 15] + dicRptData["30"][6, 16] + dicRptData["30"][6, 17] + dicRptData["30"][6, 18] + dicRptData["30"][6, 19] + dicRptData["30"][6, 20] + dicRptData["30"][6, 21] + dicRptData["30"][6, 22] + dicRptData["30"][6, 23] + dicRptData["30"][6, 24] + dicRptData["30"][6, 25]);
        // Row 6 also feeds the first run, where 29[6,3..27] are the row-6 terms of the column
        // checks. A changed cell in this row can show up in both runs.
        if (dataLeft != dataRight)
            datacheck += " 表29行6列3 =( 表29行6列4 + 表29行6列5 + 表29行6列6 + 表29行6列7 + 表29行6列8 + 表29行6列9 + 表29行6列10 + 表29行6列11 + 表29行6列12 + 表29行6列13 + 表29行6列14 + 表29行6列15 + 表29行6列16 + 表29行6列17 + 表29行6列18 + 表29行6列19 + 表29行6列20 + 表29行6列21 + 表29行6列22 + 表29行6列23 + 表29行6列24 + 表29行6列25 + 表29行6列26 + 表29行6列27 )+( 表30行6列3 + 表30行6列4 + 表30行6列5 + 表30行6列6 + 表30行6列7 + 表30行6列8 + 表30行6列9 + 表30行6列10 + 表30行6列11 + 表30行6列12 + 表30行6列13 + 表30行6列14 + 表30行6列15 + 表30行6列16 + 表30行6列17 + 表30行6列18 + 表30行6列19 + 表30行6列20 + 表30行6列21 + 表30行6列22 + 表30行6列23 + 表30行6列24 + 表30行6列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 7. Table 29 rows 7 to 25 and 27 to 38 take part only in this run and the table 8 run
        // that follows. The column checks use rows 5, 6 and 26 only.
        dataLeft =dicRptData["29"][7, 3];
        // The same 47-term shape repeats for each row; only the row index changes, from 5 up to
        // 38.
        dataRight = dicRptData["29"][7, 4] + dicRptData["29"][7, 5] + dicRptData["29"][7, 6] + dicRptData["29"][7, 7] + dicRptData["29"][7, 8] + dicRptData["29"][7, 9] + dicRptData["29"][7, 10] + dicRptData["29"][7, 11] + dicRptData["29"][7, 12] + dicRptData["29"][7, 13] + dicRptData["29"][7, 14] + dicRptData["29"][7, 15] + dicRptData["29"][7, 16] + dicRptData["29"][7, 17] + dicRptData["29"][7, 18] + dicRptData["29"][7, 19] + dicRptData["29"][7, 20] + dicRptData["29"][7, 21] + dicRptData["29"][7, 22] + dicRptData["29"][7, 23] + dicRptData["29"][7, 24] + dicRptData["29"][7, 25] + dicRptData["29"][7, 26] + dicRptData["29"][7, 27]
                     + (dicRptData["30"][7, 3] + dicRptData["30"][7, 4] + dicRptData["30"][7, 5] + dicRptData["30"][7, 6] + dicRptData["30"][7, 7] + dicRptData["30"][7, 8] + dicRptData["30"][7, 9] + dicRptData["30"][7, 10] + dicRptData["30"][7, 11] + dicRptData["30"][7, 12] + dicRptData["30"][7, 13] + dicRptData["30"][7, 14] + dicRptData["30"][7, 15] + dicRptData["30"][7, 16] + dicRptData["30"][7, 17] + dicRptData["30"][7, 18] + dicRptData["30"][7, 19] + dicRptData["30"][7, 20] + dicRptData["30"][7, 21] + dicRptData["30"][7, 22] + dicRptData["30"][7, 23] + dicRptData["30"][7, 24] + dicRptData["30"][7, 25]);
        // Failures from this run are reported in ascending row order, after all column-check
        // lines.
        if (dataLeft != dataRight)
            datacheck += " 表29行7列3 =( 表29行7列4 + 表29行7列5 + 表29行7列6 + 表29行7列7 + 表29行7列8 + 表29行7列9 + 表29行7列10 + 表29行7列11 + 表29行7列12 + 表29行7列13 + 表29行7列14 + 表29行7列15 + 表29行7列16 + 表29行7列17 + 表29行7列18 + 表29行7列19 + 表29行7列20 + 表29行7列21 + 表29行7列22 + 表29行7列23 + 表29行7列24 + 表29行7列25 + 表29行7列26 + 表29行7列27 )+( 表30行7列3 + 表30行7列4 + 表30行7列5 + 表30行7列6 + 表30行7列7 + 表30行7列8 + 表30行7列9 + 表30行7列10 + 表30行7列11 + 表30行7列12 + 表30行7列13 + 表30行7列14 + 表30行7列15 + 表30行7列16 + 表30行7列17 + 表30行7列18 + 表30行7列19 + 表30行7列20 + 表30行7列21 + 表30行7列22 + 表30行7列23 + 表30行7列24 + 表30行7列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 8. Table 29 column 3 is only ever the left side of these checks, never a term of the
        // sum. No cell appears on both sides of the same row check.
        dataLeft =dicRptData["29"][8, 3];
        // Example: if all 24 table 29 terms are 1 and all 23 table 30 terms are 1, the right side
        // is 47, so 29[8,3] must be exactly 47.
        dataRight = dicRptData["29"][8, 4] + dicRptData["29"][8, 5] + dicRptData["29"][8, 6] + dicRptData["29"][8, 7] + dicRptData["29"][8, 8] + dicRptData["29"][8, 9] + dicRptData["29"][8, 10] + dicRptData["29"][8, 11] + dicRptData["29"][8, 12] + dicRptData["29"][8, 13] + dicRptData["29"][8, 14] + dicRptData["29"][8, 15] + dicRptData["29"][8, 16] + dicRptData["29"][8, 17] + dicRptData["29"][8, 18] + dicRptData["29"][8, 19] + dicRptData["29"][8, 20] + dicRptData["29"][8, 21] + dicRptData["29"][8, 22] + dicRptData["29"][8, 23] + dicRptData["29"][8, 24] + dicRptData["29"][8, 25] + dicRptData["29"][8, 26] + dicRptData["29"][8, 27]
                     + (dicRptData["30"][8, 3] + dicRptData["30"][8, 4] + dicRptData["30"][8, 5] + dicRptData["30"][8, 6] + dicRptData["30"][8, 7] + dicRptData["30"][8, 8] + dicRptData["30"][8, 9] + dicRptData["30"][8, 10] + dicRptData["30"][8, 11] + dicRptData["30"][8, 12] + dicRptData["30"][8, 13] + dicRptData["30"][8, 14] + dicRptData["30"][8, 15] + dicRptData["30"][8, 16] + dicRptData["30"][8, 17] + dicRptData["30"][8, 18] + dicRptData["30"][8, 19] + dicRptData["30"][8, 20] + dicRptData["30"][8, 21] + dicRptData["30"][8, 22] + dicRptData["30"][8, 23] + dicRptData["30"][8, 24] + dicRptData["30"][8, 25]);
        // A mismatch in row 8 does not affect row 9; each row is compared on its own.
        if (dataLeft != dataRight)
            datacheck += " 表29行8列3 =( 表29行8列4 + 表29行8列5 + 表29行8列6 + 表29行8列7 + 表29行8列8 + 表29行8列9 + 表29行8列10 + 表29行8列11 + 表29行8列12 + 表29行8列13 + 表29行8列14 + 表29行8列15 + 表29行8列16 + 表29行8列17 + 表29行8列18 + 表29行8列19 + 表29行8列20 + 表29行8列21 + 表29行8列22 + 表29行8列23 + 表29行8列24 + 表29行8列25 + 表29行8列26 + 表29行8列27 )+( 表30行8列3 + 表30行8列4 + 表30行8列5 + 表30行8列6 + 表30行8列7 + 表30行8列8 + 表30行8列9 + 表30行8列10 + 表30行8列11 + 表30行8列12 + 表30行8列13 + 表30行8列14 + 表30行8列15 + 表30行8列16 + 表30行8列17 + 表30行8列18 + 表30行8列19 + 表30行8列20 + 表30行8列21 + 表30行8列22 + 表30行8列23 + 表30行8列24 + 表30行8列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 9. Table 30 columns 0 to 2 and columns 26 and beyond are not part of any sum.
        dataLeft =dicRptData["29"][9, 3];
        // A decimal sum keeps the largest scale among its terms. If one term is 0.125, the printed
        // right side shows three decimal places.
        dataRight = dicRptData["29"][9, 4] + dicRptData["29"][9, 5] + dicRptData["29"][9, 6] + dicRptData["29"][9, 7] + dicRptData["29"][9, 8] + dicRptData["29"][9, 9] + dicRptData["29"][9, 10] + dicRptData["29"][9, 11] + dicRptData["29"][9, 12] + dicRptData["29"][9, 13] + dicRptData["29"][9, 14] + dicRptData["29"][9, 15] + dicRptData["29"][9, 16] + dicRptData["29"][9, 17] + dicRptData["29"][9, 18] + dicRptData["29"][9, 19] + dicRptData["29"][9, 20] + dicRptData["29"][9, 21] + dicRptData["29"][9, 22] + dicRptData["29"][9, 23] + dicRptData["29"][9, 24] + dicRptData["29"][9, 25] + dicRptData["29"][9, 26] + dicRptData["29"][9, 27]
                     + (dicRptData["30"][9, 3] + dicRptData["30"][9, 4] + dicRptData["30"][9, 5] + dicRptData["30"][9, 6] + dicRptData["30"][9, 7] + dicRptData["30"][9, 8] + dicRptData["30"][9, 9] + dicRptData["30"][9, 10] + dicRptData["30"][9, 11] + dicRptData["30"][9, 12] + dicRptData["30"][9, 13] + dicRptData["30"][9, 14] + dicRptData["30"][9, 15] + dicRptData["30"][9, 16] + dicRptData["30"][9, 17] + dicRptData["30"][9, 18] + dicRptData["30"][9, 19] + dicRptData["30"][9, 20] + dicRptData["30"][9, 21] + dicRptData["30"][9, 22] + dicRptData["30"][9, 23] + dicRptData["30"][9, 24] + dicRptData["30"][9, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行9列3 =( 表29行9列4 + 表29行9列5 + 表29行9列6 + 表29行9列7 + 表29行9列8 + 表29行9列9 + 表29行9列10 + 表29行9列11 + 表29行9列12 + 表29行9列13 + 表29行9列14 + 表29行9列15 + 表29行9列16 + 表29行9列17 + 表29行9列18 + 表29行9列19 + 表29行9列20 + 表29行9列21 + 表29行9列22 + 表29行9列23 + 表29行9列24 + 表29行9列25 + 表29行9列26 + 表29行9列27 )+( 表30行9列3 + 表30行9列4 + 表30行9列5 + 表30行9列6 + 表30行9列7 + 表30行9列8 + 表30行9列9 + 表30行9列10 + 表30行9列11 + 表30行9列12 + 表30行9列13 + 表30行9列14 + 表30行9列15 + 表30行9列16 + 表30行9列17 + 表30行9列18 + 表30行9列19 + 表30行9列20 + 表30行9列21 + 表30行9列22 + 表30行9列23 + 表30行9列24 + 表30行9列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 10. Table 30 is read only in this run. Its column 3 is a term of the sum, even
        // though table 29's own column 3 is the left side.
        dataLeft =dicRptData["29"][10, 3];
        // Overflow in any of the 47 additions throws and aborts the method, as in the first run.
        dataRight = dicRptData["29"][10, 4] + dicRptData["29"][10, 5] + dicRptData["29"][10, 6] + dicRptData["29"][10, 7] + dicRptData["29"][10, 8] + dicRptData["29"][10, 9] + dicRptData["29"][10, 10] + dicRptData["29"][10, 11] + dicRptData["29"][10, 12] + dicRptData["29"][10, 13] + dicRptData["29"][10, 14] + dicRptData["29"][10, 15] + dicRptData["29"][10, 16] + dicRptData["29"][10, 17] + dicRptData["29"][10, 18] + dicRptData["29"][10, 19] + dicRptData["29"][10, 20] + dicRptData["29"][10, 21] + dicRptData["29"][10, 22] + dicRptData["29"][10, 23] + dicRptData["29"][10, 24] + dicRptData["29"][10, 25] + dicRptData["29"][10, 26] + dicRptData["29"][10, 27]
                     + (dicRptData["30"][10, 3] + dicRptData["30"][10, 4] + dicRptData["30"][10, 5] + dicRptData["30"][10, 6] + dicRptData["30"][10, 7] + dicRptData["30"][10, 8] + dicRptData["30"][10, 9] + dicRptData["30"][10, 10] + dicRptData["30"][10, 11] + dicRptData["30"][10, 12] + dicRptData["30"][10, 13] + dicRptData["30"][10, 14] + dicRptData["30"][10, 15] + dicRptData["30"][10, 16] + dicRptData["30"][10, 17] + dicRptData["30"][10, 18] + dicRptData["30"][10, 19] + dicRptData["30"][10, 20] + dicRptData["30"][10, 21] + dicRptData["30"][10, 22] + dicRptData["30"][10, 23] + dicRptData["30"][10, 24] + dicRptData["30"][10, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行10列3 =( 表29行10列4 + 表29行10列5 + 表29行10列6 + 表29行10列7 + 表29行10列8 + 表29行10列9 + 表29行10列10 + 表29行10列11 + 表29行10列12 + 表29行10列13 + 表29行10列14 + 表29行10列15 + 表29行10列16 + 表29行10列17 + 表29行10列18 + 表29行10列19 + 表29行10列20 + 表29行10列21 + 表29行10列22 + 表29行10列23 + 表29行10列24 + 表29行10列25 + 表29行10列26 + 表29行10列27 )+( 表30行10列3 + 表30行10列4 + 表30行10列5 + 表30行10列6 + 表30行10列7 + 表30行10列8 + 表30行10列9 + 表30行10列10 + 表30行10列11 + 表30行10列12 + 表30行10列13 + 表30行10列14 + 表30行10列15 + 表30行10列16 + 表30行10列17 + 表30行10列18 + 表30行10列19 + 表30行10列20 + 表30行10列21 + 表30行10列22 + 表30行10列23 + 表30行10列24 + 表30行10列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 11. Example of a failing row: 29[11,3]=500 while the table 29 part sums to 300 and
        // the table 30 part to 150. The right side is 450, and the line ends (500==450).
        dataLeft =dicRptData["29"][11, 3];
        // Every table 30 cell read in this run has a row in 5..38 and a column in 3..25. Its rows
        // 0 to 4 are never read.
        dataRight = dicRptData["29"][11, 4] + dicRptData["29"][11, 5] + dicRptData["29"][11, 6] + dicRptData["29"][11, 7] + dicRptData["29"][11, 8] + dicRptData["29"][11, 9] + dicRptData["29"][11, 10] + dicRptData["29"][11, 11] + dicRptData["29"][11, 12] + dicRptData["29"][11, 13] + dicRptData["29"][11, 14] + dicRptData["29"][11, 15] + dicRptData["29"][11, 16] + dicRptData["29"][11, 17] + dicRptData["29"][11, 18] + dicRptData["29"][11, 19] + dicRptData["29"][11, 20] + dicRptData["29"][11, 21] + dicRptData["29"][11, 22] + dicRptData["29"][11, 23] + dicRptData["29"][11, 24] + dicRptData["29"][11, 25] + dicRptData["29"][11, 26] + dicRptData["29"][11, 27]
                     + (dicRptData["30"][11, 3] + dicRptData["30"][11, 4] + dicRptData["30"][11, 5] + dicRptData["30"][11, 6] + dicRptData["30"][11, 7] + dicRptData["30"][11, 8] + dicRptData["30"][11, 9] + dicRptData["30"][11, 10] + dicRptData["30"][11, 11] + dicRptData["30"][11, 12] + dicRptData["30"][11, 13] + dicRptData["30"][11, 14] + dicRptData["30"][11, 15] + dicRptData["30"][11, 16] + dicRptData["30"][11, 17] + dicRptData["30"][11, 18] + dicRptData["30"][11, 19] + dicRptData["30"][11, 20] + dicRptData["30"][11, 21] + dicRptData["30"][11, 22] + dicRptData["30"][11, 23] + dicRptData["30"][11, 24] + dicRptData["30"][11, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行11列3 =( 表29行11列4 + 表29行11列5 + 表29行11列6 + 表29行11列7 + 表29行11列8 + 表29行11列9 + 表29行11列10 + 表29行11列11 + 表29行11列12 + 表29行11列13 + 表29行11列14 + 表29行11列15 + 表29行11列16 + 表29行11列17 + 表29行11列18 + 表29行11列19 + 表29行11列20 + 表29行11列21 + 表29行11列22 + 表29行11列23 + 表29行11列24 + 表29行11列25 + 表29行11列26 + 表29行11列27 )+( 表30行11列3 + 表30行11列4 + 表30行11列5 + 表30行11列6 + 表30行11列7 + 表30行11列8 + 表30行11列9 + 表30行11列10 + 表30行11列11 + 表30行11列12 + 表30行11列13 + 表30行11列14 + 表30行11列15 + 表30行11列16 + 表30行11列17 + 表30行11列18 + 表30行11列19 + 表30行11列20 + 表30行11列21 + 表30行11列22 + 表30行11列23 + 表30行11列24 + 表30行11列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 12. The message is constant text plus the two computed sums; no individual cell
        // value appears in it.
        dataLeft =dicRptData["29"][12, 3];
        dataRight = dicRptData["29"][12, 4] + dicRptData["29"][12, 5] + dicRptData["29"][12, 6] + dicRptData["29"][12, 7] + dicRptData["29"][12, 8] + dicRptData["29"][12, 9] + dicRptData["29"][12, 10] + dicRptData["29"][12, 11] + dicRptData["29"][12, 12] + dicRptData["29"][12, 13] + dicRptData["29"][12, 14] + dicRptData["29"][12, 15] + dicRptData["29"][12, 16] + dicRptData["29"][12, 17] + dicRptData["29"][12, 18] + dicRptData["29"][12, 19] + dicRptData["29"][12, 20] + dicRptData["29"][12, 21] + dicRptData["29"][12, 22] + dicRptData["29"][12, 23] + dicRptData["29"][12, 24] + dicRptData["29"][12, 25] + dicRptData["29"][12, 26] + dicRptData["29"][12, 27]
                     + (dicRptData["30"][12, 3] + dicRptData["30"][12, 4] + dicRptData["30"][12, 5] + dicRptData["30"][12, 6] + dicRptData["30"][12, 7] + dicRptData["30"][12, 8] + dicRptData["30"][12, 9] + dicRptData["30"][12, 10] + dicRptData["30"][12, 11] + dicRptData["30"][12, 12] + dicRptData["30"][12, 13] + dicRptData["30"][12, 14] + dicRptData["30"][12, 15] + dicRptData["30"][12, 16] + dicRptData["30"][12, 17] + dicRptData["30"][12, 18] + dicRptData["30"][12, 19] + dicRptData["30"][12, 20] + dicRptData["30"][12, 21] + dicRptData["30"][12, 22] + dicRptData["30"][12, 23] + dicRptData["30"][12, 24] + dicRptData["30"][12, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行12列3 =( 表29行12列4 + 表29行12列5 + 表29行12列6 + 表29行12列7 + 表29行12列8 + 表29行12列9 + 表29行12列10 + 表29行12列11 + 表29行12列12 + 表29行12列13 + 表29行12列14 + 表29行12列15 + 表29行12列16 + 表29行12列17 + 表29行12列18 + 表29行12列19 + 表29行12列20 + 表29行12列21 + 表29行12列22 + 表29行12列23 + 表29行12列24 + 表29行12列25 + 表29行12列26 + 表29行12列27 )+( 表30行12列3 + 表30行12列4 + 表30行12列5 + 表30行12列6 + 表30行12列7 + 表30行12列8 + 表30行12列9 + 表30行12列10 + 表30行12列11 + 表30行12列12 + 表30行12列13 + 表30行12列14 + 表30行12列15 + 表30行12列16 + 表30行12列17 + 表30行12列18 + 表30行12列19 + 表30行12列20 + 表30行12列21 + 表30行12列22 + 表30行12列23 + 表30行12列24 + 表30行12列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 13. This run covers 34 rows, 5 to 38, the same rows of table 29 that the table 8 run
        // below checks.
        dataLeft =dicRptData["29"][13, 3];
        dataRight = dicRptData["29"][13, 4] + dicRptData["29"][13, 5] + dicRptData["29"][13, 6] + dicRptData["29"][13, 7] + dicRptData["29"][13, 8] + dicRptData["29"][13, 9] + dicRptData["29"][13, 10] + dicRptData["29"][13, 11] + dicRptData["29"][13, 12] + dicRptData["29"][13, 13] + dicRptData["29"][13, 14] + dicRptData["29"][13, 15] + dicRptData["29"][13, 16] + dicRptData["29"][13, 17] + dicRptData["29"][13, 18] + dicRptData["29"][13, 19] + dicRptData["29"][13, 20] + dicRptData["29"][13, 21] + dicRptData["29"][13, 22] + dicRptData["29"][13, 23] + dicRptData["29"][13, 24] + dicRptData["29"][13, 25] + dicRptData["29"][13, 26] + dicRptData["29"][13, 27]
                     + (dicRptData["30"][13, 3] + dicRptData["30"][13, 4] + dicRptData["30"][13, 5] + dicRptData["30"][13, 6] + dicRptData["30"][13, 7] + dicRptData["30"][13, 8] + dicRptData["30"][13, 9] + dicRptData["30"][13, 10] + dicRptData["30"][13, 11] + dicRptData["30"][13, 12] + dicRptData["30"][13, 13] + dicRptData["30"][13, 14] + dicRptData["30"][13, 15] + dicRptData["30"][13, 16] + dicRptData["30"][13, 17] + dicRptData["30"][13, 18] + dicRptData["30"][13, 19] + dicRptData["30"][13, 20] + dicRptData["30"][13, 21] + dicRptData["30"][13, 22] + dicRptData["30"][13, 23] + dicRptData["30"][13, 24] + dicRptData["30"][13, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行13列3 =( 表29行13列4 + 表29行13列5 + 表29行13列6 + 表29行13列7 + 表29行13列8 + 表29行13列9 + 表29行13列10 + 表29行13列11 + 表29行13列12 + 表29行13列13 + 表29行13列14 + 表29行13列15 + 表29行13列16 + 表29行13列17 + 表29行13列18 + 表29行13列19 + 表29行13列20 + 表29行13列21 + 表29行13列22 + 表29行13列23 + 表29行13列24 + 表29行13列25 + 表29行13列26 + 表29行13列27 )+( 表30行13列3 + 表30行13列4 + 表30行13列5 + 表30行13列6 + 表30行13列7 + 表30行13列8 + 表30行13列9 + 表30行13列10 + 表30行13列11 + 表30行13列12 + 表30行13列13 + 表30行13列14 + 表30行13列15 + 表30行13列16 + 表30行13列17 + 表30行13列18 + 表30行13列19 + 表30行13列20 + 表30行13列21 + 表30行13列22 + 表30行13列23 + 表30行13列24 + 表30行13列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 14. A row whose every read cell is zero in both tables passes, since 0 equals a sum
        // of 47 zeros.
        dataLeft =dicRptData["29"][14, 3];
        dataRight = dicRptData["29"][14, 4] + dicRptData["29"][14, 5] + dicRptData["29"][14, 6] + dicRptData["29"][14, 7] + dicRptData["29"][14, 8] + dicRptData["29"][14, 9] + dicRptData["29"][14, 10] + dicRptData["29"][14, 11] + dicRptData["29"][14, 12] + dicRptData["29"][14, 13] + dicRptData["29"][14, 14] + dicRptData["29"][14, 15] + dicRptData["29"][14, 16] + dicRptData["29"][14, 17] + dicRptData["29"][14, 18] + dicRptData["29"][14, 19] + dicRptData["29"][14, 20] + dicRptData["29"][14, 21] + dicRptData["29"][14, 22] + dicRptData["29"][14, 23] + dicRptData["29"][14, 24] + dicRptData["29"][14, 25] + dicRptData["29"][14, 26] + dicRptData["29"][14, 27]
                     + (dicRptData["30"][14, 3] + dicRptData["30"][14, 4] + dicRptData["30"][14, 5] + dicRptData["30"][14, 6] + dicRptData["30"][14, 7] + dicRptData["30"][14, 8] + dicRptData["30"][14, 9] + dicRptData["30"][14, 10] + dicRptData["30"][14, 11] + dicRptData["30"][14, 12] + dicRptData["30"][14, 13] + dicRptData["30"][14, 14] + dicRptData["30"][14, 15] + dicRptData["30"][14, 16] + dicRptData["30"][14, 17] + dicRptData["30"][14, 18] + dicRptData["30"][14, 19] + dicRptData["30"][14, 20] + dicRptData["30"][14, 21] + dicRptData["30"][14, 22] + dicRptData["30"][14, 23] + dicRptData["30"][14, 24] + dicRptData["30"][14, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行14列3 =( 表29行14列4 + 表29行14列5 + 表29行14列6 + 表29行14列7 + 表29行14列8 + 表29行14列9 + 表29行14列10 + 表29行14列11 + 表29行14列12 + 表29行14列13 + 表29行14列14 + 表29行14列15 + 表29行14列16 + 表29行14列17 + 表29行14列18 + 表29行14列19 + 表29行14列20 + 表29行14列21 + 表29行14列22 + 表29行14列23 + 表29行14列24 + 表29行14列25 + 表29行14列26 + 表29行14列27 )+( 表30行14列3 + 表30行14列4 + 表30行14列5 + 表30行14列6 + 表30行14列7 + 表30行14列8 + 表30行14列9 + 表30行14列10 + 表30行14列11 + 表30行14列12 + 表30行14列13 + 表30行14列14 + 表30行14列15 + 表30行14列16 + 表30行14列17 + 表30行14列18 + 表30行14列19 + 表30行14列20 + 表30行14列21 + 表30行14列22 + 表30行14列23 + 表30行14列24 + 表30行14列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 15. Negative figures are summed as they stand. 10 = 15 + (-5) with all other terms
        // zero passes.
        dataLeft =dicRptData["29"][15, 3];
        dataRight = dicRptData["29"][15, 4] + dicRptData["29"][15, 5] + dicRptData["29"][15, 6] + dicRptData["29"][15, 7] + dicRptData["29"][15, 8] + dicRptData["29"][15, 9] + dicRptData["29"][15, 10] + dicRptData["29"][15, 11] + dicRptData["29"][15, 12] + dicRptData["29"][15, 13] + dicRptData["29"][15, 14] + dicRptData["29"][15, 15] + dicRptData["29"][15, 16] + dicRptData["29"][15, 17] + dicRptData["29"][15, 18] + dicRptData["29"][15, 19] + dicRptData["29"][15, 20] + dicRptData["29"][15, 21] + dicRptData["29"][15, 22] + dicRptData["29"][15, 23] + dicRptData["29"][15, 24] + dicRptData["29"][15, 25] + dicRptData["29"][15, 26] + dicRptData["29"][15, 27]
                     + (dicRptData["30"][15, 3] + dicRptData["30"][15, 4] + dicRptData["30"][15, 5] + dicRptData["30"][15, 6] + dicRptData["30"][15, 7] + dicRptData["30"][15, 8] + dicRptData["30"][15, 9] + dicRptData["30"][15, 10] + dicRptData["30"][15, 11] + dicRptData["30"][15, 12] + dicRptData["30"][15, 13] + dicRptData["30"][15, 14] + dicRptData["30"][15, 15] + dicRptData["30"][15, 16] + dicRptData["30"][15, 17] + dicRptData["30"][15, 18] + dicRptData["30"][15, 19] + dicRptData["30"][15, 20] + dicRptData["30"][15, 21] + dicRptData["30"][15, 22] + dicRptData["30"][15, 23] + dicRptData["30"][15, 24] + dicRptData["30"][15, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行15列3 =( 表29行15列4 + 表29行15列5 + 表29行15列6 + 表29行15列7 + 表29行15列8 + 表29行15列9 + 表29行15列10 + 表29行15列11 + 表29行15列12 + 表29行15列13 + 表29行15列14 + 表29行15列15 + 表29行15列16 + 表29行15列17 + 表29行15列18 + 表29行15列19 + 表29行15列20 + 表29行15列21 + 表29行15列22 + 表29行15列23 + 表29行15列24 + 表29行15列25 + 表29行15列26 + 表29行15列27 )+( 表30行15列3 + 表30行15列4 + 表30行15列5 + 表30行15列6 + 表30行15列7 + 表30行15列8 + 表30行15列9 + 表30行15列10 + 表30行15列11 + 表30行15列12 + 表30行15列13 + 表30行15列14 + 表30行15列15 + 表30行15列16 + 表30行15列17 + 表30行15列18 + 表30行15列19 + 表30行15列20 + 表30行15列21 + 表30行15列22 + 表30行15列23 + 表30行15列24 + 表30行15列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 16. The same row number indexes both tables with no offset: row 16 of table 29 is
        // summed with row 16 of table 30. The table 8 run below works differently.
        dataLeft =dicRptData["29"][16, 3];
        dataRight = dicRptData["29"][16, 4] + dicRptData["29"][16, 5] + dicRptData["29"][16, 6] + dicRptData["29"][16, 7] + dicRptData["29"][16, 8] + dicRptData["29"][16, 9] + dicRptData["29"][16, 10] + dicRptData["29"][16, 11] + dicRptData["29"][16, 12] + dicRptData["29"][16, 13] + dicRptData["29"][16, 14] + dicRptData["29"][16, 15] + dicRptData["29"][16, 16] + dicRptData["29"][16, 17] + dicRptData["29"][16, 18] + dicRptData["29"][16, 19] + dicRptData["29"][16, 20] + dicRptData["29"][16, 21] + dicRptData["29"][16, 22] + dicRptData["29"][16, 23] + dicRptData["29"][16, 24] + dicRptData["29"][16, 25] + dicRptData["29"][16, 26] + dicRptData["29"][16, 27]
                     + (dicRptData["30"][16, 3] + dicRptData["30"][16, 4] + dicRptData["30"][16, 5] + dicRptData["30"][16, 6] + dicRptData["30"][16, 7] + dicRptData["30"][16, 8] + dicRptData["30"][16, 9] + dicRptData["30"][16, 10] + dicRptData["30"][16, 11] + dicRptData["30"][16, 12] + dicRptData["30"][16, 13] + dicRptData["30"][16, 14] + dicRptData["30"][16, 15] + dicRptData["30"][16, 16] + dicRptData["30"][16, 17] + dicRptData["30"][16, 18] + dicRptData["30"][16, 19] + dicRptData["30"][16, 20] + dicRptData["30"][16, 21] + dicRptData["30"][16, 22] + dicRptData["30"][16, 23] + dicRptData["30"][16, 24] + dicRptData["30"][16, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行16列3 =( 表29行16列4 + 表29行16列5 + 表29行16列6 + 表29行16列7 + 表29行16列8 + 表29行16列9 + 表29行16列10 + 表29行16列11 + 表29行16列12 + 表29行16列13 + 表29行16列14 + 表29行16列15 + 表29行16列16 + 表29行16列17 + 表29行16列18 + 表29行16列19 + 表29行16列20 + 表29行16列21 + 表29行16列22 + 表29行16列23 + 表29行16列24 + 表29行16列25 + 表29行16列26 + 表29行16列27 )+( 表30行16列3 + 表30行16列4 + 表30行16列5 + 表30行16列6 + 表30行16列7 + 表30行16列8 + 表30行16列9 + 表30行16列10 + 表30行16列11 + 表30行16列12 + 表30行16列13 + 表30行16列14 + 表30行16列15 + 表30行16列16 + 表30行16列17 + 表30行16列18 + 表30行16列19 + 表30行16列20 + 表30行16列21 + 表30行16列22 + 表30行16列23 + 表30行16列24 + 表30行16列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 17. As in every row of this run, the table 30 half stops at column 25 while the
        // table 29 half runs to column 27.
        dataLeft =dicRptData["29"][17, 3];
        dataRight = dicRptData["29"][17, 4] + dicRptData["29"][17, 5] + dicRptData["29"][17, 6] + dicRptData["29"][17, 7] + dicRptData["29"][17, 8] + dicRptData["29"][17, 9] + dicRptData["29"][17, 10] + dicRptData["29"][17, 11] + dicRptData["29"][17, 12] + dicRptData["29"][17, 13] + dicRptData["29"][17, 14] + dicRptData["29"][17, 15] + dicRptData["29"][17, 16] + dicRptData["29"][17, 17] + dicRptData["29"][17, 18] + dicRptData["29"][17, 19] + dicRptData["29"][17, 20] + dicRptData["29"][17, 21] + dicRptData["29"][17, 22] + dicRptData["29"][17, 23] + dicRptData["29"][17, 24] + dicRptData["29"][17, 25] + dicRptData["29"][17, 26] + dicRptData["29"][17, 27]
                     + (dicRptData["30"][17, 3] + dicRptData["30"][17, 4] + dicRptData["30"][17, 5] + dicRptData["30"][17, 6] + dicRptData["30"][17, 7] + dicRptData["30"][17, 8] + dicRptData["30"][17, 9] + dicRptData["30"][17, 10] + dicRptData["30"][17, 11] + dicRptData["30"][17, 12] + dicRptData["30"][17, 13] + dicRptData["30"][17, 14] + dicRptData["30"][17, 15] + dicRptData["30"][17, 16] + dicRptData["30"][17, 17] + dicRptData["30"][17, 18] + dicRptData["30"][17, 19] + dicRptData["30"][17, 20] + dicRptData["30"][17, 21] + dicRptData["30"][17, 22] + dicRptData["30"][17, 23] + dicRptData["30"][17, 24] + dicRptData["30"][17, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行17列3 =( 表29行17列4 + 表29行17列5 + 表29行17列6 + 表29行17列7 + 表29行17列8 + 表29行17列9 + 表29行17列10 + 表29行17列11 + 表29行17列12 + 表29行17列13 + 表29行17列14 + 表29行17列15 + 表29行17列16 + 表29行17列17 + 表29行17列18 + 表29行17列19 + 表29行17列20 + 表29行17列21 + 表29行17列22 + 表29行17列23 + 表29行17列24 + 表29行17列25 + 表29行17列26 + 表29行17列27 )+( 表30行17列3 + 表30行17列4 + 表30行17列5 + 表30行17列6 + 表30行17列7 + 表30行17列8 + 表30行17列9 + 表30行17列10 + 表30行17列11 + 表30行17列12 + 表30行17列13 + 表30行17列14 + 表30行17列15 + 表30行17列16 + 表30行17列17 + 表30行17列18 + 表30行17列19 + 表30行17列20 + 表30行17列21 + 表30行17列22 + 表30行17列23 + 表30行17列24 + 表30行17列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 18. 29[18,3] is checked here against a row sum and later against 8[19,3]. A wrong
        // value there can produce two lines.
        dataLeft =dicRptData["29"][18, 3];
        dataRight = dicRptData["29"][18, 4] + dicRptData["29"][18, 5] + dicRptData["29"][18, 6] + dicRptData["29"][18, 7] + dicRptData["29"][18, 8] + dicRptData["29"][18, 9] + dicRptData["29"][18, 10] + dicRptData["29"][18, 11] + dicRptData["29"][18, 12] + dicRptData["29"][18, 13] + dicRptData["29"][18, 14] + dicRptData["29"][18, 15] + dicRptData["29"][18, 16] + dicRptData["29"][18, 17] + dicRptData["29"][18, 18] + dicRptData["29"][18, 19] + dicRptData["29"][18, 20] + dicRptData["29"][18, 21] + dicRptData["29"][18, 22] + dicRptData["29"][18, 23] + dicRptData["29"][18, 24] + dicRptData["29"][18, 25] + dicRptData["29"][18, 26] + dicRptData["29"][18, 27]
                     + (dicRptData["30"][18, 3] + dicRptData["30"][18, 4] + dicRptData["30"][18, 5] + dicRptData["30"][18, 6] + dicRptData["30"][18, 7] + dicRptData["30"][18, 8] + dicRptData["30"][18, 9] + dicRptData["30"][18, 10] + dicRptData["30"][18, 11] + dicRptData["30"][18, 12] + dicRptData["30"][18, 13] + dicRptData["30"][18, 14] + dicRptData["30"][18, 15] + dicRptData["30"][18, 16] + dicRptData["30"][18, 17] + dicRptData["30"][18, 18] + dicRptData["30"][18, 19] + dicRptData["30"][18, 20] + dicRptData["30"][18, 21] + dicRptData["30"][18, 22] + dicRptData["30"][18, 23] + dicRptData["30"][18, 24] + dicRptData["30"][18, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行18列3 =( 表29行18列4 + 表29行18列5 + 表29行18列6 + 表29行18列7 + 表29行18列8 + 表29行18列9 + 表29行18列10 + 表29行18列11 + 表29行18列12 + 表29行18列13 + 表29行18列14 + 表29行18列15 + 表29行18列16 + 表29行18列17 + 表29行18列18 + 表29行18列19 + 表29行18列20 + 表29行18列21 + 表29行18列22 + 表29行18列23 + 表29行18列24 + 表29行18列25 + 表29行18列26 + 表29行18列27 )+( 表30行18列3 + 表30行18列4 + 表30行18列5 + 表30行18列6 + 表30行18列7 + 表30行18列8 + 表30行18列9 + 表30行18列10 + 表30行18列11 + 表30行18列12 + 表30行18列13 + 表30行18列14 + 表30行18列15 + 表30行18列16 + 表30行18列17 + 表30行18列18 + 表30行18列19 + 表30行18列20 + 表30行18列21 + 表30行18列22 + 表30行18列23 + 表30行18列24 + 表30行18列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 19. The left cell and all 47 terms are read before the comparison, even when an
        // early term alone would already settle the outcome.
        dataLeft =dicRptData["29"][19, 3];
        dataRight = dicRptData["29"][19, 4] + dicRptData["29"][19, 5] + dicRptData["29"][19, 6] + dicRptData["29"][19, 7] + dicRptData["29"][19, 8] + dicRptData["29"][19, 9] + dicRptData["29"][19, 10] + dicRptData["29"][19, 11] + dicRptData["29"][19, 12] + dicRptData["29"][19, 13] + dicRptData["29"][19, 14] + dicRptData["29"][19, 15] + dicRptData["29"][19, 16] + dicRptData["29"][19, 17] + dicRptData["29"][19, 18] + dicRptData["29"][19, 19] + dicRptData["29"][19, 20] + dicRptData["29"][19, 21] + dicRptData["29"][19, 22] + dicRptData["29"][19, 23] + dicRptData["29"][19, 24] + dicRptData["29"][19, 25] + dicRptData["29"][19, 26] + dicRptData["29"][19, 27]
                     + (dicRptData["30"][19, 3] + dicRptData["30"][19, 4] + dicRptData["30"][19, 5] + dicRptData["30"][19, 6] + dicRptData["30"][19, 7] + dicRptData["30"][19, 8] + dicRptData["30"][19, 9] + dicRptData["30"][19, 10] + dicRptData["30"][19, 11] + dicRptData["30"][19, 12] + dicRptData["30"][19, 13] + dicRptData["30"][19, 14] + dicRptData["30"][19, 15] + dicRptData["30"][19, 16] + dicRptData["30"][19, 17] + dicRptData["30"][19, 18] + dicRptData["30"][19, 19] + dicRptData["30"][19, 20] + dicRptData["30"][19, 21] + dicRptData["30"][19, 22] + dicRptData["30"][19, 23] + dicRptData["30"][19, 24] + dicRptData["30"][19, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行19列3 =( 表29行19列4 + 表29行19列5 + 表29行19列6 + 表29行19列7 + 表29行19列8 + 表29行19列9 + 表29行19列10 + 表29行19列11 + 表29行19列12 + 表29行19列13 + 表29行19列14 + 表29行19列15 + 表29行19列16 + 表29行19列17 + 表29行19列18 + 表29行19列19 + 表29行19列20 + 表29行19列21 + 表29行19列22 + 表29行19列23 + 表29行19列24 + 表29行19列25 + 表29行19列26 + 表29行19列27 )+( 表30行19列3 + 表30行19列4 + 表30行19列5 + 表30行19列6 + 表30行19列7 + 表30行19列8 + 表30行19列9 + 表30行19列10 + 表30行19列11 + 表30行19列12 + 表30行19列13 + 表30行19列14 + 表30行19列15 + 表30行19列16 + 表30行19列17 + 表30行19列18 + 表30行19列19 + 表30行19列20 + 表30行19列21 + 表30行19列22 + 表30行19列23 + 表30行19列24 + 表30行19列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 20. Example with decimals: left 7.75, table 29 terms 2.5 and 3, table 30 term 2.25,
        // all others 0. Then 2.5 + 3 + 2.25 = 7.75, so no line is added.
        dataLeft =dicRptData["29"][20, 3];
        dataRight = dicRptData["29"][20, 4] + dicRptData["29"][20, 5] + dicRptData["29"][20, 6] + dicRptData["29"][20, 7] + dicRptData["29"][20, 8] + dicRptData["29"][20, 9] + dicRptData["29"][20, 10] + dicRptData["29"][20, 11] + dicRptData["29"][20, 12] + dicRptData["29"][20, 13] + dicRptData["29"][20, 14] + dicRptData["29"][20, 15] + dicRptData["29"][20, 16] + dicRptData["29"][20, 17] + dicRptData["29"][20, 18] + dicRptData["29"][20, 19] + dicRptData["29"][20, 20] + dicRptData["29"][20, 21] + dicRptData["29"][20, 22] + dicRptData["29"][20, 23] + dicRptData["29"][20, 24] + dicRptData["29"][20, 25] + dicRptData["29"][20, 26] + dicRptData["29"][20, 27]
                     + (dicRptData["30"][20, 3] + dicRptData["30"][20, 4] + dicRptData["30"][20, 5] + dicRptData["30"][20, 6] + dicRptData["30"][20, 7] + dicRptData["30"][20, 8] + dicRptData["30"][20, 9] + dicRptData["30"][20, 10] + dicRptData["30"][20, 11] + dicRptData["30"][20, 12] + dicRptData["30"][20, 13] + dicRptData["30"][20, 14] + dicRptData["30"][20, 15] + dicRptData["30"][20, 16] + dicRptData["30"][20, 17] + dicRptData["30"][20, 18] + dicRptData["30"][20, 19] + dicRptData["30"][20, 20] + dicRptData["30"][20, 21] + dicRptData["30"][20, 22] + dicRptData["30"][20, 23] + dicRptData["30"][20, 24] + dicRptData["30"][20, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行20列3 =( 表29行20列4 + 表29行20列5 + 表29行20列6 + 表29行20列7 + 表29行20列8 + 表29行20列9 + 表29行20列10 + 表29行20列11 + 表29行20列12 + 表29行20列13 + 表29行20列14 + 表29行20列15 + 表29行20列16 + 表29行20列17 + 表29行20列18 + 表29行20列19 + 表29行20列20 + 表29行20列21 + 表29行20列22 + 表29行20列23 + 表29行20列24 + 表29行20列25 + 表29行20列26 + 表29行20列27 )+( 表30行20列3 + 表30行20列4 + 表30行20列5 + 表30行20列6 + 表30行20列7 + 表30行20列8 + 表30行20列9 + 表30行20列10 + 表30行20列11 + 表30行20列12 + 表30行20列13 + 表30行20列14 + 表30行20列15 + 表30行20列16 + 表30行20列17 + 表30行20列18 + 表30行20列19 + 表30行20列20 + 表30行20列21 + 表30行20列22 + 表30行20列23 + 表30行20列24 + 表30行20列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 21. The column numbers in the message literal are typed separately from the indices
        // in the expression. Both must be edited together when a term is added or moved.
        dataLeft =dicRptData["29"][21, 3];
        dataRight = dicRptData["29"][21, 4] + dicRptData["29"][21, 5] + dicRptData["29"][21, 6] + dicRptData["29"][21, 7] + dicRptData["29"][21, 8] + dicRptData["29"][21, 9] + dicRptData["29"][21, 10] + dicRptData["29"][21, 11] + dicRptData["29"][21, 12] + dicRptData["29"][21, 13] + dicRptData["29"][21, 14] + dicRptData["29"][21, 15] + dicRptData["29"][21, 16] + dicRptData["29"][21, 17] + dicRptData["29"][21, 18] + dicRptData["29"][21, 19] + dicRptData["29"][21, 20] + dicRptData["29"][21, 21] + dicRptData["29"][21, 22] + dicRptData["29"][21, 23] + dicRptData["29"][21, 24] + dicRptData["29"][21, 25] + dicRptData["29"][21, 26] + dicRptData["29"][21, 27]
                     + (dicRptData["30"][21, 3] + dicRptData["30"][21, 4] + dicRptData["30"][21, 5] + dicRptData["30"][21, 6] + dicRptData["30"][21, 7] + dicRptData["30"][21, 8] + dicRptData["30"][21, 9] + dicRptData["30"][21, 10] + dicRptData["30"][21, 11] + dicRptData["30"][21, 12] + dicRptData["30"][21, 13] + dicRptData["30"][21, 14] + dicRptData["30"][21, 15] + dicRptData["30"][21, 16] + dicRptData["30"][21, 17] + dicRptData["30"][21, 18] + dicRptData["30"][21, 19] + dicRptData["30"][21, 20] + dicRptData["30"][21, 21] + dicRptData["30"][21, 22] + dicRptData["30"][21, 23] + dicRptData["30"][21, 24] + dicRptData["30"][21, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行21列3 =( 表29行21列4 + 表29行21列5 + 表29行21列6 + 表29行21列7 + 表29行21列8 + 表29行21列9 + 表29行21列10 + 表29行21列11 + 表29行21列12 + 表29行21列13 + 表29行21列14 + 表29行21列15 + 表29行21列16 + 表29行21列17 + 表29行21列18 + 表29行21列19 + 表29行21列20 + 表29行21列21 + 表29行21列22 + 表29行21列23 + 表29行21列24 + 表29行21列25 + 表29行21列26 + 表29行21列27 )+( 表30行21列3 + 表30行21列4 + 表30行21列5 + 表30行21列6 + 表30行21列7 + 表30行21列8 + 表30行21列9 + 表30行21列10 + 表30行21列11 + 表30行21列12 + 表30行21列13 + 表30行21列14 + 表30行21列15 + 表30行21列16 + 表30行21列17 + 表30行21列18 + 表30行21列19 + 表30行21列20 + 表30行21列21 + 表30行21列22 + 表30行21列23 + 表30行21列24 + 表30行21列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 22, same formula. Only the row index differs from the blocks around it.
        dataLeft =dicRptData["29"][22, 3];
        dataRight = dicRptData["29"][22, 4] + dicRptData["29"][22, 5] + dicRptData["29"][22, 6] + dicRptData["29"][22, 7] + dicRptData["29"][22, 8] + dicRptData["29"][22, 9] + dicRptData["29"][22, 10] + dicRptData["29"][22, 11] + dicRptData["29"][22, 12] + dicRptData["29"][22, 13] + dicRptData["29"][22, 14] + dicRptData["29"][22, 15] + dicRptData["29"][22, 16] + dicRptData["29"][22, 17] + dicRptData["29"][22, 18] + dicRptData["29"][22, 19] + dicRptData["29"][22, 20] + dicRptData["29"][22, 21] + dicRptData["29"][22, 22] + dicRptData["29"][22, 23] + dicRptData["29"][22, 24] + dicRptData["29"][22, 25] + dicRptData["29"][22, 26] + dicRptData["29"][22, 27]
                     + (dicRptData["30"][22, 3] + dicRptData["30"][22, 4] + dicRptData["30"][22, 5] + dicRptData["30"][22, 6] + dicRptData["30"][22, 7] + dicRptData["30"][22, 8] + dicRptData["30"][22, 9] + dicRptData["30"][22, 10] + dicRptData["30"][22, 11] + dicRptData["30"][22, 12] + dicRptData["30"][22, 13] + dicRptData["30"][22, 14] + dicRptData["30"][22, 15] + dicRptData["30"][22, 16] + dicRptData["30"][22, 17] + dicRptData["30"][22, 18] + dicRptData["30"][22, 19] + dicRptData["30"][22, 20] + dicRptData["30"][22, 21] + dicRptData["30"][22, 22] + dicRptData["30"][22, 23] + dicRptData["30"][22, 24] + dicRptData["30"][22, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行22列3 =( 表29行22列4 + 表29行22列5 + 表29行22列6 + 表29行22列7 + 表29行22列8 + 表29行22列9 + 表29行22列10 + 表29行22列11 + 表29行22列12 + 表29行22列13 + 表29行22列14 + 表29行22列15 + 表29行22列16 + 表29行22列17 + 表29行22列18 + 表29行22列19 + 表29行22列20 + 表29行22列21 + 表29行22列22 + 表29行22列23 + 表29行22列24 + 表29行22列25 + 表29行22列26 + 表29行22列27 )+( 表30行22列3 + 表30行22列4 + 表30行22列5 + 表30行22列6 + 表30行22列7 + 表30行22列8 + 表30行22列9 + 表30行22列10 + 表30行22列11 + 表30行22列12 + 表30行22列13 + 表30行22列14 + 表30行22列15 + 表30行22列16 + 表30行22列17 + 表30行22列18 + 表30行22列19 + 表30行22列20 + 表30行22列21 + 表30行22列22 + 表30行22列23 + 表30行22列24 + 表30行22列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 23. Example: table 30 row 23 all zero and table 29 columns 4 to 27 summing to
        // 29[23,3] passes. The table 30 half may be empty in value without causing a failure.
        dataLeft =dicRptData["29"][23, 3];
        dataRight = dicRptData["29"][23, 4] + dicRptData["29"][23, 5] + dicRptData["29"][23, 6] + dicRptData["29"][23, 7] + dicRptData["29"][23, 8] + dicRptData["29"][23, 9] + dicRptData["29"][23, 10] + dicRptData["29"][23, 11] + dicRptData["29"][23, 12] + dicRptData["29"][23, 13] + dicRptData["29"][23, 14] + dicRptData["29"][23, 15] + dicRptData["29"][23, 16] + dicRptData["29"][23, 17] + dicRptData["29"][23, 18] + dicRptData["29"][23, 19] + dicRptData["29"][23, 20] + dicRptData["29"][23, 21] + dicRptData["29"][23, 22] + dicRptData["29"][23, 23] + dicRptData["29"][23, 24] + dicRptData["29"][23, 25] + dicRptData["29"][23, 26] + dicRptData["29"][23, 27]
                     + (dicRptData["30"][23, 3] + dicRptData["30"][23, 4] + dicRptData["30"][23, 5] + dicRptData["30"][23, 6] + dicRptData["30"][23, 7] + dicRptData["30"][23, 8] + dicRptData["30"][23, 9] + dicRptData["30"][23, 10] + dicRptData["30"][23, 11] + dicRptData["30"][23, 12] + dicRptData["30"][23, 13] + dicRptData["30"][23, 14] + dicRptData["30"][23, 15] + dicRptData["30"][23, 16] + dicRptData["30"][23, 17] + dicRptData["30"][23, 18] + dicRptData["30"][23, 19] + dicRptData["30"][23, 20] + dicRptData["30"][23, 21] + dicRptData["30"][23, 22] + dicRptData["30"][23, 23] + dicRptData["30"][23, 24] + dicRptData["30"][23, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行23列3 =( 表29行23列4 + 表29行23列5 + 表29行23列6 + 表29行23列7 + 表29行23列8 + 表29行23列9 + 表29行23列10 + 表29行23列11 + 表29行23列12 + 表29行23列13 + 表29行23列14 + 表29行23列15 + 表29行23列16 + 表29行23列17 + 表29行23列18 + 表29行23列19 + 表29行23列20 + 表29行23列21 + 表29行23列22 + 表29行23列23 + 表29行23列24 + 表29行23列25 + 表29行23列26 + 表29行23列27 )+( 表30行23列3 + 表30行23列4 + 表30行23列5 + 表30行23列6 + 表30行23列7 + 表30行23列8 + 表30行23列9 + 表30行23列10 + 表30行23列11 + 表30行23列12 + 表30行23列13 + 表30行23列14 + 表30行23列15 + 表30行23列16 + 表30行23列17 + 表30行23列18 + 表30行23列19 + 表30行23列20 + 表30行23列21 + 表30行23列22 + 表30行23列23 + 表30行23列24 + 表30行23列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 24. A failure here names table 29 and table 30 cells of row 24 only. Cells of other
        // rows cannot cause this line.
        dataLeft =dicRptData["29"][24, 3];
        dataRight = dicRptData["29"][24, 4] + dicRptData["29"][24, 5] + dicRptData["29"][24, 6] + dicRptData["29"][24, 7] + dicRptData["29"][24, 8] + dicRptData["29"][24, 9] + dicRptData["29"][24, 10] + dicRptData["29"][24, 11] + dicRptData["29"][24, 12] + dicRptData["29"][24, 13] + dicRptData["29"][24, 14] + dicRptData["29"][24, 15] + dicRptData["29"][24, 16] + dicRptData["29"][24, 17] + dicRptData["29"][24, 18] + dicRptData["29"][24, 19] + dicRptData["29"][24, 20] + dicRptData["29"][24, 21] + dicRptData["29"][24, 22] + dicRptData["29"][24, 23] + dicRptData["29"][24, 24] + dicRptData["29"][24, 25] + dicRptData["29"][24, 26] + dicRptData["29"][24, 27]
                     + (dicRptData["30"][24, 3] + dicRptData["30"][24, 4] + dicRptData["30"][24, 5] + dicRptData["30"][24, 6] + dicRptData["30"][24, 7] + dicRptData["30"][24, 8] + dicRptData["30"][24, 9] + dicRptData["30"][24, 10] + dicRptData["30"][24, 11] + dicRptData["30"][24, 12] + dicRptData["30"][24, 13] + dicRptData["30"][24, 14] + dicRptData["30"][24, 15] + dicRptData["30"][24, 16] + dicRptData["30"][24, 17] + dicRptData["30"][24, 18] + dicRptData["30"][24, 19] + dicRptData["30"][24, 20] + dicRptData["30"][24, 21] + dicRptData["30"][24, 22] + dicRptData["30"][24, 23] + dicRptData["30"][24, 24] + dicRptData["30"][24, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行24列3 =( 表29行24列4 + 表29行24列5 + 表29行24列6 + 表29行24列7 + 表29行24列8 + 表29行24列9 + 表29行24列10 + 表29行24列11 + 表29行24列12 + 表29行24列13 + 表29行24列14 + 表29行24列15 + 表29行24列16 + 表29行24列17 + 表29行24列18 + 表29行24列19 + 表29行24列20 + 表29行24列21 + 表29行24列22 + 表29行24列23 + 表29行24列24 + 表29行24列25 + 表29行24列26 + 表29行24列27 )+( 表30行24列3 + 表30行24列4 + 表30行24列5 + 表30行24列6 + 表30行24列7 + 表30行24列8 + 表30行24列9 + 表30行24列10 + 表30行24列11 + 表30行24列12 + 表30行24列13 + 表30行24列14 + 表30行24列15 + 表30行24列16 + 表30行24列17 + 表30行24列18 + 表30行24列19 + 表30行24列20 + 表30行24列21 + 表30行24列22 + 表30行24列23 + 表30行24列24 + 表30行24列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 25. Column 25 of table 30 is both the last table 30 column summed here and, by
        // coincidence of numbering, this row's index.
        dataLeft =dicRptData["29"][25, 3];
        dataRight = dicRptData["29"][25, 4] + dicRptData["29"][25, 5] + dicRptData["29"][25, 6] + dicRptData["29"][25, 7] + dicRptData["29"][25, 8] + dicRptData["29"][25, 9] + dicRptData["29"][25, 10] + dicRptData["29"][25, 11] + dicRptData["29"][25, 12] + dicRptData["29"][25, 13] + dicRptData["29"][25, 14] + dicRptData["29"][25, 15] + dicRptData["29"][25, 16] + dicRptData["29"][25, 17] + dicRptData["29"][25, 18] + dicRptData["29"][25, 19] + dicRptData["29"][25, 20] + dicRptData["29"][25, 21] + dicRptData["29"][25, 22] + dicRptData["29"][25, 23] + dicRptData["29"][25, 24] + dicRptData["29"][25, 25] + dicRptData["29"][25, 26] + dicRptData["29"][25, 27]
                     + (dicRptData["30"][25, 3] + dicRptData["30"][25, 4] + dicRptData["30"][25, 5] + dicRptData["30"][25, 6] + dicRptData["30"][25, 7] + dicRptData["30"][25, 8] + dicRptData["30"][25, 9] + dicRptData["30"][25, 10] + dicRptData["30"][25, 11] + dicRptData["30"][25, 12] + dicRptData["30"][25, 13] + dicRptData["30"][25, 14] + dicRptData["30"][25, 15] + dicRptData["30"][25, 16] + dicRptData["30"][25, 17] + dicRptData["30"][25, 18] + dicRptData["30"][25, 19] + dicRptData["30"][25, 20] + dicRptData["30"][25, 21] + dicRptData["30"][25, 22] + dicRptData["30"][25, 23] + dicRptData["30"][25, 24] + dicRptData["30"][25, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行25列3 =( 表29行25列4 + 表29行25列5 + 表29行25列6 + 表29行25列7 + 表29行25列8 + 表29行25列9 + 表29行25列10 + 表29行25列11 + 表29行25列12 + 表29行25列13 + 表29行25列14 + 表29行25列15 + 表29行25列16 + 表29行25列17 + 表29行25列18 + 表29行25列19 + 表29行25列20 + 表29行25列21 + 表29行25列22 + 表29行25列23 + 表29行25列24 + 表29行25列25 + 表29行25列26 + 表29行25列27 )+( 表30行25列3 + 表30行25列4 + 表30行25列5 + 表30行25列6 + 表30行25列7 + 表30行25列8 + 表30行25列9 + 表30行25列10 + 表30行25列11 + 表30行25列12 + 表30行25列13 + 表30行25列14 + 表30行25列15 + 表30行25列16 + 表30行25列17 + 表30行25列18 + 表30行25列19 + 表30行25列20 + 表30行25列21 + 表30行25列22 + 表30行25列23 + 表30行25列24 + 表30行25列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 26. 29[26,3] also sits on the right side of the first column check, and 29[26,4..27]
        // on the right side of the other column checks. Rows 5, 6 and 26 are the only table 29
        // rows used by both of the first two runs.
        dataLeft =dicRptData["29"][26, 3];
        dataRight = dicRptData["29"][26, 4] + dicRptData["29"][26, 5] + dicRptData["29"][26, 6] + dicRptData["29"][26, 7] + dicRptData["29"][26, 8] + dicRptData["29"][26, 9] + dicRptData["29"][26, 10] + dicRptData["29"][26, 11] + dicRptData["29"][26, 12] + dicRptData["29"][26, 13] + dicRptData["29"][26, 14] + dicRptData["29"][26, 15] + dicRptData["29"][26, 16] + dicRptData["29"][26, 17] + dicRptData["29"][26, 18] + dicRptData["29"][26, 19] + dicRptData["29"][26, 20] + dicRptData["29"][26, 21] + dicRptData["29"][26, 22] + dicRptData["29"][26, 23] + dicRptData["29"][26, 24] + dicRptData["29"][26, 25] + dicRptData["29"][26, 26] + dicRptData["29"][26, 27]
                     + (dicRptData["30"][26, 3] + dicRptData["30"][26, 4] + dicRptData["30"][26, 5] + dicRptData["30"][26, 6] + dicRptData["30"][26, 7] + dicRptData["30"][26, 8] + dicRptData["30"][26, 9] + dicRptData["30"][26, 10] + dicRptData["30"][26, 11] + dicRptData["30"][26, 12] + dicRptData["30"][26, 13] + dicRptData["30"][26, 14] + dicRptData["30"][26, 15] + dicRptData["30"][26, 16] + dicRptData["30"][26, 17] + dicRptData["30"][26, 18] + dicRptData["30"][26, 19] + dicRptData["30"][26, 20] + dicRptData["30"][26, 21] + dicRptData["30"][26, 22] + dicRptData["30"][26, 23] + dicRptData["30"][26, 24] + dicRptData["30"][26, 25]);
        // A mistake in a row-26 cell of table 29 can thus add a line here and one more line per
        // affected column in the first run.
        if (dataLeft != dataRight)
            datacheck += " 表29行26列3 =( 表29行26列4 + 表29行26列5 + 表29行26列6 + 表29行26列7 + 表29行26列8 + 表29行26列9 + 表29行26列10 + 表29行26列11 + 表29行26列12 + 表29行26列13 + 表29行26列14 + 表29行26列15 + 表29行26列16 + 表29行26列17 + 表29行26列18 + 表29行26列19 + 表29行26列20 + 表29行26列21 + 表29行26列22 + 表29行26列23 + 表29行26列24 + 表29行26列25 + 表29行26列26 + 表29行26列27 )+( 表30行26列3 + 表30行26列4 + 表30行26列5 + 表30行26列6 + 表30行26列7 + 表30行26列8 + 表30行26列9 + 表30行26列10 + 表30行26列11 + 表30行26列12 + 表30行26列13 + 表30行26列14 + 表30行26列15 + 表30行26列16 + 表30行26列17 + 表30行26列18 + 表30行26列19 + 表30行26列20 + 表30行26列21 + 表30行26列22 + 表30行26列23 + 表30行26列24 + 表30行26列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 27. From here on, table 29 rows are used only by this run and the table 8 run.
        dataLeft =dicRptData["29"][27, 3];
        dataRight = dicRptData["29"][27, 4] + dicRptData["29"][27, 5] + dicRptData["29"][27, 6] + dicRptData["29"][27, 7] + dicRptData["29"][27, 8] + dicRptData["29"][27, 9] + dicRptData["29"][27, 10] + dicRptData["29"][27, 11] + dicRptData["29"][27, 12] + dicRptData["29"][27, 13] + dicRptData["29"][27, 14] + dicRptData["29"][27, 15] + dicRptData["29"][27, 16] + dicRptData["29"][27, 17] + dicRptData["29"][27, 18] + dicRptData["29"][27, 19] + dicRptData["29"][27, 20] + dicRptData["29"][27, 21] + dicRptData["29"][27, 22] + dicRptData["29"][27, 23] + dicRptData["29"][27, 24] + dicRptData["29"][27, 25] + dicRptData["29"][27, 26] + dicRptData["29"][27, 27]
                     + (dicRptData["30"][27, 3] + dicRptData["30"][27, 4] + dicRptData["30"][27, 5] + dicRptData["30"][27, 6] + dicRptData["30"][27, 7] + dicRptData["30"][27, 8] + dicRptData["30"][27, 9] + dicRptData["30"][27, 10] + dicRptData["30"][27, 11] + dicRptData["30"][27, 12] + dicRptData["30"][27, 13] + dicRptData["30"][27, 14] + dicRptData["30"][27, 15] + dicRptData["30"][27, 16] + dicRptData["30"][27, 17] + dicRptData["30"][27, 18] + dicRptData["30"][27, 19] + dicRptData["30"][27, 20] + dicRptData["30"][27, 21] + dicRptData["30"][27, 22] + dicRptData["30"][27, 23] + dicRptData["30"][27, 24] + dicRptData["30"][27, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行27列3 =( 表29行27列4 + 表29行27列5 + 表29行27列6 + 表29行27列7 + 表29行27列8 + 表29行27列9 + 表29行27列10 + 表29行27列11 + 表29行27列12 + 表29行27列13 + 表29行27列14 + 表29行27列15 + 表29行27列16 + 表29行27列17 + 表29行27列18 + 表29行27列19 + 表29行27列20 + 表29行27列21 + 表29行27列22 + 表29行27列23 + 表29行27列24 + 表29行27列25 + 表29行27列26 + 表29行27列27 )+( 表30行27列3 + 表30行27列4 + 表30行27列5 + 表30行27列6 + 表30行27列7 + 表30行27列8 + 表30行27列9 + 表30行27列10 + 表30行27列11 + 表30行27列12 + 表30行27列13 + 表30行27列14 + 表30行27列15 + 表30行27列16 + 表30行27列17 + 表30行27列18 + 表30行27列19 + 表30行27列20 + 表30行27列21 + 表30行27列22 + 表30行27列23 + 表30行27列24 + 表30行27列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 28. Decimal addition is exact for these sums as long as results stay within about 28
        // significant digits, so no rounding tolerance is needed.
        dataLeft =dicRptData["29"][28, 3];
        dataRight = dicRptData["29"][28, 4] + dicRptData["29"][28, 5] + dicRptData["29"][28, 6] + dicRptData["29"][28, 7] + dicRptData["29"][28, 8] + dicRptData["29"][28, 9] + dicRptData["29"][28, 10] + dicRptData["29"][28, 11] + dicRptData["29"][28, 12] + dicRptData["29"][28, 13] + dicRptData["29"][28, 14] + dicRptData["29"][28, 15] + dicRptData["29"][28, 16] + dicRptData["29"][28, 17] + dicRptData["29"][28, 18] + dicRptData["29"][28, 19] + dicRptData["29"][28, 20] + dicRptData["29"][28, 21] + dicRptData["29"][28, 22] + dicRptData["29"][28, 23] + dicRptData["29"][28, 24] + dicRptData["29"][28, 25] + dicRptData["29"][28, 26] + dicRptData["29"][28, 27]
                     + (dicRptData["30"][28, 3] + dicRptData["30"][28, 4] + dicRptData["30"][28, 5] + dicRptData["30"][28, 6] + dicRptData["30"][28, 7] + dicRptData["30"][28, 8] + dicRptData["30"][28, 9] + dicRptData["30"][28, 10] + dicRptData["30"][28, 11] + dicRptData["30"][28, 12] + dicRptData["30"][28, 13] + dicRptData["30"][28, 14] + dicRptData["30"][28, 15] + dicRptData["30"][28, 16] + dicRptData["30"][28, 17] + dicRptData["30"][28, 18] + dicRptData["30"][28, 19] + dicRptData["30"][28, 20] + dicRptData["30"][28, 21] + dicRptData["30"][28, 22] + dicRptData["30"][28, 23] + dicRptData["30"][28, 24] + dicRptData["30"][28, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行28列3 =( 表29行28列4 + 表29行28列5 + 表29行28列6 + 表29行28列7 + 表29行28列8 + 表29行28列9 + 表29行28列10 + 表29行28列11 + 表29行28列12 + 表29行28列13 + 表29行28列14 + 表29行28列15 + 表29行28列16 + 表29行28列17 + 表29行28列18 + 表29行28列19 + 表29行28列20 + 表29行28列21 + 表29行28列22 + 表29行28列23 + 表29行28列24 + 表29行28列25 + 表29行28列26 + 表29行28列27 )+( 表30行28列3 + 表30行28列4 + 表30行28列5 + 表30行28列6 + 表30行28列7 + 表30行28列8 + 表30行28列9 + 表30行28列10 + 表30行28列11 + 表30行28列12 + 表30行28列13 + 表30行28列14 + 表30行28列15 + 表30行28列16 + 表30行28列17 + 表30行28列18 + 表30行28列19 + 表30行28列20 + 表30行28列21 + 表30行28列22 + 表30行28列23 + 表30行28列24 + 表30行28列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 29. The key "29" and the row index 29 are unrelated: the key picks the table, the
        // index picks the row.
        dataLeft =dicRptData["29"][29, 3];
        dataRight = dicRptData["29"][29, 4] + dicRptData["29"][29, 5] + dicRptData["29"][29, 6] + dicRptData["29"][29, 7] + dicRptData["29"][29, 8] + dicRptData["29"][29, 9] + dicRptData["29"][29, 10] + dicRptData["29"][29, 11] + dicRptData["29"][29, 12] + dicRptData["29"][29, 13] + dicRptData["29"][29, 14] + dicRptData["29"][29, 15] + dicRptData["29"][29, 16] + dicRptData["29"][29, 17] + dicRptData["29"][29, 18] + dicRptData["29"][29, 19] + dicRptData["29"][29, 20] + dicRptData["29"][29, 21] + dicRptData["29"][29, 22] + dicRptData["29"][29, 23] + dicRptData["29"][29, 24] + dicRptData["29"][29, 25] + dicRptData["29"][29, 26] + dicRptData["29"][29, 27]
                     + (dicRptData["30"][29, 3] + dicRptData["30"][29, 4] + dicRptData["30"][29, 5] + dicRptData["30"][29, 6] + dicRptData["30"][29, 7] + dicRptData["30"][29, 8] + dicRptData["30"][29, 9] + dicRptData["30"][29, 10] + dicRptData["30"][29, 11] + dicRptData["30"][29, 12] + dicRptData["30"][29, 13] + dicRptData["30"][29, 14] + dicRptData["30"][29, 15] + dicRptData["30"][29, 16] + dicRptData["30"][29, 17] + dicRptData["30"][29, 18] + dicRptData["30"][29, 19] + dicRptData["30"][29, 20] + dicRptData["30"][29, 21] + dicRptData["30"][29, 22] + dicRptData["30"][29, 23] + dicRptData["30"][29, 24] + dicRptData["30"][29, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行29列3 =( 表29行29列4 + 表29行29列5 + 表29行29列6 + 表29行29列7 + 表29行29列8 + 表29行29列9 + 表29行29列10 + 表29行29列11 + 表29行29列12 + 表29行29列13 + 表29行29列14 + 表29行29列15 + 表29行29列16 + 表29行29列17 + 表29行29列18 + 表29行29列19 + 表29行29列20 + 表29行29列21 + 表29行29列22 + 表29行29列23 + 表29行29列24 + 表29行29列25 + 表29行29列26 + 表29行29列27 )+( 表30行29列3 + 表30行29列4 + 表30行29列5 + 表30行29列6 + 表30行29列7 + 表30行29列8 + 表30行29列9 + 表30行29列10 + 表30行29列11 + 表30行29列12 + 表30行29列13 + 表30行29列14 + 表30行29列15 + 表30行29列16 + 表30行29列17 + 表30行29列18 + 表30行29列19 + 表30行29列20 + 表30行29列21 + 表30行29列22 + 表30行29列23 + 表30行29列24 + 表30行29列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 30. Table 31 row 30 is read only by the first run; this row check uses tables 29 and
        // 30 only.
        dataLeft =dicRptData["29"][30, 3];
        dataRight = dicRptData["29"][30, 4] + dicRptData["29"][30, 5] + dicRptData["29"][30, 6] + dicRptData["29"][30, 7] + dicRptData["29"][30, 8] + dicRptData["29"][30, 9] + dicRptData["29"][30, 10] + dicRptData["29"][30, 11] + dicRptData["29"][30, 12] + dicRptData["29"][30, 13] + dicRptData["29"][30, 14] + dicRptData["29"][30, 15] + dicRptData["29"][30, 16] + dicRptData["29"][30, 17] + dicRptData["29"][30, 18] + dicRptData["29"][30, 19] + dicRptData["29"][30, 20] + dicRptData["29"][30, 21] + dicRptData["29"][30, 22] + dicRptData["29"][30, 23] + dicRptData["29"][30, 24] + dicRptData["29"][30, 25] + dicRptData["29"][30, 26] + dicRptData["29"][30, 27]
                     + (dicRptData["30"][30, 3] + dicRptData["30"][30, 4] + dicRptData["30"][30, 5] + dicRptData["30"][30, 6] + dicRptData["30"][30, 7] + dicRptData["30"][30, 8] + dicRptData["30"][30, 9] + dicRptData["30"][30, 10] + dicRptData["30"][30, 11] + dicRptData["30"][30, 12] + dicRptData["30"][30, 13] + dicRptData["30"][30, 14] + dicRptData["30"][30, 15] + dicRptData["30"][30, 16] + dicRptData["30"][30, 17] + dicRptData["30"][30, 18] + dicRptData["30"][30, 19] + dicRptData["30"][30, 20] + dicRptData["30"][30, 21] + dicRptData["30"][30, 22] + dicRptData["30"][30, 23] + dicRptData["30"][30, 24] + dicRptData["30"][30, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行30列3 =( 表29行30列4 + 表29行30列5 + 表29行30列6 + 表29行30列7 + 表29行30列8 + 表29行30列9 + 表29行30列10 + 表29行30列11 + 表29行30列12 + 表29行30列13 + 表29行30列14 + 表29行30列15 + 表29行30列16 + 表29行30列17 + 表29行30列18 + 表29行30列19 + 表29行30列20 + 表29行30列21 + 表29行30列22 + 表29行30列23 + 表29行30列24 + 表29行30列25 + 表29行30列26 + 表29行30列27 )+( 表30行30列3 + 表30行30列4 + 表30行30列5 + 表30行30列6 + 表30行30列7 + 表30行30列8 + 表30行30列9 + 表30行30列10 + 表30行30列11 + 表30行30列12 + 表30行30列13 + 表30行30列14 + 表30行30列15 + 表30行30列16 + 表30行30列17 + 表30行30列18 + 表30行30列19 + 表30行30列20 + 表30行30列21 + 表30行30列22 + 表30行30列23 + 表30行30列24 + 表30行30列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 31. Example: 29[31,3]=0 with 29[31,27]=0.01 and all else zero fails, and the line
        // ends (0==0.01).
        dataLeft =dicRptData["29"][31, 3];
        dataRight = dicRptData["29"][31, 4] + dicRptData["29"][31, 5] + dicRptData["29"][31, 6] + dicRptData["29"][31, 7] + dicRptData["29"][31, 8] + dicRptData["29"][31, 9] + dicRptData["29"][31, 10] + dicRptData["29"][31, 11] + dicRptData["29"][31, 12] + dicRptData["29"][31, 13] + dicRptData["29"][31, 14] + dicRptData["29"][31, 15] + dicRptData["29"][31, 16] + dicRptData["29"][31, 17] + dicRptData["29"][31, 18] + dicRptData["29"][31, 19] + dicRptData["29"][31, 20] + dicRptData["29"][31, 21] + dicRptData["29"][31, 22] + dicRptData["29"][31, 23] + dicRptData["29"][31, 24] + dicRptData["29"][31, 25] + dicRptData["29"][31, 26] + dicRptData["29"][31, 27]
                     + (dicRptData["30"][31, 3] + dicRptData["30"][31, 4] + dicRptData["30"][31, 5] + dicRptData["30"][31, 6] + dicRptData["30"][31, 7] + dicRptData["30"][31, 8] + dicRptData["30"][31, 9] + dicRptData["30"][31, 10] + dicRptData["30"][31, 11] + dicRptData["30"][31, 12] + dicRptData["30"][31, 13] + dicRptData["30"][31, 14] + dicRptData["30"][31, 15] + dicRptData["30"][31, 16] + dicRptData["30"][31, 17] + dicRptData["30"][31, 18] + dicRptData["30"][31, 19] + dicRptData["30"][31, 20] + dicRptData["30"][31, 21] + dicRptData["30"][31, 22] + dicRptData["30"][31, 23] + dicRptData["30"][31, 24] + dicRptData["30"][31, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行31列3 =( 表29行31列4 + 表29行31列5 + 表29行31列6 + 表29行31列7 + 表29行31列8 + 表29行31列9 + 表29行31列10 + 表29行31列11 + 表29行31列12 + 表29行31列13 + 表29行31列14 + 表29行31列15 + 表29行31列16 + 表29行31列17 + 表29行31列18 + 表29行31列19 + 表29行31列20 + 表29行31列21 + 表29行31列22 + 表29行31列23 + 表29行31列24 + 表29行31列25 + 表29行31列26 + 表29行31列27 )+( 表30行31列3 + 表30行31列4 + 表30行31列5 + 表30行31列6 + 表30行31列7 + 表30行31列8 + 表30行31列9 + 表30行31列10 + 表30行31列11 + 表30行31列12 + 表30行31列13 + 表30行31列14 + 表30行31列15 + 表30行31列16 + 表30行31列17 + 表30行31列18 + 表30行31列19 + 表30行31列20 + 表30行31列21 + 表30行31列22 + 表30行31列23 + 表30行31列24 + 表30行31列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 32. Each of these blocks reads 48 cells: one on the left and 47 on the right.
        dataLeft =dicRptData["29"][32, 3];
        dataRight = dicRptData["29"][32, 4] + dicRptData["29"][32, 5] + dicRptData["29"][32, 6] + dicRptData["29"][32, 7] + dicRptData["29"][32, 8] + dicRptData["29"][32, 9] + dicRptData["29"][32, 10] + dicRptData["29"][32, 11] + dicRptData["29"][32, 12] + dicRptData["29"][32, 13] + dicRptData["29"][32, 14] + dicRptData["29"][32, 15] + dicRptData["29"][32, 16] + dicRptData["29"][32, 17] + dicRptData["29"][32, 18] + dicRptData["29"][32, 19] + dicRptData["29"][32, 20] + dicRptData["29"][32, 21] + dicRptData["29"][32, 22] + dicRptData["29"][32, 23] + dicRptData["29"][32, 24] + dicRptData["29"][32, 25] + dicRptData["29"][32, 26] + dicRptData["29"][32, 27]
                     + (dicRptData["30"][32, 3] + dicRptData["30"][32, 4] + dicRptData["30"][32, 5] + dicRptData["30"][32, 6] + dicRptData["30"][32, 7] + dicRptData["30"][32, 8] + dicRptData["30"][32, 9] + dicRptData["30"][32, 10] + dicRptData["30"][32, 11] + dicRptData["30"][32, 12] + dicRptData["30"][32, 13] + dicRptData["30"][32, 14] + dicRptData["30"][32, 15] + dicRptData["30"][32, 16] + dicRptData["30"][32, 17] + dicRptData["30"][32, 18] + dicRptData["30"][32, 19] + dicRptData["30"][32, 20] + dicRptData["30"][32, 21] + dicRptData["30"][32, 22] + dicRptData["30"][32, 23] + dicRptData["30"][32, 24] + dicRptData["30"][32, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行32列3 =( 表29行32列4 + 表29行32列5 + 表29行32列6 + 表29行32列7 + 表29行32列8 + 表29行32列9 + 表29行32列10 + 表29行32列11 + 表29行32列12 + 表29行32列13 + 表29行32列14 + 表29行32列15 + 表29行32列16 + 表29行32列17 + 表29行32列18 + 表29行32列19 + 表29行32列20 + 表29行32列21 + 表29行32列22 + 表29行32列23 + 表29行32列24 + 表29行32列25 + 表29行32列26 + 表29行32列27 )+( 表30行32列3 + 表30行32列4 + 表30行32列5 + 表30行32列6 + 表30行32列7 + 表30行32列8 + 表30行32列9 + 表30行32列10 + 表30行32列11 + 表30行32列12 + 表30行32列13 + 表30行32列14 + 表30行32列15 + 表30行32列16 + 表30行32列17 + 表30行32列18 + 表30行32列19 + 表30行32列20 + 表30行32列21 + 表30行32列22 + 表30行32列23 + 表30行32列24 + 表30行32列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 33. Across the 34 rows, this run makes 34 × 48 = 1632 array reads.
        dataLeft =dicRptData["29"][33, 3];
        dataRight = dicRptData["29"][33, 4] + dicRptData["29"][33, 5] + dicRptData["29"][33, 6] + dicRptData["29"][33, 7] + dicRptData["29"][33, 8] + dicRptData["29"][33, 9] + dicRptData["29"][33, 10] + dicRptData["29"][33, 11] + dicRptData["29"][33, 12] + dicRptData["29"][33, 13] + dicRptData["29"][33, 14] + dicRptData["29"][33, 15] + dicRptData["29"][33, 16] + dicRptData["29"][33, 17] + dicRptData["29"][33, 18] + dicRptData["29"][33, 19] + dicRptData["29"][33, 20] + dicRptData["29"][33, 21] + dicRptData["29"][33, 22] + dicRptData["29"][33, 23] + dicRptData["29"][33, 24] + dicRptData["29"][33, 25] + dicRptData["29"][33, 26] + dicRptData["29"][33, 27]
                     + (dicRptData["30"][33, 3] + dicRptData["30"][33, 4] + dicRptData["30"][33, 5] + dicRptData["30"][33, 6] + dicRptData["30"][33, 7] + dicRptData["30"][33, 8] + dicRptData["30"][33, 9] + dicRptData["30"][33, 10] + dicRptData["30"][33, 11] + dicRptData["30"][33, 12] + dicRptData["30"][33, 13] + dicRptData["30"][33, 14] + dicRptData["30"][33, 15] + dicRptData["30"][33, 16] + dicRptData["30"][33, 17] + dicRptData["30"][33, 18] + dicRptData["30"][33, 19] + dicRptData["30"][33, 20] + dicRptData["30"][33, 21] + dicRptData["30"][33, 22] + dicRptData["30"][33, 23] + dicRptData["30"][33, 24] + dicRptData["30"][33, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行33列3 =( 表29行33列4 + 表29行33列5 + 表29行33列6 + 表29行33列7 + 表29行33列8 + 表29行33列9 + 表29行33列10 + 表29行33列11 + 表29行33列12 + 表29行33列13 + 表29行33列14 + 表29行33列15 + 表29行33列16 + 表29行33列17 + 表29行33列18 + 表29行33列19 + 表29行33列20 + 表29行33列21 + 表29行33列22 + 表29行33列23 + 表29行33列24 + 表29行33列25 + 表29行33列26 + 表29行33列27 )+( 表30行33列3 + 表30行33列4 + 表30行33列5 + 表30行33列6 + 表30行33列7 + 表30行33列8 + 表30行33列9 + 表30行33列10 + 表30行33列11 + 表30行33列12 + 表30行33列13 + 表30行33列14 + 表30行33列15 + 表30行33列16 + 表30行33列17 + 表30行33列18 + 表30行33列19 + 表30行33列20 + 表30行33列21 + 表30行33列22 + 表30行33列23 + 表30行33列24 + 表30行33列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 34, same formula.
        dataLeft =dicRptData["29"][34, 3];
        dataRight = dicRptData["29"][34, 4] + dicRptData["29"][34, 5] + dicRptData["29"][34, 6] + dicRptData["29"][34, 7] + dicRptData["29"][34, 8] + dicRptData["29"][34, 9] + dicRptData["29"][34, 10] + dicRptData["29"][34, 11] + dicRptData["29"][34, 12] + dicRptData["29"][34, 13] + dicRptData["29"][34, 14] + dicRptData["29"][34, 15] + dicRptData["29"][34, 16] + dicRptData["29"][34, 17] + dicRptData["29"][34, 18] + dicRptData["29"][34, 19] + dicRptData["29"][34, 20] + dicRptData["29"][34, 21] + dicRptData["29"][34, 22] + dicRptData["29"][34, 23] + dicRptData["29"][34, 24] + dicRptData["29"][34, 25] + dicRptData["29"][34, 26] + dicRptData["29"][34, 27]
                     + (dicRptData["30"][34, 3] + dicRptData["30"][34, 4] + dicRptData["30"][34, 5] + dicRptData["30"][34, 6] + dicRptData["30"][34, 7] + dicRptData["30"][34, 8] + dicRptData["30"][34, 9] + dicRptData["30"][34, 10] + dicRptData["30"][34, 11] + dicRptData["30"][34, 12] + dicRptData["30"][34, 13] + dicRptData["30"][34, 14] + dicRptData["30"][34, 15] + dicRptData["30"][34, 16] + dicRptData["30"][34, 17] + dicRptData["30"][34, 18] + dicRptData["30"][34, 19] + dicRptData["30"][34, 20] + dicRptData["30"][34, 21] + dicRptData["30"][34, 22] + dicRptData["30"][34, 23] + dicRptData["30"][34, 24] + dicRptData["30"][34, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行34列3 =( 表29行34列4 + 表29行34列5 + 表29行34列6 + 表29行34列7 + 表29行34列8 + 表29行34列9 + 表29行34列10 + 表29行34列11 + 表29行34列12 + 表29行34列13 + 表29行34列14 + 表29行34列15 + 表29行34列16 + 表29行34列17 + 表29行34列18 + 表29行34列19 + 表29行34列20 + 表29行34列21 + 表29行34列22 + 表29行34列23 + 表29行34列24 + 表29行34列25 + 表29行34列26 + 表29行34列27 )+( 表30行34列3 + 表30行34列4 + 表30行34列5 + 表30行34列6 + 表30行34列7 + 表30行34列8 + 表30行34列9 + 表30行34列10 + 表30行34列11 + 表30行34列12 + 表30行34列13 + 表30行34列14 + 表30行34列15 + 表30行34列16 + 表30行34列17 + 表30行34列18 + 表30行34列19 + 表30行34列20 + 表30行34列21 + 表30行34列22 + 表30行34列23 + 表30行34列24 + 表30行34列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 35. Lines from this run can number up to 34, one per row.
        dataLeft =dicRptData["29"][35, 3];
        dataRight = dicRptData["29"][35, 4] + dicRptData["29"][35, 5] + dicRptData["29"][35, 6] + dicRptData["29"][35, 7] + dicRptData["29"][35, 8] + dicRptData["29"][35, 9] + dicRptData["29"][35, 10] + dicRptData["29"][35, 11] + dicRptData["29"][35, 12] + dicRptData["29"][35, 13] + dicRptData["29"][35, 14] + dicRptData["29"][35, 15] + dicRptData["29"][35, 16] + dicRptData["29"][35, 17] + dicRptData["29"][35, 18] + dicRptData["29"][35, 19] + dicRptData["29"][35, 20] + dicRptData["29"][35, 21] + dicRptData["29"][35, 22] + dicRptData["29"][35, 23] + dicRptData["29"][35, 24] + dicRptData["29"][35, 25] + dicRptData["29"][35, 26] + dicRptData["29"][35, 27]
                     + (dicRptData["30"][35, 3] + dicRptData["30"][35, 4] + dicRptData["30"][35, 5] + dicRptData["30"][35, 6] + dicRptData["30"][35, 7] + dicRptData["30"][35, 8] + dicRptData["30"][35, 9] + dicRptData["30"][35, 10] + dicRptData["30"][35, 11] + dicRptData["30"][35, 12] + dicRptData["30"][35, 13] + dicRptData["30"][35, 14] + dicRptData["30"][35, 15] + dicRptData["30"][35, 16] + dicRptData["30"][35, 17] + dicRptData["30"][35, 18] + dicRptData["30"][35, 19] + dicRptData["30"][35, 20] + dicRptData["30"][35, 21] + dicRptData["30"][35, 22] + dicRptData["30"][35, 23] + dicRptData["30"][35, 24] + dicRptData["30"][35, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行35列3 =( 表29行35列4 + 表29行35列5 + 表29行35列6 + 表29行35列7 + 表29行35列8 + 表29行35列9 + 表29行35列10 + 表29行35列11 + 表29行35列12 + 表29行35列13 + 表29行35列14 + 表29行35列15 + 表29行35列16 + 表29行35列17 + 表29行35列18 + 表29行35列19 + 表29行35列20 + 表29行35列21 + 表29行35列22 + 表29行35列23 + 表29行35列24 + 表29行35列25 + 表29行35列26 + 表29行35列27 )+( 表30行35列3 + 表30行35列4 + 表30行35列5 + 表30行35列6 + 表30行35列7 + 表30行35列8 + 表30行35列9 + 表30行35列10 + 表30行35列11 + 表30行35列12 + 表30行35列13 + 表30行35列14 + 表30行35列15 + 表30行35列16 + 表30行35列17 + 表30行35列18 + 表30行35列19 + 表30行35列20 + 表30行35列21 + 表30行35列22 + 表30行35列23 + 表30行35列24 + 表30行35列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 36. A row that fails prints both full sums, so the difference between them is the
        // total of all errors in that row.
        dataLeft =dicRptData["29"][36, 3];
        dataRight = dicRptData["29"][36, 4] + dicRptData["29"][36, 5] + dicRptData["29"][36, 6] + dicRptData["29"][36, 7] + dicRptData["29"][36, 8] + dicRptData["29"][36, 9] + dicRptData["29"][36, 10] + dicRptData["29"][36, 11] + dicRptData["29"][36, 12] + dicRptData["29"][36, 13] + dicRptData["29"][36, 14] + dicRptData["29"][36, 15] + dicRptData["29"][36, 16] + dicRptData["29"][36, 17] + dicRptData["29"][36, 18] + dicRptData["29"][36, 19] + dicRptData["29"][36, 20] + dicRptData["29"][36, 21] + dicRptData["29"][36, 22] + dicRptData["29"][36, 23] + dicRptData["29"][36, 24] + dicRptData["29"][36, 25] + dicRptData["29"][36, 26] + dicRptData["29"][36, 27]
                     + (dicRptData["30"][36, 3] + dicRptData["30"][36, 4] + dicRptData["30"][36, 5] + dicRptData["30"][36, 6] + dicRptData["30"][36, 7] + dicRptData["30"][36, 8] + dicRptData["30"][36, 9] + dicRptData["30"][36, 10] + dicRptData["30"][36, 11] + dicRptData["30"][36, 12] + dicRptData["30"][36, 13] + dicRptData["30"][36, 14] + dicRptData["30"][36, 15] + dicRptData["30"][36, 16] + dicRptData["30"][36, 17] + dicRptData["30"][36, 18] + dicRptData["30"][36, 19] + dicRptData["30"][36, 20] + dicRptData["30"][36, 21] + dicRptData["30"][36, 22] + dicRptData["30"][36, 23] + dicRptData["30"][36, 24] + dicRptData["30"][36, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行36列3 =( 表29行36列4 + 表29行36列5 + 表29行36列6 + 表29行36列7 + 表29行36列8 + 表29行36列9 + 表29行36列10 + 表29行36列11 + 表29行36列12 + 表29行36列13 + 表29行36列14 + 表29行36列15 + 表29行36列16 + 表29行36列17 + 表29行36列18 + 表29行36列19 + 表29行36列20 + 表29行36列21 + 表29行36列22 + 表29行36列23 + 表29行36列24 + 表29行36列25 + 表29行36列26 + 表29行36列27 )+( 表30行36列3 + 表30行36列4 + 表30行36列5 + 表30行36列6 + 表30行36列7 + 表30行36列8 + 表30行36列9 + 表30行36列10 + 表30行36列11 + 表30行36列12 + 表30行36列13 + 表30行36列14 + 表30行36列15 + 表30行36列16 + 表30行36列17 + 表30行36列18 + 表30行36列19 + 表30行36列20 + 表30行36列21 + 表30行36列22 + 表30行36列23 + 表30行36列24 + 表30行36列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 37. The row index here is also used for the table 30 half, so table 30 must have a
        // row 37.
        dataLeft =dicRptData["29"][37, 3];
        dataRight = dicRptData["29"][37, 4] + dicRptData["29"][37, 5] + dicRptData["29"][37, 6] + dicRptData["29"][37, 7] + dicRptData["29"][37, 8] + dicRptData["29"][37, 9] + dicRptData["29"][37, 10] + dicRptData["29"][37, 11] + dicRptData["29"][37, 12] + dicRptData["29"][37, 13] + dicRptData["29"][37, 14] + dicRptData["29"][37, 15] + dicRptData["29"][37, 16] + dicRptData["29"][37, 17] + dicRptData["29"][37, 18] + dicRptData["29"][37, 19] + dicRptData["29"][37, 20] + dicRptData["29"][37, 21] + dicRptData["29"][37, 22] + dicRptData["29"][37, 23] + dicRptData["29"][37, 24] + dicRptData["29"][37, 25] + dicRptData["29"][37, 26] + dicRptData["29"][37, 27]
                     + (dicRptData["30"][37, 3] + dicRptData["30"][37, 4] + dicRptData["30"][37, 5] + dicRptData["30"][37, 6] + dicRptData["30"][37, 7] + dicRptData["30"][37, 8] + dicRptData["30"][37, 9] + dicRptData["30"][37, 10] + dicRptData["30"][37, 11] + dicRptData["30"][37, 12] + dicRptData["30"][37, 13] + dicRptData["30"][37, 14] + dicRptData["30"][37, 15] + dicRptData["30"][37, 16] + dicRptData["30"][37, 17] + dicRptData["30"][37, 18] + dicRptData["30"][37, 19] + dicRptData["30"][37, 20] + dicRptData["30"][37, 21] + dicRptData["30"][37, 22] + dicRptData["30"][37, 23] + dicRptData["30"][37, 24] + dicRptData["30"][37, 25]);
        if (dataLeft != dataRight)
            datacheck += " 表29行37列3 =( 表29行37列4 + 表29行37列5 + 表29行37列6 + 表29行37列7 + 表29行37列8 + 表29行37列9 + 表29行37列10 + 表29行37列11 + 表29行37列12 + 表29行37列13 + 表29行37列14 + 表29行37列15 + 表29行37列16 + 表29行37列17 + 表29行37列18 + 表29行37列19 + 表29行37列20 + 表29行37列21 + 表29行37列22 + 表29行37列23 + 表29行37列24 + 表29行37列25 + 表29行37列26 + 表29行37列27 )+( 表30行37列3 + 表30行37列4 + 表30行37列5 + 表30行37列6 + 表30行37列7 + 表30行37列8 + 表30行37列9 + 表30行37列10 + 表30行37列11 + 表30行37列12 + 表30行37列13 + 表30行37列14 + 表30行37列15 + 表30行37列16 + 表30行37列17 + 表30行37列18 + 表30行37列19 + 表30行37列20 + 表30行37列21 + 表30行37列22 + 表30行37列23 + 表30行37列24 + 表30行37列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Row 38, the last row of this run. It sets the minimum row count of tables 29 and 30 at
        // 39.
        dataLeft =dicRptData["29"][38, 3];
        dataRight = dicRptData["29"][38, 4] + dicRptData["29"][38, 5] + dicRptData["29"][38, 6] + dicRptData["29"][38, 7] + dicRptData["29"][38, 8] + dicRptData["29"][38, 9] + dicRptData["29"][38, 10] + dicRptData["29"][38, 11] + dicRptData["29"][38, 12] + dicRptData["29"][38, 13] + dicRptData["29"][38, 14] + dicRptData["29"][38, 15] + dicRptData["29"][38, 16] + dicRptData["29"][38, 17] + dicRptData["29"][38, 18] + dicRptData["29"][38, 19] + dicRptData["29"][38, 20] + dicRptData["29"][38, 21] + dicRptData["29"][38, 22] + dicRptData["29"][38, 23] + dicRptData["29"][38, 24] + dicRptData["29"][38, 25] + dicRptData["29"][38, 26] + dicRptData["29"][38, 27]
                     + (dicRptData["30"][38, 3] + dicRptData["30"][38, 4] + dicRptData["30"][38, 5] + dicRptData["30"][38, 6] + dicRptData["30"][38, 7] + dicRptData["30"][38, 8] + dicRptData["30"][38, 9] + dicRptData["30"][38, 10] + dicRptData["30"][38, 11] + dicRptData["30"][38, 12] + dicRptData["30"][38, 13] + dicRptData["30"][38, 14] + dicRptData["30"][38, 15] + dicRptData["30"][38, 16] + dicRptData["30"][38, 17] + dicRptData["30"][38, 18] + dicRptData["30"][38, 19] + dicRptData["30"][38, 20] + dicRptData["30"][38, 21] + dicRptData["30"][38, 22] + dicRptData["30"][38, 23] + dicRptData["30"][38, 24] + dicRptData["30"][38, 25]);
        // This is the last possible append of the row-sum run. After it, only the single-cell
        // table 8 comparisons remain.
        if (dataLeft != dataRight)
            datacheck += " 表29行38列3 =( 表29行38列4 + 表29行38列5 + 表29行38列6 + 表29行38列7 + 表29行38列8 + 表29行38列9 + 表29行38列10 + 表29行38列11 + 表29行38列12 + 表29行38列13 + 表29行38列14 + 表29行38列15 + 表29行38列16 + 表29行38列17 + 表29行38列18 + 表29行38列19 + 表29行38列20 + 表29行38列21 + 表29行38列22 + 表29行38列23 + 表29行38列24 + 表29行38列25 + 表29行38列26 + 表29行38列27 )+( 表30行38列3 + 表30行38列4 + 表30行38列5 + 表30行38列6 + 表30行38列7 + 表30行38列8 + 表30行38列9 + 表30行38列10 + 表30行38列11 + 表30行38列12 + 表30行38列13 + 表30行38列14 + 表30行38列15 + 表30行38列16 + 表30行38列17 + 表30行38列18 + 表30行38列19 + 表30行38列20 + 表30行38列21 + 表30行38列22 + 表30行38列23 + 表30行38列24 + 表30行38列25 )(" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*5*3=8*6*3)
        dataLeft =dicRptData["29"][5, 3];
        // Third run, rows 5 to 38: each table 29 column 3 cell must equal column 3 of table 8 one
        // row further down. Here 29[5,3] is compared with 8[6,3]. The +1 row offset holds for
        // every block in this run, ending with 29[38,3] against 8[39,3].
        dataRight = dicRptData["8"][6, 3];
        // Only column 3 of table 8 is read, and only rows 6 to 39, so that array must have at
        // least 40 rows and 4 columns. Key "8" is first looked up here, after the first two runs
        // have built their text. If it is missing, the exception discards that text too.
        if (dataLeft!= dataRight)
            datacheck += " 表29行5列3 = 表8行6列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*6*3=8*7*3)
        dataLeft =dicRptData["29"][6, 3];
        // Row 6 of table 29 against row 7 of table 8. With this, 29[6,3] has been checked three
        // ways: in the first column check, in the row-6 sum and here.
        dataRight = dicRptData["8"][7, 3];
        // Example: 29[6,3]=42 and 8[7,3]=42 pass. So does 42 against 42.00, since decimal equality
        // ignores trailing zeros.
        if (dataLeft!= dataRight)
            datacheck += " 表29行6列3 = 表8行7列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*7*3=8*8*3)
        dataLeft =dicRptData["29"][7, 3];
        // 29[7,3] against 8[8,3]. With a single-cell right side, the printed pair shows the two
        // cells' values directly.
        dataRight = dicRptData["8"][8, 3];
        // These messages are short: the two cells are named, then the two values follow in
        // parentheses.
        if (dataLeft!= dataRight)
            datacheck += " 表29行7列3 = 表8行8列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*8*3=8*9*3)
        dataLeft =dicRptData["29"][8, 3];
        // 29[8,3] against 8[9,3]. Each block in this run reads exactly two cells.
        dataRight = dicRptData["8"][9, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行8列3 = 表8行9列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*9*3=8*10*3)
        dataLeft =dicRptData["29"][9, 3];
        // 29[9,3] against 8[10,3]. Table 8 rows 0 to 5 are never read, and neither are its columns
        // other than 3.
        dataRight = dicRptData["8"][10, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行9列3 = 表8行10列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*10*3=8*11*3)
        dataLeft =dicRptData["29"][10, 3];
        // 29[10,3] against 8[11,3]. The offset is what pairs each table 29 row with its table 8
        // row. Changing one index without the other shifts the pairing by a row.
        dataRight = dicRptData["8"][11, 3];
        // Example: 29[10,3]=15 and 8[11,3]=16 fail, and the line ends (15==16).
        if (dataLeft!= dataRight)
            datacheck += " 表29行10列3 = 表8行11列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*11*3=8*12*3)
        dataLeft =dicRptData["29"][11, 3];
        // 29[11,3] against 8[12,3].
        dataRight = dicRptData["8"][12, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行11列3 = 表8行12列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*12*3=8*13*3)
        dataLeft =dicRptData["29"][12, 3];
        // 29[12,3] against 8[13,3]. Since the row sums above already tie each 29[r,3] to tables 29
        // and 30, a table 8 mismatch here can point to either side of that chain.
        dataRight = dicRptData["8"][13, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行12列3 = 表8行13列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*13*3=8*14*3)
        dataLeft =dicRptData["29"][13, 3];
        // 29[13,3] against 8[14,3].
        dataRight = dicRptData["8"][14, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行13列3 = 表8行14列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*14*3=8*15*3)
        dataLeft =dicRptData["29"][14, 3];
        // 29[14,3] against 8[15,3]. Zero against zero passes, so an unfilled pair of cells leaves
        // no line.
        dataRight = dicRptData["8"][15, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行14列3 = 表8行15列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*15*3=8*16*3)
        dataLeft =dicRptData["29"][15, 3];
        // 29[15,3] against 8[16,3].
        dataRight = dicRptData["8"][16, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行15列3 = 表8行16列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*16*3=8*17*3)
        dataLeft =dicRptData["29"][16, 3];
        // 29[16,3] against 8[17,3].
        dataRight = dicRptData["8"][17, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行16列3 = 表8行17列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*17*3=8*18*3)
        dataLeft =dicRptData["29"][17, 3];
        // 29[17,3] against 8[18,3].
        dataRight = dicRptData["8"][18, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行17列3 = 表8行18列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*18*3=8*19*3)
        dataLeft =dicRptData["29"][18, 3];
        // 29[18,3] against 8[19,3]. A negative value compares like any other, so -3 against -3
        // passes.
        dataRight = dicRptData["8"][19, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行18列3 = 表8行19列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*19*3=8*20*3)
        dataLeft =dicRptData["29"][19, 3];
        // 29[19,3] against 8[20,3].
        dataRight = dicRptData["8"][20, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行19列3 = 表8行20列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*20*3=8*21*3)
        dataLeft =dicRptData["29"][20, 3];
        // 29[20,3] against 8[21,3].
        dataRight = dicRptData["8"][21, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行20列3 = 表8行21列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*21*3=8*22*3)
        dataLeft =dicRptData["29"][21, 3];
        // 29[21,3] against 8[22,3].
        dataRight = dicRptData["8"][22, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行21列3 = 表8行22列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*22*3=8*23*3)
        dataLeft =dicRptData["29"][22, 3];
        // 29[22,3] against 8[23,3].
        dataRight = dicRptData["8"][23, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行22列3 = 表8行23列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*23*3=8*24*3)
        dataLeft =dicRptData["29"][23, 3];
        // 29[23,3] against 8[24,3].
        dataRight = dicRptData["8"][24, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行23列3 = 表8行24列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*24*3=8*25*3)
        dataLeft =dicRptData["29"][24, 3];
        // 29[24,3] against 8[25,3].
        dataRight = dicRptData["8"][25, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行24列3 = 表8行25列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*25*3=8*26*3)
        dataLeft =dicRptData["29"][25, 3];
        // 29[25,3] against 8[26,3].
        dataRight = dicRptData["8"][26, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行25列3 = 表8行26列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*26*3=8*27*3)
        dataLeft =dicRptData["29"][26, 3];
        // 29[26,3] against 8[27,3]. This cell is also on the right side of the first column check
        // and is the left side of the row-26 sum, so it appears in three checks.
        dataRight = dicRptData["8"][27, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行26列3 = 表8行27列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*27*3=8*28*3)
        dataLeft =dicRptData["29"][27, 3];
        // 29[27,3] against 8[28,3].
        dataRight = dicRptData["8"][28, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行27列3 = 表8行28列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*28*3=8*29*3)
        dataLeft =dicRptData["29"][28, 3];
        // 29[28,3] against 8[29,3].
        dataRight = dicRptData["8"][29, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行28列3 = 表8行29列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*29*3=8*30*3)
        dataLeft =dicRptData["29"][29, 3];
        // 29[29,3] against 8[30,3].
        dataRight = dicRptData["8"][30, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行29列3 = 表8行30列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*30*3=8*31*3)
        dataLeft =dicRptData["29"][30, 3];
        // 29[30,3] against 8[31,3].
        dataRight = dicRptData["8"][31, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行30列3 = 表8行31列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*31*3=8*32*3)
        dataLeft =dicRptData["29"][31, 3];
        // 29[31,3] against 8[32,3].
        dataRight = dicRptData["8"][32, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行31列3 = 表8行32列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*32*3=8*33*3)
        dataLeft =dicRptData["29"][32, 3];
        // 29[32,3] against 8[33,3].
        dataRight = dicRptData["8"][33, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行32列3 = 表8行33列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*33*3=8*34*3)
        dataLeft =dicRptData["29"][33, 3];
        // 29[33,3] against 8[34,3].
        dataRight = dicRptData["8"][34, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行33列3 = 表8行34列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*34*3=8*35*3)
        dataLeft =dicRptData["29"][34, 3];
        // 29[34,3] against 8[35,3].
        dataRight = dicRptData["8"][35, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行34列3 = 表8行35列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*35*3=8*36*3)
        dataLeft =dicRptData["29"][35, 3];
        // 29[35,3] against 8[36,3].
        dataRight = dicRptData["8"][36, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行35列3 = 表8行36列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*36*3=8*37*3)
        dataLeft =dicRptData["29"][36, 3];
        // 29[36,3] against 8[37,3].
        dataRight = dicRptData["8"][37, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行36列3 = 表8行37列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*37*3=8*38*3)
        dataLeft =dicRptData["29"][37, 3];
        // 29[37,3] against 8[38,3].
        dataRight = dicRptData["8"][38, 3];
        if (dataLeft!= dataRight)
            datacheck += " 表29行37列3 = 表8行38列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        //(29*38*3=8*39*3)
        dataLeft =dicRptData["29"][38, 3];
        // Last pair: 29[38,3] against 8[39,3], the highest table 8 row read.
        dataRight = dicRptData["8"][39, 3];
        // This is the final possible append; the third run can add up to 34 lines.
        if (dataLeft!= dataRight)
            datacheck += " 表29行38列3 = 表8行39列3 (" + dataLeft.ToString() + "==" + dataRight.ToString() + ")" + System.Environment.NewLine;
        // Returns the joined failure lines, which end with a newline when any check failed. An
        // empty string means all 93 checks passed, including the case of all-zero tables.
        return datacheck;
    }
}
