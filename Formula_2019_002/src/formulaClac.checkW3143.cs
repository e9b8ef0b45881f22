/*
 * Checks a set of report tables for consistency between tables and returns text listing every rule
 * that fails. Tables arrive in a dictionary keyed by table number as a string, and each is a
 * two-dimensional decimal array indexed [row, column]. For each row from 6 through 42, table 43 is
 * tested three ways: column 3 against the sum of column 5 in tables 6, 7, 8 and 9; column 4
 * against column 4 of table 40; and column 5 against table 49 minus table 46 in column 5. Failures
 * build up in one string, grouped by rule and ordered by row.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when all 111 comparisons hold (37 rows times three rules), and
    /// otherwise one line per failing comparison. The dictionary must hold the keys "6", "7", "8",
    /// "9", "40", "43", "46" and "49". A missing key makes the indexer throw KeyNotFoundException,
    /// which leaves the method with no message returned, even for checks already run. Every array
    /// needs at least 43 rows. Every array except "40" needs at least 6 columns, or
    /// IndexOutOfRangeException ends the run the same way.
    /// </summary>
    public string checkW3143(Dictionary<String, decimal[,]> dicRptData)
    {
        // Starts empty, so a run with no failures returns string.Empty.
        string sMsg = string.Empty;
        // These two scratch values are reused by every check. decData1 always takes the table 43
        // cell and decData2 the value it is compared with. The starting zeros are overwritten
        // before any comparison reads them.
        decimal decData1 = 0;
        decimal decData2 = 0;

        // This is the first of 37 checks, for rows 6 through 42, that table 43 column 3 equals the
        // same-row total of column 5 in tables 6, 7, 8 and 9. Example: table 43 row 6 column 3
        // holds 100 and the four addends hold 10, 20, 30 and 35. decData2 is then 95, so " 表43行6列3
        // = 表6行6列5 + 表7行6列5 + 表8行6列5 + 表9行6列5 (100==95)" plus CRLF is appended.
        decData1 = dicRptData["43"][6, 3];
        // The four addends are summed in decimal, so no binary floating-point rounding enters. The
        // match must be exact, and a total that is off by 0.01 is reported. A sum beyond decimal's
        // range of about 7.9e28 throws OverflowException and ends the whole run.
        decData2 = dicRptData["6"][6, 5] + dicRptData["7"][6, 5] + dicRptData["8"][6, 5] + dicRptData["9"][6, 5];
        // Decimal equality compares value, not scale, so 5.0 and 5.00 count as equal here.
        // ToString would still print them differently in a message.
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行6列3 = 表6行6列5 + 表7行6列5 + 表8行6列5 + 表9行6列5 (" + decData1.ToString() + "==" + decData2.ToString()+ ")" + "\r\n";



        // Row 7 repeats the row-6 rule. Blocks in this group differ only in the row index, which
        // appears in the table 43 lookup, in all four addend lookups and again in the message
        // label. Changing a row means updating all of these spots so the label keeps matching the
        // cells read.
        decData1 = dicRptData["43"][7, 3];
        decData2 = dicRptData["6"][7, 5] + dicRptData["7"][7, 5] + dicRptData["8"][7, 5] + dicRptData["9"][7, 5];
        // The message label names each cell as table (表), row (行) and column (列), mirroring the
        // indexes used. The table 43 value comes first and the computed total second, joined by
        // "==".
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行7列3 = 表6行7列5 + 表7行7列5 + 表8行7列5 + 表9行7列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // A failing row does not stop later checks, so all 37 rows are tested on every call and
        // each mismatch adds its own line.
        decData1 = dicRptData["43"][8, 3];
        decData2 = dicRptData["6"][8, 5] + dicRptData["7"][8, 5] + dicRptData["8"][8, 5] + dicRptData["9"][8, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行8列3 = 表6行8列5 + 表7行8列5 + 表8行8列5 + 表9行8列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // A row whose five cells are all 0 passes, since 0 equals 0 + 0 + 0 + 0.
        decData1 = dicRptData["43"][9, 3];
        decData2 = dicRptData["6"][9, 5] + dicRptData["7"][9, 5] + dicRptData["8"][9, 5] + dicRptData["9"][9, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行9列3 = 表6行9列5 + 表7行9列5 + 表8行9列5 + 表9行9列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // A row passes whenever the total matches, even if single addends are nonzero. For
        // example, 1 + (-1) + 0 + 0 = 0 checked against 0 adds no line.
        decData1 = dicRptData["43"][10, 3];
        decData2 = dicRptData["6"][10, 5] + dicRptData["7"][10, 5] + dicRptData["8"][10, 5] + dicRptData["9"][10, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行10列3 = 表6行10列5 + 表7行10列5 + 表8行10列5 + 表9行10列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][11, 3];
        decData2 = dicRptData["6"][11, 5] + dicRptData["7"][11, 5] + dicRptData["8"][11, 5] + dicRptData["9"][11, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行11列3 = 表6行11列5 + 表7行11列5 + 表8行11列5 + 表9行11列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // Table 43 is read first in each block and the addends are read after it, left to right.
        // If key "43" is absent, the very first block at row 6 throws before any other table is
        // touched.
        decData1 = dicRptData["43"][12, 3];
        decData2 = dicRptData["6"][12, 5] + dicRptData["7"][12, 5] + dicRptData["8"][12, 5] + dicRptData["9"][12, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行12列3 = 表6行12列5 + 表7行12列5 + 表8行12列5 + 表9行12列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][13, 3];
        decData2 = dicRptData["6"][13, 5] + dicRptData["7"][13, 5] + dicRptData["8"][13, 5] + dicRptData["9"][13, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行13列3 = 表6行13列5 + 表7行13列5 + 表8行13列5 + 表9行13列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][14, 3];
        decData2 = dicRptData["6"][14, 5] + dicRptData["7"][14, 5] + dicRptData["8"][14, 5] + dicRptData["9"][14, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行14列3 = 表6行14列5 + 表7行14列5 + 表8行14列5 + 表9行14列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // The checks only read from the dictionary and its arrays and write nothing back, so
        // repeated calls on the same data make the same comparisons.
        decData1 = dicRptData["43"][15, 3];
        decData2 = dicRptData["6"][15, 5] + dicRptData["7"][15, 5] + dicRptData["8"][15, 5] + dicRptData["9"][15, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行15列3 = 表6行15列5 + 表7行15列5 + 表8行15列5 + 表9行15列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][16, 3];
        decData2 = dicRptData["6"][16, 5] + dicRptData["7"][16, 5] + dicRptData["8"][16, 5] + dicRptData["9"][16, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行16列3 = 表6行16列5 + 表7行16列5 + 表8行16列5 + 表9行16列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][17, 3];
        decData2 = dicRptData["6"][17, 5] + dicRptData["7"][17, 5] + dicRptData["8"][17, 5] + dicRptData["9"][17, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行17列3 = 表6行17列5 + 表7行17列5 + 表8行17列5 + 表9行17列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][18, 3];
        decData2 = dicRptData["6"][18, 5] + dicRptData["7"][18, 5] + dicRptData["8"][18, 5] + dicRptData["9"][18, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行18列3 = 表6行18列5 + 表7行18列5 + 表8行18列5 + 表9行18列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // decimal.ToString() with no arguments formats with the current culture. Under a culture
        // whose decimal separator is a comma, 12.5 prints as 12,5 in the message, while the
        // comparison itself is unaffected.
        decData1 = dicRptData["43"][19, 3];
        decData2 = dicRptData["6"][19, 5] + dicRptData["7"][19, 5] + dicRptData["8"][19, 5] + dicRptData["9"][19, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行19列3 = 表6行19列5 + 表7行19列5 + 表8行19列5 + 表9行19列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][20, 3];
        decData2 = dicRptData["6"][20, 5] + dicRptData["7"][20, 5] + dicRptData["8"][20, 5] + dicRptData["9"][20, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行20列3 = 表6行20列5 + 表7行20列5 + 表8行20列5 + 表9行20列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][21, 3];
        decData2 = dicRptData["6"][21, 5] + dicRptData["7"][21, 5] + dicRptData["8"][21, 5] + dicRptData["9"][21, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行21列3 = 表6行21列5 + 表7行21列5 + 表8行21列5 + 表9行21列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][22, 3];
        decData2 = dicRptData["6"][22, 5] + dicRptData["7"][22, 5] + dicRptData["8"][22, 5] + dicRptData["9"][22, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行22列3 = 表6行22列5 + 表7行22列5 + 表8行22列5 + 表9行22列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][23, 3];
        decData2 = dicRptData["6"][23, 5] + dicRptData["7"][23, 5] + dicRptData["8"][23, 5] + dicRptData["9"][23, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行23列3 = 表6行23列5 + 表7行23列5 + 表8行23列5 + 表9行23列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // Every message ends in CRLF, so a non-empty result also ends with a line break. Splitting
        // it on that separator yields one trailing empty entry.
        decData1 = dicRptData["43"][24, 3];
        decData2 = dicRptData["6"][24, 5] + dicRptData["7"][24, 5] + dicRptData["8"][24, 5] + dicRptData["9"][24, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行24列3 = 表6行24列5 + 表7行24列5 + 表8行24列5 + 表9行24列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][25, 3];
        decData2 = dicRptData["6"][25, 5] + dicRptData["7"][25, 5] + dicRptData["8"][25, 5] + dicRptData["9"][25, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行25列3 = 表6行25列5 + 表7行25列5 + 表8行25列5 + 表9行25列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][26, 3];
        decData2 = dicRptData["6"][26, 5] + dicRptData["7"][26, 5] + dicRptData["8"][26, 5] + dicRptData["9"][26, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行26列3 = 表6行26列5 + 表7行26列5 + 表8行26列5 + 表9行26列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][27, 3];
        decData2 = dicRptData["6"][27, 5] + dicRptData["7"][27, 5] + dicRptData["8"][27, 5] + dicRptData["9"][27, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行27列3 = 表6行27列5 + 表7行27列5 + 表8行27列5 + 表9行27列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][28, 3];
        decData2 = dicRptData["6"][28, 5] + dicRptData["7"][28, 5] + dicRptData["8"][28, 5] + dicRptData["9"][28, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行28列3 = 表6行28列5 + 表7行28列5 + 表8行28列5 + 表9行28列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // Only column 5 of tables 6 to 9 is ever read, and only rows 6 to 42, so other cells in
        // those tables do not affect the result.
        decData1 = dicRptData["43"][29, 3];
        decData2 = dicRptData["6"][29, 5] + dicRptData["7"][29, 5] + dicRptData["8"][29, 5] + dicRptData["9"][29, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行29列3 = 表6行29列5 + 表7行29列5 + 表8行29列5 + 表9行29列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][30, 3];
        decData2 = dicRptData["6"][30, 5] + dicRptData["7"][30, 5] + dicRptData["8"][30, 5] + dicRptData["9"][30, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行30列3 = 表6行30列5 + 表7行30列5 + 表8行30列5 + 表9行30列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][31, 3];
        decData2 = dicRptData["6"][31, 5] + dicRptData["7"][31, 5] + dicRptData["8"][31, 5] + dicRptData["9"][31, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行31列3 = 表6行31列5 + 表7行31列5 + 表8行31列5 + 表9行31列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][32, 3];
        decData2 = dicRptData["6"][32, 5] + dicRptData["7"][32, 5] + dicRptData["8"][32, 5] + dicRptData["9"][32, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行32列3 = 表6行32列5 + 表7行32列5 + 表8行32列5 + 表9行32列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][33, 3];
        decData2 = dicRptData["6"][33, 5] + dicRptData["7"][33, 5] + dicRptData["8"][33, 5] + dicRptData["9"][33, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行33列3 = 表6行33列5 + 表7行33列5 + 表8行33列5 + 表9行33列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // No rounding is applied before comparing. Values rounded differently in the source
        // tables, such as 3.335 against 3.34, count as a mismatch.
        decData1 = dicRptData["43"][34, 3];
        decData2 = dicRptData["6"][34, 5] + dicRptData["7"][34, 5] + dicRptData["8"][34, 5] + dicRptData["9"][34, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行34列3 = 表6行34列5 + 表7行34列5 + 表8行34列5 + 表9行34列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][35, 3];
        decData2 = dicRptData["6"][35, 5] + dicRptData["7"][35, 5] + dicRptData["8"][35, 5] + dicRptData["9"][35, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行35列3 = 表6行35列5 + 表7行35列5 + 表8行35列5 + 表9行35列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][36, 3];
        decData2 = dicRptData["6"][36, 5] + dicRptData["7"][36, 5] + dicRptData["8"][36, 5] + dicRptData["9"][36, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行36列3 = 表6行36列5 + 表7行36列5 + 表8行36列5 + 表9行36列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][37, 3];
        decData2 = dicRptData["6"][37, 5] + dicRptData["7"][37, 5] + dicRptData["8"][37, 5] + dicRptData["9"][37, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行37列3 = 表6行37列5 + 表7行37列5 + 表8行37列5 + 表9行37列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][38, 3];
        decData2 = dicRptData["6"][38, 5] + dicRptData["7"][38, 5] + dicRptData["8"][38, 5] + dicRptData["9"][38, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行38列3 = 表6行38列5 + 表7行38列5 + 表8行38列5 + 表9行38列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // decData1 and decData2 are both reassigned at the start of every block, so no value from
        // an earlier row carries into a later comparison or message.
        decData1 = dicRptData["43"][39, 3];
        decData2 = dicRptData["6"][39, 5] + dicRptData["7"][39, 5] + dicRptData["8"][39, 5] + dicRptData["9"][39, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行39列3 = 表6行39列5 + 表7行39列5 + 表8行39列5 + 表9行39列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][40, 3];
        decData2 = dicRptData["6"][40, 5] + dicRptData["7"][40, 5] + dicRptData["8"][40, 5] + dicRptData["9"][40, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行40列3 = 表6行40列5 + 表7行40列5 + 表8行40列5 + 表9行40列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        decData1 = dicRptData["43"][41, 3];
        decData2 = dicRptData["6"][41, 5] + dicRptData["7"][41, 5] + dicRptData["8"][41, 5] + dicRptData["9"][41, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行41列3 = 表6行41列5 + 表7行41列5 + 表8行41列5 + 表9行41列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // Row 42 ends the first rule, so each array must have GetLength(0) of at least 43. A table
        // with only 42 rows throws here after rows 6 to 41 were checked, and the exception
        // discards their messages.
        decData1 = dicRptData["43"][42, 3];
        decData2 = dicRptData["6"][42, 5] + dicRptData["7"][42, 5] + dicRptData["8"][42, 5] + dicRptData["9"][42, 5];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行42列3 = 表6行42列5 + 表7行42列5 + 表8行42列5 + 表9行42列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";


        // The second rule, again for rows 6 to 42, requires table 43 column 4 to equal table 40
        // column 4 cell for cell, with no arithmetic. Example: 12.5 against 12.50 is equal and
        // adds no line. 12.5 against 12.4 appends " 表43行6列4 = 表40行6列4 (12.5==12.4)".
        decData1 = dicRptData["43"][6, 4];
        // Only column index 4 of table 40 is ever read, so that array needs just five columns,
        // while the other tables need six.
        decData2 = dicRptData["40"][6, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行6列4 = 表40行6列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // These messages follow all first-rule messages, because this group runs only after the
        // first finishes. A mismatch here never removes or reorders earlier lines.
        decData1 = dicRptData["43"][7, 4];
        decData2 = dicRptData["40"][7, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行7列4 = 表40行7列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][8, 4];
        decData2 = dicRptData["40"][8, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行8列4 = 表40行8列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][9, 4];
        decData2 = dicRptData["40"][9, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行9列4 = 表40行9列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][10, 4];
        decData2 = dicRptData["40"][10, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行10列4 = 表40行10列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][11, 4];
        decData2 = dicRptData["40"][11, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行11列4 = 表40行11列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // This rule cannot throw OverflowException, since it reads two cells and adds nothing.
        // Only a missing key or a short array can stop it.
        decData1 = dicRptData["43"][12, 4];
        decData2 = dicRptData["40"][12, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行12列4 = 表40行12列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][13, 4];
        decData2 = dicRptData["40"][13, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行13列4 = 表40行13列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][14, 4];
        decData2 = dicRptData["40"][14, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行14列4 = 表40行14列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][15, 4];
        decData2 = dicRptData["40"][15, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行15列4 = 表40行15列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][16, 4];
        decData2 = dicRptData["40"][16, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行16列4 = 表40行16列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][17, 4];
        decData2 = dicRptData["40"][17, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行17列4 = 表40行17列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][18, 4];
        decData2 = dicRptData["40"][18, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行18列4 = 表40行18列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Each row is judged on its own. A single differing cell yields one line, and if table 40
        // is offset by one row against table 43, every offset row produces its own line.
        decData1 = dicRptData["43"][19, 4];
        decData2 = dicRptData["40"][19, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行19列4 = 表40行19列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][20, 4];
        decData2 = dicRptData["40"][20, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行20列4 = 表40行20列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][21, 4];
        decData2 = dicRptData["40"][21, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行21列4 = 表40行21列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][22, 4];
        decData2 = dicRptData["40"][22, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行22列4 = 表40行22列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][23, 4];
        decData2 = dicRptData["40"][23, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行23列4 = 表40行23列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][24, 4];
        decData2 = dicRptData["40"][24, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行24列4 = 表40行24列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][25, 4];
        decData2 = dicRptData["40"][25, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行25列4 = 表40行25列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Table 43 column 4 is compared only with table 40. The sum rule above reads column 3 and
        // the difference rule below reads column 5.
        decData1 = dicRptData["43"][26, 4];
        decData2 = dicRptData["40"][26, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行26列4 = 表40行26列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][27, 4];
        decData2 = dicRptData["40"][27, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行27列4 = 表40行27列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][28, 4];
        decData2 = dicRptData["40"][28, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行28列4 = 表40行28列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][29, 4];
        decData2 = dicRptData["40"][29, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行29列4 = 表40行29列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][30, 4];
        decData2 = dicRptData["40"][30, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行30列4 = 表40行30列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][31, 4];
        decData2 = dicRptData["40"][31, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行31列4 = 表40行31列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][32, 4];
        decData2 = dicRptData["40"][32, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行32列4 = 表40行32列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][33, 4];
        decData2 = dicRptData["40"][33, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行33列4 = 表40行33列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Scale differences alone do not fail this check, since 7.10 equals 7.1. A real mismatch
        // prints each value with its stored digits, for example (7.10==7.2).
        decData1 = dicRptData["43"][34, 4];
        decData2 = dicRptData["40"][34, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行34列4 = 表40行34列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][35, 4];
        decData2 = dicRptData["40"][35, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行35列4 = 表40行35列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][36, 4];
        decData2 = dicRptData["40"][36, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行36列4 = 表40行36列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][37, 4];
        decData2 = dicRptData["40"][37, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行37列4 = 表40行37列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][38, 4];
        decData2 = dicRptData["40"][38, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行38列4 = 表40行38列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][39, 4];
        decData2 = dicRptData["40"][39, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行39列4 = 表40行39列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][40, 4];
        decData2 = dicRptData["40"][40, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行40列4 = 表40行40列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][41, 4];
        decData2 = dicRptData["40"][41, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行41列4 = 表40行41列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Row 42 closes the second rule, and the third rule starts again at row 6.
        decData1 = dicRptData["43"][42, 4];
        decData2 = dicRptData["40"][42, 4];
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行42列4 = 表40行42列4 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // The third rule requires table 43 column 5 to equal table 49 column 5 minus table 46
        // column 5 in the same row. Example: 49 holds 500 and 46 holds 120, so decData2 is 380.
        // Table 43 holding 380 passes, while 375 appends a line ending "(375==380)".
        decData1 = dicRptData["43"][6, 5];
        // Operand order matters: table 46 is subtracted from table 49, not the reverse. The result
        // may be negative, so 50 - 80 gives -30, which table 43 must then hold. The extra
        // parentheses do not change the arithmetic.
        decData2 = (dicRptData["49"][6, 5] - (dicRptData["46"][6, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行6列5 = 表49行6列5 - 表46行6列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Row 7 onward repeats the same subtraction with only the row index changed, in both
        // operands and in the message label.
        decData1 = dicRptData["43"][7, 5];
        decData2 = (dicRptData["49"][7, 5] - (dicRptData["46"][7, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行7列5 = 表49行7列5 - 表46行7列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][8, 5];
        decData2 = (dicRptData["49"][8, 5] - (dicRptData["46"][8, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行8列5 = 表49行8列5 - 表46行8列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][9, 5];
        decData2 = (dicRptData["49"][9, 5] - (dicRptData["46"][9, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行9列5 = 表49行9列5 - 表46行9列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][10, 5];
        decData2 = (dicRptData["49"][10, 5] - (dicRptData["46"][10, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行10列5 = 表49行10列5 - 表46行10列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][11, 5];
        decData2 = (dicRptData["49"][11, 5] - (dicRptData["46"][11, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行11列5 = 表49行11列5 - 表46行11列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][12, 5];
        decData2 = (dicRptData["49"][12, 5] - (dicRptData["46"][12, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行12列5 = 表49行12列5 - 表46行12列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][13, 5];
        decData2 = (dicRptData["49"][13, 5] - (dicRptData["46"][13, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行13列5 = 表49行13列5 - 表46行13列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Tables 46 and 49 are read at column index 5, so they need at least six columns, and at
        // least 43 rows like the others.
        decData1 = dicRptData["43"][14, 5];
        decData2 = (dicRptData["49"][14, 5] - (dicRptData["46"][14, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行14列5 = 表49行14列5 - 表46行14列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][15, 5];
        decData2 = (dicRptData["49"][15, 5] - (dicRptData["46"][15, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行15列5 = 表49行15列5 - 表46行15列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][16, 5];
        decData2 = (dicRptData["49"][16, 5] - (dicRptData["46"][16, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行16列5 = 表49行16列5 - 表46行16列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][17, 5];
        decData2 = (dicRptData["49"][17, 5] - (dicRptData["46"][17, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行17列5 = 表49行17列5 - 表46行17列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][18, 5];
        decData2 = (dicRptData["49"][18, 5] - (dicRptData["46"][18, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行18列5 = 表49行18列5 - 表46行18列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][19, 5];
        decData2 = (dicRptData["49"][19, 5] - (dicRptData["46"][19, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行19列5 = 表49行19列5 - 表46行19列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][20, 5];
        decData2 = (dicRptData["49"][20, 5] - (dicRptData["46"][20, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行20列5 = 表49行20列5 - 表46行20列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Subtraction overflows only when the operands have opposite signs and very large sizes,
        // such as 7.9e28 minus -1e28. decimal then throws OverflowException, and the partial
        // message is lost.
        decData1 = dicRptData["43"][21, 5];
        decData2 = (dicRptData["49"][21, 5] - (dicRptData["46"][21, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行21列5 = 表49行21列5 - 表46行21列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][22, 5];
        decData2 = (dicRptData["49"][22, 5] - (dicRptData["46"][22, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行22列5 = 表49行22列5 - 表46行22列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][23, 5];
        decData2 = (dicRptData["49"][23, 5] - (dicRptData["46"][23, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行23列5 = 表49行23列5 - 表46行23列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][24, 5];
        decData2 = (dicRptData["49"][24, 5] - (dicRptData["46"][24, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行24列5 = 表49行24列5 - 表46行24列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][25, 5];
        decData2 = (dicRptData["49"][25, 5] - (dicRptData["46"][25, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行25列5 = 表49行25列5 - 表46行25列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][26, 5];
        decData2 = (dicRptData["49"][26, 5] - (dicRptData["46"][26, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行26列5 = 表49行26列5 - 表46行26列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][27, 5];
        decData2 = (dicRptData["49"][27, 5] - (dicRptData["46"][27, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行27列5 = 表49行27列5 - 表46行27列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // This rule reads a different column of table 43 than the first two rules. One row of
        // table 43 can therefore produce up to three lines, one per column checked.
        decData1 = dicRptData["43"][28, 5];
        decData2 = (dicRptData["49"][28, 5] - (dicRptData["46"][28, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行28列5 = 表49行28列5 - 表46行28列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][29, 5];
        decData2 = (dicRptData["49"][29, 5] - (dicRptData["46"][29, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行29列5 = 表49行29列5 - 表46行29列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][30, 5];
        decData2 = (dicRptData["49"][30, 5] - (dicRptData["46"][30, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行30列5 = 表49行30列5 - 表46行30列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][31, 5];
        decData2 = (dicRptData["49"][31, 5] - (dicRptData["46"][31, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行31列5 = 表49行31列5 - 表46行31列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][32, 5];
        decData2 = (dicRptData["49"][32, 5] - (dicRptData["46"][32, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行32列5 = 表49行32列5 - 表46行32列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][33, 5];
        decData2 = (dicRptData["49"][33, 5] - (dicRptData["46"][33, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行33列5 = 表49行33列5 - 表46行33列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][34, 5];
        decData2 = (dicRptData["49"][34, 5] - (dicRptData["46"][34, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行34列5 = 表49行34列5 - 表46行34列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // The table 43 value appears left of "==" and the difference right of it. If 49 holds 6,
        // 46 holds 10 and table 43 holds 0, the line reads " 表43行35列5 = 表49行35列5 - 表46行35列5
        // (0==-4)".
        decData1 = dicRptData["43"][35, 5];
        decData2 = (dicRptData["49"][35, 5] - (dicRptData["46"][35, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行35列5 = 表49行35列5 - 表46行35列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][36, 5];
        decData2 = (dicRptData["49"][36, 5] - (dicRptData["46"][36, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行36列5 = 表49行36列5 - 表46行36列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][37, 5];
        decData2 = (dicRptData["49"][37, 5] - (dicRptData["46"][37, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行37列5 = 表49行37列5 - 表46行37列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][38, 5];
        decData2 = (dicRptData["49"][38, 5] - (dicRptData["46"][38, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行38列5 = 表49行38列5 - 表46行38列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][39, 5];
        decData2 = (dicRptData["49"][39, 5] - (dicRptData["46"][39, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行39列5 = 表49行39列5 - 表46行39列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][40, 5];
        decData2 = (dicRptData["49"][40, 5] - (dicRptData["46"][40, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行40列5 = 表49行40列5 - 表46行40列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        decData1 = dicRptData["43"][41, 5];
        decData2 = (dicRptData["49"][41, 5] - (dicRptData["46"][41, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行41列5 = 表49行41列5 - 表46行41列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";

        // Row 42 is the last cell checked by any rule, and nothing more is read from the
        // dictionary after it.
        decData1 = dicRptData["43"][42, 5];
        decData2 = (dicRptData["49"][42, 5] - (dicRptData["46"][42, 5]));
        if (decData1 != decData2)
            sMsg = sMsg + " 表43行42列5 = 表49行42列5 - 表46行42列5 (" + decData1.ToString() + "==" + decData2.ToString() + ")" + "\r\n";



        // Returns the collected text: empty when every check passes. Otherwise it holds the
        // failing lines, first-rule lines before second-rule before third-rule and each group in
        // ascending row order, every line starting with a space and ending with CRLF.
        return sMsg;
    }


}
