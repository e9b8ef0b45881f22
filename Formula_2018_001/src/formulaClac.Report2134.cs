/*
 * Cross-checks the sheet 2134 data, which is held as two-dimensional decimal arrays keyed by table
 * number. checkW2134 compares 26 cells of table 114, row 6, columns 3 through 28, with the sum of
 * row 31 in tables 9, 11, 13, 15, 17 and 19. It adds one CRLF-terminated line of text for each
 * mismatch, so an empty result means every comparison matched. ComputeN2134 returns the array it
 * receives without changing it, and ComputeNExcel2134 returns an empty formula description. The
 * methods share no state and work only on their arguments.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region '程式単位のシートチェック

    /// <summary>
    /// シート２１３４のチェック
    /// </summary>
    public string checkW2134(Dictionary<string ,decimal[,]> dicRptData)
    {
        // Collects the mismatch lines in column order, 3 to 28. It stays empty when all 26
        // comparisons hold.
        string strRes = string.Empty;
        // Each block overwrites outline (the single table-114 cell) and inLine (the six-table sum)
        // before comparing them, so no value carries over from one column to the next.
        decimal outline = 0;
        decimal inLine = 0;

        //表114行6
        outline = dicRptData["114"][6, 3];
        // Reads row 31 of tables 9, 11, 13, 15, 17 and 19. If any of these keys or "114" is
        // absent, the indexer throws KeyNotFoundException before any result is returned. Each of
        // these arrays needs at least 32 rows, or the index 31 throws IndexOutOfRangeException.
        inLine =   dicRptData["9"][31, 3] + dicRptData["11"][31, 3] 
                 + dicRptData["13"][31, 3] + dicRptData["15"][31, 3] 
                 + dicRptData["17" ][31, 3] + dicRptData["19"][31, 3];

        // Decimal equality is exact, with no rounding tolerance. 100.00 and 100 count as equal
        // because scale is ignored, but 100.004 against 100 is reported.
        if (outline != inLine)
        {
            // The line shows the rule, then the table-114 value and the computed sum. For example,
            // outline 120 with a sum of 118 appends "(120==118)" and CR LF. The "==" only
            // separates the two compared values; it does not mean they were equal.
            strRes = strRes + " 表114行6列3 = 表9行31列3 + 表11行31列3 + 表13行31列3 + 表15行31列3 + 表17行31列3 + 表19行31列3 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        // Columns 3 through 10 use the same column index on both sides, so table 114 column c is
        // checked against column c of all six tables.
        outline = dicRptData["114"][6, 4];
        inLine =   dicRptData["9"][31, 4] + dicRptData["11"][31, 4] 
                 + dicRptData["13"][31, 4] + dicRptData["15"][31, 4] 
                 + dicRptData["17"][31, 4] + dicRptData["19"][31, 4];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列4 = 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        // The same pattern as column 3, moved to column 5. Only the column index changes between
        // these blocks.
        outline = dicRptData["114"][6, 5];
        inLine =   dicRptData["9"][31, 5] + dicRptData["11"][31, 5] 
                 + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] 
                 + dicRptData["17"][31, 5] + dicRptData["19"][31, 5];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列5 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 6];
        inLine =   dicRptData["9"][31, 6] + dicRptData["11"][31, 6] 
                 + dicRptData["13"][31, 6] + dicRptData["15"][31, 6] 
                 + dicRptData["17"][31, 6] + dicRptData["19"][31, 6];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列6 = 表9行31列6 + 表11行31列6 + 表13行31列6 + 表15行31列6 + 表17行31列6 + 表19行31列6 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 7];
        inLine =   dicRptData["9"][31, 7] + dicRptData["11"][31, 7] 
                 + dicRptData["13"][31, 7] + dicRptData["15"][31, 7] 
                 + dicRptData["17"][31, 7] + dicRptData["19"][31, 7];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列7 = 表9行31列7 + 表11行31列7 + 表13行31列7 + 表15行31列7 + 表17行31列7 + 表19行31列7 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 8];
        inLine =   dicRptData["9"][31, 8] + dicRptData["11"][31, 8] 
                 + dicRptData["13"][31, 8] + dicRptData["15"][31, 8] 
                 + dicRptData["17"][31, 8] + dicRptData["19"][31, 8];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列8 = 表9行31列8 + 表11行31列8 + 表13行31列8 + 表15行31列8 + 表17行31列8 + 表19行31列8 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        // Column 9 follows the same one-to-one column mapping as the blocks before it.
        outline = dicRptData["114"][6, 9];
        inLine =   dicRptData["9"][31, 9] + dicRptData["11"][31, 9] 
                 + dicRptData["13"][31, 9] + dicRptData["15"][31, 9] 
                 + dicRptData["17"][31, 9] + dicRptData["19"][31, 9];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列9 = 表9行31列9 + 表11行31列9 + 表13行31列9 + 表15行31列9 + 表17行31列9 + 表19行31列9 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        // Column 10 is the last block where all six tables are read at the same column index as
        // table 114.
        outline = dicRptData["114"][6, 10];
        inLine =   dicRptData["9"][31, 10] + dicRptData["11"][31, 10] 
                 + dicRptData["13"][31, 10] + dicRptData["15"][31, 10] 
                 + dicRptData["17"][31, 10] + dicRptData["19"][31, 10];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列10 = 表9行31列10 + 表11行31列10 + 表13行31列10 + 表15行31列10 + 表17行31列10 + 表19行31列10 (" 
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        // From column 11 onward, tables 9, 11, 13, 15 and 17 are read one column to the right
        // (c+1), while table 19 stays at column c. For example, table 114 column 11 is compared
        // with column 12 of the first five tables plus column 11 of table 19.
        outline = dicRptData["114"][6, 11];
        inLine = dicRptData["9"][31, 12] + dicRptData["11"][31, 12]
               + dicRptData["13"][31, 12] + dicRptData["15"][31, 12]
               + dicRptData["17"][31, 12] + dicRptData["19"][31, 11];

        if (outline != inLine)
        {
            // The message text spells out the shifted columns, so the reported rule names exactly
            // the cells that were summed.
            strRes = strRes + " 表114行6列11 = 表9行31列12 + 表11行31列12 + 表13行31列12 + 表15行31列12 + 表17行31列12 + 表19行31列11 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        // For column 12, the first five tables are read at column 13 and table 19 at column 12,
        // following the offset that begins at column 11.
        outline = dicRptData["114"][6, 12];
        inLine = dicRptData["9"][31, 13] + dicRptData["11"][31, 13] 
               + dicRptData["13"][31, 13] + dicRptData["15"][31, 13] 
               + dicRptData["17"][31, 13] + dicRptData["19"][31, 12];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列12 = 表9行31列13 + 表11行31列13 + 表13行31列13 + 表15行31列13 + 表17行31列13 + 表19行31列12 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 13];
        inLine = dicRptData["9"][31, 14] + dicRptData["11"][31, 14]
                + dicRptData["13"][31, 14] + dicRptData["15"][31, 14]
                + dicRptData["17"][31, 14] + dicRptData["19"][31, 13];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列13 = 表9行31列14 + 表11行31列14 + 表13行31列14 + 表15行31列14 + 表17行31列14 + 表19行31列13 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 14];
        inLine = dicRptData["9"][31, 15] + dicRptData["11"][31, 15]
               + dicRptData["13"][31, 15] + dicRptData["15"][31, 15]
               + dicRptData["17" ][31, 15] + dicRptData["19"][31, 14];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列14 = 表9行31列15 + 表11行31列15 + 表13行31列15 + 表15行31列15 + 表17行31列15 + 表19行31列14 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        // Traced example: if tables 9, 11, 13, 15 and 17 each hold 10 at row 31, column 16, and
        // table 19 holds 5 at row 31, column 15, then inLine is 55. Table 114 row 6, column 15
        // must equal 55.
        outline = dicRptData["114"][6, 15];
        inLine = dicRptData["9"][31, 16] + dicRptData["11"][31, 16] 
               + dicRptData["13"][31, 16] + dicRptData["15"][31, 16] 
               + dicRptData["17"][31, 16] + dicRptData["19"][31, 15];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列15 = 表9行31列16 + 表11行31列16 + 表13行31列16 + 表15行31列16 + 表17行31列16 + 表19行31列15 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 16];
        inLine = dicRptData["9"][31, 17] + dicRptData["11"][31, 17] 
               + dicRptData["13"][31, 17] + dicRptData["15"][31, 17] 
               + dicRptData["17"][31, 17] + dicRptData["19"][31, 16];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列16 = 表9行31列17 + 表11行31列17 + 表13行31列17 + 表15行31列17 + 表17行31列17 + 表19行31列16 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 17];
        inLine = dicRptData["9"][31, 18] + dicRptData["11"][31, 18] 
               + dicRptData["13"][31, 18] + dicRptData["15"][31, 18] 
               + dicRptData["17"][31, 18] + dicRptData["19"][31, 17];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列17 = 表9行31列18 + 表11行31列18 + 表13行31列18 + 表15行31列18 + 表17行31列18 + 表19行31列17 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 18];
        inLine = dicRptData["9"][31, 19] + dicRptData["11"][31, 19] 
               + dicRptData["13"][31, 19] + dicRptData["15"][31, 19] 
               + dicRptData["17"][31, 19] + dicRptData["19"][31, 18];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列18 = 表9行31列19 + 表11行31列19 + 表13行31列19 + 表15行31列19 + 表17行31列19 + 表19行31列18 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 19];
        inLine = dicRptData["9"][31, 20] + dicRptData["11"][31, 20]
               + dicRptData["13"][31, 20] + dicRptData["15"][31, 20]
               + dicRptData["17"][31, 20] + dicRptData["19"][31, 19];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列19 = 表9行31列20 + 表11行31列20 + 表13行31列20 + 表15行31列20 + 表17行31列20 + 表19行31列19 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        // From column 20, two-digit column numbers appear on both sides of the message. The offset
        // rule is unchanged: c+1 for the first five tables and c for table 19.
        outline = dicRptData["114"][6, 20];
        inLine = dicRptData["9"][31, 21] + dicRptData["11"][31, 21] 
               + dicRptData["13"][31, 21] + dicRptData["15"][31, 21] 
               + dicRptData["17"][31, 21] + dicRptData["19"][31, 20];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列20 = 表9行31列21 + 表11行31列21 + 表13行31列21 + 表15行31列21 + 表17行31列21 + 表19行31列20 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 21];
        inLine = dicRptData["9"][31, 22] + dicRptData["11"][31, 22] 
               + dicRptData["13"][31, 22] + dicRptData["15"][31, 22] 
               + dicRptData["17"][31, 22] + dicRptData["19"][31, 21];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列21 = 表9行31列22 + 表11行31列22 + 表13行31列22 + 表15行31列22 + 表17行31列22 + 表19行31列21 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 22];
        inLine = dicRptData["9"][31, 23] + dicRptData["11"][31, 23] 
               + dicRptData["13" ][31, 23] + dicRptData["15"][31, 23] 
               + dicRptData["17" ][31, 23] + dicRptData["19"][31, 22];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列22 = 表9行31列23 + 表11行31列23 + 表13行31列23 + 表15行31列23 + 表17行31列23 + 表19行31列22 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        outline = dicRptData["114"][6, 23];
        inLine = dicRptData["9"][31, 24] + dicRptData["11"][31, 24] 
               + dicRptData["13"][31, 24] + dicRptData["15"][31, 24] 
               + dicRptData["17"][31, 24] + dicRptData["19"][31, 23];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列23 = 表9行31列24 + 表11行31列24 + 表13行31列24 + 表15行31列24 + 表17行31列24 + 表19行31列23 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        // Table 114 column 24 is compared with column 25 of tables 9 to 17 and column 24 of table
        // 19.
        outline = dicRptData["114"][6, 24];
        inLine = dicRptData["9"][31, 25] + dicRptData["11"][31, 25] 
               + dicRptData["13"][31, 25] + dicRptData["15"][31, 25] 
               + dicRptData["17"][31, 25] + dicRptData["19"][31, 24];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列24 = 表9行31列25 + 表11行31列25 + 表13行31列25 + 表15行31列25 + 表17行31列25 + 表19行31列24 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }


        outline = dicRptData["114"][6, 25];
        inLine = dicRptData["9"][31, 26] + dicRptData["11"][31, 26] 
               + dicRptData["13"][31, 26] + dicRptData["15"][31, 26] 
               + dicRptData["17"][31, 26] + dicRptData["19"][31, 25];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列25 = 表9行31列26 + 表11行31列26 + 表13行31列26 + 表15行31列26 + 表17行31列26 + 表19行31列25 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 26];
        inLine = dicRptData["9"][31, 27] + dicRptData["11"][31, 27]
               + dicRptData["13"][31, 27] + dicRptData["15"][31, 27]
               + dicRptData["17"][31, 27] + dicRptData["19"][31, 26];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列26 = 表9行31列27 + 表11行31列27 + 表13行31列27 + 表15行31列27 + 表17行31列27 + 表19行31列26 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        outline = dicRptData["114"][6, 27];
        inLine = dicRptData["9"][31, 28] + dicRptData["11"][31, 28] 
               + dicRptData["13"][31, 28] + dicRptData["15"][31, 28] 
               + dicRptData["17"][31, 28] + dicRptData["19"][31, 27];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列27 = 表9行31列28 + 表11行31列28 + 表13行31列28 + 表15行31列28 + 表17行31列28 + 表19行31列27 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        // This last block reads the highest indexes: column 29 in tables 9 to 17, so those arrays
        // need at least 30 columns. It reads column 28 in tables 19 and 114, which therefore need
        // at least 29 columns.
        outline = dicRptData["114"][6, 28];
        inLine = dicRptData["9"][31, 29] + dicRptData["11"][31, 29] 
               + dicRptData["13"][31, 29] + dicRptData["15"][31, 29] 
               + dicRptData["17"][31, 29] + dicRptData["19"][31, 28];

        if (outline != inLine)
        {
            strRes = strRes + " 表114行6列28 = 表9行31列29 + 表11行31列29 + 表13行31列29 + 表15行31列29 + 表17行31列29 + 表19行31列28 ("
                   + outline.ToString() + "==" + inLine.ToString() + ")" + '\r' + '\n';
        }

        // Mismatch lines appear in ascending table-114 column order. Callers can test for an empty
        // string to find out whether the sheet passed.
        return strRes;
    }

    #endregion

    #region '程式単位のシートの計算

    /// <summary>
    /// シート２１３４の計算
    /// </summary>
    public decimal[,] ComputeN2134(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, with no cell recalculated, so the
        // caller's input and the result are one object.
        return arrRptData;
    }

    /// <summary>
    /// シート２１３４の計算のEXCELの式を返す
    /// </summary>
    public string ComputeNExcel2134()
    {
        // No Excel formula text is built, so the description stays empty.
        string strExcelDes = "";
        
        // Always returns the empty string.
        return strExcelDes;
    }
    #endregion
}
