/*
 * Cross-checks figures in a set of numbered report tables and builds a text line for each equation
 * that does not hold. The caller passes a dictionary that maps table keys to two-dimensional
 * decimal grids indexed as [row, column]. The method reads fixed cells, sums the right-hand side
 * of each equation and compares it with the left cell using exact decimal equality. Three groups
 * run in sequence: row 6 of table 94 against rows of tables 94 and 95 for columns 3 to 27, column
 * 3 of table 94 against column 5 of tables 8 to 20, and column 4 of table 94 against table 88. An
 * empty result means every equation held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 检查表94七级分类情况报表\表94行6列3 = 表94行7列3 + 表94行27列3 + 表95行6列3 + 表95行19列3 + 表95行31列3 + 表95行32列3,表94行6列4 = 表94行7列4 +  / 表94行27列4 + 表95行6列4 + 表95行19列4 + 表95行31列4 + 表95行32列4,表94行6列5 = 表94行7列5 +  / 表94行27列5 + 表95行6列5 + 表95行19列5 + 表95行31列5 + 表95行32列5,表94行6列6 = 表94行7列6 +  / 表94行27列6 + 表95行6列6 + 表95行19列6 + 表95行31列6 + 表95行32列6,表94行6列7 = 表94行7列7 +  / 表94行27列7 + 表95行6列7 + 表95行19列7 + 表95行31列7 + 表95行32列7,表94行6列8 = 表94行7列8 +  / 表94行27列8 + 表95行6列8 + 表95行19列8 + 表95行31列8 + 表95行32列8,表94行6列9 = 表94行7列9 +  / 表94行27列9 + 表95行6列9 + 表95行19列9 + 表95行31列9 + 表95行32列9,表94行6列10 = 表94行7列10 +  / 表94行27列10 + 表95行6列10 + 表95行19列10 + 表95行31列10 + 表95行32列10,表94行6列11 = 表94行7列11 +  / 表94行27列11 + 表95行6列11 + 表95行19列11 + 表95行31列11 + 表95行32列11,表94行6列12 = 表94行7列12 +  / 表94行27列12 + 表95行6列12 + 表95行19列12 + 表95行31列12 + 表95行32列12,表94行6列13 = 表94行7列13 +  / 表94行27列13 + 表95行6列13 + 表95行19列13 + 表95行31列13 + 表95行32列13,表94行6列14 = 表94行7列14 +  / 表94行27列14 + 表95行6列14 + 表95行19列14 + 表95行31列14 + 表95行32列14,表94行6列15 = 表94行7列15 +  / 表94行27列15 + 表95行6列15 + 表95行19列15 + 表95行31列15 + 表95行32列15,表94行6列16 = 表94行7列16 +  / 表94行27列16 + 表95行6列16 + 表95行19列16 + 表95行31列16 + 表95行32列16,表94行6列17 = 表94行7列17 +  / 表94行27列17 + 表95行6列17 + 表95行19列17 + 表95行31列17 + 表95行32列17,表94行6列18 = 表94行7列18 +  / 表94行27列18 + 表95行6列18 + 表95行19列18 + 表95行31列18 + 表95行32列18,表94行6列19 = 表94行7列19 +  / 表94行27列19 + 表95行6列19 + 表95行19列19 + 表95行31列19 + 表95行32列19,表94行6列20 = 表94行7列20 +  / 表94行27列20 + 表95行6列20 + 表95行19列20 + 表95行31列20 + 表95行32列20,表94行6列21 = 表94行7列21 +  / 表94行27列21 + 表95行6列21 + 表95行19列21 + 表95行31列21 + 表95行32列21,表94行6列22 = 表94行7列22 +  / 表94行27列22 + 表95行6列22 + 表95行19列22 + 表95行31列22 + 表95行32列22,表94行6列23 = 表94行7列23 +  / 表94行27列23 + 表95行6列23 + 表95行19列23 + 表95行31列23 + 表95行32列23,表94行6列24 = 表94行7列24 +  / 表94行27列24 + 表95行6列24 + 表95行19列24 + 表95行31列24 + 表95行32列24,表94行6列25 = 表94行7列25 +  / 表94行27列25 + 表95行6列25 + 表95行19列25 + 表95行31列25 + 表95行32列25,表94行6列26 = 表94行7列26 +  / 表94行27列26 + 表95行6列26 + 表95行19列26 + 表95行31列26 + 表95行32列26,表94行6列27 = 表94行7列27 +  / 表94行27列27 + 表95行6列27 + 表95行19列27 + 表95行31列27 + 表95行32列27    
    /// 审核表94和表8、表10、表12、表14、表16、表18、表20逾期贷款情况表户数，余额    
    /// 检查表94七级分类情况报表\审核表94和表8、表10、表12、表14、表16、表18、表20逾期贷款情况表户数，余额
    /// </summary>
    public string checkW2114(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed equation. It is only appended to, so it stays empty if
        // every comparison matches, and the empty string is then what the method returns.
        string strReturn = string.Empty;
        // Both working values are shared by every check below. Each block overwrites them before
        // it compares, so nothing carries from one check into the next. Blocks can therefore be
        // reordered or removed on their own without affecting the others.
        decimal decLeftValue = 0;
        // Holds the right-hand sum of the current equation. Each block assigns it from a new
        // expression rather than adding to it, so it does not accumulate across blocks.
        decimal decRightValue = 0;

        // Every lookup indexes the dictionary directly, so a missing key such as "95" throws
        // KeyNotFoundException and the method returns no partial report. Table 94 is read at rows
        // up to 39 and columns up to 27 across the method, so its grid needs at least 40 rows and
        // 28 columns or an IndexOutOfRangeException ends the call.
        decLeftValue = dicRptData["94"][6, 3];
        // Six terms are summed: rows 7 and 27 of table 94 and rows 6, 19, 31 and 32 of table 95,
        // all in the same column as the left cell. Table 95 therefore needs at least 33 rows and
        // 28 columns. Decimal addition throws OverflowException if the sum leaves the decimal
        // range.
        decRightValue = dicRptData["94"][7, 3] + dicRptData["94"][27, 3] + dicRptData["95"][6, 3] + dicRptData["95"][19, 3] + dicRptData["95"][31, 3] + dicRptData["95"][32, 3];
        // The comparison is exact, with no rounding tolerance. For example, 100.00 against 100.005
        // produces a report line. Trailing zeros alone do not matter, because decimal equality
        // treats 5.0 and 5.00 as equal, although ToString prints them differently.
        if (decLeftValue != decRightValue)
        {
            // The failure line starts with a space and repeats the equation with each cell written
            // as table, row and column. It then shows the left and right values in parentheses
            // joined by ==, and ends with a carriage return and line feed. For a left value of 120
            // and a sum of 118.5, the tail reads (120==118.5). ToString uses the current culture
            // for the decimal separator.
            strReturn = strReturn + @" 表94行6列3 = 表94行7列3 + 表94行27列3 + 表95行6列3 + 表95行19列3 + 表95行31列3 + 表95行32列3 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Columns 4 to 27 repeat the column-3 equation with only the column index changed. When
        // editing one, change the index in all seven cell reads and in the message text, so the
        // report names the cells actually compared.
        decLeftValue = dicRptData["94"][6, 4];
        decRightValue = dicRptData["94"][7, 4] + dicRptData["94"][27, 4] + dicRptData["95"][6, 4] + dicRptData["95"][19, 4] + dicRptData["95"][31, 4] + dicRptData["95"][32, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列4 = 表94行7列4 + 表94行27列4 + 表95行6列4 + 表95行19列4 + 表95行31列4 + 表95行32列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Worked example for column 5: table 94 row 7 is 40 and row 27 is 10, and table 95 rows 6,
        // 19, 31 and 32 are 20, 15, 5 and 0. The right side is then 90. A row-6 value of 90 adds
        // nothing to the report, while 95 appends a line ending (95==90).
        decLeftValue = dicRptData["94"][6, 5];
        decRightValue = dicRptData["94"][7, 5] + dicRptData["94"][27, 5] + dicRptData["95"][6, 5] + dicRptData["95"][19, 5] + dicRptData["95"][31, 5] + dicRptData["95"][32, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列5 = 表94行7列5 + 表94行27列5 + 表95行6列5 + 表95行19列5 + 表95行31列5 + 表95行32列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 6];
        decRightValue = dicRptData["94"][7, 6] + dicRptData["94"][27, 6] + dicRptData["95"][6, 6] + dicRptData["95"][19, 6] + dicRptData["95"][31, 6] + dicRptData["95"][32, 6];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列6 = 表94行7列6 + 表94行27列6 + 表95行6列6 + 表95行19列6 + 表95行31列6 + 表95行32列6 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Row 27 of table 94 is a term in every column equation here, and rows 27 to 39 of table
        // 94 are also checked in the later groups. A change to row 27 can therefore alter several
        // results in one call.
        decLeftValue = dicRptData["94"][6, 7];
        decRightValue = dicRptData["94"][7, 7] + dicRptData["94"][27, 7] + dicRptData["95"][6, 7] + dicRptData["95"][19, 7] + dicRptData["95"][31, 7] + dicRptData["95"][32, 7];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列7 = 表94行7列7 + 表94行27列7 + 表95行6列7 + 表95行19列7 + 表95行31列7 + 表95行32列7 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 8];
        decRightValue = dicRptData["94"][7, 8] + dicRptData["94"][27, 8] + dicRptData["95"][6, 8] + dicRptData["95"][19, 8] + dicRptData["95"][31, 8] + dicRptData["95"][32, 8];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列8 = 表94行7列8 + 表94行27列8 + 表95行6列8 + 表95行19列8 + 表95行31列8 + 表95行32列8 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 9];
        decRightValue = dicRptData["94"][7, 9] + dicRptData["94"][27, 9] + dicRptData["95"][6, 9] + dicRptData["95"][19, 9] + dicRptData["95"][31, 9] + dicRptData["95"][32, 9];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列9 = 表94行7列9 + 表94行27列9 + 表95行6列9 + 表95行19列9 + 表95行31列9 + 表95行32列9 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 10];
        decRightValue = dicRptData["94"][7, 10] + dicRptData["94"][27, 10] + dicRptData["95"][6, 10] + dicRptData["95"][19, 10] + dicRptData["95"][31, 10] + dicRptData["95"][32, 10];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列10 = 表94行7列10 + 表94行27列10 + 表95行6列10 + 表95行19列10 + 表95行31列10 + 表95行32列10 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 11];
        decRightValue = dicRptData["94"][7, 11] + dicRptData["94"][27, 11] + dicRptData["95"][6, 11] + dicRptData["95"][19, 11] + dicRptData["95"][31, 11] + dicRptData["95"][32, 11];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列11 = 表94行7列11 + 表94行27列11 + 表95行6列11 + 表95行19列11 + 表95行31列11 + 表95行32列11 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Negative values are summed as they stand. A negative entry in table 95 lowers the right
        // side, so terms of 50 and -5 against a left value of 45 pass.
        decLeftValue = dicRptData["94"][6, 12];
        decRightValue = dicRptData["94"][7, 12] + dicRptData["94"][27, 12] + dicRptData["95"][6, 12] + dicRptData["95"][19, 12] + dicRptData["95"][31, 12] + dicRptData["95"][32, 12];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列12 = 表94行7列12 + 表94行27列12 + 表95行6列12 + 表95行19列12 + 表95行31列12 + 表95行32列12 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 13];
        decRightValue = dicRptData["94"][7, 13] + dicRptData["94"][27, 13] + dicRptData["95"][6, 13] + dicRptData["95"][19, 13] + dicRptData["95"][31, 13] + dicRptData["95"][32, 13];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列13 = 表94行7列13 + 表94行27列13 + 表95行6列13 + 表95行19列13 + 表95行31列13 + 表95行32列13 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 14];
        decRightValue = dicRptData["94"][7, 14] + dicRptData["94"][27, 14] + dicRptData["95"][6, 14] + dicRptData["95"][19, 14] + dicRptData["95"][31, 14] + dicRptData["95"][32, 14];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列14 = 表94行7列14 + 表94行27列14 + 表95行6列14 + 表95行19列14 + 表95行31列14 + 表95行32列14 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // The checks do not stop at the first mismatch. A column that fails here still lets the
        // remaining columns and both later groups run, so one call can report many lines.
        decLeftValue = dicRptData["94"][6, 15];
        decRightValue = dicRptData["94"][7, 15] + dicRptData["94"][27, 15] + dicRptData["95"][6, 15] + dicRptData["95"][19, 15] + dicRptData["95"][31, 15] + dicRptData["95"][32, 15];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列15 = 表94行7列15 + 表94行27列15 + 表95行6列15 + 表95行19列15 + 表95行31列15 + 表95行32列15 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 16];
        decRightValue = dicRptData["94"][7, 16] + dicRptData["94"][27, 16] + dicRptData["95"][6, 16] + dicRptData["95"][19, 16] + dicRptData["95"][31, 16] + dicRptData["95"][32, 16];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列16 = 表94行7列16 + 表94行27列16 + 表95行6列16 + 表95行19列16 + 表95行31列16 + 表95行32列16 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 17];
        decRightValue = dicRptData["94"][7, 17] + dicRptData["94"][27, 17] + dicRptData["95"][6, 17] + dicRptData["95"][19, 17] + dicRptData["95"][31, 17] + dicRptData["95"][32, 17];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列17 = 表94行7列17 + 表94行27列17 + 表95行6列17 + 表95行19列17 + 表95行31列17 + 表95行32列17 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 18];
        decRightValue = dicRptData["94"][7, 18] + dicRptData["94"][27, 18] + dicRptData["95"][6, 18] + dicRptData["95"][19, 18] + dicRptData["95"][31, 18] + dicRptData["95"][32, 18];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列18 = 表94行7列18 + 表94行27列18 + 表95行6列18 + 表95行19列18 + 表95行31列18 + 表95行32列18 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 19];
        decRightValue = dicRptData["94"][7, 19] + dicRptData["94"][27, 19] + dicRptData["95"][6, 19] + dicRptData["95"][19, 19] + dicRptData["95"][31, 19] + dicRptData["95"][32, 19];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列19 = 表94行7列19 + 表94行27列19 + 表95行6列19 + 表95行19列19 + 表95行31列19 + 表95行32列19 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // A cell that was never written in a newly allocated decimal grid holds zero. A column
        // with no data on either side therefore passes as 0 == 0.
        decLeftValue = dicRptData["94"][6, 20];
        decRightValue = dicRptData["94"][7, 20] + dicRptData["94"][27, 20] + dicRptData["95"][6, 20] + dicRptData["95"][19, 20] + dicRptData["95"][31, 20] + dicRptData["95"][32, 20];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列20 = 表94行7列20 + 表94行27列20 + 表95行6列20 + 表95行19列20 + 表95行31列20 + 表95行32列20 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 21];
        decRightValue = dicRptData["94"][7, 21] + dicRptData["94"][27, 21] + dicRptData["95"][6, 21] + dicRptData["95"][19, 21] + dicRptData["95"][31, 21] + dicRptData["95"][32, 21];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列21 = 表94行7列21 + 表94行27列21 + 表95行6列21 + 表95行19列21 + 表95行31列21 + 表95行32列21 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 22];
        decRightValue = dicRptData["94"][7, 22] + dicRptData["94"][27, 22] + dicRptData["95"][6, 22] + dicRptData["95"][19, 22] + dicRptData["95"][31, 22] + dicRptData["95"][32, 22];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列22 = 表94行7列22 + 表94行27列22 + 表95行6列22 + 表95行19列22 + 表95行31列22 + 表95行32列22 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // The same rows of table 95 (6, 19, 31 and 32) are used in every column. Table 95 row 6 is
        // a term of the sum, while table 94 row 6 is the left side, so the two grids play
        // different roles at the same row number.
        decLeftValue = dicRptData["94"][6, 23];
        decRightValue = dicRptData["94"][7, 23] + dicRptData["94"][27, 23] + dicRptData["95"][6, 23] + dicRptData["95"][19, 23] + dicRptData["95"][31, 23] + dicRptData["95"][32, 23];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列23 = 表94行7列23 + 表94行27列23 + 表95行6列23 + 表95行19列23 + 表95行31列23 + 表95行32列23 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 24];
        decRightValue = dicRptData["94"][7, 24] + dicRptData["94"][27, 24] + dicRptData["95"][6, 24] + dicRptData["95"][19, 24] + dicRptData["95"][31, 24] + dicRptData["95"][32, 24];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列24 = 表94行7列24 + 表94行27列24 + 表95行6列24 + 表95行19列24 + 表95行31列24 + 表95行32列24 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 25];
        decRightValue = dicRptData["94"][7, 25] + dicRptData["94"][27, 25] + dicRptData["95"][6, 25] + dicRptData["95"][19, 25] + dicRptData["95"][31, 25] + dicRptData["95"][32, 25];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列25 = 表94行7列25 + 表94行27列25 + 表95行6列25 + 表95行19列25 + 表95行31列25 + 表95行32列25 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][6, 26];
        decRightValue = dicRptData["94"][7, 26] + dicRptData["94"][27, 26] + dicRptData["95"][6, 26] + dicRptData["95"][19, 26] + dicRptData["95"][31, 26] + dicRptData["95"][32, 26];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列26 = 表94行7列26 + 表94行27列26 + 表95行6列26 + 表95行19列26 + 表95行31列26 + 表95行32列26 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Column 27 is the last column in this group and the highest column index read anywhere in
        // the method. It sets the minimum column count of tables 94 and 95 at 28.
        decLeftValue = dicRptData["94"][6, 27];
        decRightValue = dicRptData["94"][7, 27] + dicRptData["94"][27, 27] + dicRptData["95"][6, 27] + dicRptData["95"][19, 27] + dicRptData["95"][31, 27] + dicRptData["95"][32, 27];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列27 = 表94行7列27 + 表94行27列27 + 表95行6列27 + 表95行19列27 + 表95行31列27 + 表95行32列27 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Second group: column 3 of table 94, rows 6 to 39, is matched against the sum of column 5
        // of the tables keyed 8, 10, 12, 14, 16, 18 and 20. Table 94 row 6 column 3 was already
        // checked in the first group with a different right side. That cell can therefore produce
        // two report lines, one from each group.
        decLeftValue = dicRptData["94"][6, 3];
        // For row 6, all seven tables are read at the same row 6, column 5. Each of these tables
        // therefore needs at least 6 columns.
        decRightValue = dicRptData["8"][6, 5] + dicRptData["10"][6, 5] + dicRptData["12"][6, 5] + dicRptData["14"][6, 5] + dicRptData["16"][6, 5] + dicRptData["18"][6, 5] + dicRptData["20"][6, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行6列3 = 表8行6列5 + 表10行6列5 + 表12行6列5 + 表14行6列5 + 表16行6列5 + 表18行6列5 + 表20行6列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][7, 3];
        // For row 7, tables 8 to 18 are read at row 7 and table 20 is read at row 6, as the
        // message text also states.
        decRightValue = dicRptData["8"][7, 5] + dicRptData["10"][7, 5] + dicRptData["12"][7, 5] + dicRptData["14"][7, 5] + dicRptData["16"][7, 5] + dicRptData["18"][7, 5] + dicRptData["20"][6, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行7列3 = 表8行7列5 + 表10行7列5 + 表12行7列5 + 表14行7列5 + 表16行7列5 + 表18行7列5 + 表20行6列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // From row 8 to row 26, table 20 is read one row above the table-94 row. Row 8 takes table
        // 20 row 7, and row 26 takes table 20 row 25.
        decLeftValue = dicRptData["94"][8, 3];
        // The other six tables are still read at the same row as table 94, and all seven terms use
        // column 5. Only the table-20 row index differs.
        decRightValue = dicRptData["8"][8, 5] + dicRptData["10"][8, 5] + dicRptData["12"][8, 5] + dicRptData["14"][8, 5] + dicRptData["16"][8, 5] + dicRptData["18"][8, 5] + dicRptData["20"][7, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行8列3 = 表8行8列5 + 表10行8列5 + 表12行8列5 + 表14行8列5 + 表16行8列5 + 表18行8列5 + 表20行7列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][9, 3];
        decRightValue = dicRptData["8"][9, 5] + dicRptData["10"][9, 5] + dicRptData["12"][9, 5] + dicRptData["14"][9, 5] + dicRptData["16"][9, 5] + dicRptData["18"][9, 5] + dicRptData["20"][8, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行9列3 = 表8行9列5 + 表10行9列5 + 表12行9列5 + 表14行9列5 + 表16行9列5 + 表18行9列5 + 表20行8列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Worked example for row 10: table 94 row 10 column 3 is 300. Tables 8 to 18 give 50 each,
        // for 300, and table 20 row 9 gives 12, so the right side is 312. The block appends a line
        // ending (300==312).
        decLeftValue = dicRptData["94"][10, 3];
        decRightValue = dicRptData["8"][10, 5] + dicRptData["10"][10, 5] + dicRptData["12"][10, 5] + dicRptData["14"][10, 5] + dicRptData["16"][10, 5] + dicRptData["18"][10, 5] + dicRptData["20"][9, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行10列3 = 表8行10列5 + 表10行10列5 + 表12行10列5 + 表14行10列5 + 表16行10列5 + 表18行10列5 + 表20行9列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][11, 3];
        decRightValue = dicRptData["8"][11, 5] + dicRptData["10"][11, 5] + dicRptData["12"][11, 5] + dicRptData["14"][11, 5] + dicRptData["16"][11, 5] + dicRptData["18"][11, 5] + dicRptData["20"][10, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行11列3 = 表8行11列5 + 表10行11列5 + 表12行11列5 + 表14行11列5 + 表16行11列5 + 表18行11列5 + 表20行10列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][12, 3];
        decRightValue = dicRptData["8"][12, 5] + dicRptData["10"][12, 5] + dicRptData["12"][12, 5] + dicRptData["14"][12, 5] + dicRptData["16"][12, 5] + dicRptData["18"][12, 5] + dicRptData["20"][11, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行12列3 = 表8行12列5 + 表10行12列5 + 表12行12列5 + 表14行12列5 + 表16行12列5 + 表18行12列5 + 表20行11列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // The left side is read from column 3 in every block of this group, and the right side
        // from column 5. The two column numbers refer to different grids, so changing one does not
        // imply changing the other.
        decLeftValue = dicRptData["94"][13, 3];
        decRightValue = dicRptData["8"][13, 5] + dicRptData["10"][13, 5] + dicRptData["12"][13, 5] + dicRptData["14"][13, 5] + dicRptData["16"][13, 5] + dicRptData["18"][13, 5] + dicRptData["20"][12, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行13列3 = 表8行13列5 + 表10行13列5 + 表12行13列5 + 表14行13列5 + 表16行13列5 + 表18行13列5 + 表20行12列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][14, 3];
        decRightValue = dicRptData["8"][14, 5] + dicRptData["10"][14, 5] + dicRptData["12"][14, 5] + dicRptData["14"][14, 5] + dicRptData["16"][14, 5] + dicRptData["18"][14, 5] + dicRptData["20"][13, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行14列3 = 表8行14列5 + 表10行14列5 + 表12行14列5 + 表14行14列5 + 表16行14列5 + 表18行14列5 + 表20行13列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][15, 3];
        decRightValue = dicRptData["8"][15, 5] + dicRptData["10"][15, 5] + dicRptData["12"][15, 5] + dicRptData["14"][15, 5] + dicRptData["16"][15, 5] + dicRptData["18"][15, 5] + dicRptData["20"][14, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行15列3 = 表8行15列5 + 表10行15列5 + 表12行15列5 + 表14行15列5 + 表16行15列5 + 表18行15列5 + 表20行14列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][16, 3];
        decRightValue = dicRptData["8"][16, 5] + dicRptData["10"][16, 5] + dicRptData["12"][16, 5] + dicRptData["14"][16, 5] + dicRptData["16"][16, 5] + dicRptData["18"][16, 5] + dicRptData["20"][15, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行16列3 = 表8行16列5 + 表10行16列5 + 表12行16列5 + 表14行16列5 + 表16行16列5 + 表18行16列5 + 表20行15列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][17, 3];
        decRightValue = dicRptData["8"][17, 5] + dicRptData["10"][17, 5] + dicRptData["12"][17, 5] + dicRptData["14"][17, 5] + dicRptData["16"][17, 5] + dicRptData["18"][17, 5] + dicRptData["20"][16, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行17列3 = 表8行17列5 + 表10行17列5 + 表12行17列5 + 表14行17列5 + 表16行17列5 + 表18行17列5 + 表20行16列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][18, 3];
        decRightValue = dicRptData["8"][18, 5] + dicRptData["10"][18, 5] + dicRptData["12"][18, 5] + dicRptData["14"][18, 5] + dicRptData["16"][18, 5] + dicRptData["18"][18, 5] + dicRptData["20"][17, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行18列3 = 表8行18列5 + 表10行18列5 + 表12行18列5 + 表14行18列5 + 表16行18列5 + 表18行18列5 + 表20行17列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][19, 3];
        decRightValue = dicRptData["8"][19, 5] + dicRptData["10"][19, 5] + dicRptData["12"][19, 5] + dicRptData["14"][19, 5] + dicRptData["16"][19, 5] + dicRptData["18"][19, 5] + dicRptData["20"][18, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行19列3 = 表8行19列5 + 表10行19列5 + 表12行19列5 + 表14行19列5 + 表16行19列5 + 表18行19列5 + 表20行18列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][20, 3];
        decRightValue = dicRptData["8"][20, 5] + dicRptData["10"][20, 5] + dicRptData["12"][20, 5] + dicRptData["14"][20, 5] + dicRptData["16"][20, 5] + dicRptData["18"][20, 5] + dicRptData["20"][19, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行20列3 = 表8行20列5 + 表10行20列5 + 表12行20列5 + 表14行20列5 + 表16行20列5 + 表18行20列5 + 表20行19列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // If table 20 has fewer than 21 rows, the read at row 20 throws IndexOutOfRangeException
        // and the whole call fails. The lines already built for earlier checks are then lost with
        // it.
        decLeftValue = dicRptData["94"][21, 3];
        decRightValue = dicRptData["8"][21, 5] + dicRptData["10"][21, 5] + dicRptData["12"][21, 5] + dicRptData["14"][21, 5] + dicRptData["16"][21, 5] + dicRptData["18"][21, 5] + dicRptData["20"][20, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行21列3 = 表8行21列5 + 表10行21列5 + 表12行21列5 + 表14行21列5 + 表16行21列5 + 表18行21列5 + 表20行20列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][22, 3];
        decRightValue = dicRptData["8"][22, 5] + dicRptData["10"][22, 5] + dicRptData["12"][22, 5] + dicRptData["14"][22, 5] + dicRptData["16"][22, 5] + dicRptData["18"][22, 5] + dicRptData["20"][21, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行22列3 = 表8行22列5 + 表10行22列5 + 表12行22列5 + 表14行22列5 + 表16行22列5 + 表18行22列5 + 表20行21列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][23, 3];
        decRightValue = dicRptData["8"][23, 5] + dicRptData["10"][23, 5] + dicRptData["12"][23, 5] + dicRptData["14"][23, 5] + dicRptData["16"][23, 5] + dicRptData["18"][23, 5] + dicRptData["20"][22, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行23列3 = 表8行23列5 + 表10行23列5 + 表12行23列5 + 表14行23列5 + 表16行23列5 + 表18行23列5 + 表20行22列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][24, 3];
        decRightValue = dicRptData["8"][24, 5] + dicRptData["10"][24, 5] + dicRptData["12"][24, 5] + dicRptData["14"][24, 5] + dicRptData["16"][24, 5] + dicRptData["18"][24, 5] + dicRptData["20"][23, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行24列3 = 表8行24列5 + 表10行24列5 + 表12行24列5 + 表14行24列5 + 表16行24列5 + 表18行24列5 + 表20行23列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][25, 3];
        decRightValue = dicRptData["8"][25, 5] + dicRptData["10"][25, 5] + dicRptData["12"][25, 5] + dicRptData["14"][25, 5] + dicRptData["16"][25, 5] + dicRptData["18"][25, 5] + dicRptData["20"][24, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行25列3 = 表8行25列5 + 表10行25列5 + 表12行25列5 + 表14行25列5 + 表16行25列5 + 表18行25列5 + 表20行24列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Row 26 is the last row whose sum includes table 20. Its read at row 25 is the highest
        // table-20 row used, so table 20 needs at least 26 rows and 6 columns.
        decLeftValue = dicRptData["94"][26, 3];
        decRightValue = dicRptData["8"][26, 5] + dicRptData["10"][26, 5] + dicRptData["12"][26, 5] + dicRptData["14"][26, 5] + dicRptData["16"][26, 5] + dicRptData["18"][26, 5] + dicRptData["20"][25, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行26列3 = 表8行26列5 + 表10行26列5 + 表12行26列5 + 表14行26列5 + 表16行26列5 + 表18行26列5 + 表20行25列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][27, 3];
        // From row 27 to row 39, the sum has only six terms and table 20 is not read. Values in
        // table 20 therefore cannot affect these results.
        decRightValue = dicRptData["8"][27, 5] + dicRptData["10"][27, 5] + dicRptData["12"][27, 5] + dicRptData["14"][27, 5] + dicRptData["16"][27, 5] + dicRptData["18"][27, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行27列3 = 表8行27列5 + 表10行27列5 + 表12行27列5 + 表14行27列5 + 表16行27列5 + 表18行27列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][28, 3];
        decRightValue = dicRptData["8"][28, 5] + dicRptData["10"][28, 5] + dicRptData["12"][28, 5] + dicRptData["14"][28, 5] + dicRptData["16"][28, 5] + dicRptData["18"][28, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行28列3 = 表8行28列5 + 表10行28列5 + 表12行28列5 + 表14行28列5 + 表16行28列5 + 表18行28列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][29, 3];
        decRightValue = dicRptData["8"][29, 5] + dicRptData["10"][29, 5] + dicRptData["12"][29, 5] + dicRptData["14"][29, 5] + dicRptData["16"][29, 5] + dicRptData["18"][29, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行29列3 = 表8行29列5 + 表10行29列5 + 表12行29列5 + 表14行29列5 + 表16行29列5 + 表18行29列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Worked example for row 30: the six tables hold 10, 10, 10, 10, 10 and 5 in column 5, for
        // a sum of 55. A table-94 value of 60 then appends a line ending (60==55).
        decLeftValue = dicRptData["94"][30, 3];
        decRightValue = dicRptData["8"][30, 5] + dicRptData["10"][30, 5] + dicRptData["12"][30, 5] + dicRptData["14"][30, 5] + dicRptData["16"][30, 5] + dicRptData["18"][30, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行30列3 = 表8行30列5 + 表10行30列5 + 表12行30列5 + 表14行30列5 + 表16行30列5 + 表18行30列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][31, 3];
        decRightValue = dicRptData["8"][31, 5] + dicRptData["10"][31, 5] + dicRptData["12"][31, 5] + dicRptData["14"][31, 5] + dicRptData["16"][31, 5] + dicRptData["18"][31, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行31列3 = 表8行31列5 + 表10行31列5 + 表12行31列5 + 表14行31列5 + 表16行31列5 + 表18行31列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][32, 3];
        decRightValue = dicRptData["8"][32, 5] + dicRptData["10"][32, 5] + dicRptData["12"][32, 5] + dicRptData["14"][32, 5] + dicRptData["16"][32, 5] + dicRptData["18"][32, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行32列3 = 表8行32列5 + 表10行32列5 + 表12行32列5 + 表14行32列5 + 表16行32列5 + 表18行32列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Tables 8 to 18 are read down to row 39, so each needs at least 40 rows and 6 columns.
        decLeftValue = dicRptData["94"][33, 3];
        decRightValue = dicRptData["8"][33, 5] + dicRptData["10"][33, 5] + dicRptData["12"][33, 5] + dicRptData["14"][33, 5] + dicRptData["16"][33, 5] + dicRptData["18"][33, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行33列3 = 表8行33列5 + 表10行33列5 + 表12行33列5 + 表14行33列5 + 表16行33列5 + 表18行33列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][34, 3];
        decRightValue = dicRptData["8"][34, 5] + dicRptData["10"][34, 5] + dicRptData["12"][34, 5] + dicRptData["14"][34, 5] + dicRptData["16"][34, 5] + dicRptData["18"][34, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行34列3 = 表8行34列5 + 表10行34列5 + 表12行34列5 + 表14行34列5 + 表16行34列5 + 表18行34列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][35, 3];
        decRightValue = dicRptData["8"][35, 5] + dicRptData["10"][35, 5] + dicRptData["12"][35, 5] + dicRptData["14"][35, 5] + dicRptData["16"][35, 5] + dicRptData["18"][35, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行35列3 = 表8行35列5 + 表10行35列5 + 表12行35列5 + 表14行35列5 + 表16行35列5 + 表18行35列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][36, 3];
        decRightValue = dicRptData["8"][36, 5] + dicRptData["10"][36, 5] + dicRptData["12"][36, 5] + dicRptData["14"][36, 5] + dicRptData["16"][36, 5] + dicRptData["18"][36, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行36列3 = 表8行36列5 + 表10行36列5 + 表12行36列5 + 表14行36列5 + 表16行36列5 + 表18行36列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][37, 3];
        decRightValue = dicRptData["8"][37, 5] + dicRptData["10"][37, 5] + dicRptData["12"][37, 5] + dicRptData["14"][37, 5] + dicRptData["16"][37, 5] + dicRptData["18"][37, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行37列3 = 表8行37列5 + 表10行37列5 + 表12行37列5 + 表14行37列5 + 表16行37列5 + 表18行37列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][38, 3];
        decRightValue = dicRptData["8"][38, 5] + dicRptData["10"][38, 5] + dicRptData["12"][38, 5] + dicRptData["14"][38, 5] + dicRptData["16"][38, 5] + dicRptData["18"][38, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行38列3 = 表8行38列5 + 表10行38列5 + 表12行38列5 + 表14行38列5 + 表16行38列5 + 表18行38列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Row 39 closes the second group. It is the highest row index read from any table in the
        // method.
        decLeftValue = dicRptData["94"][39, 3];
        decRightValue = dicRptData["8"][39, 5] + dicRptData["10"][39, 5] + dicRptData["12"][39, 5] + dicRptData["14"][39, 5] + dicRptData["16"][39, 5] + dicRptData["18"][39, 5];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行39列3 = 表8行39列5 + 表10行39列5 + 表12行39列5 + 表14行39列5 + 表16行39列5 + 表18行39列5 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Third group: column 4 of table 94, rows 6 to 39, must equal the same cell of table 88,
        // with no summation. Table 88 therefore needs at least 40 rows and 5 columns. Row 6 column
        // 4 was also checked in the first group, so it can fail in both.
        decLeftValue = dicRptData["94"][6, 4];
        decRightValue = dicRptData["88"][6, 4];
        if (decLeftValue != decRightValue)
        {
            // A mismatch line here names only two cells. For table 94 row 6 column 4 at 12 and
            // table 88 at 11, it ends (12==11).
            strReturn = strReturn + @" 表94行6列4 = 表88行6列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][7, 4];
        decRightValue = dicRptData["88"][7, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行7列4 = 表88行7列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][8, 4];
        decRightValue = dicRptData["88"][8, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行8列4 = 表88行8列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][9, 4];
        decRightValue = dicRptData["88"][9, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行9列4 = 表88行9列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][10, 4];
        decRightValue = dicRptData["88"][10, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行10列4 = 表88行10列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][11, 4];
        decRightValue = dicRptData["88"][11, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行11列4 = 表88行11列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Table 88 is compared at the same row and column as table 94. Both grids must share one
        // row and column layout for these checks to line up.
        decLeftValue = dicRptData["94"][12, 4];
        decRightValue = dicRptData["88"][12, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行12列4 = 表88行12列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][13, 4];
        decRightValue = dicRptData["88"][13, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行13列4 = 表88行13列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][14, 4];
        decRightValue = dicRptData["88"][14, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行14列4 = 表88行14列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][15, 4];
        decRightValue = dicRptData["88"][15, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行15列4 = 表88行15列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // No arithmetic happens in this group, so no OverflowException can arise here. Only a
        // missing key or a grid that is too small can throw.
        decLeftValue = dicRptData["94"][16, 4];
        decRightValue = dicRptData["88"][16, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行16列4 = 表88行16列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][17, 4];
        decRightValue = dicRptData["88"][17, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行17列4 = 表88行17列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][18, 4];
        decRightValue = dicRptData["88"][18, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行18列4 = 表88行18列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][19, 4];
        decRightValue = dicRptData["88"][19, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行19列4 = 表88行19列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][20, 4];
        decRightValue = dicRptData["88"][20, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行20列4 = 表88行20列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][21, 4];
        decRightValue = dicRptData["88"][21, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行21列4 = 表88行21列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][22, 4];
        decRightValue = dicRptData["88"][22, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行22列4 = 表88行22列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][23, 4];
        decRightValue = dicRptData["88"][23, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行23列4 = 表88行23列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][24, 4];
        decRightValue = dicRptData["88"][24, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行24列4 = 表88行24列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][25, 4];
        decRightValue = dicRptData["88"][25, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行25列4 = 表88行25列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][26, 4];
        decRightValue = dicRptData["88"][26, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行26列4 = 表88行26列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Table 94 row 27 column 4 is also a term in the column-4 sum of the first group. A change
        // to that cell can therefore affect a first-group line and this line at once.
        decLeftValue = dicRptData["94"][27, 4];
        decRightValue = dicRptData["88"][27, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行27列4 = 表88行27列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][28, 4];
        decRightValue = dicRptData["88"][28, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行28列4 = 表88行28列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][29, 4];
        decRightValue = dicRptData["88"][29, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行29列4 = 表88行29列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][30, 4];
        decRightValue = dicRptData["88"][30, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行30列4 = 表88行30列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][31, 4];
        decRightValue = dicRptData["88"][31, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行31列4 = 表88行31列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Each block still compares decimals exactly. A value of 7.5 in one grid and 7.50 in the
        // other passes, while 7.5 against 7.49 is reported.
        decLeftValue = dicRptData["94"][32, 4];
        decRightValue = dicRptData["88"][32, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行32列4 = 表88行32列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][33, 4];
        decRightValue = dicRptData["88"][33, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行33列4 = 表88行33列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][34, 4];
        decRightValue = dicRptData["88"][34, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行34列4 = 表88行34列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][35, 4];
        decRightValue = dicRptData["88"][35, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行35列4 = 表88行35列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][36, 4];
        decRightValue = dicRptData["88"][36, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行36列4 = 表88行36列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][37, 4];
        decRightValue = dicRptData["88"][37, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行37列4 = 表88行37列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        decLeftValue = dicRptData["94"][38, 4];
        decRightValue = dicRptData["88"][38, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行38列4 = 表88行38列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // Last check of the third group. Rows 6 to 39 give 34 comparisons here, the same count as
        // the second group, while the first group has 25, one for each column from 3 to 27.
        decLeftValue = dicRptData["94"][39, 4];
        decRightValue = dicRptData["88"][39, 4];
        if (decLeftValue != decRightValue)
        {
            strReturn = strReturn + @" 表94行39列4 = 表88行39列4 (" + decLeftValue.ToString() + @"==" + decRightValue.ToString() + @")" + '\r' + '\n';
        }

        // The report lists failures in the fixed order of the blocks above: the column checks
        // first, then the rows against tables 8 to 20, then the rows against table 88. An empty
        // string means all 93 equations held.
        return strReturn;
    }

}
