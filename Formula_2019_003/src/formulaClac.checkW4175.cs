/*
 * Runs a fixed set of cross-checks on report tables and collects one text line for each check that
 * fails. The tables are two-dimensional decimal arrays keyed by table number. checkW4175 reads
 * cells from tables "75", "76", "77", "8" and "10" and tests three kinds of rule, in a set order.
 * First, each column 4 to 44 of table 75 row 6 must equal the sum of seven cells in that column of
 * tables 75 and 77. Second, each row 6 to 30 of table 75 column 4 must equal the sum of nine cells
 * in that row of tables 75 and 76. Third, ten cells of table 75 column 4 must not exceed cells in
 * column 3 of tables 8 and 10. The dictionary passed in is only read, no state survives between
 * calls, and the result is empty exactly when every rule holds.
 */
using System.Collections.Generic;
using System.Windows.Forms;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when all rules pass, otherwise one line per failed rule, each ending
    /// in "\r\n". The dictionary must hold the keys "75", "76", "77", "8" and "10". A missing key
    /// throws KeyNotFoundException, an index past an array's bounds throws
    /// IndexOutOfRangeException, and a null dictionary throws NullReferenceException. Any of these
    /// ends the method at once, so no partial text reaches the caller. Table 75 needs at least 31
    /// rows and 45 columns for every index used here to exist.
    /// </summary>
    public string checkW4175(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure lines are added to this accumulator in check order. It starts empty so the
        // caller can treat an empty result as a full pass.
        string strChkRes = string.Empty;
        // Holds the left-hand cell of the rule being tested. Every rule overwrites it before
        // comparing, so the starting zero is never used in a comparison.
        decimal decGl = 0;
        // Holds the right-hand side: a computed sum in the two equality families, but a single
        // bounding cell in the final upper-bound checks.
        decimal decSum = 0;

        // The column family starts here and runs through column 44. For each column c, table 75
        // cell [6,c] must equal table 75 rows 7, 13, 19 and 25 plus table 77 rows 6, 12 and 18,
        // all taken at the same column c. The table 75 addend rows are six apart, and so are the
        // table 77 addend rows.
        decGl = dicRptData["75"][6,4];
        // Decimal addition is exact within its range. A sum larger than the decimal maximum throws
        // OverflowException instead of wrapping around.
        decSum = dicRptData["75"][7, 4] + dicRptData["75"][13, 4] + dicRptData["75"][19, 4] + dicRptData["75"][25, 4] + dicRptData["77"][6, 4] + dicRptData["77"][12, 4] + dicRptData["77"][18, 4];
        // The comparison is exact, with no tolerance. Decimal equality ignores trailing zeros, so
        // 1.0 and 1.00 count as equal, but any difference in value, however small, adds a line.
        if(decGl!=decSum)
        {
            // Each failure line starts with a space, then gives the rule as text and the two
            // values in parentheses joined by "==", even though they differ. For example, a total
            // of 100 against addends 10, 20, 30, 5, 15, 10 and 5 gives a sum of 95, and the line
            // ends with "(100==95)" followed by CRLF.
            strChkRes = strChkRes + " 表75行6列4 = 表75行7列4 + 表75行13列4 + 表75行19列4 + 表75行25列4 + 表77行6列4 + 表77行12列4 + 表77行18列4 (" + decGl.ToString()+"==" + decSum.ToString()+")\r\n";
        }

        // Cell [6,5] is checked here as a total, and it is also an addend of the row 6 rule in the
        // second family. A wrong value in it can therefore produce two failure lines.
        decGl = dicRptData["75"][6, 5];
        decSum = dicRptData["75"][7, 5] + dicRptData["75"][13, 5] + dicRptData["75"][19, 5] + dicRptData["75"][25, 5] + dicRptData["77"][6, 5] + dicRptData["77"][12, 5] + dicRptData["77"][18, 5];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列5 = 表75行7列5 + 表75行13列5 + 表75行19列5 + 表75行25列5 + 表77行6列5 + 表77行12列5 + 表77行18列5 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // The blocks for columns 6 through 12 repeat the same pattern. None of the row 6 cells in
        // these columns appears in the row rules, so a mismatch here shows up in this family
        // alone.
        decGl = dicRptData["75"][6, 6];
        decSum = dicRptData["75"][7, 6] + dicRptData["75"][13, 6] + dicRptData["75"][19, 6] + dicRptData["75"][25, 6] + dicRptData["77"][6, 6] + dicRptData["77"][12, 6] + dicRptData["77"][18, 6];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列6 = 表75行7列6 + 表75行13列6 + 表75行19列6 + 表75行25列6 + 表77行6列6 + 表77行12列6 + 表77行18列6 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 7];
        decSum = dicRptData["75"][7, 7] + dicRptData["75"][13, 7] + dicRptData["75"][19, 7] + dicRptData["75"][25, 7] + dicRptData["77"][6, 7] + dicRptData["77"][12, 7] + dicRptData["77"][18, 7];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列7 = 表75行7列7 + 表75行13列7 + 表75行19列7 + 表75行25列7 + 表77行6列7 + 表77行12列7 + 表77行18列7 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 8];
        decSum = dicRptData["75"][7, 8] + dicRptData["75"][13, 8] + dicRptData["75"][19, 8] + dicRptData["75"][25, 8] + dicRptData["77"][6, 8] + dicRptData["77"][12, 8] + dicRptData["77"][18, 8];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列8 = 表75行7列8 + 表75行13列8 + 表75行19列8 + 表75行25列8 + 表77行6列8 + 表77行12列8 + 表77行18列8 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 9];
        decSum = dicRptData["75"][7, 9] + dicRptData["75"][13, 9] + dicRptData["75"][19, 9] + dicRptData["75"][25, 9] + dicRptData["77"][6, 9] + dicRptData["77"][12, 9] + dicRptData["77"][18, 9];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列9 = 表75行7列9 + 表75行13列9 + 表75行19列9 + 表75行25列9 + 表77行6列9 + 表77行12列9 + 表77行18列9 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Column 10 follows the same seven-cell pattern. Table 77 must have at least 45 columns as
        // well, because its rows 6, 12 and 18 are read up to column 44.
        decGl = dicRptData["75"][6, 10];
        decSum = dicRptData["75"][7, 10] + dicRptData["75"][13, 10] + dicRptData["75"][19, 10] + dicRptData["75"][25, 10] + dicRptData["77"][6, 10] + dicRptData["77"][12, 10] + dicRptData["77"][18, 10];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列10 = 表75行7列10 + 表75行13列10 + 表75行19列10 + 表75行25列10 + 表77行6列10 + 表77行12列10 + 表77行18列10 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 11];
        decSum = dicRptData["75"][7, 11] + dicRptData["75"][13, 11] + dicRptData["75"][19, 11] + dicRptData["75"][25, 11] + dicRptData["77"][6, 11] + dicRptData["77"][12, 11] + dicRptData["77"][18, 11];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列11 = 表75行7列11 + 表75行13列11 + 表75行19列11 + 表75行25列11 + 表77行6列11 + 表77行12列11 + 表77行18列11 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Column 12 of table 75 is tested as usual. The row indices 12 and 18 in table 77 are
        // rows, not columns, so this block has no special tie to those numbers.
        decGl = dicRptData["75"][6, 12];
        decSum = dicRptData["75"][7, 12] + dicRptData["75"][13, 12] + dicRptData["75"][19, 12] + dicRptData["75"][25, 12] + dicRptData["77"][6, 12] + dicRptData["77"][12, 12] + dicRptData["77"][18, 12];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列12 = 表75行7列12 + 表75行13列12 + 表75行19列12 + 表75行25列12 + 表77行6列12 + 表77行12列12 + 表77行18列12 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [6,13] is a total in this rule and also one of the table 75 addends of the row 6
        // rule. A bad figure can therefore fail both checks.
        decGl = dicRptData["75"][6, 13];
        decSum = dicRptData["75"][7, 13] + dicRptData["75"][13, 13] + dicRptData["75"][19, 13] + dicRptData["75"][25, 13] + dicRptData["77"][6, 13] + dicRptData["77"][12, 13] + dicRptData["77"][18, 13];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列13 = 表75行7列13 + 表75行13列13 + 表75行19列13 + 表75行25列13 + 表77行6列13 + 表77行12列13 + 表77行18列13 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 14];
        decSum = dicRptData["75"][7, 14] + dicRptData["75"][13, 14] + dicRptData["75"][19, 14] + dicRptData["75"][25, 14] + dicRptData["77"][6, 14] + dicRptData["77"][12, 14] + dicRptData["77"][18, 14];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列14 = 表75行7列14 + 表75行13列14 + 表75行19列14 + 表75行25列14 + 表77行6列14 + 表77行12列14 + 表77行18列14 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 15];
        decSum = dicRptData["75"][7, 15] + dicRptData["75"][13, 15] + dicRptData["75"][19, 15] + dicRptData["75"][25, 15] + dicRptData["77"][6, 15] + dicRptData["77"][12, 15] + dicRptData["77"][18, 15];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列15 = 表75行7列15 + 表75行13列15 + 表75行19列15 + 表75行25列15 + 表77行6列15 + 表77行12列15 + 表77行18列15 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 16];
        decSum = dicRptData["75"][7, 16] + dicRptData["75"][13, 16] + dicRptData["75"][19, 16] + dicRptData["75"][25, 16] + dicRptData["77"][6, 16] + dicRptData["77"][12, 16] + dicRptData["77"][18, 16];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列16 = 表75行7列16 + 表75行13列16 + 表75行19列16 + 表75行25列16 + 表77行6列16 + 表77行12列16 + 表77行18列16 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 17];
        decSum = dicRptData["75"][7, 17] + dicRptData["75"][13, 17] + dicRptData["75"][19, 17] + dicRptData["75"][25, 17] + dicRptData["77"][6, 17] + dicRptData["77"][12, 17] + dicRptData["77"][18, 17];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列17 = 表75行7列17 + 表75行13列17 + 表75行19列17 + 表75行25列17 + 表77行6列17 + 表77行12列17 + 表77行18列17 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 18];
        decSum = dicRptData["75"][7, 18] + dicRptData["75"][13, 18] + dicRptData["75"][19, 18] + dicRptData["75"][25, 18] + dicRptData["77"][6, 18] + dicRptData["77"][12, 18] + dicRptData["77"][18, 18];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列18 = 表75行7列18 + 表75行13列18 + 表75行19列18 + 表75行25列18 + 表77行6列18 + 表77行12列18 + 表77行18列18 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 19];
        decSum = dicRptData["75"][7, 19] + dicRptData["75"][13, 19] + dicRptData["75"][19, 19] + dicRptData["75"][25, 19] + dicRptData["77"][6, 19] + dicRptData["77"][12, 19] + dicRptData["77"][18, 19];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列19 = 表75行7列19 + 表75行13列19 + 表75行19列19 + 表75行25列19 + 表77行6列19 + 表77行12列19 + 表77行18列19 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 20];
        decSum = dicRptData["75"][7, 20] + dicRptData["75"][13, 20] + dicRptData["75"][19, 20] + dicRptData["75"][25, 20] + dicRptData["77"][6, 20] + dicRptData["77"][12, 20] + dicRptData["77"][18, 20];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列20 = 表75行7列20 + 表75行13列20 + 表75行19列20 + 表75行25列20 + 表77行6列20 + 表77行12列20 + 表77行18列20 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [6,21] is another cell shared with the row 6 rule. The addend columns there step by
        // 8 from 5, and column 21 is the third of them.
        decGl = dicRptData["75"][6, 21];
        decSum = dicRptData["75"][7, 21] + dicRptData["75"][13, 21] + dicRptData["75"][19, 21] + dicRptData["75"][25, 21] + dicRptData["77"][6, 21] + dicRptData["77"][12, 21] + dicRptData["77"][18, 21];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列21 = 表75行7列21 + 表75行13列21 + 表75行19列21 + 表75行25列21 + 表77行6列21 + 表77行12列21 + 表77行18列21 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 22];
        decSum = dicRptData["75"][7, 22] + dicRptData["75"][13, 22] + dicRptData["75"][19, 22] + dicRptData["75"][25, 22] + dicRptData["77"][6, 22] + dicRptData["77"][12, 22] + dicRptData["77"][18, 22];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列22 = 表75行7列22 + 表75行13列22 + 表75行19列22 + 表75行25列22 + 表77行6列22 + 表77行12列22 + 表77行18列22 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 23];
        decSum = dicRptData["75"][7, 23] + dicRptData["75"][13, 23] + dicRptData["75"][19, 23] + dicRptData["75"][25, 23] + dicRptData["77"][6, 23] + dicRptData["77"][12, 23] + dicRptData["77"][18, 23];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列23 = 表75行7列23 + 表75行13列23 + 表75行19列23 + 表75行25列23 + 表77行6列23 + 表77行12列23 + 表77行18列23 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 24];
        decSum = dicRptData["75"][7, 24] + dicRptData["75"][13, 24] + dicRptData["75"][19, 24] + dicRptData["75"][25, 24] + dicRptData["77"][6, 24] + dicRptData["77"][12, 24] + dicRptData["77"][18, 24];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列24 = 表75行7列24 + 表75行13列24 + 表75行19列24 + 表75行25列24 + 表77行6列24 + 表77行12列24 + 表77行18列24 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 25];
        decSum = dicRptData["75"][7, 25] + dicRptData["75"][13, 25] + dicRptData["75"][19, 25] + dicRptData["75"][25, 25] + dicRptData["77"][6, 25] + dicRptData["77"][12, 25] + dicRptData["77"][18, 25];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列25 = 表75行7列25 + 表75行13列25 + 表75行19列25 + 表75行25列25 + 表77行6列25 + 表77行12列25 + 表77行18列25 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 26];
        decSum = dicRptData["75"][7, 26] + dicRptData["75"][13, 26] + dicRptData["75"][19, 26] + dicRptData["75"][25, 26] + dicRptData["77"][6, 26] + dicRptData["77"][12, 26] + dicRptData["77"][18, 26];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列26 = 表75行7列26 + 表75行13列26 + 表75行19列26 + 表75行25列26 + 表77行6列26 + 表77行12列26 + 表77行18列26 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 27];
        decSum = dicRptData["75"][7, 27] + dicRptData["75"][13, 27] + dicRptData["75"][19, 27] + dicRptData["75"][25, 27] + dicRptData["77"][6, 27] + dicRptData["77"][12, 27] + dicRptData["77"][18, 27];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列27 = 表75行7列27 + 表75行13列27 + 表75行19列27 + 表75行25列27 + 表77行6列27 + 表77行12列27 + 表77行18列27 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 28];
        decSum = dicRptData["75"][7, 28] + dicRptData["75"][13, 28] + dicRptData["75"][19, 28] + dicRptData["75"][25, 28] + dicRptData["77"][6, 28] + dicRptData["77"][12, 28] + dicRptData["77"][18, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列28 = 表75行7列28 + 表75行13列28 + 表75行19列28 + 表75行25列28 + 表77行6列28 + 表77行12列28 + 表77行18列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [6,29] is the fourth table 75 addend of the row 6 rule. It is verified here against
        // its own column breakdown.
        decGl = dicRptData["75"][6, 29];
        decSum = dicRptData["75"][7, 29] + dicRptData["75"][13, 29] + dicRptData["75"][19, 29] + dicRptData["75"][25, 29] + dicRptData["77"][6, 29] + dicRptData["77"][12, 29] + dicRptData["77"][18, 29];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列29 = 表75行7列29 + 表75行13列29 + 表75行19列29 + 表75行25列29 + 表77行6列29 + 表77行12列29 + 表77行18列29 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 30];
        decSum = dicRptData["75"][7, 30] + dicRptData["75"][13, 30] + dicRptData["75"][19, 30] + dicRptData["75"][25, 30] + dicRptData["77"][6, 30] + dicRptData["77"][12, 30] + dicRptData["77"][18, 30];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列30 = 表75行7列30 + 表75行13列30 + 表75行19列30 + 表75行25列30 + 表77行6列30 + 表77行12列30 + 表77行18列30 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 31];
        decSum = dicRptData["75"][7, 31] + dicRptData["75"][13, 31] + dicRptData["75"][19, 31] + dicRptData["75"][25, 31] + dicRptData["77"][6, 31] + dicRptData["77"][12, 31] + dicRptData["77"][18, 31];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列31 = 表75行7列31 + 表75行13列31 + 表75行19列31 + 表75行25列31 + 表77行6列31 + 表77行12列31 + 表77行18列31 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 32];
        decSum = dicRptData["75"][7, 32] + dicRptData["75"][13, 32] + dicRptData["75"][19, 32] + dicRptData["75"][25, 32] + dicRptData["77"][6, 32] + dicRptData["77"][12, 32] + dicRptData["77"][18, 32];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列32 = 表75行7列32 + 表75行13列32 + 表75行19列32 + 表75行25列32 + 表77行6列32 + 表77行12列32 + 表77行18列32 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 33];
        decSum = dicRptData["75"][7, 33] + dicRptData["75"][13, 33] + dicRptData["75"][19, 33] + dicRptData["75"][25, 33] + dicRptData["77"][6, 33] + dicRptData["77"][12, 33] + dicRptData["77"][18, 33];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列33 = 表75行7列33 + 表75行13列33 + 表75行19列33 + 表75行25列33 + 表77行6列33 + 表77行12列33 + 表77行18列33 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 34];
        decSum = dicRptData["75"][7, 34] + dicRptData["75"][13, 34] + dicRptData["75"][19, 34] + dicRptData["75"][25, 34] + dicRptData["77"][6, 34] + dicRptData["77"][12, 34] + dicRptData["77"][18, 34];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列34 = 表75行7列34 + 表75行13列34 + 表75行19列34 + 表75行25列34 + 表77行6列34 + 表77行12列34 + 表77行18列34 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 35];
        decSum = dicRptData["75"][7, 35] + dicRptData["75"][13, 35] + dicRptData["75"][19, 35] + dicRptData["75"][25, 35] + dicRptData["77"][6, 35] + dicRptData["77"][12, 35] + dicRptData["77"][18, 35];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列35 = 表75行7列35 + 表75行13列35 + 表75行19列35 + 表75行25列35 + 表77行6列35 + 表77行12列35 + 表77行18列35 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 36];
        decSum = dicRptData["75"][7, 36] + dicRptData["75"][13, 36] + dicRptData["75"][19, 36] + dicRptData["75"][25, 36] + dicRptData["77"][6, 36] + dicRptData["77"][12, 36] + dicRptData["77"][18, 36];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列36 = 表75行7列36 + 表75行13列36 + 表75行19列36 + 表75行25列36 + 表77行6列36 + 表77行12列36 + 表77行18列36 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [6,37] is the last table 75 addend of the row 6 rule. After this block, columns 38
        // to 44 are checked only by this family.
        decGl = dicRptData["75"][6, 37];
        decSum = dicRptData["75"][7, 37] + dicRptData["75"][13, 37] + dicRptData["75"][19, 37] + dicRptData["75"][25, 37] + dicRptData["77"][6, 37] + dicRptData["77"][12, 37] + dicRptData["77"][18, 37];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列37 = 表75行7列37 + 表75行13列37 + 表75行19列37 + 表75行25列37 + 表77行6列37 + 表77行12列37 + 表77行18列37 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 38];
        decSum = dicRptData["75"][7, 38] + dicRptData["75"][13, 38] + dicRptData["75"][19, 38] + dicRptData["75"][25, 38] + dicRptData["77"][6, 38] + dicRptData["77"][12, 38] + dicRptData["77"][18, 38];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列38 = 表75行7列38 + 表75行13列38 + 表75行19列38 + 表75行25列38 + 表77行6列38 + 表77行12列38 + 表77行18列38 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 39];
        decSum = dicRptData["75"][7, 39] + dicRptData["75"][13, 39] + dicRptData["75"][19, 39] + dicRptData["75"][25, 39] + dicRptData["77"][6, 39] + dicRptData["77"][12, 39] + dicRptData["77"][18, 39];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列39 = 表75行7列39 + 表75行13列39 + 表75行19列39 + 表75行25列39 + 表77行6列39 + 表77行12列39 + 表77行18列39 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 40];
        decSum = dicRptData["75"][7, 40] + dicRptData["75"][13, 40] + dicRptData["75"][19, 40] + dicRptData["75"][25, 40] + dicRptData["77"][6, 40] + dicRptData["77"][12, 40] + dicRptData["77"][18, 40];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列40 = 表75行7列40 + 表75行13列40 + 表75行19列40 + 表75行25列40 + 表77行6列40 + 表77行12列40 + 表77行18列40 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 41];
        decSum = dicRptData["75"][7, 41] + dicRptData["75"][13, 41] + dicRptData["75"][19, 41] + dicRptData["75"][25, 41] + dicRptData["77"][6, 41] + dicRptData["77"][12, 41] + dicRptData["77"][18, 41];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列41 = 表75行7列41 + 表75行13列41 + 表75行19列41 + 表75行25列41 + 表77行6列41 + 表77行12列41 + 表77行18列41 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 42];
        decSum = dicRptData["75"][7, 42] + dicRptData["75"][13, 42] + dicRptData["75"][19, 42] + dicRptData["75"][25, 42] + dicRptData["77"][6, 42] + dicRptData["77"][12, 42] + dicRptData["77"][18, 42];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列42 = 表75行7列42 + 表75行13列42 + 表75行19列42 + 表75行25列42 + 表77行6列42 + 表77行12列42 + 表77行18列42 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][6, 43];
        decSum = dicRptData["75"][7, 43] + dicRptData["75"][13, 43] + dicRptData["75"][19, 43] + dicRptData["75"][25, 43] + dicRptData["77"][6, 43] + dicRptData["77"][12, 43] + dicRptData["77"][18, 43];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列43 = 表75行7列43 + 表75行13列43 + 表75行19列43 + 表75行25列43 + 表77行6列43 + 表77行12列43 + 表77行18列43 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Column 44 is the highest column index read in the method. Tables 75 and 77 must have a
        // second dimension of at least 45, or this block throws before the row checks run.
        decGl = dicRptData["75"][6, 44];
        decSum = dicRptData["75"][7, 44] + dicRptData["75"][13, 44] + dicRptData["75"][19, 44] + dicRptData["75"][25, 44] + dicRptData["77"][6, 44] + dicRptData["77"][12, 44] + dicRptData["77"][18, 44];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行6列44 = 表75行7列44 + 表75行13列44 + 表75行19列44 + 表75行25列44 + 表77行6列44 + 表77行12列44 + 表77行18列44 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // The row family starts here and runs through row 30. For each row r, table 75 cell [r,4]
        // must equal table 75 columns 5, 13, 21, 29 and 37 plus table 76 columns 4, 12, 20 and 28
        // at the same row r. Both sets of columns step by 8. Cell [6,4] was already tested in the
        // first block, so it can fail twice with different right-hand sums.
        decGl = dicRptData["75"][6,4];
        // Table 76 must have at least 31 rows and 29 columns, since row 30 and column 28 are read.
        decSum = dicRptData["75"][6,5] + dicRptData["75"][6,13] + dicRptData["75"][6,21] + dicRptData["75"][6,29] + dicRptData["75"][6,37] + dicRptData["76"][6,4] + dicRptData["76"][6,12] + dicRptData["76"][6,20] + dicRptData["76"][6,28];
        if(decGl != decSum)
        {
            // This uses the same message layout as the column family: a leading space, the rule
            // text, the two values joined by "==" in parentheses, then CRLF.
            strChkRes = strChkRes + " 表75行6列4 = 表75行6列5 + 表75行6列13 + 表75行6列21 + 表75行6列29 + 表75行6列37 + 表76行6列4 + 表76行6列12 + 表76行6列20 + 表76行6列28 (" + decGl.ToString()+"==" + decSum.ToString()+")\r\n";
        }

        // Cell [7,4] is one of the addends in the column 4 sum of the first family. A correction
        // here can change whether that earlier rule passes.
        decGl = dicRptData["75"][7,4];
        decSum = dicRptData["75"][7,5] + dicRptData["75"][7,13] + dicRptData["75"][7,21] + dicRptData["75"][7,29] + dicRptData["75"][7,37] + dicRptData["76"][7,4] + dicRptData["76"][7,12] + dicRptData["76"][7,20] + dicRptData["76"][7,28];
        if(decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行7列4 = 表75行7列5 + 表75行7列13 + 表75行7列21 + 表75行7列29 + 表75行7列37 + 表76行7列4 + 表76行7列12 + 表76行7列20 + 表76行7列28 (" + decGl.ToString()+"==" + decSum.ToString()+")\r\n";
        }

        // The blocks for rows 8 through 12 follow the same nine-cell pattern. Each row's total in
        // column 4 depends only on cells of that same row.
        decGl = dicRptData["75"][8, 4];
        decSum = dicRptData["75"][8, 5] + dicRptData["75"][8, 13] + dicRptData["75"][8, 21] + dicRptData["75"][8, 29] + dicRptData["75"][8, 37] + dicRptData["76"][8, 4] + dicRptData["76"][8, 12] + dicRptData["76"][8, 20] + dicRptData["76"][8, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行8列4 = 表75行8列5 + 表75行8列13 + 表75行8列21 + 表75行8列29 + 表75行8列37 + 表76行8列4 + 表76行8列12 + 表76行8列20 + 表76行8列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][9, 4];
        decSum = dicRptData["75"][9, 5] + dicRptData["75"][9, 13] + dicRptData["75"][9, 21] + dicRptData["75"][9, 29] + dicRptData["75"][9, 37] + dicRptData["76"][9, 4] + dicRptData["76"][9, 12] + dicRptData["76"][9, 20] + dicRptData["76"][9, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行9列4 = 表75行9列5 + 表75行9列13 + 表75行9列21 + 表75行9列29 + 表75行9列37 + 表76行9列4 + 表76行9列12 + 表76行9列20 + 表76行9列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][10, 4];
        decSum = dicRptData["75"][10, 5] + dicRptData["75"][10, 13] + dicRptData["75"][10, 21] + dicRptData["75"][10, 29] + dicRptData["75"][10, 37] + dicRptData["76"][10, 4] + dicRptData["76"][10, 12] + dicRptData["76"][10, 20] + dicRptData["76"][10, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行10列4 = 表75行10列5 + 表75行10列13 + 表75行10列21 + 表75行10列29 + 表75行10列37 + 表76行10列4 + 表76行10列12 + 表76行10列20 + 表76行10列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][11, 4];
        decSum = dicRptData["75"][11, 5] + dicRptData["75"][11, 13] + dicRptData["75"][11, 21] + dicRptData["75"][11, 29] + dicRptData["75"][11, 37] + dicRptData["76"][11, 4] + dicRptData["76"][11, 12] + dicRptData["76"][11, 20] + dicRptData["76"][11, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行11列4 = 表75行11列5 + 表75行11列13 + 表75行11列21 + 表75行11列29 + 表75行11列37 + 表76行11列4 + 表76行11列12 + 表76行11列20 + 表76行11列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][12, 4];
        decSum = dicRptData["75"][12, 5] + dicRptData["75"][12, 13] + dicRptData["75"][12, 21] + dicRptData["75"][12, 29] + dicRptData["75"][12, 37] + dicRptData["76"][12, 4] + dicRptData["76"][12, 12] + dicRptData["76"][12, 20] + dicRptData["76"][12, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行12列4 = 表75行12列5 + 表75行12列13 + 表75行12列21 + 表75行12列29 + 表75行12列37 + 表76行12列4 + 表76行12列12 + 表76行12列20 + 表76行12列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [13,4] is also an addend of the first family's column 4 rule, so both families read
        // it.
        decGl = dicRptData["75"][13, 4];
        decSum = dicRptData["75"][13, 5] + dicRptData["75"][13, 13] + dicRptData["75"][13, 21] + dicRptData["75"][13, 29] + dicRptData["75"][13, 37] + dicRptData["76"][13, 4] + dicRptData["76"][13, 12] + dicRptData["76"][13, 20] + dicRptData["76"][13, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行13列4 = 表75行13列5 + 表75行13列13 + 表75行13列21 + 表75行13列29 + 表75行13列37 + 表76行13列4 + 表76行13列12 + 表76行13列20 + 表76行13列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][14, 4];
        decSum = dicRptData["75"][14, 5] + dicRptData["75"][14, 13] + dicRptData["75"][14, 21] + dicRptData["75"][14, 29] + dicRptData["75"][14, 37] + dicRptData["76"][14, 4] + dicRptData["76"][14, 12] + dicRptData["76"][14, 20] + dicRptData["76"][14, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行14列4 = 表75行14列5 + 表75行14列13 + 表75行14列21 + 表75行14列29 + 表75行14列37 + 表76行14列4 + 表76行14列12 + 表76行14列20 + 表76行14列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][15, 4];
        decSum = dicRptData["75"][15, 5] + dicRptData["75"][15, 13] + dicRptData["75"][15, 21] + dicRptData["75"][15, 29] + dicRptData["75"][15, 37] + dicRptData["76"][15, 4] + dicRptData["76"][15, 12] + dicRptData["76"][15, 20] + dicRptData["76"][15, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行15列4 = 表75行15列5 + 表75行15列13 + 表75行15列21 + 表75行15列29 + 表75行15列37 + 表76行15列4 + 表76行15列12 + 表76行15列20 + 表76行15列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][16, 4];
        decSum = dicRptData["75"][16, 5] + dicRptData["75"][16, 13] + dicRptData["75"][16, 21] + dicRptData["75"][16, 29] + dicRptData["75"][16, 37] + dicRptData["76"][16, 4] + dicRptData["76"][16, 12] + dicRptData["76"][16, 20] + dicRptData["76"][16, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行16列4 = 表75行16列5 + 表75行16列13 + 表75行16列21 + 表75行16列29 + 表75行16列37 + 表76行16列4 + 表76行16列12 + 表76行16列20 + 表76行16列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][17, 4];
        decSum = dicRptData["75"][17, 5] + dicRptData["75"][17, 13] + dicRptData["75"][17, 21] + dicRptData["75"][17, 29] + dicRptData["75"][17, 37] + dicRptData["76"][17, 4] + dicRptData["76"][17, 12] + dicRptData["76"][17, 20] + dicRptData["76"][17, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行17列4 = 表75行17列5 + 表75行17列13 + 表75行17列21 + 表75行17列29 + 表75行17列37 + 表76行17列4 + 表76行17列12 + 表76行17列20 + 表76行17列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][18, 4];
        decSum = dicRptData["75"][18, 5] + dicRptData["75"][18, 13] + dicRptData["75"][18, 21] + dicRptData["75"][18, 29] + dicRptData["75"][18, 37] + dicRptData["76"][18, 4] + dicRptData["76"][18, 12] + dicRptData["76"][18, 20] + dicRptData["76"][18, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行18列4 = 表75行18列5 + 表75行18列13 + 表75行18列21 + 表75行18列29 + 表75行18列37 + 表76行18列4 + 表76行18列12 + 表76行18列20 + 表76行18列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [19,4] is likewise an addend in the column 4 sum at the top of the method.
        decGl = dicRptData["75"][19, 4];
        decSum = dicRptData["75"][19, 5] + dicRptData["75"][19, 13] + dicRptData["75"][19, 21] + dicRptData["75"][19, 29] + dicRptData["75"][19, 37] + dicRptData["76"][19, 4] + dicRptData["76"][19, 12] + dicRptData["76"][19, 20] + dicRptData["76"][19, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行19列4 = 表75行19列5 + 表75行19列13 + 表75行19列21 + 表75行19列29 + 表75行19列37 + 表76行19列4 + 表76行19列12 + 表76行19列20 + 表76行19列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [20,4] must match its row breakdown here. The upper-bound checks later also cap it
        // by table 8 row 11, column 3.
        decGl = dicRptData["75"][20, 4];
        decSum = dicRptData["75"][20, 5] + dicRptData["75"][20, 13] + dicRptData["75"][20, 21] + dicRptData["75"][20, 29] + dicRptData["75"][20, 37] + dicRptData["76"][20, 4] + dicRptData["76"][20, 12] + dicRptData["76"][20, 20] + dicRptData["76"][20, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行20列4 = 表75行20列5 + 表75行20列13 + 表75行20列21 + 表75行20列29 + 表75行20列37 + 表76行20列4 + 表76行20列12 + 表76行20列20 + 表76行20列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [21,4] is bounded later by table 8 row 12, column 3, in addition to this equality.
        decGl = dicRptData["75"][21, 4];
        decSum = dicRptData["75"][21, 5] + dicRptData["75"][21, 13] + dicRptData["75"][21, 21] + dicRptData["75"][21, 29] + dicRptData["75"][21, 37] + dicRptData["76"][21, 4] + dicRptData["76"][21, 12] + dicRptData["76"][21, 20] + dicRptData["76"][21, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行21列4 = 表75行21列5 + 表75行21列13 + 表75行21列21 + 表75行21列29 + 表75行21列37 + 表76行21列4 + 表76行21列12 + 表76行21列20 + 表76行21列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [22,4] is bounded later by table 8 row 13, column 3.
        decGl = dicRptData["75"][22, 4];
        decSum = dicRptData["75"][22, 5] + dicRptData["75"][22, 13] + dicRptData["75"][22, 21] + dicRptData["75"][22, 29] + dicRptData["75"][22, 37] + dicRptData["76"][22, 4] + dicRptData["76"][22, 12] + dicRptData["76"][22, 20] + dicRptData["76"][22, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行22列4 = 表75行22列5 + 表75行22列13 + 表75行22列21 + 表75行22列29 + 表75行22列37 + 表76行22列4 + 表76行22列12 + 表76行22列20 + 表76行22列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [23,4] is bounded later by table 8 row 14, column 3.
        decGl = dicRptData["75"][23, 4];
        decSum = dicRptData["75"][23, 5] + dicRptData["75"][23, 13] + dicRptData["75"][23, 21] + dicRptData["75"][23, 29] + dicRptData["75"][23, 37] + dicRptData["76"][23, 4] + dicRptData["76"][23, 12] + dicRptData["76"][23, 20] + dicRptData["76"][23, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行23列4 = 表75行23列5 + 表75行23列13 + 表75行23列21 + 表75行23列29 + 表75行23列37 + 表76行23列4 + 表76行23列12 + 表76行23列20 + 表76行23列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [24,4] is bounded later by table 8 row 15, column 3. It is the last table 75 row
        // capped by table 8.
        decGl = dicRptData["75"][24, 4];
        decSum = dicRptData["75"][24, 5] + dicRptData["75"][24, 13] + dicRptData["75"][24, 21] + dicRptData["75"][24, 29] + dicRptData["75"][24, 37] + dicRptData["76"][24, 4] + dicRptData["76"][24, 12] + dicRptData["76"][24, 20] + dicRptData["76"][24, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行24列4 = 表75行24列5 + 表75行24列13 + 表75行24列21 + 表75行24列29 + 表75行24列37 + 表76行24列4 + 表76行24列12 + 表76行24列20 + 表76行24列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [25,4] is an addend of the first family's column 4 sum. Unlike the rows around it,
        // it has no upper-bound check.
        decGl = dicRptData["75"][25, 4];
        decSum = dicRptData["75"][25, 5] + dicRptData["75"][25, 13] + dicRptData["75"][25, 21] + dicRptData["75"][25, 29] + dicRptData["75"][25, 37] + dicRptData["76"][25, 4] + dicRptData["76"][25, 12] + dicRptData["76"][25, 20] + dicRptData["76"][25, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行25列4 = 表75行25列5 + 表75行25列13 + 表75行25列21 + 表75行25列29 + 表75行25列37 + 表76行25列4 + 表76行25列12 + 表76行25列20 + 表76行25列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Rows 26 through 30 in column 4 are bounded later by table 10, rows 11 through 15.
        decGl = dicRptData["75"][26, 4];
        decSum = dicRptData["75"][26, 5] + dicRptData["75"][26, 13] + dicRptData["75"][26, 21] + dicRptData["75"][26, 29] + dicRptData["75"][26, 37] + dicRptData["76"][26, 4] + dicRptData["76"][26, 12] + dicRptData["76"][26, 20] + dicRptData["76"][26, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行26列4 = 表75行26列5 + 表75行26列13 + 表75行26列21 + 表75行26列29 + 表75行26列37 + 表76行26列4 + 表76行26列12 + 表76行26列20 + 表76行26列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [27,4] is capped later by table 10 row 12, column 3.
        decGl = dicRptData["75"][27, 4];
        decSum = dicRptData["75"][27, 5] + dicRptData["75"][27, 13] + dicRptData["75"][27, 21] + dicRptData["75"][27, 29] + dicRptData["75"][27, 37] + dicRptData["76"][27, 4] + dicRptData["76"][27, 12] + dicRptData["76"][27, 20] + dicRptData["76"][27, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行27列4 = 表75行27列5 + 表75行27列13 + 表75行27列21 + 表75行27列29 + 表75行27列37 + 表76行27列4 + 表76行27列12 + 表76行27列20 + 表76行27列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [28,4] is capped later by table 10 row 13, column 3.
        decGl = dicRptData["75"][28, 4];
        decSum = dicRptData["75"][28, 5] + dicRptData["75"][28, 13] + dicRptData["75"][28, 21] + dicRptData["75"][28, 29] + dicRptData["75"][28, 37] + dicRptData["76"][28, 4] + dicRptData["76"][28, 12] + dicRptData["76"][28, 20] + dicRptData["76"][28, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行28列4 = 表75行28列5 + 表75行28列13 + 表75行28列21 + 表75行28列29 + 表75行28列37 + 表76行28列4 + 表76行28列12 + 表76行28列20 + 表76行28列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Cell [29,4] is capped later by table 10 row 14, column 3.
        decGl = dicRptData["75"][29, 4];
        decSum = dicRptData["75"][29, 5] + dicRptData["75"][29, 13] + dicRptData["75"][29, 21] + dicRptData["75"][29, 29] + dicRptData["75"][29, 37] + dicRptData["76"][29, 4] + dicRptData["76"][29, 12] + dicRptData["76"][29, 20] + dicRptData["76"][29, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行29列4 = 表75行29列5 + 表75行29列13 + 表75行29列21 + 表75行29列29 + 表75行29列37 + 表76行29列4 + 表76行29列12 + 表76行29列20 + 表76行29列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        // Row 30 is the highest row index read from tables 75 and 76, so both need at least 31
        // rows.
        decGl = dicRptData["75"][30, 4];
        decSum = dicRptData["75"][30, 5] + dicRptData["75"][30, 13] + dicRptData["75"][30, 21] + dicRptData["75"][30, 29] + dicRptData["75"][30, 37] + dicRptData["76"][30, 4] + dicRptData["76"][30, 12] + dicRptData["76"][30, 20] + dicRptData["76"][30, 28];
        if (decGl != decSum)
        {
            strChkRes = strChkRes + " 表75行30列4 = 表75行30列5 + 表75行30列13 + 表75行30列21 + 表75行30列29 + 表75行30列37 + 表76行30列4 + 表76行30列12 + 表76行30列20 + 表76行30列28 (" + decGl.ToString() + "==" + decSum.ToString() + ")\r\n";
        }

        //20处，21处，22处，23处，24处，表75行20列4<=表8行11列3，表75行21列4<=表8行12列3，表75行22列4<=表8行13列3，表75行23列4<=表8行14列3，表75行24列4<=表8行15列3
        decGl = dicRptData["75"][20, 4];
        // Table 8 rows 11 to 15 line up with table 75 rows 20 to 24, an offset of 9. For example,
        // table 75 row 22 is bounded by table 8 row 13. Table 8 must have at least 16 rows and 4
        // columns.
        decSum = dicRptData["8"][11, 3];
        // Only a value strictly above the bound fails. 50 against 50 passes, while 51 against 50
        // appends a line.
        if (decGl > decSum)
        {
            // The message states the required relation with "<=" and prints the actual pair, so a
            // failing line reads like "(51<=50)", a relation that does not hold.
            strChkRes = strChkRes + " 表75行20列4 <= 表8行11列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][21, 4];
        // Table 75 row 21 against table 8 row 12, keeping the offset of 9.
        decSum = dicRptData["8"][12, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行21列4 <= 表8行12列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][22, 4];
        // Table 75 row 22 against table 8 row 13.
        decSum = dicRptData["8"][13, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行22列4 <= 表8行13列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][23, 4];
        // Table 75 row 23 against table 8 row 14.
        decSum = dicRptData["8"][14, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行23列4 <= 表8行14列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][24, 4];
        // Table 75 row 24 against table 8 row 15, the last row read from table 8.
        decSum = dicRptData["8"][15, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行24列4 <= 表8行15列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        // 26处，27处，28处，29处，30处，表75行26列4<=表10行11列3，表75行27列4<=表10行12列3，表75行28列4<=表10行13列3，表75行29列4<=表10行14列3，表75行30列4<=表10行15列3
        decGl = dicRptData["75"][26, 4];
        // Table 10 rows 11 to 15 line up with table 75 rows 26 to 30, an offset of 15. For
        // example, table 75 row 28 is bounded by table 10 row 13. Table 10 must have at least 16
        // rows and 4 columns.
        decSum = dicRptData["10"][11, 3];
        // As with table 8, a value equal to the bound passes and only a larger one is reported.
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行26列4 <= 表10行11列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][27, 4];
        // Table 75 row 27 against table 10 row 12.
        decSum = dicRptData["10"][12, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行27列4 <= 表10行12列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][28, 4];
        // Table 75 row 28 against table 10 row 13.
        decSum = dicRptData["10"][13, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行28列4 <= 表10行13列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][29, 4];
        // Table 75 row 29 against table 10 row 14.
        decSum = dicRptData["10"][14, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行29列4 <= 表10行14列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        decGl = dicRptData["75"][30, 4];
        // Table 75 row 30 against table 10 row 15, the final check in the method.
        decSum = dicRptData["10"][15, 3];
        if (decGl > decSum)
        {
            strChkRes = strChkRes + " 表75行30列4 <= 表10行15列3 (" + decGl.ToString() + "<=" + decSum.ToString() + ")\r\n";
        }

        // Lines come out in check order: column rules from column 4 to 44, then row rules from row
        // 6 to 30, then the ten upper bounds. Splitting on "\r\n" gives one entry per failure plus
        // a trailing empty entry.
        return strChkRes;
    }
}
