/*
 * Cross-checks one report table, stored under key "40", against other tables at the same row for
 * rows 6 through 42, and returns text listing every cell pair that disagrees. Three rule blocks
 * run in a fixed order. First, column 3 of table 40 is checked against the sum of column 4 in
 * tables 6, 7, 8 and 9. Second, column 4 of table 40 is checked against column 4 of table 43.
 * Third, column 5 of table 40 is checked against column 4 of table 49 minus column 4 of table 46.
 * The two locals v1 and v2 are reused by all 111 checks, and strResult only grows, so messages
 * come out in check order and an empty string means every check passed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The dictionary must hold entries for the keys "40", "6", "7", "8", "9", "43", "46" and "49".
    /// A missing key makes the indexer throw KeyNotFoundException, and a null array throws
    /// NullReferenceException; either one ends the call with no partial result. Every array needs
    /// first-dimension indexes up to 42. Table 40 needs second-dimension index 5 and the other
    /// tables need index 4, otherwise IndexOutOfRangeException is thrown. Rows 0 to 5 and any row
    /// past 42 are never read.
    /// </summary>
    public string checkW3140(Dictionary<string, decimal[,]> dicRptData)
    {
        // Gets one line per failed check and stays empty when all rows agree, so an empty return
        // is the only sign that no mismatch was found.
        string strResult = string.Empty;
        // v1 holds the table 40 side of the current check. The zero start value is always
        // overwritten before the first comparison.
        decimal v1 = 0;
        // v2 holds the value that v1 must equal: a sum, a single cell or a difference, depending
        // on the block.
        decimal v2 = 0;

        // Block one: for each row r from 6 to 42, table 40 column 3 must equal the sum of column 4
        // in tables 6, 7, 8 and 9 at that same row r. Example for row 6: table 40 [6,3] is 100 and
        // tables 6 to 9 hold 40, 30, 20 and 5 at [6,4]. Then v2 is 95, the check fails, and the
        // line " 表40行6列3 = 表6行6列4 + 表7行6列4 + 表8行6列4 + 表9行6列4 (100==95)" is appended, followed by
        // CRLF.
        v1 = dicRptData["40"][6, 3];
        // decimal addition is exact for values with few decimal places, so 1.5 + 2.25 gives
        // exactly 3.75 and the strict test below is meaningful. A sum beyond decimal.MaxValue
        // throws OverflowException instead of wrapping, and that exception aborts the whole
        // method.
        v2 = dicRptData["6"][6, 4] +dicRptData["7"][6, 4] +dicRptData["8"][6, 4] +dicRptData["9"][6, 4];

        // decimal equality compares numeric value and ignores trailing zeros, so 12.50 and 12.5
        // count as equal. No tolerance is applied, so any other difference, even 0.01, produces a
        // message.
        if (v1 != v2)
        {
            // The label names table (表), row (行) and column (列) with the same numbers used in the
            // indexers above. Each label is a separate literal, so an index changed without the
            // matching label would report the wrong cell. v1 is printed first, then v2. Each
            // decimal is turned into text with the current culture, which keeps its scale, so
            // 12.50 prints as "12.50".
            strResult = strResult
                      + " 表40行6列3 = 表6行6列4 + 表7行6列4 + 表8行6列4 + 表9行6列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // Row 7 repeats the row-6 rule with the row index changed in the table 40 cell and in all
        // four addends. The column indexes stay 3 on the left and 4 on the right.
        v1 = dicRptData["40"][7, 3];
        v2 = dicRptData["6"][7, 4] +dicRptData["7"][7, 4] +dicRptData["8"][7, 4] +dicRptData["9"][7, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行7列3 = 表6行7列4 + 表7行7列4 + 表8行7列4 + 表9行7列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // The blocks are independent. A failure in one row does not stop later rows, and nothing
        // carries from row to row except the growing strResult.
        v1 = dicRptData["40"][8, 3];
        v2 = dicRptData["6"][8, 4] +dicRptData["7"][8, 4] +dicRptData["8"][8, 4] +dicRptData["9"][8, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行8列3 = 表6行8列4 + 表7行8列4 + 表8行8列4 + 表9行8列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][9, 3];
        v2 = dicRptData["6"][9, 4] +dicRptData["7"][9, 4] +dicRptData["8"][9, 4] +dicRptData["9"][9, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行9列3 = 表6行9列4 + 表7行9列4 + 表8行9列4 + 表9行9列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // Negative cells simply reduce the sum. With 40, -10, 20 and 5 in tables 6 to 9, v2 is 55,
        // so table 40 [10,3] must hold exactly 55 to pass.
        v1 = dicRptData["40"][10, 3];
        v2 = dicRptData["6"][10, 4] +dicRptData["7"][10, 4] +dicRptData["8"][10, 4] +dicRptData["9"][10, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行10列3 = 表6行10列4 + 表7行10列4 + 表8行10列4 + 表9行10列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][11, 3];
        v2 = dicRptData["6"][11, 4] +dicRptData["7"][11, 4] +dicRptData["8"][11, 4] +dicRptData["9"][11, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行11列3 = 表6行11列4 + 表7行11列4 + 表8行11列4 + 表9行11列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][12, 3];
        v2 = dicRptData["6"][12, 4] +dicRptData["7"][12, 4] +dicRptData["8"][12, 4] +dicRptData["9"][12, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行12列3 = 表6行12列4 + 表7行12列4 + 表8行12列4 + 表9行12列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][13, 3];
        v2 = dicRptData["6"][13, 4] +dicRptData["7"][13, 4] +dicRptData["8"][13, 4] +dicRptData["9"][13, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行13列3 = 表6行13列4 + 表7行13列4 + 表8行13列4 + 表9行13列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][14, 3];
        v2 = dicRptData["6"][14, 4] +dicRptData["7"][14, 4] +dicRptData["8"][14, 4] +dicRptData["9"][14, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行14列3 = 表6行14列4 + 表7行14列4 + 表8行14列4 + 表9行14列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // When all five cells are zero, v1 and v2 are both 0 and nothing is appended. Arrays left
        // at their default values therefore pass every check in this block.
        v1 = dicRptData["40"][15, 3];
        v2 = dicRptData["6"][15, 4] +dicRptData["7"][15, 4] +dicRptData["8"][15, 4] +dicRptData["9"][15, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行15列3 = 表6行15列4 + 表7行15列4 + 表8行15列4 + 表9行15列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][16, 3];
        v2 = dicRptData["6"][16, 4] +dicRptData["7"][16, 4] +dicRptData["8"][16, 4] +dicRptData["9"][16, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行16列3 = 表6行16列4 + 表7行16列4 + 表8行16列4 + 表9行16列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][17, 3];
        v2 = dicRptData["6"][17, 4] +dicRptData["7"][17, 4] +dicRptData["8"][17, 4] +dicRptData["9"][17, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行17列3 = 表6行17列4 + 表7行17列4 + 表8行17列4 + 表9行17列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][18, 3];
        v2 = dicRptData["6"][18, 4] +dicRptData["7"][18, 4] +dicRptData["8"][18, 4] +dicRptData["9"][18, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行18列3 = 表6行18列4 + 表7行18列4 + 表8行18列4 + 表9行18列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][19, 3];
        v2 = dicRptData["6"][19, 4] +dicRptData["7"][19, 4] +dicRptData["8"][19, 4] +dicRptData["9"][19, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行19列3 = 表6行19列4 + 表7行19列4 + 表8行19列4 + 表9行19列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // The addends are combined left to right as tables 6, 7, 8 then 9. Each addend is read
        // fresh from the dictionary, so five lookups happen per row in this block.
        v1 = dicRptData["40"][20, 3];
        v2 = dicRptData["6"][20, 4] +dicRptData["7"][20, 4] +dicRptData["8"][20, 4] +dicRptData["9"][20, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行20列3 = 表6行20列4 + 表7行20列4 + 表8行20列4 + 表9行20列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][21, 3];
        v2 = dicRptData["6"][21, 4] +dicRptData["7"][21, 4] +dicRptData["8"][21, 4] +dicRptData["9"][21, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行21列3 = 表6行21列4 + 表7行21列4 + 表8行21列4 + 表9行21列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][22, 3];
        v2 = dicRptData["6"][22, 4] +dicRptData["7"][22, 4] +dicRptData["8"][22, 4] +dicRptData["9"][22, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行22列3 = 表6行22列4 + 表7行22列4 + 表8行22列4 + 表9行22列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][23, 3];
        v2 = dicRptData["6"][23, 4] +dicRptData["7"][23, 4] +dicRptData["8"][23, 4] +dicRptData["9"][23, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行23列3 = 表6行23列4 + 表7行23列4 + 表8行23列4 + 表9行23列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][24, 3];
        v2 = dicRptData["6"][24, 4] +dicRptData["7"][24, 4] +dicRptData["8"][24, 4] +dicRptData["9"][24, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行24列3 = 表6行24列4 + 表7行24列4 + 表8行24列4 + 表9行24列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // Messages in this block follow row order, so the first column-3 line in the result, if
        // any, refers to the lowest failing row.
        v1 = dicRptData["40"][25, 3];
        v2 = dicRptData["6"][25, 4] +dicRptData["7"][25, 4] +dicRptData["8"][25, 4] +dicRptData["9"][25, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行25列3 = 表6行25列4 + 表7行25列4 + 表8行25列4 + 表9行25列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][26, 3];
        v2 = dicRptData["6"][26, 4] +dicRptData["7"][26, 4] +dicRptData["8"][26, 4] +dicRptData["9"][26, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行26列3 = 表6行26列4 + 表7行26列4 + 表8行26列4 + 表9行26列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][27, 3];
        v2 = dicRptData["6"][27, 4] +dicRptData["7"][27, 4] +dicRptData["8"][27, 4] +dicRptData["9"][27, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行27列3 = 表6行27列4 + 表7行27列4 + 表8行27列4 + 表9行27列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][28, 3];
        v2 = dicRptData["6"][28, 4] +dicRptData["7"][28, 4] +dicRptData["8"][28, 4] +dicRptData["9"][28, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行28列3 = 表6行28列4 + 表7行28列4 + 表8行28列4 + 表9行28列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][29, 3];
        v2 = dicRptData["6"][29, 4] +dicRptData["7"][29, 4] +dicRptData["8"][29, 4] +dicRptData["9"][29, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行29列3 = 表6行29列4 + 表7行29列4 + 表8行29列4 + 表9行29列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // One row can fail in more than one block. Each block appends its own line, so the same
        // row number can appear up to three times in the result: once each for columns 3, 4 and 5
        // of table 40.
        v1 = dicRptData["40"][30, 3];
        v2 = dicRptData["6"][30, 4] +dicRptData["7"][30, 4] +dicRptData["8"][30, 4] +dicRptData["9"][30, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行30列3 = 表6行30列4 + 表7行30列4 + 表8行30列4 + 表9行30列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][31, 3];
        v2 = dicRptData["6"][31, 4] +dicRptData["7"][31, 4] +dicRptData["8"][31, 4] +dicRptData["9"][31, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行31列3 = 表6行31列4 + 表7行31列4 + 表8行31列4 + 表9行31列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][32, 3];
        v2 = dicRptData["6"][32, 4] +dicRptData["7"][32, 4] +dicRptData["8"][32, 4] +dicRptData["9"][32, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行32列3 = 表6行32列4 + 表7行32列4 + 表8行32列4 + 表9行32列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][33, 3];
        v2 = dicRptData["6"][33, 4] +dicRptData["7"][33, 4] +dicRptData["8"][33, 4] +dicRptData["9"][33, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行33列3 = 表6行33列4 + 表7行33列4 + 表8行33列4 + 表9行33列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][34, 3];
        v2 = dicRptData["6"][34, 4] +dicRptData["7"][34, 4] +dicRptData["8"][34, 4] +dicRptData["9"][34, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行34列3 = 表6行34列4 + 表7行34列4 + 表8行34列4 + 表9行34列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // The second index on the table 40 side is what tells the three blocks apart: 3 here, 4 in
        // block two and 5 in block three. The partner tables are always read at column 4.
        v1 = dicRptData["40"][35, 3];
        v2 = dicRptData["6"][35, 4] +dicRptData["7"][35, 4] +dicRptData["8"][35, 4] +dicRptData["9"][35, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行35列3 = 表6行35列4 + 表7行35列4 + 表8行35列4 + 表9行35列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][36, 3];
        v2 = dicRptData["6"][36, 4] +dicRptData["7"][36, 4] +dicRptData["8"][36, 4] +dicRptData["9"][36, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行36列3 = 表6行36列4 + 表7行36列4 + 表8行36列4 + 表9行36列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][37, 3];
        v2 = dicRptData["6"][37, 4] +dicRptData["7"][37, 4] +dicRptData["8"][37, 4] +dicRptData["9"][37, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行37列3 = 表6行37列4 + 表7行37列4 + 表8行37列4 + 表9行37列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][38, 3];
        v2 = dicRptData["6"][38, 4] +dicRptData["7"][38, 4] +dicRptData["8"][38, 4] +dicRptData["9"][38, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行38列3 = 表6行38列4 + 表7行38列4 + 表8行38列4 + 表9行38列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][39, 3];
        v2 = dicRptData["6"][39, 4] +dicRptData["7"][39, 4] +dicRptData["8"][39, 4] +dicRptData["9"][39, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行39列3 = 表6行39列4 + 表7行39列4 + 表8行39列4 + 表9行39列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][40, 3];
        v2 = dicRptData["6"][40, 4] +dicRptData["7"][40, 4] +dicRptData["8"][40, 4] +dicRptData["9"][40, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行40列3 = 表6行40列4 + 表7行40列4 + 表8行40列4 + 表9行40列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][41, 3];
        v2 = dicRptData["6"][41, 4] +dicRptData["7"][41, 4] +dicRptData["8"][41, 4] +dicRptData["9"][41, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行41列3 = 表6行41列4 + 表7行41列4 + 表8行41列4 + 表9行41列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // Row 42 is the last row checked here and in both later blocks. A further row in the
        // tables would go unchecked unless a block is added to each of the three groups.
        v1 = dicRptData["40"][42, 3];
        v2 = dicRptData["6"][42, 4] +dicRptData["7"][42, 4] +dicRptData["8"][42, 4] +dicRptData["9"][42, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行42列3 = 表6行42列4 + 表7行42列4 + 表8行42列4 + 表9行42列4 ("
                      + v1 + "==" + v2 + ")\r\n";
        }

        // Block two: for each row from 6 to 42, table 40 column 4 must equal table 43 column 4 at
        // the same row. There is no arithmetic here, so no overflow can occur. 12.5 against 12.50
        // passes, but 12.5 against 13 appends " 表40行6列4 = 表43行6列4 (12.5==13)".
        v1 = dicRptData["40"][6, 4];
        v2 = dicRptData["43"][6, 4];

        if (v1 != v2)
        {
            // This label has only one term on the right, matching the single-cell comparison. The
            // values still appear with table 40's value first.
            strResult = strResult
                      + " 表40行6列4 = 表43行6列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][7, 4];
        v2 = dicRptData["43"][7, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行7列4 = 表43行7列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][8, 4];
        v2 = dicRptData["43"][8, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行8列4 = 表43行8列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][9, 4];
        v2 = dicRptData["43"][9, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行9列4 = 表43行9列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // At row 10 the pattern is unchanged: both arrays are read at [10,4]. Unlike block one,
        // the same column index appears on both sides.
        v1 = dicRptData["40"][10, 4];
        v2 = dicRptData["43"][10, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行10列4 = 表43行10列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][11, 4];
        v2 = dicRptData["43"][11, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行11列4 = 表43行11列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][12, 4];
        v2 = dicRptData["43"][12, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行12列4 = 表43行12列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][13, 4];
        v2 = dicRptData["43"][13, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行13列4 = 表43行13列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][14, 4];
        v2 = dicRptData["43"][14, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行14列4 = 表43行14列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][15, 4];
        v2 = dicRptData["43"][15, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行15列4 = 表43行15列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // A zero on one side and a nonzero value on the other always fails. Table 43 must
        // therefore be filled for every row where table 40 column 4 holds a value, and the reverse
        // also holds.
        v1 = dicRptData["40"][16, 4];
        v2 = dicRptData["43"][16, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行16列4 = 表43行16列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][17, 4];
        v2 = dicRptData["43"][17, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行17列4 = 表43行17列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][18, 4];
        v2 = dicRptData["43"][18, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行18列4 = 表43行18列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][19, 4];
        v2 = dicRptData["43"][19, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行19列4 = 表43行19列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][20, 4];
        v2 = dicRptData["43"][20, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行20列4 = 表43行20列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][21, 4];
        v2 = dicRptData["43"][21, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行21列4 = 表43行21列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][22, 4];
        v2 = dicRptData["43"][22, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行22列4 = 表43行22列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][23, 4];
        v2 = dicRptData["43"][23, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行23列4 = 表43行23列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][24, 4];
        v2 = dicRptData["43"][24, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行24列4 = 表43行24列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // The order of dictionary access is fixed: "40" is read before "43". A missing "43" entry
        // is only found here, after every check in block one has already run, but the exception
        // still discards that block's messages.
        v1 = dicRptData["40"][25, 4];
        v2 = dicRptData["43"][25, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行25列4 = 表43行25列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][26, 4];
        v2 = dicRptData["43"][26, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行26列4 = 表43行26列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][27, 4];
        v2 = dicRptData["43"][27, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行27列4 = 表43行27列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][28, 4];
        v2 = dicRptData["43"][28, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行28列4 = 表43行28列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][29, 4];
        v2 = dicRptData["43"][29, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行29列4 = 表43行29列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][30, 4];
        v2 = dicRptData["43"][30, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行30列4 = 表43行30列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][31, 4];
        v2 = dicRptData["43"][31, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行31列4 = 表43行31列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][32, 4];
        v2 = dicRptData["43"][32, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行32列4 = 表43行32列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // Both cells are read at the same row. A row shifted by one in table 43 fails at every row
        // where the neighbouring values differ.
        v1 = dicRptData["40"][33, 4];
        v2 = dicRptData["43"][33, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行33列4 = 表43行33列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][34, 4];
        v2 = dicRptData["43"][34, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行34列4 = 表43行34列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][35, 4];
        v2 = dicRptData["43"][35, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行35列4 = 表43行35列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][36, 4];
        v2 = dicRptData["43"][36, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行36列4 = 表43行36列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][37, 4];
        v2 = dicRptData["43"][37, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行37列4 = 表43行37列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][38, 4];
        v2 = dicRptData["43"][38, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行38列4 = 表43行38列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][39, 4];
        v2 = dicRptData["43"][39, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行39列4 = 表43行39列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][40, 4];
        v2 = dicRptData["43"][40, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行40列4 = 表43行40列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][41, 4];
        v2 = dicRptData["43"][41, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行41列4 = 表43行41列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // This is the last check of block two. Block three begins right after it and starts again
        // from row 6.
        v1 = dicRptData["40"][42, 4];
        v2 = dicRptData["43"][42, 4];

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行42列4 = 表43行42列4 ("+ v1 + "==" + v2 + ")\r\n";
        }



        // Block three: for each row from 6 to 42, table 40 column 5 must equal table 49 column 4
        // minus table 46 column 4. Example: 80 in table 49 and 30 in table 46 give v2 = 50, so
        // table 40 [6,5] must hold 50. Reversing the operands would give -50 and fail.
        v1 = dicRptData["40"][6, 5];
        // The difference may be negative, and a negative v2 passes only when table 40 holds the
        // same negative value. Subtracting values of opposite sign near decimal.MaxValue throws
        // OverflowException.
        v2 = dicRptData["49"][6, 4] - dicRptData["46"][6, 4] ;

        if (v1 != v2)
        {
            // The minus sign in the label matches the operand order of the line above: table 49
            // first, table 46 second.
            strResult = strResult
                      + " 表40行6列5 = 表49行6列4 - 表46行6列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][7, 5];
        v2 = dicRptData["49"][7, 4] - dicRptData["46"][7, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行7列5 = 表49行7列4 - 表46行7列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][8, 5];
        v2 = dicRptData["49"][8, 4] - dicRptData["46"][8, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行8列5 = 表49行8列4 - 表46行8列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][9, 5];
        v2 = dicRptData["49"][9, 4] - dicRptData["46"][9, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行9列5 = 表49行9列4 - 表46行9列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][10, 5];
        v2 = dicRptData["49"][10, 4] - dicRptData["46"][10, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行10列5 = 表49行10列4 - 表46行10列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][11, 5];
        v2 = dicRptData["49"][11, 4] - dicRptData["46"][11, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行11列5 = 表49行11列4 - 表46行11列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][12, 5];
        v2 = dicRptData["49"][12, 4] - dicRptData["46"][12, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行12列5 = 表49行12列4 - 表46行12列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][13, 5];
        v2 = dicRptData["49"][13, 4] - dicRptData["46"][13, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行13列5 = 表49行13列4 - 表46行13列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // At row 14 the three keys are again read at the same row index. Table 40 is read at
        // column 5 and the other two at column 4.
        v1 = dicRptData["40"][14, 5];
        v2 = dicRptData["49"][14, 4] - dicRptData["46"][14, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行14列5 = 表49行14列4 - 表46行14列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][15, 5];
        v2 = dicRptData["49"][15, 4] - dicRptData["46"][15, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行15列5 = 表49行15列4 - 表46行15列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][16, 5];
        v2 = dicRptData["49"][16, 4] - dicRptData["46"][16, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行16列5 = 表49行16列4 - 表46行16列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][17, 5];
        v2 = dicRptData["49"][17, 4] - dicRptData["46"][17, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行17列5 = 表49行17列4 - 表46行17列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][18, 5];
        v2 = dicRptData["49"][18, 4] - dicRptData["46"][18, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行18列5 = 表49行18列4 - 表46行18列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][19, 5];
        v2 = dicRptData["49"][19, 4] - dicRptData["46"][19, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行19列5 = 表49行19列4 - 表46行19列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][20, 5];
        v2 = dicRptData["49"][20, 4] - dicRptData["46"][20, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行20列5 = 表49行20列4 - 表46行20列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][21, 5];
        v2 = dicRptData["49"][21, 4] - dicRptData["46"][21, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行21列5 = 表49行21列4 - 表46行21列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][22, 5];
        v2 = dicRptData["49"][22, 4] - dicRptData["46"][22, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行22列5 = 表49行22列4 - 表46行22列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // If both partner cells are equal, v2 is 0, so table 40 [23,5] must be exactly 0 to pass.
        v1 = dicRptData["40"][23, 5];
        v2 = dicRptData["49"][23, 4] - dicRptData["46"][23, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行23列5 = 表49行23列4 - 表46行23列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][24, 5];
        v2 = dicRptData["49"][24, 4] - dicRptData["46"][24, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行24列5 = 表49行24列4 - 表46行24列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][25, 5];
        v2 = dicRptData["49"][25, 4] - dicRptData["46"][25, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行25列5 = 表49行25列4 - 表46行25列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][26, 5];
        v2 = dicRptData["49"][26, 4] - dicRptData["46"][26, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行26列5 = 表49行26列4 - 表46行26列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][27, 5];
        v2 = dicRptData["49"][27, 4] - dicRptData["46"][27, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行27列5 = 表49行27列4 - 表46行27列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][28, 5];
        v2 = dicRptData["49"][28, 4] - dicRptData["46"][28, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行28列5 = 表49行28列4 - 表46行28列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][29, 5];
        v2 = dicRptData["49"][29, 4] - dicRptData["46"][29, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行29列5 = 表49行29列4 - 表46行29列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][30, 5];
        v2 = dicRptData["49"][30, 4] - dicRptData["46"][30, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行30列5 = 表49行30列4 - 表46行30列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][31, 5];
        v2 = dicRptData["49"][31, 4] - dicRptData["46"][31, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行31列5 = 表49行31列4 - 表46行31列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][32, 5];
        v2 = dicRptData["49"][32, 4] - dicRptData["46"][32, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行32列5 = 表49行32列4 - 表46行32列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // A message here reports v1 and the computed difference, not the two partner cells.
        // Reading tables 49 and 46 directly is needed to see which of them is off.
        v1 = dicRptData["40"][33, 5];
        v2 = dicRptData["49"][33, 4] - dicRptData["46"][33, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行33列5 = 表49行33列4 - 表46行33列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][34, 5];
        v2 = dicRptData["49"][34, 4] - dicRptData["46"][34, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行34列5 = 表49行34列4 - 表46行34列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][35, 5];
        v2 = dicRptData["49"][35, 4] - dicRptData["46"][35, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行35列5 = 表49行35列4 - 表46行35列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][36, 5];
        v2 = dicRptData["49"][36, 4] - dicRptData["46"][36, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行36列5 = 表49行36列4 - 表46行36列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][37, 5];
        v2 = dicRptData["49"][37, 4] - dicRptData["46"][37, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行37列5 = 表49行37列4 - 表46行37列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][38, 5];
        v2 = dicRptData["49"][38, 4] - dicRptData["46"][38, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行38列5 = 表49行38列4 - 表46行38列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][39, 5];
        v2 = dicRptData["49"][39, 4] - dicRptData["46"][39, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行39列5 = 表49行39列4 - 表46行39列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][40, 5];
        v2 = dicRptData["49"][40, 4] - dicRptData["46"][40, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行40列5 = 表49行40列4 - 表46行40列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        v1 = dicRptData["40"][41, 5];
        v2 = dicRptData["49"][41, 4] - dicRptData["46"][41, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行41列5 = 表49行41列4 - 表46行41列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // This is the final check of the method. Row 42, column 5 is the highest table 40 cell
        // read anywhere, which sets the minimum array size for key "40".
        v1 = dicRptData["40"][42, 5];
        v2 = dicRptData["49"][42, 4] - dicRptData["46"][42, 4] ;

        if (v1 != v2)
        {
            strResult = strResult
                      + " 表40行42列5 = 表49行42列4 - 表46行42列4 ("+ v1 + "==" + v2 + ")\r\n";
        }

        // When not empty, the result starts with a space and ends with CRLF after its last line.
        // Splitting it on "\r\n" with string.Split therefore yields a trailing empty entry.
        return strResult;
    }
}
