/*
 * Checks the consistency of report data held as grids keyed by table number, and returns the
 * accumulated mismatch messages. Two groups of equality checks run in a fixed sequence. First, for
 * each column from 3 to 27, row 6 of table 88 is compared with the sum of six cells from tables 88
 * and 89 in that column. Then, for each row from 6 to 39, column 3 of table 88 is compared with
 * column 4 of the same row, summed across the even tables 8 to 18 and, for the upper rows, table
 * 20. A failing check appends a line and the run continues; an empty result means every check
 * passed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes a map from table key to a two-dimensional decimal grid indexed [row, column], and
    /// reads cells at fixed indices with no offset. A key that is absent throws
    /// KeyNotFoundException, a grid that is too small throws IndexOutOfRangeException, and a null
    /// dictionary throws as well. The caller must therefore supply keys "8", "10", "12", "14",
    /// "16", "18", "20", "88" and "89", each with at least the rows and columns read below.
    /// </summary>
    public string checkW2108(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty, and each failing check appends one non-empty line. The result is therefore
        // empty exactly when all 59 checks hold: 25 in the column group and 34 in the row group.
        string strErrMsg = string.Empty;
        // Scratch holders reused by every check. _subjectV takes the single total cell and
        // _subjectOV the computed sum. Both start at decimal zero but are overwritten before each
        // comparison, so the initial values never reach a message.
        decimal _subjectV = new decimal();
        decimal _subjectOV = new decimal();
        // First group, column 3. Row 6 of table 88 must equal rows 7 and 27 of table 88 plus rows
        // 6, 19, 31 and 32 of table 89, all in the same column. Each following block repeats this
        // formula with the column index raised by one, up to 27.
        _subjectV = dicRptData["88"][6, 3];
        // Decimal addition of these cells is exact, and the comparison below has no tolerance, so
        // even a 0.01 difference is reported. Decimal equality ignores trailing zeros, so 5.0 and
        // 5.00 compare as equal.
        _subjectOV = dicRptData["88"][7, 3] + dicRptData["88"][27, 3] + dicRptData["89"][6, 3] + dicRptData["89"][19, 3] + dicRptData["89"][31, 3] + dicRptData["89"][32, 3];
        // Worked example: if table 88 row 6 column 3 holds 100 and the six parts are 40, 10, 20,
        // 10, 10 and 5, the sum is 95. Because 100 != 95, a line ending in (100==95) is appended.
        if (_subjectV != _subjectOV)
        {
            // The label text (表 table, 行 row, 列 column) restates the indices by hand, so changing
            // an index above also means editing this string, or the message names the wrong cell.
            // Each entry starts with a space and ends with '\r' then '\n'. These chars join as
            // text because the left operand is already a string. ToString uses the current
            // culture's decimal separator.
            strErrMsg += " 表88行6列3 = 表88行7列3 + 表88行27列3 + 表89行6列3 + 表89行19列3 + 表89行31列3 + 表89行32列3 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 uses the same six-cell formula. Only the second index and the column number in
        // the label change.
        _subjectV = dicRptData["88"][6, 4];
        _subjectOV = dicRptData["88"][7, 4] + dicRptData["88"][27, 4] + dicRptData["89"][6, 4] + dicRptData["89"][19, 4] + dicRptData["89"][31, 4] + dicRptData["89"][32, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列4 = 表88行7列4 + 表88行27列4 + 表89行6列4 + 表89行19列4 + 表89行31列4 + 表89行32列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 5];
        _subjectOV = dicRptData["88"][7, 5] + dicRptData["88"][27, 5] + dicRptData["89"][6, 5] + dicRptData["89"][19, 5] + dicRptData["89"][31, 5] + dicRptData["89"][32, 5];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列5 = 表88行7列5 + 表88行27列5 + 表89行6列5 + 表89行19列5 + 表89行31列5 + 表89行32列5 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Column 6. Blocks run in ascending column order, which fixes the order of any messages in
        // the result.
        _subjectV = dicRptData["88"][6, 6];
        _subjectOV = dicRptData["88"][7, 6] + dicRptData["88"][27, 6] + dicRptData["89"][6, 6] + dicRptData["89"][19, 6] + dicRptData["89"][31, 6] + dicRptData["89"][32, 6];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列6 = 表88行7列6 + 表88行27列6 + 表89行6列6 + 表89行19列6 + 表89行31列6 + 表89行32列6 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 7];
        _subjectOV = dicRptData["88"][7, 7] + dicRptData["88"][27, 7] + dicRptData["89"][6, 7] + dicRptData["89"][19, 7] + dicRptData["89"][31, 7] + dicRptData["89"][32, 7];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列7 = 表88行7列7 + 表88行27列7 + 表89行6列7 + 表89行19列7 + 表89行31列7 + 表89行32列7 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 8];
        _subjectOV = dicRptData["88"][7, 8] + dicRptData["88"][27, 8] + dicRptData["89"][6, 8] + dicRptData["89"][19, 8] + dicRptData["89"][31, 8] + dicRptData["89"][32, 8];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列8 = 表88行7列8 + 表88行27列8 + 表89行6列8 + 表89行19列8 + 表89行31列8 + 表89行32列8 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Column 9. A mismatch in one column does not skip the rest; every column is checked and
        // reported on its own.
        _subjectV = dicRptData["88"][6, 9];
        _subjectOV = dicRptData["88"][7, 9] + dicRptData["88"][27, 9] + dicRptData["89"][6, 9] + dicRptData["89"][19, 9] + dicRptData["89"][31, 9] + dicRptData["89"][32, 9];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列9 = 表88行7列9 + 表88行27列9 + 表89行6列9 + 表89行19列9 + 表89行31列9 + 表89行32列9 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 10];
        _subjectOV = dicRptData["88"][7, 10] + dicRptData["88"][27, 10] + dicRptData["89"][6, 10] + dicRptData["89"][19, 10] + dicRptData["89"][31, 10] + dicRptData["89"][32, 10];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列10 = 表88行7列10 + 表88行27列10 + 表89行6列10 + 表89行19列10 + 表89行31列10 + 表89行32列10 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 11];
        _subjectOV = dicRptData["88"][7, 11] + dicRptData["88"][27, 11] + dicRptData["89"][6, 11] + dicRptData["89"][19, 11] + dicRptData["89"][31, 11] + dicRptData["89"][32, 11];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列11 = 表88行7列11 + 表88行27列11 + 表89行6列11 + 表89行19列11 + 表89行31列11 + 表89行32列11 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 12];
        _subjectOV = dicRptData["88"][7, 12] + dicRptData["88"][27, 12] + dicRptData["89"][6, 12] + dicRptData["89"][19, 12] + dicRptData["89"][31, 12] + dicRptData["89"][32, 12];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列12 = 表88行7列12 + 表88行27列12 + 表89行6列12 + 表89行19列12 + 表89行31列12 + 表89行32列12 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 13];
        _subjectOV = dicRptData["88"][7, 13] + dicRptData["88"][27, 13] + dicRptData["89"][6, 13] + dicRptData["89"][19, 13] + dicRptData["89"][31, 13] + dicRptData["89"][32, 13];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列13 = 表88行7列13 + 表88行27列13 + 表89行6列13 + 表89行19列13 + 表89行31列13 + 表89行32列13 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 14];
        _subjectOV = dicRptData["88"][7, 14] + dicRptData["88"][27, 14] + dicRptData["89"][6, 14] + dicRptData["89"][19, 14] + dicRptData["89"][31, 14] + dicRptData["89"][32, 14];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列14 = 表88行7列14 + 表88行27列14 + 表89行6列14 + 表89行19列14 + 表89行31列14 + 表89行32列14 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 15];
        _subjectOV = dicRptData["88"][7, 15] + dicRptData["88"][27, 15] + dicRptData["89"][6, 15] + dicRptData["89"][19, 15] + dicRptData["89"][31, 15] + dicRptData["89"][32, 15];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列15 = 表88行7列15 + 表88行27列15 + 表89行6列15 + 表89行19列15 + 表89行31列15 + 表89行32列15 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Column 16. Table 89 is read only at rows 6, 19, 31 and 32, so its other rows do not
        // affect this group.
        _subjectV = dicRptData["88"][6, 16];
        _subjectOV = dicRptData["88"][7, 16] + dicRptData["88"][27, 16] + dicRptData["89"][6, 16] + dicRptData["89"][19, 16] + dicRptData["89"][31, 16] + dicRptData["89"][32, 16];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列16 = 表88行7列16 + 表88行27列16 + 表89行6列16 + 表89行19列16 + 表89行31列16 + 表89行32列16 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 17];
        _subjectOV = dicRptData["88"][7, 17] + dicRptData["88"][27, 17] + dicRptData["89"][6, 17] + dicRptData["89"][19, 17] + dicRptData["89"][31, 17] + dicRptData["89"][32, 17];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列17 = 表88行7列17 + 表88行27列17 + 表89行6列17 + 表89行19列17 + 表89行31列17 + 表89行32列17 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 18];
        _subjectOV = dicRptData["88"][7, 18] + dicRptData["88"][27, 18] + dicRptData["89"][6, 18] + dicRptData["89"][19, 18] + dicRptData["89"][31, 18] + dicRptData["89"][32, 18];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列18 = 表88行7列18 + 表88行27列18 + 表89行6列18 + 表89行19列18 + 表89行31列18 + 表89行32列18 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 19];
        _subjectOV = dicRptData["88"][7, 19] + dicRptData["88"][27, 19] + dicRptData["89"][6, 19] + dicRptData["89"][19, 19] + dicRptData["89"][31, 19] + dicRptData["89"][32, 19];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列19 = 表88行7列19 + 表88行27列19 + 表89行6列19 + 表89行19列19 + 表89行31列19 + 表89行32列19 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 20];
        _subjectOV = dicRptData["88"][7, 20] + dicRptData["88"][27, 20] + dicRptData["89"][6, 20] + dicRptData["89"][19, 20] + dicRptData["89"][31, 20] + dicRptData["89"][32, 20];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列20 = 表88行7列20 + 表88行27列20 + 表89行6列20 + 表89行19列20 + 表89行31列20 + 表89行32列20 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 21];
        _subjectOV = dicRptData["88"][7, 21] + dicRptData["88"][27, 21] + dicRptData["89"][6, 21] + dicRptData["89"][19, 21] + dicRptData["89"][31, 21] + dicRptData["89"][32, 21];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列21 = 表88行7列21 + 表88行27列21 + 表89行6列21 + 表89行19列21 + 表89行31列21 + 表89行32列21 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Column 22. Both tables are read at the same column index here, so tables 88 and 89 must
        // share a column layout for these checks to line up.
        _subjectV = dicRptData["88"][6, 22];
        _subjectOV = dicRptData["88"][7, 22] + dicRptData["88"][27, 22] + dicRptData["89"][6, 22] + dicRptData["89"][19, 22] + dicRptData["89"][31, 22] + dicRptData["89"][32, 22];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列22 = 表88行7列22 + 表88行27列22 + 表89行6列22 + 表89行19列22 + 表89行31列22 + 表89行32列22 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 23];
        _subjectOV = dicRptData["88"][7, 23] + dicRptData["88"][27, 23] + dicRptData["89"][6, 23] + dicRptData["89"][19, 23] + dicRptData["89"][31, 23] + dicRptData["89"][32, 23];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列23 = 表88行7列23 + 表88行27列23 + 表89行6列23 + 表89行19列23 + 表89行31列23 + 表89行32列23 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 24];
        _subjectOV = dicRptData["88"][7, 24] + dicRptData["88"][27, 24] + dicRptData["89"][6, 24] + dicRptData["89"][19, 24] + dicRptData["89"][31, 24] + dicRptData["89"][32, 24];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列24 = 表88行7列24 + 表88行27列24 + 表89行6列24 + 表89行19列24 + 表89行31列24 + 表89行32列24 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 25];
        _subjectOV = dicRptData["88"][7, 25] + dicRptData["88"][27, 25] + dicRptData["89"][6, 25] + dicRptData["89"][19, 25] + dicRptData["89"][31, 25] + dicRptData["89"][32, 25];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列25 = 表88行7列25 + 表88行27列25 + 表89行6列25 + 表89行19列25 + 表89行31列25 + 表89行32列25 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][6, 26];
        _subjectOV = dicRptData["88"][7, 26] + dicRptData["88"][27, 26] + dicRptData["89"][6, 26] + dicRptData["89"][19, 26] + dicRptData["89"][31, 26] + dicRptData["89"][32, 26];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列26 = 表88行7列26 + 表88行27列26 + 表89行6列26 + 表89行19列26 + 表89行31列26 + 表89行32列26 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Last block of the first group, column 27. Table 88 needs at least 28 columns, and table
        // 89 at least 33 rows and 28 columns, for these reads to succeed.
        _subjectV = dicRptData["88"][6, 27];
        _subjectOV = dicRptData["88"][7, 27] + dicRptData["88"][27, 27] + dicRptData["89"][6, 27] + dicRptData["89"][19, 27] + dicRptData["89"][31, 27] + dicRptData["89"][32, 27];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列27 = 表88行7列27 + 表88行27列27 + 表89行6列27 + 表89行19列27 + 表89行31列27 + 表89行32列27 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Second group, row 6. Column 3 of table 88 is checked against column 4 of the same row in
        // tables 8 to 20. This same cell was checked against a different sum in the first group.
        // Both checks pass only if those two sums also agree, and one wrong value can produce two
        // messages.
        _subjectV = dicRptData["88"][6, 3];
        _subjectOV = dicRptData["8"][6, 4] + dicRptData["10"][6, 4] + dicRptData["12"][6, 4] + dicRptData["14"][6, 4] + dicRptData["16"][6, 4] + dicRptData["18"][6, 4] + dicRptData["20"][6, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行6列3 = 表8行6列4 + 表10行6列4 + 表12行6列4 + 表14行6列4 + 表16行6列4 + 表18行6列4 + 表20行6列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // From this row on, table 20 is read one row below the others: table 88 row r pairs with
        // table 20 row r−1. Here row 7 uses table 20 row 6, the same cell the row-6 check read.
        _subjectV = dicRptData["88"][7, 3];
        // The row-6 and row-7 sums both include table 20 row 6, and the label text spells out the
        // same row numbers as the code.
        _subjectOV = dicRptData["8"][7, 4] + dicRptData["10"][7, 4] + dicRptData["12"][7, 4] + dicRptData["14"][7, 4] + dicRptData["16"][7, 4] + dicRptData["18"][7, 4] + dicRptData["20"][6, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行7列3 = 表8行7列4 + 表10行7列4 + 表12行7列4 + 表14行7列4 + 表16行7列4 + 表18行7列4 + 表20行6列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 takes tables 8 to 18 at row 8 and table 20 at row 7. This r−1 pairing for table 20
        // continues through row 26.
        _subjectV = dicRptData["88"][8, 3];
        _subjectOV = dicRptData["8"][8, 4] + dicRptData["10"][8, 4] + dicRptData["12"][8, 4] + dicRptData["14"][8, 4] + dicRptData["16"][8, 4] + dicRptData["18"][8, 4] + dicRptData["20"][7, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行8列3 = 表8行8列4 + 表10行8列4 + 表12行8列4 + 表14行8列4 + 表16行8列4 + 表18行8列4 + 表20行7列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][9, 3];
        _subjectOV = dicRptData["8"][9, 4] + dicRptData["10"][9, 4] + dicRptData["12"][9, 4] + dicRptData["14"][9, 4] + dicRptData["16"][9, 4] + dicRptData["18"][9, 4] + dicRptData["20"][8, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行9列3 = 表8行9列4 + 表10行9列4 + 表12行9列4 + 表14行9列4 + 表16行9列4 + 表18行9列4 + 表20行8列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Row 10 example: if tables 8 to 18 give 1, 2, 3, 4, 5 and 6 at row 10, and table 20 row 9
        // gives 7, the sum is 28. Table 88 row 10 column 3 must then hold 28.
        _subjectV = dicRptData["88"][10, 3];
        _subjectOV = dicRptData["8"][10, 4] + dicRptData["10"][10, 4] + dicRptData["12"][10, 4] + dicRptData["14"][10, 4] + dicRptData["16"][10, 4] + dicRptData["18"][10, 4] + dicRptData["20"][9, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行10列3 = 表8行10列4 + 表10行10列4 + 表12行10列4 + 表14行10列4 + 表16行10列4 + 表18行10列4 + 表20行9列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][11, 3];
        _subjectOV = dicRptData["8"][11, 4] + dicRptData["10"][11, 4] + dicRptData["12"][11, 4] + dicRptData["14"][11, 4] + dicRptData["16"][11, 4] + dicRptData["18"][11, 4] + dicRptData["20"][10, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行11列3 = 表8行11列4 + 表10行11列4 + 表12行11列4 + 表14行11列4 + 表16行11列4 + 表18行11列4 + 表20行10列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][12, 3];
        _subjectOV = dicRptData["8"][12, 4] + dicRptData["10"][12, 4] + dicRptData["12"][12, 4] + dicRptData["14"][12, 4] + dicRptData["16"][12, 4] + dicRptData["18"][12, 4] + dicRptData["20"][11, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行12列3 = 表8行12列4 + 表10行12列4 + 表12行12列4 + 表14行12列4 + 表16行12列4 + 表18行12列4 + 表20行11列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][13, 3];
        _subjectOV = dicRptData["8"][13, 4] + dicRptData["10"][13, 4] + dicRptData["12"][13, 4] + dicRptData["14"][13, 4] + dicRptData["16"][13, 4] + dicRptData["18"][13, 4] + dicRptData["20"][12, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行13列3 = 表8行13列4 + 表10行13列4 + 表12行13列4 + 表14行13列4 + 表16行13列4 + 表18行13列4 + 表20行12列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Row 14. Column 4 is the only column read from tables 8 to 20, so their other columns
        // never enter any check.
        _subjectV = dicRptData["88"][14, 3];
        _subjectOV = dicRptData["8"][14, 4] + dicRptData["10"][14, 4] + dicRptData["12"][14, 4] + dicRptData["14"][14, 4] + dicRptData["16"][14, 4] + dicRptData["18"][14, 4] + dicRptData["20"][13, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行14列3 = 表8行14列4 + 表10行14列4 + 表12行14列4 + 表14行14列4 + 表16行14列4 + 表18行14列4 + 表20行13列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][15, 3];
        _subjectOV = dicRptData["8"][15, 4] + dicRptData["10"][15, 4] + dicRptData["12"][15, 4] + dicRptData["14"][15, 4] + dicRptData["16"][15, 4] + dicRptData["18"][15, 4] + dicRptData["20"][14, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行15列3 = 表8行15列4 + 表10行15列4 + 表12行15列4 + 表14行15列4 + 表16行15列4 + 表18行15列4 + 表20行14列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][16, 3];
        _subjectOV = dicRptData["8"][16, 4] + dicRptData["10"][16, 4] + dicRptData["12"][16, 4] + dicRptData["14"][16, 4] + dicRptData["16"][16, 4] + dicRptData["18"][16, 4] + dicRptData["20"][15, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行16列3 = 表8行16列4 + 表10行16列4 + 表12行16列4 + 表14行16列4 + 表16行16列4 + 表18行16列4 + 表20行15列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][17, 3];
        _subjectOV = dicRptData["8"][17, 4] + dicRptData["10"][17, 4] + dicRptData["12"][17, 4] + dicRptData["14"][17, 4] + dicRptData["16"][17, 4] + dicRptData["18"][17, 4] + dicRptData["20"][16, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行17列3 = 表8行17列4 + 表10行17列4 + 表12行17列4 + 表14行17列4 + 表16行17列4 + 表18行17列4 + 表20行16列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][18, 3];
        _subjectOV = dicRptData["8"][18, 4] + dicRptData["10"][18, 4] + dicRptData["12"][18, 4] + dicRptData["14"][18, 4] + dicRptData["16"][18, 4] + dicRptData["18"][18, 4] + dicRptData["20"][17, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行18列3 = 表8行18列4 + 表10行18列4 + 表12行18列4 + 表14行18列4 + 表16行18列4 + 表18行18列4 + 表20行17列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][19, 3];
        _subjectOV = dicRptData["8"][19, 4] + dicRptData["10"][19, 4] + dicRptData["12"][19, 4] + dicRptData["14"][19, 4] + dicRptData["16"][19, 4] + dicRptData["18"][19, 4] + dicRptData["20"][18, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行19列3 = 表8行19列4 + 表10行19列4 + 表12行19列4 + 表14行19列4 + 表16行19列4 + 表18行19列4 + 表20行18列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Row 20. Each block compares one row only; rows are never summed with each other in this
        // group.
        _subjectV = dicRptData["88"][20, 3];
        _subjectOV = dicRptData["8"][20, 4] + dicRptData["10"][20, 4] + dicRptData["12"][20, 4] + dicRptData["14"][20, 4] + dicRptData["16"][20, 4] + dicRptData["18"][20, 4] + dicRptData["20"][19, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行20列3 = 表8行20列4 + 表10行20列4 + 表12行20列4 + 表14行20列4 + 表16行20列4 + 表18行20列4 + 表20行19列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][21, 3];
        _subjectOV = dicRptData["8"][21, 4] + dicRptData["10"][21, 4] + dicRptData["12"][21, 4] + dicRptData["14"][21, 4] + dicRptData["16"][21, 4] + dicRptData["18"][21, 4] + dicRptData["20"][20, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行21列3 = 表8行21列4 + 表10行21列4 + 表12行21列4 + 表14行21列4 + 表16行21列4 + 表18行21列4 + 表20行20列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][22, 3];
        _subjectOV = dicRptData["8"][22, 4] + dicRptData["10"][22, 4] + dicRptData["12"][22, 4] + dicRptData["14"][22, 4] + dicRptData["16"][22, 4] + dicRptData["18"][22, 4] + dicRptData["20"][21, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行22列3 = 表8行22列4 + 表10行22列4 + 表12行22列4 + 表14行22列4 + 表16行22列4 + 表18行22列4 + 表20行21列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][23, 3];
        _subjectOV = dicRptData["8"][23, 4] + dicRptData["10"][23, 4] + dicRptData["12"][23, 4] + dicRptData["14"][23, 4] + dicRptData["16"][23, 4] + dicRptData["18"][23, 4] + dicRptData["20"][22, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行23列3 = 表8行23列4 + 表10行23列4 + 表12行23列4 + 表14行23列4 + 表16行23列4 + 表18行23列4 + 表20行22列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][24, 3];
        _subjectOV = dicRptData["8"][24, 4] + dicRptData["10"][24, 4] + dicRptData["12"][24, 4] + dicRptData["14"][24, 4] + dicRptData["16"][24, 4] + dicRptData["18"][24, 4] + dicRptData["20"][23, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行24列3 = 表8行24列4 + 表10行24列4 + 表12行24列4 + 表14行24列4 + 表16行24列4 + 表18行24列4 + 表20行23列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][25, 3];
        _subjectOV = dicRptData["8"][25, 4] + dicRptData["10"][25, 4] + dicRptData["12"][25, 4] + dicRptData["14"][25, 4] + dicRptData["16"][25, 4] + dicRptData["18"][25, 4] + dicRptData["20"][24, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行25列3 = 表8行25列4 + 表10行25列4 + 表12行25列4 + 表14行25列4 + 表16行25列4 + 表18行25列4 + 表20行24列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Row 26 is the last check that includes table 20, reading its row 25. Table 20 therefore
        // needs at least 26 rows and 5 columns.
        _subjectV = dicRptData["88"][26, 3];
        _subjectOV = dicRptData["8"][26, 4] + dicRptData["10"][26, 4] + dicRptData["12"][26, 4] + dicRptData["14"][26, 4] + dicRptData["16"][26, 4] + dicRptData["18"][26, 4] + dicRptData["20"][25, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行26列3 = 表8行26列4 + 表10行26列4 + 表12行26列4 + 表14行26列4 + 表16行26列4 + 表18行26列4 + 表20行25列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // From row 27 to row 39, the sum covers only tables 8 to 18, and table 20 is not added.
        // This cell also feeds the first group's column-3 formula, so one wrong value here can
        // trigger a message in both groups.
        _subjectV = dicRptData["88"][27, 3];
        // With six terms, an example: 10 + 20 + 0 + 5 + 0 + 15 gives 40. A table 88 value of 40 at
        // this row passes.
        _subjectOV = dicRptData["8"][27, 4] + dicRptData["10"][27, 4] + dicRptData["12"][27, 4] + dicRptData["14"][27, 4] + dicRptData["16"][27, 4] + dicRptData["18"][27, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行27列3 = 表8行27列4 + 表10行27列4 + 表12行27列4 + 表14行27列4 + 表16行27列4 + 表18行27列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][28, 3];
        _subjectOV = dicRptData["8"][28, 4] + dicRptData["10"][28, 4] + dicRptData["12"][28, 4] + dicRptData["14"][28, 4] + dicRptData["16"][28, 4] + dicRptData["18"][28, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行28列3 = 表8行28列4 + 表10行28列4 + 表12行28列4 + 表14行28列4 + 表16行28列4 + 表18行28列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][29, 3];
        _subjectOV = dicRptData["8"][29, 4] + dicRptData["10"][29, 4] + dicRptData["12"][29, 4] + dicRptData["14"][29, 4] + dicRptData["16"][29, 4] + dicRptData["18"][29, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行29列3 = 表8行29列4 + 表10行29列4 + 表12行29列4 + 表14行29列4 + 表16行29列4 + 表18行29列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][30, 3];
        _subjectOV = dicRptData["8"][30, 4] + dicRptData["10"][30, 4] + dicRptData["12"][30, 4] + dicRptData["14"][30, 4] + dicRptData["16"][30, 4] + dicRptData["18"][30, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行30列3 = 表8行30列4 + 表10行30列4 + 表12行30列4 + 表14行30列4 + 表16行30列4 + 表18行30列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][31, 3];
        _subjectOV = dicRptData["8"][31, 4] + dicRptData["10"][31, 4] + dicRptData["12"][31, 4] + dicRptData["14"][31, 4] + dicRptData["16"][31, 4] + dicRptData["18"][31, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行31列3 = 表8行31列4 + 表10行31列4 + 表12行31列4 + 表14行31列4 + 表16行31列4 + 表18行31列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][32, 3];
        _subjectOV = dicRptData["8"][32, 4] + dicRptData["10"][32, 4] + dicRptData["12"][32, 4] + dicRptData["14"][32, 4] + dicRptData["16"][32, 4] + dicRptData["18"][32, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行32列3 = 表8行32列4 + 表10行32列4 + 表12行32列4 + 表14行32列4 + 表16行32列4 + 表18行32列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Row 33. These rows of table 88 appear only in this group, not in the first-group
        // formulas, so each is checked just once.
        _subjectV = dicRptData["88"][33, 3];
        _subjectOV = dicRptData["8"][33, 4] + dicRptData["10"][33, 4] + dicRptData["12"][33, 4] + dicRptData["14"][33, 4] + dicRptData["16"][33, 4] + dicRptData["18"][33, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行33列3 = 表8行33列4 + 表10行33列4 + 表12行33列4 + 表14行33列4 + 表16行33列4 + 表18行33列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][34, 3];
        _subjectOV = dicRptData["8"][34, 4] + dicRptData["10"][34, 4] + dicRptData["12"][34, 4] + dicRptData["14"][34, 4] + dicRptData["16"][34, 4] + dicRptData["18"][34, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行34列3 = 表8行34列4 + 表10行34列4 + 表12行34列4 + 表14行34列4 + 表16行34列4 + 表18行34列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][35, 3];
        _subjectOV = dicRptData["8"][35, 4] + dicRptData["10"][35, 4] + dicRptData["12"][35, 4] + dicRptData["14"][35, 4] + dicRptData["16"][35, 4] + dicRptData["18"][35, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行35列3 = 表8行35列4 + 表10行35列4 + 表12行35列4 + 表14行35列4 + 表16行35列4 + 表18行35列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][36, 3];
        _subjectOV = dicRptData["8"][36, 4] + dicRptData["10"][36, 4] + dicRptData["12"][36, 4] + dicRptData["14"][36, 4] + dicRptData["16"][36, 4] + dicRptData["18"][36, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行36列3 = 表8行36列4 + 表10行36列4 + 表12行36列4 + 表14行36列4 + 表16行36列4 + 表18行36列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][37, 3];
        _subjectOV = dicRptData["8"][37, 4] + dicRptData["10"][37, 4] + dicRptData["12"][37, 4] + dicRptData["14"][37, 4] + dicRptData["16"][37, 4] + dicRptData["18"][37, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行37列3 = 表8行37列4 + 表10行37列4 + 表12行37列4 + 表14行37列4 + 表16行37列4 + 表18行37列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        _subjectV = dicRptData["88"][38, 3];
        _subjectOV = dicRptData["8"][38, 4] + dicRptData["10"][38, 4] + dicRptData["12"][38, 4] + dicRptData["14"][38, 4] + dicRptData["16"][38, 4] + dicRptData["18"][38, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行38列3 = 表8行38列4 + 表10行38列4 + 表12行38列4 + 表14行38列4 + 表16行38列4 + 表18行38列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Last check, row 39. Tables 8 to 18 and table 88 must have at least 40 rows, and tables 8
        // to 18 at least 5 columns so that column 4 exists.
        _subjectV = dicRptData["88"][39, 3];
        _subjectOV = dicRptData["8"][39, 4] + dicRptData["10"][39, 4] + dicRptData["12"][39, 4] + dicRptData["14"][39, 4] + dicRptData["16"][39, 4] + dicRptData["18"][39, 4];
        if (_subjectV != _subjectOV)
        {
            strErrMsg += " 表88行39列3 = 表8行39列4 + 表10行39列4 + 表12行39列4 + 表14行39列4 + 表16行39列4 + 表18行39列4 (" + _subjectV.ToString() + "==" + _subjectOV.ToString() + ")" + '\r' + '\n';
        }
        // Returns every mismatch line in checking order: the first group by column, then the
        // second group by row. A mismatch never throws; only a missing key or an out-of-range
        // index does.
        return strErrMsg;
    }
}
