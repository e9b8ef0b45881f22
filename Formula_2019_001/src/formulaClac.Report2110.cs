/*
 * Checks that cells in tables held in a dictionary add up and agree across tables. The dictionary
 * maps a table key to a 2D decimal array indexed [row, column]. checkW2110 compares one target
 * cell against one other cell, or against a sum of cells, and adds a text line for each rule that
 * fails. The caller gets one string holding every failure. ComputeN2110 hands back the array it
 * was given without touching it. ComputeNExcel2110 returns an empty expression string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The dictionary must contain keys "10", "11" and "2", or the first missing lookup throws
    /// KeyNotFoundException. Each array must be large enough for the indexes used: table "10" needs
    /// at least 32 rows and 32 columns, table "11" at least 33 rows and 32 columns, and table "2"
    /// at least 14 rows and 29 columns. A smaller array throws IndexOutOfRangeException, and no
    /// partial result is returned. An empty result means every rule held. Otherwise the lines
    /// appear in the order the rules are checked: the cross-table rule first, then columns 3 to 31.
    /// </summary>
    public string checkW2110(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure lines. It stays empty when all checks pass, and callers can test
        // for that.
        string blnValue = string.Empty;
        decimal value1 = 0;
        decimal value2 = 0;
        // The first rule is an equality between two tables: row 6, column 3 of table "10" must
        // equal row 13, column 28 of table "2".
        value1 = dicRptData["10"][6, 3];
        value2 = dicRptData["2"][13, 28];
        // Uses exact decimal comparison with no tolerance, so a difference in even the smallest
        // stored digit counts as a failure. Decimal equality ignores scale, so 1.0m and 1.00m
        // compare as equal.
        if(value1 != value2)
        {
            // Each message has a leading space, then the rule written out with table, row and
            // column labels, then the two actual values joined by "==" in parentheses, then CRLF.
            // The values use decimal.ToString() with the current culture, so the decimal separator
            // can change with the machine's locale.
            blnValue = blnValue + " 表10行6列3 = 表2行13列28 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // From here, one rule is repeated for every column from 3 to 31. In table "10", row 6 must
        // equal the sum of rows 7, 16, 29, 30 and 31 of the same table, plus rows 6, 19 and 32 of
        // table "11", all in the same column. Example for column 3: table "10" rows 7, 16, 29, 30,
        // 31 hold 10, 5, 1, 2, 3, and table "11" rows 6, 19, 32 hold 4, 0, 1. The total is 26. If
        // row 6 holds 26 the rule passes; if it holds 25, the line ends with "(25==26)".
        value1 = dicRptData["10"][6, 3];
        // The inner parentheses do not change the result, because decimal addition here is exact.
        // A sum beyond the decimal range throws OverflowException instead of producing a message.
        value2 = dicRptData["10"][7, 3]+dicRptData["10"][16, 3]+(dicRptData["10"][29, 3]+dicRptData["10"][30, 3]+dicRptData["10"][31, 3])+dicRptData["11"][6, 3]+dicRptData["11"][19, 3]+dicRptData["11"][32, 3];
        if(value1 != value2)
        {
            // The message text is typed by hand, not built from the indexes. If a row or column in
            // the sum changes, the text must be changed to match, or the report will describe a
            // different formula from the one checked.
            blnValue = blnValue + " 表10行6列3 = 表10行7列3 + 表10行16列3 +( 表10行29列3 + 表10行30列3 + 表10行31列3 )+ 表11行6列3 + 表11行19列3 + 表11行32列3 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 4 follows the same pattern. Every block from here to column 31 differs only in
        // its column index, which appears once in the target cell, eight times in the sum and
        // again in the message.
        value1 = dicRptData["10"][6, 4];
        value2 = dicRptData["10"][7, 4]+dicRptData["10"][16, 4]+(dicRptData["10"][29, 4]+dicRptData["10"][30, 4]+dicRptData["10"][31, 4])+dicRptData["11"][6, 4]+dicRptData["11"][19, 4]+dicRptData["11"][32, 4];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列4 = 表10行7列4 + 表10行16列4 +( 表10行29列4 + 表10行30列4 + 表10行31列4 )+ 表11行6列4 + 表11行19列4 + 表11行32列4 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 5];
        value2 = dicRptData["10"][7, 5]+dicRptData["10"][16, 5]+(dicRptData["10"][29, 5]+dicRptData["10"][30, 5]+dicRptData["10"][31, 5])+dicRptData["11"][6, 5]+dicRptData["11"][19, 5]+dicRptData["11"][32, 5];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列5 = 表10行7列5 + 表10行16列5 +( 表10行29列5 + 表10行30列5 + 表10行31列5 )+ 表11行6列5 + 表11行19列5 + 表11行32列5 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 6 block: value1 and value2 are overwritten in each block, so no value carries
        // from one column's check to the next.
        value1 = dicRptData["10"][6, 6];
        value2 = dicRptData["10"][7, 6]+dicRptData["10"][16, 6]+(dicRptData["10"][29, 6]+dicRptData["10"][30, 6]+dicRptData["10"][31, 6])+dicRptData["11"][6, 6]+dicRptData["11"][19, 6]+dicRptData["11"][32, 6];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列6 = 表10行7列6 + 表10行16列6 +( 表10行29列6 + 表10行30列6 + 表10行31列6 )+ 表11行6列6 + 表11行19列6 + 表11行32列6 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 7];
        value2 = dicRptData["10"][7, 7]+dicRptData["10"][16, 7]+(dicRptData["10"][29, 7]+dicRptData["10"][30, 7]+dicRptData["10"][31, 7])+dicRptData["11"][6, 7]+dicRptData["11"][19, 7]+dicRptData["11"][32, 7];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列7 = 表10行7列7 + 表10行16列7 +( 表10行29列7 + 表10行30列7 + 表10行31列7 )+ 表11行6列7 + 表11行19列7 + 表11行32列7 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 8];
        value2 = dicRptData["10"][7, 8]+dicRptData["10"][16, 8]+(dicRptData["10"][29, 8]+dicRptData["10"][30, 8]+dicRptData["10"][31, 8])+dicRptData["11"][6, 8]+dicRptData["11"][19, 8]+dicRptData["11"][32, 8];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列8 = 表10行7列8 + 表10行16列8 +( 表10行29列8 + 表10行30列8 + 表10行31列8 )+ 表11行6列8 + 表11行19列8 + 表11行32列8 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 9];
        value2 = dicRptData["10"][7, 9]+dicRptData["10"][16, 9]+(dicRptData["10"][29, 9]+dicRptData["10"][30, 9]+dicRptData["10"][31, 9])+dicRptData["11"][6, 9]+dicRptData["11"][19, 9]+dicRptData["11"][32, 9];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列9 = 表10行7列9 + 表10行16列9 +( 表10行29列9 + 表10行30列9 + 表10行31列9 )+ 表11行6列9 + 表11行19列9 + 表11行32列9 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 10 block: a failure here does not stop the method. Later columns are still
        // checked and their failures are added after this one.
        value1 = dicRptData["10"][6, 10];
        value2 = dicRptData["10"][7, 10]+dicRptData["10"][16, 10]+(dicRptData["10"][29, 10]+dicRptData["10"][30, 10]+dicRptData["10"][31, 10])+dicRptData["11"][6, 10]+dicRptData["11"][19, 10]+dicRptData["11"][32, 10];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列10 = 表10行7列10 + 表10行16列10 +( 表10行29列10 + 表10行30列10 + 表10行31列10 )+ 表11行6列10 + 表11行19列10 + 表11行32列10 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 11];
        value2 = dicRptData["10"][7, 11]+dicRptData["10"][16, 11]+(dicRptData["10"][29, 11]+dicRptData["10"][30, 11]+dicRptData["10"][31, 11])+dicRptData["11"][6, 11]+dicRptData["11"][19, 11]+dicRptData["11"][32, 11];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列11 = 表10行7列11 + 表10行16列11 +( 表10行29列11 + 表10行30列11 + 表10行31列11 )+ 表11行6列11 + 表11行19列11 + 表11行32列11 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 12];
        value2 = dicRptData["10"][7, 12]+dicRptData["10"][16, 12]+(dicRptData["10"][29, 12]+dicRptData["10"][30, 12]+dicRptData["10"][31, 12])+dicRptData["11"][6, 12]+dicRptData["11"][19, 12]+dicRptData["11"][32, 12];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列12 = 表10行7列12 + 表10行16列12 +( 表10行29列12 + 表10行30列12 + 表10行31列12 )+ 表11行6列12 + 表11行19列12 + 表11行32列12 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 13];
        value2 = dicRptData["10"][7, 13]+dicRptData["10"][16, 13]+(dicRptData["10"][29, 13]+dicRptData["10"][30, 13]+dicRptData["10"][31, 13])+dicRptData["11"][6, 13]+dicRptData["11"][19, 13]+dicRptData["11"][32, 13];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列13 = 表10行7列13 + 表10行16列13 +( 表10行29列13 + 表10行30列13 + 表10行31列13 )+ 表11行6列13 + 表11行19列13 + 表11行32列13 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 14 block: same rule and same indexes as the others. Only the column changes.
        value1 = dicRptData["10"][6, 14];
        value2 = dicRptData["10"][7, 14]+dicRptData["10"][16, 14]+(dicRptData["10"][29, 14]+dicRptData["10"][30, 14]+dicRptData["10"][31, 14])+dicRptData["11"][6, 14]+dicRptData["11"][19, 14]+dicRptData["11"][32, 14];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列14 = 表10行7列14 + 表10行16列14 +( 表10行29列14 + 表10行30列14 + 表10行31列14 )+ 表11行6列14 + 表11行19列14 + 表11行32列14 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 15];
        value2 = dicRptData["10"][7, 15]+dicRptData["10"][16, 15]+(dicRptData["10"][29, 15]+dicRptData["10"][30, 15]+dicRptData["10"][31, 15])+dicRptData["11"][6, 15]+dicRptData["11"][19, 15]+dicRptData["11"][32, 15];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列15 = 表10行7列15 + 表10行16列15 +( 表10行29列15 + 表10行30列15 + 表10行31列15 )+ 表11行6列15 + 表11行19列15 + 表11行32列15 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 16];
        value2 = dicRptData["10"][7, 16]+dicRptData["10"][16, 16]+(dicRptData["10"][29, 16]+dicRptData["10"][30, 16]+dicRptData["10"][31, 16])+dicRptData["11"][6, 16]+dicRptData["11"][19, 16]+dicRptData["11"][32, 16];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列16 = 表10行7列16 + 表10行16列16 +( 表10行29列16 + 表10行30列16 + 表10行31列16 )+ 表11行6列16 + 表11行19列16 + 表11行32列16 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 17];
        value2 = dicRptData["10"][7, 17]+dicRptData["10"][16, 17]+(dicRptData["10"][29, 17]+dicRptData["10"][30, 17]+dicRptData["10"][31, 17])+dicRptData["11"][6, 17]+dicRptData["11"][19, 17]+dicRptData["11"][32, 17];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列17 = 表10行7列17 + 表10行16列17 +( 表10行29列17 + 表10行30列17 + 表10行31列17 )+ 表11行6列17 + 表11行19列17 + 表11行32列17 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 18];
        value2 = dicRptData["10"][7, 18]+dicRptData["10"][16, 18]+(dicRptData["10"][29, 18]+dicRptData["10"][30, 18]+dicRptData["10"][31, 18])+dicRptData["11"][6, 18]+dicRptData["11"][19, 18]+dicRptData["11"][32, 18];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列18 = 表10行7列18 + 表10行16列18 +( 表10行29列18 + 表10行30列18 + 表10行31列18 )+ 表11行6列18 + 表11行19列18 + 表11行32列18 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 19 block: table "11" row 19 appears in the sum at the same column as the target
        // cell, as in every block.
        value1 = dicRptData["10"][6, 19];
        value2 = dicRptData["10"][7, 19]+dicRptData["10"][16, 19]+(dicRptData["10"][29, 19]+dicRptData["10"][30, 19]+dicRptData["10"][31, 19])+dicRptData["11"][6, 19]+dicRptData["11"][19, 19]+dicRptData["11"][32, 19];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列19 = 表10行7列19 + 表10行16列19 +( 表10行29列19 + 表10行30列19 + 表10行31列19 )+ 表11行6列19 + 表11行19列19 + 表11行32列19 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 20];
        value2 = dicRptData["10"][7, 20]+dicRptData["10"][16, 20]+(dicRptData["10"][29, 20]+dicRptData["10"][30, 20]+dicRptData["10"][31, 20])+dicRptData["11"][6, 20]+dicRptData["11"][19, 20]+dicRptData["11"][32, 20];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列20 = 表10行7列20 + 表10行16列20 +( 表10行29列20 + 表10行30列20 + 表10行31列20 )+ 表11行6列20 + 表11行19列20 + 表11行32列20 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 21];
        value2 = dicRptData["10"][7, 21]+dicRptData["10"][16, 21]+(dicRptData["10"][29, 21]+dicRptData["10"][30, 21]+dicRptData["10"][31, 21])+dicRptData["11"][6, 21]+dicRptData["11"][19, 21]+dicRptData["11"][32, 21];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列21 = 表10行7列21 + 表10行16列21 +( 表10行29列21 + 表10行30列21 + 表10行31列21 )+ 表11行6列21 + 表11行19列21 + 表11行32列21 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 22];
        value2 = dicRptData["10"][7, 22]+dicRptData["10"][16, 22]+(dicRptData["10"][29, 22]+dicRptData["10"][30, 22]+dicRptData["10"][31, 22])+dicRptData["11"][6, 22]+dicRptData["11"][19, 22]+dicRptData["11"][32, 22];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列22 = 表10行7列22 + 表10行16列22 +( 表10行29列22 + 表10行30列22 + 表10行31列22 )+ 表11行6列22 + 表11行19列22 + 表11行32列22 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 23];
        value2 = dicRptData["10"][7, 23]+dicRptData["10"][16, 23]+(dicRptData["10"][29, 23]+dicRptData["10"][30, 23]+dicRptData["10"][31, 23])+dicRptData["11"][6, 23]+dicRptData["11"][19, 23]+dicRptData["11"][32, 23];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列23 = 表10行7列23 + 表10行16列23 +( 表10行29列23 + 表10行30列23 + 表10行31列23 )+ 表11行6列23 + 表11行19列23 + 表11行32列23 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 24 block: if a column is added to or dropped from this rule, its block must be
        // added or removed by hand, because no loop drives the columns.
        value1 = dicRptData["10"][6, 24];
        value2 = dicRptData["10"][7, 24]+dicRptData["10"][16, 24]+(dicRptData["10"][29, 24]+dicRptData["10"][30, 24]+dicRptData["10"][31, 24])+dicRptData["11"][6, 24]+dicRptData["11"][19, 24]+dicRptData["11"][32, 24];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列24 = 表10行7列24 + 表10行16列24 +( 表10行29列24 + 表10行30列24 + 表10行31列24 )+ 表11行6列24 + 表11行19列24 + 表11行32列24 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 25];
        value2 = dicRptData["10"][7, 25]+dicRptData["10"][16, 25]+(dicRptData["10"][29, 25]+dicRptData["10"][30, 25]+dicRptData["10"][31, 25])+dicRptData["11"][6, 25]+dicRptData["11"][19, 25]+dicRptData["11"][32, 25];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列25 = 表10行7列25 + 表10行16列25 +( 表10行29列25 + 表10行30列25 + 表10行31列25 )+ 表11行6列25 + 表11行19列25 + 表11行32列25 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 26];
        value2 = dicRptData["10"][7, 26]+dicRptData["10"][16, 26]+(dicRptData["10"][29, 26]+dicRptData["10"][30, 26]+dicRptData["10"][31, 26])+dicRptData["11"][6, 26]+dicRptData["11"][19, 26]+dicRptData["11"][32, 26];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列26 = 表10行7列26 + 表10行16列26 +( 表10行29列26 + 表10行30列26 + 表10行31列26 )+ 表11行6列26 + 表11行19列26 + 表11行32列26 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 27];
        value2 = dicRptData["10"][7, 27]+dicRptData["10"][16, 27]+(dicRptData["10"][29, 27]+dicRptData["10"][30, 27]+dicRptData["10"][31, 27])+dicRptData["11"][6, 27]+dicRptData["11"][19, 27]+dicRptData["11"][32, 27];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列27 = 表10行7列27 + 表10行16列27 +( 表10行29列27 + 表10行30列27 + 表10行31列27 )+ 表11行6列27 + 表11行19列27 + 表11行32列27 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 28];
        value2 = dicRptData["10"][7, 28]+dicRptData["10"][16, 28]+(dicRptData["10"][29, 28]+dicRptData["10"][30, 28]+dicRptData["10"][31, 28])+dicRptData["11"][6, 28]+dicRptData["11"][19, 28]+dicRptData["11"][32, 28];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列28 = 表10行7列28 + 表10行16列28 +( 表10行29列28 + 表10行30列28 + 表10行31列28 )+ 表11行6列28 + 表11行19列28 + 表11行32列28 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 29 block: row 29 of table "10" is one of the summed rows, so its index is the
        // same as the column number here. The message reads "表10行29列29".
        value1 = dicRptData["10"][6, 29];
        value2 = dicRptData["10"][7, 29]+dicRptData["10"][16, 29]+(dicRptData["10"][29, 29]+dicRptData["10"][30, 29]+dicRptData["10"][31, 29])+dicRptData["11"][6, 29]+dicRptData["11"][19, 29]+dicRptData["11"][32, 29];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列29 = 表10行7列29 + 表10行16列29 +( 表10行29列29 + 表10行30列29 + 表10行31列29 )+ 表11行6列29 + 表11行19列29 + 表11行32列29 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        value1 = dicRptData["10"][6, 30];
        value2 = dicRptData["10"][7, 30]+dicRptData["10"][16, 30]+(dicRptData["10"][29, 30]+dicRptData["10"][30, 30]+dicRptData["10"][31, 30])+dicRptData["11"][6, 30]+dicRptData["11"][19, 30]+dicRptData["11"][32, 30];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列30 = 表10行7列30 + 表10行16列30 +( 表10行29列30 + 表10行30列30 + 表10行31列30 )+ 表11行6列30 + 表11行19列30 + 表11行32列30 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        // Column 31 is the last column checked. Table "10" row 31 and table "11" row 32 at this
        // column are the highest indexes read, and they set the minimum array sizes.
        value1 = dicRptData["10"][6, 31];
        value2 = dicRptData["10"][7, 31]+dicRptData["10"][16, 31]+(dicRptData["10"][29, 31]+dicRptData["10"][30, 31]+dicRptData["10"][31, 31])+dicRptData["11"][6, 31]+dicRptData["11"][19, 31]+dicRptData["11"][32, 31];
        if(value1 != value2)
        {
            blnValue = blnValue + " 表10行6列31 = 表10行7列31 + 表10行16列31 +( 表10行29列31 + 表10行30列31 + 表10行31列31 )+ 表11行6列31 + 表11行19列31 + 表11行32列31 (" + value1.ToString()  + "=="+ value2.ToString()  + ")\r\n";
        }
        
        
        // Returns the concatenated failure lines, or string.Empty when no rule failed. Each line
        // ends with CRLF, so a non-empty result also ends with one.
        return blnValue;
    }
    /// <summary>
    /// Returns the same array reference it receives, without writing to any cell. A caller that
    /// uses the result is working on its own input array.
    /// </summary>
    public decimal[,] ComputeN2110(decimal[,] arrRptData)
    {
    
         return arrRptData;
    }
    /// <summary>
    /// Returns an empty string whatever the state of the data, because it reads no input and builds
    /// no expression.
    /// </summary>
    public string ComputeNExcel2110()
    {
    	string strComputeExpress = "";
    
         return strComputeExpress ;
    }

}
