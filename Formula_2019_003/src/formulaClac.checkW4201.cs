/*
 * Checks one summary table against five detail tables. For each column from 3 through 28, row 7 of
 * table "101" must equal the sum of row 18 in tables "9", "11", "13", "15" and "17", and row 21 of
 * "101" must equal the sum of row 31 in those same tables, which makes 52 checks. Each table is a
 * decimal[row, column] array found by its key in the dictionary, which is only read. Every check
 * runs whatever earlier ones found, so the result lists each mismatch, and an empty result means
 * all 52 held.
 */
using System.Collections.Generic;

public partial class formulaClac

 {
    //101表 = 9表 + 11表 + 13表 + 15表 + 17表
    public string checkW4201(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one message per failed check; it starts empty so that fully balanced input
        // returns string.Empty, which a caller can compare against to tell success from failure
        // without parsing the text.
        string rst = string.Empty;
        // key and value are reused by every block below, and each block assigns both before
        // comparing, so no number carries over from one column to the next and these initial zeros
        // are never compared.
        decimal key = 0;
        decimal value = 0;
        // The row and column numbers are used exactly as written, with no offset, so table "101"
        // needs at least 22 rows and 29 columns and each of the five detail tables at least 32
        // rows and 29 columns; a smaller array throws IndexOutOfRangeException here and the whole
        // method ends without returning the mismatches found so far.
        key = dicRptData["101"][7, 3];
        // A key missing from the dictionary throws KeyNotFoundException at this lookup. Decimal
        // addition is exact within its range, so the sum cannot drift by float rounding, but a
        // total beyond the decimal range throws OverflowException. Example: source cells 20, 30,
        // 10, 25 and 15 give value 100.
        value = dicRptData["9"][18, 3] + dicRptData["11"][18, 3] + dicRptData["13"][18, 3] + dicRptData["15"][18, 3] + dicRptData["17"][18, 3];
        // The comparison is exact with no tolerance: with key 100 and the example sum 100 nothing
        // is added, but if one source cell were 16 instead of 15 the sum would be 101 and a
        // message follows. Decimal equality compares numeric value, so 1.0 and 1.00 count as equal
        // despite different scale.
        if (key != value)
        {
            // The label text is typed by hand and is not built from the indices above, so changing
            // a row or column in the lookups means changing this text too or the message names the
            // wrong cell. The "==" only separates the summary value from the computed sum.
            // Decimals are turned into text with the current culture's number format. The two
            // chars join as text because the left operand is already a string.
            rst = rst + " 表101行7列3 = 表9行18列3 + 表11行18列3 + 表13行18列3 + 表15行18列3 + 表17行18列3 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Same rule as column 3, moved to column 4; every block down to column 28 keeps the
        // pattern of row 7 in "101" against row 18 in the five detail tables.
        key = dicRptData["101"][7, 4];
        value = dicRptData["9"][18, 4] + dicRptData["11"][18, 4] + dicRptData["13"][18, 4] + dicRptData["15"][18, 4] + dicRptData["17"][18, 4];
        if (key != value)
        {
            rst = rst + " 表101行7列4 = 表9行18列4 + 表11行18列4 + 表13行18列4 + 表15行18列4 + 表17行18列4 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Mismatches are appended in the order the checks run, so the result lists row 7 columns
        // in ascending order first and row 21 columns after them, one CRLF-terminated line each.
        key = dicRptData["101"][7, 5];
        value = dicRptData["9"][18, 5] + dicRptData["11"][18, 5] + dicRptData["13"][18, 5] + dicRptData["15"][18, 5] + dicRptData["17"][18, 5];
        if (key != value)
        {
            rst = rst + " 表101行7列5 = 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 6];
        value = dicRptData["9"][18, 6] + dicRptData["11"][18, 6] + dicRptData["13"][18, 6] + dicRptData["15"][18, 6] + dicRptData["17"][18, 6];
        if (key != value)
        {
            rst = rst + " 表101行7列6 = 表9行18列6 + 表11行18列6 + 表13行18列6 + 表15行18列6 + 表17行18列6 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 7];
        value = dicRptData["9"][18, 7] + dicRptData["11"][18, 7] + dicRptData["13"][18, 7] + dicRptData["15"][18, 7] + dicRptData["17"][18, 7];
        if (key != value)
        {
            rst = rst + " 表101行7列7 = 表9行18列7 + 表11行18列7 + 表13行18列7 + 表15行18列7 + 表17行18列7 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // A failing column does not stop later columns: with mismatches in columns 8 and 9 only,
        // the result holds exactly two lines, column 8's first.
        key = dicRptData["101"][7, 8];
        value = dicRptData["9"][18, 8] + dicRptData["11"][18, 8] + dicRptData["13"][18, 8] + dicRptData["15"][18, 8] + dicRptData["17"][18, 8];
        if (key != value)
        {
            rst = rst + " 表101行7列8 = 表9行18列8 + 表11行18列8 + 表13行18列8 + 表15行18列8 + 表17行18列8 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 9];
        value = dicRptData["9"][18, 9] + dicRptData["11"][18, 9] + dicRptData["13"][18, 9] + dicRptData["15"][18, 9] + dicRptData["17"][18, 9];
        if (key != value)
        {
            rst = rst + " 表101行7列9 = 表9行18列9 + 表11行18列9 + 表13行18列9 + 表15行18列9 + 表17行18列9 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 10];
        value = dicRptData["9"][18, 10] + dicRptData["11"][18, 10] + dicRptData["13"][18, 10] + dicRptData["15"][18, 10] + dicRptData["17"][18, 10];
        if (key != value)
        {
            rst = rst + " 表101行7列10 = 表9行18列10 + 表11行18列10 + 表13行18列10 + 表15行18列10 + 表17行18列10 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 11];
        value = dicRptData["9"][18, 11] + dicRptData["11"][18, 11] + dicRptData["13"][18, 11] + dicRptData["15"][18, 11] + dicRptData["17"][18, 11];
        if (key != value)
        {
            rst = rst + " 表101行7列11 = 表9行18列11 + 表11行18列11 + 表13行18列11 + 表15行18列11 + 表17行18列11 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 12 follows the same rule; only the column index differs from the neighbouring
        // blocks, and all six index pairs plus the label must agree for the check to report
        // correctly.
        key = dicRptData["101"][7, 12];
        value = dicRptData["9"][18, 12] + dicRptData["11"][18, 12] + dicRptData["13"][18, 12] + dicRptData["15"][18, 12] + dicRptData["17"][18, 12];
        if (key != value)
        {
            rst = rst + " 表101行7列12 = 表9行18列12 + 表11行18列12 + 表13行18列12 + 表15行18列12 + 表17行18列12 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 13];
        value = dicRptData["9"][18, 13] + dicRptData["11"][18, 13] + dicRptData["13"][18, 13] + dicRptData["15"][18, 13] + dicRptData["17"][18, 13];
        if (key != value)
        {
            rst = rst + " 表101行7列13 = 表9行18列13 + 表11行18列13 + 表13行18列13 + 表15行18列13 + 表17行18列13 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 14];
        value = dicRptData["9"][18, 14] + dicRptData["11"][18, 14] + dicRptData["13"][18, 14] + dicRptData["15"][18, 14] + dicRptData["17"][18, 14];
        if (key != value)
        {
            rst = rst + " 表101行7列14 = 表9行18列14 + 表11行18列14 + 表13行18列14 + 表15行18列14 + 表17行18列14 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 15];
        value = dicRptData["9"][18, 15] + dicRptData["11"][18, 15] + dicRptData["13"][18, 15] + dicRptData["15"][18, 15] + dicRptData["17"][18, 15];
        if (key != value)
        {
            rst = rst + " 表101行7列15 = 表9行18列15 + 表11行18列15 + 表13行18列15 + 表15行18列15 + 表17行18列15 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 16];
        value = dicRptData["9"][18, 16] + dicRptData["11"][18, 16] + dicRptData["13"][18, 16] + dicRptData["15"][18, 16] + dicRptData["17"][18, 16];
        if (key != value)
        {
            rst = rst + " 表101行7列16 = 表9行18列16 + 表11行18列16 + 表13行18列16 + 表15行18列16 + 表17行18列16 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 17 check; the five detail tables always enter the sum in the same order, which
        // has no effect on the exact decimal total unless a partial sum leaves the decimal range.
        key = dicRptData["101"][7, 17];
        value = dicRptData["9"][18, 17] + dicRptData["11"][18, 17] + dicRptData["13"][18, 17] + dicRptData["15"][18, 17] + dicRptData["17"][18, 17];
        if (key != value)
        {
            rst = rst + " 表101行7列17 = 表9行18列17 + 表11行18列17 + 表13行18列17 + 表15行18列17 + 表17行18列17 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 18];
        value = dicRptData["9"][18, 18] + dicRptData["11"][18, 18] + dicRptData["13"][18, 18] + dicRptData["15"][18, 18] + dicRptData["17"][18, 18];
        if (key != value)
        {
            rst = rst + " 表101行7列18 = 表9行18列18 + 表11行18列18 + 表13行18列18 + 表15行18列18 + 表17行18列18 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 19];
        value = dicRptData["9"][18, 19] + dicRptData["11"][18, 19] + dicRptData["13"][18, 19] + dicRptData["15"][18, 19] + dicRptData["17"][18, 19];
        if (key != value)
        {
            rst = rst + " 表101行7列19 = 表9行18列19 + 表11行18列19 + 表13行18列19 + 表15行18列19 + 表17行18列19 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 20];
        value = dicRptData["9"][18, 20] + dicRptData["11"][18, 20] + dicRptData["13"][18, 20] + dicRptData["15"][18, 20] + dicRptData["17"][18, 20];
        if (key != value)
        {
            rst = rst + " 表101行7列20 = 表9行18列20 + 表11行18列20 + 表13行18列20 + 表15行18列20 + 表17行18列20 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 21];
        value = dicRptData["9"][18, 21] + dicRptData["11"][18, 21] + dicRptData["13"][18, 21] + dicRptData["15"][18, 21] + dicRptData["17"][18, 21];
        if (key != value)
        {
            rst = rst + " 表101行7列21 = 表9行18列21 + 表11行18列21 + 表13行18列21 + 表15行18列21 + 表17行18列21 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 22 check; like every block, it reads the five detail tables fresh rather than
        // reusing any earlier total, so each comparison depends only on its own column.
        key = dicRptData["101"][7, 22];
        value = dicRptData["9"][18, 22] + dicRptData["11"][18, 22] + dicRptData["13"][18, 22] + dicRptData["15"][18, 22] + dicRptData["17"][18, 22];
        if (key != value)
        {
            rst = rst + " 表101行7列22 = 表9行18列22 + 表11行18列22 + 表13行18列22 + 表15行18列22 + 表17行18列22 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 23];
        value = dicRptData["9"][18, 23] + dicRptData["11"][18, 23] + dicRptData["13"][18, 23] + dicRptData["15"][18, 23] + dicRptData["17"][18, 23];
        if (key != value)
        {
            rst = rst + " 表101行7列23 = 表9行18列23 + 表11行18列23 + 表13行18列23 + 表15行18列23 + 表17行18列23 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 24];
        value = dicRptData["9"][18, 24] + dicRptData["11"][18, 24] + dicRptData["13"][18, 24] + dicRptData["15"][18, 24] + dicRptData["17"][18, 24];
        if (key != value)
        {
            rst = rst + " 表101行7列24 = 表9行18列24 + 表11行18列24 + 表13行18列24 + 表15行18列24 + 表17行18列24 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 25];
        value = dicRptData["9"][18, 25] + dicRptData["11"][18, 25] + dicRptData["13"][18, 25] + dicRptData["15"][18, 25] + dicRptData["17"][18, 25];
        if (key != value)
        {
            rst = rst + " 表101行7列25 = 表9行18列25 + 表11行18列25 + 表13行18列25 + 表15行18列25 + 表17行18列25 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 26];
        value = dicRptData["9"][18, 26] + dicRptData["11"][18, 26] + dicRptData["13"][18, 26] + dicRptData["15"][18, 26] + dicRptData["17"][18, 26];
        if (key != value)
        {
            rst = rst + " 表101行7列26 = 表9行18列26 + 表11行18列26 + 表13行18列26 + 表15行18列26 + 表17行18列26 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][7, 27];
        value = dicRptData["9"][18, 27] + dicRptData["11"][18, 27] + dicRptData["13"][18, 27] + dicRptData["15"][18, 27] + dicRptData["17"][18, 27];
        if (key != value)
        {
            rst = rst + " 表101行7列27 = 表9行18列27 + 表11行18列27 + 表13行18列27 + 表15行18列27 + 表17行18列27 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Last column of the row 7 group. After this, column 28 is the highest column index read
        // from any table, which sets the minimum column count of 29.
        key = dicRptData["101"][7, 28];
        value = dicRptData["9"][18, 28] + dicRptData["11"][18, 28] + dicRptData["13"][18, 28] + dicRptData["15"][18, 28] + dicRptData["17"][18, 28];
        if (key != value)
        {
            rst = rst + " 表101行7列28 = 表9行18列28 + 表11行18列28 + 表13行18列28 + 表15行18列28 + 表17行18列28 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Second group: row 21 of the summary table is checked against row 31 of the same five
        // detail tables, column by column from 3 through 28. Row 31 is the highest row index read,
        // which is why each detail table needs at least 32 rows.
        key = dicRptData["101"][21, 3];
        // As in the first group, the value is built only from the five detail tables and never
        // from table "101" itself, so the summary row never enters its own sum.
        value = dicRptData["9"][31, 3] + dicRptData["11"][31, 3] + dicRptData["13"][31, 3] + dicRptData["15"][31, 3] + dicRptData["17"][31, 3];
        if (key != value)
        {
            // Messages from this group name row 21 and row 31, so they can be told apart from row
            // 7 messages even when the column number is the same.
            rst = rst + " 表101行21列3 = 表9行31列3 + 表11行31列3 + 表13行31列3 + 表15行31列3 + 表17行31列3 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 4];
        value = dicRptData["9"][31, 4] + dicRptData["11"][31, 4] + dicRptData["13"][31, 4] + dicRptData["15"][31, 4] + dicRptData["17"][31, 4];
        if (key != value)
        {
            rst = rst + " 表101行21列4 = 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 5];
        value = dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5];
        if (key != value)
        {
            rst = rst + " 表101行21列5 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 6];
        value = dicRptData["9"][31, 6] + dicRptData["11"][31, 6] + dicRptData["13"][31, 6] + dicRptData["15"][31, 6] + dicRptData["17"][31, 6];
        if (key != value)
        {
            rst = rst + " 表101行21列6 = 表9行31列6 + 表11行31列6 + 表13行31列6 + 表15行31列6 + 表17行31列6 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 7];
        value = dicRptData["9"][31, 7] + dicRptData["11"][31, 7] + dicRptData["13"][31, 7] + dicRptData["15"][31, 7] + dicRptData["17"][31, 7];
        if (key != value)
        {
            rst = rst + " 表101行21列7 = 表9行31列7 + 表11行31列7 + 表13行31列7 + 表15行31列7 + 表17行31列7 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 8 of row 21; a mismatch here adds its line after every row 7 message and after
        // any earlier row 21 mismatches.
        key = dicRptData["101"][21, 8];
        value = dicRptData["9"][31, 8] + dicRptData["11"][31, 8] + dicRptData["13"][31, 8] + dicRptData["15"][31, 8] + dicRptData["17"][31, 8];
        if (key != value)
        {
            rst = rst + " 表101行21列8 = 表9行31列8 + 表11行31列8 + 表13行31列8 + 表15行31列8 + 表17行31列8 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 9];
        value = dicRptData["9"][31, 9] + dicRptData["11"][31, 9] + dicRptData["13"][31, 9] + dicRptData["15"][31, 9] + dicRptData["17"][31, 9];
        if (key != value)
        {
            rst = rst + " 表101行21列9 = 表9行31列9 + 表11行31列9 + 表13行31列9 + 表15行31列9 + 表17行31列9 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 10];
        value = dicRptData["9"][31, 10] + dicRptData["11"][31, 10] + dicRptData["13"][31, 10] + dicRptData["15"][31, 10] + dicRptData["17"][31, 10];
        if (key != value)
        {
            rst = rst + " 表101行21列10 = 表9行31列10 + 表11行31列10 + 表13行31列10 + 表15行31列10 + 表17行31列10 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 11];
        value = dicRptData["9"][31, 11] + dicRptData["11"][31, 11] + dicRptData["13"][31, 11] + dicRptData["15"][31, 11] + dicRptData["17"][31, 11];
        if (key != value)
        {
            rst = rst + " 表101行21列11 = 表9行31列11 + 表11行31列11 + 表13行31列11 + 表15行31列11 + 表17行31列11 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 12];
        value = dicRptData["9"][31, 12] + dicRptData["11"][31, 12] + dicRptData["13"][31, 12] + dicRptData["15"][31, 12] + dicRptData["17"][31, 12];
        if (key != value)
        {
            rst = rst + " 表101行21列12 = 表9行31列12 + 表11行31列12 + 表13行31列12 + 表15行31列12 + 表17行31列12 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 13 of row 21; the comparison is the same exact decimal equality as in the first
        // group, with no rounding before it.
        key = dicRptData["101"][21, 13];
        value = dicRptData["9"][31, 13] + dicRptData["11"][31, 13] + dicRptData["13"][31, 13] + dicRptData["15"][31, 13] + dicRptData["17"][31, 13];
        if (key != value)
        {
            rst = rst + " 表101行21列13 = 表9行31列13 + 表11行31列13 + 表13行31列13 + 表15行31列13 + 表17行31列13 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 14];
        value = dicRptData["9"][31, 14] + dicRptData["11"][31, 14] + dicRptData["13"][31, 14] + dicRptData["15"][31, 14] + dicRptData["17"][31, 14];
        if (key != value)
        {
            rst = rst + " 表101行21列14 = 表9行31列14 + 表11行31列14 + 表13行31列14 + 表15行31列14 + 表17行31列14 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 15];
        value = dicRptData["9"][31, 15] + dicRptData["11"][31, 15] + dicRptData["13"][31, 15] + dicRptData["15"][31, 15] + dicRptData["17"][31, 15];
        if (key != value)
        {
            rst = rst + " 表101行21列15 = 表9行31列15 + 表11行31列15 + 表13行31列15 + 表15行31列15 + 表17行31列15 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 16];
        value = dicRptData["9"][31, 16] + dicRptData["11"][31, 16] + dicRptData["13"][31, 16] + dicRptData["15"][31, 16] + dicRptData["17"][31, 16];
        if (key != value)
        {
            rst = rst + " 表101行21列16 = 表9行31列16 + 表11行31列16 + 表13行31列16 + 表15行31列16 + 表17行31列16 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 17];
        value = dicRptData["9"][31, 17] + dicRptData["11"][31, 17] + dicRptData["13"][31, 17] + dicRptData["15"][31, 17] + dicRptData["17"][31, 17];
        if (key != value)
        {
            rst = rst + " 表101行21列17 = 表9行31列17 + 表11行31列17 + 表13行31列17 + 表15行31列17 + 表17行31列17 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 18 of row 21; a maintainer adding or removing a column has to add or remove a
        // whole block, lookups, comparison and label together, because no loop produces these
        // checks.
        key = dicRptData["101"][21, 18];
        value = dicRptData["9"][31, 18] + dicRptData["11"][31, 18] + dicRptData["13"][31, 18] + dicRptData["15"][31, 18] + dicRptData["17"][31, 18];
        if (key != value)
        {
            rst = rst + " 表101行21列18 = 表9行31列18 + 表11行31列18 + 表13行31列18 + 表15行31列18 + 表17行31列18 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 19];
        value = dicRptData["9"][31, 19] + dicRptData["11"][31, 19] + dicRptData["13"][31, 19] + dicRptData["15"][31, 19] + dicRptData["17"][31, 19];
        if (key != value)
        {
            rst = rst + " 表101行21列19 = 表9行31列19 + 表11行31列19 + 表13行31列19 + 表15行31列19 + 表17行31列19 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 20];
        value = dicRptData["9"][31, 20] + dicRptData["11"][31, 20] + dicRptData["13"][31, 20] + dicRptData["15"][31, 20] + dicRptData["17"][31, 20];
        if (key != value)
        {
            rst = rst + " 表101行21列20 = 表9行31列20 + 表11行31列20 + 表13行31列20 + 表15行31列20 + 表17行31列20 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 21];
        value = dicRptData["9"][31, 21] + dicRptData["11"][31, 21] + dicRptData["13"][31, 21] + dicRptData["15"][31, 21] + dicRptData["17"][31, 21];
        if (key != value)
        {
            rst = rst + " 表101行21列21 = 表9行31列21 + 表11行31列21 + 表13行31列21 + 表15行31列21 + 表17行31列21 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 22];
        value = dicRptData["9"][31, 22] + dicRptData["11"][31, 22] + dicRptData["13"][31, 22] + dicRptData["15"][31, 22] + dicRptData["17"][31, 22];
        if (key != value)
        {
            rst = rst + " 表101行21列22 = 表9行31列22 + 表11行31列22 + 表13行31列22 + 表15行31列22 + 表17行31列22 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Column 23 of row 21; as everywhere, a missing dictionary key or a short array throws
        // here rather than producing a message.
        key = dicRptData["101"][21, 23];
        value = dicRptData["9"][31, 23] + dicRptData["11"][31, 23] + dicRptData["13"][31, 23] + dicRptData["15"][31, 23] + dicRptData["17"][31, 23];
        if (key != value)
        {
            rst = rst + " 表101行21列23 = 表9行31列23 + 表11行31列23 + 表13行31列23 + 表15行31列23 + 表17行31列23 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 24];
        value = dicRptData["9"][31, 24] + dicRptData["11"][31, 24] + dicRptData["13"][31, 24] + dicRptData["15"][31, 24] + dicRptData["17"][31, 24];
        if (key != value)
        {
            rst = rst + " 表101行21列24 = 表9行31列24 + 表11行31列24 + 表13行31列24 + 表15行31列24 + 表17行31列24 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 25];
        value = dicRptData["9"][31, 25] + dicRptData["11"][31, 25] + dicRptData["13"][31, 25] + dicRptData["15"][31, 25] + dicRptData["17"][31, 25];
        if (key != value)
        {
            rst = rst + " 表101行21列25 = 表9行31列25 + 表11行31列25 + 表13行31列25 + 表15行31列25 + 表17行31列25 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 26];
        value = dicRptData["9"][31, 26] + dicRptData["11"][31, 26] + dicRptData["13"][31, 26] + dicRptData["15"][31, 26] + dicRptData["17"][31, 26];
        if (key != value)
        {
            rst = rst + " 表101行21列26 = 表9行31列26 + 表11行31列26 + 表13行31列26 + 表15行31列26 + 表17行31列26 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        key = dicRptData["101"][21, 27];
        value = dicRptData["9"][31, 27] + dicRptData["11"][31, 27] + dicRptData["13"][31, 27] + dicRptData["15"][31, 27] + dicRptData["17"][31, 27];
        if (key != value)
        {
            rst = rst + " 表101行21列27 = 表9行31列27 + 表11行31列27 + 表13行31列27 + 表15行31列27 + 表17行31列27 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Final check, row 21 column 28, the 52nd comparison; after it no further cells are read.
        key = dicRptData["101"][21, 28];
        value = dicRptData["9"][31, 28] + dicRptData["11"][31, 28] + dicRptData["13"][31, 28] + dicRptData["15"][31, 28] + dicRptData["17"][31, 28];
        if (key != value)
        {
            rst = rst + " 表101行21列28 = 表9行31列28 + 表11行31列28 + 表13行31列28 + 表15行31列28 + 表17行31列28 (" + key + "==" + value + ")" + '\r' + '\n';
        }
        // Returns either string.Empty when all 52 checks held, or one line per failed check, each
        // starting with a space and ending in CR LF, including after the last line.
        return rst;
    }
}
