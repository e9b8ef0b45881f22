/*
 * Runs 100 consistency checks on report figures held as two-dimensional decimal grids in a
 * dictionary keyed by table number strings such as "83" or "104", indexed as [row, column]. Each
 * check computes a target cell of table 83 and an expected value from other cells, then appends
 * one text line to a message buffer when the two differ. The checks fall into four runs of 25: row
 * 6 of table 83 across columns 3 to 27, then columns 3, 4 and 5 of table 83 for rows 6 to 30. The
 * result is empty when every check passes. Nothing is caught, so a missing key, a grid too small
 * for an index, or a decimal overflow ends the method with an exception.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the whole set of report grids and returns the accumulated mismatch text. Every key it
    /// reads ("8", "10", "12", "14", "16", "83", "84", "89", "95", "104") has to be present, or the
    /// dictionary indexer throws KeyNotFoundException before any text is returned. The row and
    /// column numbers in the message text are used directly as array indices. So table 83 needs at
    /// least 31 rows and 28 columns, table 84 at least 20 rows and 28 columns, and the other tables
    /// at least 31 rows and 5 columns. Rows below 6 and columns below 3 are never read here.
    /// </summary>
    public string checkW4183(Dictionary<string, decimal[,]> dicRptData)
    {
        // The buffer only grows by appending, so its final content lists failures in the same
        // order the checks appear below. An empty buffer at the end is the only sign that all 100
        // checks matched.
        string strMsg = string.Empty;
        // The two working values are reassigned before every comparison, so the initial zeros are
        // never compared; the pair only carries the current check's computed sides into the
        // message text.
        decimal decLeft = 0;
        decimal decRight = 0;
        
        // First run: cell (6,3) of table 83 is compared with the sum of rows 7, 16, 29 and 30 of
        // table 83 and rows 6 and 19 of table 84, all in the same column. The same formula repeats
        // for each column from 3 through 27.
        decLeft = dicRptData["83"][6, 3];
        // Worked example: if table 83 holds 40, 30, 10 and 5 in rows 7, 16, 29 and 30 of column 3,
        // and table 84 holds 10 and 5 in rows 6 and 19, the sum is 100. A value of 100 in table 83
        // row 6 column 3 passes and adds nothing; 101 fails.
        decRight = dicRptData["83"][7, 3] + dicRptData["83"][16, 3] + dicRptData["83"][29, 3] + dicRptData["83"][30, 3] + dicRptData["84"][6, 3] + dicRptData["84"][19, 3];
        // The message is a leading space, the formula written with 表 (table), 行 (row) and 列
        // (column), then both computed values in parentheses joined by "==" even though they
        // differ, then a carriage return and line feed. For the failing example above it ends in
        // "(101==100)". Values are formatted by decimal.ToString, so the text follows the current
        // culture's number format.
        if (decLeft != decRight) { strMsg += " 表83行6列3 = 表83行7列3 + 表83行16列3 + 表83行29列3 + 表83行30列3 + 表84行6列3 + 表84行19列3 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Column 4 repeats the column 3 formula. Cell (6,4) of table 83 is also compared with
        // table 89 in the third run, so one wrong value there can produce two separate messages.
        decLeft = dicRptData["83"][6, 4];
        decRight = dicRptData["83"][7, 4] + dicRptData["83"][16, 4] + dicRptData["83"][29, 4] + dicRptData["83"][30, 4] + dicRptData["84"][6, 4] + dicRptData["84"][19, 4];
        if (decLeft != decRight) { strMsg += " 表83行6列4 = 表83行7列4 + 表83行16列4 + 表83行29列4 + 表83行30列4 + 表84行6列4 + 表84行19列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Column 5 repeats the formula again. Cell (6,5) of table 83 also appears in the fourth
        // run, where it has to equal a difference between tables 104 and 95; a mismatch can be
        // reported by either check or both.
        decLeft = dicRptData["83"][6, 5];
        decRight = dicRptData["83"][7, 5] + dicRptData["83"][16, 5] + dicRptData["83"][29, 5] + dicRptData["83"][30, 5] + dicRptData["84"][6, 5] + dicRptData["84"][19, 5];
        if (decLeft != decRight) { strMsg += " 表83行6列5 = 表83行7列5 + 表83行16列5 + 表83行29列5 + 表83行30列5 + 表84行6列5 + 表84行19列5 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 6];
        decRight = dicRptData["83"][7, 6] + dicRptData["83"][16, 6] + dicRptData["83"][29, 6] + dicRptData["83"][30, 6] + dicRptData["84"][6, 6] + dicRptData["84"][19, 6];
        if (decLeft != decRight) { strMsg += " 表83行6列6 = 表83行7列6 + 表83行16列6 + 表83行29列6 + 表83行30列6 + 表84行6列6 + 表84行19列6 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 7];
        decRight = dicRptData["83"][7, 7] + dicRptData["83"][16, 7] + dicRptData["83"][29, 7] + dicRptData["83"][30, 7] + dicRptData["84"][6, 7] + dicRptData["84"][19, 7];
        if (decLeft != decRight) { strMsg += " 表83行6列7 = 表83行7列7 + 表83行16列7 + 表83行29列7 + 表83行30列7 + 表84行6列7 + 表84行19列7 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Decimal comparison is exact and has no tolerance. A sum of 99.99 against a target of 100
        // is reported, while 100.0 and 100.00 compare equal because decimal equality ignores
        // trailing zeros. The printed values keep their own scale, so such numbers would still
        // show differently in a message if some other check failed.
        decLeft = dicRptData["83"][6, 8];
        decRight = dicRptData["83"][7, 8] + dicRptData["83"][16, 8] + dicRptData["83"][29, 8] + dicRptData["83"][30, 8] + dicRptData["84"][6, 8] + dicRptData["84"][19, 8];
        if (decLeft != decRight) { strMsg += " 表83行6列8 = 表83行7列8 + 表83行16列8 + 表83行29列8 + 表83行30列8 + 表84行6列8 + 表84行19列8 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 9];
        decRight = dicRptData["83"][7, 9] + dicRptData["83"][16, 9] + dicRptData["83"][29, 9] + dicRptData["83"][30, 9] + dicRptData["84"][6, 9] + dicRptData["84"][19, 9];
        if (decLeft != decRight) { strMsg += " 表83行6列9 = 表83行7列9 + 表83行16列9 + 表83行29列9 + 表83行30列9 + 表84行6列9 + 表84行19列9 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 10];
        decRight = dicRptData["83"][7, 10] + dicRptData["83"][16, 10] + dicRptData["83"][29, 10] + dicRptData["83"][30, 10] + dicRptData["84"][6, 10] + dicRptData["84"][19, 10];
        if (decLeft != decRight) { strMsg += " 表83行6列10 = 表83行7列10 + 表83行16列10 + 表83行29列10 + 表83行30列10 + 表84行6列10 + 表84行19列10 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 11];
        decRight = dicRptData["83"][7, 11] + dicRptData["83"][16, 11] + dicRptData["83"][29, 11] + dicRptData["83"][30, 11] + dicRptData["84"][6, 11] + dicRptData["84"][19, 11];
        if (decLeft != decRight) { strMsg += " 表83行6列11 = 表83行7列11 + 表83行16列11 + 表83行29列11 + 表83行30列11 + 表84行6列11 + 表84行19列11 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 12];
        decRight = dicRptData["83"][7, 12] + dicRptData["83"][16, 12] + dicRptData["83"][29, 12] + dicRptData["83"][30, 12] + dicRptData["84"][6, 12] + dicRptData["84"][19, 12];
        if (decLeft != decRight) { strMsg += " 表83行6列12 = 表83行7列12 + 表83行16列12 + 表83行29列12 + 表83行30列12 + 表84行6列12 + 表84行19列12 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Decimal addition throws OverflowException when a sum leaves the decimal range. Because
        // nothing here catches it, an overflow in any column stops the method, and the messages
        // gathered so far are lost with it.
        decLeft = dicRptData["83"][6, 13];
        decRight = dicRptData["83"][7, 13] + dicRptData["83"][16, 13] + dicRptData["83"][29, 13] + dicRptData["83"][30, 13] + dicRptData["84"][6, 13] + dicRptData["84"][19, 13];
        if (decLeft != decRight) { strMsg += " 表83行6列13 = 表83行7列13 + 表83行16列13 + 表83行29列13 + 表83行30列13 + 表84行6列13 + 表84行19列13 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 14];
        decRight = dicRptData["83"][7, 14] + dicRptData["83"][16, 14] + dicRptData["83"][29, 14] + dicRptData["83"][30, 14] + dicRptData["84"][6, 14] + dicRptData["84"][19, 14];
        if (decLeft != decRight) { strMsg += " 表83行6列14 = 表83行7列14 + 表83行16列14 + 表83行29列14 + 表83行30列14 + 表84行6列14 + 表84行19列14 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 15];
        decRight = dicRptData["83"][7, 15] + dicRptData["83"][16, 15] + dicRptData["83"][29, 15] + dicRptData["83"][30, 15] + dicRptData["84"][6, 15] + dicRptData["84"][19, 15];
        if (decLeft != decRight) { strMsg += " 表83行6列15 = 表83行7列15 + 表83行16列15 + 表83行29列15 + 表83行30列15 + 表84行6列15 + 表84行19列15 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 16];
        decRight = dicRptData["83"][7, 16] + dicRptData["83"][16, 16] + dicRptData["83"][29, 16] + dicRptData["83"][30, 16] + dicRptData["84"][6, 16] + dicRptData["84"][19, 16];
        if (decLeft != decRight) { strMsg += " 表83行6列16 = 表83行7列16 + 表83行16列16 + 表83行29列16 + 表83行30列16 + 表84行6列16 + 表84行19列16 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 17];
        decRight = dicRptData["83"][7, 17] + dicRptData["83"][16, 17] + dicRptData["83"][29, 17] + dicRptData["83"][30, 17] + dicRptData["84"][6, 17] + dicRptData["84"][19, 17];
        if (decLeft != decRight) { strMsg += " 表83行6列17 = 表83行7列17 + 表83行16列17 + 表83行29列17 + 表83行30列17 + 表84行6列17 + 表84行19列17 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 18];
        decRight = dicRptData["83"][7, 18] + dicRptData["83"][16, 18] + dicRptData["83"][29, 18] + dicRptData["83"][30, 18] + dicRptData["84"][6, 18] + dicRptData["84"][19, 18];
        if (decLeft != decRight) { strMsg += " 表83行6列18 = 表83行7列18 + 表83行16列18 + 表83行29列18 + 表83行30列18 + 表84行6列18 + 表84行19列18 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 19];
        decRight = dicRptData["83"][7, 19] + dicRptData["83"][16, 19] + dicRptData["83"][29, 19] + dicRptData["83"][30, 19] + dicRptData["84"][6, 19] + dicRptData["84"][19, 19];
        if (decLeft != decRight) { strMsg += " 表83行6列19 = 表83行7列19 + 表83行16列19 + 表83行29列19 + 表83行30列19 + 表84行6列19 + 表84行19列19 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Rows 6 and 19 of table 84 are read across every column from 3 to 27. Table 84 is used
        // only in this first run, so these are the only places where its size matters.
        decLeft = dicRptData["83"][6, 20];
        decRight = dicRptData["83"][7, 20] + dicRptData["83"][16, 20] + dicRptData["83"][29, 20] + dicRptData["83"][30, 20] + dicRptData["84"][6, 20] + dicRptData["84"][19, 20];
        if (decLeft != decRight) { strMsg += " 表83行6列20 = 表83行7列20 + 表83行16列20 + 表83行29列20 + 表83行30列20 + 表84行6列20 + 表84行19列20 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 21];
        decRight = dicRptData["83"][7, 21] + dicRptData["83"][16, 21] + dicRptData["83"][29, 21] + dicRptData["83"][30, 21] + dicRptData["84"][6, 21] + dicRptData["84"][19, 21];
        if (decLeft != decRight) { strMsg += " 表83行6列21 = 表83行7列21 + 表83行16列21 + 表83行29列21 + 表83行30列21 + 表84行6列21 + 表84行19列21 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 22];
        decRight = dicRptData["83"][7, 22] + dicRptData["83"][16, 22] + dicRptData["83"][29, 22] + dicRptData["83"][30, 22] + dicRptData["84"][6, 22] + dicRptData["84"][19, 22];
        if (decLeft != decRight) { strMsg += " 表83行6列22 = 表83行7列22 + 表83行16列22 + 表83行29列22 + 表83行30列22 + 表84行6列22 + 表84行19列22 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 23];
        decRight = dicRptData["83"][7, 23] + dicRptData["83"][16, 23] + dicRptData["83"][29, 23] + dicRptData["83"][30, 23] + dicRptData["84"][6, 23] + dicRptData["84"][19, 23];
        if (decLeft != decRight) { strMsg += " 表83行6列23 = 表83行7列23 + 表83行16列23 + 表83行29列23 + 表83行30列23 + 表84行6列23 + 表84行19列23 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 24];
        decRight = dicRptData["83"][7, 24] + dicRptData["83"][16, 24] + dicRptData["83"][29, 24] + dicRptData["83"][30, 24] + dicRptData["84"][6, 24] + dicRptData["84"][19, 24];
        if (decLeft != decRight) { strMsg += " 表83行6列24 = 表83行7列24 + 表83行16列24 + 表83行29列24 + 表83行30列24 + 表84行6列24 + 表84行19列24 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 25];
        decRight = dicRptData["83"][7, 25] + dicRptData["83"][16, 25] + dicRptData["83"][29, 25] + dicRptData["83"][30, 25] + dicRptData["84"][6, 25] + dicRptData["84"][19, 25];
        if (decLeft != decRight) { strMsg += " 表83行6列25 = 表83行7列25 + 表83行16列25 + 表83行29列25 + 表83行30列25 + 表84行6列25 + 表84行19列25 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][6, 26];
        decRight = dicRptData["83"][7, 26] + dicRptData["83"][16, 26] + dicRptData["83"][29, 26] + dicRptData["83"][30, 26] + dicRptData["84"][6, 26] + dicRptData["84"][19, 26];
        if (decLeft != decRight) { strMsg += " 表83行6列26 = 表83行7列26 + 表83行16列26 + 表83行29列26 + 表83行30列26 + 表84行6列26 + 表84行19列26 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Column 27 is the highest column index the method reads. It sets the minimum width of
        // tables 83 and 84 to 28 columns, because indices start at 0.
        decLeft = dicRptData["83"][6, 27];
        decRight = dicRptData["83"][7, 27] + dicRptData["83"][16, 27] + dicRptData["83"][29, 27] + dicRptData["83"][30, 27] + dicRptData["84"][6, 27] + dicRptData["84"][19, 27];
        if (decLeft != decRight) { strMsg += " 表83行6列27 = 表83行7列27 + 表83行16列27 + 表83行29列27 + 表83行30列27 + 表84行6列27 + 表84行19列27 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Second run: for each row from 6 to 30, column 3 of table 83 has to equal the sum of
        // column 4 in the same row of tables 8, 10, 12, 14 and 16. The column moves from 3 to 4
        // between the two sides. Target cell (6,3) was already checked in the first run, so this
        // check and that one test the same cell against two different sources.
        decLeft = dicRptData["83"][6, 3];
        // Worked example: if row 6 column 4 holds 20, 15, 0, 40 and 25 in tables 8, 10, 12, 14 and
        // 16, the expected value is 100. That agrees with the 100 used in the first run's example,
        // so both checks pass together.
        decRight = dicRptData["8"][6, 4] + dicRptData["10"][6, 4] + dicRptData["12"][6, 4] + dicRptData["14"][6, 4] + dicRptData["16"][6, 4];
        if (decLeft != decRight) { strMsg += " 表83行6列3 = 表8行6列4 + 表10行6列4 + 表12行6列4 + 表14行6列4 + 表16行6列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 7 column 3 of table 83 is also one of the addends of the first run's column 3 sum. A
        // wrong value here therefore fails this check and can also upset the row-6 total reported
        // earlier.
        decLeft = dicRptData["83"][7, 3];
        decRight = dicRptData["8"][7, 4] + dicRptData["10"][7, 4] + dicRptData["12"][7, 4] + dicRptData["14"][7, 4] + dicRptData["16"][7, 4];
        if (decLeft != decRight) { strMsg += " 表83行7列3 = 表8行7列4 + 表10行7列4 + 表12行7列4 + 表14行7列4 + 表16行7列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Rows 8 through 15 of column 3 take part only in this run. Their messages come only from
        // comparison with the five source tables, never from the row-6 total.
        decLeft = dicRptData["83"][8, 3];
        decRight = dicRptData["8"][8, 4] + dicRptData["10"][8, 4] + dicRptData["12"][8, 4] + dicRptData["14"][8, 4] + dicRptData["16"][8, 4];
        if (decLeft != decRight) { strMsg += " 表83行8列3 = 表8行8列4 + 表10行8列4 + 表12行8列4 + 表14行8列4 + 表16行8列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][9, 3];
        decRight = dicRptData["8"][9, 4] + dicRptData["10"][9, 4] + dicRptData["12"][9, 4] + dicRptData["14"][9, 4] + dicRptData["16"][9, 4];
        if (decLeft != decRight) { strMsg += " 表83行9列3 = 表8行9列4 + 表10行9列4 + 表12行9列4 + 表14行9列4 + 表16行9列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][10, 3];
        decRight = dicRptData["8"][10, 4] + dicRptData["10"][10, 4] + dicRptData["12"][10, 4] + dicRptData["14"][10, 4] + dicRptData["16"][10, 4];
        if (decLeft != decRight) { strMsg += " 表83行10列3 = 表8行10列4 + 表10行10列4 + 表12行10列4 + 表14行10列4 + 表16行10列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][11, 3];
        decRight = dicRptData["8"][11, 4] + dicRptData["10"][11, 4] + dicRptData["12"][11, 4] + dicRptData["14"][11, 4] + dicRptData["16"][11, 4];
        if (decLeft != decRight) { strMsg += " 表83行11列3 = 表8行11列4 + 表10行11列4 + 表12行11列4 + 表14行11列4 + 表16行11列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][12, 3];
        decRight = dicRptData["8"][12, 4] + dicRptData["10"][12, 4] + dicRptData["12"][12, 4] + dicRptData["14"][12, 4] + dicRptData["16"][12, 4];
        if (decLeft != decRight) { strMsg += " 表83行12列3 = 表8行12列4 + 表10行12列4 + 表12行12列4 + 表14行12列4 + 表16行12列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][13, 3];
        decRight = dicRptData["8"][13, 4] + dicRptData["10"][13, 4] + dicRptData["12"][13, 4] + dicRptData["14"][13, 4] + dicRptData["16"][13, 4];
        if (decLeft != decRight) { strMsg += " 表83行13列3 = 表8行13列4 + 表10行13列4 + 表12行13列4 + 表14行13列4 + 表16行13列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][14, 3];
        decRight = dicRptData["8"][14, 4] + dicRptData["10"][14, 4] + dicRptData["12"][14, 4] + dicRptData["14"][14, 4] + dicRptData["16"][14, 4];
        if (decLeft != decRight) { strMsg += " 表83行14列3 = 表8行14列4 + 表10行14列4 + 表12行14列4 + 表14行14列4 + 表16行14列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][15, 3];
        decRight = dicRptData["8"][15, 4] + dicRptData["10"][15, 4] + dicRptData["12"][15, 4] + dicRptData["14"][15, 4] + dicRptData["16"][15, 4];
        if (decLeft != decRight) { strMsg += " 表83行15列3 = 表8行15列4 + 表10行15列4 + 表12行15列4 + 表14行15列4 + 表16行15列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 16 is another addend of the first run's column 3 sum, like rows 7, 29 and 30. A
        // single mismatch in any of these four rows can yield two lines in the result.
        decLeft = dicRptData["83"][16, 3];
        decRight = dicRptData["8"][16, 4] + dicRptData["10"][16, 4] + dicRptData["12"][16, 4] + dicRptData["14"][16, 4] + dicRptData["16"][16, 4];
        if (decLeft != decRight) { strMsg += " 表83行16列3 = 表8行16列4 + 表10行16列4 + 表12行16列4 + 表14行16列4 + 表16行16列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][17, 3];
        decRight = dicRptData["8"][17, 4] + dicRptData["10"][17, 4] + dicRptData["12"][17, 4] + dicRptData["14"][17, 4] + dicRptData["16"][17, 4];
        if (decLeft != decRight) { strMsg += " 表83行17列3 = 表8行17列4 + 表10行17列4 + 表12行17列4 + 表14行17列4 + 表16行17列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][18, 3];
        decRight = dicRptData["8"][18, 4] + dicRptData["10"][18, 4] + dicRptData["12"][18, 4] + dicRptData["14"][18, 4] + dicRptData["16"][18, 4];
        if (decLeft != decRight) { strMsg += " 表83行18列3 = 表8行18列4 + 表10行18列4 + 表12行18列4 + 表14行18列4 + 表16行18列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][19, 3];
        decRight = dicRptData["8"][19, 4] + dicRptData["10"][19, 4] + dicRptData["12"][19, 4] + dicRptData["14"][19, 4] + dicRptData["16"][19, 4];
        if (decLeft != decRight) { strMsg += " 表83行19列3 = 表8行19列4 + 表10行19列4 + 表12行19列4 + 表14行19列4 + 表16行19列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][20, 3];
        decRight = dicRptData["8"][20, 4] + dicRptData["10"][20, 4] + dicRptData["12"][20, 4] + dicRptData["14"][20, 4] + dicRptData["16"][20, 4];
        if (decLeft != decRight) { strMsg += " 表83行20列3 = 表8行20列4 + 表10行20列4 + 表12行20列4 + 表14行20列4 + 表16行20列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][21, 3];
        decRight = dicRptData["8"][21, 4] + dicRptData["10"][21, 4] + dicRptData["12"][21, 4] + dicRptData["14"][21, 4] + dicRptData["16"][21, 4];
        if (decLeft != decRight) { strMsg += " 表83行21列3 = 表8行21列4 + 表10行21列4 + 表12行21列4 + 表14行21列4 + 表16行21列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Rows 17 through 28 of column 3, like rows 8 to 15, are checked only against the five
        // source tables.
        decLeft = dicRptData["83"][22, 3];
        decRight = dicRptData["8"][22, 4] + dicRptData["10"][22, 4] + dicRptData["12"][22, 4] + dicRptData["14"][22, 4] + dicRptData["16"][22, 4];
        if (decLeft != decRight) { strMsg += " 表83行22列3 = 表8行22列4 + 表10行22列4 + 表12行22列4 + 表14行22列4 + 表16行22列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][23, 3];
        decRight = dicRptData["8"][23, 4] + dicRptData["10"][23, 4] + dicRptData["12"][23, 4] + dicRptData["14"][23, 4] + dicRptData["16"][23, 4];
        if (decLeft != decRight) { strMsg += " 表83行23列3 = 表8行23列4 + 表10行23列4 + 表12行23列4 + 表14行23列4 + 表16行23列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][24, 3];
        decRight = dicRptData["8"][24, 4] + dicRptData["10"][24, 4] + dicRptData["12"][24, 4] + dicRptData["14"][24, 4] + dicRptData["16"][24, 4];
        if (decLeft != decRight) { strMsg += " 表83行24列3 = 表8行24列4 + 表10行24列4 + 表12行24列4 + 表14行24列4 + 表16行24列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][25, 3];
        decRight = dicRptData["8"][25, 4] + dicRptData["10"][25, 4] + dicRptData["12"][25, 4] + dicRptData["14"][25, 4] + dicRptData["16"][25, 4];
        if (decLeft != decRight) { strMsg += " 表83行25列3 = 表8行25列4 + 表10行25列4 + 表12行25列4 + 表14行25列4 + 表16行25列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][26, 3];
        decRight = dicRptData["8"][26, 4] + dicRptData["10"][26, 4] + dicRptData["12"][26, 4] + dicRptData["14"][26, 4] + dicRptData["16"][26, 4];
        if (decLeft != decRight) { strMsg += " 表83行26列3 = 表8行26列4 + 表10行26列4 + 表12行26列4 + 表14行26列4 + 表16行26列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][27, 3];
        decRight = dicRptData["8"][27, 4] + dicRptData["10"][27, 4] + dicRptData["12"][27, 4] + dicRptData["14"][27, 4] + dicRptData["16"][27, 4];
        if (decLeft != decRight) { strMsg += " 表83行27列3 = 表8行27列4 + 表10行27列4 + 表12行27列4 + 表14行27列4 + 表16行27列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][28, 3];
        decRight = dicRptData["8"][28, 4] + dicRptData["10"][28, 4] + dicRptData["12"][28, 4] + dicRptData["14"][28, 4] + dicRptData["16"][28, 4];
        if (decLeft != decRight) { strMsg += " 表83行28列3 = 表8行28列4 + 表10行28列4 + 表12行28列4 + 表14行28列4 + 表16行28列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Rows 29 and 30 are the last two addends of the first run's sum for column 3, so they
        // share the double-reporting behaviour of rows 7 and 16.
        decLeft = dicRptData["83"][29, 3];
        decRight = dicRptData["8"][29, 4] + dicRptData["10"][29, 4] + dicRptData["12"][29, 4] + dicRptData["14"][29, 4] + dicRptData["16"][29, 4];
        if (decLeft != decRight) { strMsg += " 表83行29列3 = 表8行29列4 + 表10行29列4 + 表12行29列4 + 表14行29列4 + 表16行29列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 30 is the highest row index the method reads. Tables 8, 10, 12, 14, 16, 83, 89, 95
        // and 104 need at least 31 rows, and the five source tables need at least 5 columns for
        // index 4.
        decLeft = dicRptData["83"][30, 3];
        decRight = dicRptData["8"][30, 4] + dicRptData["10"][30, 4] + dicRptData["12"][30, 4] + dicRptData["14"][30, 4] + dicRptData["16"][30, 4];
        if (decLeft != decRight) { strMsg += " 表83行30列3 = 表8行30列4 + 表10行30列4 + 表12行30列4 + 表14行30列4 + 表16行30列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Third run: column 4 of table 83 has to equal the same row and column of table 89, one
        // cell at a time, for rows 6 to 30. No arithmetic is involved, so a reported line always
        // shows the two raw cell values.
        decLeft = dicRptData["83"][6, 4];
        // Example: if table 83 has 250 at row 6 column 4 and table 89 has 250 at the same
        // position, nothing is added; 250.5 against 250 adds a line ending in "(250.5==250)".
        decRight = dicRptData["89"][6, 4];
        if (decLeft != decRight) { strMsg += " 表83行6列4 = 表89行6列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][7, 4];
        decRight = dicRptData["89"][7, 4];
        if (decLeft != decRight) { strMsg += " 表83行7列4 = 表89行7列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][8, 4];
        decRight = dicRptData["89"][8, 4];
        if (decLeft != decRight) { strMsg += " 表83行8列4 = 表89行8列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][9, 4];
        decRight = dicRptData["89"][9, 4];
        if (decLeft != decRight) { strMsg += " 表83行9列4 = 表89行9列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][10, 4];
        decRight = dicRptData["89"][10, 4];
        if (decLeft != decRight) { strMsg += " 表83行10列4 = 表89行10列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][11, 4];
        decRight = dicRptData["89"][11, 4];
        if (decLeft != decRight) { strMsg += " 表83行11列4 = 表89行11列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][12, 4];
        decRight = dicRptData["89"][12, 4];
        if (decLeft != decRight) { strMsg += " 表83行12列4 = 表89行12列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][13, 4];
        decRight = dicRptData["89"][13, 4];
        if (decLeft != decRight) { strMsg += " 表83行13列4 = 表89行13列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][14, 4];
        decRight = dicRptData["89"][14, 4];
        if (decLeft != decRight) { strMsg += " 表83行14列4 = 表89行14列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][15, 4];
        decRight = dicRptData["89"][15, 4];
        if (decLeft != decRight) { strMsg += " 表83行15列4 = 表89行15列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 16 column 4 of table 83 is also an addend in the first run's column 4 sum. If it
        // differs from table 89, that sum may be off as well and produce a second message.
        decLeft = dicRptData["83"][16, 4];
        decRight = dicRptData["89"][16, 4];
        if (decLeft != decRight) { strMsg += " 表83行16列4 = 表89行16列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][17, 4];
        decRight = dicRptData["89"][17, 4];
        if (decLeft != decRight) { strMsg += " 表83行17列4 = 表89行17列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][18, 4];
        decRight = dicRptData["89"][18, 4];
        if (decLeft != decRight) { strMsg += " 表83行18列4 = 表89行18列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][19, 4];
        decRight = dicRptData["89"][19, 4];
        if (decLeft != decRight) { strMsg += " 表83行19列4 = 表89行19列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][20, 4];
        decRight = dicRptData["89"][20, 4];
        if (decLeft != decRight) { strMsg += " 表83行20列4 = 表89行20列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][21, 4];
        decRight = dicRptData["89"][21, 4];
        if (decLeft != decRight) { strMsg += " 表83行21列4 = 表89行21列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Each row is compared separately and failures do not stop later checks, so several
        // mismatched rows give one line each, in increasing row order.
        decLeft = dicRptData["83"][22, 4];
        decRight = dicRptData["89"][22, 4];
        if (decLeft != decRight) { strMsg += " 表83行22列4 = 表89行22列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][23, 4];
        decRight = dicRptData["89"][23, 4];
        if (decLeft != decRight) { strMsg += " 表83行23列4 = 表89行23列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][24, 4];
        decRight = dicRptData["89"][24, 4];
        if (decLeft != decRight) { strMsg += " 表83行24列4 = 表89行24列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][25, 4];
        decRight = dicRptData["89"][25, 4];
        if (decLeft != decRight) { strMsg += " 表83行25列4 = 表89行25列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][26, 4];
        decRight = dicRptData["89"][26, 4];
        if (decLeft != decRight) { strMsg += " 表83行26列4 = 表89行26列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][27, 4];
        decRight = dicRptData["89"][27, 4];
        if (decLeft != decRight) { strMsg += " 表83行27列4 = 表89行27列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][28, 4];
        decRight = dicRptData["89"][28, 4];
        if (decLeft != decRight) { strMsg += " 表83行28列4 = 表89行28列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][29, 4];
        decRight = dicRptData["89"][29, 4];
        if (decLeft != decRight) { strMsg += " 表83行29列4 = 表89行29列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 30 is the last row checked in this run. Table 89 is read only in column 4, so its
        // width matters only up to index 4.
        decLeft = dicRptData["83"][30, 4];
        decRight = dicRptData["89"][30, 4];
        if (decLeft != decRight) { strMsg += " 表83行30列4 = 表89行30列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Fourth run: column 5 of table 83 has to equal column 4 of table 104 minus column 4 of
        // table 95, in the same row, for rows 6 to 30. The subtraction order matters: swapping the
        // two tables changes the sign of the expected value.
        decLeft = dicRptData["83"][6, 5];
        // Worked example: if table 104 has 50 and table 95 has 80 at row 6 column 4, the expected
        // value is -30. Table 83 therefore has to hold -30 at row 6 column 5; a positive 30 is
        // reported as "(30==-30)".
        decRight = dicRptData["104"][6, 4] - dicRptData["95"][6, 4];
        if (decLeft != decRight) { strMsg += " 表83行6列5 = 表104行6列4 - 表95行6列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Decimal subtraction can overflow just as addition can, for example when the two operands
        // have opposite signs near the ends of the decimal range. The exception ends the method
        // here too.
        decLeft = dicRptData["83"][7, 5];
        decRight = dicRptData["104"][7, 4] - dicRptData["95"][7, 4];
        if (decLeft != decRight) { strMsg += " 表83行7列5 = 表104行7列4 - 表95行7列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][8, 5];
        decRight = dicRptData["104"][8, 4] - dicRptData["95"][8, 4];
        if (decLeft != decRight) { strMsg += " 表83行8列5 = 表104行8列4 - 表95行8列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][9, 5];
        decRight = dicRptData["104"][9, 4] - dicRptData["95"][9, 4];
        if (decLeft != decRight) { strMsg += " 表83行9列5 = 表104行9列4 - 表95行9列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][10, 5];
        decRight = dicRptData["104"][10, 4] - dicRptData["95"][10, 4];
        if (decLeft != decRight) { strMsg += " 表83行10列5 = 表104行10列4 - 表95行10列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][11, 5];
        decRight = dicRptData["104"][11, 4] - dicRptData["95"][11, 4];
        if (decLeft != decRight) { strMsg += " 表83行11列5 = 表104行11列4 - 表95行11列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][12, 5];
        decRight = dicRptData["104"][12, 4] - dicRptData["95"][12, 4];
        if (decLeft != decRight) { strMsg += " 表83行12列5 = 表104行12列4 - 表95行12列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][13, 5];
        decRight = dicRptData["104"][13, 4] - dicRptData["95"][13, 4];
        if (decLeft != decRight) { strMsg += " 表83行13列5 = 表104行13列4 - 表95行13列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][14, 5];
        decRight = dicRptData["104"][14, 4] - dicRptData["95"][14, 4];
        if (decLeft != decRight) { strMsg += " 表83行14列5 = 表104行14列4 - 表95行14列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][15, 5];
        decRight = dicRptData["104"][15, 4] - dicRptData["95"][15, 4];
        if (decLeft != decRight) { strMsg += " 表83行15列5 = 表104行15列4 - 表95行15列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 16 column 5 of table 83 is also an addend in the first run's column 5 sum, so a
        // mismatch with the table 104 and 95 difference can show up in both places.
        decLeft = dicRptData["83"][16, 5];
        decRight = dicRptData["104"][16, 4] - dicRptData["95"][16, 4];
        if (decLeft != decRight) { strMsg += " 表83行16列5 = 表104行16列4 - 表95行16列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][17, 5];
        decRight = dicRptData["104"][17, 4] - dicRptData["95"][17, 4];
        if (decLeft != decRight) { strMsg += " 表83行17列5 = 表104行17列4 - 表95行17列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][18, 5];
        decRight = dicRptData["104"][18, 4] - dicRptData["95"][18, 4];
        if (decLeft != decRight) { strMsg += " 表83行18列5 = 表104行18列4 - 表95行18列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][19, 5];
        decRight = dicRptData["104"][19, 4] - dicRptData["95"][19, 4];
        if (decLeft != decRight) { strMsg += " 表83行19列5 = 表104行19列4 - 表95行19列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][20, 5];
        decRight = dicRptData["104"][20, 4] - dicRptData["95"][20, 4];
        if (decLeft != decRight) { strMsg += " 表83行20列5 = 表104行20列4 - 表95行20列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][21, 5];
        decRight = dicRptData["104"][21, 4] - dicRptData["95"][21, 4];
        if (decLeft != decRight) { strMsg += " 表83行21列5 = 表104行21列4 - 表95行21列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][22, 5];
        decRight = dicRptData["104"][22, 4] - dicRptData["95"][22, 4];
        if (decLeft != decRight) { strMsg += " 表83行22列5 = 表104行22列4 - 表95行22列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // As in the earlier runs, each row is an independent check. Rows that pass add nothing, so
        // the number of result lines equals the number of failing checks.
        decLeft = dicRptData["83"][23, 5];
        decRight = dicRptData["104"][23, 4] - dicRptData["95"][23, 4];
        if (decLeft != decRight) { strMsg += " 表83行23列5 = 表104行23列4 - 表95行23列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][24, 5];
        decRight = dicRptData["104"][24, 4] - dicRptData["95"][24, 4];
        if (decLeft != decRight) { strMsg += " 表83行24列5 = 表104行24列4 - 表95行24列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][25, 5];
        decRight = dicRptData["104"][25, 4] - dicRptData["95"][25, 4];
        if (decLeft != decRight) { strMsg += " 表83行25列5 = 表104行25列4 - 表95行25列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][26, 5];
        decRight = dicRptData["104"][26, 4] - dicRptData["95"][26, 4];
        if (decLeft != decRight) { strMsg += " 表83行26列5 = 表104行26列4 - 表95行26列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][27, 5];
        decRight = dicRptData["104"][27, 4] - dicRptData["95"][27, 4];
        if (decLeft != decRight) { strMsg += " 表83行27列5 = 表104行27列4 - 表95行27列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][28, 5];
        decRight = dicRptData["104"][28, 4] - dicRptData["95"][28, 4];
        if (decLeft != decRight) { strMsg += " 表83行28列5 = 表104行28列4 - 表95行28列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        decLeft = dicRptData["83"][29, 5];
        decRight = dicRptData["104"][29, 4] - dicRptData["95"][29, 4];
        if (decLeft != decRight) { strMsg += " 表83行29列5 = 表104行29列4 - 表95行29列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // Row 30 is the last check of the method. Tables 104 and 95 are read only in column 4
        // across rows 6 to 30.
        decLeft = dicRptData["83"][30, 5];
        decRight = dicRptData["104"][30, 4] - dicRptData["95"][30, 4];
        // The message for this run writes the formula with a minus sign between the table 104 and
        // table 95 cells, unlike the sums in the first two runs and the plain equality in the
        // third.
        if (decLeft != decRight) { strMsg += " 表83行30列5 = 表104行30列4 - 表95行30列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + (char)13 + (char)10; }
        // The result is every failing line joined in check order, each ending in a carriage return
        // and line feed, so it splits cleanly into one line per failure. An empty string means all
        // 100 comparisons matched exactly.
        return strMsg;
    }
}
