/*
 * Checks one set of report tables for internal consistency and returns a text listing every rule
 * that fails, together with the actual values. checkW4177 takes a dictionary of 2D decimal grids
 * keyed by table id and reads the grids "77", "78", "12", "14" and "16". It runs two groups of
 * checks in a fixed order. First, for rows 6 to 23, a column of table 77 must equal a sum of cells
 * from tables 77 and 78. Second, for selected rows, that same column must not exceed a cell in
 * table 12, 14 or 16. ComputeN4177 hands back the grid it receives unchanged, and
 * ComputeNExcel4177 returns an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Every check is evaluated, with no early exit, so one call reports all failures at once. The
    /// dictionary must contain the keys "77", "78", "12", "14" and "16"; otherwise the indexer
    /// throws KeyNotFoundException before any result is returned. The grids must be large enough
    /// for the indexes used. Table 77 is read up to [23, 37], so it needs at least 24 rows and 38
    /// columns. Table 78 is read up to [23, 28], and tables 12, 14 and 16 up to [15, 3]. The
    /// numbers in the messages are these zero-based array indexes taken as they are.
    /// </summary>
    public string checkW4177(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one line per failed rule. It stays String.Empty when every rule holds, so a
        // caller can treat an empty result as a pass.
        string errorMsg = String.Empty;
        // _1 holds the left side of the current rule and _2 the right side. Both are overwritten
        // by each rule before they are compared.
        decimal _1;
        decimal _2;


        // The sum rules run from here down: for each row r from 6 to 23, table 77 [r, 4] must
        // equal table 77 columns 5, 13, 21, 29 and 37 plus table 78 columns 4, 12, 20 and 28.
        // Within each table the columns step by 8. As an example, table 77 values 10, 20, 0, 5, 0
        // and table 78 values 1, 2, 3, 4 give _2 = 45. A value of 45 in [r, 4] passes, while 44
        // adds a line ending in "(44==45)". Decimal addition is exact, but it throws
        // OverflowException if a sum leaves the decimal range.
        _1 = dicRptData["77"][6, 4];
        _2 = dicRptData["77"][6, 5] + dicRptData["77"][6, 13] + dicRptData["77"][6, 21] + dicRptData["77"][6, 29] + dicRptData["77"][6, 37] + dicRptData["78"][6, 4] + dicRptData["78"][6, 12] + dicRptData["78"][6, 20] + dicRptData["78"][6, 28];
        // Decimal equality compares numeric value, so 1.0 and 1.00 count as equal, though ToString
        // still prints each with its own scale. On failure the appended text is a leading space,
        // the rule written in Chinese as table/row/column labels, the two actual values in
        // parentheses joined by "==", and then CR and LF from chars 13 and 10.
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行6列4 = 表77行6列5 + 表77行6列13 + 表77行6列21 + 表77行6列29 + 表77行6列37 + 表78行6列4 + 表78行6列12 + 表78行6列20 + 表78行6列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][7, 4];
        _2 = dicRptData["77"][7, 5] + dicRptData["77"][7, 13] + dicRptData["77"][7, 21] + dicRptData["77"][7, 29] + dicRptData["77"][7, 37] + dicRptData["78"][7, 4] + dicRptData["78"][7, 12] + dicRptData["78"][7, 20] + dicRptData["78"][7, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行7列4 = 表77行7列5 + 表77行7列13 + 表77行7列21 + 表77行7列29 + 表77行7列37 + 表78行7列4 + 表78行7列12 + 表78行7列20 + 表78行7列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][8, 4];
        _2 = dicRptData["77"][8, 5] + dicRptData["77"][8, 13] + dicRptData["77"][8, 21] + dicRptData["77"][8, 29] + dicRptData["77"][8, 37] + dicRptData["78"][8, 4] + dicRptData["78"][8, 12] + dicRptData["78"][8, 20] + dicRptData["78"][8, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行8列4 = 表77行8列5 + 表77行8列13 + 表77行8列21 + 表77行8列29 + 表77行8列37 + 表78行8列4 + 表78行8列12 + 表78行8列20 + 表78行8列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][9, 4];
        _2 = dicRptData["77"][9, 5] + dicRptData["77"][9, 13] + dicRptData["77"][9, 21] + dicRptData["77"][9, 29] + dicRptData["77"][9, 37] + dicRptData["78"][9, 4] + dicRptData["78"][9, 12] + dicRptData["78"][9, 20] + dicRptData["78"][9, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行9列4 = 表77行9列5 + 表77行9列13 + 表77行9列21 + 表77行9列29 + 表77行9列37 + 表78行9列4 + 表78行9列12 + 表78行9列20 + 表78行9列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][10, 4];
        _2 = dicRptData["77"][10, 5] + dicRptData["77"][10, 13] + dicRptData["77"][10, 21] + dicRptData["77"][10, 29] + dicRptData["77"][10, 37] + dicRptData["78"][10, 4] + dicRptData["78"][10, 12] + dicRptData["78"][10, 20] + dicRptData["78"][10, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行10列4 = 表77行10列5 + 表77行10列13 + 表77行10列21 + 表77行10列29 + 表77行10列37 + 表78行10列4 + 表78行10列12 + 表78行10列20 + 表78行10列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][11, 4];
        _2 = dicRptData["77"][11, 5] + dicRptData["77"][11, 13] + dicRptData["77"][11, 21] + dicRptData["77"][11, 29] + dicRptData["77"][11, 37] + dicRptData["78"][11, 4] + dicRptData["78"][11, 12] + dicRptData["78"][11, 20] + dicRptData["78"][11, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行11列4 = 表77行11列5 + 表77行11列13 + 表77行11列21 + 表77行11列29 + 表77行11列37 + 表78行11列4 + 表78行11列12 + 表78行11列20 + 表78行11列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][12, 4];
        _2 = dicRptData["77"][12, 5] + dicRptData["77"][12, 13] + dicRptData["77"][12, 21] + dicRptData["77"][12, 29] + dicRptData["77"][12, 37] + dicRptData["78"][12, 4] + dicRptData["78"][12, 12] + dicRptData["78"][12, 20] + dicRptData["78"][12, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行12列4 = 表77行12列5 + 表77行12列13 + 表77行12列21 + 表77行12列29 + 表77行12列37 + 表78行12列4 + 表78行12列12 + 表78行12列20 + 表78行12列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][13, 4];
        _2 = dicRptData["77"][13, 5] + dicRptData["77"][13, 13] + dicRptData["77"][13, 21] + dicRptData["77"][13, 29] + dicRptData["77"][13, 37] + dicRptData["78"][13, 4] + dicRptData["78"][13, 12] + dicRptData["78"][13, 20] + dicRptData["78"][13, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行13列4 = 表77行13列5 + 表77行13列13 + 表77行13列21 + 表77行13列29 + 表77行13列37 + 表78行13列4 + 表78行13列12 + 表78行13列20 + 表78行13列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][14, 4];
        _2 = dicRptData["77"][14, 5] + dicRptData["77"][14, 13] + dicRptData["77"][14, 21] + dicRptData["77"][14, 29] + dicRptData["77"][14, 37] + dicRptData["78"][14, 4] + dicRptData["78"][14, 12] + dicRptData["78"][14, 20] + dicRptData["78"][14, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行14列4 = 表77行14列5 + 表77行14列13 + 表77行14列21 + 表77行14列29 + 表77行14列37 + 表78行14列4 + 表78行14列12 + 表78行14列20 + 表78行14列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][15, 4];
        _2 = dicRptData["77"][15, 5] + dicRptData["77"][15, 13] + dicRptData["77"][15, 21] + dicRptData["77"][15, 29] + dicRptData["77"][15, 37] + dicRptData["78"][15, 4] + dicRptData["78"][15, 12] + dicRptData["78"][15, 20] + dicRptData["78"][15, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行15列4 = 表77行15列5 + 表77行15列13 + 表77行15列21 + 表77行15列29 + 表77行15列37 + 表78行15列4 + 表78行15列12 + 表78行15列20 + 表78行15列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][16, 4];
        _2 = dicRptData["77"][16, 5] + dicRptData["77"][16, 13] + dicRptData["77"][16, 21] + dicRptData["77"][16, 29] + dicRptData["77"][16, 37] + dicRptData["78"][16, 4] + dicRptData["78"][16, 12] + dicRptData["78"][16, 20] + dicRptData["78"][16, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行16列4 = 表77行16列5 + 表77行16列13 + 表77行16列21 + 表77行16列29 + 表77行16列37 + 表78行16列4 + 表78行16列12 + 表78行16列20 + 表78行16列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][17, 4];
        _2 = dicRptData["77"][17, 5] + dicRptData["77"][17, 13] + dicRptData["77"][17, 21] + dicRptData["77"][17, 29] + dicRptData["77"][17, 37] + dicRptData["78"][17, 4] + dicRptData["78"][17, 12] + dicRptData["78"][17, 20] + dicRptData["78"][17, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行17列4 = 表77行17列5 + 表77行17列13 + 表77行17列21 + 表77行17列29 + 表77行17列37 + 表78行17列4 + 表78行17列12 + 表78行17列20 + 表78行17列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][18, 4];
        _2 = dicRptData["77"][18, 5] + dicRptData["77"][18, 13] + dicRptData["77"][18, 21] + dicRptData["77"][18, 29] + dicRptData["77"][18, 37] + dicRptData["78"][18, 4] + dicRptData["78"][18, 12] + dicRptData["78"][18, 20] + dicRptData["78"][18, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行18列4 = 表77行18列5 + 表77行18列13 + 表77行18列21 + 表77行18列29 + 表77行18列37 + 表78行18列4 + 表78行18列12 + 表78行18列20 + 表78行18列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][19, 4];
        _2 = dicRptData["77"][19, 5] + dicRptData["77"][19, 13] + dicRptData["77"][19, 21] + dicRptData["77"][19, 29] + dicRptData["77"][19, 37] + dicRptData["78"][19, 4] + dicRptData["78"][19, 12] + dicRptData["78"][19, 20] + dicRptData["78"][19, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行19列4 = 表77行19列5 + 表77行19列13 + 表77行19列21 + 表77行19列29 + 表77行19列37 + 表78行19列4 + 表78行19列12 + 表78行19列20 + 表78行19列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][20, 4];
        _2 = dicRptData["77"][20, 5] + dicRptData["77"][20, 13] + dicRptData["77"][20, 21] + dicRptData["77"][20, 29] + dicRptData["77"][20, 37] + dicRptData["78"][20, 4] + dicRptData["78"][20, 12] + dicRptData["78"][20, 20] + dicRptData["78"][20, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行20列4 = 表77行20列5 + 表77行20列13 + 表77行20列21 + 表77行20列29 + 表77行20列37 + 表78行20列4 + 表78行20列12 + 表78行20列20 + 表78行20列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][21, 4];
        _2 = dicRptData["77"][21, 5] + dicRptData["77"][21, 13] + dicRptData["77"][21, 21] + dicRptData["77"][21, 29] + dicRptData["77"][21, 37] + dicRptData["78"][21, 4] + dicRptData["78"][21, 12] + dicRptData["78"][21, 20] + dicRptData["78"][21, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行21列4 = 表77行21列5 + 表77行21列13 + 表77行21列21 + 表77行21列29 + 表77行21列37 + 表78行21列4 + 表78行21列12 + 表78行21列20 + 表78行21列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][22, 4];
        _2 = dicRptData["77"][22, 5] + dicRptData["77"][22, 13] + dicRptData["77"][22, 21] + dicRptData["77"][22, 29] + dicRptData["77"][22, 37] + dicRptData["78"][22, 4] + dicRptData["78"][22, 12] + dicRptData["78"][22, 20] + dicRptData["78"][22, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行22列4 = 表77行22列5 + 表77行22列13 + 表77行22列21 + 表77行22列29 + 表77行22列37 + 表78行22列4 + 表78行22列12 + 表78行22列20 + 表78行22列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        // Row 23 is the last row of the sum group. Each rule repeats its row number in three
        // places: the left-hand index, the right-hand indexes and the message text. When editing a
        // row, all three must be changed together, or the message will name different cells from
        // the ones compared.
        _1 = dicRptData["77"][23, 4];
        _2 = dicRptData["77"][23, 5] + dicRptData["77"][23, 13] + dicRptData["77"][23, 21] + dicRptData["77"][23, 29] + dicRptData["77"][23, 37] + dicRptData["78"][23, 4] + dicRptData["78"][23, 12] + dicRptData["78"][23, 20] + dicRptData["78"][23, 28];
        if (!(_1 == _2))
            errorMsg = errorMsg + " 表77行23列4 = 表77行23列5 + 表77行23列13 + 表77行23列21 + 表77行23列29 + 表77行23列37 + 表78行23列4 + 表78行23列12 + 表78行23列20 + 表78行23列28 (" + _1.ToString() + "==" + _2.ToString() +  ")" + (char) 13 + (char) 10; 


        // The bound rules run from here down: table 77 column 4 must be less than or equal to
        // column 3 of another table. Rows 7 to 11 of table 77 map to rows 11 to 15 of table 12, so
        // the other table's row is four higher. As an example, 77[7, 4] = 50 against 12[11, 3] =
        // 40 fails and adds " 表77行7列4 <= 表12行11列3 (50<=40)". Equal values pass.
        _1 = dicRptData["77"][7, 4];
        _2 = dicRptData["12"][11, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行7列4 <= 表12行11列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][8, 4];
        _2 = dicRptData["12"][12, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行8列4 <= 表12行12列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][9, 4];
        _2 = dicRptData["12"][13, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行9列4 <= 表12行13列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][10, 4];
        _2 = dicRptData["12"][14, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行10列4 <= 表12行14列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][11, 4];
        _2 = dicRptData["12"][15, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行11列4 <= 表12行15列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        // Rows 13 to 17 of table 77 are bounded by rows 11 to 15 of table 14, an offset of minus
        // two. Row 12 of table 77 has no bound in this group, though it is still covered by the
        // sum rule above.
        _1 = dicRptData["77"][13, 4];
        _2 = dicRptData["14"][11, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行13列4 <= 表14行11列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][14, 4];
        _2 = dicRptData["14"][12, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行14列4 <= 表14行12列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][15, 4];
        _2 = dicRptData["14"][13, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行15列4 <= 表14行13列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][16, 4];
        _2 = dicRptData["14"][14, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行16列4 <= 表14行14列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][17, 4];
        _2 = dicRptData["14"][15, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行17列4 <= 表14行15列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        // Rows 19 to 23 of table 77 are bounded by rows 11 to 15 of table 16, an offset of minus
        // eight. Rows 6 and 18 of table 77 likewise have no bound here, so the three target tables
        // each cover five rows, 11 to 15, in column 3.
        _1 = dicRptData["77"][19, 4];
        _2 = dicRptData["16"][11, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行19列4 <= 表16行11列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][20, 4];
        _2 = dicRptData["16"][12, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行20列4 <= 表16行12列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][21, 4];
        _2 = dicRptData["16"][13, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行21列4 <= 表16行13列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][22, 4];
        _2 = dicRptData["16"][14, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行22列4 <= 表16行14列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        _1 = dicRptData["77"][23, 4];
        _2 = dicRptData["16"][15, 3];
        if (!(_1 <= _2))
            errorMsg = errorMsg + " 表77行23列4 <= 表16行15列3 (" + _1.ToString() + "<=" + _2.ToString() +  ")" + (char) 13 + (char) 10; 

        // Messages appear in the order the checks ran, sum rules first and then bound rules, each
        // ending in CR LF. A caller that wants one entry per rule can split on that line break and
        // drop the empty tail.
        return errorMsg;

    }

    /// <summary>
    /// Returns the very array reference it was given, with no cells computed or changed. Any change
    /// a caller makes to the result therefore also shows up in the argument.
    /// </summary>
    public decimal[,] ComputeN4177(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Builds no formula text and always returns an empty string, so a caller joining formulas from
    /// several reports gets nothing from this one.
    /// </summary>
    public string ComputeNExcel4177()
    {
        string arrFormula = "";
        
        return arrFormula;
    }

}
