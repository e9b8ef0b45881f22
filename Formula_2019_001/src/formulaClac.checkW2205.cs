/*
 * Cross-checks a set of numbered report tables, each held as a two-dimensional decimal grid, and
 * returns every mismatch as a line of text. The one method reads cells by dictionary key and [row,
 * column] index. For a target cell in table 105 it computes the value that cell should hold from
 * other cells, then compares the two with exact decimal equality. The checks fall into four
 * groups. The first is an in-table sum across columns 3 to 27. The other three go row by row over
 * rows 6 to 42 and tie columns 3, 4 and 5 of table 105 to other tables. Each failed check appends
 * one line, and the only state is the local text accumulator.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Runs every check in a fixed order with no early exit, so the returned text lists all
    /// failures in that order. The dictionary must hold the string keys "105", "106", "99", "127",
    /// "111" and "8", "10", "12", "14", "16", "18", "20". A missing key makes the Dictionary
    /// indexer throw KeyNotFoundException, and a null dictionary throws on first access. Either way
    /// the run stops and no partial text is returned.
    /// </summary>
    public string checkW2205 (Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure lines. The method returns no flag or count, so an empty string is
        // the only sign that every check passed.
        string strRpt = string.Empty;
        // a holds the stored cell under test and b the value it must equal. Each check overwrites
        // both before reading them, so nothing carries from one check to the next.
        decimal a = 0 , b = 0;
        // 公式檢核1
        a = dicRptData["105"][6 , 3];
        // The expected value for column 3 adds eight cells: table 105 rows 7 and 16, table 105
        // rows 29, 30 and 31, and table 106 rows 6, 19 and 32. The inner parentheses only group
        // part of the addition and do not change the total. Example: 10 + 20 + (1 + 2 + 3) + 5 + 6
        // + 7 = 54, so table 105 row 6 column 3 must hold exactly 54. Decimal addition throws
        // OverflowException rather than wrapping if a sum leaves the decimal range.
        b = (dicRptData["105"][7 , 3] + dicRptData["105"][16 , 3] + (dicRptData["105"][29 , 3] + dicRptData["105"][30 , 3] + dicRptData["105"][31 , 3]) + dicRptData["106"][6 , 3] + dicRptData["106"][19 , 3] + dicRptData["106"][32 , 3]);
        // The comparison is exact, with no tolerance. 54 and 54.00 are equal because decimal
        // compares by value regardless of stored scale, but 54 and 54.001 are not, so any rounding
        // difference in the source cells is reported as a failure.
        if (a != b)
        {
            // Each failure line starts with a space and restates the formula. 表, 行 and 列 give the
            // table, row and column numbers, and these match the array indices used above. The
            // line then closes with the actual and expected values in parentheses and a newline.
            // With a = 55 and b = 54 the tail reads "(55==54)"; the "==" only separates the two
            // values and does not mean they matched.
            strRpt = strRpt
                        + " 表105行6列3 = 表105行7列3 + 表105行16列3 +"
                        + "( 表105行29列3 + 表105行30列3 + 表105行31列3 )"
                        + "+ 表106行6列3 + 表106行19列3 + 表106行32列3 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核2
        a = dicRptData["105"][6 , 4];
        // The same eight-cell sum as the column 3 check, moved to column 4. The row set is written
        // out separately in each of the 25 checks for columns 3 to 27, so changing which rows are
        // added means editing every one of them alike.
        b = (dicRptData["105"][7 , 4] + dicRptData["105"][16 , 4]
            + (dicRptData["105"][29 , 4] + dicRptData["105"][30 , 4] + dicRptData["105"][31 , 4])
            + dicRptData["106"][6 , 4] + dicRptData["106"][19 , 4] + dicRptData["106"][32 , 4]);
        // Table 105 row 6 column 4 is checked again in the third group, against table 99. A single
        // wrong value in that cell can therefore produce two failure lines.
        if (a != b)
        {
            // The message is a literal string, not built from the indices. The row and column
            // numbers in the text must be kept in step with the indices above, or the report will
            // name a different cell from the one compared.
            strRpt = strRpt + " 表105行6列4 = 表105行7列4 + 表105行16列4 +"
                    + "( 表105行29列4 + 表105行30列4 + 表105行31列4 )"
                    + "+ 表106行6列4 + 表106行19列4 + 表106行32列4 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核3
        a = dicRptData["105"][6 , 5];
        // Column 5 version of the sum. Example: rows 7 and 16 give 100 and 40, rows 29 to 31 give
        // 0, 0 and 5, and table 106 rows 6, 19 and 32 give 30, 0 and 25. That makes b = 200, and a
        // stored 200 in table 105 row 6 column 5 appends nothing.
        b = (dicRptData["105"][7, 5] + dicRptData["105"][16, 5]
            + (dicRptData["105"][29, 5] + dicRptData["105"][30, 5] + dicRptData["105"][31, 5])
            + dicRptData["106"][6, 5] + dicRptData["106"][19, 5] + dicRptData["106"][32, 5]);
        // Table 105 row 6 column 5 is also checked in the fourth group, as table 127 minus table
        // 111, so one bad cell can fail both checks.
        if (a != b)
        {
            // The line is appended only when the values differ. A passing check leaves strRpt
            // exactly as it was.
            strRpt = strRpt + " 表105行6列5 = 表105行7列5 + 表105行16列5 +"
                    + "( 表105行29列5 + 表105行30列5 + 表105行31列5 )"
                    + "+ 表106行6列5 + 表106行19列5 + 表106行32列5 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核4
        a = dicRptData["105"][6, 6];
        // Column 6 variant. From column 6 through column 27, only this first group tests table
        // 105; the later row-by-row groups cover columns 3, 4 and 5 alone.
        b = (dicRptData["105"][7, 6] + dicRptData["105"][16, 6]
            + (dicRptData["105"][29, 6] + dicRptData["105"][30, 6] + dicRptData["105"][31, 6])
            + dicRptData["106"][6, 6] + dicRptData["106"][19, 6] + dicRptData["106"][32, 6]);
        // All-zero input passes, because 0 equals a sum of zeros, so grids filled with zeros
        // produce no lines for any column.
        if (a != b)
        {
            // Lines accumulate in check order, so a column 6 failure follows any failures already
            // reported for columns 3 to 5.
            strRpt = strRpt + " 表105行6列6 = 表105行7列6 + 表105行16列6 +"
                    + "( 表105行29列6 + 表105行30列6 + 表105行31列6 )"
                    + "+ 表106行6列6 + 表106行19列6 + 表106行32列6 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核5
        a = dicRptData["105"][6, 7];
        // Column 7 variant. Negative cells are added as they are, so offsets are allowed. For
        // example, row 7 = 50, row 16 = -10 and the other six addends 0 give b = 40.
        b = (dicRptData["105"][7, 7] + dicRptData["105"][16, 7]
            + (dicRptData["105"][29, 7] + dicRptData["105"][30, 7] + dicRptData["105"][31, 7])
            + dicRptData["106"][6, 7] + dicRptData["106"][19, 7] + dicRptData["106"][32, 7]);
        // The check passes when a equals the full eight-cell sum, even if individual addends are
        // wrong in ways that cancel out. The per-row groups further down check the individual rows
        // only for columns 3 to 5.
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列7 = 表105行7列7 + 表105行16列7 +"
                    + "( 表105行29列7 + 表105行30列7 + 表105行31列7 )"
                    + "+ 表106行6列7 + 表106行19列7 + 表106行32列7 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核6
        a = dicRptData["105"][6, 8];
        // Column 8 variant. All eight cells are read before the comparison, so an out-of-range
        // index in any of them throws before a line for this column could be appended.
        b = (dicRptData["105"][7, 8] + dicRptData["105"][16, 8]
            + (dicRptData["105"][29, 8] + dicRptData["105"][30, 8] + dicRptData["105"][31, 8])
            + dicRptData["106"][6, 8] + dicRptData["106"][19, 8] + dicRptData["106"][32, 8]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列8 = 表105行7列8 + 表105行16列8 +"
                    + "( 表105行29列8 + 表105行30列8 + 表105行31列8 )"
                    + "+ 表106行6列8 + 表106行19列8 + 表106行32列8 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核7
        a = dicRptData["105"][6, 9];
        // Column 9 variant. Decimal works in base ten, so 0.1 + 0.2 equals 0.3 exactly here.
        // Fractional amounts do not produce false mismatches the way binary floating point could.
        b = (dicRptData["105"][7, 9] + dicRptData["105"][16, 9]
            + (dicRptData["105"][29, 9] + dicRptData["105"][30, 9] + dicRptData["105"][31, 9])
            + dicRptData["106"][6, 9] + dicRptData["106"][19, 9] + dicRptData["106"][32, 9]);
        // Example: with a = 12.50 and a sum of 12.5, the values are equal by value and nothing is
        // appended, even though their string forms differ.
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列9 = 表105行7列9 + 表105行16列9 +"
                    + "( 表105行29列9 + 表105行30列9 + 表105行31列9 )"
                    + "+ 表106行6列9 + 表106行19列9 + 表106行32列9 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核8
        a = dicRptData["105"][6, 10];
        // Column 10 variant. No value computed for one column is reused for another, so each
        // column's check depends only on its own nine cells.
        b = (dicRptData["105"][7, 10] + dicRptData["105"][16, 10]
            + (dicRptData["105"][29, 10] + dicRptData["105"][30, 10] + dicRptData["105"][31, 10])
            + dicRptData["106"][6, 10] + dicRptData["106"][19, 10] + dicRptData["106"][32, 10]);
        // With a = 0 and b = -3 this appends a line ending "(0==-3)", so a negative expected value
        // shows its minus sign in the report.
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列10 = 表105行7列10 + 表105行16列10 +"
                    + "( 表105行29列10 + 表105行30列10 + 表105行31列10 )"
                    + "+ 表106行6列10 + 表106行19列10 + 表106行32列10 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核9
        a = dicRptData["105"][6, 11];
        // Column 11 variant. Table 106 contributes only rows 6, 19 and 32; its other rows are
        // never read by this method.
        b = (dicRptData["105"][7, 11] + dicRptData["105"][16, 11]
            + (dicRptData["105"][29, 11] + dicRptData["105"][30, 11] + dicRptData["105"][31, 11])
            + dicRptData["106"][6, 11] + dicRptData["106"][19, 11] + dicRptData["106"][32, 11]);
        // Failures from different columns are not merged; each column that fails adds its own
        // separate line.
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列11 = 表105行7列11 + 表105行16列11 +"
                    + "( 表105行29列11 + 表105行30列11 + 表105行31列11 )"
                    + "+ 表106行6列11 + 表106行19列11 + 表106行32列11 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核10
        a = dicRptData["105"][6, 12];
        // Column 12 variant. decimal.ToString() formats with the current culture, so under a
        // culture that uses a comma as the decimal separator, 1.5 may print as "1,5" in the
        // message.
        b = (dicRptData["105"][7, 12] + dicRptData["105"][16, 12]
            + (dicRptData["105"][29, 12] + dicRptData["105"][30, 12] + dicRptData["105"][31, 12])
            + dicRptData["106"][6, 12] + dicRptData["106"][19, 12] + dicRptData["106"][32, 12]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列12 = 表105行7列12 + 表105行16列12 +"
                    + "( 表105行29列12 + 表105行30列12 + 表105行31列12 )"
                    + "+ 表106行6列12 + 表106行19列12 + 表106行32列12 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核11
        a = dicRptData["105"][6, 13];
        // Column 13 variant. ToString keeps the stored scale, so a cell holding 54.00 prints as
        // "54.00" in the message, trailing zeros included.
        b = (dicRptData["105"][7, 13] + dicRptData["105"][16, 13]
            + (dicRptData["105"][29, 13] + dicRptData["105"][30, 13] + dicRptData["105"][31, 13])
            + dicRptData["106"][6, 13] + dicRptData["106"][19, 13] + dicRptData["106"][32, 13]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列13 = 表105行7列13 + 表105行16列13 +"
                    + "( 表105行29列13 + 表105行30列13 + 表105行31列13 )"
                    + "+ 表106行6列13 + 表106行19列13 + 表106行32列13 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核12
        a = dicRptData["105"][6, 14];
        // Column 14 variant. Example: addends 3, 4, (0 + 0 + 1), 2, 0, 0 give b = 10, so table 105
        // row 6 column 14 must be 10.
        b = (dicRptData["105"][7, 14] + dicRptData["105"][16, 14]
            + (dicRptData["105"][29, 14] + dicRptData["105"][30, 14] + dicRptData["105"][31, 14])
            + dicRptData["106"][6, 14] + dicRptData["106"][19, 14] + dicRptData["106"][32, 14]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列14 = 表105行7列14 + 表105行16列14 +"
                    + "( 表105行29列14 + 表105行30列14 + 表105行31列14 )"
                    + "+ 表106行6列14 + 表106行19列14 + 表106行32列14 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核13
        a = dicRptData["105"][6, 15];
        // Column 15 variant. The order of the additions does not change the result, because
        // decimal addition of these values is exact unless it overflows.
        b = (dicRptData["105"][7, 15] + dicRptData["105"][16, 15]
            + (dicRptData["105"][29, 15] + dicRptData["105"][30, 15] + dicRptData["105"][31, 15])
            + dicRptData["106"][6, 15] + dicRptData["106"][19, 15] + dicRptData["106"][32, 15]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列15 = 表105行7列15 + 表105行16列15 +"
                    + "( 表105行29列15 + 表105行30列15 + 表105行31列15 )"
                    + "+ 表106行6列15 + 表106行19列15 + 表106行32列15 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核14
        a = dicRptData["105"][6, 16];
        // Column 16 variant. Here column 16 and row 16 share the number, so [16, 16] is both the
        // column index and the row-16 addend; the message text shows it as 表105行16列16.
        b = (dicRptData["105"][7, 16] + dicRptData["105"][16, 16]
            + (dicRptData["105"][29, 16] + dicRptData["105"][30, 16] + dicRptData["105"][31, 16])
            + dicRptData["106"][6, 16] + dicRptData["106"][19, 16] + dicRptData["106"][32, 16]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列16 = 表105行7列16 + 表105行16列16 +"
                    + "( 表105行29列16 + 表105行30列16 + 表105行31列16 )"
                    + "+ 表106行6列16 + 表106行19列16 + 表106行32列16 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核15
        a = dicRptData["105"][6, 17];
        // Column 17 variant. Example: if every addend is 1, b = 8, and a stored 8 in table 105 row
        // 6 column 17 passes.
        b = (dicRptData["105"][7, 17] + dicRptData["105"][16, 17]
            + (dicRptData["105"][29, 17] + dicRptData["105"][30, 17] + dicRptData["105"][31, 17])
            + dicRptData["106"][6, 17] + dicRptData["106"][19, 17] + dicRptData["106"][32, 17]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列17 = 表105行7列17 + 表105行16列17 +"
                    + "( 表105行29列17 + 表105行30列17 + 表105行31列17 )"
                    + "+ 表106行6列17 + 表106行19列17 + 表106行32列17 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核16
        a = dicRptData["105"][6, 18];
        // Column 18 variant. The method reads the grids and never writes to them, so earlier
        // checks cannot change the values later checks see.
        b = (dicRptData["105"][7, 18] + dicRptData["105"][16, 18]
            + (dicRptData["105"][29, 18] + dicRptData["105"][30, 18] + dicRptData["105"][31, 18])
            + dicRptData["106"][6, 18] + dicRptData["106"][19, 18] + dicRptData["106"][32, 18]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列18 = 表105行7列18 + 表105行16列18 +"
                    + "( 表105行29列18 + 表105行30列18 + 表105行31列18 )"
                    + "+ 表106行6列18 + 表106行19列18 + 表106行32列18 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核17
        a = dicRptData["105"][6, 19];
        // Column 19 variant. Table 105 row 19 is not an addend; the row-19 cell that is added
        // comes from table 106.
        b = (dicRptData["105"][7, 19] + dicRptData["105"][16, 19]
            + (dicRptData["105"][29, 19] + dicRptData["105"][30, 19] + dicRptData["105"][31, 19])
            + dicRptData["106"][6, 19] + dicRptData["106"][19, 19] + dicRptData["106"][32, 19]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列19 = 表105行7列19 + 表105行16列19 +"
                    + "( 表105行29列19 + 表105行30列19 + 表105行31列19 )"
                    + "+ 表106行6列19 + 表106行19列19 + 表106行32列19 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核18
        a = dicRptData["105"][6, 20];
        // Column 20 variant. Each additional column check lengthens the accumulator by one line at
        // most, whatever the size of the mismatch.
        b = (dicRptData["105"][7, 20] + dicRptData["105"][16, 20]
            + (dicRptData["105"][29, 20] + dicRptData["105"][30, 20] + dicRptData["105"][31, 20])
            + dicRptData["106"][6, 20] + dicRptData["106"][19, 20] + dicRptData["106"][32, 20]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列20 = 表105行7列20 + 表105行16列20 +"
                    + "( 表105行29列20 + 表105行30列20 + 表105行31列20 )"
                    + "+ 表106行6列20 + 表106行19列20 + 表106行32列20 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核19
        a = dicRptData["105"][6, 21];
        // Column 21 variant. Example: a = 1000 and b = 999.99 differ by one cent, and that alone
        // appends "(1000==999.99)".
        b = (dicRptData["105"][7, 21] + dicRptData["105"][16, 21]
            + (dicRptData["105"][29, 21] + dicRptData["105"][30, 21] + dicRptData["105"][31, 21])
            + dicRptData["106"][6, 21] + dicRptData["106"][19, 21] + dicRptData["106"][32, 21]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列21 = 表105行7列21 + 表105行16列21 +"
                    + "( 表105行29列21 + 表105行30列21 + 表105行31列21 )"
                    + "+ 表106行6列21 + 表106行19列21 + 表106行32列21 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核20
        a = dicRptData["105"][6, 22];
        // Column 22 variant. Table 106 must be at least 33 rows tall, because row 32 is read.
        b = (dicRptData["105"][7, 22] + dicRptData["105"][16, 22]
            + (dicRptData["105"][29, 22] + dicRptData["105"][30, 22] + dicRptData["105"][31, 22])
            + dicRptData["106"][6, 22] + dicRptData["106"][19, 22] + dicRptData["106"][32, 22]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列22 = 表105行7列22 + 表105行16列22 +"
                    + "( 表105行29列22 + 表105行30列22 + 表105行31列22 )"
                    + "+ 表106行6列22 + 表106行19列22 + 表106行32列22 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核21
        a = dicRptData["105"][6, 23];
        // Column 23 variant. As in every column, table 105 row 6 is only ever the checked side and
        // never an addend.
        b = (dicRptData["105"][7, 23] + dicRptData["105"][16, 23]
            + (dicRptData["105"][29, 23] + dicRptData["105"][30, 23] + dicRptData["105"][31, 23])
            + dicRptData["106"][6, 23] + dicRptData["106"][19, 23] + dicRptData["106"][32, 23]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列23 = 表105行7列23 + 表105行16列23 +"
                    + "( 表105行29列23 + 表105行30列23 + 表105行31列23 )"
                    + "+ 表106行6列23 + 表106行19列23 + 表106行32列23 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核22
        a = dicRptData["105"][6, 24];
        // Column 24 variant. A missing "106" key would already have thrown at the column 3 check,
        // so reaching this point means both keys exist.
        b = (dicRptData["105"][7, 24] + dicRptData["105"][16, 24]
            + (dicRptData["105"][29, 24] + dicRptData["105"][30, 24] + dicRptData["105"][31, 24])
            + dicRptData["106"][6, 24] + dicRptData["106"][19, 24] + dicRptData["106"][32, 24]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列24 = 表105行7列24 + 表105行16列24 +"
                    + "( 表105行29列24 + 表105行30列24 + 表105行31列24 )"
                    + "+ 表106行6列24 + 表106行19列24 + 表106行32列24 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核23
        a = dicRptData["105"][6, 25];
        // Column 25 variant. Example: rows 7 and 16 give 5 and 5, rows 29 to 31 give 0, and table
        // 106 gives 0, 0 and 10, so b = 20.
        b = (dicRptData["105"][7, 25] + dicRptData["105"][16, 25]
            + (dicRptData["105"][29, 25] + dicRptData["105"][30, 25] + dicRptData["105"][31, 25])
            + dicRptData["106"][6, 25] + dicRptData["106"][19, 25] + dicRptData["106"][32, 25]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列25 = 表105行7列25 + 表105行16列25 +"
                    + "( 表105行29列25 + 表105行30列25 + 表105行31列25 )"
                    + "+ 表106行6列25 + 表106行19列25 + 表106行32列25 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核24
        a = dicRptData["105"][6, 26];
        // Column 26 variant. Like every check in this group, it adds at most one line and never
        // stops the remaining checks.
        b = (dicRptData["105"][7, 26] + dicRptData["105"][16, 26]
            + (dicRptData["105"][29, 26] + dicRptData["105"][30, 26] + dicRptData["105"][31, 26])
            + dicRptData["106"][6, 26] + dicRptData["106"][19, 26] + dicRptData["106"][32, 26]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列26 = 表105行7列26 + 表105行16列26 +"
                    + "( 表105行29列26 + 表105行30列26 + 表105行31列26 )"
                    + "+ 表106行6列26 + 表106行19列26 + 表106行32列26 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }
        // 公式檢核25
        a = dicRptData["105"][6, 27];
        // Column 27, the last column in the first group. Tables 105 and 106 must have at least 28
        // columns, since index 27 is read.
        b = (dicRptData["105"][7, 27] + dicRptData["105"][16, 27]
            + (dicRptData["105"][29, 27] + dicRptData["105"][30, 27] + dicRptData["105"][31, 27])
            + dicRptData["106"][6, 27] + dicRptData["106"][19, 27] + dicRptData["106"][32, 27]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行6列27 = 表105行7列27 + 表105行16列27 +"
                    + "( 表105行29列27 + 表105行30列27 + 表105行31列27 )"
                    + "+ 表106行6列27 + 表106行19列27 + 表106行32列27 ("
                    + a.ToString() + "=="
                    + b.ToString() + ")" + Environment.NewLine;
        }

        // 公式檢核26-62 欄位3的檢核
        a = dicRptData["105"][6, 3];
        // Second group: table 105 column 3, rows 6 to 42, must equal the sum of the same row in
        // column 5 of the seven tables keyed "8" to "20" by twos. The target column is 3 but the
        // source column is 5. Example: source cells 10, 20, 30, 0, 0, 5 and 5 give b = 70. Keys
        // are exact strings, so "8" does not match "08".
        b = (dicRptData["8"][6, 5] + dicRptData["10"][6, 5] +
            dicRptData["12"][6, 5] + dicRptData["14"][6, 5] + 
            dicRptData["16"][6, 5] + dicRptData["18"][6, 5] + 
            dicRptData["20"][6, 5]);
        // Row 6 column 3 was already compared with the in-table sum in the first check, so a wrong
        // value here can be reported twice, once from each formula.
        if (a != b)
        {
            // This message lists the seven source tables for the row, followed by the actual value
            // first and the expected value second.
            strRpt = strRpt + " 表105行6列3 = 表8行6列5 + 表10行6列5 + "
                                + "表12行6列5 + 表14行6列5 + 表16行6列5 + 表18行6列5 + 表20行6列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        // Row 7 column 3 is one of the addends in the first check. A mismatch reported here can
        // therefore explain a failure reported earlier for row 6 column 3.
        a = dicRptData["105"][7, 3];
        // Each of the seven source grids needs at least 6 columns for index 5, and at least 43
        // rows for the later rows up to 42.
        b = (dicRptData["8"][7, 5] + dicRptData["10"][7, 5] +
            dicRptData["12"][7, 5] + dicRptData["14"][7, 5] + 
            dicRptData["16"][7, 5] + dicRptData["18"][7, 5] + 
            dicRptData["20"][7, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行7列3 = 表8行7列5 + 表10行7列5 + "
                                + "表12行7列5 + 表14行7列5 + 表16行7列5 + 表18行7列5 + 表20行7列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        // Row 8: all seven addends are always read, even when earlier ones are zero; the addition
        // has no shortcut.
        a = dicRptData["105"][8, 3];
        b = (dicRptData["8"][8, 5] + dicRptData["10"][8, 5] +
            dicRptData["12"][8, 5] + dicRptData["14"][8, 5] +
            dicRptData["16"][8, 5] + dicRptData["18"][8, 5] +
            dicRptData["20"][8, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行8列3 = 表8行8列5 + 表10行8列5 + "
                                + "表12行8列5 + 表14行8列5 + 表16行8列5 + 表18行8列5 + 表20行8列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][9, 3];
        // Row 9 example: tables 8 to 20 hold 1, 1, 1, 1, 1, 1 and 4, so b = 10 and table 105 row 9
        // column 3 must be 10.
        b = (dicRptData["8"][9, 5] + dicRptData["10"][9, 5] +
            dicRptData["12"][9, 5] + dicRptData["14"][9, 5] +
            dicRptData["16"][9, 5] + dicRptData["18"][9, 5] +
            dicRptData["20"][9, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行9列3 = 表8行9列5 + 表10行9列5 + "
                                + "表12行9列5 + 表14行9列5 + 表16行9列5 + 表18行9列5 + 表20行9列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][10, 3];
        // Row 10: a missing source key such as "14" would already have thrown at row 6, so a run
        // that reaches here has found all seven keys.
        b = (dicRptData["8"][10, 5] + dicRptData["10"][10, 5] +
            dicRptData["12"][10, 5] + dicRptData["14"][10, 5] +
            dicRptData["16"][10, 5] + dicRptData["18"][10, 5] +
            dicRptData["20"][10, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行10列3 = 表8行10列5 + 表10行10列5 + "
                                + "表12行10列5 + 表14行10列5 + 表16行10列5 + 表18行10列5 + 表20行10列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][11, 3];
        // Row 11: the sum uses the same row number in every source table; a value placed in a
        // different row of a source table is not picked up.
        b = (dicRptData["8"][11, 5] + dicRptData["10"][11, 5] +
            dicRptData["12"][11, 5] + dicRptData["14"][11, 5] +
            dicRptData["16"][11, 5] + dicRptData["18"][11, 5] +
            dicRptData["20"][11, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行11列3 = 表8行11列5 + 表10行11列5 + "
                                + "表12行11列5 + 表14行11列5 + 表16行11列5 + 表18行11列5 + 表20行11列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][12, 3];
        // Row 12: each row is checked on its own, so failures in neighbouring rows appear as
        // separate lines in row order.
        b = (dicRptData["8"][12, 5] + dicRptData["10"][12, 5] +
            dicRptData["12"][12, 5] + dicRptData["14"][12, 5] +
            dicRptData["16"][12, 5] + dicRptData["18"][12, 5] +
            dicRptData["20"][12, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行12列3 = 表8行12列5 + 表10行12列5 + "
                                + "表12行12列5 + 表14行12列5 + 表16行12列5 + 表18行12列5 + 表20行12列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][13, 3];
        // Row 13: zero in all eight cells passes, so rows left at zero in every table produce no
        // output.
        b = (dicRptData["8"][13, 5] + dicRptData["10"][13, 5] +
            dicRptData["12"][13, 5] + dicRptData["14"][13, 5] +
            dicRptData["16"][13, 5] + dicRptData["18"][13, 5] +
            dicRptData["20"][13, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行13列3 = 表8行13列5 + 表10行13列5 + "
                                + "表12行13列5 + 表14行13列5 + 表16行13列5 + 表18行13列5 + 表20行13列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][14, 3];
        // Row 14: the message is hand-written per row, so its row number must match the index used
        // here.
        b = (dicRptData["8"][14, 5] + dicRptData["10"][14, 5] +
            dicRptData["12"][14, 5] + dicRptData["14"][14, 5] +
            dicRptData["16"][14, 5] + dicRptData["18"][14, 5] +
            dicRptData["20"][14, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行14列3 = 表8行14列5 + 表10行14列5 + "
                                + "表12行14列5 + 表14行14列5 + 表16行14列5 + 表18行14列5 + 表20行14列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][15, 3];
        // Row 15 example: a = 300 and source cells summing to 310 append a line ending
        // "(300==310)".
        b = (dicRptData["8"][15, 5] + dicRptData["10"][15, 5] +
            dicRptData["12"][15, 5] + dicRptData["14"][15, 5] +
            dicRptData["16"][15, 5] + dicRptData["18"][15, 5] +
            dicRptData["20"][15, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行15列3 = 表8行15列5 + 表10行15列5 + "
                                + "表12行15列5 + 表14行15列5 + 表16行15列5 + 表18行15列5 + 表20行15列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        // Row 16 column 3 is another addend of the first check, so it feeds both this per-row
        // check and the row 6 total.
        a = dicRptData["105"][16, 3];
        b = (dicRptData["8"][16, 5] + dicRptData["10"][16, 5] +
            dicRptData["12"][16, 5] + dicRptData["14"][16, 5] +
            dicRptData["16"][16, 5] + dicRptData["18"][16, 5] +
            dicRptData["20"][16, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行16列3 = 表8行16列5 + 表10行16列5 + "
                                + "表12行16列5 + 表14行16列5 + 表16行16列5 + 表18行16列5 + 表20行16列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][17, 3];
        // Row 17: negative source cells are added as they are; for example, 50 and -50 with five
        // zeros give b = 0.
        b = (dicRptData["8"][17, 5] + dicRptData["10"][17, 5] +
            dicRptData["12"][17, 5] + dicRptData["14"][17, 5] +
            dicRptData["16"][17, 5] + dicRptData["18"][17, 5] +
            dicRptData["20"][17, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行17列3 = 表8行17列5 + 表10行17列5 + "
                                + "表12行17列5 + 表14行17列5 + 表16行17列5 + 表18行17列5 + 表20行17列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][18, 3];
        // Row 18: the tables keyed "16" and "18" are source tables, and their key names do not
        // refer to row numbers.
        b = (dicRptData["8"][18, 5] + dicRptData["10"][18, 5] +
            dicRptData["12"][18, 5] + dicRptData["14"][18, 5] +
            dicRptData["16"][18, 5] + dicRptData["18"][18, 5] +
            dicRptData["20"][18, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行18列3 = 表8行18列5 + 表10行18列5 + "
                                + "表12行18列5 + 表14行18列5 + 表16行18列5 + 表18行18列5 + 表20行18列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][19, 3];
        // Row 19: only column 3 of table 105 is checked here; columns 4 and 5 of this row are
        // covered in the next two groups.
        b = (dicRptData["8"][19, 5] + dicRptData["10"][19, 5] +
            dicRptData["12"][19, 5] + dicRptData["14"][19, 5] +
            dicRptData["16"][19, 5] + dicRptData["18"][19, 5] +
            dicRptData["20"][19, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行19列3 = 表8行19列5 + 表10行19列5 + "
                                + "表12行19列5 + 表14行19列5 + 表16行19列5 + 表18行19列5 + 表20行19列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][20, 3];
        // Row 20: the table keyed "20" is the last of the seven source tables.
        b = (dicRptData["8"][20, 5] + dicRptData["10"][20, 5] +
            dicRptData["12"][20, 5] + dicRptData["14"][20, 5] +
            dicRptData["16"][20, 5] + dicRptData["18"][20, 5] +
            dicRptData["20"][20, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行20列3 = 表8行20列5 + 表10行20列5 + "
                                + "表12行20列5 + 表14行20列5 + 表16行20列5 + 表18行20列5 + 表20行20列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][21, 3];
        // Row 21 example: sources 2.5, 2.5, 0, 0, 0, 0 and 5 sum exactly to 10 in decimal, so a
        // stored 10.0 passes.
        b = (dicRptData["8"][21, 5] + dicRptData["10"][21, 5] +
            dicRptData["12"][21, 5] + dicRptData["14"][21, 5] +
            dicRptData["16"][21, 5] + dicRptData["18"][21, 5] +
            dicRptData["20"][21, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行21列3 = 表8行21列5 + 表10行21列5 + "
                                + "表12行21列5 + 表14行21列5 + 表16行21列5 + 表18行21列5 + 表20行21列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][22, 3];
        // Row 22: because the comparison has no tolerance, a difference in the last decimal place
        // is reported.
        b = (dicRptData["8"][22, 5] + dicRptData["10"][22, 5] +
            dicRptData["12"][22, 5] + dicRptData["14"][22, 5] +
            dicRptData["16"][22, 5] + dicRptData["18"][22, 5] +
            dicRptData["20"][22, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行22列3 = 表8行22列5 + 表10行22列5 + "
                                + "表12行22列5 + 表14行22列5 + 表16行22列5 + 表18行22列5 + 表20行22列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][23, 3];
        // Row 23: nothing computed in this group is reused, so each row's check reads its eight
        // cells afresh.
        b = (dicRptData["8"][23, 5] + dicRptData["10"][23, 5] +
            dicRptData["12"][23, 5] + dicRptData["14"][23, 5] +
            dicRptData["16"][23, 5] + dicRptData["18"][23, 5] +
            dicRptData["20"][23, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行23列3 = 表8行23列5 + 表10行23列5 + "
                                + "表12行23列5 + 表14行23列5 + 表16行23列5 + 表18行23列5 + 表20行23列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][24, 3];
        // Row 24: any overflow while summing the seven source cells throws OverflowException and
        // ends the whole run.
        b = (dicRptData["8"][24, 5] + dicRptData["10"][24, 5] +
            dicRptData["12"][24, 5] + dicRptData["14"][24, 5] +
            dicRptData["16"][24, 5] + dicRptData["18"][24, 5] +
            dicRptData["20"][24, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行24列3 = 表8行24列5 + 表10行24列5 + "
                                + "表12行24列5 + 表14行24列5 + 表16行24列5 + 表18行24列5 + 表20行24列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][25, 3];
        // Row 25: the parentheses around the seven-term sum only group it and do not affect the
        // result.
        b = (dicRptData["8"][25, 5] + dicRptData["10"][25, 5] +
            dicRptData["12"][25, 5] + dicRptData["14"][25, 5] +
            dicRptData["16"][25, 5] + dicRptData["18"][25, 5] +
            dicRptData["20"][25, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行25列3 = 表8行25列5 + 表10行25列5 + "
                                + "表12行25列5 + 表14行25列5 + 表16行25列5 + 表18行25列5 + 表20行25列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][26, 3];
        // Row 26 example: six zeros and one 42 give b = 42, so table 105 row 26 column 3 must be
        // exactly 42.
        b = (dicRptData["8"][26, 5] + dicRptData["10"][26, 5] +
            dicRptData["12"][26, 5] + dicRptData["14"][26, 5] +
            dicRptData["16"][26, 5] + dicRptData["18"][26, 5] +
            dicRptData["20"][26, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行26列3 = 表8行26列5 + 表10行26列5 + "
                                + "表12行26列5 + 表14行26列5 + 表16行26列5 + 表18行26列5 + 表20行26列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][27, 3];
        // Row 27: under a comma-decimal culture, the printed values may use a comma while the
        // formula text stays fixed.
        b = (dicRptData["8"][27, 5] + dicRptData["10"][27, 5] +
            dicRptData["12"][27, 5] + dicRptData["14"][27, 5] +
            dicRptData["16"][27, 5] + dicRptData["18"][27, 5] +
            dicRptData["20"][27, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行27列3 = 表8行27列5 + 表10行27列5 + "
                                + "表12行27列5 + 表14行27列5 + 表16行27列5 + 表18行27列5 + 表20行27列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][28, 3];
        // Row 28: the first group never reads row 28 of table 105, so this is the only check on
        // this cell.
        b = (dicRptData["8"][28, 5] + dicRptData["10"][28, 5] +
            dicRptData["12"][28, 5] + dicRptData["14"][28, 5] +
            dicRptData["16"][28, 5] + dicRptData["18"][28, 5] +
            dicRptData["20"][28, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行28列3 = 表8行28列5 + 表10行28列5 + "
                                + "表12行28列5 + 表14行28列5 + 表16行28列5 + 表18行28列5 + 表20行28列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][29, 3];
        // Rows 29, 30 and 31 of column 3 are the grouped addends in the first check. Each is
        // verified here against the source tables as well.
        b = (dicRptData["8"][29, 5] + dicRptData["10"][29, 5] +
            dicRptData["12"][29, 5] + dicRptData["14"][29, 5] +
            dicRptData["16"][29, 5] + dicRptData["18"][29, 5] +
            dicRptData["20"][29, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行29列3 = 表8行29列5 + 表10行29列5 + "
                                + "表12行29列5 + 表14行29列5 + 表16行29列5 + 表18行29列5 + 表20行29列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][30, 3];
        // Row 30 is the middle of the grouped addends 29 to 31 in the first check.
        b = (dicRptData["8"][30, 5] + dicRptData["10"][30, 5] +
            dicRptData["12"][30, 5] + dicRptData["14"][30, 5] +
            dicRptData["16"][30, 5] + dicRptData["18"][30, 5] +
            dicRptData["20"][30, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行30列3 = 表8行30列5 + 表10行30列5 + "
                                + "表12行30列5 + 表14行30列5 + 表16行30列5 + 表18行30列5 + 表20行30列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][31, 3];
        // Row 31 is the last of the grouped addends from the first check.
        b = (dicRptData["8"][31, 5] + dicRptData["10"][31, 5] +
            dicRptData["12"][31, 5] + dicRptData["14"][31, 5] +
            dicRptData["16"][31, 5] + dicRptData["18"][31, 5] +
            dicRptData["20"][31, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行31列3 = 表8行31列5 + 表10行31列5 + "
                                + "表12行31列5 + 表14行31列5 + 表16行31列5 + 表18行31列5 + 表20行31列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][32, 3];
        // Row 32: table 105 row 32 is not an addend of the first check; there row 32 comes from
        // table 106.
        b = (dicRptData["8"][32, 5] + dicRptData["10"][32, 5] +
            dicRptData["12"][32, 5] + dicRptData["14"][32, 5] +
            dicRptData["16"][32, 5] + dicRptData["18"][32, 5] +
            dicRptData["20"][32, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行32列3 = 表8行32列5 + 表10行32列5 + "
                                + "表12行32列5 + 表14行32列5 + 表16行32列5 + 表18行32列5 + 表20行32列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][33, 3];
        b = (dicRptData["8"][33, 5] + dicRptData["10"][33, 5] +
            dicRptData["12"][33, 5] + dicRptData["14"][33, 5] +
            dicRptData["16"][33, 5] + dicRptData["18"][33, 5] +
            dicRptData["20"][33, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行33列3 = 表8行33列5 + 表10行33列5 + "
                                + "表12行33列5 + 表14行33列5 + 表16行33列5 + 表18行33列5 + 表20行33列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][34, 3];
        // Row 34: as with every row, a missing source table throws rather than being treated as
        // zero.
        b = (dicRptData["8"][34, 5] + dicRptData["10"][34, 5] +
            dicRptData["12"][34, 5] + dicRptData["14"][34, 5] +
            dicRptData["16"][34, 5] + dicRptData["18"][34, 5] +
            dicRptData["20"][34, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行34列3 = 表8行34列5 + 表10行34列5 + "
                                + "表12行34列5 + 表14行34列5 + 表16行34列5 + 表18行34列5 + 表20行34列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][35, 3];
        b = (dicRptData["8"][35, 5] + dicRptData["10"][35, 5] +
            dicRptData["12"][35, 5] + dicRptData["14"][35, 5] +
            dicRptData["16"][35, 5] + dicRptData["18"][35, 5] +
            dicRptData["20"][35, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行35列3 = 表8行35列5 + 表10行35列5 + "
                                + "表12行35列5 + 表14行35列5 + 表16行35列5 + 表18行35列5 + 表20行35列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][36, 3];
        // Row 36 example: sources 100, 0, 0, 0, 0, 0 and 0 with a = 100 append nothing.
        b = (dicRptData["8"][36, 5] + dicRptData["10"][36, 5] +
            dicRptData["12"][36, 5] + dicRptData["14"][36, 5] +
            dicRptData["16"][36, 5] + dicRptData["18"][36, 5] +
            dicRptData["20"][36, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行36列3 = 表8行36列5 + 表10行36列5 + "
                                + "表12行36列5 + 表14行36列5 + 表16行36列5 + 表18行36列5 + 表20行36列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][37, 3];
        b = (dicRptData["8"][37, 5] + dicRptData["10"][37, 5] +
            dicRptData["12"][37, 5] + dicRptData["14"][37, 5] +
            dicRptData["16"][37, 5] + dicRptData["18"][37, 5] +
            dicRptData["20"][37, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行37列3 = 表8行37列5 + 表10行37列5 + "
                                + "表12行37列5 + 表14行37列5 + 表16行37列5 + 表18行37列5 + 表20行37列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][38, 3];
        // Row 38: the order of the seven source tables in the sum does not change b.
        b = (dicRptData["8"][38, 5] + dicRptData["10"][38, 5] +
            dicRptData["12"][38, 5] + dicRptData["14"][38, 5] +
            dicRptData["16"][38, 5] + dicRptData["18"][38, 5] +
            dicRptData["20"][38, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行38列3 = 表8行38列5 + 表10行38列5 + "
                                + "表12行38列5 + 表14行38列5 + 表16行38列5 + 表18行38列5 + 表20行38列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][39, 3];
        b = (dicRptData["8"][39, 5] + dicRptData["10"][39, 5] +
            dicRptData["12"][39, 5] + dicRptData["14"][39, 5] +
            dicRptData["16"][39, 5] + dicRptData["18"][39, 5] +
            dicRptData["20"][39, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行39列3 = 表8行39列5 + 表10行39列5 + "
                                + "表12行39列5 + 表14行39列5 + 表16行39列5 + 表18行39列5 + 表20行39列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][40, 3];
        // Row 40: the actual value is printed before the expected value in any line appended here.
        b = (dicRptData["8"][40, 5] + dicRptData["10"][40, 5] +
            dicRptData["12"][40, 5] + dicRptData["14"][40, 5] +
            dicRptData["16"][40, 5] + dicRptData["18"][40, 5] +
            dicRptData["20"][40, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行40列3 = 表8行40列5 + 表10行40列5 + "
                                + "表12行40列5 + 表14行40列5 + 表16行40列5 + 表18行40列5 + 表20行40列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][41, 3];
        b = (dicRptData["8"][41, 5] + dicRptData["10"][41, 5] +
            dicRptData["12"][41, 5] + dicRptData["14"][41, 5] +
            dicRptData["16"][41, 5] + dicRptData["18"][41, 5] +
            dicRptData["20"][41, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行41列3 = 表8行41列5 + 表10行41列5 + "
                                + "表12行41列5 + 表14行41列5 + 表16行41列5 + 表18行41列5 + 表20行41列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        a = dicRptData["105"][42, 3];
        // Row 42 is the last row checked in this group, so every source grid needs at least 43
        // rows.
        b = (dicRptData["8"][42, 5] + dicRptData["10"][42, 5] +
            dicRptData["12"][42, 5] + dicRptData["14"][42, 5] +
            dicRptData["16"][42, 5] + dicRptData["18"][42, 5] +
            dicRptData["20"][42, 5]);
        if (a != b)
        {
            strRpt = strRpt + " 表105行42列3 = 表8行42列5 + 表10行42列5 + "
                                + "表12行42列5 + 表14行42列5 + 表16行42列5 + 表18行42列5 + 表20行42列5 ("
                                + a.ToString() + "==" + b.ToString() + ")" + Environment.NewLine;
        }

        // 公式檢核63-99 欄位4的檢核
        a = dicRptData["105"][6, 4];
        // Third group: table 105 column 4, rows 6 to 42, must equal table 99 at the same row and
        // column, with no arithmetic. Table 99 therefore needs at least 43 rows and 5 columns.
        b = dicRptData["99"][6, 4];
        // Example: 125.0 in table 105 and 125 in table 99 are equal by value, so no line is added.
        if (a != b)
        {
            // The message names only the two cells, because the expected value is a single cell
            // rather than a sum.
            strRpt = strRpt
                        + " 表105行6列4 = 表99行6列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][7, 4];
        // Row 7 column 4 is an addend of the column 4 sum in the first group, so a mismatch here
        // can also explain a failure there.
        b = dicRptData["99"][7, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行7列4 = 表99行7列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][8, 4];
        b = dicRptData["99"][8, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行8列4 = 表99行8列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][9, 4];
        // Row 9 example: a = 40 and b = 41 append a line ending "(40==41)".
        b = dicRptData["99"][9, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行9列4 = 表99行9列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][10, 4];
        b = dicRptData["99"][10, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行10列4 = 表99行10列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][11, 4];
        // Row 11: each row compares one pair of cells, so one wrong cell in table 99 yields
        // exactly one line in this group.
        b = dicRptData["99"][11, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行11列4 = 表99行11列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][12, 4];
        b = dicRptData["99"][12, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行12列4 = 表99行12列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][13, 4];
        // Row 13: both sides are read before the comparison, so a short table 99 throws
        // IndexOutOfRangeException here rather than failing quietly.
        b = dicRptData["99"][13, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行13列4 = 表99行13列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][14, 4];
        b = dicRptData["99"][14, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行14列4 = 表99行14列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][15, 4];
        b = dicRptData["99"][15, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行15列4 = 表99行15列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][16, 4];
        // Row 16 column 4 is another addend of the first group's column 4 sum.
        b = dicRptData["99"][16, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行16列4 = 表99行16列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][17, 4];
        b = dicRptData["99"][17, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行17列4 = 表99行17列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][18, 4];
        b = dicRptData["99"][18, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行18列4 = 表99行18列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][19, 4];
        // Row 19: a zero on both sides passes, so rows empty in both tables produce no output.
        b = dicRptData["99"][19, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行19列4 = 表99行19列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][20, 4];
        b = dicRptData["99"][20, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行20列4 = 表99行20列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][21, 4];
        b = dicRptData["99"][21, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行21列4 = 表99行21列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][22, 4];
        // Row 22: because the comparison has no tolerance, a one-cent difference between the two
        // tables is reported.
        b = dicRptData["99"][22, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行22列4 = 表99行22列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][23, 4];
        b = dicRptData["99"][23, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行23列4 = 表99行23列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][24, 4];
        b = dicRptData["99"][24, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行24列4 = 表99行24列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][25, 4];
        // Row 25: the two values are printed with ToString, so their stored scale shows, for
        // example "25.50==25.5" cannot occur since those are equal.
        b = dicRptData["99"][25, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行25列4 = 表99行25列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][26, 4];
        b = dicRptData["99"][26, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行26列4 = 表99行26列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][27, 4];
        b = dicRptData["99"][27, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行27列4 = 表99行27列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][28, 4];
        b = dicRptData["99"][28, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行28列4 = 表99行28列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][29, 4];
        // Rows 29 to 31 of column 4 are the grouped addends of the column 4 sum in the first
        // group.
        b = dicRptData["99"][29, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行29列4 = 表99行29列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][30, 4];
        b = dicRptData["99"][30, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行30列4 = 表99行30列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][31, 4];
        b = dicRptData["99"][31, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行31列4 = 表99行31列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][32, 4];
        // Row 32: the first group reads table 106, not table 105, at row 32, so this check alone
        // covers table 105 row 32 column 4.
        b = dicRptData["99"][32, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行32列4 = 表99行32列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][33, 4];
        b = dicRptData["99"][33, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行33列4 = 表99行33列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][34, 4];
        b = dicRptData["99"][34, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行34列4 = 表99行34列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][35, 4];
        // Row 35: each line is added independently, so the report order follows row order within
        // this group.
        b = dicRptData["99"][35, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行35列4 = 表99行35列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][36, 4];
        b = dicRptData["99"][36, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行36列4 = 表99行36列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][37, 4];
        b = dicRptData["99"][37, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行37列4 = 表99行37列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][38, 4];
        // Row 38 example: 0 in table 105 and 7 in table 99 append "(0==7)".
        b = dicRptData["99"][38, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行38列4 = 表99行38列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][39, 4];
        b = dicRptData["99"][39, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行39列4 = 表99行39列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][40, 4];
        b = dicRptData["99"][40, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行40列4 = 表99行40列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][41, 4];
        b = dicRptData["99"][41, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行41列4 = 表99行41列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][42, 4];
        // Row 42 is the last row of this group; table 99 must reach index 42.
        b = dicRptData["99"][42, 4];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行42列4 = 表99行42列4 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }

        // 公式檢核100-136 欄位5的檢核
        a = dicRptData["105"][6, 5];
        // Fourth group: table 105 column 5, rows 6 to 42, must equal table 127 minus table 111 at
        // the same cell. The order of subtraction matters: with 500 in table 127 and 120 in table
        // 111, b = 380, while the reverse would give -380 and fail.
        b = dicRptData["127"][6, 5] - dicRptData["111"][6, 5];
        // A negative b is valid when table 111 exceeds table 127. For example, 100 - 150 = -50
        // must match a stored -50.
        if (a != b)
        {
            // The message shows the subtraction with a minus sign, so a reader can redo it from
            // the two tables.
            strRpt = strRpt
                        + " 表105行6列5 = 表127行6列5 - 表111行6列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][7, 5];
        // Row 7 column 5 is an addend of the first group's column 5 sum, so it is constrained from
        // both sides.
        b = dicRptData["127"][7, 5] - dicRptData["111"][7, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行7列5 = 表127行7列5 - 表111行7列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][8, 5];
        b = dicRptData["127"][8, 5] - dicRptData["111"][8, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行8列5 = 表127行8列5 - 表111行8列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][9, 5];
        // Row 9 example: 127 gives 80.25 and 111 gives 0.25, so b = 80.00, and a stored 80 passes.
        b = dicRptData["127"][9, 5] - dicRptData["111"][9, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行9列5 = 表127行9列5 - 表111行9列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][10, 5];
        b = dicRptData["127"][10, 5] - dicRptData["111"][10, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行10列5 = 表127行10列5 - 表111行10列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][11, 5];
        // Row 11: decimal subtraction is exact here, so no rounding step is needed before
        // comparing.
        b = dicRptData["127"][11, 5] - dicRptData["111"][11, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行11列5 = 表127行11列5 - 表111行11列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][12, 5];
        b = dicRptData["127"][12, 5] - dicRptData["111"][12, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行12列5 = 表127行12列5 - 表111行12列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][13, 5];
        // Row 13: a missing key "127" or "111" would already have thrown at row 6, so a run that
        // reaches here has found both tables.
        b = dicRptData["127"][13, 5] - dicRptData["111"][13, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行13列5 = 表127行13列5 - 表111行13列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][14, 5];
        b = dicRptData["127"][14, 5] - dicRptData["111"][14, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行14列5 = 表127行14列5 - 表111行14列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][15, 5];
        b = dicRptData["127"][15, 5] - dicRptData["111"][15, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行15列5 = 表127行15列5 - 表111行15列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][16, 5];
        // Row 16 column 5 is another addend of the column 5 sum checked in the first group.
        b = dicRptData["127"][16, 5] - dicRptData["111"][16, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行16列5 = 表127行16列5 - 表111行16列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][17, 5];
        b = dicRptData["127"][17, 5] - dicRptData["111"][17, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行17列5 = 表127行17列5 - 表111行17列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][18, 5];
        b = dicRptData["127"][18, 5] - dicRptData["111"][18, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行18列5 = 表127行18列5 - 表111行18列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][19, 5];
        // Row 19: zero in both source tables requires zero in table 105.
        b = dicRptData["127"][19, 5] - dicRptData["111"][19, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行19列5 = 表127行19列5 - 表111行19列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][20, 5];
        b = dicRptData["127"][20, 5] - dicRptData["111"][20, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行20列5 = 表127行20列5 - 表111行20列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][21, 5];
        b = dicRptData["127"][21, 5] - dicRptData["111"][21, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行21列5 = 表127行21列5 - 表111行21列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][22, 5];
        // Row 22 example: 10 - 10 = 0, so any nonzero value in table 105 row 22 column 5 is
        // reported.
        b = dicRptData["127"][22, 5] - dicRptData["111"][22, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行22列5 = 表127行22列5 - 表111行22列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][23, 5];
        b = dicRptData["127"][23, 5] - dicRptData["111"][23, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行23列5 = 表127行23列5 - 表111行23列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][24, 5];
        b = dicRptData["127"][24, 5] - dicRptData["111"][24, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行24列5 = 表127行24列5 - 表111行24列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][25, 5];
        // Row 25: both source grids need at least 6 columns, for index 5.
        b = dicRptData["127"][25, 5] - dicRptData["111"][25, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行25列5 = 表127行25列5 - 表111行25列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][26, 5];
        b = dicRptData["127"][26, 5] - dicRptData["111"][26, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行26列5 = 表127行26列5 - 表111行26列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][27, 5];
        b = dicRptData["127"][27, 5] - dicRptData["111"][27, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行27列5 = 表127行27列5 - 表111行27列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][28, 5];
        b = dicRptData["127"][28, 5] - dicRptData["111"][28, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行28列5 = 表127行28列5 - 表111行28列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][29, 5];
        // Rows 29 to 31 of column 5 are the grouped addends of the first group's column 5 sum.
        b = dicRptData["127"][29, 5] - dicRptData["111"][29, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行29列5 = 表127行29列5 - 表111行29列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][30, 5];
        b = dicRptData["127"][30, 5] - dicRptData["111"][30, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行30列5 = 表127行30列5 - 表111行30列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][31, 5];
        b = dicRptData["127"][31, 5] - dicRptData["111"][31, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行31列5 = 表127行31列5 - 表111行31列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][32, 5];
        // Row 32: no earlier check reads table 105 row 32 column 5, so this is its only test.
        b = dicRptData["127"][32, 5] - dicRptData["111"][32, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行32列5 = 表127行32列5 - 表111行32列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][33, 5];
        b = dicRptData["127"][33, 5] - dicRptData["111"][33, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行33列5 = 表127行33列5 - 表111行33列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][34, 5];
        b = dicRptData["127"][34, 5] - dicRptData["111"][34, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行34列5 = 表127行34列5 - 表111行34列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][35, 5];
        // Row 35 example: 127 gives 0 and 111 gives 12, so b = -12, and the line would end
        // "(0==-12)" if table 105 holds 0.
        b = dicRptData["127"][35, 5] - dicRptData["111"][35, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行35列5 = 表127行35列5 - 表111行35列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][36, 5];
        b = dicRptData["127"][36, 5] - dicRptData["111"][36, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行36列5 = 表127行36列5 - 表111行36列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][37, 5];
        b = dicRptData["127"][37, 5] - dicRptData["111"][37, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行37列5 = 表127行37列5 - 表111行37列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][38, 5];
        // Row 38: overflow in the subtraction throws OverflowException and ends the run with no
        // text returned.
        b = dicRptData["127"][38, 5] - dicRptData["111"][38, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行38列5 = 表127行38列5 - 表111行38列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][39, 5];
        b = dicRptData["127"][39, 5] - dicRptData["111"][39, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行39列5 = 表127行39列5 - 表111行39列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][40, 5];
        b = dicRptData["127"][40, 5] - dicRptData["111"][40, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行40列5 = 表127行40列5 - 表111行40列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][41, 5];
        b = dicRptData["127"][41, 5] - dicRptData["111"][41, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行41列5 = 表127行41列5 - 表111行41列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }
        a = dicRptData["105"][42, 5];
        // Row 42 is the last row checked; tables 127 and 111 must both reach index 42.
        b = dicRptData["127"][42, 5] - dicRptData["111"][42, 5];
        if (a != b)
        {
            strRpt = strRpt
                        + " 表105行42列5 = 表127行42列5 - 表111行42列5 ("
                        + a.ToString() + "=="
                        + b.ToString() + ")" + Environment.NewLine;
        }

        // Every appended line ends with Environment.NewLine, so a non-empty result always ends in
        // a line break, and an empty string means no check failed.
        return strRpt;
    }
}
