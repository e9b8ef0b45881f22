public partial class formulaClac
{
    #region DQ
    /// <summary>
    /// 指标勾稽关系校验--计算公式专用
    /// </summary>
    /// <returns>审核不通过的公式及数值，每条一行</returns>
    public string checkN2380(decimal[,] arrRptData)
    {
        // Collects the text of every failed check, in the order the checks run below; when all of
        // them pass, this empty string comes back unchanged, so an empty return means the data
        // passed. Each appended line ends in CRLF and no message contains any other line break, so
        // the number of CRLF pairs equals the number of failures. Splitting the result on CRLF
        // leaves one trailing empty element after the last failure line, which does not stand for
        // a failure.
        string result = "";
        // Holds the left-hand side of whichever check is running: a single cell in most checks, or
        // a short sum of cells in the last two inequality groups. Every block assigns it before
        // comparing, so nothing carries over from one check to the next. Deleting or reordering a
        // block changes only which lines appear in the result and in what order, never the outcome
        // of any other check.
        decimal value1 = 0;
        // Holds the right-hand side, usually a sum of cells. The method only reads arrRptData and
        // never writes to it, so a cell gives the same value in every check that reads it. Indices
        // run from row 7 to row 31 and from column 3 to column 31, so both dimensions need a
        // length of at least 32. A smaller array throws IndexOutOfRangeException at the first read
        // past its end, and a null array throws NullReferenceException; either way no partial
        // result is returned.
        decimal value2 = 0;
        //行7列3 = (行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3)
        value1 = arrRptData[7, 3];
        // Adds the eleven cells of the same column in rows 8 through 18, and row 7 must equal that
        // total. Example for column 3: rows 8 to 18 holding 10, 20, 0, 5, 5, 10, 10, 10, 10, 10
        // and 10 give value2 = 100, so a row 7 value of 100 passes. Rows 19 to 31 are not in this
        // total, so changing them cannot make this check fail.
        value2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // On a mismatch, appends a leading space, the formula text, then both numbers in
        // parentheses and CRLF. With row 7 at 100 and the rows below summing to 99, the numbers
        // part reads (100==99). The == inside the parentheses is fixed text that separates the two
        // compared values; because the append sits inside the != branch, it appears only when they
        // differ. The row and column numbers in the text are the same as the array indices used
        // above.
        if (value1 != value2) { result += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列4 = (行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4)
        value1 = arrRptData[7, 4];
        // The rows 8 to 18 rule repeats for every column from 3 through 31, one block per column,
        // 29 blocks in all, and only the column index changes. Each column is tested on its own,
        // so a mismatch in column 4 adds its line whether or not column 3 passed. An entry error
        // in one row that touches several columns therefore produces one line for each column it
        // unbalances.
        value2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        // decimal.ToString keeps the stored scale and follows the current culture. So 100.50m
        // prints as 100.50 here, and under a culture that uses a comma as the decimal separator it
        // prints 100,50. The text is only for display and nothing in this method parses it back,
        // so the culture changes how a report line looks but not which checks fail.
        if (value1 != value2) { result += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列5 = (行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5)
        value1 = arrRptData[7, 5];
        // Equality here is an exact decimal comparison with no tolerance. If row 7 holds 100.00
        // and rows 8 to 18 hold three values of 33.33 with the rest zero, value2 is 99.99, the
        // check fails and the line shows (100.00==99.99). Parts that were rounded before being
        // stored into the array have to add up exactly, or a one-cent difference is reported.
        value2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        // A difference in scale alone never reaches this append, because decimal equality compares
        // numeric values: 5.0m and 5.00m are equal. Only a real numeric difference gets here, and
        // each side then prints with its own stored scale, so a line can read (5.0==5.01) with a
        // different number of digits on each side.
        if (value1 != value2) { result += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列6 = (行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6)
        value1 = arrRptData[7, 6];
        // A freshly allocated decimal array holds zeros, and a column that is zero in rows 7
        // through 18 passes because 0 equals a sum of eleven zeros. Negative entries are added as
        // they are: row 8 at 50 and row 9 at -50 with the other rows at zero give a total of 0,
        // which matches a row 7 entry of 0.
        value2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        // Lines from this group come out in column order, column 3 first and column 31 last,
        // because the blocks run in that order and each one appends to the end of result. A new
        // column's block has to go in sequence to keep that order. Both the computed sum and the
        // literal text have to be updated, since the message is written out by hand and is not
        // built from the indices.
        if (value1 != value2) { result += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列7 = (行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7)
        value1 = arrRptData[7, 7];
        // decimal addition is checked: if the eleven values together exceed decimal's range of
        // about 7.9 times ten to the 28th, the addition throws OverflowException rather than
        // wrapping around. The exception leaves the method, and result is lost along with any
        // lines already collected for earlier columns, so a caller sees the exception instead of a
        // failure line.
        value2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (value1 != value2) { result += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列8 = (行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8)
        value1 = arrRptData[7, 8];
        // The eleven terms are added left to right in one expression, row 8 first. Each partial
        // sum is exact as long as it fits within decimal's 28 to 29 significant digits; past that,
        // decimal rounds the result. Values with a few decimal places stay well inside that
        // precision, so for them the order of the terms does not change the total.
        value2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (value1 != value2) { result += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列9 = (行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9)
        value1 = arrRptData[7, 9];
        // Each block reads row 7 again instead of reusing the earlier value, because the column is
        // different. Within one column, row 7 is read once into value1 and the addends once into
        // value2, so the comparison and the message use exactly the same two numbers.
        value2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (value1 != value2) { result += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列10 = (行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10)
        value1 = arrRptData[7, 10];
        // Column 10 uses the same rows 8 to 18 rule. Example: row 7 at 12, rows 8 to 17 at 1 each
        // and row 18 at 2 give 10 + 2 = 12, which passes. Changing row 18 to 3 makes value2 equal
        // 13 and appends a line ending in (12==13).
        value2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (value1 != value2) { result += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列11 = (行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11)
        value1 = arrRptData[7, 11];
        value2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (value1 != value2) { result += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列12 = (行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12)
        value1 = arrRptData[7, 12];
        // Row 7 values that are checked here are read again by the row 7 checks further down,
        // which compare row 7 column 3 with partial sums across the row. A wrong row 7 entry can
        // therefore fail both here and there, and the two lines point at the same cell from
        // different directions. Reading them together shows whether the row 7 entry or the detail
        // rows hold the difference.
        value2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (value1 != value2) { result += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列13 = (行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13)
        value1 = arrRptData[7, 13];
        value2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (value1 != value2) { result += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列14 = (行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14)
        value1 = arrRptData[7, 14];
        // No check in this group compares columns with each other. A row 8 amount moved from one
        // column to another passes here as long as row 7 of both columns is moved with it. The
        // column 3 checks near the end, which compare column 3 with the sums of other columns in
        // the same row, are what tie the columns of a row together.
        value2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (value1 != value2) { result += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列15 = (行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15)
        value1 = arrRptData[7, 15];
        value2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (value1 != value2) { result += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列16 = (行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16)
        value1 = arrRptData[7, 16];
        // Column 16 begins the columns that later checks compare group by group, columns 16 to 19
        // against columns 20 to 23. Here it is only tested down the column, so row 7 must equal
        // rows 8 to 18 of column 16, independent of how those later comparisons treat it.
        value2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (value1 != value2) { result += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列17 = (行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17)
        value1 = arrRptData[7, 17];
        value2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (value1 != value2) { result += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列18 = (行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18)
        value1 = arrRptData[7, 18];
        // Rows 8 to 18 are tied to each other only through this total; they are never compared
        // with one another. A negative entry in one of them passes this group as long as the total
        // matches, although the ordering checks later may still report that row.
        value2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (value1 != value2) { result += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列19 = (行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19)
        value1 = arrRptData[7, 19];
        value2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (value1 != value2) { result += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列20 = (行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20)
        value1 = arrRptData[7, 20];
        // Column 20 is later compared with column 16 row by row. A failure here concerns only the
        // total of column 20 and is reported on its own, so the same cell can appear in lines from
        // several groups, one for each check that reads it.
        value2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (value1 != value2) { result += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列21 = (行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21)
        value1 = arrRptData[7, 21];
        value2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (value1 != value2) { result += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列22 = (行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22)
        value1 = arrRptData[7, 22];
        // The eleven additions form a single expression and no try block surrounds any check, so
        // an exception from any one addition ends the method at once. The result built so far is
        // lost with that exception, including the lines from every column already checked.
        value2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (value1 != value2) { result += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列23 = (行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23)
        value1 = arrRptData[7, 23];
        value2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (value1 != value2) { result += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列24 = (行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24)
        value1 = arrRptData[7, 24];
        // Columns 24 to 31 are later treated as the last partition of column 3. This check keeps
        // column 24 consistent on its own: row 7 must equal rows 8 to 18. Example: rows 8 and 9 at
        // 3 and 4 with the rest zero require row 7 to be exactly 7, and 7.0 also passes, because
        // equality ignores scale.
        value2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (value1 != value2) { result += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列25 = (行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25)
        value1 = arrRptData[7, 25];
        value2 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (value1 != value2) { result += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列26 = (行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26)
        value1 = arrRptData[7, 26];
        // Column 26 follows the same eleven-row sum. If rows 8 to 18 are all zero but row 7 holds
        // 2, value2 is 0 and the appended line ends in (2==0), so a total entered without its
        // detail rows is reported here.
        value2 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (value1 != value2) { result += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列27 = (行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27)
        value1 = arrRptData[7, 27];
        value2 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (value1 != value2) { result += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列28 = (行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28)
        value1 = arrRptData[7, 28];
        // Adding a detail row to this total means adding the new index to value2 and the new label
        // to the message text in every block from column 3 through 31, 29 edits in this group
        // alone. Missing one leaves a column that sums a different set of rows than its
        // neighbours, with a message that no longer matches what it computes.
        value2 = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (value1 != value2) { result += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列29 = (行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29)
        value1 = arrRptData[7, 29];
        value2 = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        if (value1 != value2) { result += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列30 = (行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30)
        value1 = arrRptData[7, 30];
        // Column 30 uses the same eleven-row sum. Worked case with fractions: rows 8 to 18 holding
        // 0.10 each add to 1.10, and a row 7 entry of 1.1 passes because the trailing zero does
        // not matter. With 1.11 in row 7 instead, the appended line would end in (1.11==1.10).
        value2 = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (value1 != value2) { result += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列31 = (行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31)
        value1 = arrRptData[7, 31];
        // Column 31 is the highest column index read anywhere in the method. If the second
        // dimension has a length of exactly 31, the read of row 7 column 31 just above is the
        // first to throw, after columns 3 to 30 of this group have already been checked.
        value2 = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        // Last line of the row 7 group. Up to 29 lines, one per column, may have been appended by
        // this point, before the row 19 group starts with its own, shorter range of rows.
        if (value1 != value2) { result += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列3 = (行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3)
        value1 = arrRptData[19, 3];
        // Row 19 is checked against rows 20 to 29, ten rows instead of eleven. Rows 30 and 31 are
        // in neither this total nor the row 7 total, so only the per-row checks later constrain
        // them. Example for column 3: rows 20 to 29 at 5 each make value2 = 50, so row 19 must
        // hold 50.
        value2 = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
        // The message has the same layout as in the row 7 group: leading space, formula, both
        // values with == between them, then CRLF. Row 19 is not among rows 8 to 18, so the two
        // totals are independent. A row 19 entry can fail here while every row 7 check passes, and
        // the other way round.
        if (value1 != value2) { result += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列4 = (行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4)
        value1 = arrRptData[19, 4];
        // Row 19 is also read as an ordinary row by the column 3 and column 16 checks later, so
        // one wrong value there can produce lines in several groups. The rule here looks only at
        // rows 20 to 29 of the same column.
        value2 = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
        if (value1 != value2) { result += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列5 = (行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5)
        value1 = arrRptData[19, 5];
        // As in the row 7 group, zeros pass: a column left at zero in rows 19 to 29 satisfies 0 ==
        // 0 and adds nothing. A total of zero above a single nonzero detail value fails; for
        // example, 0 against 3 ends the line in (0==3).
        value2 = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
        if (value1 != value2) { result += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列6 = (行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6)
        value1 = arrRptData[19, 6];
        // Column 6 of rows 20 to 29 enters only this total and the row-by-row comparison of column
        // 3 with column 6 further down. Each is evaluated separately, so a detail value that
        // satisfies one and breaks the other produces exactly one line.
        value2 = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
        if (value1 != value2) { result += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列7 = (行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7)
        value1 = arrRptData[19, 7];
        value2 = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
        if (value1 != value2) { result += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列8 = (行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8)
        value1 = arrRptData[19, 8];
        value2 = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
        if (value1 != value2) { result += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列9 = (行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9)
        value1 = arrRptData[19, 9];
        value2 = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
        if (value1 != value2) { result += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列10 = (行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10)
        value1 = arrRptData[19, 10];
        // Column 10 uses the ten-row rule. Worked case: rows 20 to 29 holding 1.5, 2.5 and eight
        // zeros add to 4.0, so a row 19 entry of 4 passes. decimal keeps 1.5 + 2.5 exact, so
        // binary rounding cannot create a false mismatch here.
        value2 = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
        if (value1 != value2) { result += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列11 = (行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11)
        value1 = arrRptData[19, 11];
        value2 = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
        if (value1 != value2) { result += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列12 = (行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12)
        value1 = arrRptData[19, 12];
        value2 = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
        if (value1 != value2) { result += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列13 = (行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13)
        value1 = arrRptData[19, 13];
        value2 = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
        if (value1 != value2) { result += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列14 = (行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14)
        value1 = arrRptData[19, 14];
        value2 = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
        if (value1 != value2) { result += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列15 = (行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15)
        value1 = arrRptData[19, 15];
        value2 = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
        if (value1 != value2) { result += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列16 = (行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16)
        value1 = arrRptData[19, 16];
        value2 = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
        if (value1 != value2) { result += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列17 = (行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17)
        value1 = arrRptData[19, 17];
        // Each block in this group is independent, and its up to 29 lines come out in column order
        // 3 to 31, after every row 7 line. result carries no separate codes, so a caller that
        // needs to know which group failed has to read it from the row number in the text.
        value2 = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
        if (value1 != value2) { result += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列18 = (行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18)
        value1 = arrRptData[19, 18];
        value2 = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
        if (value1 != value2) { result += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列19 = (行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19)
        value1 = arrRptData[19, 19];
        value2 = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19];
        if (value1 != value2) { result += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列20 = (行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20)
        value1 = arrRptData[19, 20];
        value2 = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20];
        if (value1 != value2) { result += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列21 = (行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21)
        value1 = arrRptData[19, 21];
        value2 = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21];
        if (value1 != value2) { result += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列22 = (行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22)
        value1 = arrRptData[19, 22];
        value2 = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22];
        if (value1 != value2) { result += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列23 = (行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23)
        value1 = arrRptData[19, 23];
        value2 = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23];
        if (value1 != value2) { result += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列24 = (行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24)
        value1 = arrRptData[19, 24];
        // An overflow in any of these additions also leaves the method, and it takes this group's
        // lines and those of the row 7 group with it. The ten terms are added left to right in one
        // expression, just as in the row 7 group.
        value2 = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24];
        if (value1 != value2) { result += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列25 = (行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25)
        value1 = arrRptData[19, 25];
        value2 = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25];
        if (value1 != value2) { result += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列26 = (行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26)
        value1 = arrRptData[19, 26];
        value2 = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26];
        if (value1 != value2) { result += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列27 = (行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27)
        value1 = arrRptData[19, 27];
        value2 = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27];
        if (value1 != value2) { result += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列28 = (行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28)
        value1 = arrRptData[19, 28];
        value2 = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28];
        if (value1 != value2) { result += " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列29 = (行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29)
        value1 = arrRptData[19, 29];
        value2 = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29];
        if (value1 != value2) { result += " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列30 = (行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30)
        value1 = arrRptData[19, 30];
        value2 = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30];
        if (value1 != value2) { result += " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列31 = (行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31)
        value1 = arrRptData[19, 31];
        // Column 31 closes the row 19 group. Extending this total to rows 30 or 31 would mean
        // adding the extra term and its label to each of the 29 blocks. The row 7 group shares no
        // code with this one, so such a change would not touch it.
        value2 = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31];
        // After this line the method turns from equality checks to ordering checks. Their messages
        // print >= between the two numbers instead of ==, and their condition is negated, so a
        // line is added only when value1 is strictly less than value2.
        if (value1 != value2) { result += " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }


        //行7列3 >= 行7列4
        value1 = arrRptData[7, 3];
        // Column 3 of each row is compared with column 4 of the same row, from row 7 through row
        // 31, 25 rows in all. This includes the total rows 7 and 19 and rows 30 and 31, which no
        // vertical total covers.
        value2 = arrRptData[7, 4];
        // The test is written as not (value1 >= value2), which for decimals means value1 < value2,
        // since decimal has no NaN and any two values can be ordered. Equal values pass, so 40
        // against 40 adds nothing, while 39 against 40 appends a line ending in (39>=40).
        if (!(value1 >= value2)) { result += " 行7列3 >= 行7列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行8列3 >= 行8列4

        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 4];
        // Negative values are compared by their numeric value: column 3 at -5 and column 4 at -10
        // passes because -5 is the larger, while column 3 at 0 and column 4 at 0.01 fails. No
        // absolute value or rounding is applied before the comparison.
        if (!(value1 >= value2)) { result += " 行8列3 >= 行8列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行9列3 >= 行9列4

        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 4];
        if (!(value1 >= value2)) { result += " 行9列3 >= 行9列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行10列3 >= 行10列4

        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 4];
        if (!(value1 >= value2)) { result += " 行10列3 >= 行10列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行11列3 >= 行11列4

        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 4];
        if (!(value1 >= value2)) { result += " 行11列3 >= 行11列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行12列3 >= 行12列4

        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 4];
        if (!(value1 >= value2)) { result += " 行12列3 >= 行12列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行13列3 >= 行13列4

        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 4];
        if (!(value1 >= value2)) { result += " 行13列3 >= 行13列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行14列3 >= 行14列4

        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 4];
        if (!(value1 >= value2)) { result += " 行14列3 >= 行14列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行15列3 >= 行15列4

        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 4];
        if (!(value1 >= value2)) { result += " 行15列3 >= 行15列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行16列3 >= 行16列4

        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 4];
        if (!(value1 >= value2)) { result += " 行16列3 >= 行16列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行17列3 >= 行17列4

        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 4];
        if (!(value1 >= value2)) { result += " 行17列3 >= 行17列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行18列3 >= 行18列4

        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 4];
        if (!(value1 >= value2)) { result += " 行18列3 >= 行18列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行19列3 >= 行19列4

        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 4];
        // Row 19 goes through this sequence like every other row. Its vertical check above says
        // nothing about how its column 3 relates to its column 4, so both groups are needed to
        // constrain it.
        if (!(value1 >= value2)) { result += " 行19列3 >= 行19列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行20列3 >= 行20列4

        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 4];
        if (!(value1 >= value2)) { result += " 行20列3 >= 行20列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行21列3 >= 行21列4

        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 4];
        if (!(value1 >= value2)) { result += " 行21列3 >= 行21列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行22列3 >= 行22列4

        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 4];
        if (!(value1 >= value2)) { result += " 行22列3 >= 行22列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行23列3 >= 行23列4

        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 4];
        if (!(value1 >= value2)) { result += " 行23列3 >= 行23列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行24列3 >= 行24列4

        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 4];
        if (!(value1 >= value2)) { result += " 行24列3 >= 行24列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行25列3 >= 行25列4

        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 4];
        if (!(value1 >= value2)) { result += " 行25列3 >= 行25列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行26列3 >= 行26列4

        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 4];
        if (!(value1 >= value2)) { result += " 行26列3 >= 行26列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行27列3 >= 行27列4

        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 4];
        if (!(value1 >= value2)) { result += " 行27列3 >= 行27列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行28列3 >= 行28列4

        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 4];
        if (!(value1 >= value2)) { result += " 行28列3 >= 行28列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行29列3 >= 行29列4

        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 4];
        if (!(value1 >= value2)) { result += " 行29列3 >= 行29列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行30列3 >= 行30列4

        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 4];
        // Row 30 is first read in this block, so an array whose first dimension has a length of
        // exactly 30 throws here. Every earlier check, vertical or ordering, has already run by
        // then, but its lines are lost with the exception.
        if (!(value1 >= value2)) { result += " 行30列3 >= 行30列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行31列3 >= 行31列4

        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 4];
        // Row 31 is the highest row index read, so the first dimension needs a length of 32 or
        // more. This ends the column 4 sequence; the same 25-row pattern then starts again for
        // columns 5, 6 and 7 against column 3.
        if (!(value1 >= value2)) { result += " 行31列3 >= 行31列4 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 >= 行7列5

        value1 = arrRptData[7, 3];
        // Column 3 is next compared with column 5 in the same row. A row whose column 3 holds 10
        // and whose columns 4 and 5 hold 8 and 12 produces exactly one line, from this sequence,
        // ending in (10>=12); the two sequences never look at each other.
        value2 = arrRptData[7, 5];
        // Each of the sequences for columns 4 to 7 bounds a single column by column 3. None of
        // them checks the sum of columns 4 to 7, so columns 4, 5, 6 and 7 can all equal column 3
        // at once and every one of those checks passes.
        if (!(value1 >= value2)) { result += " 行7列3 >= 行7列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行8列3 >= 行8列5

        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 5];
        if (!(value1 >= value2)) { result += " 行8列3 >= 行8列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行9列3 >= 行9列5

        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 5];
        if (!(value1 >= value2)) { result += " 行9列3 >= 行9列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行10列3 >= 行10列5

        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 5];
        if (!(value1 >= value2)) { result += " 行10列3 >= 行10列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行11列3 >= 行11列5

        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 5];
        if (!(value1 >= value2)) { result += " 行11列3 >= 行11列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行12列3 >= 行12列5

        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 5];
        if (!(value1 >= value2)) { result += " 行12列3 >= 行12列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行13列3 >= 行13列5

        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 5];
        if (!(value1 >= value2)) { result += " 行13列3 >= 行13列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行14列3 >= 行14列5

        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 5];
        if (!(value1 >= value2)) { result += " 行14列3 >= 行14列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行15列3 >= 行15列5

        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 5];
        if (!(value1 >= value2)) { result += " 行15列3 >= 行15列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行16列3 >= 行16列5

        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 5];
        if (!(value1 >= value2)) { result += " 行16列3 >= 行16列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行17列3 >= 行17列5

        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 5];
        if (!(value1 >= value2)) { result += " 行17列3 >= 行17列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行18列3 >= 行18列5

        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 5];
        if (!(value1 >= value2)) { result += " 行18列3 >= 行18列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行19列3 >= 行19列5

        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 5];
        // Row 19 is checked against column 5 by the same rule. Both this sequence and the row 19
        // vertical check read row 19 column 3, so changing that one value to clear a line in one
        // group can clear or create a line in the other.
        if (!(value1 >= value2)) { result += " 行19列3 >= 行19列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行20列3 >= 行20列5

        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 5];
        if (!(value1 >= value2)) { result += " 行20列3 >= 行20列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行21列3 >= 行21列5

        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 5];
        if (!(value1 >= value2)) { result += " 行21列3 >= 行21列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行22列3 >= 行22列5

        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 5];
        if (!(value1 >= value2)) { result += " 行22列3 >= 行22列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行23列3 >= 行23列5

        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 5];
        if (!(value1 >= value2)) { result += " 行23列3 >= 行23列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行24列3 >= 行24列5

        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 5];
        if (!(value1 >= value2)) { result += " 行24列3 >= 行24列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行25列3 >= 行25列5

        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 5];
        if (!(value1 >= value2)) { result += " 行25列3 >= 行25列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行26列3 >= 行26列5

        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 5];
        if (!(value1 >= value2)) { result += " 行26列3 >= 行26列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行27列3 >= 行27列5

        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 5];
        if (!(value1 >= value2)) { result += " 行27列3 >= 行27列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行28列3 >= 行28列5

        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 5];
        if (!(value1 >= value2)) { result += " 行28列3 >= 行28列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行29列3 >= 行29列5

        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 5];
        if (!(value1 >= value2)) { result += " 行29列3 >= 行29列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行30列3 >= 行30列5

        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 5];
        if (!(value1 >= value2)) { result += " 行30列3 >= 行30列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行31列3 >= 行31列5

        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 5];
        // End of the column 5 sequence, at most 25 lines. The message layout is the same as in the
        // column 4 sequence: leading space, formula, then the two values in one pair of
        // parentheses with >= between them, then CRLF.
        if (!(value1 >= value2)) { result += " 行31列3 >= 行31列5 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 >= 行7列6

        value1 = arrRptData[7, 3];
        // Column 3 against column 6 of the same row, rows 7 to 31 in order. Worked case: column 3
        // at 0.5 and column 6 at 0.50 passes, because the two are numerically equal whatever their
        // scale.
        value2 = arrRptData[7, 6];
        // A row whose column 3 is zero passes this sequence only if column 6 is zero or negative.
        // Entering a positive amount in column 6 of a row that has nothing in column 3 is
        // therefore reported here, once for that row.
        if (!(value1 >= value2)) { result += " 行7列3 >= 行7列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行8列3 >= 行8列6

        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 6];
        if (!(value1 >= value2)) { result += " 行8列3 >= 行8列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行9列3 >= 行9列6

        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 6];
        if (!(value1 >= value2)) { result += " 行9列3 >= 行9列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行10列3 >= 行10列6

        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 6];
        if (!(value1 >= value2)) { result += " 行10列3 >= 行10列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行11列3 >= 行11列6

        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 6];
        if (!(value1 >= value2)) { result += " 行11列3 >= 行11列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行12列3 >= 行12列6

        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 6];
        if (!(value1 >= value2)) { result += " 行12列3 >= 行12列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行13列3 >= 行13列6

        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 6];
        if (!(value1 >= value2)) { result += " 行13列3 >= 行13列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行14列3 >= 行14列6

        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 6];
        if (!(value1 >= value2)) { result += " 行14列3 >= 行14列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行15列3 >= 行15列6

        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 6];
        if (!(value1 >= value2)) { result += " 行15列3 >= 行15列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行16列3 >= 行16列6

        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 6];
        if (!(value1 >= value2)) { result += " 行16列3 >= 行16列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行17列3 >= 行17列6

        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 6];
        if (!(value1 >= value2)) { result += " 行17列3 >= 行17列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行18列3 >= 行18列6

        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 6];
        if (!(value1 >= value2)) { result += " 行18列3 >= 行18列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行19列3 >= 行19列6

        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 6];
        // Every row from 7 to 31 is treated the same way in these ordering sequences; the total
        // rows are neither skipped nor handled differently. A total row whose column 6 exceeds its
        // column 3 is reported here even when every detail row below it passes.
        if (!(value1 >= value2)) { result += " 行19列3 >= 行19列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行20列3 >= 行20列6

        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 6];
        if (!(value1 >= value2)) { result += " 行20列3 >= 行20列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行21列3 >= 行21列6

        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 6];
        if (!(value1 >= value2)) { result += " 行21列3 >= 行21列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行22列3 >= 行22列6

        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 6];
        if (!(value1 >= value2)) { result += " 行22列3 >= 行22列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行23列3 >= 行23列6

        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 6];
        if (!(value1 >= value2)) { result += " 行23列3 >= 行23列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行24列3 >= 行24列6

        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 6];
        if (!(value1 >= value2)) { result += " 行24列3 >= 行24列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行25列3 >= 行25列6

        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 6];
        if (!(value1 >= value2)) { result += " 行25列3 >= 行25列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行26列3 >= 行26列6

        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 6];
        if (!(value1 >= value2)) { result += " 行26列3 >= 行26列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行27列3 >= 行27列6

        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 6];
        if (!(value1 >= value2)) { result += " 行27列3 >= 行27列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行28列3 >= 行28列6

        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 6];
        if (!(value1 >= value2)) { result += " 行28列3 >= 行28列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行29列3 >= 行29列6

        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 6];
        if (!(value1 >= value2)) { result += " 行29列3 >= 行29列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行30列3 >= 行30列6

        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 6];
        if (!(value1 >= value2)) { result += " 行30列3 >= 行30列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行31列3 >= 行31列6

        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 6];
        // Row 31 ends the column 6 sequence. By now the four-column ordering has run for columns
        // 4, 5 and 6, and a single row can already have contributed up to three lines.
        if (!(value1 >= value2)) { result += " 行31列3 >= 行31列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 >= 行7列7

        value1 = arrRptData[7, 3];
        // Column 7 is bounded by column 3 here and, in the next sequence, is itself the upper
        // bound for column 8. For each row, column 3 >= column 7 >= column 8 is thus checked in
        // two separate steps.
        value2 = arrRptData[7, 7];
        // Because those two steps are separate checks, a row with columns 3, 7 and 8 at 10, 12 and
        // 11 fails only this one, with a line ending in (10>=12). The column 7 against column 8
        // check passes, since 12 >= 11.
        if (!(value1 >= value2)) { result += " 行7列3 >= 行7列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行8列3 >= 行8列7

        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 7];
        if (!(value1 >= value2)) { result += " 行8列3 >= 行8列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行9列3 >= 行9列7

        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 7];
        if (!(value1 >= value2)) { result += " 行9列3 >= 行9列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行10列3 >= 行10列7

        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 7];
        if (!(value1 >= value2)) { result += " 行10列3 >= 行10列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行11列3 >= 行11列7

        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 7];
        if (!(value1 >= value2)) { result += " 行11列3 >= 行11列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行12列3 >= 行12列7

        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 7];
        if (!(value1 >= value2)) { result += " 行12列3 >= 行12列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行13列3 >= 行13列7

        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 7];
        if (!(value1 >= value2)) { result += " 行13列3 >= 行13列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行14列3 >= 行14列7

        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 7];
        if (!(value1 >= value2)) { result += " 行14列3 >= 行14列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行15列3 >= 行15列7

        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 7];
        if (!(value1 >= value2)) { result += " 行15列3 >= 行15列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行16列3 >= 行16列7

        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 7];
        if (!(value1 >= value2)) { result += " 行16列3 >= 行16列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行17列3 >= 行17列7

        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 7];
        if (!(value1 >= value2)) { result += " 行17列3 >= 行17列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行18列3 >= 行18列7

        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 7];
        if (!(value1 >= value2)) { result += " 行18列3 >= 行18列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行19列3 >= 行19列7

        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 7];
        // Row 19 against column 7. Since the vertical checks make row 19 equal the total of rows
        // 20 to 29 in each column, a row 19 failure here usually comes with the same kind of
        // failure in at least one of rows 20 to 29, but each row is still evaluated and reported
        // on its own.
        if (!(value1 >= value2)) { result += " 行19列3 >= 行19列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行20列3 >= 行20列7

        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 7];
        if (!(value1 >= value2)) { result += " 行20列3 >= 行20列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行21列3 >= 行21列7

        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 7];
        if (!(value1 >= value2)) { result += " 行21列3 >= 行21列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行22列3 >= 行22列7

        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 7];
        if (!(value1 >= value2)) { result += " 行22列3 >= 行22列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行23列3 >= 行23列7

        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 7];
        if (!(value1 >= value2)) { result += " 行23列3 >= 行23列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行24列3 >= 行24列7

        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 7];
        if (!(value1 >= value2)) { result += " 行24列3 >= 行24列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行25列3 >= 行25列7

        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 7];
        if (!(value1 >= value2)) { result += " 行25列3 >= 行25列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行26列3 >= 行26列7

        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 7];
        if (!(value1 >= value2)) { result += " 行26列3 >= 行26列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行27列3 >= 行27列7

        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 7];
        if (!(value1 >= value2)) { result += " 行27列3 >= 行27列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行28列3 >= 行28列7

        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 7];
        if (!(value1 >= value2)) { result += " 行28列3 >= 行28列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行29列3 >= 行29列7

        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 7];
        if (!(value1 >= value2)) { result += " 行29列3 >= 行29列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行30列3 >= 行30列7

        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 7];
        if (!(value1 >= value2)) { result += " 行30列3 >= 行30列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行31列3 >= 行31列7

        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 7];
        // Row 31 ends the column 7 sequence. This completes the four sequences that each compare
        // column 3 with a single column: 100 checks, up to 100 lines.
        if (!(value1 >= value2)) { result += " 行31列3 >= 行31列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行7列7 >= 行7列8

        value1 = arrRptData[7, 7];
        // Column 7 against column 8 of each row. There is no direct column 3 against column 8
        // check, so column 8 is bounded by column 3 only through column 7, and a broken chain
        // shows up on whichever link fails.
        value2 = arrRptData[7, 8];
        // The message prints column 7 first and column 8 second, in the same order as the test. A
        // row with columns 7 and 8 at 0 and 0.01 fails and appends a line ending in (0>=0.01).
        if (!(value1 >= value2)) { result += " 行7列7 >= 行7列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行8列7 >= 行8列8

        value1 = arrRptData[8, 7];
        value2 = arrRptData[8, 8];
        if (!(value1 >= value2)) { result += " 行8列7 >= 行8列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行9列7 >= 行9列8

        value1 = arrRptData[9, 7];
        value2 = arrRptData[9, 8];
        if (!(value1 >= value2)) { result += " 行9列7 >= 行9列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行10列7 >= 行10列8

        value1 = arrRptData[10, 7];
        value2 = arrRptData[10, 8];
        if (!(value1 >= value2)) { result += " 行10列7 >= 行10列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行11列7 >= 行11列8

        value1 = arrRptData[11, 7];
        value2 = arrRptData[11, 8];
        if (!(value1 >= value2)) { result += " 行11列7 >= 行11列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行12列7 >= 行12列8

        value1 = arrRptData[12, 7];
        value2 = arrRptData[12, 8];
        if (!(value1 >= value2)) { result += " 行12列7 >= 行12列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行13列7 >= 行13列8

        value1 = arrRptData[13, 7];
        value2 = arrRptData[13, 8];
        if (!(value1 >= value2)) { result += " 行13列7 >= 行13列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行14列7 >= 行14列8

        value1 = arrRptData[14, 7];
        value2 = arrRptData[14, 8];
        if (!(value1 >= value2)) { result += " 行14列7 >= 行14列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行15列7 >= 行15列8

        value1 = arrRptData[15, 7];
        value2 = arrRptData[15, 8];
        if (!(value1 >= value2)) { result += " 行15列7 >= 行15列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行16列7 >= 行16列8

        value1 = arrRptData[16, 7];
        value2 = arrRptData[16, 8];
        if (!(value1 >= value2)) { result += " 行16列7 >= 行16列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行17列7 >= 行17列8

        value1 = arrRptData[17, 7];
        value2 = arrRptData[17, 8];
        if (!(value1 >= value2)) { result += " 行17列7 >= 行17列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行18列7 >= 行18列8

        value1 = arrRptData[18, 7];
        value2 = arrRptData[18, 8];
        if (!(value1 >= value2)) { result += " 行18列7 >= 行18列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行19列7 >= 行19列8

        value1 = arrRptData[19, 7];
        value2 = arrRptData[19, 8];
        // Row 19 is again treated as an ordinary row. When row 19 column 7 is the total of rows 20
        // to 29 and column 8 likewise, every detail row passing this sequence makes the row 19
        // check pass too, since sums of values that each satisfy a >= b also satisfy it.
        if (!(value1 >= value2)) { result += " 行19列7 >= 行19列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行20列7 >= 行20列8

        value1 = arrRptData[20, 7];
        value2 = arrRptData[20, 8];
        if (!(value1 >= value2)) { result += " 行20列7 >= 行20列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行21列7 >= 行21列8

        value1 = arrRptData[21, 7];
        value2 = arrRptData[21, 8];
        if (!(value1 >= value2)) { result += " 行21列7 >= 行21列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行22列7 >= 行22列8

        value1 = arrRptData[22, 7];
        value2 = arrRptData[22, 8];
        if (!(value1 >= value2)) { result += " 行22列7 >= 行22列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行23列7 >= 行23列8

        value1 = arrRptData[23, 7];
        value2 = arrRptData[23, 8];
        if (!(value1 >= value2)) { result += " 行23列7 >= 行23列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行24列7 >= 行24列8

        value1 = arrRptData[24, 7];
        value2 = arrRptData[24, 8];
        if (!(value1 >= value2)) { result += " 行24列7 >= 行24列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行25列7 >= 行25列8

        value1 = arrRptData[25, 7];
        value2 = arrRptData[25, 8];
        if (!(value1 >= value2)) { result += " 行25列7 >= 行25列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行26列7 >= 行26列8

        value1 = arrRptData[26, 7];
        value2 = arrRptData[26, 8];
        if (!(value1 >= value2)) { result += " 行26列7 >= 行26列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行27列7 >= 行27列8

        value1 = arrRptData[27, 7];
        value2 = arrRptData[27, 8];
        if (!(value1 >= value2)) { result += " 行27列7 >= 行27列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行28列7 >= 行28列8

        value1 = arrRptData[28, 7];
        value2 = arrRptData[28, 8];
        if (!(value1 >= value2)) { result += " 行28列7 >= 行28列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行29列7 >= 行29列8

        value1 = arrRptData[29, 7];
        value2 = arrRptData[29, 8];
        if (!(value1 >= value2)) { result += " 行29列7 >= 行29列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行30列7 >= 行30列8

        value1 = arrRptData[30, 7];
        value2 = arrRptData[30, 8];
        if (!(value1 >= value2)) { result += " 行30列7 >= 行30列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //行31列7 >= 行31列8

        value1 = arrRptData[31, 7];
        value2 = arrRptData[31, 8];
        // Row 31 ends the column 7 against column 8 sequence and the single-column ordering
        // checks. The next groups compare column 3 with whole ranges of columns in the same row,
        // using equality again.
        if (!(value1 >= value2)) { result += " 行31列7 >= 行31列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 = (行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15)
        value1 = arrRptData[7, 3];
        // Column 3 of a row must equal the sum of its columns 8 to 15, eight terms. Column 8 is
        // therefore both part of this partition and the value bounded by column 7 above. Example:
        // columns 8 to 15 holding 10, 20, 30, 0, 0, 0, 40, 0 add to 100, so column 3 must be 100.
        value2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // The message names the eight cells but prints only column 3 and their total, so locating
        // the faulty part means reading the cells themselves. The numbers appear with == between
        // them, as in the vertical group, and only when they differ.
        if (value1 != value2) { result += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行8列3 = (行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15)
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (value1 != value2) { result += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行9列3 = (行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15)
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (value1 != value2) { result += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行10列3 = (行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15)
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (value1 != value2) { result += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行11列3 = (行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15)
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (value1 != value2) { result += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行12列3 = (行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15)
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (value1 != value2) { result += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行13列3 = (行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15)
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (value1 != value2) { result += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行14列3 = (行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15)
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (value1 != value2) { result += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行15列3 = (行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15)
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (value1 != value2) { result += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行16列3 = (行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15)
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (value1 != value2) { result += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行17列3 = (行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15)
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (value1 != value2) { result += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行18列3 = (行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15)
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (value1 != value2) { result += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列3 = (行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15)
        value1 = arrRptData[19, 3];
        // Row 19 is also checked across its columns. Its vertical checks already require each of
        // its columns to equal rows 20 to 29, so when every detail row passes this partition, row
        // 19 passes as well, since equal sums added together stay equal.
        value2 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (value1 != value2) { result += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行20列3 = (行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15)
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (value1 != value2) { result += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行21列3 = (行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15)
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (value1 != value2) { result += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行22列3 = (行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15)
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (value1 != value2) { result += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行23列3 = (行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15)
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (value1 != value2) { result += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行24列3 = (行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15)
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (value1 != value2) { result += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行25列3 = (行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15)
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (value1 != value2) { result += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行26列3 = (行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15)
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (value1 != value2) { result += " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行27列3 = (行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15)
        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (value1 != value2) { result += " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行28列3 = (行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15)
        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (value1 != value2) { result += " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行29列3 = (行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15)
        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15];
        if (value1 != value2) { result += " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行30列3 = (行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15)
        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15];
        if (value1 != value2) { result += " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行31列3 = (行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15)
        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15];
        // Row 31 closes the columns 8 to 15 partition. No vertical total covers rows 30 and 31, so
        // this and the next three partitions are the only equalities that constrain them.
        if (value1 != value2) { result += " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 = (行7列16 + 行7列17 + 行7列18 + 行7列19)
        value1 = arrRptData[7, 3];
        // Column 3 must also equal the sum of columns 16 to 19, four terms. Example: columns 16 to
        // 19 holding 25, 25, 25, 25 add to 100, so a column 3 of 100, already needed by the
        // columns 8 to 15 partition, passes here too.
        value2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        // Column 3 is compared with four different partitions in a row, and each comparison is
        // independent. A single wrong column 3 entry can therefore produce up to four lines from
        // these groups, plus lines from the vertical and ordering checks that also read it.
        if (value1 != value2) { result += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行8列3 = (行8列16 + 行8列17 + 行8列18 + 行8列19)
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (value1 != value2) { result += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行9列3 = (行9列16 + 行9列17 + 行9列18 + 行9列19)
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (value1 != value2) { result += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行10列3 = (行10列16 + 行10列17 + 行10列18 + 行10列19)
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (value1 != value2) { result += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行11列3 = (行11列16 + 行11列17 + 行11列18 + 行11列19)
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (value1 != value2) { result += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行12列3 = (行12列16 + 行12列17 + 行12列18 + 行12列19)
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (value1 != value2) { result += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行13列3 = (行13列16 + 行13列17 + 行13列18 + 行13列19)
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (value1 != value2) { result += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行14列3 = (行14列16 + 行14列17 + 行14列18 + 行14列19)
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (value1 != value2) { result += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行15列3 = (行15列16 + 行15列17 + 行15列18 + 行15列19)
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (value1 != value2) { result += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行16列3 = (行16列16 + 行16列17 + 行16列18 + 行16列19)
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (value1 != value2) { result += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行17列3 = (行17列16 + 行17列17 + 行17列18 + 行17列19)
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (value1 != value2) { result += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行18列3 = (行18列16 + 行18列17 + 行18列18 + 行18列19)
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (value1 != value2) { result += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列3 = (行19列16 + 行19列17 + 行19列18 + 行19列19)
        value1 = arrRptData[19, 3];
        // Row 19 against columns 16 to 19. When both this partition and the one for columns 8 to
        // 15 pass, the two groups of columns have the same total, because both equal column 3.
        value2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (value1 != value2) { result += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行20列3 = (行20列16 + 行20列17 + 行20列18 + 行20列19)
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (value1 != value2) { result += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行21列3 = (行21列16 + 行21列17 + 行21列18 + 行21列19)
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (value1 != value2) { result += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行22列3 = (行22列16 + 行22列17 + 行22列18 + 行22列19)
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (value1 != value2) { result += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行23列3 = (行23列16 + 行23列17 + 行23列18 + 行23列19)
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (value1 != value2) { result += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行24列3 = (行24列16 + 行24列17 + 行24列18 + 行24列19)
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (value1 != value2) { result += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行25列3 = (行25列16 + 行25列17 + 行25列18 + 行25列19)
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (value1 != value2) { result += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行26列3 = (行26列16 + 行26列17 + 行26列18 + 行26列19)
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (value1 != value2) { result += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行27列3 = (行27列16 + 行27列17 + 行27列18 + 行27列19)
        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (value1 != value2) { result += " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行28列3 = (行28列16 + 行28列17 + 行28列18 + 行28列19)
        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (value1 != value2) { result += " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行29列3 = (行29列16 + 行29列17 + 行29列18 + 行29列19)
        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19];
        if (value1 != value2) { result += " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行30列3 = (行30列16 + 行30列17 + 行30列18 + 行30列19)
        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19];
        if (value1 != value2) { result += " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行31列3 = (行31列16 + 行31列17 + 行31列18 + 行31列19)
        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19];
        // Row 31 ends the columns 16 to 19 partition. The columns 20 to 23 partition that follows
        // uses the same four-term shape, so the two sets of columns have to add to the same column
        // 3 value in every row.
        if (value1 != value2) { result += " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 = (行7列20 + 行7列21 + 行7列22 + 行7列23)
        value1 = arrRptData[7, 3];
        // Column 3 must also equal columns 20 to 23. When this and the previous partition both
        // pass, columns 16 to 19 and columns 20 to 23 have equal totals. That is why the closing
        // comparisons between those two groups only look at the first one, two and three columns.
        value2 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        // A mismatch appends a line naming the four cells, with column 3 and their total in
        // parentheses. Example: column 3 at 100 and columns 20 to 23 at 30, 30, 30, 0 give a line
        // ending in (100==90).
        if (value1 != value2) { result += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行8列3 = (行8列20 + 行8列21 + 行8列22 + 行8列23)
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (value1 != value2) { result += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行9列3 = (行9列20 + 行9列21 + 行9列22 + 行9列23)
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (value1 != value2) { result += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行10列3 = (行10列20 + 行10列21 + 行10列22 + 行10列23)
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (value1 != value2) { result += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行11列3 = (行11列20 + 行11列21 + 行11列22 + 行11列23)
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (value1 != value2) { result += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行12列3 = (行12列20 + 行12列21 + 行12列22 + 行12列23)
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (value1 != value2) { result += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行13列3 = (行13列20 + 行13列21 + 行13列22 + 行13列23)
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (value1 != value2) { result += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行14列3 = (行14列20 + 行14列21 + 行14列22 + 行14列23)
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (value1 != value2) { result += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行15列3 = (行15列20 + 行15列21 + 行15列22 + 行15列23)
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (value1 != value2) { result += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行16列3 = (行16列20 + 行16列21 + 行16列22 + 行16列23)
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (value1 != value2) { result += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行17列3 = (行17列20 + 行17列21 + 行17列22 + 行17列23)
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (value1 != value2) { result += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行18列3 = (行18列20 + 行18列21 + 行18列22 + 行18列23)
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (value1 != value2) { result += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列3 = (行19列20 + 行19列21 + 行19列22 + 行19列23)
        value1 = arrRptData[19, 3];
        // Row 19 against columns 20 to 23, with the same reasoning as for columns 16 to 19: when
        // the detail rows 20 to 29 pass, the row 19 totals pass too, because every quantity
        // involved is a sum of the same rows.
        value2 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (value1 != value2) { result += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行20列3 = (行20列20 + 行20列21 + 行20列22 + 行20列23)
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (value1 != value2) { result += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行21列3 = (行21列20 + 行21列21 + 行21列22 + 行21列23)
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (value1 != value2) { result += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行22列3 = (行22列20 + 行22列21 + 行22列22 + 行22列23)
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (value1 != value2) { result += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行23列3 = (行23列20 + 行23列21 + 行23列22 + 行23列23)
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (value1 != value2) { result += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行24列3 = (行24列20 + 行24列21 + 行24列22 + 行24列23)
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (value1 != value2) { result += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行25列3 = (行25列20 + 行25列21 + 行25列22 + 行25列23)
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (value1 != value2) { result += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行26列3 = (行26列20 + 行26列21 + 行26列22 + 行26列23)
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (value1 != value2) { result += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行27列3 = (行27列20 + 行27列21 + 行27列22 + 行27列23)
        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (value1 != value2) { result += " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行28列3 = (行28列20 + 行28列21 + 行28列22 + 行28列23)
        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (value1 != value2) { result += " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行29列3 = (行29列20 + 行29列21 + 行29列22 + 行29列23)
        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23];
        if (value1 != value2) { result += " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行30列3 = (行30列20 + 行30列21 + 行30列22 + 行30列23)
        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23];
        if (value1 != value2) { result += " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行31列3 = (行31列20 + 行31列21 + 行31列22 + 行31列23)
        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23];
        // Row 31 ends the columns 20 to 23 partition. Rows 30 and 31 are checked like every other
        // row, even though nothing above or below them adds them into a total.
        if (value1 != value2) { result += " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列3 = (行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31)
        value1 = arrRptData[7, 3];
        // Column 3 must also equal columns 24 to 31, eight terms. Example: columns 24 to 31
        // holding 12.5 each add to 100.0, so a column 3 of 100 passes, because equality ignores
        // scale.
        value2 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        // This last partition finishes the column 3 checks. Each row can contribute up to four
        // lines across the four partitions, and they appear in group order rather than next to
        // each other.
        if (value1 != value2) { result += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行8列3 = (行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31)
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (value1 != value2) { result += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行9列3 = (行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31)
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (value1 != value2) { result += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行10列3 = (行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31)
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (value1 != value2) { result += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行11列3 = (行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31)
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (value1 != value2) { result += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行12列3 = (行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31)
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (value1 != value2) { result += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行13列3 = (行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31)
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (value1 != value2) { result += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行14列3 = (行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31)
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (value1 != value2) { result += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行15列3 = (行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31)
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (value1 != value2) { result += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行16列3 = (行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31)
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (value1 != value2) { result += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行17列3 = (行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31)
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (value1 != value2) { result += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行18列3 = (行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31)
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (value1 != value2) { result += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行19列3 = (行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31)
        value1 = arrRptData[19, 3];
        // Row 19 against columns 24 to 31. A wrong row 19 column 3 value fails here and in every
        // other partition at once, which helps separate it from a wrong detail column, which
        // breaks only the partition that contains it.
        value2 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (value1 != value2) { result += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行20列3 = (行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31)
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (value1 != value2) { result += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行21列3 = (行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31)
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (value1 != value2) { result += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行22列3 = (行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31)
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (value1 != value2) { result += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行23列3 = (行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31)
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (value1 != value2) { result += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行24列3 = (行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31)
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (value1 != value2) { result += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行25列3 = (行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31)
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (value1 != value2) { result += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行26列3 = (行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31)
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (value1 != value2) { result += " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行27列3 = (行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31)
        value1 = arrRptData[27, 3];
        value2 = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (value1 != value2) { result += " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行28列3 = (行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31)
        value1 = arrRptData[28, 3];
        value2 = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (value1 != value2) { result += " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行29列3 = (行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31)
        value1 = arrRptData[29, 3];
        value2 = arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28] + arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31];
        if (value1 != value2) { result += " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行30列3 = (行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31)
        value1 = arrRptData[30, 3];
        value2 = arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28] + arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31];
        if (value1 != value2) { result += " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行31列3 = (行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31)
        value1 = arrRptData[31, 3];
        value2 = arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28] + arrRptData[31, 29] + arrRptData[31, 30] + arrRptData[31, 31];
        // Row 31 ends the partitions. The remaining checks compare columns 16 to 18 with columns
        // 20 to 22 using >=, one, two and three columns at a time.
        if (value1 != value2) { result += " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )(" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n"; }

        //行7列16 >= 行7列20
        value1 = arrRptData[7, 16];
        // Column 16 must be at least column 20 in each row from 7 to 31. Example: columns 16 and
        // 20 holding 10 and 5 pass; 5 and 10 append a line ending in (5>=10).
        value2 = arrRptData[7, 20];
        // This is the first of three nested comparisons. Together with the equal totals above,
        // they require each running sum of columns 16 onwards to be at least the matching running
        // sum of columns 20 onwards, for one, two and three columns.
        if (!(value1 >= value2)) { result += " 行7列16 >= 行7列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行8列16 >= 行8列20
        value1 = arrRptData[8, 16];
        value2 = arrRptData[8, 20];
        if (!(value1 >= value2)) { result += " 行8列16 >= 行8列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行9列16 >= 行9列20
        value1 = arrRptData[9, 16];
        value2 = arrRptData[9, 20];
        if (!(value1 >= value2)) { result += " 行9列16 >= 行9列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行10列16 >= 行10列20
        value1 = arrRptData[10, 16];
        value2 = arrRptData[10, 20];
        if (!(value1 >= value2)) { result += " 行10列16 >= 行10列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行11列16 >= 行11列20
        value1 = arrRptData[11, 16];
        value2 = arrRptData[11, 20];
        if (!(value1 >= value2)) { result += " 行11列16 >= 行11列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行12列16 >= 行12列20
        value1 = arrRptData[12, 16];
        value2 = arrRptData[12, 20];
        if (!(value1 >= value2)) { result += " 行12列16 >= 行12列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行13列16 >= 行13列20
        value1 = arrRptData[13, 16];
        value2 = arrRptData[13, 20];
        if (!(value1 >= value2)) { result += " 行13列16 >= 行13列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行14列16 >= 行14列20
        value1 = arrRptData[14, 16];
        value2 = arrRptData[14, 20];
        if (!(value1 >= value2)) { result += " 行14列16 >= 行14列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行15列16 >= 行15列20
        value1 = arrRptData[15, 16];
        value2 = arrRptData[15, 20];
        if (!(value1 >= value2)) { result += " 行15列16 >= 行15列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行16列16 >= 行16列20
        value1 = arrRptData[16, 16];
        value2 = arrRptData[16, 20];
        if (!(value1 >= value2)) { result += " 行16列16 >= 行16列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行17列16 >= 行17列20
        value1 = arrRptData[17, 16];
        value2 = arrRptData[17, 20];
        if (!(value1 >= value2)) { result += " 行17列16 >= 行17列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行18列16 >= 行18列20
        value1 = arrRptData[18, 16];
        value2 = arrRptData[18, 20];
        if (!(value1 >= value2)) { result += " 行18列16 >= 行18列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行19列16 >= 行19列20
        value1 = arrRptData[19, 16];
        value2 = arrRptData[19, 20];
        // Row 19 against column 20. Its column 16 and column 20 are totals of rows 20 to 29, so
        // when every detail row satisfies the comparison, the total row satisfies it as well.
        if (!(value1 >= value2)) { result += " 行19列16 >= 行19列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行20列16 >= 行20列20
        value1 = arrRptData[20, 16];
        value2 = arrRptData[20, 20];
        if (!(value1 >= value2)) { result += " 行20列16 >= 行20列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行21列16 >= 行21列20
        value1 = arrRptData[21, 16];
        value2 = arrRptData[21, 20];
        if (!(value1 >= value2)) { result += " 行21列16 >= 行21列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行22列16 >= 行22列20
        value1 = arrRptData[22, 16];
        value2 = arrRptData[22, 20];
        if (!(value1 >= value2)) { result += " 行22列16 >= 行22列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行23列16 >= 行23列20
        value1 = arrRptData[23, 16];
        value2 = arrRptData[23, 20];
        if (!(value1 >= value2)) { result += " 行23列16 >= 行23列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行24列16 >= 行24列20
        value1 = arrRptData[24, 16];
        value2 = arrRptData[24, 20];
        if (!(value1 >= value2)) { result += " 行24列16 >= 行24列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行25列16 >= 行25列20
        value1 = arrRptData[25, 16];
        value2 = arrRptData[25, 20];
        if (!(value1 >= value2)) { result += " 行25列16 >= 行25列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行26列16 >= 行26列20
        value1 = arrRptData[26, 16];
        value2 = arrRptData[26, 20];
        if (!(value1 >= value2)) { result += " 行26列16 >= 行26列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行27列16 >= 行27列20
        value1 = arrRptData[27, 16];
        value2 = arrRptData[27, 20];
        if (!(value1 >= value2)) { result += " 行27列16 >= 行27列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行28列16 >= 行28列20
        value1 = arrRptData[28, 16];
        value2 = arrRptData[28, 20];
        if (!(value1 >= value2)) { result += " 行28列16 >= 行28列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行29列16 >= 行29列20
        value1 = arrRptData[29, 16];
        value2 = arrRptData[29, 20];
        if (!(value1 >= value2)) { result += " 行29列16 >= 行29列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行30列16 >= 行30列20
        value1 = arrRptData[30, 16];
        value2 = arrRptData[30, 20];
        if (!(value1 >= value2)) { result += " 行30列16 >= 行30列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //行31列16 >= 行31列20
        value1 = arrRptData[31, 16];
        value2 = arrRptData[31, 20];
        // Row 31 ends the single-column comparison. The two-column version starts next, with the
        // same rows.
        if (!(value1 >= value2)) { result += " 行31列16 >= 行31列20 (" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //(行7列16 + 行7列17) >= (行7列20 + 行7列21)

        value1 = arrRptData[7, 16] + arrRptData[7, 17];
        // Columns 16 and 17 added together must be at least columns 20 and 21 added together.
        // Example: columns 16 to 19 at 10, 20, 30, 40 and columns 20 to 23 at 5, 30, 25, 40 pass
        // the single check (10 >= 5) but fail this one, 30 against 35.
        value2 = arrRptData[7, 20] + arrRptData[7, 21];
        // These messages begin directly with an opening parenthesis, without the leading space
        // that earlier messages have, and print both sums in the trailing parentheses. For the
        // example above the line ends in (30>=35).
        if (!(value1 >= value2)) { result += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行8列16 + 行8列17) >= (行8列20 + 行8列21)
        value1 = arrRptData[8, 16] + arrRptData[8, 17];
        value2 = arrRptData[8, 20] + arrRptData[8, 21];
        if (!(value1 >= value2)) { result += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行9列16 + 行9列17) >= (行9列20 + 行9列21)
        value1 = arrRptData[9, 16] + arrRptData[9, 17];
        value2 = arrRptData[9, 20] + arrRptData[9, 21];
        if (!(value1 >= value2)) { result += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行10列16 + 行10列17) >= (行10列20 + 行10列21)
        value1 = arrRptData[10, 16] + arrRptData[10, 17];
        value2 = arrRptData[10, 20] + arrRptData[10, 21];
        if (!(value1 >= value2)) { result += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行11列16 + 行11列17) >= (行11列20 + 行11列21)
        value1 = arrRptData[11, 16] + arrRptData[11, 17];
        value2 = arrRptData[11, 20] + arrRptData[11, 21];
        if (!(value1 >= value2)) { result += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行12列16 + 行12列17) >= (行12列20 + 行12列21)
        value1 = arrRptData[12, 16] + arrRptData[12, 17];
        value2 = arrRptData[12, 20] + arrRptData[12, 21];
        if (!(value1 >= value2)) { result += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行13列16 + 行13列17) >= (行13列20 + 行13列21)
        value1 = arrRptData[13, 16] + arrRptData[13, 17];
        value2 = arrRptData[13, 20] + arrRptData[13, 21];
        if (!(value1 >= value2)) { result += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行14列16 + 行14列17) >= (行14列20 + 行14列21)
        value1 = arrRptData[14, 16] + arrRptData[14, 17];
        value2 = arrRptData[14, 20] + arrRptData[14, 21];
        if (!(value1 >= value2)) { result += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行15列16 + 行15列17) >= (行15列20 + 行15列21)
        value1 = arrRptData[15, 16] + arrRptData[15, 17];
        value2 = arrRptData[15, 20] + arrRptData[15, 21];
        if (!(value1 >= value2)) { result += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行16列16 + 行16列17) >= (行16列20 + 行16列21)
        value1 = arrRptData[16, 16] + arrRptData[16, 17];
        value2 = arrRptData[16, 20] + arrRptData[16, 21];
        if (!(value1 >= value2)) { result += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行17列16 + 行17列17) >= (行17列20 + 行17列21)
        value1 = arrRptData[17, 16] + arrRptData[17, 17];
        value2 = arrRptData[17, 20] + arrRptData[17, 21];
        if (!(value1 >= value2)) { result += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行18列16 + 行18列17) >= (行18列20 + 行18列21)
        value1 = arrRptData[18, 16] + arrRptData[18, 17];
        value2 = arrRptData[18, 20] + arrRptData[18, 21];
        if (!(value1 >= value2)) { result += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行19列16 + 行19列17) >= (行19列20 + 行19列21)
        value1 = arrRptData[19, 16] + arrRptData[19, 17];
        value2 = arrRptData[19, 20] + arrRptData[19, 21];
        // Row 19 against its paired sums, the same rule as the other rows. A failure in any detail
        // row 20 to 29 does not by itself make row 19 fail, because other rows can make up the
        // difference in the totals.
        if (!(value1 >= value2)) { result += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行20列16 + 行20列17) >= (行20列20 + 行20列21)
        value1 = arrRptData[20, 16] + arrRptData[20, 17];
        value2 = arrRptData[20, 20] + arrRptData[20, 21];
        if (!(value1 >= value2)) { result += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行21列16 + 行21列17) >= (行21列20 + 行21列21)
        value1 = arrRptData[21, 16] + arrRptData[21, 17];
        value2 = arrRptData[21, 20] + arrRptData[21, 21];
        if (!(value1 >= value2)) { result += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行22列16 + 行22列17) >= (行22列20 + 行22列21)
        value1 = arrRptData[22, 16] + arrRptData[22, 17];
        value2 = arrRptData[22, 20] + arrRptData[22, 21];
        if (!(value1 >= value2)) { result += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行23列16 + 行23列17) >= (行23列20 + 行23列21)
        value1 = arrRptData[23, 16] + arrRptData[23, 17];
        value2 = arrRptData[23, 20] + arrRptData[23, 21];
        if (!(value1 >= value2)) { result += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行24列16 + 行24列17) >= (行24列20 + 行24列21)
        value1 = arrRptData[24, 16] + arrRptData[24, 17];
        value2 = arrRptData[24, 20] + arrRptData[24, 21];
        if (!(value1 >= value2)) { result += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行25列16 + 行25列17) >= (行25列20 + 行25列21)
        value1 = arrRptData[25, 16] + arrRptData[25, 17];
        value2 = arrRptData[25, 20] + arrRptData[25, 21];
        if (!(value1 >= value2)) { result += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行26列16 + 行26列17) >= (行26列20 + 行26列21)
        value1 = arrRptData[26, 16] + arrRptData[26, 17];
        value2 = arrRptData[26, 20] + arrRptData[26, 21];
        if (!(value1 >= value2)) { result += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行27列16 + 行27列17) >= (行27列20 + 行27列21)
        value1 = arrRptData[27, 16] + arrRptData[27, 17];
        value2 = arrRptData[27, 20] + arrRptData[27, 21];
        if (!(value1 >= value2)) { result += "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行28列16 + 行28列17) >= (行28列20 + 行28列21)
        value1 = arrRptData[28, 16] + arrRptData[28, 17];
        value2 = arrRptData[28, 20] + arrRptData[28, 21];
        if (!(value1 >= value2)) { result += "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行29列16 + 行29列17) >= (行29列20 + 行29列21)
        value1 = arrRptData[29, 16] + arrRptData[29, 17];
        value2 = arrRptData[29, 20] + arrRptData[29, 21];
        if (!(value1 >= value2)) { result += "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行30列16 + 行30列17) >= (行30列20 + 行30列21)
        value1 = arrRptData[30, 16] + arrRptData[30, 17];
        value2 = arrRptData[30, 20] + arrRptData[30, 21];
        if (!(value1 >= value2)) { result += "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行31列16 + 行31列17) >= (行31列20 + 行31列21)
        value1 = arrRptData[31, 16] + arrRptData[31, 17];
        value2 = arrRptData[31, 20] + arrRptData[31, 21];
        // Row 31 ends the two-column comparison. Each addition stays inside decimal's range unless
        // the inputs are extreme, in which case OverflowException leaves the method like any other
        // addition above.
        if (!(value1 >= value2)) { result += "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        //(行7列16 + 行7列17 + 行7列18) >= (行7列20 + 行7列21 + 行7列22)

        value1 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        // Columns 16 to 18 added together must be at least columns 20 to 22 added together. With
        // the example values, 10 + 20 + 30 = 60 against 5 + 30 + 25 = 60 passes, because equal
        // sums satisfy >=.
        value2 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        // No four-column version follows. When both partitions pass, the four-column sums both
        // equal column 3 and are always equal, so one, two and three columns are the only running
        // sums that can differ.
        if (!(value1 >= value2)) { result += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行8列16 + 行8列17 + 行8列18) >= (行8列20 + 行8列21 + 行8列22)
        value1 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        value2 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (!(value1 >= value2)) { result += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行9列16 + 行9列17 + 行9列18) >= (行9列20 + 行9列21 + 行9列22)
        value1 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        value2 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (!(value1 >= value2)) { result += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行10列16 + 行10列17 + 行10列18) >= (行10列20 + 行10列21 + 行10列22)
        value1 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        value2 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (!(value1 >= value2)) { result += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行11列16 + 行11列17 + 行11列18) >= (行11列20 + 行11列21 + 行11列22)
        value1 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        value2 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (!(value1 >= value2)) { result += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行12列16 + 行12列17 + 行12列18) >= (行12列20 + 行12列21 + 行12列22)
        value1 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        value2 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (!(value1 >= value2)) { result += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行13列16 + 行13列17 + 行13列18) >= (行13列20 + 行13列21 + 行13列22)
        value1 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        value2 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (!(value1 >= value2)) { result += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行14列16 + 行14列17 + 行14列18) >= (行14列20 + 行14列21 + 行14列22)
        value1 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        value2 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (!(value1 >= value2)) { result += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行15列16 + 行15列17 + 行15列18) >= (行15列20 + 行15列21 + 行15列22)
        value1 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        value2 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (!(value1 >= value2)) { result += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行16列16 + 行16列17 + 行16列18) >= (行16列20 + 行16列21 + 行16列22)
        value1 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        value2 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (!(value1 >= value2)) { result += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行17列16 + 行17列17 + 行17列18) >= (行17列20 + 行17列21 + 行17列22)
        value1 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        value2 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (!(value1 >= value2)) { result += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行18列16 + 行18列17 + 行18列18) >= (行18列20 + 行18列21 + 行18列22)
        value1 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        value2 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (!(value1 >= value2)) { result += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行19列16 + 行19列17 + 行19列18) >= (行19列20 + 行19列21 + 行19列22)
        value1 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        value2 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        // Row 19 against its three-column sums. As in the other groups, rows 30 and 31 are checked
        // here even though no vertical total covers them.
        if (!(value1 >= value2)) { result += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行20列16 + 行20列17 + 行20列18) >= (行20列20 + 行20列21 + 行20列22)
        value1 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        value2 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (!(value1 >= value2)) { result += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行21列16 + 行21列17 + 行21列18) >= (行21列20 + 行21列21 + 行21列22)
        value1 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        value2 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (!(value1 >= value2)) { result += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行22列16 + 行22列17 + 行22列18) >= (行22列20 + 行22列21 + 行22列22)
        value1 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        value2 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (!(value1 >= value2)) { result += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行23列16 + 行23列17 + 行23列18) >= (行23列20 + 行23列21 + 行23列22)
        value1 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        value2 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (!(value1 >= value2)) { result += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行24列16 + 行24列17 + 行24列18) >= (行24列20 + 行24列21 + 行24列22)
        value1 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        value2 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (!(value1 >= value2)) { result += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行25列16 + 行25列17 + 行25列18) >= (行25列20 + 行25列21 + 行25列22)
        value1 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        value2 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (!(value1 >= value2)) { result += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行26列16 + 行26列17 + 行26列18) >= (行26列20 + 行26列21 + 行26列22)
        value1 = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        value2 = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (!(value1 >= value2)) { result += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行27列16 + 行27列17 + 行27列18) >= (行27列20 + 行27列21 + 行27列22)
        value1 = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        value2 = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (!(value1 >= value2)) { result += "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行28列16 + 行28列17 + 行28列18) >= (行28列20 + 行28列21 + 行28列22)
        value1 = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        value2 = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (!(value1 >= value2)) { result += "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行29列16 + 行29列17 + 行29列18) >= (行29列20 + 行29列21 + 行29列22)
        value1 = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        value2 = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
        if (!(value1 >= value2)) { result += "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行30列16 + 行30列17 + 行30列18) >= (行30列20 + 行30列21 + 行30列22)
        value1 = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        value2 = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
        if (!(value1 >= value2)) { result += "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }

        //(行31列16 + 行31列17 + 行31列18) >= (行31列20 + 行31列21 + 行31列22)
        value1 = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
        value2 = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22];
        // Last check, for row 31, and also the last read from arrRptData. Up to 358 lines can
        // precede it: 58 vertical, 125 single-column ordering, 100 partition and 75 running-sum
        // checks.
        if (!(value1 >= value2)) { result += "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + "\r\n"; }
        // Returns the accumulated text. Apart from exceptions this is the only exit, so every
        // check runs on every call, and an empty string means all 358 checks passed.
        return result;
    }
    #endregion
}
