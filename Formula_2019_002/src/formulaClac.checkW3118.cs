/*
 * Cross-checks report tables held as decimal grids keyed by table number, and collects a readable
 * line for every cell relation that does not hold. The single method below makes two passes over
 * rows 5 to 41. The first pass requires column 3 of table "18" to equal the sum of columns 4 to 27
 * of the same row in table "18" plus columns 3 to 25 of the same row in table "19". The second
 * pass requires column 3 of each table "18" row to equal column 3 of the next row down in table
 * "8". Failures are appended in check order to one string, which stays empty when every check
 * passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;

public partial class formulaClac
{
    /// <summary>
    /// Takes a map from table number to a two-dimensional grid indexed [row, column] and reads only
    /// the tables keyed "18", "19" and "8". It returns the accumulated mismatch text and touches no
    /// field of the class. The grids must be large enough for every index used, or an
    /// IndexOutOfRangeException ends the call: table "18" needs at least 42 rows and 28 columns,
    /// table "19" at least 42 rows and 26 columns, and table "8" at least 43 rows and 4 columns.
    /// </summary>
    public string checkW3118(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check, each ended by Environment.NewLine, so an empty
        // return means every one of the 74 comparisons matched. The string lives only in this
        // call, so any exception thrown partway through discards the lines gathered so far.
        string ret = string.Empty;
        // Holds the single cell that a check expects to equal something else; it is overwritten at
        // the start of every check, so the initial zero is never compared.
        decimal dec1 = 0;
        // Holds the computed side of each check, which is either a long sum or one cell from
        // another table; like dec1 it is reassigned before every comparison, so no value carries
        // from one row to the next.
        decimal dec2 = 0;

        // Row 5 is the first check of the first pass. dec1 takes table 18 column 3, and dec2 adds
        // the 24 cells in columns 4 to 27 of table 18 to the 23 cells in columns 3 to 25 of table
        // 19, all on the same row. For example, if column 3 holds 100 and table 18's parts sum to
        // 60 and table 19's to 40, then dec2 = 100 and nothing is recorded; parts of 60 and 30
        // give 90, and a line is added. Decimal addition throws OverflowException instead of
        // wrapping if a total leaves the decimal range.
        dec1 = dicRptData["18"][5, 3];dec2 = dicRptData["18"][5, 4] + dicRptData["18"][5, 5] + dicRptData["18"][5, 6] + dicRptData["18"][5, 7] + dicRptData["18"][5, 8] + dicRptData["18"][5, 9] + dicRptData["18"][5, 10] + dicRptData["18"][5, 11] + dicRptData["18"][5, 12] + dicRptData["18"][5, 13] + dicRptData["18"][5, 14] + dicRptData["18"][5, 15] + dicRptData["18"][5, 16] + dicRptData["18"][5, 17] + dicRptData["18"][5, 18] + dicRptData["18"][5, 19] + dicRptData["18"][5, 20] + dicRptData["18"][5, 21] + dicRptData["18"][5, 22] + dicRptData["18"][5, 23] + dicRptData["18"][5, 24] + dicRptData["18"][5, 25] + dicRptData["18"][5, 26] + dicRptData["18"][5, 27] +
        (dicRptData["19"][5, 3] + dicRptData["19"][5, 4] + dicRptData["19"][5, 5] + dicRptData["19"][5, 6] + dicRptData["19"][5, 7] + dicRptData["19"][5, 8] + dicRptData["19"][5, 9] + dicRptData["19"][5, 10] + dicRptData["19"][5, 11] + dicRptData["19"][5, 12] + dicRptData["19"][5, 13] + dicRptData["19"][5, 14] + dicRptData["19"][5, 15] + dicRptData["19"][5, 16] + dicRptData["19"][5, 17] + dicRptData["19"][5, 18] + dicRptData["19"][5, 19] + dicRptData["19"][5, 20] + dicRptData["19"][5, 21] + dicRptData["19"][5, 22] + dicRptData["19"][5, 23] + dicRptData["19"][5, 24] + dicRptData["19"][5, 25]);if (dec1 != dec2)
            {
                // The text restates the rule with 表 for table, 行 for row and 列 for column, using
                // the same numbers as the array indices, so 表18行5列3 names dicRptData["18"][5, 3].
                // The two actual values follow in parentheses joined by "==" even though they
                // differ, giving "(100==90)" for the case above. decimal.ToString() keeps the
                // stored scale and uses the current culture, so 2.50m prints with two decimals and
                // the local separator.
                ret += " 表18行5列3 =( 表18行5列4 + 表18行5列5 + 表18行5列6 + 表18行5列7 + 表18行5列8 + 表18行5列9 + 表18行5列10 + 表18行5列11 + 表18行5列12 + 表18行5列13 + 表18行5列14 + 表18行5列15 + 表18行5列16 + 表18行5列17 + 表18行5列18 + 表18行5列19 + 表18行5列20 + 表18行5列21 + 表18行5列22 + 表18行5列23 + 表18行5列24 + 表18行5列25 + 表18行5列26 + 表18行5列27 )+( 表19行5列3 + 表19行5列4 + 表19行5列5 + 表19行5列6 + 表19行5列7 + 表19行5列8 + 表19行5列9 + 表19行5列10 + 表19行5列11 + 表19行5列12 + 表19行5列13 + 表19行5列14 + 表19行5列15 + 表19行5列16 + 表19行5列17 + 表19行5列18 + 表19行5列19 + 表19行5列20 + 表19行5列21 + 表19行5列22 + 表19行5列23 + 表19行5列24 + 表19行5列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 6 uses the same rule. Lookups run left to right, so a map lacking key "18" throws
        // KeyNotFoundException at the very first dec1 read in row 5, and one lacking "19" throws
        // once evaluation reaches the table 19 terms of row 5. A null grid stored under either key
        // gives NullReferenceException instead. In each case the call ends with the exception and
        // no text is returned.
        dec1 = dicRptData["18"][6, 3];dec2 = dicRptData["18"][6, 4] + dicRptData["18"][6, 5] + dicRptData["18"][6, 6] + dicRptData["18"][6, 7] + dicRptData["18"][6, 8] + dicRptData["18"][6, 9] + dicRptData["18"][6, 10] + dicRptData["18"][6, 11] + dicRptData["18"][6, 12] + dicRptData["18"][6, 13] + dicRptData["18"][6, 14] + dicRptData["18"][6, 15] + dicRptData["18"][6, 16] + dicRptData["18"][6, 17] + dicRptData["18"][6, 18] + dicRptData["18"][6, 19] + dicRptData["18"][6, 20] + dicRptData["18"][6, 21] + dicRptData["18"][6, 22] + dicRptData["18"][6, 23] + dicRptData["18"][6, 24] + dicRptData["18"][6, 25] + dicRptData["18"][6, 26] + dicRptData["18"][6, 27] +
        (dicRptData["19"][6, 3] + dicRptData["19"][6, 4] + dicRptData["19"][6, 5] + dicRptData["19"][6, 6] + dicRptData["19"][6, 7] + dicRptData["19"][6, 8] + dicRptData["19"][6, 9] + dicRptData["19"][6, 10] + dicRptData["19"][6, 11] + dicRptData["19"][6, 12] + dicRptData["19"][6, 13] + dicRptData["19"][6, 14] + dicRptData["19"][6, 15] + dicRptData["19"][6, 16] + dicRptData["19"][6, 17] + dicRptData["19"][6, 18] + dicRptData["19"][6, 19] + dicRptData["19"][6, 20] + dicRptData["19"][6, 21] + dicRptData["19"][6, 22] + dicRptData["19"][6, 23] + dicRptData["19"][6, 24] + dicRptData["19"][6, 25]);if (dec1 != dec2)
            {
                // Each failing row adds exactly one line, and rows are visited in ascending order,
                // so failures at rows 6 and 9 appear in that order, ahead of any second-pass line.
                ret += " 表18行6列3 =( 表18行6列4 + 表18行6列5 + 表18行6列6 + 表18行6列7 + 表18行6列8 + 表18行6列9 + 表18行6列10 + 表18行6列11 + 表18行6列12 + 表18行6列13 + 表18行6列14 + 表18行6列15 + 表18行6列16 + 表18行6列17 + 表18行6列18 + 表18行6列19 + 表18行6列20 + 表18行6列21 + 表18行6列22 + 表18行6列23 + 表18行6列24 + 表18行6列25 + 表18行6列26 + 表18行6列27 )+( 表19行6列3 + 表19行6列4 + 表19行6列5 + 表19行6列6 + 表19行6列7 + 表19行6列8 + 表19行6列9 + 表19行6列10 + 表19行6列11 + 表19行6列12 + 表19行6列13 + 表19行6列14 + 表19行6列15 + 表19行6列16 + 表19行6列17 + 表19行6列18 + 表19行6列19 + 表19行6列20 + 表19行6列21 + 表19行6列22 + 表19行6列23 + 表19行6列24 + 表19行6列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 7. The comparison is decimal equality, which ignores scale: 3m and 3.00m are equal,
        // so a column 3 of 3 against parts adding to 3.00 passes. There is no tolerance, so a gap
        // of 0.01 already fails.
        dec1 = dicRptData["18"][7, 3];dec2 = dicRptData["18"][7, 4] + dicRptData["18"][7, 5] + dicRptData["18"][7, 6] + dicRptData["18"][7, 7] + dicRptData["18"][7, 8] + dicRptData["18"][7, 9] + dicRptData["18"][7, 10] + dicRptData["18"][7, 11] + dicRptData["18"][7, 12] + dicRptData["18"][7, 13] + dicRptData["18"][7, 14] + dicRptData["18"][7, 15] + dicRptData["18"][7, 16] + dicRptData["18"][7, 17] + dicRptData["18"][7, 18] + dicRptData["18"][7, 19] + dicRptData["18"][7, 20] + dicRptData["18"][7, 21] + dicRptData["18"][7, 22] + dicRptData["18"][7, 23] + dicRptData["18"][7, 24] + dicRptData["18"][7, 25] + dicRptData["18"][7, 26] + dicRptData["18"][7, 27] +
        (dicRptData["19"][7, 3] + dicRptData["19"][7, 4] + dicRptData["19"][7, 5] + dicRptData["19"][7, 6] + dicRptData["19"][7, 7] + dicRptData["19"][7, 8] + dicRptData["19"][7, 9] + dicRptData["19"][7, 10] + dicRptData["19"][7, 11] + dicRptData["19"][7, 12] + dicRptData["19"][7, 13] + dicRptData["19"][7, 14] + dicRptData["19"][7, 15] + dicRptData["19"][7, 16] + dicRptData["19"][7, 17] + dicRptData["19"][7, 18] + dicRptData["19"][7, 19] + dicRptData["19"][7, 20] + dicRptData["19"][7, 21] + dicRptData["19"][7, 22] + dicRptData["19"][7, 23] + dicRptData["19"][7, 24] + dicRptData["19"][7, 25]);if (dec1 != dec2)
            {
                // Both values are printed on failure, so the line shows the stored total beside
                // the computed sum without the reader having to add 47 cells by hand.
                ret += " 表18行7列3 =( 表18行7列4 + 表18行7列5 + 表18行7列6 + 表18行7列7 + 表18行7列8 + 表18行7列9 + 表18行7列10 + 表18行7列11 + 表18行7列12 + 表18行7列13 + 表18行7列14 + 表18行7列15 + 表18行7列16 + 表18行7列17 + 表18行7列18 + 表18行7列19 + 表18行7列20 + 表18行7列21 + 表18行7列22 + 表18行7列23 + 表18行7列24 + 表18行7列25 + 表18行7列26 + 表18行7列27 )+( 表19行7列3 + 表19行7列4 + 表19行7列5 + 表19行7列6 + 表19行7列7 + 表19行7列8 + 表19行7列9 + 表19行7列10 + 表19行7列11 + 表19行7列12 + 表19行7列13 + 表19行7列14 + 表19行7列15 + 表19行7列16 + 表19行7列17 + 表19行7列18 + 表19行7列19 + 表19行7列20 + 表19行7列21 + 表19行7列22 + 表19行7列23 + 表19行7列24 + 表19行7列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 8. Negative cells are added as they stand, so a column 3 of 5 against parts of 8 and
        // -3 passes, because 8 + (-3) = 5. Zero cells add nothing, so a row that is zero in both
        // tables has 0 on each side and passes silently.
        dec1 = dicRptData["18"][8, 3];dec2 = dicRptData["18"][8, 4] + dicRptData["18"][8, 5] + dicRptData["18"][8, 6] + dicRptData["18"][8, 7] + dicRptData["18"][8, 8] + dicRptData["18"][8, 9] + dicRptData["18"][8, 10] + dicRptData["18"][8, 11] + dicRptData["18"][8, 12] + dicRptData["18"][8, 13] + dicRptData["18"][8, 14] + dicRptData["18"][8, 15] + dicRptData["18"][8, 16] + dicRptData["18"][8, 17] + dicRptData["18"][8, 18] + dicRptData["18"][8, 19] + dicRptData["18"][8, 20] + dicRptData["18"][8, 21] + dicRptData["18"][8, 22] + dicRptData["18"][8, 23] + dicRptData["18"][8, 24] + dicRptData["18"][8, 25] + dicRptData["18"][8, 26] + dicRptData["18"][8, 27] +
        (dicRptData["19"][8, 3] + dicRptData["19"][8, 4] + dicRptData["19"][8, 5] + dicRptData["19"][8, 6] + dicRptData["19"][8, 7] + dicRptData["19"][8, 8] + dicRptData["19"][8, 9] + dicRptData["19"][8, 10] + dicRptData["19"][8, 11] + dicRptData["19"][8, 12] + dicRptData["19"][8, 13] + dicRptData["19"][8, 14] + dicRptData["19"][8, 15] + dicRptData["19"][8, 16] + dicRptData["19"][8, 17] + dicRptData["19"][8, 18] + dicRptData["19"][8, 19] + dicRptData["19"][8, 20] + dicRptData["19"][8, 21] + dicRptData["19"][8, 22] + dicRptData["19"][8, 23] + dicRptData["19"][8, 24] + dicRptData["19"][8, 25]);if (dec1 != dec2)
            {
                // Every first-pass message repeats all 47 summed cell names, so a single failing
                // row contributes a long line; only the row number and the two values change
                // between these blocks.
                ret += " 表18行8列3 =( 表18行8列4 + 表18行8列5 + 表18行8列6 + 表18行8列7 + 表18行8列8 + 表18行8列9 + 表18行8列10 + 表18行8列11 + 表18行8列12 + 表18行8列13 + 表18行8列14 + 表18行8列15 + 表18行8列16 + 表18行8列17 + 表18行8列18 + 表18行8列19 + 表18行8列20 + 表18行8列21 + 表18行8列22 + 表18行8列23 + 表18行8列24 + 表18行8列25 + 表18行8列26 + 表18行8列27 )+( 表19行8列3 + 表19行8列4 + 表19行8列5 + 表19行8列6 + 表19行8列7 + 表19行8列8 + 表19行8列9 + 表19行8列10 + 表19行8列11 + 表19行8列12 + 表19行8列13 + 表19行8列14 + 表19行8列15 + 表19行8列16 + 表19行8列17 + 表19行8列18 + 表19行8列19 + 表19行8列20 + 表19行8列21 + 表19行8列22 + 表19行8列23 + 表19行8列24 + 表19行8列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 9. The 47 terms are written out one by one rather than looped, and the message text
        // lists them separately. Changing the column range means editing both the expression and
        // the string, so that the text keeps describing what is actually summed.
        dec1 = dicRptData["18"][9, 3];dec2 = dicRptData["18"][9, 4] + dicRptData["18"][9, 5] + dicRptData["18"][9, 6] + dicRptData["18"][9, 7] + dicRptData["18"][9, 8] + dicRptData["18"][9, 9] + dicRptData["18"][9, 10] + dicRptData["18"][9, 11] + dicRptData["18"][9, 12] + dicRptData["18"][9, 13] + dicRptData["18"][9, 14] + dicRptData["18"][9, 15] + dicRptData["18"][9, 16] + dicRptData["18"][9, 17] + dicRptData["18"][9, 18] + dicRptData["18"][9, 19] + dicRptData["18"][9, 20] + dicRptData["18"][9, 21] + dicRptData["18"][9, 22] + dicRptData["18"][9, 23] + dicRptData["18"][9, 24] + dicRptData["18"][9, 25] + dicRptData["18"][9, 26] + dicRptData["18"][9, 27] +
        (dicRptData["19"][9, 3] + dicRptData["19"][9, 4] + dicRptData["19"][9, 5] + dicRptData["19"][9, 6] + dicRptData["19"][9, 7] + dicRptData["19"][9, 8] + dicRptData["19"][9, 9] + dicRptData["19"][9, 10] + dicRptData["19"][9, 11] + dicRptData["19"][9, 12] + dicRptData["19"][9, 13] + dicRptData["19"][9, 14] + dicRptData["19"][9, 15] + dicRptData["19"][9, 16] + dicRptData["19"][9, 17] + dicRptData["19"][9, 18] + dicRptData["19"][9, 19] + dicRptData["19"][9, 20] + dicRptData["19"][9, 21] + dicRptData["19"][9, 22] + dicRptData["19"][9, 23] + dicRptData["19"][9, 24] + dicRptData["19"][9, 25]);if (dec1 != dec2)
            {
                ret += " 表18行9列3 =( 表18行9列4 + 表18行9列5 + 表18行9列6 + 表18行9列7 + 表18行9列8 + 表18行9列9 + 表18行9列10 + 表18行9列11 + 表18行9列12 + 表18行9列13 + 表18行9列14 + 表18行9列15 + 表18行9列16 + 表18行9列17 + 表18行9列18 + 表18行9列19 + 表18行9列20 + 表18行9列21 + 表18行9列22 + 表18行9列23 + 表18行9列24 + 表18行9列25 + 表18行9列26 + 表18行9列27 )+( 表19行9列3 + 表19行9列4 + 表19行9列5 + 表19行9列6 + 表19行9列7 + 表19行9列8 + 表19行9列9 + 表19行9列10 + 表19行9列11 + 表19行9列12 + 表19行9列13 + 表19行9列14 + 表19行9列15 + 表19行9列16 + 表19行9列17 + 表19行9列18 + 表19行9列19 + 表19行9列20 + 表19行9列21 + 表19行9列22 + 表19行9列23 + 表19行9列24 + 表19行9列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 10, worked through: table 18 column 3 = 250, table 18 columns 4 to 27 sum to 200,
        // and table 19 columns 3 to 25 sum to 50, so dec2 = 200 + 50 = 250 and the row passes
        // without adding text.
        dec1 = dicRptData["18"][10, 3];dec2 = dicRptData["18"][10, 4] + dicRptData["18"][10, 5] + dicRptData["18"][10, 6] + dicRptData["18"][10, 7] + dicRptData["18"][10, 8] + dicRptData["18"][10, 9] + dicRptData["18"][10, 10] + dicRptData["18"][10, 11] + dicRptData["18"][10, 12] + dicRptData["18"][10, 13] + dicRptData["18"][10, 14] + dicRptData["18"][10, 15] + dicRptData["18"][10, 16] + dicRptData["18"][10, 17] + dicRptData["18"][10, 18] + dicRptData["18"][10, 19] + dicRptData["18"][10, 20] + dicRptData["18"][10, 21] + dicRptData["18"][10, 22] + dicRptData["18"][10, 23] + dicRptData["18"][10, 24] + dicRptData["18"][10, 25] + dicRptData["18"][10, 26] + dicRptData["18"][10, 27] +
        (dicRptData["19"][10, 3] + dicRptData["19"][10, 4] + dicRptData["19"][10, 5] + dicRptData["19"][10, 6] + dicRptData["19"][10, 7] + dicRptData["19"][10, 8] + dicRptData["19"][10, 9] + dicRptData["19"][10, 10] + dicRptData["19"][10, 11] + dicRptData["19"][10, 12] + dicRptData["19"][10, 13] + dicRptData["19"][10, 14] + dicRptData["19"][10, 15] + dicRptData["19"][10, 16] + dicRptData["19"][10, 17] + dicRptData["19"][10, 18] + dicRptData["19"][10, 19] + dicRptData["19"][10, 20] + dicRptData["19"][10, 21] + dicRptData["19"][10, 22] + dicRptData["19"][10, 23] + dicRptData["19"][10, 24] + dicRptData["19"][10, 25]);if (dec1 != dec2)
            {
                // The label text is written separately from the expression above. It names the
                // same row 10 and the same column ranges, and nothing in the code checks the two
                // against each other.
                ret += " 表18行10列3 =( 表18行10列4 + 表18行10列5 + 表18行10列6 + 表18行10列7 + 表18行10列8 + 表18行10列9 + 表18行10列10 + 表18行10列11 + 表18行10列12 + 表18行10列13 + 表18行10列14 + 表18行10列15 + 表18行10列16 + 表18行10列17 + 表18行10列18 + 表18行10列19 + 表18行10列20 + 表18行10列21 + 表18行10列22 + 表18行10列23 + 表18行10列24 + 表18行10列25 + 表18行10列26 + 表18行10列27 )+( 表19行10列3 + 表19行10列4 + 表19行10列5 + 表19行10列6 + 表19行10列7 + 表19行10列8 + 表19行10列9 + 表19行10列10 + 表19行10列11 + 表19行10列12 + 表19行10列13 + 表19行10列14 + 表19行10列15 + 表19行10列16 + 表19行10列17 + 表19行10列18 + 表19行10列19 + 表19行10列20 + 表19行10列21 + 表19行10列22 + 表19行10列23 + 表19行10列24 + 表19行10列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 11. Column 3 is the total on the table 18 side but one of the summed parts on the
        // table 19 side. Table 19 therefore contributes its columns 3 to 25 in full, while table
        // 18 contributes only columns 4 to 27.
        dec1 = dicRptData["18"][11, 3];dec2 = dicRptData["18"][11, 4] + dicRptData["18"][11, 5] + dicRptData["18"][11, 6] + dicRptData["18"][11, 7] + dicRptData["18"][11, 8] + dicRptData["18"][11, 9] + dicRptData["18"][11, 10] + dicRptData["18"][11, 11] + dicRptData["18"][11, 12] + dicRptData["18"][11, 13] + dicRptData["18"][11, 14] + dicRptData["18"][11, 15] + dicRptData["18"][11, 16] + dicRptData["18"][11, 17] + dicRptData["18"][11, 18] + dicRptData["18"][11, 19] + dicRptData["18"][11, 20] + dicRptData["18"][11, 21] + dicRptData["18"][11, 22] + dicRptData["18"][11, 23] + dicRptData["18"][11, 24] + dicRptData["18"][11, 25] + dicRptData["18"][11, 26] + dicRptData["18"][11, 27] +
        (dicRptData["19"][11, 3] + dicRptData["19"][11, 4] + dicRptData["19"][11, 5] + dicRptData["19"][11, 6] + dicRptData["19"][11, 7] + dicRptData["19"][11, 8] + dicRptData["19"][11, 9] + dicRptData["19"][11, 10] + dicRptData["19"][11, 11] + dicRptData["19"][11, 12] + dicRptData["19"][11, 13] + dicRptData["19"][11, 14] + dicRptData["19"][11, 15] + dicRptData["19"][11, 16] + dicRptData["19"][11, 17] + dicRptData["19"][11, 18] + dicRptData["19"][11, 19] + dicRptData["19"][11, 20] + dicRptData["19"][11, 21] + dicRptData["19"][11, 22] + dicRptData["19"][11, 23] + dicRptData["19"][11, 24] + dicRptData["19"][11, 25]);if (dec1 != dec2)
            {
                ret += " 表18行11列3 =( 表18行11列4 + 表18行11列5 + 表18行11列6 + 表18行11列7 + 表18行11列8 + 表18行11列9 + 表18行11列10 + 表18行11列11 + 表18行11列12 + 表18行11列13 + 表18行11列14 + 表18行11列15 + 表18行11列16 + 表18行11列17 + 表18行11列18 + 表18行11列19 + 表18行11列20 + 表18行11列21 + 表18行11列22 + 表18行11列23 + 表18行11列24 + 表18行11列25 + 表18行11列26 + 表18行11列27 )+( 表19行11列3 + 表19行11列4 + 表19行11列5 + 表19行11列6 + 表19行11列7 + 表19行11列8 + 表19行11列9 + 表19行11列10 + 表19行11列11 + 表19行11列12 + 表19行11列13 + 表19行11列14 + 表19行11列15 + 表19行11列16 + 表19行11列17 + 表19行11列18 + 表19行11列19 + 表19行11列20 + 表19行11列21 + 表19行11列22 + 表19行11列23 + 表19行11列24 + 表19行11列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 12. The parentheses around the table 19 group do not change the value, since every
        // term is added; the sum is formed left to right starting from table 18 column 4.
        dec1 = dicRptData["18"][12, 3];dec2 = dicRptData["18"][12, 4] + dicRptData["18"][12, 5] + dicRptData["18"][12, 6] + dicRptData["18"][12, 7] + dicRptData["18"][12, 8] + dicRptData["18"][12, 9] + dicRptData["18"][12, 10] + dicRptData["18"][12, 11] + dicRptData["18"][12, 12] + dicRptData["18"][12, 13] + dicRptData["18"][12, 14] + dicRptData["18"][12, 15] + dicRptData["18"][12, 16] + dicRptData["18"][12, 17] + dicRptData["18"][12, 18] + dicRptData["18"][12, 19] + dicRptData["18"][12, 20] + dicRptData["18"][12, 21] + dicRptData["18"][12, 22] + dicRptData["18"][12, 23] + dicRptData["18"][12, 24] + dicRptData["18"][12, 25] + dicRptData["18"][12, 26] + dicRptData["18"][12, 27] +
        (dicRptData["19"][12, 3] + dicRptData["19"][12, 4] + dicRptData["19"][12, 5] + dicRptData["19"][12, 6] + dicRptData["19"][12, 7] + dicRptData["19"][12, 8] + dicRptData["19"][12, 9] + dicRptData["19"][12, 10] + dicRptData["19"][12, 11] + dicRptData["19"][12, 12] + dicRptData["19"][12, 13] + dicRptData["19"][12, 14] + dicRptData["19"][12, 15] + dicRptData["19"][12, 16] + dicRptData["19"][12, 17] + dicRptData["19"][12, 18] + dicRptData["19"][12, 19] + dicRptData["19"][12, 20] + dicRptData["19"][12, 21] + dicRptData["19"][12, 22] + dicRptData["19"][12, 23] + dicRptData["19"][12, 24] + dicRptData["19"][12, 25]);if (dec1 != dec2)
            {
                ret += " 表18行12列3 =( 表18行12列4 + 表18行12列5 + 表18行12列6 + 表18行12列7 + 表18行12列8 + 表18行12列9 + 表18行12列10 + 表18行12列11 + 表18行12列12 + 表18行12列13 + 表18行12列14 + 表18行12列15 + 表18行12列16 + 表18行12列17 + 表18行12列18 + 表18行12列19 + 表18行12列20 + 表18行12列21 + 表18行12列22 + 表18行12列23 + 表18行12列24 + 表18行12列25 + 表18行12列26 + 表18行12列27 )+( 表19行12列3 + 表19行12列4 + 表19行12列5 + 表19行12列6 + 表19行12列7 + 表19行12列8 + 表19行12列9 + 表19行12列10 + 表19行12列11 + 表19行12列12 + 表19行12列13 + 表19行12列14 + 表19行12列15 + 表19行12列16 + 表19行12列17 + 表19行12列18 + 表19行12列19 + 表19行12列20 + 表19行12列21 + 表19行12列22 + 表19行12列23 + 表19行12列24 + 表19行12列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 13. The table 18 sum stops at column 27 and the table 19 sum at column 25; any cell
        // beyond those indices, if the grid has one, never affects this check.
        dec1 = dicRptData["18"][13, 3];dec2 = dicRptData["18"][13, 4] + dicRptData["18"][13, 5] + dicRptData["18"][13, 6] + dicRptData["18"][13, 7] + dicRptData["18"][13, 8] + dicRptData["18"][13, 9] + dicRptData["18"][13, 10] + dicRptData["18"][13, 11] + dicRptData["18"][13, 12] + dicRptData["18"][13, 13] + dicRptData["18"][13, 14] + dicRptData["18"][13, 15] + dicRptData["18"][13, 16] + dicRptData["18"][13, 17] + dicRptData["18"][13, 18] + dicRptData["18"][13, 19] + dicRptData["18"][13, 20] + dicRptData["18"][13, 21] + dicRptData["18"][13, 22] + dicRptData["18"][13, 23] + dicRptData["18"][13, 24] + dicRptData["18"][13, 25] + dicRptData["18"][13, 26] + dicRptData["18"][13, 27] +
        (dicRptData["19"][13, 3] + dicRptData["19"][13, 4] + dicRptData["19"][13, 5] + dicRptData["19"][13, 6] + dicRptData["19"][13, 7] + dicRptData["19"][13, 8] + dicRptData["19"][13, 9] + dicRptData["19"][13, 10] + dicRptData["19"][13, 11] + dicRptData["19"][13, 12] + dicRptData["19"][13, 13] + dicRptData["19"][13, 14] + dicRptData["19"][13, 15] + dicRptData["19"][13, 16] + dicRptData["19"][13, 17] + dicRptData["19"][13, 18] + dicRptData["19"][13, 19] + dicRptData["19"][13, 20] + dicRptData["19"][13, 21] + dicRptData["19"][13, 22] + dicRptData["19"][13, 23] + dicRptData["19"][13, 24] + dicRptData["19"][13, 25]);if (dec1 != dec2)
            {
                ret += " 表18行13列3 =( 表18行13列4 + 表18行13列5 + 表18行13列6 + 表18行13列7 + 表18行13列8 + 表18行13列9 + 表18行13列10 + 表18行13列11 + 表18行13列12 + 表18行13列13 + 表18行13列14 + 表18行13列15 + 表18行13列16 + 表18行13列17 + 表18行13列18 + 表18行13列19 + 表18行13列20 + 表18行13列21 + 表18行13列22 + 表18行13列23 + 表18行13列24 + 表18行13列25 + 表18行13列26 + 表18行13列27 )+( 表19行13列3 + 表19行13列4 + 表19行13列5 + 表19行13列6 + 表19行13列7 + 表19行13列8 + 表19行13列9 + 表19行13列10 + 表19行13列11 + 表19行13列12 + 表19行13列13 + 表19行13列14 + 表19行13列15 + 表19行13列16 + 表19行13列17 + 表19行13列18 + 表19行13列19 + 表19行13列20 + 表19行13列21 + 表19行13列22 + 表19行13列23 + 表19行13列24 + 表19行13列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 14, failing case: column 3 holds 1000, table 18's parts sum to 700 and table 19's to
        // 200, so dec2 = 900 and the line added below ends "(1000==900)".
        dec1 = dicRptData["18"][14, 3];dec2 = dicRptData["18"][14, 4] + dicRptData["18"][14, 5] + dicRptData["18"][14, 6] + dicRptData["18"][14, 7] + dicRptData["18"][14, 8] + dicRptData["18"][14, 9] + dicRptData["18"][14, 10] + dicRptData["18"][14, 11] + dicRptData["18"][14, 12] + dicRptData["18"][14, 13] + dicRptData["18"][14, 14] + dicRptData["18"][14, 15] + dicRptData["18"][14, 16] + dicRptData["18"][14, 17] + dicRptData["18"][14, 18] + dicRptData["18"][14, 19] + dicRptData["18"][14, 20] + dicRptData["18"][14, 21] + dicRptData["18"][14, 22] + dicRptData["18"][14, 23] + dicRptData["18"][14, 24] + dicRptData["18"][14, 25] + dicRptData["18"][14, 26] + dicRptData["18"][14, 27] +
        (dicRptData["19"][14, 3] + dicRptData["19"][14, 4] + dicRptData["19"][14, 5] + dicRptData["19"][14, 6] + dicRptData["19"][14, 7] + dicRptData["19"][14, 8] + dicRptData["19"][14, 9] + dicRptData["19"][14, 10] + dicRptData["19"][14, 11] + dicRptData["19"][14, 12] + dicRptData["19"][14, 13] + dicRptData["19"][14, 14] + dicRptData["19"][14, 15] + dicRptData["19"][14, 16] + dicRptData["19"][14, 17] + dicRptData["19"][14, 18] + dicRptData["19"][14, 19] + dicRptData["19"][14, 20] + dicRptData["19"][14, 21] + dicRptData["19"][14, 22] + dicRptData["19"][14, 23] + dicRptData["19"][14, 24] + dicRptData["19"][14, 25]);if (dec1 != dec2)
            {
                // Appending uses +=, so ret keeps all earlier failures and this line goes at the
                // end, after the row 13 line if row 13 also failed.
                ret += " 表18行14列3 =( 表18行14列4 + 表18行14列5 + 表18行14列6 + 表18行14列7 + 表18行14列8 + 表18行14列9 + 表18行14列10 + 表18行14列11 + 表18行14列12 + 表18行14列13 + 表18行14列14 + 表18行14列15 + 表18行14列16 + 表18行14列17 + 表18行14列18 + 表18行14列19 + 表18行14列20 + 表18行14列21 + 表18行14列22 + 表18行14列23 + 表18行14列24 + 表18行14列25 + 表18行14列26 + 表18行14列27 )+( 表19行14列3 + 表19行14列4 + 表19行14列5 + 表19行14列6 + 表19行14列7 + 表19行14列8 + 表19行14列9 + 表19行14列10 + 表19行14列11 + 表19行14列12 + 表19行14列13 + 表19行14列14 + 表19行14列15 + 表19行14列16 + 表19行14列17 + 表19行14列18 + 表19行14列19 + 表19行14列20 + 表19行14列21 + 表19行14列22 + 表19行14列23 + 表19行14列24 + 表19行14列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 15. dec2 is assigned afresh from a complete expression for every row rather than
        // added to, so a total from row 14 never carries into this comparison.
        dec1 = dicRptData["18"][15, 3];dec2 = dicRptData["18"][15, 4] + dicRptData["18"][15, 5] + dicRptData["18"][15, 6] + dicRptData["18"][15, 7] + dicRptData["18"][15, 8] + dicRptData["18"][15, 9] + dicRptData["18"][15, 10] + dicRptData["18"][15, 11] + dicRptData["18"][15, 12] + dicRptData["18"][15, 13] + dicRptData["18"][15, 14] + dicRptData["18"][15, 15] + dicRptData["18"][15, 16] + dicRptData["18"][15, 17] + dicRptData["18"][15, 18] + dicRptData["18"][15, 19] + dicRptData["18"][15, 20] + dicRptData["18"][15, 21] + dicRptData["18"][15, 22] + dicRptData["18"][15, 23] + dicRptData["18"][15, 24] + dicRptData["18"][15, 25] + dicRptData["18"][15, 26] + dicRptData["18"][15, 27] +
        (dicRptData["19"][15, 3] + dicRptData["19"][15, 4] + dicRptData["19"][15, 5] + dicRptData["19"][15, 6] + dicRptData["19"][15, 7] + dicRptData["19"][15, 8] + dicRptData["19"][15, 9] + dicRptData["19"][15, 10] + dicRptData["19"][15, 11] + dicRptData["19"][15, 12] + dicRptData["19"][15, 13] + dicRptData["19"][15, 14] + dicRptData["19"][15, 15] + dicRptData["19"][15, 16] + dicRptData["19"][15, 17] + dicRptData["19"][15, 18] + dicRptData["19"][15, 19] + dicRptData["19"][15, 20] + dicRptData["19"][15, 21] + dicRptData["19"][15, 22] + dicRptData["19"][15, 23] + dicRptData["19"][15, 24] + dicRptData["19"][15, 25]);if (dec1 != dec2)
            {
                ret += " 表18行15列3 =( 表18行15列4 + 表18行15列5 + 表18行15列6 + 表18行15列7 + 表18行15列8 + 表18行15列9 + 表18行15列10 + 表18行15列11 + 表18行15列12 + 表18行15列13 + 表18行15列14 + 表18行15列15 + 表18行15列16 + 表18行15列17 + 表18行15列18 + 表18行15列19 + 表18行15列20 + 表18行15列21 + 表18行15列22 + 表18行15列23 + 表18行15列24 + 表18行15列25 + 表18行15列26 + 表18行15列27 )+( 表19行15列3 + 表19行15列4 + 表19行15列5 + 表19行15列6 + 表19行15列7 + 表19行15列8 + 表19行15列9 + 表19行15列10 + 表19行15列11 + 表19行15列12 + 表19行15列13 + 表19行15列14 + 表19行15列15 + 表19行15列16 + 表19行15列17 + 表19行15列18 + 表19行15列19 + 表19行15列20 + 表19行15列21 + 表19行15列22 + 表19行15列23 + 表19行15列24 + 表19行15列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 16. A mismatch is recorded and the method moves on. No failure stops the later rows
        // or the second pass, so one call reports every broken row at once.
        dec1 = dicRptData["18"][16, 3];dec2 = dicRptData["18"][16, 4] + dicRptData["18"][16, 5] + dicRptData["18"][16, 6] + dicRptData["18"][16, 7] + dicRptData["18"][16, 8] + dicRptData["18"][16, 9] + dicRptData["18"][16, 10] + dicRptData["18"][16, 11] + dicRptData["18"][16, 12] + dicRptData["18"][16, 13] + dicRptData["18"][16, 14] + dicRptData["18"][16, 15] + dicRptData["18"][16, 16] + dicRptData["18"][16, 17] + dicRptData["18"][16, 18] + dicRptData["18"][16, 19] + dicRptData["18"][16, 20] + dicRptData["18"][16, 21] + dicRptData["18"][16, 22] + dicRptData["18"][16, 23] + dicRptData["18"][16, 24] + dicRptData["18"][16, 25] + dicRptData["18"][16, 26] + dicRptData["18"][16, 27] +
        (dicRptData["19"][16, 3] + dicRptData["19"][16, 4] + dicRptData["19"][16, 5] + dicRptData["19"][16, 6] + dicRptData["19"][16, 7] + dicRptData["19"][16, 8] + dicRptData["19"][16, 9] + dicRptData["19"][16, 10] + dicRptData["19"][16, 11] + dicRptData["19"][16, 12] + dicRptData["19"][16, 13] + dicRptData["19"][16, 14] + dicRptData["19"][16, 15] + dicRptData["19"][16, 16] + dicRptData["19"][16, 17] + dicRptData["19"][16, 18] + dicRptData["19"][16, 19] + dicRptData["19"][16, 20] + dicRptData["19"][16, 21] + dicRptData["19"][16, 22] + dicRptData["19"][16, 23] + dicRptData["19"][16, 24] + dicRptData["19"][16, 25]);if (dec1 != dec2)
            {
                ret += " 表18行16列3 =( 表18行16列4 + 表18行16列5 + 表18行16列6 + 表18行16列7 + 表18行16列8 + 表18行16列9 + 表18行16列10 + 表18行16列11 + 表18行16列12 + 表18行16列13 + 表18行16列14 + 表18行16列15 + 表18行16列16 + 表18行16列17 + 表18行16列18 + 表18行16列19 + 表18行16列20 + 表18行16列21 + 表18行16列22 + 表18行16列23 + 表18行16列24 + 表18行16列25 + 表18行16列26 + 表18行16列27 )+( 表19行16列3 + 表19行16列4 + 表19行16列5 + 表19行16列6 + 表19行16列7 + 表19行16列8 + 表19行16列9 + 表19行16列10 + 表19行16列11 + 表19行16列12 + 表19行16列13 + 表19行16列14 + 表19行16列15 + 表19行16列16 + 表19行16列17 + 表19行16列18 + 表19行16列19 + 表19行16列20 + 表19行16列21 + 表19行16列22 + 表19行16列23 + 表19行16列24 + 表19行16列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 17. The same table 18 column 3 cell is checked again in the second pass against
        // table 8, so a single row can yield two lines, one for each rule.
        dec1 = dicRptData["18"][17, 3];dec2 = dicRptData["18"][17, 4] + dicRptData["18"][17, 5] + dicRptData["18"][17, 6] + dicRptData["18"][17, 7] + dicRptData["18"][17, 8] + dicRptData["18"][17, 9] + dicRptData["18"][17, 10] + dicRptData["18"][17, 11] + dicRptData["18"][17, 12] + dicRptData["18"][17, 13] + dicRptData["18"][17, 14] + dicRptData["18"][17, 15] + dicRptData["18"][17, 16] + dicRptData["18"][17, 17] + dicRptData["18"][17, 18] + dicRptData["18"][17, 19] + dicRptData["18"][17, 20] + dicRptData["18"][17, 21] + dicRptData["18"][17, 22] + dicRptData["18"][17, 23] + dicRptData["18"][17, 24] + dicRptData["18"][17, 25] + dicRptData["18"][17, 26] + dicRptData["18"][17, 27] +
        (dicRptData["19"][17, 3] + dicRptData["19"][17, 4] + dicRptData["19"][17, 5] + dicRptData["19"][17, 6] + dicRptData["19"][17, 7] + dicRptData["19"][17, 8] + dicRptData["19"][17, 9] + dicRptData["19"][17, 10] + dicRptData["19"][17, 11] + dicRptData["19"][17, 12] + dicRptData["19"][17, 13] + dicRptData["19"][17, 14] + dicRptData["19"][17, 15] + dicRptData["19"][17, 16] + dicRptData["19"][17, 17] + dicRptData["19"][17, 18] + dicRptData["19"][17, 19] + dicRptData["19"][17, 20] + dicRptData["19"][17, 21] + dicRptData["19"][17, 22] + dicRptData["19"][17, 23] + dicRptData["19"][17, 24] + dicRptData["19"][17, 25]);if (dec1 != dec2)
            {
                ret += " 表18行17列3 =( 表18行17列4 + 表18行17列5 + 表18行17列6 + 表18行17列7 + 表18行17列8 + 表18行17列9 + 表18行17列10 + 表18行17列11 + 表18行17列12 + 表18行17列13 + 表18行17列14 + 表18行17列15 + 表18行17列16 + 表18行17列17 + 表18行17列18 + 表18行17列19 + 表18行17列20 + 表18行17列21 + 表18行17列22 + 表18行17列23 + 表18行17列24 + 表18行17列25 + 表18行17列26 + 表18行17列27 )+( 表19行17列3 + 表19行17列4 + 表19行17列5 + 表19行17列6 + 表19行17列7 + 表19行17列8 + 表19行17列9 + 表19行17列10 + 表19行17列11 + 表19行17列12 + 表19行17列13 + 表19行17列14 + 表19行17列15 + 表19行17列16 + 表19行17列17 + 表19行17列18 + 表19行17列19 + 表19行17列20 + 表19行17列21 + 表19行17列22 + 表19行17列23 + 表19行17列24 + 表19行17列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 18. Decimal arithmetic is base ten, so parts such as 0.1 and 0.2 add to exactly 0.3
        // and match a column 3 of 0.3; binary rounding cannot produce a mismatch here.
        dec1 = dicRptData["18"][18, 3];dec2 = dicRptData["18"][18, 4] + dicRptData["18"][18, 5] + dicRptData["18"][18, 6] + dicRptData["18"][18, 7] + dicRptData["18"][18, 8] + dicRptData["18"][18, 9] + dicRptData["18"][18, 10] + dicRptData["18"][18, 11] + dicRptData["18"][18, 12] + dicRptData["18"][18, 13] + dicRptData["18"][18, 14] + dicRptData["18"][18, 15] + dicRptData["18"][18, 16] + dicRptData["18"][18, 17] + dicRptData["18"][18, 18] + dicRptData["18"][18, 19] + dicRptData["18"][18, 20] + dicRptData["18"][18, 21] + dicRptData["18"][18, 22] + dicRptData["18"][18, 23] + dicRptData["18"][18, 24] + dicRptData["18"][18, 25] + dicRptData["18"][18, 26] + dicRptData["18"][18, 27] +
        (dicRptData["19"][18, 3] + dicRptData["19"][18, 4] + dicRptData["19"][18, 5] + dicRptData["19"][18, 6] + dicRptData["19"][18, 7] + dicRptData["19"][18, 8] + dicRptData["19"][18, 9] + dicRptData["19"][18, 10] + dicRptData["19"][18, 11] + dicRptData["19"][18, 12] + dicRptData["19"][18, 13] + dicRptData["19"][18, 14] + dicRptData["19"][18, 15] + dicRptData["19"][18, 16] + dicRptData["19"][18, 17] + dicRptData["19"][18, 18] + dicRptData["19"][18, 19] + dicRptData["19"][18, 20] + dicRptData["19"][18, 21] + dicRptData["19"][18, 22] + dicRptData["19"][18, 23] + dicRptData["19"][18, 24] + dicRptData["19"][18, 25]);if (dec1 != dec2)
            {
                // The line does not say which side is larger; the reader compares the two printed
                // values, with dec1 first and dec2 second.
                ret += " 表18行18列3 =( 表18行18列4 + 表18行18列5 + 表18行18列6 + 表18行18列7 + 表18行18列8 + 表18行18列9 + 表18行18列10 + 表18行18列11 + 表18行18列12 + 表18行18列13 + 表18行18列14 + 表18行18列15 + 表18行18列16 + 表18行18列17 + 表18行18列18 + 表18行18列19 + 表18行18列20 + 表18行18列21 + 表18行18列22 + 表18行18列23 + 表18行18列24 + 表18行18列25 + 表18行18列26 + 表18行18列27 )+( 表19行18列3 + 表19行18列4 + 表19行18列5 + 表19行18列6 + 表19行18列7 + 表19行18列8 + 表19行18列9 + 表19行18列10 + 表19行18列11 + 表19行18列12 + 表19行18列13 + 表19行18列14 + 表19行18列15 + 表19行18列16 + 表19行18列17 + 表19行18列18 + 表19行18列19 + 表19行18列20 + 表19行18列21 + 表19行18列22 + 表19行18列23 + 表19行18列24 + 表19行18列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 19. Row indices run from 5 to 41 in this pass; rows 0 to 4 and columns 0 to 2 of
        // tables 18 and 19 are never read by this method.
        dec1 = dicRptData["18"][19, 3];dec2 = dicRptData["18"][19, 4] + dicRptData["18"][19, 5] + dicRptData["18"][19, 6] + dicRptData["18"][19, 7] + dicRptData["18"][19, 8] + dicRptData["18"][19, 9] + dicRptData["18"][19, 10] + dicRptData["18"][19, 11] + dicRptData["18"][19, 12] + dicRptData["18"][19, 13] + dicRptData["18"][19, 14] + dicRptData["18"][19, 15] + dicRptData["18"][19, 16] + dicRptData["18"][19, 17] + dicRptData["18"][19, 18] + dicRptData["18"][19, 19] + dicRptData["18"][19, 20] + dicRptData["18"][19, 21] + dicRptData["18"][19, 22] + dicRptData["18"][19, 23] + dicRptData["18"][19, 24] + dicRptData["18"][19, 25] + dicRptData["18"][19, 26] + dicRptData["18"][19, 27] +
        (dicRptData["19"][19, 3] + dicRptData["19"][19, 4] + dicRptData["19"][19, 5] + dicRptData["19"][19, 6] + dicRptData["19"][19, 7] + dicRptData["19"][19, 8] + dicRptData["19"][19, 9] + dicRptData["19"][19, 10] + dicRptData["19"][19, 11] + dicRptData["19"][19, 12] + dicRptData["19"][19, 13] + dicRptData["19"][19, 14] + dicRptData["19"][19, 15] + dicRptData["19"][19, 16] + dicRptData["19"][19, 17] + dicRptData["19"][19, 18] + dicRptData["19"][19, 19] + dicRptData["19"][19, 20] + dicRptData["19"][19, 21] + dicRptData["19"][19, 22] + dicRptData["19"][19, 23] + dicRptData["19"][19, 24] + dicRptData["19"][19, 25]);if (dec1 != dec2)
            {
                ret += " 表18行19列3 =( 表18行19列4 + 表18行19列5 + 表18行19列6 + 表18行19列7 + 表18行19列8 + 表18行19列9 + 表18行19列10 + 表18行19列11 + 表18行19列12 + 表18行19列13 + 表18行19列14 + 表18行19列15 + 表18行19列16 + 表18行19列17 + 表18行19列18 + 表18行19列19 + 表18行19列20 + 表18行19列21 + 表18行19列22 + 表18行19列23 + 表18行19列24 + 表18行19列25 + 表18行19列26 + 表18行19列27 )+( 表19行19列3 + 表19行19列4 + 表19行19列5 + 表19行19列6 + 表19行19列7 + 表19行19列8 + 表19行19列9 + 表19行19列10 + 表19行19列11 + 表19行19列12 + 表19行19列13 + 表19行19列14 + 表19行19列15 + 表19行19列16 + 表19行19列17 + 表19行19列18 + 表19行19列19 + 表19行19列20 + 表19行19列21 + 表19行19列22 + 表19行19列23 + 表19行19列24 + 表19行19列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 20. Neither side is rounded before comparison: a column 3 of 12.345 against parts
        // adding to 12.35 fails, and the message shows both figures with their full stored digits.
        dec1 = dicRptData["18"][20, 3];dec2 = dicRptData["18"][20, 4] + dicRptData["18"][20, 5] + dicRptData["18"][20, 6] + dicRptData["18"][20, 7] + dicRptData["18"][20, 8] + dicRptData["18"][20, 9] + dicRptData["18"][20, 10] + dicRptData["18"][20, 11] + dicRptData["18"][20, 12] + dicRptData["18"][20, 13] + dicRptData["18"][20, 14] + dicRptData["18"][20, 15] + dicRptData["18"][20, 16] + dicRptData["18"][20, 17] + dicRptData["18"][20, 18] + dicRptData["18"][20, 19] + dicRptData["18"][20, 20] + dicRptData["18"][20, 21] + dicRptData["18"][20, 22] + dicRptData["18"][20, 23] + dicRptData["18"][20, 24] + dicRptData["18"][20, 25] + dicRptData["18"][20, 26] + dicRptData["18"][20, 27] +
        (dicRptData["19"][20, 3] + dicRptData["19"][20, 4] + dicRptData["19"][20, 5] + dicRptData["19"][20, 6] + dicRptData["19"][20, 7] + dicRptData["19"][20, 8] + dicRptData["19"][20, 9] + dicRptData["19"][20, 10] + dicRptData["19"][20, 11] + dicRptData["19"][20, 12] + dicRptData["19"][20, 13] + dicRptData["19"][20, 14] + dicRptData["19"][20, 15] + dicRptData["19"][20, 16] + dicRptData["19"][20, 17] + dicRptData["19"][20, 18] + dicRptData["19"][20, 19] + dicRptData["19"][20, 20] + dicRptData["19"][20, 21] + dicRptData["19"][20, 22] + dicRptData["19"][20, 23] + dicRptData["19"][20, 24] + dicRptData["19"][20, 25]);if (dec1 != dec2)
            {
                ret += " 表18行20列3 =( 表18行20列4 + 表18行20列5 + 表18行20列6 + 表18行20列7 + 表18行20列8 + 表18行20列9 + 表18行20列10 + 表18行20列11 + 表18行20列12 + 表18行20列13 + 表18行20列14 + 表18行20列15 + 表18行20列16 + 表18行20列17 + 表18行20列18 + 表18行20列19 + 表18行20列20 + 表18行20列21 + 表18行20列22 + 表18行20列23 + 表18行20列24 + 表18行20列25 + 表18行20列26 + 表18行20列27 )+( 表19行20列3 + 表19行20列4 + 表19行20列5 + 表19行20列6 + 表19行20列7 + 表19行20列8 + 表19行20列9 + 表19行20列10 + 表19行20列11 + 表19行20列12 + 表19行20列13 + 表19行20列14 + 表19行20列15 + 表19行20列16 + 表19行20列17 + 表19行20列18 + 表19行20列19 + 表19行20列20 + 表19行20列21 + 表19行20列22 + 表19行20列23 + 表19行20列24 + 表19行20列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 21. Reading table 18 row 21 touches columns 3 to 27, and reading table 19 row 21
        // touches columns 3 to 25. The table 19 grid therefore needs at least 26 columns, even
        // though it supplies one fewer term than table 18.
        dec1 = dicRptData["18"][21, 3];dec2 = dicRptData["18"][21, 4] + dicRptData["18"][21, 5] + dicRptData["18"][21, 6] + dicRptData["18"][21, 7] + dicRptData["18"][21, 8] + dicRptData["18"][21, 9] + dicRptData["18"][21, 10] + dicRptData["18"][21, 11] + dicRptData["18"][21, 12] + dicRptData["18"][21, 13] + dicRptData["18"][21, 14] + dicRptData["18"][21, 15] + dicRptData["18"][21, 16] + dicRptData["18"][21, 17] + dicRptData["18"][21, 18] + dicRptData["18"][21, 19] + dicRptData["18"][21, 20] + dicRptData["18"][21, 21] + dicRptData["18"][21, 22] + dicRptData["18"][21, 23] + dicRptData["18"][21, 24] + dicRptData["18"][21, 25] + dicRptData["18"][21, 26] + dicRptData["18"][21, 27] +
        (dicRptData["19"][21, 3] + dicRptData["19"][21, 4] + dicRptData["19"][21, 5] + dicRptData["19"][21, 6] + dicRptData["19"][21, 7] + dicRptData["19"][21, 8] + dicRptData["19"][21, 9] + dicRptData["19"][21, 10] + dicRptData["19"][21, 11] + dicRptData["19"][21, 12] + dicRptData["19"][21, 13] + dicRptData["19"][21, 14] + dicRptData["19"][21, 15] + dicRptData["19"][21, 16] + dicRptData["19"][21, 17] + dicRptData["19"][21, 18] + dicRptData["19"][21, 19] + dicRptData["19"][21, 20] + dicRptData["19"][21, 21] + dicRptData["19"][21, 22] + dicRptData["19"][21, 23] + dicRptData["19"][21, 24] + dicRptData["19"][21, 25]);if (dec1 != dec2)
            {
                ret += " 表18行21列3 =( 表18行21列4 + 表18行21列5 + 表18行21列6 + 表18行21列7 + 表18行21列8 + 表18行21列9 + 表18行21列10 + 表18行21列11 + 表18行21列12 + 表18行21列13 + 表18行21列14 + 表18行21列15 + 表18行21列16 + 表18行21列17 + 表18行21列18 + 表18行21列19 + 表18行21列20 + 表18行21列21 + 表18行21列22 + 表18行21列23 + 表18行21列24 + 表18行21列25 + 表18行21列26 + 表18行21列27 )+( 表19行21列3 + 表19行21列4 + 表19行21列5 + 表19行21列6 + 表19行21列7 + 表19行21列8 + 表19行21列9 + 表19行21列10 + 表19行21列11 + 表19行21列12 + 表19行21列13 + 表19行21列14 + 表19行21列15 + 表19行21列16 + 表19行21列17 + 表19行21列18 + 表19行21列19 + 表19行21列20 + 表19行21列21 + 表19行21列22 + 表19行21列23 + 表19行21列24 + 表19行21列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 22, worked through with negative balances: column 3 = -50, table 18 parts sum to -80
        // and table 19 parts to 30, so dec2 = -80 + 30 = -50 and the row passes.
        dec1 = dicRptData["18"][22, 3];dec2 = dicRptData["18"][22, 4] + dicRptData["18"][22, 5] + dicRptData["18"][22, 6] + dicRptData["18"][22, 7] + dicRptData["18"][22, 8] + dicRptData["18"][22, 9] + dicRptData["18"][22, 10] + dicRptData["18"][22, 11] + dicRptData["18"][22, 12] + dicRptData["18"][22, 13] + dicRptData["18"][22, 14] + dicRptData["18"][22, 15] + dicRptData["18"][22, 16] + dicRptData["18"][22, 17] + dicRptData["18"][22, 18] + dicRptData["18"][22, 19] + dicRptData["18"][22, 20] + dicRptData["18"][22, 21] + dicRptData["18"][22, 22] + dicRptData["18"][22, 23] + dicRptData["18"][22, 24] + dicRptData["18"][22, 25] + dicRptData["18"][22, 26] + dicRptData["18"][22, 27] +
        (dicRptData["19"][22, 3] + dicRptData["19"][22, 4] + dicRptData["19"][22, 5] + dicRptData["19"][22, 6] + dicRptData["19"][22, 7] + dicRptData["19"][22, 8] + dicRptData["19"][22, 9] + dicRptData["19"][22, 10] + dicRptData["19"][22, 11] + dicRptData["19"][22, 12] + dicRptData["19"][22, 13] + dicRptData["19"][22, 14] + dicRptData["19"][22, 15] + dicRptData["19"][22, 16] + dicRptData["19"][22, 17] + dicRptData["19"][22, 18] + dicRptData["19"][22, 19] + dicRptData["19"][22, 20] + dicRptData["19"][22, 21] + dicRptData["19"][22, 22] + dicRptData["19"][22, 23] + dicRptData["19"][22, 24] + dicRptData["19"][22, 25]);if (dec1 != dec2)
            {
                // With the row 22 example above passing, this line is skipped; it runs only when
                // the two decimals differ in value.
                ret += " 表18行22列3 =( 表18行22列4 + 表18行22列5 + 表18行22列6 + 表18行22列7 + 表18行22列8 + 表18行22列9 + 表18行22列10 + 表18行22列11 + 表18行22列12 + 表18行22列13 + 表18行22列14 + 表18行22列15 + 表18行22列16 + 表18行22列17 + 表18行22列18 + 表18行22列19 + 表18行22列20 + 表18行22列21 + 表18行22列22 + 表18行22列23 + 表18行22列24 + 表18行22列25 + 表18行22列26 + 表18行22列27 )+( 表19行22列3 + 表19行22列4 + 表19行22列5 + 表19行22列6 + 表19行22列7 + 表19行22列8 + 表19行22列9 + 表19行22列10 + 表19行22列11 + 表19行22列12 + 表19行22列13 + 表19行22列14 + 表19行22列15 + 表19行22列16 + 表19行22列17 + 表19行22列18 + 表19行22列19 + 表19行22列20 + 表19行22列21 + 表19行22列22 + 表19行22列23 + 表19行22列24 + 表19行22列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 23. Only reads happen here, and the grids passed in are left as they were, so the
        // caller can run other checks on the same map before or after this one.
        dec1 = dicRptData["18"][23, 3];dec2 = dicRptData["18"][23, 4] + dicRptData["18"][23, 5] + dicRptData["18"][23, 6] + dicRptData["18"][23, 7] + dicRptData["18"][23, 8] + dicRptData["18"][23, 9] + dicRptData["18"][23, 10] + dicRptData["18"][23, 11] + dicRptData["18"][23, 12] + dicRptData["18"][23, 13] + dicRptData["18"][23, 14] + dicRptData["18"][23, 15] + dicRptData["18"][23, 16] + dicRptData["18"][23, 17] + dicRptData["18"][23, 18] + dicRptData["18"][23, 19] + dicRptData["18"][23, 20] + dicRptData["18"][23, 21] + dicRptData["18"][23, 22] + dicRptData["18"][23, 23] + dicRptData["18"][23, 24] + dicRptData["18"][23, 25] + dicRptData["18"][23, 26] + dicRptData["18"][23, 27] +
        (dicRptData["19"][23, 3] + dicRptData["19"][23, 4] + dicRptData["19"][23, 5] + dicRptData["19"][23, 6] + dicRptData["19"][23, 7] + dicRptData["19"][23, 8] + dicRptData["19"][23, 9] + dicRptData["19"][23, 10] + dicRptData["19"][23, 11] + dicRptData["19"][23, 12] + dicRptData["19"][23, 13] + dicRptData["19"][23, 14] + dicRptData["19"][23, 15] + dicRptData["19"][23, 16] + dicRptData["19"][23, 17] + dicRptData["19"][23, 18] + dicRptData["19"][23, 19] + dicRptData["19"][23, 20] + dicRptData["19"][23, 21] + dicRptData["19"][23, 22] + dicRptData["19"][23, 23] + dicRptData["19"][23, 24] + dicRptData["19"][23, 25]);if (dec1 != dec2)
            {
                ret += " 表18行23列3 =( 表18行23列4 + 表18行23列5 + 表18行23列6 + 表18行23列7 + 表18行23列8 + 表18行23列9 + 表18行23列10 + 表18行23列11 + 表18行23列12 + 表18行23列13 + 表18行23列14 + 表18行23列15 + 表18行23列16 + 表18行23列17 + 表18行23列18 + 表18行23列19 + 表18行23列20 + 表18行23列21 + 表18行23列22 + 表18行23列23 + 表18行23列24 + 表18行23列25 + 表18行23列26 + 表18行23列27 )+( 表19行23列3 + 表19行23列4 + 表19行23列5 + 表19行23列6 + 表19行23列7 + 表19行23列8 + 表19行23列9 + 表19行23列10 + 表19行23列11 + 表19行23列12 + 表19行23列13 + 表19行23列14 + 表19行23列15 + 表19行23列16 + 表19行23列17 + 表19行23列18 + 表19行23列19 + 表19行23列20 + 表19行23列21 + 表19行23列22 + 表19行23列23 + 表19行23列24 + 表19行23列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 24. ret grows by string concatenation, with each += building a new string from the
        // old one plus the new line, so earlier lines keep their place at the front.
        dec1 = dicRptData["18"][24, 3];dec2 = dicRptData["18"][24, 4] + dicRptData["18"][24, 5] + dicRptData["18"][24, 6] + dicRptData["18"][24, 7] + dicRptData["18"][24, 8] + dicRptData["18"][24, 9] + dicRptData["18"][24, 10] + dicRptData["18"][24, 11] + dicRptData["18"][24, 12] + dicRptData["18"][24, 13] + dicRptData["18"][24, 14] + dicRptData["18"][24, 15] + dicRptData["18"][24, 16] + dicRptData["18"][24, 17] + dicRptData["18"][24, 18] + dicRptData["18"][24, 19] + dicRptData["18"][24, 20] + dicRptData["18"][24, 21] + dicRptData["18"][24, 22] + dicRptData["18"][24, 23] + dicRptData["18"][24, 24] + dicRptData["18"][24, 25] + dicRptData["18"][24, 26] + dicRptData["18"][24, 27] +
        (dicRptData["19"][24, 3] + dicRptData["19"][24, 4] + dicRptData["19"][24, 5] + dicRptData["19"][24, 6] + dicRptData["19"][24, 7] + dicRptData["19"][24, 8] + dicRptData["19"][24, 9] + dicRptData["19"][24, 10] + dicRptData["19"][24, 11] + dicRptData["19"][24, 12] + dicRptData["19"][24, 13] + dicRptData["19"][24, 14] + dicRptData["19"][24, 15] + dicRptData["19"][24, 16] + dicRptData["19"][24, 17] + dicRptData["19"][24, 18] + dicRptData["19"][24, 19] + dicRptData["19"][24, 20] + dicRptData["19"][24, 21] + dicRptData["19"][24, 22] + dicRptData["19"][24, 23] + dicRptData["19"][24, 24] + dicRptData["19"][24, 25]);if (dec1 != dec2)
            {
                ret += " 表18行24列3 =( 表18行24列4 + 表18行24列5 + 表18行24列6 + 表18行24列7 + 表18行24列8 + 表18行24列9 + 表18行24列10 + 表18行24列11 + 表18行24列12 + 表18行24列13 + 表18行24列14 + 表18行24列15 + 表18行24列16 + 表18行24列17 + 表18行24列18 + 表18行24列19 + 表18行24列20 + 表18行24列21 + 表18行24列22 + 表18行24列23 + 表18行24列24 + 表18行24列25 + 表18行24列26 + 表18行24列27 )+( 表19行24列3 + 表19行24列4 + 表19行24列5 + 表19行24列6 + 表19行24列7 + 表19行24列8 + 表19行24列9 + 表19行24列10 + 表19行24列11 + 表19行24列12 + 表19行24列13 + 表19行24列14 + 表19行24列15 + 表19行24列16 + 表19行24列17 + 表19行24列18 + 表19行24列19 + 表19行24列20 + 表19行24列21 + 表19行24列22 + 表19行24列23 + 表19行24列24 + 表19行24列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 25. When dec1 and dec2 are equal nothing is appended, not even a blank line, so the
        // returned text has exactly as many lines as there were failures.
        dec1 = dicRptData["18"][25, 3];dec2 = dicRptData["18"][25, 4] + dicRptData["18"][25, 5] + dicRptData["18"][25, 6] + dicRptData["18"][25, 7] + dicRptData["18"][25, 8] + dicRptData["18"][25, 9] + dicRptData["18"][25, 10] + dicRptData["18"][25, 11] + dicRptData["18"][25, 12] + dicRptData["18"][25, 13] + dicRptData["18"][25, 14] + dicRptData["18"][25, 15] + dicRptData["18"][25, 16] + dicRptData["18"][25, 17] + dicRptData["18"][25, 18] + dicRptData["18"][25, 19] + dicRptData["18"][25, 20] + dicRptData["18"][25, 21] + dicRptData["18"][25, 22] + dicRptData["18"][25, 23] + dicRptData["18"][25, 24] + dicRptData["18"][25, 25] + dicRptData["18"][25, 26] + dicRptData["18"][25, 27] +
        (dicRptData["19"][25, 3] + dicRptData["19"][25, 4] + dicRptData["19"][25, 5] + dicRptData["19"][25, 6] + dicRptData["19"][25, 7] + dicRptData["19"][25, 8] + dicRptData["19"][25, 9] + dicRptData["19"][25, 10] + dicRptData["19"][25, 11] + dicRptData["19"][25, 12] + dicRptData["19"][25, 13] + dicRptData["19"][25, 14] + dicRptData["19"][25, 15] + dicRptData["19"][25, 16] + dicRptData["19"][25, 17] + dicRptData["19"][25, 18] + dicRptData["19"][25, 19] + dicRptData["19"][25, 20] + dicRptData["19"][25, 21] + dicRptData["19"][25, 22] + dicRptData["19"][25, 23] + dicRptData["19"][25, 24] + dicRptData["19"][25, 25]);if (dec1 != dec2)
            {
                ret += " 表18行25列3 =( 表18行25列4 + 表18行25列5 + 表18行25列6 + 表18行25列7 + 表18行25列8 + 表18行25列9 + 表18行25列10 + 表18行25列11 + 表18行25列12 + 表18行25列13 + 表18行25列14 + 表18行25列15 + 表18行25列16 + 表18行25列17 + 表18行25列18 + 表18行25列19 + 表18行25列20 + 表18行25列21 + 表18行25列22 + 表18行25列23 + 表18行25列24 + 表18行25列25 + 表18行25列26 + 表18行25列27 )+( 表19行25列3 + 表19行25列4 + 表19行25列5 + 表19行25列6 + 表19行25列7 + 表19行25列8 + 表19行25列9 + 表19行25列10 + 表19行25列11 + 表19行25列12 + 表19行25列13 + 表19行25列14 + 表19行25列15 + 表19行25列16 + 表19行25列17 + 表19行25列18 + 表19行25列19 + 表19行25列20 + 表19行25列21 + 表19行25列22 + 表19行25列23 + 表19行25列24 + 表19行25列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 26, with mixed scales: column 3 = 10.5, the table 18 parts are 10.50 and zeros, and
        // the table 19 parts are all zero. dec2 = 10.50, which equals 10.5 in value, so the row
        // passes.
        dec1 = dicRptData["18"][26, 3];dec2 = dicRptData["18"][26, 4] + dicRptData["18"][26, 5] + dicRptData["18"][26, 6] + dicRptData["18"][26, 7] + dicRptData["18"][26, 8] + dicRptData["18"][26, 9] + dicRptData["18"][26, 10] + dicRptData["18"][26, 11] + dicRptData["18"][26, 12] + dicRptData["18"][26, 13] + dicRptData["18"][26, 14] + dicRptData["18"][26, 15] + dicRptData["18"][26, 16] + dicRptData["18"][26, 17] + dicRptData["18"][26, 18] + dicRptData["18"][26, 19] + dicRptData["18"][26, 20] + dicRptData["18"][26, 21] + dicRptData["18"][26, 22] + dicRptData["18"][26, 23] + dicRptData["18"][26, 24] + dicRptData["18"][26, 25] + dicRptData["18"][26, 26] + dicRptData["18"][26, 27] +
        (dicRptData["19"][26, 3] + dicRptData["19"][26, 4] + dicRptData["19"][26, 5] + dicRptData["19"][26, 6] + dicRptData["19"][26, 7] + dicRptData["19"][26, 8] + dicRptData["19"][26, 9] + dicRptData["19"][26, 10] + dicRptData["19"][26, 11] + dicRptData["19"][26, 12] + dicRptData["19"][26, 13] + dicRptData["19"][26, 14] + dicRptData["19"][26, 15] + dicRptData["19"][26, 16] + dicRptData["19"][26, 17] + dicRptData["19"][26, 18] + dicRptData["19"][26, 19] + dicRptData["19"][26, 20] + dicRptData["19"][26, 21] + dicRptData["19"][26, 22] + dicRptData["19"][26, 23] + dicRptData["19"][26, 24] + dicRptData["19"][26, 25]);if (dec1 != dec2)
            {
                // When the scales differ but the values match, as in the row 26 example, this
                // append is skipped, so no line ever shows two prints of one value such as
                // "(10.5==10.50)".
                ret += " 表18行26列3 =( 表18行26列4 + 表18行26列5 + 表18行26列6 + 表18行26列7 + 表18行26列8 + 表18行26列9 + 表18行26列10 + 表18行26列11 + 表18行26列12 + 表18行26列13 + 表18行26列14 + 表18行26列15 + 表18行26列16 + 表18行26列17 + 表18行26列18 + 表18行26列19 + 表18行26列20 + 表18行26列21 + 表18行26列22 + 表18行26列23 + 表18行26列24 + 表18行26列25 + 表18行26列26 + 表18行26列27 )+( 表19行26列3 + 表19行26列4 + 表19行26列5 + 表19行26列6 + 表19行26列7 + 表19行26列8 + 表19行26列9 + 表19行26列10 + 表19行26列11 + 表19行26列12 + 表19行26列13 + 表19行26列14 + 表19行26列15 + 表19行26列16 + 表19行26列17 + 表19行26列18 + 表19行26列19 + 表19行26列20 + 表19行26列21 + 表19行26列22 + 表19行26列23 + 表19行26列24 + 表19行26列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 27. Column 27 of table 18 is the highest column index the method reads, so the table
        // 18 grid must have a second dimension of at least 28.
        dec1 = dicRptData["18"][27, 3];dec2 = dicRptData["18"][27, 4] + dicRptData["18"][27, 5] + dicRptData["18"][27, 6] + dicRptData["18"][27, 7] + dicRptData["18"][27, 8] + dicRptData["18"][27, 9] + dicRptData["18"][27, 10] + dicRptData["18"][27, 11] + dicRptData["18"][27, 12] + dicRptData["18"][27, 13] + dicRptData["18"][27, 14] + dicRptData["18"][27, 15] + dicRptData["18"][27, 16] + dicRptData["18"][27, 17] + dicRptData["18"][27, 18] + dicRptData["18"][27, 19] + dicRptData["18"][27, 20] + dicRptData["18"][27, 21] + dicRptData["18"][27, 22] + dicRptData["18"][27, 23] + dicRptData["18"][27, 24] + dicRptData["18"][27, 25] + dicRptData["18"][27, 26] + dicRptData["18"][27, 27] +
        (dicRptData["19"][27, 3] + dicRptData["19"][27, 4] + dicRptData["19"][27, 5] + dicRptData["19"][27, 6] + dicRptData["19"][27, 7] + dicRptData["19"][27, 8] + dicRptData["19"][27, 9] + dicRptData["19"][27, 10] + dicRptData["19"][27, 11] + dicRptData["19"][27, 12] + dicRptData["19"][27, 13] + dicRptData["19"][27, 14] + dicRptData["19"][27, 15] + dicRptData["19"][27, 16] + dicRptData["19"][27, 17] + dicRptData["19"][27, 18] + dicRptData["19"][27, 19] + dicRptData["19"][27, 20] + dicRptData["19"][27, 21] + dicRptData["19"][27, 22] + dicRptData["19"][27, 23] + dicRptData["19"][27, 24] + dicRptData["19"][27, 25]);if (dec1 != dec2)
            {
                ret += " 表18行27列3 =( 表18行27列4 + 表18行27列5 + 表18行27列6 + 表18行27列7 + 表18行27列8 + 表18行27列9 + 表18行27列10 + 表18行27列11 + 表18行27列12 + 表18行27列13 + 表18行27列14 + 表18行27列15 + 表18行27列16 + 表18行27列17 + 表18行27列18 + 表18行27列19 + 表18行27列20 + 表18行27列21 + 表18行27列22 + 表18行27列23 + 表18行27列24 + 表18行27列25 + 表18行27列26 + 表18行27列27 )+( 表19行27列3 + 表19行27列4 + 表19行27列5 + 表19行27列6 + 表19行27列7 + 表19行27列8 + 表19行27列9 + 表19行27列10 + 表19行27列11 + 表19行27列12 + 表19行27列13 + 表19行27列14 + 表19行27列15 + 表19行27列16 + 表19行27列17 + 表19行27列18 + 表19行27列19 + 表19行27列20 + 表19行27列21 + 表19行27列22 + 表19行27列23 + 表19行27列24 + 表19行27列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 28. Summed cells are read directly from the arrays with no blank handling. A decimal
        // cannot be null, so an unfilled cell counts as whatever value the grid holds, which is
        // zero for a newly created array.
        dec1 = dicRptData["18"][28, 3];dec2 = dicRptData["18"][28, 4] + dicRptData["18"][28, 5] + dicRptData["18"][28, 6] + dicRptData["18"][28, 7] + dicRptData["18"][28, 8] + dicRptData["18"][28, 9] + dicRptData["18"][28, 10] + dicRptData["18"][28, 11] + dicRptData["18"][28, 12] + dicRptData["18"][28, 13] + dicRptData["18"][28, 14] + dicRptData["18"][28, 15] + dicRptData["18"][28, 16] + dicRptData["18"][28, 17] + dicRptData["18"][28, 18] + dicRptData["18"][28, 19] + dicRptData["18"][28, 20] + dicRptData["18"][28, 21] + dicRptData["18"][28, 22] + dicRptData["18"][28, 23] + dicRptData["18"][28, 24] + dicRptData["18"][28, 25] + dicRptData["18"][28, 26] + dicRptData["18"][28, 27] +
        (dicRptData["19"][28, 3] + dicRptData["19"][28, 4] + dicRptData["19"][28, 5] + dicRptData["19"][28, 6] + dicRptData["19"][28, 7] + dicRptData["19"][28, 8] + dicRptData["19"][28, 9] + dicRptData["19"][28, 10] + dicRptData["19"][28, 11] + dicRptData["19"][28, 12] + dicRptData["19"][28, 13] + dicRptData["19"][28, 14] + dicRptData["19"][28, 15] + dicRptData["19"][28, 16] + dicRptData["19"][28, 17] + dicRptData["19"][28, 18] + dicRptData["19"][28, 19] + dicRptData["19"][28, 20] + dicRptData["19"][28, 21] + dicRptData["19"][28, 22] + dicRptData["19"][28, 23] + dicRptData["19"][28, 24] + dicRptData["19"][28, 25]);if (dec1 != dec2)
            {
                ret += " 表18行28列3 =( 表18行28列4 + 表18行28列5 + 表18行28列6 + 表18行28列7 + 表18行28列8 + 表18行28列9 + 表18行28列10 + 表18行28列11 + 表18行28列12 + 表18行28列13 + 表18行28列14 + 表18行28列15 + 表18行28列16 + 表18行28列17 + 表18行28列18 + 表18行28列19 + 表18行28列20 + 表18行28列21 + 表18行28列22 + 表18行28列23 + 表18行28列24 + 表18行28列25 + 表18行28列26 + 表18行28列27 )+( 表19行28列3 + 表19行28列4 + 表19行28列5 + 表19行28列6 + 表19行28列7 + 表19行28列8 + 表19行28列9 + 表19行28列10 + 表19行28列11 + 表19行28列12 + 表19行28列13 + 表19行28列14 + 表19行28列15 + 表19行28列16 + 表19行28列17 + 表19行28列18 + 表19行28列19 + 表19行28列20 + 表19行28列21 + 表19行28列22 + 表19行28列23 + 表19行28列24 + 表19行28列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 29. A very large total, for example two parts each near decimal.MaxValue, raises
        // OverflowException during this addition and ends the whole call before any text is
        // returned.
        dec1 = dicRptData["18"][29, 3];dec2 = dicRptData["18"][29, 4] + dicRptData["18"][29, 5] + dicRptData["18"][29, 6] + dicRptData["18"][29, 7] + dicRptData["18"][29, 8] + dicRptData["18"][29, 9] + dicRptData["18"][29, 10] + dicRptData["18"][29, 11] + dicRptData["18"][29, 12] + dicRptData["18"][29, 13] + dicRptData["18"][29, 14] + dicRptData["18"][29, 15] + dicRptData["18"][29, 16] + dicRptData["18"][29, 17] + dicRptData["18"][29, 18] + dicRptData["18"][29, 19] + dicRptData["18"][29, 20] + dicRptData["18"][29, 21] + dicRptData["18"][29, 22] + dicRptData["18"][29, 23] + dicRptData["18"][29, 24] + dicRptData["18"][29, 25] + dicRptData["18"][29, 26] + dicRptData["18"][29, 27] +
        (dicRptData["19"][29, 3] + dicRptData["19"][29, 4] + dicRptData["19"][29, 5] + dicRptData["19"][29, 6] + dicRptData["19"][29, 7] + dicRptData["19"][29, 8] + dicRptData["19"][29, 9] + dicRptData["19"][29, 10] + dicRptData["19"][29, 11] + dicRptData["19"][29, 12] + dicRptData["19"][29, 13] + dicRptData["19"][29, 14] + dicRptData["19"][29, 15] + dicRptData["19"][29, 16] + dicRptData["19"][29, 17] + dicRptData["19"][29, 18] + dicRptData["19"][29, 19] + dicRptData["19"][29, 20] + dicRptData["19"][29, 21] + dicRptData["19"][29, 22] + dicRptData["19"][29, 23] + dicRptData["19"][29, 24] + dicRptData["19"][29, 25]);if (dec1 != dec2)
            {
                ret += " 表18行29列3 =( 表18行29列4 + 表18行29列5 + 表18行29列6 + 表18行29列7 + 表18行29列8 + 表18行29列9 + 表18行29列10 + 表18行29列11 + 表18行29列12 + 表18行29列13 + 表18行29列14 + 表18行29列15 + 表18行29列16 + 表18行29列17 + 表18行29列18 + 表18行29列19 + 表18行29列20 + 表18行29列21 + 表18行29列22 + 表18行29列23 + 表18行29列24 + 表18行29列25 + 表18行29列26 + 表18行29列27 )+( 表19行29列3 + 表19行29列4 + 表19行29列5 + 表19行29列6 + 表19行29列7 + 表19行29列8 + 表19行29列9 + 表19行29列10 + 表19行29列11 + 表19行29列12 + 表19行29列13 + 表19行29列14 + 表19行29列15 + 表19行29列16 + 表19行29列17 + 表19行29列18 + 表19行29列19 + 表19行29列20 + 表19行29列21 + 表19行29列22 + 表19行29列23 + 表19行29列24 + 表19行29列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 30. The checks share only ret, dec1 and dec2, so each row can be traced on its own;
        // only the order of lines in the output follows the row order.
        dec1 = dicRptData["18"][30, 3];dec2 = dicRptData["18"][30, 4] + dicRptData["18"][30, 5] + dicRptData["18"][30, 6] + dicRptData["18"][30, 7] + dicRptData["18"][30, 8] + dicRptData["18"][30, 9] + dicRptData["18"][30, 10] + dicRptData["18"][30, 11] + dicRptData["18"][30, 12] + dicRptData["18"][30, 13] + dicRptData["18"][30, 14] + dicRptData["18"][30, 15] + dicRptData["18"][30, 16] + dicRptData["18"][30, 17] + dicRptData["18"][30, 18] + dicRptData["18"][30, 19] + dicRptData["18"][30, 20] + dicRptData["18"][30, 21] + dicRptData["18"][30, 22] + dicRptData["18"][30, 23] + dicRptData["18"][30, 24] + dicRptData["18"][30, 25] + dicRptData["18"][30, 26] + dicRptData["18"][30, 27] +
        (dicRptData["19"][30, 3] + dicRptData["19"][30, 4] + dicRptData["19"][30, 5] + dicRptData["19"][30, 6] + dicRptData["19"][30, 7] + dicRptData["19"][30, 8] + dicRptData["19"][30, 9] + dicRptData["19"][30, 10] + dicRptData["19"][30, 11] + dicRptData["19"][30, 12] + dicRptData["19"][30, 13] + dicRptData["19"][30, 14] + dicRptData["19"][30, 15] + dicRptData["19"][30, 16] + dicRptData["19"][30, 17] + dicRptData["19"][30, 18] + dicRptData["19"][30, 19] + dicRptData["19"][30, 20] + dicRptData["19"][30, 21] + dicRptData["19"][30, 22] + dicRptData["19"][30, 23] + dicRptData["19"][30, 24] + dicRptData["19"][30, 25]);if (dec1 != dec2)
            {
                // System.Environment.NewLine is the platform's line break, so the returned text
                // splits into one failure per line using the host's own separator.
                ret += " 表18行30列3 =( 表18行30列4 + 表18行30列5 + 表18行30列6 + 表18行30列7 + 表18行30列8 + 表18行30列9 + 表18行30列10 + 表18行30列11 + 表18行30列12 + 表18行30列13 + 表18行30列14 + 表18行30列15 + 表18行30列16 + 表18行30列17 + 表18行30列18 + 表18行30列19 + 表18行30列20 + 表18行30列21 + 表18行30列22 + 表18行30列23 + 表18行30列24 + 表18行30列25 + 表18行30列26 + 表18行30列27 )+( 表19行30列3 + 表19行30列4 + 表19行30列5 + 表19行30列6 + 表19行30列7 + 表19行30列8 + 表19行30列9 + 表19行30列10 + 表19行30列11 + 表19行30列12 + 表19行30列13 + 表19行30列14 + 表19行30列15 + 表19行30列16 + 表19行30列17 + 表19行30列18 + 表19行30列19 + 表19行30列20 + 表19行30列21 + 表19行30列22 + 表19行30列23 + 表19行30列24 + 表19行30列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 31, failing by a small amount: column 3 = 75.00 and the parts total 74.99, so dec2 =
        // 74.99 and the appended line ends "(75.00==74.99)" in a culture whose separator is a
        // point.
        dec1 = dicRptData["18"][31, 3];dec2 = dicRptData["18"][31, 4] + dicRptData["18"][31, 5] + dicRptData["18"][31, 6] + dicRptData["18"][31, 7] + dicRptData["18"][31, 8] + dicRptData["18"][31, 9] + dicRptData["18"][31, 10] + dicRptData["18"][31, 11] + dicRptData["18"][31, 12] + dicRptData["18"][31, 13] + dicRptData["18"][31, 14] + dicRptData["18"][31, 15] + dicRptData["18"][31, 16] + dicRptData["18"][31, 17] + dicRptData["18"][31, 18] + dicRptData["18"][31, 19] + dicRptData["18"][31, 20] + dicRptData["18"][31, 21] + dicRptData["18"][31, 22] + dicRptData["18"][31, 23] + dicRptData["18"][31, 24] + dicRptData["18"][31, 25] + dicRptData["18"][31, 26] + dicRptData["18"][31, 27] +
        (dicRptData["19"][31, 3] + dicRptData["19"][31, 4] + dicRptData["19"][31, 5] + dicRptData["19"][31, 6] + dicRptData["19"][31, 7] + dicRptData["19"][31, 8] + dicRptData["19"][31, 9] + dicRptData["19"][31, 10] + dicRptData["19"][31, 11] + dicRptData["19"][31, 12] + dicRptData["19"][31, 13] + dicRptData["19"][31, 14] + dicRptData["19"][31, 15] + dicRptData["19"][31, 16] + dicRptData["19"][31, 17] + dicRptData["19"][31, 18] + dicRptData["19"][31, 19] + dicRptData["19"][31, 20] + dicRptData["19"][31, 21] + dicRptData["19"][31, 22] + dicRptData["19"][31, 23] + dicRptData["19"][31, 24] + dicRptData["19"][31, 25]);if (dec1 != dec2)
            {
                ret += " 表18行31列3 =( 表18行31列4 + 表18行31列5 + 表18行31列6 + 表18行31列7 + 表18行31列8 + 表18行31列9 + 表18行31列10 + 表18行31列11 + 表18行31列12 + 表18行31列13 + 表18行31列14 + 表18行31列15 + 表18行31列16 + 表18行31列17 + 表18行31列18 + 表18行31列19 + 表18行31列20 + 表18行31列21 + 表18行31列22 + 表18行31列23 + 表18行31列24 + 表18行31列25 + 表18行31列26 + 表18行31列27 )+( 表19行31列3 + 表19行31列4 + 表19行31列5 + 表19行31列6 + 表19行31列7 + 表19行31列8 + 表19行31列9 + 表19行31列10 + 表19行31列11 + 表19行31列12 + 表19行31列13 + 表19行31列14 + 表19行31列15 + 表19行31列16 + 表19行31列17 + 表19行31列18 + 表19行31列19 + 表19行31列20 + 表19行31列21 + 表19行31列22 + 表19行31列23 + 表19行31列24 + 表19行31列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 32. The message's outer parentheses group the table 18 terms and the table 19 terms
        // separately; that grouping exists only in the text and does not change what dec2 holds.
        dec1 = dicRptData["18"][32, 3];dec2 = dicRptData["18"][32, 4] + dicRptData["18"][32, 5] + dicRptData["18"][32, 6] + dicRptData["18"][32, 7] + dicRptData["18"][32, 8] + dicRptData["18"][32, 9] + dicRptData["18"][32, 10] + dicRptData["18"][32, 11] + dicRptData["18"][32, 12] + dicRptData["18"][32, 13] + dicRptData["18"][32, 14] + dicRptData["18"][32, 15] + dicRptData["18"][32, 16] + dicRptData["18"][32, 17] + dicRptData["18"][32, 18] + dicRptData["18"][32, 19] + dicRptData["18"][32, 20] + dicRptData["18"][32, 21] + dicRptData["18"][32, 22] + dicRptData["18"][32, 23] + dicRptData["18"][32, 24] + dicRptData["18"][32, 25] + dicRptData["18"][32, 26] + dicRptData["18"][32, 27] +
        (dicRptData["19"][32, 3] + dicRptData["19"][32, 4] + dicRptData["19"][32, 5] + dicRptData["19"][32, 6] + dicRptData["19"][32, 7] + dicRptData["19"][32, 8] + dicRptData["19"][32, 9] + dicRptData["19"][32, 10] + dicRptData["19"][32, 11] + dicRptData["19"][32, 12] + dicRptData["19"][32, 13] + dicRptData["19"][32, 14] + dicRptData["19"][32, 15] + dicRptData["19"][32, 16] + dicRptData["19"][32, 17] + dicRptData["19"][32, 18] + dicRptData["19"][32, 19] + dicRptData["19"][32, 20] + dicRptData["19"][32, 21] + dicRptData["19"][32, 22] + dicRptData["19"][32, 23] + dicRptData["19"][32, 24] + dicRptData["19"][32, 25]);if (dec1 != dec2)
            {
                ret += " 表18行32列3 =( 表18行32列4 + 表18行32列5 + 表18行32列6 + 表18行32列7 + 表18行32列8 + 表18行32列9 + 表18行32列10 + 表18行32列11 + 表18行32列12 + 表18行32列13 + 表18行32列14 + 表18行32列15 + 表18行32列16 + 表18行32列17 + 表18行32列18 + 表18行32列19 + 表18行32列20 + 表18行32列21 + 表18行32列22 + 表18行32列23 + 表18行32列24 + 表18行32列25 + 表18行32列26 + 表18行32列27 )+( 表19行32列3 + 表19行32列4 + 表19行32列5 + 表19行32列6 + 表19行32列7 + 表19行32列8 + 表19行32列9 + 表19行32列10 + 表19行32列11 + 表19行32列12 + 表19行32列13 + 表19行32列14 + 表19行32列15 + 表19行32列16 + 表19行32列17 + 表19行32列18 + 表19行32列19 + 表19行32列20 + 表19行32列21 + 表19行32列22 + 表19行32列23 + 表19行32列24 + 表19行32列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 33. The row index is the same in both tables here, so table 18 row 33 is matched
        // against table 19 row 33, unlike the second pass, which shifts table 8 by one row.
        dec1 = dicRptData["18"][33, 3];dec2 = dicRptData["18"][33, 4] + dicRptData["18"][33, 5] + dicRptData["18"][33, 6] + dicRptData["18"][33, 7] + dicRptData["18"][33, 8] + dicRptData["18"][33, 9] + dicRptData["18"][33, 10] + dicRptData["18"][33, 11] + dicRptData["18"][33, 12] + dicRptData["18"][33, 13] + dicRptData["18"][33, 14] + dicRptData["18"][33, 15] + dicRptData["18"][33, 16] + dicRptData["18"][33, 17] + dicRptData["18"][33, 18] + dicRptData["18"][33, 19] + dicRptData["18"][33, 20] + dicRptData["18"][33, 21] + dicRptData["18"][33, 22] + dicRptData["18"][33, 23] + dicRptData["18"][33, 24] + dicRptData["18"][33, 25] + dicRptData["18"][33, 26] + dicRptData["18"][33, 27] +
        (dicRptData["19"][33, 3] + dicRptData["19"][33, 4] + dicRptData["19"][33, 5] + dicRptData["19"][33, 6] + dicRptData["19"][33, 7] + dicRptData["19"][33, 8] + dicRptData["19"][33, 9] + dicRptData["19"][33, 10] + dicRptData["19"][33, 11] + dicRptData["19"][33, 12] + dicRptData["19"][33, 13] + dicRptData["19"][33, 14] + dicRptData["19"][33, 15] + dicRptData["19"][33, 16] + dicRptData["19"][33, 17] + dicRptData["19"][33, 18] + dicRptData["19"][33, 19] + dicRptData["19"][33, 20] + dicRptData["19"][33, 21] + dicRptData["19"][33, 22] + dicRptData["19"][33, 23] + dicRptData["19"][33, 24] + dicRptData["19"][33, 25]);if (dec1 != dec2)
            {
                ret += " 表18行33列3 =( 表18行33列4 + 表18行33列5 + 表18行33列6 + 表18行33列7 + 表18行33列8 + 表18行33列9 + 表18行33列10 + 表18行33列11 + 表18行33列12 + 表18行33列13 + 表18行33列14 + 表18行33列15 + 表18行33列16 + 表18行33列17 + 表18行33列18 + 表18行33列19 + 表18行33列20 + 表18行33列21 + 表18行33列22 + 表18行33列23 + 表18行33列24 + 表18行33列25 + 表18行33列26 + 表18行33列27 )+( 表19行33列3 + 表19行33列4 + 表19行33列5 + 表19行33列6 + 表19行33列7 + 表19行33列8 + 表19行33列9 + 表19行33列10 + 表19行33列11 + 表19行33列12 + 表19行33列13 + 表19行33列14 + 表19行33列15 + 表19行33列16 + 表19行33列17 + 表19行33列18 + 表19行33列19 + 表19行33列20 + 表19行33列21 + 表19行33列22 + 表19行33列23 + 表19行33列24 + 表19行33列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 34. If table 19 has exactly 34 rows, this row is where IndexOutOfRangeException is
        // raised; the preceding rows have already been checked, but their lines are dropped with
        // the exception.
        dec1 = dicRptData["18"][34, 3];dec2 = dicRptData["18"][34, 4] + dicRptData["18"][34, 5] + dicRptData["18"][34, 6] + dicRptData["18"][34, 7] + dicRptData["18"][34, 8] + dicRptData["18"][34, 9] + dicRptData["18"][34, 10] + dicRptData["18"][34, 11] + dicRptData["18"][34, 12] + dicRptData["18"][34, 13] + dicRptData["18"][34, 14] + dicRptData["18"][34, 15] + dicRptData["18"][34, 16] + dicRptData["18"][34, 17] + dicRptData["18"][34, 18] + dicRptData["18"][34, 19] + dicRptData["18"][34, 20] + dicRptData["18"][34, 21] + dicRptData["18"][34, 22] + dicRptData["18"][34, 23] + dicRptData["18"][34, 24] + dicRptData["18"][34, 25] + dicRptData["18"][34, 26] + dicRptData["18"][34, 27] +
        (dicRptData["19"][34, 3] + dicRptData["19"][34, 4] + dicRptData["19"][34, 5] + dicRptData["19"][34, 6] + dicRptData["19"][34, 7] + dicRptData["19"][34, 8] + dicRptData["19"][34, 9] + dicRptData["19"][34, 10] + dicRptData["19"][34, 11] + dicRptData["19"][34, 12] + dicRptData["19"][34, 13] + dicRptData["19"][34, 14] + dicRptData["19"][34, 15] + dicRptData["19"][34, 16] + dicRptData["19"][34, 17] + dicRptData["19"][34, 18] + dicRptData["19"][34, 19] + dicRptData["19"][34, 20] + dicRptData["19"][34, 21] + dicRptData["19"][34, 22] + dicRptData["19"][34, 23] + dicRptData["19"][34, 24] + dicRptData["19"][34, 25]);if (dec1 != dec2)
            {
                // The message is built only from constant text and the two decimals, so the
                // individual summed cells are not printed, only their total.
                ret += " 表18行34列3 =( 表18行34列4 + 表18行34列5 + 表18行34列6 + 表18行34列7 + 表18行34列8 + 表18行34列9 + 表18行34列10 + 表18行34列11 + 表18行34列12 + 表18行34列13 + 表18行34列14 + 表18行34列15 + 表18行34列16 + 表18行34列17 + 表18行34列18 + 表18行34列19 + 表18行34列20 + 表18行34列21 + 表18行34列22 + 表18行34列23 + 表18行34列24 + 表18行34列25 + 表18行34列26 + 表18行34列27 )+( 表19行34列3 + 表19行34列4 + 表19行34列5 + 表19行34列6 + 表19行34列7 + 表19行34列8 + 表19行34列9 + 表19行34列10 + 表19行34列11 + 表19行34列12 + 表19行34列13 + 表19行34列14 + 表19行34列15 + 表19行34列16 + 表19行34列17 + 表19行34列18 + 表19行34列19 + 表19行34列20 + 表19行34列21 + 表19行34列22 + 表19行34列23 + 表19行34列24 + 表19行34列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 35. A table 18 column 3 of 0 with any nonzero part, such as a single 5 in table 19
        // column 10, fails with "(0==5)"; an empty total is not treated as a match.
        dec1 = dicRptData["18"][35, 3];dec2 = dicRptData["18"][35, 4] + dicRptData["18"][35, 5] + dicRptData["18"][35, 6] + dicRptData["18"][35, 7] + dicRptData["18"][35, 8] + dicRptData["18"][35, 9] + dicRptData["18"][35, 10] + dicRptData["18"][35, 11] + dicRptData["18"][35, 12] + dicRptData["18"][35, 13] + dicRptData["18"][35, 14] + dicRptData["18"][35, 15] + dicRptData["18"][35, 16] + dicRptData["18"][35, 17] + dicRptData["18"][35, 18] + dicRptData["18"][35, 19] + dicRptData["18"][35, 20] + dicRptData["18"][35, 21] + dicRptData["18"][35, 22] + dicRptData["18"][35, 23] + dicRptData["18"][35, 24] + dicRptData["18"][35, 25] + dicRptData["18"][35, 26] + dicRptData["18"][35, 27] +
        (dicRptData["19"][35, 3] + dicRptData["19"][35, 4] + dicRptData["19"][35, 5] + dicRptData["19"][35, 6] + dicRptData["19"][35, 7] + dicRptData["19"][35, 8] + dicRptData["19"][35, 9] + dicRptData["19"][35, 10] + dicRptData["19"][35, 11] + dicRptData["19"][35, 12] + dicRptData["19"][35, 13] + dicRptData["19"][35, 14] + dicRptData["19"][35, 15] + dicRptData["19"][35, 16] + dicRptData["19"][35, 17] + dicRptData["19"][35, 18] + dicRptData["19"][35, 19] + dicRptData["19"][35, 20] + dicRptData["19"][35, 21] + dicRptData["19"][35, 22] + dicRptData["19"][35, 23] + dicRptData["19"][35, 24] + dicRptData["19"][35, 25]);if (dec1 != dec2)
            {
                ret += " 表18行35列3 =( 表18行35列4 + 表18行35列5 + 表18行35列6 + 表18行35列7 + 表18行35列8 + 表18行35列9 + 表18行35列10 + 表18行35列11 + 表18行35列12 + 表18行35列13 + 表18行35列14 + 表18行35列15 + 表18行35列16 + 表18行35列17 + 表18行35列18 + 表18行35列19 + 表18行35列20 + 表18行35列21 + 表18行35列22 + 表18行35列23 + 表18行35列24 + 表18行35列25 + 表18行35列26 + 表18行35列27 )+( 表19行35列3 + 表19行35列4 + 表19行35列5 + 表19行35列6 + 表19行35列7 + 表19行35列8 + 表19行35列9 + 表19行35列10 + 表19行35列11 + 表19行35列12 + 表19行35列13 + 表19行35列14 + 表19行35列15 + 表19行35列16 + 表19行35列17 + 表19行35列18 + 表19行35列19 + 表19行35列20 + 表19行35列21 + 表19行35列22 + 表19行35列23 + 表19行35列24 + 表19行35列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 36. All 47 terms are read even when an early one already makes the sum differ,
        // because the addition has no short-circuit. Every cell index on this row is touched and
        // must be in range.
        dec1 = dicRptData["18"][36, 3];dec2 = dicRptData["18"][36, 4] + dicRptData["18"][36, 5] + dicRptData["18"][36, 6] + dicRptData["18"][36, 7] + dicRptData["18"][36, 8] + dicRptData["18"][36, 9] + dicRptData["18"][36, 10] + dicRptData["18"][36, 11] + dicRptData["18"][36, 12] + dicRptData["18"][36, 13] + dicRptData["18"][36, 14] + dicRptData["18"][36, 15] + dicRptData["18"][36, 16] + dicRptData["18"][36, 17] + dicRptData["18"][36, 18] + dicRptData["18"][36, 19] + dicRptData["18"][36, 20] + dicRptData["18"][36, 21] + dicRptData["18"][36, 22] + dicRptData["18"][36, 23] + dicRptData["18"][36, 24] + dicRptData["18"][36, 25] + dicRptData["18"][36, 26] + dicRptData["18"][36, 27] +
        (dicRptData["19"][36, 3] + dicRptData["19"][36, 4] + dicRptData["19"][36, 5] + dicRptData["19"][36, 6] + dicRptData["19"][36, 7] + dicRptData["19"][36, 8] + dicRptData["19"][36, 9] + dicRptData["19"][36, 10] + dicRptData["19"][36, 11] + dicRptData["19"][36, 12] + dicRptData["19"][36, 13] + dicRptData["19"][36, 14] + dicRptData["19"][36, 15] + dicRptData["19"][36, 16] + dicRptData["19"][36, 17] + dicRptData["19"][36, 18] + dicRptData["19"][36, 19] + dicRptData["19"][36, 20] + dicRptData["19"][36, 21] + dicRptData["19"][36, 22] + dicRptData["19"][36, 23] + dicRptData["19"][36, 24] + dicRptData["19"][36, 25]);if (dec1 != dec2)
            {
                ret += " 表18行36列3 =( 表18行36列4 + 表18行36列5 + 表18行36列6 + 表18行36列7 + 表18行36列8 + 表18行36列9 + 表18行36列10 + 表18行36列11 + 表18行36列12 + 表18行36列13 + 表18行36列14 + 表18行36列15 + 表18行36列16 + 表18行36列17 + 表18行36列18 + 表18行36列19 + 表18行36列20 + 表18行36列21 + 表18行36列22 + 表18行36列23 + 表18行36列24 + 表18行36列25 + 表18行36列26 + 表18行36列27 )+( 表19行36列3 + 表19行36列4 + 表19行36列5 + 表19行36列6 + 表19行36列7 + 表19行36列8 + 表19行36列9 + 表19行36列10 + 表19行36列11 + 表19行36列12 + 表19行36列13 + 表19行36列14 + 表19行36列15 + 表19行36列16 + 表19行36列17 + 表19行36列18 + 表19行36列19 + 表19行36列20 + 表19行36列21 + 表19行36列22 + 表19行36列23 + 表19行36列24 + 表19行36列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 37. Tables 18 and 19 must share the same row numbering, since the code pairs them by
        // index alone; no header or key is consulted to align rows.
        dec1 = dicRptData["18"][37, 3];dec2 = dicRptData["18"][37, 4] + dicRptData["18"][37, 5] + dicRptData["18"][37, 6] + dicRptData["18"][37, 7] + dicRptData["18"][37, 8] + dicRptData["18"][37, 9] + dicRptData["18"][37, 10] + dicRptData["18"][37, 11] + dicRptData["18"][37, 12] + dicRptData["18"][37, 13] + dicRptData["18"][37, 14] + dicRptData["18"][37, 15] + dicRptData["18"][37, 16] + dicRptData["18"][37, 17] + dicRptData["18"][37, 18] + dicRptData["18"][37, 19] + dicRptData["18"][37, 20] + dicRptData["18"][37, 21] + dicRptData["18"][37, 22] + dicRptData["18"][37, 23] + dicRptData["18"][37, 24] + dicRptData["18"][37, 25] + dicRptData["18"][37, 26] + dicRptData["18"][37, 27] +
        (dicRptData["19"][37, 3] + dicRptData["19"][37, 4] + dicRptData["19"][37, 5] + dicRptData["19"][37, 6] + dicRptData["19"][37, 7] + dicRptData["19"][37, 8] + dicRptData["19"][37, 9] + dicRptData["19"][37, 10] + dicRptData["19"][37, 11] + dicRptData["19"][37, 12] + dicRptData["19"][37, 13] + dicRptData["19"][37, 14] + dicRptData["19"][37, 15] + dicRptData["19"][37, 16] + dicRptData["19"][37, 17] + dicRptData["19"][37, 18] + dicRptData["19"][37, 19] + dicRptData["19"][37, 20] + dicRptData["19"][37, 21] + dicRptData["19"][37, 22] + dicRptData["19"][37, 23] + dicRptData["19"][37, 24] + dicRptData["19"][37, 25]);if (dec1 != dec2)
            {
                ret += " 表18行37列3 =( 表18行37列4 + 表18行37列5 + 表18行37列6 + 表18行37列7 + 表18行37列8 + 表18行37列9 + 表18行37列10 + 表18行37列11 + 表18行37列12 + 表18行37列13 + 表18行37列14 + 表18行37列15 + 表18行37列16 + 表18行37列17 + 表18行37列18 + 表18行37列19 + 表18行37列20 + 表18行37列21 + 表18行37列22 + 表18行37列23 + 表18行37列24 + 表18行37列25 + 表18行37列26 + 表18行37列27 )+( 表19行37列3 + 表19行37列4 + 表19行37列5 + 表19行37列6 + 表19行37列7 + 表19行37列8 + 表19行37列9 + 表19行37列10 + 表19行37列11 + 表19行37列12 + 表19行37列13 + 表19行37列14 + 表19行37列15 + 表19行37列16 + 表19行37列17 + 表19行37列18 + 表19行37列19 + 表19行37列20 + 表19行37列21 + 表19行37列22 + 表19行37列23 + 表19行37列24 + 表19行37列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 38, worked through: column 3 = 1.5, the table 18 parts are 0.75 and 0.25, and the
        // table 19 part is 0.5. dec2 = 0.75 + 0.25 + 0.5 = 1.50, which equals 1.5, so the row
        // passes.
        dec1 = dicRptData["18"][38, 3];dec2 = dicRptData["18"][38, 4] + dicRptData["18"][38, 5] + dicRptData["18"][38, 6] + dicRptData["18"][38, 7] + dicRptData["18"][38, 8] + dicRptData["18"][38, 9] + dicRptData["18"][38, 10] + dicRptData["18"][38, 11] + dicRptData["18"][38, 12] + dicRptData["18"][38, 13] + dicRptData["18"][38, 14] + dicRptData["18"][38, 15] + dicRptData["18"][38, 16] + dicRptData["18"][38, 17] + dicRptData["18"][38, 18] + dicRptData["18"][38, 19] + dicRptData["18"][38, 20] + dicRptData["18"][38, 21] + dicRptData["18"][38, 22] + dicRptData["18"][38, 23] + dicRptData["18"][38, 24] + dicRptData["18"][38, 25] + dicRptData["18"][38, 26] + dicRptData["18"][38, 27] +
        (dicRptData["19"][38, 3] + dicRptData["19"][38, 4] + dicRptData["19"][38, 5] + dicRptData["19"][38, 6] + dicRptData["19"][38, 7] + dicRptData["19"][38, 8] + dicRptData["19"][38, 9] + dicRptData["19"][38, 10] + dicRptData["19"][38, 11] + dicRptData["19"][38, 12] + dicRptData["19"][38, 13] + dicRptData["19"][38, 14] + dicRptData["19"][38, 15] + dicRptData["19"][38, 16] + dicRptData["19"][38, 17] + dicRptData["19"][38, 18] + dicRptData["19"][38, 19] + dicRptData["19"][38, 20] + dicRptData["19"][38, 21] + dicRptData["19"][38, 22] + dicRptData["19"][38, 23] + dicRptData["19"][38, 24] + dicRptData["19"][38, 25]);if (dec1 != dec2)
            {
                // Only the totals appear in the message; to find which part is off, a reader must
                // look at the 47 cells named in the text.
                ret += " 表18行38列3 =( 表18行38列4 + 表18行38列5 + 表18行38列6 + 表18行38列7 + 表18行38列8 + 表18行38列9 + 表18行38列10 + 表18行38列11 + 表18行38列12 + 表18行38列13 + 表18行38列14 + 表18行38列15 + 表18行38列16 + 表18行38列17 + 表18行38列18 + 表18行38列19 + 表18行38列20 + 表18行38列21 + 表18行38列22 + 表18行38列23 + 表18行38列24 + 表18行38列25 + 表18行38列26 + 表18行38列27 )+( 表19行38列3 + 表19行38列4 + 表19行38列5 + 表19行38列6 + 表19行38列7 + 表19行38列8 + 表19行38列9 + 表19行38列10 + 表19行38列11 + 表19行38列12 + 表19行38列13 + 表19行38列14 + 表19行38列15 + 表19行38列16 + 表19行38列17 + 表19行38列18 + 表19行38列19 + 表19行38列20 + 表19行38列21 + 表19行38列22 + 表19行38列23 + 表19行38列24 + 表19行38列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 39. Each row's result depends only on that row's cells, so correcting one failing
        // row changes exactly one line of the output.
        dec1 = dicRptData["18"][39, 3];dec2 = dicRptData["18"][39, 4] + dicRptData["18"][39, 5] + dicRptData["18"][39, 6] + dicRptData["18"][39, 7] + dicRptData["18"][39, 8] + dicRptData["18"][39, 9] + dicRptData["18"][39, 10] + dicRptData["18"][39, 11] + dicRptData["18"][39, 12] + dicRptData["18"][39, 13] + dicRptData["18"][39, 14] + dicRptData["18"][39, 15] + dicRptData["18"][39, 16] + dicRptData["18"][39, 17] + dicRptData["18"][39, 18] + dicRptData["18"][39, 19] + dicRptData["18"][39, 20] + dicRptData["18"][39, 21] + dicRptData["18"][39, 22] + dicRptData["18"][39, 23] + dicRptData["18"][39, 24] + dicRptData["18"][39, 25] + dicRptData["18"][39, 26] + dicRptData["18"][39, 27] +
        (dicRptData["19"][39, 3] + dicRptData["19"][39, 4] + dicRptData["19"][39, 5] + dicRptData["19"][39, 6] + dicRptData["19"][39, 7] + dicRptData["19"][39, 8] + dicRptData["19"][39, 9] + dicRptData["19"][39, 10] + dicRptData["19"][39, 11] + dicRptData["19"][39, 12] + dicRptData["19"][39, 13] + dicRptData["19"][39, 14] + dicRptData["19"][39, 15] + dicRptData["19"][39, 16] + dicRptData["19"][39, 17] + dicRptData["19"][39, 18] + dicRptData["19"][39, 19] + dicRptData["19"][39, 20] + dicRptData["19"][39, 21] + dicRptData["19"][39, 22] + dicRptData["19"][39, 23] + dicRptData["19"][39, 24] + dicRptData["19"][39, 25]);if (dec1 != dec2)
            {
                ret += " 表18行39列3 =( 表18行39列4 + 表18行39列5 + 表18行39列6 + 表18行39列7 + 表18行39列8 + 表18行39列9 + 表18行39列10 + 表18行39列11 + 表18行39列12 + 表18行39列13 + 表18行39列14 + 表18行39列15 + 表18行39列16 + 表18行39列17 + 表18行39列18 + 表18行39列19 + 表18行39列20 + 表18行39列21 + 表18行39列22 + 表18行39列23 + 表18行39列24 + 表18行39列25 + 表18行39列26 + 表18行39列27 )+( 表19行39列3 + 表19行39列4 + 表19行39列5 + 表19行39列6 + 表19行39列7 + 表19行39列8 + 表19行39列9 + 表19行39列10 + 表19行39列11 + 表19行39列12 + 表19行39列13 + 表19行39列14 + 表19行39列15 + 表19行39列16 + 表19行39列17 + 表19行39列18 + 表19行39列19 + 表19行39列20 + 表19行39列21 + 表19行39列22 + 表19行39列23 + 表19行39列24 + 表19行39列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 40. The message below is built only on failure, so ToString is called twice per
        // failing row and never for a passing one.
        dec1 = dicRptData["18"][40, 3];dec2 = dicRptData["18"][40, 4] + dicRptData["18"][40, 5] + dicRptData["18"][40, 6] + dicRptData["18"][40, 7] + dicRptData["18"][40, 8] + dicRptData["18"][40, 9] + dicRptData["18"][40, 10] + dicRptData["18"][40, 11] + dicRptData["18"][40, 12] + dicRptData["18"][40, 13] + dicRptData["18"][40, 14] + dicRptData["18"][40, 15] + dicRptData["18"][40, 16] + dicRptData["18"][40, 17] + dicRptData["18"][40, 18] + dicRptData["18"][40, 19] + dicRptData["18"][40, 20] + dicRptData["18"][40, 21] + dicRptData["18"][40, 22] + dicRptData["18"][40, 23] + dicRptData["18"][40, 24] + dicRptData["18"][40, 25] + dicRptData["18"][40, 26] + dicRptData["18"][40, 27] +
        (dicRptData["19"][40, 3] + dicRptData["19"][40, 4] + dicRptData["19"][40, 5] + dicRptData["19"][40, 6] + dicRptData["19"][40, 7] + dicRptData["19"][40, 8] + dicRptData["19"][40, 9] + dicRptData["19"][40, 10] + dicRptData["19"][40, 11] + dicRptData["19"][40, 12] + dicRptData["19"][40, 13] + dicRptData["19"][40, 14] + dicRptData["19"][40, 15] + dicRptData["19"][40, 16] + dicRptData["19"][40, 17] + dicRptData["19"][40, 18] + dicRptData["19"][40, 19] + dicRptData["19"][40, 20] + dicRptData["19"][40, 21] + dicRptData["19"][40, 22] + dicRptData["19"][40, 23] + dicRptData["19"][40, 24] + dicRptData["19"][40, 25]);if (dec1 != dec2)
            {
                ret += " 表18行40列3 =( 表18行40列4 + 表18行40列5 + 表18行40列6 + 表18行40列7 + 表18行40列8 + 表18行40列9 + 表18行40列10 + 表18行40列11 + 表18行40列12 + 表18行40列13 + 表18行40列14 + 表18行40列15 + 表18行40列16 + 表18行40列17 + 表18行40列18 + 表18行40列19 + 表18行40列20 + 表18行40列21 + 表18行40列22 + 表18行40列23 + 表18行40列24 + 表18行40列25 + 表18行40列26 + 表18行40列27 )+( 表19行40列3 + 表19行40列4 + 表19行40列5 + 表19行40列6 + 表19行40列7 + 表19行40列8 + 表19行40列9 + 表19行40列10 + 表19行40列11 + 表19行40列12 + 表19行40列13 + 表19行40列14 + 表19行40列15 + 表19行40列16 + 表19行40列17 + 表19行40列18 + 表19行40列19 + 表19行40列20 + 表19行40列21 + 表19行40列22 + 表19行40列23 + 表19行40列24 + 表19行40列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 41 is the last row of the first pass and the highest row index read from tables 18
        // and 19, so both grids need at least 42 rows. When this block finishes, the first pass
        // has made 37 comparisons.
        dec1 = dicRptData["18"][41, 3];dec2 = dicRptData["18"][41, 4] + dicRptData["18"][41, 5] + dicRptData["18"][41, 6] + dicRptData["18"][41, 7] + dicRptData["18"][41, 8] + dicRptData["18"][41, 9] + dicRptData["18"][41, 10] + dicRptData["18"][41, 11] + dicRptData["18"][41, 12] + dicRptData["18"][41, 13] + dicRptData["18"][41, 14] + dicRptData["18"][41, 15] + dicRptData["18"][41, 16] + dicRptData["18"][41, 17] + dicRptData["18"][41, 18] + dicRptData["18"][41, 19] + dicRptData["18"][41, 20] + dicRptData["18"][41, 21] + dicRptData["18"][41, 22] + dicRptData["18"][41, 23] + dicRptData["18"][41, 24] + dicRptData["18"][41, 25] + dicRptData["18"][41, 26] + dicRptData["18"][41, 27] +
        (dicRptData["19"][41, 3] + dicRptData["19"][41, 4] + dicRptData["19"][41, 5] + dicRptData["19"][41, 6] + dicRptData["19"][41, 7] + dicRptData["19"][41, 8] + dicRptData["19"][41, 9] + dicRptData["19"][41, 10] + dicRptData["19"][41, 11] + dicRptData["19"][41, 12] + dicRptData["19"][41, 13] + dicRptData["19"][41, 14] + dicRptData["19"][41, 15] + dicRptData["19"][41, 16] + dicRptData["19"][41, 17] + dicRptData["19"][41, 18] + dicRptData["19"][41, 19] + dicRptData["19"][41, 20] + dicRptData["19"][41, 21] + dicRptData["19"][41, 22] + dicRptData["19"][41, 23] + dicRptData["19"][41, 24] + dicRptData["19"][41, 25]);if (dec1 != dec2)
            {
                // After this point ret holds first-pass failures only. Each line ends with
                // Environment.NewLine, so the text ends with a line break whenever it is not
                // empty.
                ret += " 表18行41列3 =( 表18行41列4 + 表18行41列5 + 表18行41列6 + 表18行41列7 + 表18行41列8 + 表18行41列9 + 表18行41列10 + 表18行41列11 + 表18行41列12 + 表18行41列13 + 表18行41列14 + 表18行41列15 + 表18行41列16 + 表18行41列17 + 表18行41列18 + 表18行41列19 + 表18行41列20 + 表18行41列21 + 表18行41列22 + 表18行41列23 + 表18行41列24 + 表18行41列25 + 表18行41列26 + 表18行41列27 )+( 表19行41列3 + 表19行41列4 + 表19行41列5 + 表19行41列6 + 表19行41列7 + 表19行41列8 + 表19行41列9 + 表19行41列10 + 表19行41列11 + 表19行41列12 + 表19行41列13 + 表19行41列14 + 表19行41列15 + 表19行41列16 + 表19行41列17 + 表19行41列18 + 表19行41列19 + 表19行41列20 + 表19行41列21 + 表19行41列22 + 表19行41列23 + 表19行41列24 + 表19行41列25 )("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // The second pass compares each table 18 column 3 cell from rows 5 to 41 with column 3 of
        // table 8 one row lower, so row r pairs with table 8 row r + 1; here row 5 meets table 8
        // row 6. The table 18 values are read again rather than reused from the first pass.
        dec1 = dicRptData["18"][5, 3];
        // This is the first read of key "8". A map without it throws KeyNotFoundException here,
        // after all 37 first-pass checks have run, and their collected lines are lost with the
        // exception.
        dec2 = dicRptData["8"][6, 3];
        // Exact decimal equality again: 12 against 12.00 passes, while 12 against 12.01 fails.
        if (dec1 != dec2)
            {
                // Format example: a table 18 row 5 value of 7 and a table 8 row 6 value of 9 give
                // the line " 表18行5列3 = 表8行6列3 (7==9)" followed by Environment.NewLine.
                ret += " 表18行5列3 = 表8行6列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 6 of table 18 against row 7 of table 8. The one-row offset is fixed in every pair,
        // so moving table 8's layout by a row would shift all 37 pairings together.
        dec1 = dicRptData["18"][6, 3];
        dec2 = dicRptData["8"][7, 3];
        if (dec1 != dec2)
            {
                // Same shape as the row 5 line; only the two row numbers in the label and the two
                // values change.
                ret += " 表18行6列3 = 表8行7列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 7 against table 8 row 8: with 45 in both, nothing is appended; with 45 and 40 the
        // line ends "(45==40)".
        dec1 = dicRptData["18"][7, 3];
        dec2 = dicRptData["8"][8, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行7列3 = 表8行8列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 8 against table 8 row 9. Column 3 is the only column of table 8 this method reads,
        // so its grid needs at least 4 columns.
        dec1 = dicRptData["18"][8, 3];
        dec2 = dicRptData["8"][9, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行8列3 = 表8行9列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 9 against table 8 row 10. This runs whether or not row 9 failed the first pass, so a
        // wrong column 3 can be reported once by each rule.
        dec1 = dicRptData["18"][9, 3];
        dec2 = dicRptData["8"][10, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行9列3 = 表8行10列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 10 against table 8 row 11: 300 against 299.99 fails and appends a line ending
        // "(300==299.99)".
        dec1 = dicRptData["18"][10, 3];
        dec2 = dicRptData["8"][11, 3];
        if (dec1 != dec2)
            {
                // The label names table 8 row 11, matching the index read above, so the text
                // points straight at the compared cell.
                ret += " 表18行10列3 = 表8行11列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 11 against table 8 row 12. Table 19 plays no part in this pass; only tables 18 and 8
        // are read.
        dec1 = dicRptData["18"][11, 3];
        dec2 = dicRptData["8"][12, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行11列3 = 表8行12列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 12 against table 8 row 13. Each pair is independent, so a mismatch here does not
        // affect the pairs before or after it.
        dec1 = dicRptData["18"][12, 3];
        dec2 = dicRptData["8"][13, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行12列3 = 表8行13列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 13 against table 8 row 14. Table 8 rows 0 to 5 are never read; the first row used is
        // 6.
        dec1 = dicRptData["18"][13, 3];
        dec2 = dicRptData["8"][14, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行13列3 = 表8行14列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 14 against table 8 row 15. Negative values compare like any others: -20 against -20
        // passes, and -20 against 20 fails.
        dec1 = dicRptData["18"][14, 3];
        dec2 = dicRptData["8"][15, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行14列3 = 表8行15列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 15 against table 8 row 16. dec1 and dec2 are overwritten before this comparison, so
        // values from the first pass do not affect it.
        dec1 = dicRptData["18"][15, 3];
        dec2 = dicRptData["8"][16, 3];
        if (dec1 != dec2)
            {
                // Lines from this pass do not repeat the first-pass formula text; each names just
                // two cells.
                ret += " 表18行15列3 = 表8行16列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 16 against table 8 row 17. When both cells are zero the pair passes, so rows left
        // unfilled in both tables are accepted.
        dec1 = dicRptData["18"][16, 3];
        dec2 = dicRptData["8"][17, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行16列3 = 表8行17列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 17 against table 8 row 18. Only one cell is read on each side, so unlike the first
        // pass there is no addition here and no overflow.
        dec1 = dicRptData["18"][17, 3];
        dec2 = dicRptData["8"][18, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行17列3 = 表8行18列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 18 against table 8 row 19. Decimal equality ignores trailing zeros, so 8.10 and 8.1
        // count as the same figure.
        dec1 = dicRptData["18"][18, 3];
        dec2 = dicRptData["8"][19, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行18列3 = 表8行19列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 19 against table 8 row 20. Lines from this pass follow all first-pass lines in ret
        // and appear among themselves in ascending table 18 row order.
        dec1 = dicRptData["18"][19, 3];
        dec2 = dicRptData["8"][20, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行19列3 = 表8行20列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 20 against table 8 row 21. The message names the table 8 row as r + 1, so the reader
        // sees which shifted row was compared.
        dec1 = dicRptData["18"][20, 3];
        dec2 = dicRptData["8"][21, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行20列3 = 表8行21列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 21 against table 8 row 22: 1000.5 against 1000.50 passes, while 1000.5 against
        // 1000.05 fails and prints both values as stored.
        dec1 = dicRptData["18"][21, 3];
        dec2 = dicRptData["8"][22, 3];
        if (dec1 != dec2)
            {
                // An equal pair never reaches this line, so it never shows two prints of the same
                // value.
                ret += " 表18行21列3 = 表8行22列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 22 against table 8 row 23. If table 8 has exactly 23 rows, this is where
        // IndexOutOfRangeException is raised and everything gathered so far is lost.
        dec1 = dicRptData["18"][22, 3];
        dec2 = dicRptData["8"][23, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行22列3 = 表8行23列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 23 against table 8 row 24. As in the first pass, the grids are only read, never
        // changed.
        dec1 = dicRptData["18"][23, 3];
        dec2 = dicRptData["8"][24, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行23列3 = 表8行24列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 24 against table 8 row 25: a table 18 figure of 0 against 3 in table 8 fails with
        // "(0==3)"; an empty total is not treated as a match.
        dec1 = dicRptData["18"][24, 3];
        dec2 = dicRptData["8"][25, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行24列3 = 表8行25列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 25 against table 8 row 26. The pair is chosen purely by index, and no row label or
        // key in either grid is checked to confirm that the rows belong together.
        dec1 = dicRptData["18"][25, 3];
        dec2 = dicRptData["8"][26, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行25列3 = 表8行26列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 26 against table 8 row 27. Each failing pair contributes one short line of fixed
        // shape, unlike the long first-pass lines.
        dec1 = dicRptData["18"][26, 3];
        dec2 = dicRptData["8"][27, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行26列3 = 表8行27列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 27 against table 8 row 28. The printed values come from decimal.ToString() in the
        // current culture, so a comma may appear as the decimal separator on some systems.
        dec1 = dicRptData["18"][27, 3];
        dec2 = dicRptData["8"][28, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行27列3 = 表8行28列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 28 against table 8 row 29. A failure here leaves earlier lines untouched, because
        // ret only ever grows at its end.
        dec1 = dicRptData["18"][28, 3];
        dec2 = dicRptData["8"][29, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行28列3 = 表8行29列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 29 against table 8 row 30: 64.25 on both sides passes, while 64.25 against 46.25
        // fails with "(64.25==46.25)".
        dec1 = dicRptData["18"][29, 3];
        dec2 = dicRptData["8"][30, 3];
        if (dec1 != dec2)
            {
                // Each second-pass line starts with a space, like the first-pass lines, because
                // every message literal begins with one.
                ret += " 表18行29列3 = 表8行30列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 30 against table 8 row 31. The same cell checked here was also checked against the
        // parts in its own row during the first pass.
        dec1 = dicRptData["18"][30, 3];
        dec2 = dicRptData["8"][31, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行30列3 = 表8行31列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 31 against table 8 row 32. No tolerance applies, so a one-cent gap such as 10.00
        // against 10.01 is reported.
        dec1 = dicRptData["18"][31, 3];
        dec2 = dicRptData["8"][32, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行31列3 = 表8行32列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 32 against table 8 row 33. Nothing is appended for a match, so the total line count
        // equals the failing pairs here plus the first-pass failures.
        dec1 = dicRptData["18"][32, 3];
        dec2 = dicRptData["8"][33, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行32列3 = 表8行33列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 33 against table 8 row 34. Table 8 row 34 is read regardless of the first-pass
        // outcome for table 18 row 33.
        dec1 = dicRptData["18"][33, 3];
        dec2 = dicRptData["8"][34, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行33列3 = 表8行34列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 34 against table 8 row 35. dec2 takes the single table 8 cell directly, so no sum is
        // involved on either side in this pass.
        dec1 = dicRptData["18"][34, 3];
        dec2 = dicRptData["8"][35, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行34列3 = 表8行35列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 35 against table 8 row 36: 500 and 500.000 pass, while 500 and 499 fail with
        // "(500==499)".
        dec1 = dicRptData["18"][35, 3];
        dec2 = dicRptData["8"][36, 3];
        if (dec1 != dec2)
            {
                // This line comes after any first-pass failure for row 35, since the whole first
                // pass finishes before the second begins.
                ret += " 表18行35列3 = 表8行36列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 36 against table 8 row 37. The check is symmetric in value, but dec1 is always the
        // table 18 figure and is printed first in the message.
        dec1 = dicRptData["18"][36, 3];
        dec2 = dicRptData["8"][37, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行36列3 = 表8行37列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 37 against table 8 row 38. The label text and the indices read are written
        // separately in each block; here both say row 37 and row 38.
        dec1 = dicRptData["18"][37, 3];
        dec2 = dicRptData["8"][38, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行37列3 = 表8行38列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 38 against table 8 row 39. Like every block, this one reads its two cells, compares
        // them, and appends at most one line.
        dec1 = dicRptData["18"][38, 3];
        dec2 = dicRptData["8"][39, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行38列3 = 表8行39列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 39 against table 8 row 40. A map whose table 8 grid has only 40 rows fails here with
        // IndexOutOfRangeException.
        dec1 = dicRptData["18"][39, 3];
        dec2 = dicRptData["8"][40, 3];
        if (dec1 != dec2)
            {
                ret += " 表18行39列3 = 表8行40列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // Row 40 against table 8 row 41. Only the last pair remains after this one.
        dec1 = dicRptData["18"][40, 3];
        dec2 = dicRptData["8"][41, 3];
        if (dec1 != dec2)
            {
                // This is the second-to-last possible line; the row 41 pair may still add one more
                // below.
                ret += " 表18行40列3 = 表8行41列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }
        // The last pair is table 18 row 41 against table 8 row 42. Row 42 is the highest index
        // read from table 8, which therefore needs at least 43 rows.
        dec1 = dicRptData["18"][41, 3];
        dec2 = dicRptData["8"][42, 3];
        if (dec1 != dec2)
            {
                // After this final possible append the text is returned as is: string.Empty when
                // all 74 checks passed, otherwise one line per failure with the first pass listed
                // first.
                ret += " 表18行41列3 = 表8行42列3 ("+dec1.ToString()+"=="+dec2.ToString()+")"+System.Environment.NewLine;
            }return ret;
    }
}
