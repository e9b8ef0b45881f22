/*
 * Cross-checks cells of four two-dimensional decimal tables, looked up by the string keys "114",
 * "116", "117" and "118", and returns text listing every equation that does not hold. Three groups
 * of checks run in order. The first compares column 3 of "116" rows 5 to 28 with column 3 one row
 * further down in "114". The second compares row 5 of "116" with row 6 plus three rows of "118",
 * for each column from 3 to 27. The third compares column 3 of "116" rows 5 to 28 with the sum of
 * that row's other columns in "116" and "117".
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the table dictionary and returns one of two results. It is an empty string when all 73
    /// equations hold (24 in the first group, 25 in the second, 24 in the third). Otherwise it has
    /// one line per failing equation, in the order they are checked. Every cell is read with the
    /// plain dictionary and array indexers. A missing key throws KeyNotFoundException. A null
    /// dictionary or null array throws NullReferenceException at its first use. An array too small
    /// for the indexes below throws IndexOutOfRangeException. When any exception is thrown, none of
    /// the warning text gathered so far is returned.
    /// </summary>
    public string checkW2436(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates the result. Each failing check appends one line that starts with a space and
        // ends with "\r\n", so the text after the last failure also ends with that pair. Splitting
        // on "\r\n" therefore gives one entry per failure plus a trailing empty piece. An empty
        // string is the only value that means every equation matched. Strings are immutable, so
        // each append builds a new string from the old one.
        string strWarning = string.Empty;
        // Holds the left-hand side of the current equation, which in all three groups is a single
        // cell of table "116". It is overwritten before each comparison, so its value only matters
        // between its assignment and the if that follows. The zero it starts with is never
        // compared.
        decimal decVal1 = 0;
        // Holds the right-hand side of the current equation. In the first group that is one "114"
        // cell; in the second and third groups it is a sum of several cells. Like decVal1, it is
        // reassigned before every comparison, so no check ever sees a value left over from the
        // previous one.
        decimal decVal2 = 0;

        // First group. For each row r from 5 to 28, cell [r, 3] of "116" must equal cell [r + 1,
        // 3] of "114". Only column 3 is compared, and the row offset is always exactly one: "116"
        // row 5 pairs with "114" row 6, and "116" row 28 pairs with "114" row 29. For example,
        // 116[5,3] = 1200 with 114[6,3] = 1150 appends a line that names both cells and ends with
        // (1200==1150).
        decVal1 = dicRptData["116"][5, 3];
        // Reads the partner cell one row down in "114". Across this group, these reads require the
        // "114" array to reach row index 29 and column index 3, assuming the usual zero lower
        // bound. No other column of "114" is read anywhere in the method, so those columns are
        // never validated here.
        decVal2 = dicRptData["114"][6, 3];
        // Decimal equality compares numeric value, not scale, so 100.0 against 100.00 passes and
        // adds no line. There is no tolerance: 100.00 against 100.01 is reported. The "==" inside
        // the appended text is only a separator between the two printed values and appears even
        // though they differ. The left printed value is decVal1 and the right is decVal2.
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列3 = 表114行6列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Second pair of the first group: row 6 of "116" against row 7 of "114". A failure in the
        // previous pair does not skip this one. No check in the method returns early, so every
        // mismatch is listed, and only an exception ends the run before the final return. The cell
        // 116[6,3] is also an addend of the second group's column-3 check and the left side of the
        // third group's row-6 check, so one wrong value there can produce up to three lines.
        decVal1 = dicRptData["116"][6, 3];
        decVal2 = dicRptData["114"][7, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行6列3 = 表114行7列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 7 pair. Every block has the same shape: load the left cell, load the right side,
        // compare, and append only on a mismatch. The label in the appended line is a literal
        // written out by hand, not built from the indexes. If the indexes in a block are changed,
        // the literal has to be changed too, or the printed equation will name cells other than
        // the ones compared.
        decVal1 = dicRptData["116"][7, 3];
        decVal2 = dicRptData["114"][8, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行7列3 = 表114行8列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 8 pair: 116[8,3] against 114[9,3]. For example, 116[8,3] = 0 and 114[9,3] = 0 match
        // and leave strWarning unchanged, so rows that are all zero in both tables pass this group
        // without any line.
        decVal1 = dicRptData["116"][8, 3];
        decVal2 = dicRptData["114"][9, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行8列3 = 表114行9列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][9, 3];
        decVal2 = dicRptData["114"][10, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行9列3 = 表114行10列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 10 pair. The dictionary is searched for "116" and "114" again in every block rather
        // than once, so each check in this group costs two key lookups. This method only reads the
        // arrays and never writes them, so an earlier check cannot change the data a later check
        // sees.
        decVal1 = dicRptData["116"][10, 3];
        decVal2 = dicRptData["114"][11, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行10列3 = 表114行11列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][11, 3];
        decVal2 = dicRptData["114"][12, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行11列3 = 表114行12列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][12, 3];
        decVal2 = dicRptData["114"][13, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行12列3 = 表114行13列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 13 pair: 116[13,3] against 114[14,3]. Negative values are compared the same way as
        // positive ones: -50 against -50 passes, while -50 against 50 appends a line ending with
        // (-50==50).
        decVal1 = dicRptData["116"][13, 3];
        decVal2 = dicRptData["114"][14, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行13列3 = 表114行14列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][14, 3];
        decVal2 = dicRptData["114"][15, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行14列3 = 表114行15列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][15, 3];
        decVal2 = dicRptData["114"][16, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行15列3 = 表114行16列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 16 pair. decimal.ToString() with no arguments formats with the current thread
        // culture and keeps the stored scale. The same failing pair can therefore print as 3.5 and
        // 3.50001 under one culture and with commas as decimal separators under another, while the
        // comparison itself is unaffected by culture.
        decVal1 = dicRptData["116"][16, 3];
        decVal2 = dicRptData["114"][17, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行16列3 = 表114行17列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][17, 3];
        decVal2 = dicRptData["114"][18, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行17列3 = 表114行18列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][18, 3];
        decVal2 = dicRptData["114"][19, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行18列3 = 表114行19列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 19 pair: 116[19,3] against 114[20,3]. Lines in the result follow the order of these
        // blocks, so first-group failures appear in ascending "116" row order, before any second-
        // or third-group line.
        decVal1 = dicRptData["116"][19, 3];
        decVal2 = dicRptData["114"][20, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行19列3 = 表114行20列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][20, 3];
        decVal2 = dicRptData["114"][21, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行20列3 = 表114行21列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][21, 3];
        decVal2 = dicRptData["114"][22, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行21列3 = 表114行22列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 22 pair. If "114" had fewer than 24 rows, this read would throw after the earlier
        // pairs had already been compared. The warnings gathered up to that point would be lost
        // with the exception, because strWarning is local and is only handed back by the return at
        // the end.
        decVal1 = dicRptData["116"][22, 3];
        decVal2 = dicRptData["114"][23, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行22列3 = 表114行23列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][23, 3];
        decVal2 = dicRptData["114"][24, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行23列3 = 表114行24列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][24, 3];
        decVal2 = dicRptData["114"][25, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行24列3 = 表114行25列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 25 pair: 116[25,3] against 114[26,3]. No row or column index below 5 or 3
        // respectively is read anywhere in the method, so any values stored at indexes 0 to 4 of
        // rows, or 0 to 2 of columns, have no effect on the result.
        decVal1 = dicRptData["116"][25, 3];
        decVal2 = dicRptData["114"][26, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行25列3 = 表114行26列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][26, 3];
        decVal2 = dicRptData["114"][27, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行26列3 = 表114行27列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][27, 3];
        decVal2 = dicRptData["114"][28, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行27列3 = 表114行28列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Last pair of the first group: 116[28,3] against 114[29,3]. Rows 5 to 28 of "116" are the
        // same span that the third group checks against its own breakdown. When both groups pass,
        // each of those column-3 values agrees both with "114" and with the sum of its row in
        // "116" and "117".
        decVal1 = dicRptData["116"][28, 3];
        decVal2 = dicRptData["114"][29, 3];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行28列3 = 表114行29列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Second group. For each column c from 3 to 27, 116[5,c] must equal 116[6,c] + 118[5,c] +
        // 118[18,c] + 118[30,c]. Row 5 of "116" is the only left-hand row, and the same three
        // "118" rows are used in every column. Worked case for column 3: 116[6,3] = 40, 118[5,3] =
        // 30, 118[18,3] = 20 and 118[30,3] = 10 give decVal2 = 100. Then 116[5,3] = 100 passes,
        // and 116[5,3] = 90 appends a line ending with (90==100).
        decVal1 = dicRptData["116"][5, 3];
        // The four terms are added left to right in decimal arithmetic. This throws
        // OverflowException instead of wrapping if a partial sum leaves the decimal range, and it
        // rounds only when a result needs more significant digits than decimal can hold. Reading
        // row 30 means "118" needs at least 31 rows; by column 27 it also needs at least 28
        // columns.
        decVal2 = dicRptData["116"][6, 3] + dicRptData["118"][5, 3] + dicRptData["118"][18, 3] + dicRptData["118"][30, 3];
        // A mismatch line spells out the whole equation but prints only the left value and the
        // computed total, not each addend. Finding which of the four addends disagrees means
        // looking up the cells named in the text.
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列3 = 表116行6列3 + 表118行5列3 + 表118行18列3 + 表118行30列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Column 4 of the same equation. From here through column 27, only the column index
        // changes between blocks. Rows 5 and 6 of "116" and rows 5, 18 and 30 of "118" stay fixed,
        // and each column is judged on its own without reference to its neighbours.
        decVal1 = dicRptData["116"][5, 4];
        decVal2 = dicRptData["116"][6, 4] + dicRptData["118"][5, 4] + dicRptData["118"][18, 4] + dicRptData["118"][30, 4];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列4 = 表116行6列4 + 表118行5列4 + 表118行18列4 + 表118行30列4 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 5];
        decVal2 = dicRptData["116"][6, 5] + dicRptData["118"][5, 5] + dicRptData["118"][18, 5] + dicRptData["118"][30, 5];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列5 = 表116行6列5 + 表118行5列5 + 表118行18列5 + 表118行30列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 6];
        decVal2 = dicRptData["116"][6, 6] + dicRptData["118"][5, 6] + dicRptData["118"][18, 6] + dicRptData["118"][30, 6];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列6 = 表116行6列6 + 表118行5列6 + 表118行18列6 + 表118行30列6 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Column 7. If all four addends are zero, 116[5,7] must also be zero. A non-zero value
        // there, with row 6 of "116" and the three "118" rows all empty, is reported with a zero
        // on the right of the "==".
        decVal1 = dicRptData["116"][5, 7];
        decVal2 = dicRptData["116"][6, 7] + dicRptData["118"][5, 7] + dicRptData["118"][18, 7] + dicRptData["118"][30, 7];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列7 = 表116行6列7 + 表118行5列7 + 表118行18列7 + 表118行30列7 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 8];
        decVal2 = dicRptData["116"][6, 8] + dicRptData["118"][5, 8] + dicRptData["118"][18, 8] + dicRptData["118"][30, 8];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列8 = 表116行6列8 + 表118行5列8 + 表118行18列8 + 表118行30列8 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 9];
        decVal2 = dicRptData["116"][6, 9] + dicRptData["118"][5, 9] + dicRptData["118"][18, 9] + dicRptData["118"][30, 9];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列9 = 表116行6列9 + 表118行5列9 + 表118行18列9 + 表118行30列9 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Column 10. This group overlaps the third group. 116[5,10] is this check's left side and
        // also an addend of the row-5 total checked later, so a wrong value in that cell can
        // surface in both groups. A wrong 116[5,3] can surface in all three: against "114" row 6,
        // here in column 3, and as the row-5 total.
        decVal1 = dicRptData["116"][5, 10];
        decVal2 = dicRptData["116"][6, 10] + dicRptData["118"][5, 10] + dicRptData["118"][18, 10] + dicRptData["118"][30, 10];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列10 = 表116行6列10 + 表118行5列10 + 表118行18列10 + 表118行30列10 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 11];
        decVal2 = dicRptData["116"][6, 11] + dicRptData["118"][5, 11] + dicRptData["118"][18, 11] + dicRptData["118"][30, 11];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列11 = 表116行6列11 + 表118行5列11 + 表118行18列11 + 表118行30列11 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 12];
        decVal2 = dicRptData["116"][6, 12] + dicRptData["118"][5, 12] + dicRptData["118"][18, 12] + dicRptData["118"][30, 12];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列12 = 表116行6列12 + 表118行5列12 + 表118行18列12 + 表118行30列12 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Column 13. A failure here says nothing about columns 12 or 14, since each block reads
        // only its own column. The second group's lines come out in ascending column order, after
        // all first-group lines and before any third-group line.
        decVal1 = dicRptData["116"][5, 13];
        decVal2 = dicRptData["116"][6, 13] + dicRptData["118"][5, 13] + dicRptData["118"][18, 13] + dicRptData["118"][30, 13];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列13 = 表116行6列13 + 表118行5列13 + 表118行18列13 + 表118行30列13 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 14];
        decVal2 = dicRptData["116"][6, 14] + dicRptData["118"][5, 14] + dicRptData["118"][18, 14] + dicRptData["118"][30, 14];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列14 = 表116行6列14 + 表118行5列14 + 表118行18列14 + 表118行30列14 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 15];
        decVal2 = dicRptData["116"][6, 15] + dicRptData["118"][5, 15] + dicRptData["118"][18, 15] + dicRptData["118"][30, 15];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列15 = 表116行6列15 + 表118行5列15 + 表118行18列15 + 表118行30列15 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 16];
        decVal2 = dicRptData["116"][6, 16] + dicRptData["118"][5, 16] + dicRptData["118"][18, 16] + dicRptData["118"][30, 16];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列16 = 表116行6列16 + 表118行5列16 + 表118行18列16 + 表118行30列16 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Column 17, worked with fractions: 116[6,17] = 0.25, 118[5,17] = 0.50, 118[18,17] = 1 and
        // 118[30,17] = 0 sum to 1.75. The value 116[5,17] = 1.750 passes because equality ignores
        // the trailing zero, although it would print with three decimals if the check failed.
        decVal1 = dicRptData["116"][5, 17];
        decVal2 = dicRptData["116"][6, 17] + dicRptData["118"][5, 17] + dicRptData["118"][18, 17] + dicRptData["118"][30, 17];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列17 = 表116行6列17 + 表118行5列17 + 表118行18列17 + 表118行30列17 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 18];
        decVal2 = dicRptData["116"][6, 18] + dicRptData["118"][5, 18] + dicRptData["118"][18, 18] + dicRptData["118"][30, 18];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列18 = 表116行6列18 + 表118行5列18 + 表118行18列18 + 表118行30列18 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 19];
        decVal2 = dicRptData["116"][6, 19] + dicRptData["118"][5, 19] + dicRptData["118"][18, 19] + dicRptData["118"][30, 19];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列19 = 表116行6列19 + 表118行5列19 + 表118行18列19 + 表118行30列19 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 20];
        decVal2 = dicRptData["116"][6, 20] + dicRptData["118"][5, 20] + dicRptData["118"][18, 20] + dicRptData["118"][30, 20];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列20 = 表116行6列20 + 表118行5列20 + 表118行18列20 + 表118行30列20 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 21];
        decVal2 = dicRptData["116"][6, 21] + dicRptData["118"][5, 21] + dicRptData["118"][18, 21] + dicRptData["118"][30, 21];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列21 = 表116行6列21 + 表118行5列21 + 表118行18列21 + 表118行30列21 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Column 22. A negative addend lowers the total. For example, 116[6,22] = 100 with
        // 118[18,22] = -100 and the other two addends zero requires 116[5,22] to be exactly 0.
        decVal1 = dicRptData["116"][5, 22];
        decVal2 = dicRptData["116"][6, 22] + dicRptData["118"][5, 22] + dicRptData["118"][18, 22] + dicRptData["118"][30, 22];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列22 = 表116行6列22 + 表118行5列22 + 表118行18列22 + 表118行30列22 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 23];
        decVal2 = dicRptData["116"][6, 23] + dicRptData["118"][5, 23] + dicRptData["118"][18, 23] + dicRptData["118"][30, 23];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列23 = 表116行6列23 + 表118行5列23 + 表118行18列23 + 表118行30列23 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 24];
        decVal2 = dicRptData["116"][6, 24] + dicRptData["118"][5, 24] + dicRptData["118"][18, 24] + dicRptData["118"][30, 24];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列24 = 表116行6列24 + 表118行5列24 + 表118行18列24 + 表118行30列24 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 25];
        decVal2 = dicRptData["116"][6, 25] + dicRptData["118"][5, 25] + dicRptData["118"][18, 25] + dicRptData["118"][30, 25];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列25 = 表116行6列25 + 表118行5列25 + 表118行18列25 + 表118行30列25 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][5, 26];
        decVal2 = dicRptData["116"][6, 26] + dicRptData["118"][5, 26] + dicRptData["118"][18, 26] + dicRptData["118"][30, 26];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列26 = 表116行6列26 + 表118行5列26 + 表118行18列26 + 表118行30列26 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Last column of the second group. Column 27 is also the last "116" column summed in the
        // third group, so both groups read "116" up to column index 27. That array therefore needs
        // at least 28 columns, and, because of the third group, at least 29 rows.
        decVal1 = dicRptData["116"][5, 27];
        decVal2 = dicRptData["116"][6, 27] + dicRptData["118"][5, 27] + dicRptData["118"][18, 27] + dicRptData["118"][30, 27];
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列27 = 表116行6列27 + 表118行5列27 + 表118行18列27 + 表118行30列27 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Third group. For each row r from 5 to 28, 116[r,3] must equal the sum of 116[r,4]
        // through 116[r,27] plus the sum of 117[r,3] through 117[r,25]. That is 24 cells from
        // "116" and 23 from "117". The "116" part starts at column 4 because column 3 is the total
        // being checked. Worked case: 116[5,4] = 10, 116[5,5] = 20, 117[5,3] = 5 and every other
        // addend 0 give decVal2 = 35, so 116[5,3] must be 35.
        decVal1 = dicRptData["116"][5, 3];
        // The parentheses only group the "117" terms into one sub-total, which is added after the
        // running "116" total. For values that fit in decimal without rounding, this grouping does
        // not change the result. A sum too large for decimal throws OverflowException, as in the
        // second group. Reading up to column 25 requires "117" to have at least 26 columns.
        decVal2 = dicRptData["116"][5, 4] + dicRptData["116"][5, 5] + dicRptData["116"][5, 6]
            + dicRptData["116"][5, 7] + dicRptData["116"][5, 8] + dicRptData["116"][5, 9]
            + dicRptData["116"][5, 10] + dicRptData["116"][5, 11] + dicRptData["116"][5, 12]
            + dicRptData["116"][5, 13] + dicRptData["116"][5, 14] + dicRptData["116"][5, 15]
            + dicRptData["116"][5, 16] + dicRptData["116"][5, 17] + dicRptData["116"][5, 18]
            + dicRptData["116"][5, 19] + dicRptData["116"][5, 20] + dicRptData["116"][5, 21]
            + dicRptData["116"][5, 22] + dicRptData["116"][5, 23] + dicRptData["116"][5, 24]
            + dicRptData["116"][5, 25] + dicRptData["116"][5, 26] + dicRptData["116"][5, 27]
            + (dicRptData["117"][5, 3] + dicRptData["117"][5, 4] + dicRptData["117"][5, 5]
            + dicRptData["117"][5, 6] + dicRptData["117"][5, 7] + dicRptData["117"][5, 8]
            + dicRptData["117"][5, 9] + dicRptData["117"][5, 10] + dicRptData["117"][5, 11]
            + dicRptData["117"][5, 12] + dicRptData["117"][5, 13] + dicRptData["117"][5, 14]
            + dicRptData["117"][5, 15] + dicRptData["117"][5, 16] + dicRptData["117"][5, 17]
            + dicRptData["117"][5, 18] + dicRptData["117"][5, 19] + dicRptData["117"][5, 20]
            + dicRptData["117"][5, 21] + dicRptData["117"][5, 22] + dicRptData["117"][5, 23]
            + dicRptData["117"][5, 24] + dicRptData["117"][5, 25]);
        // The label in this group is laid out differently from the first two groups. The "116" and
        // "117" addends are each wrapped in parentheses and joined by ")+(", and the printed
        // values follow the closing parenthesis with no space. Code that splits or parses these
        // lines has to accept both layouts.
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行5列3 =( 表116行5列4 + 表116行5列5 + 表116行5列6 + 表116行5列7 + 表116行5列8 + 表116行5列9 + 表116行5列10 + 表116行5列11 + 表116行5列12 + 表116行5列13 + 表116行5列14 + 表116行5列15 + 表116行5列16 + 表116行5列17 + 表116行5列18 + 表116行5列19 + 表116行5列20 + 表116行5列21 + 表116行5列22 + 表116行5列23 + 表116行5列24 + 表116行5列25 + 表116行5列26 + 表116行5列27 )+( 表117行5列3 + 表117行5列4 + 表117行5列5 + 表117行5列6 + 表117行5列7 + 表117行5列8 + 表117行5列9 + 表117行5列10 + 表117行5列11 + 表117行5列12 + 表117行5列13 + 表117行5列14 + 表117行5列15 + 表117行5列16 + 表117行5列17 + 表117行5列18 + 表117行5列19 + 表117行5列20 + 表117行5列21 + 表117行5列22 + 表117行5列23 + 表117行5列24 + 表117行5列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 6 of the third group. 116[6,3] is also an addend in the second group's column-3
        // check. Whether row 6 matches its own breakdown and whether row 5 matches its column-3
        // sum are decided separately, so either line can appear without the other.
        decVal1 = dicRptData["116"][6, 3];
        decVal2 = dicRptData["116"][6, 4] + dicRptData["116"][6, 5] + dicRptData["116"][6, 6]
            + dicRptData["116"][6, 7] + dicRptData["116"][6, 8] + dicRptData["116"][6, 9]
            + dicRptData["116"][6, 10] + dicRptData["116"][6, 11] + dicRptData["116"][6, 12]
            + dicRptData["116"][6, 13] + dicRptData["116"][6, 14] + dicRptData["116"][6, 15]
            + dicRptData["116"][6, 16] + dicRptData["116"][6, 17] + dicRptData["116"][6, 18]
            + dicRptData["116"][6, 19] + dicRptData["116"][6, 20] + dicRptData["116"][6, 21]
            + dicRptData["116"][6, 22] + dicRptData["116"][6, 23] + dicRptData["116"][6, 24]
            + dicRptData["116"][6, 25] + dicRptData["116"][6, 26] + dicRptData["116"][6, 27]
            + (dicRptData["117"][6, 3] + dicRptData["117"][6, 4] + dicRptData["117"][6, 5]
            + dicRptData["117"][6, 6] + dicRptData["117"][6, 7] + dicRptData["117"][6, 8]
            + dicRptData["117"][6, 9] + dicRptData["117"][6, 10] + dicRptData["117"][6, 11]
            + dicRptData["117"][6, 12] + dicRptData["117"][6, 13] + dicRptData["117"][6, 14]
            + dicRptData["117"][6, 15] + dicRptData["117"][6, 16] + dicRptData["117"][6, 17]
            + dicRptData["117"][6, 18] + dicRptData["117"][6, 19] + dicRptData["117"][6, 20]
            + dicRptData["117"][6, 21] + dicRptData["117"][6, 22] + dicRptData["117"][6, 23]
            + dicRptData["117"][6, 24] + dicRptData["117"][6, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行6列3 =( 表116行6列4 + 表116行6列5 + 表116行6列6 + 表116行6列7 + 表116行6列8 + 表116行6列9 + 表116行6列10 + 表116行6列11 + 表116行6列12 + 表116行6列13 + 表116行6列14 + 表116行6列15 + 表116行6列16 + 表116行6列17 + 表116行6列18 + 表116行6列19 + 表116行6列20 + 表116行6列21 + 表116行6列22 + 表116行6列23 + 表116行6列24 + 表116行6列25 + 表116行6列26 + 表116行6列27 )+( 表117行6列3 + 表117行6列4 + 表117行6列5 + 表117行6列6 + 表117行6列7 + 表117行6列8 + 表117行6列9 + 表117行6列10 + 表117行6列11 + 表117行6列12 + 表117行6列13 + 表117行6列14 + 表117行6列15 + 表117行6列16 + 表117行6列17 + 表117行6列18 + 表117行6列19 + 表117行6列20 + 表117行6列21 + 表117行6列22 + 表117行6列23 + 表117行6列24 + 表117行6列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 7, worked case: every "116" addend is 0 and 117[7,25] = 8, with the rest of "117"
        // row 7 at 0, giving decVal2 = 8. Then 116[7,3] = 8 passes, and 116[7,3] = 0 appends a
        // line ending with (0==8).
        decVal1 = dicRptData["116"][7, 3];
        decVal2 = dicRptData["116"][7, 4] + dicRptData["116"][7, 5] + dicRptData["116"][7, 6]
            + dicRptData["116"][7, 7] + dicRptData["116"][7, 8] + dicRptData["116"][7, 9]
            + dicRptData["116"][7, 10] + dicRptData["116"][7, 11] + dicRptData["116"][7, 12]
            + dicRptData["116"][7, 13] + dicRptData["116"][7, 14] + dicRptData["116"][7, 15]
            + dicRptData["116"][7, 16] + dicRptData["116"][7, 17] + dicRptData["116"][7, 18]
            + dicRptData["116"][7, 19] + dicRptData["116"][7, 20] + dicRptData["116"][7, 21]
            + dicRptData["116"][7, 22] + dicRptData["116"][7, 23] + dicRptData["116"][7, 24]
            + dicRptData["116"][7, 25] + dicRptData["116"][7, 26] + dicRptData["116"][7, 27]
            + (dicRptData["117"][7, 3] + dicRptData["117"][7, 4] + dicRptData["117"][7, 5]
            + dicRptData["117"][7, 6] + dicRptData["117"][7, 7] + dicRptData["117"][7, 8]
            + dicRptData["117"][7, 9] + dicRptData["117"][7, 10] + dicRptData["117"][7, 11]
            + dicRptData["117"][7, 12] + dicRptData["117"][7, 13] + dicRptData["117"][7, 14]
            + dicRptData["117"][7, 15] + dicRptData["117"][7, 16] + dicRptData["117"][7, 17]
            + dicRptData["117"][7, 18] + dicRptData["117"][7, 19] + dicRptData["117"][7, 20]
            + dicRptData["117"][7, 21] + dicRptData["117"][7, 22] + dicRptData["117"][7, 23]
            + dicRptData["117"][7, 24] + dicRptData["117"][7, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行7列3 =( 表116行7列4 + 表116行7列5 + 表116行7列6 + 表116行7列7 + 表116行7列8 + 表116行7列9 + 表116行7列10 + 表116行7列11 + 表116行7列12 + 表116行7列13 + 表116行7列14 + 表116行7列15 + 表116行7列16 + 表116行7列17 + 表116行7列18 + 表116行7列19 + 表116行7列20 + 表116行7列21 + 表116行7列22 + 表116行7列23 + 表116行7列24 + 表116行7列25 + 表116行7列26 + 表116行7列27 )+( 表117行7列3 + 表117行7列4 + 表117行7列5 + 表117行7列6 + 表117行7列7 + 表117行7列8 + 表117行7列9 + 表117行7列10 + 表117行7列11 + 表117行7列12 + 表117行7列13 + 表117行7列14 + 表117行7列15 + 表117行7列16 + 表117行7列17 + 表117行7列18 + 表117行7列19 + 表117行7列20 + 表117行7列21 + 表117行7列22 + 表117行7列23 + 表117行7列24 + 表117行7列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 8. Each block in this group performs 48 key lookups, one per cell read: one for the
        // total and 47 for the addends. None of the cells is written, so a cell read more than
        // once within the call yields the same value each time.
        decVal1 = dicRptData["116"][8, 3];
        decVal2 = dicRptData["116"][8, 4] + dicRptData["116"][8, 5] + dicRptData["116"][8, 6]
            + dicRptData["116"][8, 7] + dicRptData["116"][8, 8] + dicRptData["116"][8, 9]
            + dicRptData["116"][8, 10] + dicRptData["116"][8, 11] + dicRptData["116"][8, 12]
            + dicRptData["116"][8, 13] + dicRptData["116"][8, 14] + dicRptData["116"][8, 15]
            + dicRptData["116"][8, 16] + dicRptData["116"][8, 17] + dicRptData["116"][8, 18]
            + dicRptData["116"][8, 19] + dicRptData["116"][8, 20] + dicRptData["116"][8, 21]
            + dicRptData["116"][8, 22] + dicRptData["116"][8, 23] + dicRptData["116"][8, 24]
            + dicRptData["116"][8, 25] + dicRptData["116"][8, 26] + dicRptData["116"][8, 27]
            + (dicRptData["117"][8, 3] + dicRptData["117"][8, 4] + dicRptData["117"][8, 5]
            + dicRptData["117"][8, 6] + dicRptData["117"][8, 7] + dicRptData["117"][8, 8]
            + dicRptData["117"][8, 9] + dicRptData["117"][8, 10] + dicRptData["117"][8, 11]
            + dicRptData["117"][8, 12] + dicRptData["117"][8, 13] + dicRptData["117"][8, 14]
            + dicRptData["117"][8, 15] + dicRptData["117"][8, 16] + dicRptData["117"][8, 17]
            + dicRptData["117"][8, 18] + dicRptData["117"][8, 19] + dicRptData["117"][8, 20]
            + dicRptData["117"][8, 21] + dicRptData["117"][8, 22] + dicRptData["117"][8, 23]
            + dicRptData["117"][8, 24] + dicRptData["117"][8, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行8列3 =( 表116行8列4 + 表116行8列5 + 表116行8列6 + 表116行8列7 + 表116行8列8 + 表116行8列9 + 表116行8列10 + 表116行8列11 + 表116行8列12 + 表116行8列13 + 表116行8列14 + 表116行8列15 + 表116行8列16 + 表116行8列17 + 表116行8列18 + 表116行8列19 + 表116行8列20 + 表116行8列21 + 表116行8列22 + 表116行8列23 + 表116行8列24 + 表116行8列25 + 表116行8列26 + 表116行8列27 )+( 表117行8列3 + 表117行8列4 + 表117行8列5 + 表117行8列6 + 表117行8列7 + 表117行8列8 + 表117行8列9 + 表117行8列10 + 表117行8列11 + 表117行8列12 + 表117行8列13 + 表117行8列14 + 表117行8列15 + 表117行8列16 + 表117行8列17 + 表117行8列18 + 表117行8列19 + 表117行8列20 + 表117行8列21 + 表117行8列22 + 表117行8列23 + 表117行8列24 + 表117行8列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 9, worked with mixed signs: 116[9,4] = 500, 116[9,6] = -120 and 117[9,10] = 20, with
        // every other addend 0, give decVal2 = 400. A 116[9,3] of 400 passes, and 400.00 also
        // passes because only the numeric value is compared.
        decVal1 = dicRptData["116"][9, 3];
        decVal2 = dicRptData["116"][9, 4] + dicRptData["116"][9, 5] + dicRptData["116"][9, 6]
            + dicRptData["116"][9, 7] + dicRptData["116"][9, 8] + dicRptData["116"][9, 9]
            + dicRptData["116"][9, 10] + dicRptData["116"][9, 11] + dicRptData["116"][9, 12]
            + dicRptData["116"][9, 13] + dicRptData["116"][9, 14] + dicRptData["116"][9, 15]
            + dicRptData["116"][9, 16] + dicRptData["116"][9, 17] + dicRptData["116"][9, 18]
            + dicRptData["116"][9, 19] + dicRptData["116"][9, 20] + dicRptData["116"][9, 21]
            + dicRptData["116"][9, 22] + dicRptData["116"][9, 23] + dicRptData["116"][9, 24]
            + dicRptData["116"][9, 25] + dicRptData["116"][9, 26] + dicRptData["116"][9, 27]
            + (dicRptData["117"][9, 3] + dicRptData["117"][9, 4] + dicRptData["117"][9, 5]
            + dicRptData["117"][9, 6] + dicRptData["117"][9, 7] + dicRptData["117"][9, 8]
            + dicRptData["117"][9, 9] + dicRptData["117"][9, 10] + dicRptData["117"][9, 11]
            + dicRptData["117"][9, 12] + dicRptData["117"][9, 13] + dicRptData["117"][9, 14]
            + dicRptData["117"][9, 15] + dicRptData["117"][9, 16] + dicRptData["117"][9, 17]
            + dicRptData["117"][9, 18] + dicRptData["117"][9, 19] + dicRptData["117"][9, 20]
            + dicRptData["117"][9, 21] + dicRptData["117"][9, 22] + dicRptData["117"][9, 23]
            + dicRptData["117"][9, 24] + dicRptData["117"][9, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行9列3 =( 表116行9列4 + 表116行9列5 + 表116行9列6 + 表116行9列7 + 表116行9列8 + 表116行9列9 + 表116行9列10 + 表116行9列11 + 表116行9列12 + 表116行9列13 + 表116行9列14 + 表116行9列15 + 表116行9列16 + 表116行9列17 + 表116行9列18 + 表116行9列19 + 表116行9列20 + 表116行9列21 + 表116行9列22 + 表116行9列23 + 表116行9列24 + 表116行9列25 + 表116行9列26 + 表116行9列27 )+( 表117行9列3 + 表117行9列4 + 表117行9列5 + 表117行9列6 + 表117行9列7 + 表117行9列8 + 表117行9列9 + 表117行9列10 + 表117行9列11 + 表117行9列12 + 表117行9列13 + 表117行9列14 + 表117行9列15 + 表117行9列16 + 表117行9列17 + 表117行9列18 + 表117行9列19 + 表117行9列20 + 表117行9列21 + 表117行9列22 + 表117行9列23 + 表117行9列24 + 表117行9列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 10. The first group already compared 116[10,3] with 114[11,3]. This check uses the
        // same left cell, so a total that agrees with "114" but not with its own breakdown yields
        // a line here and none there, and the reverse is also possible.
        decVal1 = dicRptData["116"][10, 3];
        decVal2 = dicRptData["116"][10, 4] + dicRptData["116"][10, 5] + dicRptData["116"][10, 6]
            + dicRptData["116"][10, 7] + dicRptData["116"][10, 8] + dicRptData["116"][10, 9]
            + dicRptData["116"][10, 10] + dicRptData["116"][10, 11] + dicRptData["116"][10, 12]
            + dicRptData["116"][10, 13] + dicRptData["116"][10, 14] + dicRptData["116"][10, 15]
            + dicRptData["116"][10, 16] + dicRptData["116"][10, 17] + dicRptData["116"][10, 18]
            + dicRptData["116"][10, 19] + dicRptData["116"][10, 20] + dicRptData["116"][10, 21]
            + dicRptData["116"][10, 22] + dicRptData["116"][10, 23] + dicRptData["116"][10, 24]
            + dicRptData["116"][10, 25] + dicRptData["116"][10, 26] + dicRptData["116"][10, 27]
            + (dicRptData["117"][10, 3] + dicRptData["117"][10, 4] + dicRptData["117"][10, 5]
            + dicRptData["117"][10, 6] + dicRptData["117"][10, 7] + dicRptData["117"][10, 8]
            + dicRptData["117"][10, 9] + dicRptData["117"][10, 10] + dicRptData["117"][10, 11]
            + dicRptData["117"][10, 12] + dicRptData["117"][10, 13] + dicRptData["117"][10, 14]
            + dicRptData["117"][10, 15] + dicRptData["117"][10, 16] + dicRptData["117"][10, 17]
            + dicRptData["117"][10, 18] + dicRptData["117"][10, 19] + dicRptData["117"][10, 20]
            + dicRptData["117"][10, 21] + dicRptData["117"][10, 22] + dicRptData["117"][10, 23]
            + dicRptData["117"][10, 24] + dicRptData["117"][10, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行10列3 =( 表116行10列4 + 表116行10列5 + 表116行10列6 + 表116行10列7 + 表116行10列8 + 表116行10列9 + 表116行10列10 + 表116行10列11 + 表116行10列12 + 表116行10列13 + 表116行10列14 + 表116行10列15 + 表116行10列16 + 表116行10列17 + 表116行10列18 + 表116行10列19 + 表116行10列20 + 表116行10列21 + 表116行10列22 + 表116行10列23 + 表116行10列24 + 表116行10列25 + 表116行10列26 + 表116行10列27 )+( 表117行10列3 + 表117行10列4 + 表117行10列5 + 表117行10列6 + 表117行10列7 + 表117行10列8 + 表117行10列9 + 表117行10列10 + 表117行10列11 + 表117行10列12 + 表117行10列13 + 表117行10列14 + 表117行10列15 + 表117行10列16 + 表117行10列17 + 表117行10列18 + 表117行10列19 + 表117行10列20 + 表117行10列21 + 表117行10列22 + 表117行10列23 + 表117行10列24 + 表117行10列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][11, 3];
        decVal2 = dicRptData["116"][11, 4] + dicRptData["116"][11, 5] + dicRptData["116"][11, 6]
            + dicRptData["116"][11, 7] + dicRptData["116"][11, 8] + dicRptData["116"][11, 9]
            + dicRptData["116"][11, 10] + dicRptData["116"][11, 11] + dicRptData["116"][11, 12]
            + dicRptData["116"][11, 13] + dicRptData["116"][11, 14] + dicRptData["116"][11, 15]
            + dicRptData["116"][11, 16] + dicRptData["116"][11, 17] + dicRptData["116"][11, 18]
            + dicRptData["116"][11, 19] + dicRptData["116"][11, 20] + dicRptData["116"][11, 21]
            + dicRptData["116"][11, 22] + dicRptData["116"][11, 23] + dicRptData["116"][11, 24]
            + dicRptData["116"][11, 25] + dicRptData["116"][11, 26] + dicRptData["116"][11, 27]
            + (dicRptData["117"][11, 3] + dicRptData["117"][11, 4] + dicRptData["117"][11, 5]
            + dicRptData["117"][11, 6] + dicRptData["117"][11, 7] + dicRptData["117"][11, 8]
            + dicRptData["117"][11, 9] + dicRptData["117"][11, 10] + dicRptData["117"][11, 11]
            + dicRptData["117"][11, 12] + dicRptData["117"][11, 13] + dicRptData["117"][11, 14]
            + dicRptData["117"][11, 15] + dicRptData["117"][11, 16] + dicRptData["117"][11, 17]
            + dicRptData["117"][11, 18] + dicRptData["117"][11, 19] + dicRptData["117"][11, 20]
            + dicRptData["117"][11, 21] + dicRptData["117"][11, 22] + dicRptData["117"][11, 23]
            + dicRptData["117"][11, 24] + dicRptData["117"][11, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行11列3 =( 表116行11列4 + 表116行11列5 + 表116行11列6 + 表116行11列7 + 表116行11列8 + 表116行11列9 + 表116行11列10 + 表116行11列11 + 表116行11列12 + 表116行11列13 + 表116行11列14 + 表116行11列15 + 表116行11列16 + 表116行11列17 + 表116行11列18 + 表116行11列19 + 表116行11列20 + 表116行11列21 + 表116行11列22 + 表116行11列23 + 表116行11列24 + 表116行11列25 + 表116行11列26 + 表116行11列27 )+( 表117行11列3 + 表117行11列4 + 表117行11列5 + 表117行11列6 + 表117行11列7 + 表117行11列8 + 表117行11列9 + 表117行11列10 + 表117行11列11 + 表117行11列12 + 表117行11列13 + 表117行11列14 + 表117行11列15 + 表117行11列16 + 表117行11列17 + 表117行11列18 + 表117行11列19 + 表117行11列20 + 表117行11列21 + 表117行11列22 + 表117行11列23 + 表117行11列24 + 表117行11列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 12. Only the row index differs from the neighbouring blocks, and the column spans
        // stay fixed: 4 to 27 in "116" and 3 to 25 in "117". Any cell outside those spans in row
        // 12 has no effect on this equation.
        decVal1 = dicRptData["116"][12, 3];
        decVal2 = dicRptData["116"][12, 4] + dicRptData["116"][12, 5] + dicRptData["116"][12, 6]
            + dicRptData["116"][12, 7] + dicRptData["116"][12, 8] + dicRptData["116"][12, 9]
            + dicRptData["116"][12, 10] + dicRptData["116"][12, 11] + dicRptData["116"][12, 12]
            + dicRptData["116"][12, 13] + dicRptData["116"][12, 14] + dicRptData["116"][12, 15]
            + dicRptData["116"][12, 16] + dicRptData["116"][12, 17] + dicRptData["116"][12, 18]
            + dicRptData["116"][12, 19] + dicRptData["116"][12, 20] + dicRptData["116"][12, 21]
            + dicRptData["116"][12, 22] + dicRptData["116"][12, 23] + dicRptData["116"][12, 24]
            + dicRptData["116"][12, 25] + dicRptData["116"][12, 26] + dicRptData["116"][12, 27]
            + (dicRptData["117"][12, 3] + dicRptData["117"][12, 4] + dicRptData["117"][12, 5]
            + dicRptData["117"][12, 6] + dicRptData["117"][12, 7] + dicRptData["117"][12, 8]
            + dicRptData["117"][12, 9] + dicRptData["117"][12, 10] + dicRptData["117"][12, 11]
            + dicRptData["117"][12, 12] + dicRptData["117"][12, 13] + dicRptData["117"][12, 14]
            + dicRptData["117"][12, 15] + dicRptData["117"][12, 16] + dicRptData["117"][12, 17]
            + dicRptData["117"][12, 18] + dicRptData["117"][12, 19] + dicRptData["117"][12, 20]
            + dicRptData["117"][12, 21] + dicRptData["117"][12, 22] + dicRptData["117"][12, 23]
            + dicRptData["117"][12, 24] + dicRptData["117"][12, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行12列3 =( 表116行12列4 + 表116行12列5 + 表116行12列6 + 表116行12列7 + 表116行12列8 + 表116行12列9 + 表116行12列10 + 表116行12列11 + 表116行12列12 + 表116行12列13 + 表116行12列14 + 表116行12列15 + 表116行12列16 + 表116行12列17 + 表116行12列18 + 表116行12列19 + 表116行12列20 + 表116行12列21 + 表116行12列22 + 表116行12列23 + 表116行12列24 + 表116行12列25 + 表116行12列26 + 表116行12列27 )+( 表117行12列3 + 表117行12列4 + 表117行12列5 + 表117行12列6 + 表117行12列7 + 表117行12列8 + 表117行12列9 + 表117行12列10 + 表117行12列11 + 表117行12列12 + 表117行12列13 + 表117行12列14 + 表117行12列15 + 表117行12列16 + 表117行12列17 + 表117行12列18 + 表117行12列19 + 表117行12列20 + 表117行12列21 + 表117行12列22 + 表117行12列23 + 表117行12列24 + 表117行12列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][13, 3];
        decVal2 = dicRptData["116"][13, 4] + dicRptData["116"][13, 5] + dicRptData["116"][13, 6]
            + dicRptData["116"][13, 7] + dicRptData["116"][13, 8] + dicRptData["116"][13, 9]
            + dicRptData["116"][13, 10] + dicRptData["116"][13, 11] + dicRptData["116"][13, 12]
            + dicRptData["116"][13, 13] + dicRptData["116"][13, 14] + dicRptData["116"][13, 15]
            + dicRptData["116"][13, 16] + dicRptData["116"][13, 17] + dicRptData["116"][13, 18]
            + dicRptData["116"][13, 19] + dicRptData["116"][13, 20] + dicRptData["116"][13, 21]
            + dicRptData["116"][13, 22] + dicRptData["116"][13, 23] + dicRptData["116"][13, 24]
            + dicRptData["116"][13, 25] + dicRptData["116"][13, 26] + dicRptData["116"][13, 27]
            + (dicRptData["117"][13, 3] + dicRptData["117"][13, 4] + dicRptData["117"][13, 5]
            + dicRptData["117"][13, 6] + dicRptData["117"][13, 7] + dicRptData["117"][13, 8]
            + dicRptData["117"][13, 9] + dicRptData["117"][13, 10] + dicRptData["117"][13, 11]
            + dicRptData["117"][13, 12] + dicRptData["117"][13, 13] + dicRptData["117"][13, 14]
            + dicRptData["117"][13, 15] + dicRptData["117"][13, 16] + dicRptData["117"][13, 17]
            + dicRptData["117"][13, 18] + dicRptData["117"][13, 19] + dicRptData["117"][13, 20]
            + dicRptData["117"][13, 21] + dicRptData["117"][13, 22] + dicRptData["117"][13, 23]
            + dicRptData["117"][13, 24] + dicRptData["117"][13, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行13列3 =( 表116行13列4 + 表116行13列5 + 表116行13列6 + 表116行13列7 + 表116行13列8 + 表116行13列9 + 表116行13列10 + 表116行13列11 + 表116行13列12 + 表116行13列13 + 表116行13列14 + 表116行13列15 + 表116行13列16 + 表116行13列17 + 表116行13列18 + 表116行13列19 + 表116行13列20 + 表116行13列21 + 表116行13列22 + 表116行13列23 + 表116行13列24 + 表116行13列25 + 表116行13列26 + 表116行13列27 )+( 表117行13列3 + 表117行13列4 + 表117行13列5 + 表117行13列6 + 表117行13列7 + 表117行13列8 + 表117行13列9 + 表117行13列10 + 表117行13列11 + 表117行13列12 + 表117行13列13 + 表117行13列14 + 表117行13列15 + 表117行13列16 + 表117行13列17 + 表117行13列18 + 表117行13列19 + 表117行13列20 + 表117行13列21 + 表117行13列22 + 表117行13列23 + 表117行13列24 + 表117行13列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][14, 3];
        decVal2 = dicRptData["116"][14, 4] + dicRptData["116"][14, 5] + dicRptData["116"][14, 6]
            + dicRptData["116"][14, 7] + dicRptData["116"][14, 8] + dicRptData["116"][14, 9]
            + dicRptData["116"][14, 10] + dicRptData["116"][14, 11] + dicRptData["116"][14, 12]
            + dicRptData["116"][14, 13] + dicRptData["116"][14, 14] + dicRptData["116"][14, 15]
            + dicRptData["116"][14, 16] + dicRptData["116"][14, 17] + dicRptData["116"][14, 18]
            + dicRptData["116"][14, 19] + dicRptData["116"][14, 20] + dicRptData["116"][14, 21]
            + dicRptData["116"][14, 22] + dicRptData["116"][14, 23] + dicRptData["116"][14, 24]
            + dicRptData["116"][14, 25] + dicRptData["116"][14, 26] + dicRptData["116"][14, 27]
            + (dicRptData["117"][14, 3] + dicRptData["117"][14, 4] + dicRptData["117"][14, 5]
            + dicRptData["117"][14, 6] + dicRptData["117"][14, 7] + dicRptData["117"][14, 8]
            + dicRptData["117"][14, 9] + dicRptData["117"][14, 10] + dicRptData["117"][14, 11]
            + dicRptData["117"][14, 12] + dicRptData["117"][14, 13] + dicRptData["117"][14, 14]
            + dicRptData["117"][14, 15] + dicRptData["117"][14, 16] + dicRptData["117"][14, 17]
            + dicRptData["117"][14, 18] + dicRptData["117"][14, 19] + dicRptData["117"][14, 20]
            + dicRptData["117"][14, 21] + dicRptData["117"][14, 22] + dicRptData["117"][14, 23]
            + dicRptData["117"][14, 24] + dicRptData["117"][14, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行14列3 =( 表116行14列4 + 表116行14列5 + 表116行14列6 + 表116行14列7 + 表116行14列8 + 表116行14列9 + 表116行14列10 + 表116行14列11 + 表116行14列12 + 表116行14列13 + 表116行14列14 + 表116行14列15 + 表116行14列16 + 表116行14列17 + 表116行14列18 + 表116行14列19 + 表116行14列20 + 表116行14列21 + 表116行14列22 + 表116行14列23 + 表116行14列24 + 表116行14列25 + 表116行14列26 + 表116行14列27 )+( 表117行14列3 + 表117行14列4 + 表117行14列5 + 表117行14列6 + 表117行14列7 + 表117行14列8 + 表117行14列9 + 表117行14列10 + 表117行14列11 + 表117行14列12 + 表117行14列13 + 表117行14列14 + 表117行14列15 + 表117行14列16 + 表117行14列17 + 表117行14列18 + 表117行14列19 + 表117行14列20 + 表117行14列21 + 表117行14列22 + 表117行14列23 + 表117行14列24 + 表117行14列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 15. If one addend were entered twice, for example 116[15,8] = 50 and 117[15,8] = 50
        // where the total only counts it once as 50, the total would be off by exactly 50 and the
        // printed pair would show that difference, such as (950==1000).
        decVal1 = dicRptData["116"][15, 3];
        decVal2 = dicRptData["116"][15, 4] + dicRptData["116"][15, 5] + dicRptData["116"][15, 6]
            + dicRptData["116"][15, 7] + dicRptData["116"][15, 8] + dicRptData["116"][15, 9]
            + dicRptData["116"][15, 10] + dicRptData["116"][15, 11] + dicRptData["116"][15, 12]
            + dicRptData["116"][15, 13] + dicRptData["116"][15, 14] + dicRptData["116"][15, 15]
            + dicRptData["116"][15, 16] + dicRptData["116"][15, 17] + dicRptData["116"][15, 18]
            + dicRptData["116"][15, 19] + dicRptData["116"][15, 20] + dicRptData["116"][15, 21]
            + dicRptData["116"][15, 22] + dicRptData["116"][15, 23] + dicRptData["116"][15, 24]
            + dicRptData["116"][15, 25] + dicRptData["116"][15, 26] + dicRptData["116"][15, 27]
            + (dicRptData["117"][15, 3] + dicRptData["117"][15, 4] + dicRptData["117"][15, 5]
            + dicRptData["117"][15, 6] + dicRptData["117"][15, 7] + dicRptData["117"][15, 8]
            + dicRptData["117"][15, 9] + dicRptData["117"][15, 10] + dicRptData["117"][15, 11]
            + dicRptData["117"][15, 12] + dicRptData["117"][15, 13] + dicRptData["117"][15, 14]
            + dicRptData["117"][15, 15] + dicRptData["117"][15, 16] + dicRptData["117"][15, 17]
            + dicRptData["117"][15, 18] + dicRptData["117"][15, 19] + dicRptData["117"][15, 20]
            + dicRptData["117"][15, 21] + dicRptData["117"][15, 22] + dicRptData["117"][15, 23]
            + dicRptData["117"][15, 24] + dicRptData["117"][15, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行15列3 =( 表116行15列4 + 表116行15列5 + 表116行15列6 + 表116行15列7 + 表116行15列8 + 表116行15列9 + 表116行15列10 + 表116行15列11 + 表116行15列12 + 表116行15列13 + 表116行15列14 + 表116行15列15 + 表116行15列16 + 表116行15列17 + 表116行15列18 + 表116行15列19 + 表116行15列20 + 表116行15列21 + 表116行15列22 + 表116行15列23 + 表116行15列24 + 表116行15列25 + 表116行15列26 + 表116行15列27 )+( 表117行15列3 + 表117行15列4 + 表117行15列5 + 表117行15列6 + 表117行15列7 + 表117行15列8 + 表117行15列9 + 表117行15列10 + 表117行15列11 + 表117行15列12 + 表117行15列13 + 表117行15列14 + 表117行15列15 + 表117行15列16 + 表117行15列17 + 表117行15列18 + 表117行15列19 + 表117行15列20 + 表117行15列21 + 表117行15列22 + 表117行15列23 + 表117行15列24 + 表117行15列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][16, 3];
        decVal2 = dicRptData["116"][16, 4] + dicRptData["116"][16, 5] + dicRptData["116"][16, 6]
            + dicRptData["116"][16, 7] + dicRptData["116"][16, 8] + dicRptData["116"][16, 9]
            + dicRptData["116"][16, 10] + dicRptData["116"][16, 11] + dicRptData["116"][16, 12]
            + dicRptData["116"][16, 13] + dicRptData["116"][16, 14] + dicRptData["116"][16, 15]
            + dicRptData["116"][16, 16] + dicRptData["116"][16, 17] + dicRptData["116"][16, 18]
            + dicRptData["116"][16, 19] + dicRptData["116"][16, 20] + dicRptData["116"][16, 21]
            + dicRptData["116"][16, 22] + dicRptData["116"][16, 23] + dicRptData["116"][16, 24]
            + dicRptData["116"][16, 25] + dicRptData["116"][16, 26] + dicRptData["116"][16, 27]
            + (dicRptData["117"][16, 3] + dicRptData["117"][16, 4] + dicRptData["117"][16, 5]
            + dicRptData["117"][16, 6] + dicRptData["117"][16, 7] + dicRptData["117"][16, 8]
            + dicRptData["117"][16, 9] + dicRptData["117"][16, 10] + dicRptData["117"][16, 11]
            + dicRptData["117"][16, 12] + dicRptData["117"][16, 13] + dicRptData["117"][16, 14]
            + dicRptData["117"][16, 15] + dicRptData["117"][16, 16] + dicRptData["117"][16, 17]
            + dicRptData["117"][16, 18] + dicRptData["117"][16, 19] + dicRptData["117"][16, 20]
            + dicRptData["117"][16, 21] + dicRptData["117"][16, 22] + dicRptData["117"][16, 23]
            + dicRptData["117"][16, 24] + dicRptData["117"][16, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行16列3 =( 表116行16列4 + 表116行16列5 + 表116行16列6 + 表116行16列7 + 表116行16列8 + 表116行16列9 + 表116行16列10 + 表116行16列11 + 表116行16列12 + 表116行16列13 + 表116行16列14 + 表116行16列15 + 表116行16列16 + 表116行16列17 + 表116行16列18 + 表116行16列19 + 表116行16列20 + 表116行16列21 + 表116行16列22 + 表116行16列23 + 表116行16列24 + 表116行16列25 + 表116行16列26 + 表116行16列27 )+( 表117行16列3 + 表117行16列4 + 表117行16列5 + 表117行16列6 + 表117行16列7 + 表117行16列8 + 表117行16列9 + 表117行16列10 + 表117行16列11 + 表117行16列12 + 表117行16列13 + 表117行16列14 + 表117行16列15 + 表117行16列16 + 表117行16列17 + 表117行16列18 + 表117行16列19 + 表117行16列20 + 表117行16列21 + 表117行16列22 + 表117行16列23 + 表117行16列24 + 表117行16列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 17. A row in which every cell read is zero passes, so rows that are unused in all
        // three tables never produce warnings in this group.
        decVal1 = dicRptData["116"][17, 3];
        decVal2 = dicRptData["116"][17, 4] + dicRptData["116"][17, 5] + dicRptData["116"][17, 6]
            + dicRptData["116"][17, 7] + dicRptData["116"][17, 8] + dicRptData["116"][17, 9]
            + dicRptData["116"][17, 10] + dicRptData["116"][17, 11] + dicRptData["116"][17, 12]
            + dicRptData["116"][17, 13] + dicRptData["116"][17, 14] + dicRptData["116"][17, 15]
            + dicRptData["116"][17, 16] + dicRptData["116"][17, 17] + dicRptData["116"][17, 18]
            + dicRptData["116"][17, 19] + dicRptData["116"][17, 20] + dicRptData["116"][17, 21]
            + dicRptData["116"][17, 22] + dicRptData["116"][17, 23] + dicRptData["116"][17, 24]
            + dicRptData["116"][17, 25] + dicRptData["116"][17, 26] + dicRptData["116"][17, 27]
            + (dicRptData["117"][17, 3] + dicRptData["117"][17, 4] + dicRptData["117"][17, 5]
            + dicRptData["117"][17, 6] + dicRptData["117"][17, 7] + dicRptData["117"][17, 8]
            + dicRptData["117"][17, 9] + dicRptData["117"][17, 10] + dicRptData["117"][17, 11]
            + dicRptData["117"][17, 12] + dicRptData["117"][17, 13] + dicRptData["117"][17, 14]
            + dicRptData["117"][17, 15] + dicRptData["117"][17, 16] + dicRptData["117"][17, 17]
            + dicRptData["117"][17, 18] + dicRptData["117"][17, 19] + dicRptData["117"][17, 20]
            + dicRptData["117"][17, 21] + dicRptData["117"][17, 22] + dicRptData["117"][17, 23]
            + dicRptData["117"][17, 24] + dicRptData["117"][17, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行17列3 =( 表116行17列4 + 表116行17列5 + 表116行17列6 + 表116行17列7 + 表116行17列8 + 表116行17列9 + 表116行17列10 + 表116行17列11 + 表116行17列12 + 表116行17列13 + 表116行17列14 + 表116行17列15 + 表116行17列16 + 表116行17列17 + 表116行17列18 + 表116行17列19 + 表116行17列20 + 表116行17列21 + 表116行17列22 + 表116行17列23 + 表116行17列24 + 表116行17列25 + 表116行17列26 + 表116行17列27 )+( 表117行17列3 + 表117行17列4 + 表117行17列5 + 表117行17列6 + 表117行17列7 + 表117行17列8 + 表117行17列9 + 表117行17列10 + 表117行17列11 + 表117行17列12 + 表117行17列13 + 表117行17列14 + 表117行17列15 + 表117行17列16 + 表117行17列17 + 表117行17列18 + 表117行17列19 + 表117行17列20 + 表117行17列21 + 表117行17列22 + 表117行17列23 + 表117行17列24 + 表117行17列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][18, 3];
        decVal2 = dicRptData["116"][18, 4] + dicRptData["116"][18, 5] + dicRptData["116"][18, 6]
            + dicRptData["116"][18, 7] + dicRptData["116"][18, 8] + dicRptData["116"][18, 9]
            + dicRptData["116"][18, 10] + dicRptData["116"][18, 11] + dicRptData["116"][18, 12]
            + dicRptData["116"][18, 13] + dicRptData["116"][18, 14] + dicRptData["116"][18, 15]
            + dicRptData["116"][18, 16] + dicRptData["116"][18, 17] + dicRptData["116"][18, 18]
            + dicRptData["116"][18, 19] + dicRptData["116"][18, 20] + dicRptData["116"][18, 21]
            + dicRptData["116"][18, 22] + dicRptData["116"][18, 23] + dicRptData["116"][18, 24]
            + dicRptData["116"][18, 25] + dicRptData["116"][18, 26] + dicRptData["116"][18, 27]
            + (dicRptData["117"][18, 3] + dicRptData["117"][18, 4] + dicRptData["117"][18, 5]
            + dicRptData["117"][18, 6] + dicRptData["117"][18, 7] + dicRptData["117"][18, 8]
            + dicRptData["117"][18, 9] + dicRptData["117"][18, 10] + dicRptData["117"][18, 11]
            + dicRptData["117"][18, 12] + dicRptData["117"][18, 13] + dicRptData["117"][18, 14]
            + dicRptData["117"][18, 15] + dicRptData["117"][18, 16] + dicRptData["117"][18, 17]
            + dicRptData["117"][18, 18] + dicRptData["117"][18, 19] + dicRptData["117"][18, 20]
            + dicRptData["117"][18, 21] + dicRptData["117"][18, 22] + dicRptData["117"][18, 23]
            + dicRptData["117"][18, 24] + dicRptData["117"][18, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行18列3 =( 表116行18列4 + 表116行18列5 + 表116行18列6 + 表116行18列7 + 表116行18列8 + 表116行18列9 + 表116行18列10 + 表116行18列11 + 表116行18列12 + 表116行18列13 + 表116行18列14 + 表116行18列15 + 表116行18列16 + 表116行18列17 + 表116行18列18 + 表116行18列19 + 表116行18列20 + 表116行18列21 + 表116行18列22 + 表116行18列23 + 表116行18列24 + 表116行18列25 + 表116行18列26 + 表116行18列27 )+( 表117行18列3 + 表117行18列4 + 表117行18列5 + 表117行18列6 + 表117行18列7 + 表117行18列8 + 表117行18列9 + 表117行18列10 + 表117行18列11 + 表117行18列12 + 表117行18列13 + 表117行18列14 + 表117行18列15 + 表117行18列16 + 表117行18列17 + 表117行18列18 + 表117行18列19 + 表117行18列20 + 表117行18列21 + 表117行18列22 + 表117行18列23 + 表117行18列24 + 表117行18列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 19. The left value and the sum are both printed with decimal.ToString(), so a sum
        // whose result has more decimal places than the stored total shows those extra digits. For
        // example, 12.5 against 12.500 passes, while 12.5 against 12.505 prints as (12.5==12.505).
        decVal1 = dicRptData["116"][19, 3];
        decVal2 = dicRptData["116"][19, 4] + dicRptData["116"][19, 5] + dicRptData["116"][19, 6]
            + dicRptData["116"][19, 7] + dicRptData["116"][19, 8] + dicRptData["116"][19, 9]
            + dicRptData["116"][19, 10] + dicRptData["116"][19, 11] + dicRptData["116"][19, 12]
            + dicRptData["116"][19, 13] + dicRptData["116"][19, 14] + dicRptData["116"][19, 15]
            + dicRptData["116"][19, 16] + dicRptData["116"][19, 17] + dicRptData["116"][19, 18]
            + dicRptData["116"][19, 19] + dicRptData["116"][19, 20] + dicRptData["116"][19, 21]
            + dicRptData["116"][19, 22] + dicRptData["116"][19, 23] + dicRptData["116"][19, 24]
            + dicRptData["116"][19, 25] + dicRptData["116"][19, 26] + dicRptData["116"][19, 27]
            + (dicRptData["117"][19, 3] + dicRptData["117"][19, 4] + dicRptData["117"][19, 5]
            + dicRptData["117"][19, 6] + dicRptData["117"][19, 7] + dicRptData["117"][19, 8]
            + dicRptData["117"][19, 9] + dicRptData["117"][19, 10] + dicRptData["117"][19, 11]
            + dicRptData["117"][19, 12] + dicRptData["117"][19, 13] + dicRptData["117"][19, 14]
            + dicRptData["117"][19, 15] + dicRptData["117"][19, 16] + dicRptData["117"][19, 17]
            + dicRptData["117"][19, 18] + dicRptData["117"][19, 19] + dicRptData["117"][19, 20]
            + dicRptData["117"][19, 21] + dicRptData["117"][19, 22] + dicRptData["117"][19, 23]
            + dicRptData["117"][19, 24] + dicRptData["117"][19, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行19列3 =( 表116行19列4 + 表116行19列5 + 表116行19列6 + 表116行19列7 + 表116行19列8 + 表116行19列9 + 表116行19列10 + 表116行19列11 + 表116行19列12 + 表116行19列13 + 表116行19列14 + 表116行19列15 + 表116行19列16 + 表116行19列17 + 表116行19列18 + 表116行19列19 + 表116行19列20 + 表116行19列21 + 表116行19列22 + 表116行19列23 + 表116行19列24 + 表116行19列25 + 表116行19列26 + 表116行19列27 )+( 表117行19列3 + 表117行19列4 + 表117行19列5 + 表117行19列6 + 表117行19列7 + 表117行19列8 + 表117行19列9 + 表117行19列10 + 表117行19列11 + 表117行19列12 + 表117行19列13 + 表117行19列14 + 表117行19列15 + 表117行19列16 + 表117行19列17 + 表117行19列18 + 表117行19列19 + 表117行19列20 + 表117行19列21 + 表117行19列22 + 表117行19列23 + 表117行19列24 + 表117行19列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][20, 3];
        decVal2 = dicRptData["116"][20, 4] + dicRptData["116"][20, 5] + dicRptData["116"][20, 6]
            + dicRptData["116"][20, 7] + dicRptData["116"][20, 8] + dicRptData["116"][20, 9]
            + dicRptData["116"][20, 10] + dicRptData["116"][20, 11] + dicRptData["116"][20, 12]
            + dicRptData["116"][20, 13] + dicRptData["116"][20, 14] + dicRptData["116"][20, 15]
            + dicRptData["116"][20, 16] + dicRptData["116"][20, 17] + dicRptData["116"][20, 18]
            + dicRptData["116"][20, 19] + dicRptData["116"][20, 20] + dicRptData["116"][20, 21]
            + dicRptData["116"][20, 22] + dicRptData["116"][20, 23] + dicRptData["116"][20, 24]
            + dicRptData["116"][20, 25] + dicRptData["116"][20, 26] + dicRptData["116"][20, 27]
            + (dicRptData["117"][20, 3] + dicRptData["117"][20, 4] + dicRptData["117"][20, 5]
            + dicRptData["117"][20, 6] + dicRptData["117"][20, 7] + dicRptData["117"][20, 8]
            + dicRptData["117"][20, 9] + dicRptData["117"][20, 10] + dicRptData["117"][20, 11]
            + dicRptData["117"][20, 12] + dicRptData["117"][20, 13] + dicRptData["117"][20, 14]
            + dicRptData["117"][20, 15] + dicRptData["117"][20, 16] + dicRptData["117"][20, 17]
            + dicRptData["117"][20, 18] + dicRptData["117"][20, 19] + dicRptData["117"][20, 20]
            + dicRptData["117"][20, 21] + dicRptData["117"][20, 22] + dicRptData["117"][20, 23]
            + dicRptData["117"][20, 24] + dicRptData["117"][20, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行20列3 =( 表116行20列4 + 表116行20列5 + 表116行20列6 + 表116行20列7 + 表116行20列8 + 表116行20列9 + 表116行20列10 + 表116行20列11 + 表116行20列12 + 表116行20列13 + 表116行20列14 + 表116行20列15 + 表116行20列16 + 表116行20列17 + 表116行20列18 + 表116行20列19 + 表116行20列20 + 表116行20列21 + 表116行20列22 + 表116行20列23 + 表116行20列24 + 表116行20列25 + 表116行20列26 + 表116行20列27 )+( 表117行20列3 + 表117行20列4 + 表117行20列5 + 表117行20列6 + 表117行20列7 + 表117行20列8 + 表117行20列9 + 表117行20列10 + 表117行20列11 + 表117行20列12 + 表117行20列13 + 表117行20列14 + 表117行20列15 + 表117行20列16 + 表117行20列17 + 表117行20列18 + 表117行20列19 + 表117行20列20 + 表117行20列21 + 表117行20列22 + 表117行20列23 + 表117行20列24 + 表117行20列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 21. A failure here does not affect the row-22 check that follows; each row's
        // equation reads only cells from its own row in "116" and "117".
        decVal1 = dicRptData["116"][21, 3];
        decVal2 = dicRptData["116"][21, 4] + dicRptData["116"][21, 5] + dicRptData["116"][21, 6]
            + dicRptData["116"][21, 7] + dicRptData["116"][21, 8] + dicRptData["116"][21, 9]
            + dicRptData["116"][21, 10] + dicRptData["116"][21, 11] + dicRptData["116"][21, 12]
            + dicRptData["116"][21, 13] + dicRptData["116"][21, 14] + dicRptData["116"][21, 15]
            + dicRptData["116"][21, 16] + dicRptData["116"][21, 17] + dicRptData["116"][21, 18]
            + dicRptData["116"][21, 19] + dicRptData["116"][21, 20] + dicRptData["116"][21, 21]
            + dicRptData["116"][21, 22] + dicRptData["116"][21, 23] + dicRptData["116"][21, 24]
            + dicRptData["116"][21, 25] + dicRptData["116"][21, 26] + dicRptData["116"][21, 27]
            + (dicRptData["117"][21, 3] + dicRptData["117"][21, 4] + dicRptData["117"][21, 5]
            + dicRptData["117"][21, 6] + dicRptData["117"][21, 7] + dicRptData["117"][21, 8]
            + dicRptData["117"][21, 9] + dicRptData["117"][21, 10] + dicRptData["117"][21, 11]
            + dicRptData["117"][21, 12] + dicRptData["117"][21, 13] + dicRptData["117"][21, 14]
            + dicRptData["117"][21, 15] + dicRptData["117"][21, 16] + dicRptData["117"][21, 17]
            + dicRptData["117"][21, 18] + dicRptData["117"][21, 19] + dicRptData["117"][21, 20]
            + dicRptData["117"][21, 21] + dicRptData["117"][21, 22] + dicRptData["117"][21, 23]
            + dicRptData["117"][21, 24] + dicRptData["117"][21, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行21列3 =( 表116行21列4 + 表116行21列5 + 表116行21列6 + 表116行21列7 + 表116行21列8 + 表116行21列9 + 表116行21列10 + 表116行21列11 + 表116行21列12 + 表116行21列13 + 表116行21列14 + 表116行21列15 + 表116行21列16 + 表116行21列17 + 表116行21列18 + 表116行21列19 + 表116行21列20 + 表116行21列21 + 表116行21列22 + 表116行21列23 + 表116行21列24 + 表116行21列25 + 表116行21列26 + 表116行21列27 )+( 表117行21列3 + 表117行21列4 + 表117行21列5 + 表117行21列6 + 表117行21列7 + 表117行21列8 + 表117行21列9 + 表117行21列10 + 表117行21列11 + 表117行21列12 + 表117行21列13 + 表117行21列14 + 表117行21列15 + 表117行21列16 + 表117行21列17 + 表117行21列18 + 表117行21列19 + 表117行21列20 + 表117行21列21 + 表117行21列22 + 表117行21列23 + 表117行21列24 + 表117行21列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][22, 3];
        decVal2 = dicRptData["116"][22, 4] + dicRptData["116"][22, 5] + dicRptData["116"][22, 6]
            + dicRptData["116"][22, 7] + dicRptData["116"][22, 8] + dicRptData["116"][22, 9]
            + dicRptData["116"][22, 10] + dicRptData["116"][22, 11] + dicRptData["116"][22, 12]
            + dicRptData["116"][22, 13] + dicRptData["116"][22, 14] + dicRptData["116"][22, 15]
            + dicRptData["116"][22, 16] + dicRptData["116"][22, 17] + dicRptData["116"][22, 18]
            + dicRptData["116"][22, 19] + dicRptData["116"][22, 20] + dicRptData["116"][22, 21]
            + dicRptData["116"][22, 22] + dicRptData["116"][22, 23] + dicRptData["116"][22, 24]
            + dicRptData["116"][22, 25] + dicRptData["116"][22, 26] + dicRptData["116"][22, 27]
            + (dicRptData["117"][22, 3] + dicRptData["117"][22, 4] + dicRptData["117"][22, 5]
            + dicRptData["117"][22, 6] + dicRptData["117"][22, 7] + dicRptData["117"][22, 8]
            + dicRptData["117"][22, 9] + dicRptData["117"][22, 10] + dicRptData["117"][22, 11]
            + dicRptData["117"][22, 12] + dicRptData["117"][22, 13] + dicRptData["117"][22, 14]
            + dicRptData["117"][22, 15] + dicRptData["117"][22, 16] + dicRptData["117"][22, 17]
            + dicRptData["117"][22, 18] + dicRptData["117"][22, 19] + dicRptData["117"][22, 20]
            + dicRptData["117"][22, 21] + dicRptData["117"][22, 22] + dicRptData["117"][22, 23]
            + dicRptData["117"][22, 24] + dicRptData["117"][22, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行22列3 =( 表116行22列4 + 表116行22列5 + 表116行22列6 + 表116行22列7 + 表116行22列8 + 表116行22列9 + 表116行22列10 + 表116行22列11 + 表116行22列12 + 表116行22列13 + 表116行22列14 + 表116行22列15 + 表116行22列16 + 表116行22列17 + 表116行22列18 + 表116行22列19 + 表116行22列20 + 表116行22列21 + 表116行22列22 + 表116行22列23 + 表116行22列24 + 表116行22列25 + 表116行22列26 + 表116行22列27 )+( 表117行22列3 + 表117行22列4 + 表117行22列5 + 表117行22列6 + 表117行22列7 + 表117行22列8 + 表117行22列9 + 表117行22列10 + 表117行22列11 + 表117行22列12 + 表117行22列13 + 表117行22列14 + 表117行22列15 + 表117行22列16 + 表117行22列17 + 表117行22列18 + 表117行22列19 + 表117行22列20 + 表117行22列21 + 表117行22列22 + 表117行22列23 + 表117行22列24 + 表117行22列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 23. As in the other groups, an exception from a missing key or a too-short row
        // dimension in "117" would abort here and discard the earlier warnings rather than
        // returning them.
        decVal1 = dicRptData["116"][23, 3];
        decVal2 = dicRptData["116"][23, 4] + dicRptData["116"][23, 5] + dicRptData["116"][23, 6]
            + dicRptData["116"][23, 7] + dicRptData["116"][23, 8] + dicRptData["116"][23, 9]
            + dicRptData["116"][23, 10] + dicRptData["116"][23, 11] + dicRptData["116"][23, 12]
            + dicRptData["116"][23, 13] + dicRptData["116"][23, 14] + dicRptData["116"][23, 15]
            + dicRptData["116"][23, 16] + dicRptData["116"][23, 17] + dicRptData["116"][23, 18]
            + dicRptData["116"][23, 19] + dicRptData["116"][23, 20] + dicRptData["116"][23, 21]
            + dicRptData["116"][23, 22] + dicRptData["116"][23, 23] + dicRptData["116"][23, 24]
            + dicRptData["116"][23, 25] + dicRptData["116"][23, 26] + dicRptData["116"][23, 27]
            + (dicRptData["117"][23, 3] + dicRptData["117"][23, 4] + dicRptData["117"][23, 5]
            + dicRptData["117"][23, 6] + dicRptData["117"][23, 7] + dicRptData["117"][23, 8]
            + dicRptData["117"][23, 9] + dicRptData["117"][23, 10] + dicRptData["117"][23, 11]
            + dicRptData["117"][23, 12] + dicRptData["117"][23, 13] + dicRptData["117"][23, 14]
            + dicRptData["117"][23, 15] + dicRptData["117"][23, 16] + dicRptData["117"][23, 17]
            + dicRptData["117"][23, 18] + dicRptData["117"][23, 19] + dicRptData["117"][23, 20]
            + dicRptData["117"][23, 21] + dicRptData["117"][23, 22] + dicRptData["117"][23, 23]
            + dicRptData["117"][23, 24] + dicRptData["117"][23, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行23列3 =( 表116行23列4 + 表116行23列5 + 表116行23列6 + 表116行23列7 + 表116行23列8 + 表116行23列9 + 表116行23列10 + 表116行23列11 + 表116行23列12 + 表116行23列13 + 表116行23列14 + 表116行23列15 + 表116行23列16 + 表116行23列17 + 表116行23列18 + 表116行23列19 + 表116行23列20 + 表116行23列21 + 表116行23列22 + 表116行23列23 + 表116行23列24 + 表116行23列25 + 表116行23列26 + 表116行23列27 )+( 表117行23列3 + 表117行23列4 + 表117行23列5 + 表117行23列6 + 表117行23列7 + 表117行23列8 + 表117行23列9 + 表117行23列10 + 表117行23列11 + 表117行23列12 + 表117行23列13 + 表117行23列14 + 表117行23列15 + 表117行23列16 + 表117行23列17 + 表117行23列18 + 表117行23列19 + 表117行23列20 + 表117行23列21 + 表117行23列22 + 表117行23列23 + 表117行23列24 + 表117行23列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][24, 3];
        decVal2 = dicRptData["116"][24, 4] + dicRptData["116"][24, 5] + dicRptData["116"][24, 6]
            + dicRptData["116"][24, 7] + dicRptData["116"][24, 8] + dicRptData["116"][24, 9]
            + dicRptData["116"][24, 10] + dicRptData["116"][24, 11] + dicRptData["116"][24, 12]
            + dicRptData["116"][24, 13] + dicRptData["116"][24, 14] + dicRptData["116"][24, 15]
            + dicRptData["116"][24, 16] + dicRptData["116"][24, 17] + dicRptData["116"][24, 18]
            + dicRptData["116"][24, 19] + dicRptData["116"][24, 20] + dicRptData["116"][24, 21]
            + dicRptData["116"][24, 22] + dicRptData["116"][24, 23] + dicRptData["116"][24, 24]
            + dicRptData["116"][24, 25] + dicRptData["116"][24, 26] + dicRptData["116"][24, 27]
            + (dicRptData["117"][24, 3] + dicRptData["117"][24, 4] + dicRptData["117"][24, 5]
            + dicRptData["117"][24, 6] + dicRptData["117"][24, 7] + dicRptData["117"][24, 8]
            + dicRptData["117"][24, 9] + dicRptData["117"][24, 10] + dicRptData["117"][24, 11]
            + dicRptData["117"][24, 12] + dicRptData["117"][24, 13] + dicRptData["117"][24, 14]
            + dicRptData["117"][24, 15] + dicRptData["117"][24, 16] + dicRptData["117"][24, 17]
            + dicRptData["117"][24, 18] + dicRptData["117"][24, 19] + dicRptData["117"][24, 20]
            + dicRptData["117"][24, 21] + dicRptData["117"][24, 22] + dicRptData["117"][24, 23]
            + dicRptData["117"][24, 24] + dicRptData["117"][24, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行24列3 =( 表116行24列4 + 表116行24列5 + 表116行24列6 + 表116行24列7 + 表116行24列8 + 表116行24列9 + 表116行24列10 + 表116行24列11 + 表116行24列12 + 表116行24列13 + 表116行24列14 + 表116行24列15 + 表116行24列16 + 表116行24列17 + 表116行24列18 + 表116行24列19 + 表116行24列20 + 表116行24列21 + 表116行24列22 + 表116行24列23 + 表116行24列24 + 表116行24列25 + 表116行24列26 + 表116行24列27 )+( 表117行24列3 + 表117行24列4 + 表117行24列5 + 表117行24列6 + 表117行24列7 + 表117行24列8 + 表117行24列9 + 表117行24列10 + 表117行24列11 + 表117行24列12 + 表117行24列13 + 表117行24列14 + 表117行24列15 + 表117行24列16 + 表117行24列17 + 表117行24列18 + 表117行24列19 + 表117行24列20 + 表117行24列21 + 表117行24列22 + 表117行24列23 + 表117行24列24 + 表117行24列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 25. Its "116" row is also the left side of the first-group pair with "114" row 26,
        // so this row is tied to "114" and to its own breakdown but to no "118" row.
        decVal1 = dicRptData["116"][25, 3];
        decVal2 = dicRptData["116"][25, 4] + dicRptData["116"][25, 5] + dicRptData["116"][25, 6]
            + dicRptData["116"][25, 7] + dicRptData["116"][25, 8] + dicRptData["116"][25, 9]
            + dicRptData["116"][25, 10] + dicRptData["116"][25, 11] + dicRptData["116"][25, 12]
            + dicRptData["116"][25, 13] + dicRptData["116"][25, 14] + dicRptData["116"][25, 15]
            + dicRptData["116"][25, 16] + dicRptData["116"][25, 17] + dicRptData["116"][25, 18]
            + dicRptData["116"][25, 19] + dicRptData["116"][25, 20] + dicRptData["116"][25, 21]
            + dicRptData["116"][25, 22] + dicRptData["116"][25, 23] + dicRptData["116"][25, 24]
            + dicRptData["116"][25, 25] + dicRptData["116"][25, 26] + dicRptData["116"][25, 27]
            + (dicRptData["117"][25, 3] + dicRptData["117"][25, 4] + dicRptData["117"][25, 5]
            + dicRptData["117"][25, 6] + dicRptData["117"][25, 7] + dicRptData["117"][25, 8]
            + dicRptData["117"][25, 9] + dicRptData["117"][25, 10] + dicRptData["117"][25, 11]
            + dicRptData["117"][25, 12] + dicRptData["117"][25, 13] + dicRptData["117"][25, 14]
            + dicRptData["117"][25, 15] + dicRptData["117"][25, 16] + dicRptData["117"][25, 17]
            + dicRptData["117"][25, 18] + dicRptData["117"][25, 19] + dicRptData["117"][25, 20]
            + dicRptData["117"][25, 21] + dicRptData["117"][25, 22] + dicRptData["117"][25, 23]
            + dicRptData["117"][25, 24] + dicRptData["117"][25, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行25列3 =( 表116行25列4 + 表116行25列5 + 表116行25列6 + 表116行25列7 + 表116行25列8 + 表116行25列9 + 表116行25列10 + 表116行25列11 + 表116行25列12 + 表116行25列13 + 表116行25列14 + 表116行25列15 + 表116行25列16 + 表116行25列17 + 表116行25列18 + 表116行25列19 + 表116行25列20 + 表116行25列21 + 表116行25列22 + 表116行25列23 + 表116行25列24 + 表116行25列25 + 表116行25列26 + 表116行25列27 )+( 表117行25列3 + 表117行25列4 + 表117行25列5 + 表117行25列6 + 表117行25列7 + 表117行25列8 + 表117行25列9 + 表117行25列10 + 表117行25列11 + 表117行25列12 + 表117行25列13 + 表117行25列14 + 表117行25列15 + 表117行25列16 + 表117行25列17 + 表117行25列18 + 表117行25列19 + 表117行25列20 + 表117行25列21 + 表117行25列22 + 表117行25列23 + 表117行25列24 + 表117行25列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        decVal1 = dicRptData["116"][26, 3];
        decVal2 = dicRptData["116"][26, 4] + dicRptData["116"][26, 5] + dicRptData["116"][26, 6]
            + dicRptData["116"][26, 7] + dicRptData["116"][26, 8] + dicRptData["116"][26, 9]
            + dicRptData["116"][26, 10] + dicRptData["116"][26, 11] + dicRptData["116"][26, 12]
            + dicRptData["116"][26, 13] + dicRptData["116"][26, 14] + dicRptData["116"][26, 15]
            + dicRptData["116"][26, 16] + dicRptData["116"][26, 17] + dicRptData["116"][26, 18]
            + dicRptData["116"][26, 19] + dicRptData["116"][26, 20] + dicRptData["116"][26, 21]
            + dicRptData["116"][26, 22] + dicRptData["116"][26, 23] + dicRptData["116"][26, 24]
            + dicRptData["116"][26, 25] + dicRptData["116"][26, 26] + dicRptData["116"][26, 27]
            + (dicRptData["117"][26, 3] + dicRptData["117"][26, 4] + dicRptData["117"][26, 5]
            + dicRptData["117"][26, 6] + dicRptData["117"][26, 7] + dicRptData["117"][26, 8]
            + dicRptData["117"][26, 9] + dicRptData["117"][26, 10] + dicRptData["117"][26, 11]
            + dicRptData["117"][26, 12] + dicRptData["117"][26, 13] + dicRptData["117"][26, 14]
            + dicRptData["117"][26, 15] + dicRptData["117"][26, 16] + dicRptData["117"][26, 17]
            + dicRptData["117"][26, 18] + dicRptData["117"][26, 19] + dicRptData["117"][26, 20]
            + dicRptData["117"][26, 21] + dicRptData["117"][26, 22] + dicRptData["117"][26, 23]
            + dicRptData["117"][26, 24] + dicRptData["117"][26, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行26列3 =( 表116行26列4 + 表116行26列5 + 表116行26列6 + 表116行26列7 + 表116行26列8 + 表116行26列9 + 表116行26列10 + 表116行26列11 + 表116行26列12 + 表116行26列13 + 表116行26列14 + 表116行26列15 + 表116行26列16 + 表116行26列17 + 表116行26列18 + 表116行26列19 + 表116行26列20 + 表116行26列21 + 表116行26列22 + 表116行26列23 + 表116行26列24 + 表116行26列25 + 表116行26列26 + 表116行26列27 )+( 表117行26列3 + 表117行26列4 + 表117行26列5 + 表117行26列6 + 表117行26列7 + 表117行26列8 + 表117行26列9 + 表117行26列10 + 表117行26列11 + 表117行26列12 + 表117行26列13 + 表117行26列14 + 表117行26列15 + 表117行26列16 + 表117行26列17 + 表117行26列18 + 表117行26列19 + 表117行26列20 + 表117行26列21 + 表117行26列22 + 表117行26列23 + 表117行26列24 + 表117行26列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Row 27. Only "116" row 5 is tied to "118"; rows 6 through 28 are tied to "114" and to
        // their own breakdown but to no "118" row.
        decVal1 = dicRptData["116"][27, 3];
        decVal2 = dicRptData["116"][27, 4] + dicRptData["116"][27, 5] + dicRptData["116"][27, 6]
            + dicRptData["116"][27, 7] + dicRptData["116"][27, 8] + dicRptData["116"][27, 9]
            + dicRptData["116"][27, 10] + dicRptData["116"][27, 11] + dicRptData["116"][27, 12]
            + dicRptData["116"][27, 13] + dicRptData["116"][27, 14] + dicRptData["116"][27, 15]
            + dicRptData["116"][27, 16] + dicRptData["116"][27, 17] + dicRptData["116"][27, 18]
            + dicRptData["116"][27, 19] + dicRptData["116"][27, 20] + dicRptData["116"][27, 21]
            + dicRptData["116"][27, 22] + dicRptData["116"][27, 23] + dicRptData["116"][27, 24]
            + dicRptData["116"][27, 25] + dicRptData["116"][27, 26] + dicRptData["116"][27, 27]
            + (dicRptData["117"][27, 3] + dicRptData["117"][27, 4] + dicRptData["117"][27, 5]
            + dicRptData["117"][27, 6] + dicRptData["117"][27, 7] + dicRptData["117"][27, 8]
            + dicRptData["117"][27, 9] + dicRptData["117"][27, 10] + dicRptData["117"][27, 11]
            + dicRptData["117"][27, 12] + dicRptData["117"][27, 13] + dicRptData["117"][27, 14]
            + dicRptData["117"][27, 15] + dicRptData["117"][27, 16] + dicRptData["117"][27, 17]
            + dicRptData["117"][27, 18] + dicRptData["117"][27, 19] + dicRptData["117"][27, 20]
            + dicRptData["117"][27, 21] + dicRptData["117"][27, 22] + dicRptData["117"][27, 23]
            + dicRptData["117"][27, 24] + dicRptData["117"][27, 25]);
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行27列3 =( 表116行27列4 + 表116行27列5 + 表116行27列6 + 表116行27列7 + 表116行27列8 + 表116行27列9 + 表116行27列10 + 表116行27列11 + 表116行27列12 + 表116行27列13 + 表116行27列14 + 表116行27列15 + 表116行27列16 + 表116行27列17 + 表116行27列18 + 表116行27列19 + 表116行27列20 + 表116行27列21 + 表116行27列22 + 表116行27列23 + 表116行27列24 + 表116行27列25 + 表116行27列26 + 表116行27列27 )+( 表117行27列3 + 表117行27列4 + 表117行27列5 + 表117行27列6 + 表117行27列7 + 表117行27列8 + 表117行27列9 + 表117行27列10 + 表117行27列11 + 表117行27列12 + 表117行27列13 + 表117行27列14 + 表117行27列15 + 表117行27列16 + 表117行27列17 + 表117行27列18 + 表117行27列19 + 表117行27列20 + 表117行27列21 + 表117行27列22 + 表117行27列23 + 表117行27列24 + 表117行27列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Last row of the third group, row 28, matching the last row of the first group. Reading
        // 117[28,25] requires "117" to have at least 29 rows as well as the 26 columns noted
        // above.
        decVal1 = dicRptData["116"][28, 3];
        decVal2 = dicRptData["116"][28, 4] + dicRptData["116"][28, 5] + dicRptData["116"][28, 6]
            + dicRptData["116"][28, 7] + dicRptData["116"][28, 8] + dicRptData["116"][28, 9]
            + dicRptData["116"][28, 10] + dicRptData["116"][28, 11] + dicRptData["116"][28, 12]
            + dicRptData["116"][28, 13] + dicRptData["116"][28, 14] + dicRptData["116"][28, 15]
            + dicRptData["116"][28, 16] + dicRptData["116"][28, 17] + dicRptData["116"][28, 18]
            + dicRptData["116"][28, 19] + dicRptData["116"][28, 20] + dicRptData["116"][28, 21]
            + dicRptData["116"][28, 22] + dicRptData["116"][28, 23] + dicRptData["116"][28, 24]
            + dicRptData["116"][28, 25] + dicRptData["116"][28, 26] + dicRptData["116"][28, 27]
            + (dicRptData["117"][28, 3] + dicRptData["117"][28, 4] + dicRptData["117"][28, 5]
            + dicRptData["117"][28, 6] + dicRptData["117"][28, 7] + dicRptData["117"][28, 8]
            + dicRptData["117"][28, 9] + dicRptData["117"][28, 10] + dicRptData["117"][28, 11]
            + dicRptData["117"][28, 12] + dicRptData["117"][28, 13] + dicRptData["117"][28, 14]
            + dicRptData["117"][28, 15] + dicRptData["117"][28, 16] + dicRptData["117"][28, 17]
            + dicRptData["117"][28, 18] + dicRptData["117"][28, 19] + dicRptData["117"][28, 20]
            + dicRptData["117"][28, 21] + dicRptData["117"][28, 22] + dicRptData["117"][28, 23]
            + dicRptData["117"][28, 24] + dicRptData["117"][28, 25]);
        // The last possible append. Once this if has run, strWarning holds every mismatch found
        // across all three groups.
        if (decVal1 != decVal2)
            strWarning = strWarning + " 表116行28列3 =( 表116行28列4 + 表116行28列5 + 表116行28列6 + 表116行28列7 + 表116行28列8 + 表116行28列9 + 表116行28列10 + 表116行28列11 + 表116行28列12 + 表116行28列13 + 表116行28列14 + 表116行28列15 + 表116行28列16 + 表116行28列17 + 表116行28列18 + 表116行28列19 + 表116行28列20 + 表116行28列21 + 表116行28列22 + 表116行28列23 + 表116行28列24 + 表116行28列25 + 表116行28列26 + 表116行28列27 )+( 表117行28列3 + 表117行28列4 + 表117行28列5 + 表117行28列6 + 表117行28列7 + 表117行28列8 + 表117行28列9 + 表117行28列10 + 表117行28列11 + 表117行28列12 + 表117行28列13 + 表117行28列14 + 表117行28列15 + 表117行28列16 + 表117行28列17 + 表117行28列18 + 表117行28列19 + 表117行28列20 + 表117行28列21 + 表117行28列22 + 表117行28列23 + 表117行28列24 + 表117行28列25 )" + "(" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
        // Returns the accumulated text as built: empty when every check passed, otherwise lines
        // from groups one, two and three in that order, each ending in "\r\n". Mismatches are
        // reported only through this string; the method neither throws nor records anything for
        // them, and what a non-empty result means is left to the caller.
        return strWarning;
    }
}
