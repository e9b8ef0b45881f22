/*
 * Checks table 46 of a report against other tables, cell by cell, and returns text listing each
 * cell where the two sides differ. The single method reads decimal grids from a dictionary keyed
 * by table number, indexed as [row, column]. For rows 6 to 42 it tests three equations. Column 3
 * of table 46 must equal, summed over tables 6 to 9, column 3 minus column 6. Column 4 must equal
 * table 49 column 4 minus table 40 column 5, and column 5 must equal table 49 column 5 minus table
 * 43 column 5. Failures are appended in that order as CRLF-ended lines, so an empty return means
 * every equation held.
 */
using System.Collections.Generic;

/// <summary>
/// 键不平等检查公式
/// </summary>
public partial class formulaClac {


    /// <summary>
    /// 键不平等检查公式
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW3146(Dictionary<string, decimal[,]> dicRptData) {
        // Collects one message per failing cell. It is returned unchanged when every equation
        // holds, so the empty string is the pass result.
        string strResult = string.Empty;
        // Always a table 46 cell: the current row, in the column the current group checks. Each
        // block assigns it before comparing, so no value from an earlier row carries into a later
        // test.
        decimal LeftValue;  //方程左边
        // The expected value, recomputed in every block from other tables at the same row as the
        // left side. Only the tables and columns used change between the three groups.
        decimal RightValue; //方程右边

        // Grids are indexed [row, column]. Key "46" must exist or the dictionary indexer throws
        // KeyNotFoundException. The method reads rows up to 42 and columns up to 5 of this grid,
        // so it needs at least 43 rows and 6 columns, else IndexOutOfRangeException.
        LeftValue = dicRptData["46"][6, 3];
        // Adds column 3 minus column 6 for tables 6, 7, 8 and 9 at row 6. Example: table 6 gives
        // 100 and 20, table 7 gives 50 and 10, table 8 gives 0 and 0, and table 9 gives 5 and 5,
        // so the total is 80 + 40 + 0 + 0 = 120. These four grids need at least 7 columns because
        // column 6 is read. A sum beyond decimal's range throws OverflowException.
        RightValue = dicRptData["6"][6, 3] - dicRptData["6"][6, 6] + (dicRptData["7"][6, 3] - dicRptData["7"][6, 6]) + (dicRptData["8"][6, 3] - dicRptData["8"][6, 6]) + (dicRptData["9"][6, 3] - dicRptData["9"][6, 6]);
        // Decimal equality compares values, not scale, so 120 and 120.00 count as equal. With the
        // numbers above, a left value of 125 fails and appends a line ending in (125==120)
        // followed by a carriage return and line feed. The two chars are joined to the string as
        // text, not added as numbers.
        if (LeftValue != RightValue)
            strResult += " 表46行6列3 =( 表6行6列3 - 表6行6列6 )+( 表7行6列3 - 表7行6列6 )+( 表8行6列3 - 表8行6列6 )+( 表9行6列3 - 表9行6列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Row 7 repeats the row 6 equation. The row number appears in nine cell reads and again in
        // the message label, and all of them must change together or the text will name cells
        // other than those compared.
        LeftValue = dicRptData["46"][7, 3];
        RightValue = dicRptData["6"][7, 3] - dicRptData["6"][7, 6] + (dicRptData["7"][7, 3] - dicRptData["7"][7, 6]) + (dicRptData["8"][7, 3] - dicRptData["8"][7, 6]) + (dicRptData["9"][7, 3] - dicRptData["9"][7, 6]);
        // += only extends strResult and never clears it, so when rows 6 and 7 both fail, both
        // lines stay in the result in row order.
        if (LeftValue != RightValue)
            strResult += " 表46行7列3 =( 表6行7列3 - 表6行7列6 )+( 表7行7列3 - 表7行7列6 )+( 表8行7列3 - 表8行7列6 )+( 表9行7列3 - 表9行7列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][8, 3];
        // A source term turns negative when column 6 exceeds column 3. For example, table 6
        // holding 10 and 30 adds -20, so the row 8 total can fall below zero, and table 46 must
        // then hold the same negative value.
        RightValue = dicRptData["6"][8, 3] - dicRptData["6"][8, 6] + (dicRptData["7"][8, 3] - dicRptData["7"][8, 6]) + (dicRptData["8"][8, 3] - dicRptData["8"][8, 6]) + (dicRptData["9"][8, 3] - dicRptData["9"][8, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行8列3 =( 表6行8列3 - 表6行8列6 )+( 表7行8列3 - 表7行8列6 )+( 表8行8列3 - 表8行8列6 )+( 表9行8列3 - 表9行8列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Keys "6", "7", "8" and "9" are looked up again in every block. A missing source table
        // therefore throws at the row 6 block, before any message is returned.
        LeftValue = dicRptData["46"][9, 3];
        RightValue = dicRptData["6"][9, 3] - dicRptData["6"][9, 6] + (dicRptData["7"][9, 3] - dicRptData["7"][9, 6]) + (dicRptData["8"][9, 3] - dicRptData["8"][9, 6]) + (dicRptData["9"][9, 3] - dicRptData["9"][9, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行9列3 =( 表6行9列3 - 表6行9列6 )+( 表7行9列3 - 表7行9列6 )+( 表8行9列3 - 表8行9列6 )+( 表9行9列3 - 表9行9列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][10, 3];
        // Each source table contributes column 3 minus column 6 of the same row. Columns 4 and 5
        // of tables 6 to 9 are never read by this method, so their contents cannot change any
        // result.
        RightValue = dicRptData["6"][10, 3] - dicRptData["6"][10, 6] + (dicRptData["7"][10, 3] - dicRptData["7"][10, 6]) + (dicRptData["8"][10, 3] - dicRptData["8"][10, 6]) + (dicRptData["9"][10, 3] - dicRptData["9"][10, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行10列3 =( 表6行10列3 - 表6行10列6 )+( 表7行10列3 - 表7行10列6 )+( 表8行10列3 - 表8行10列6 )+( 表9行10列3 - 表9行10列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // No check stops the method early. Every row from 6 to 42 is tested even after earlier
        // failures, so the result lists all mismatches, not just the first.
        LeftValue = dicRptData["46"][11, 3];
        RightValue = dicRptData["6"][11, 3] - dicRptData["6"][11, 6] + (dicRptData["7"][11, 3] - dicRptData["7"][11, 6]) + (dicRptData["8"][11, 3] - dicRptData["8"][11, 6]) + (dicRptData["9"][11, 3] - dicRptData["9"][11, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行11列3 =( 表6行11列3 - 表6行11列6 )+( 表7行11列3 - 表7行11列6 )+( 表8行11列3 - 表8行11列6 )+( 表9行11列3 - 表9行11列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][12, 3];
        RightValue = dicRptData["6"][12, 3] - dicRptData["6"][12, 6] + (dicRptData["7"][12, 3] - dicRptData["7"][12, 6]) + (dicRptData["8"][12, 3] - dicRptData["8"][12, 6]) + (dicRptData["9"][12, 3] - dicRptData["9"][12, 6]);
        // Each column 3 and column 6 cell of tables 6 to 9 feeds only its own row's check. A bad
        // value at row 12 of table 8 can therefore produce only the row 12 line.
        if (LeftValue != RightValue)
            strResult += " 表46行12列3 =( 表6行12列3 - 表6行12列6 )+( 表7行12列3 - 表7行12列6 )+( 表8行12列3 - 表8行12列6 )+( 表9行12列3 - 表9行12列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][13, 3];
        // Zero takes part like any other value. If all eight source cells and the table 46 cell
        // hold 0 at row 13, the right side is 0 and the check passes without a message.
        RightValue = dicRptData["6"][13, 3] - dicRptData["6"][13, 6] + (dicRptData["7"][13, 3] - dicRptData["7"][13, 6]) + (dicRptData["8"][13, 3] - dicRptData["8"][13, 6]) + (dicRptData["9"][13, 3] - dicRptData["9"][13, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行13列3 =( 表6行13列3 - 表6行13列6 )+( 表7行13列3 - 表7行13列6 )+( 表8行13列3 - 表8行13列6 )+( 表9行13列3 - 表9行13列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][14, 3];
        RightValue = dicRptData["6"][14, 3] - dicRptData["6"][14, 6] + (dicRptData["7"][14, 3] - dicRptData["7"][14, 6]) + (dicRptData["8"][14, 3] - dicRptData["8"][14, 6]) + (dicRptData["9"][14, 3] - dicRptData["9"][14, 6]);
        // decimal.ToString() follows the current culture, so the numbers inside the message may
        // show a comma as decimal separator on some systems. The comparison itself does not depend
        // on culture.
        if (LeftValue != RightValue)
            strResult += " 表46行14列3 =( 表6行14列3 - 表6行14列6 )+( 表7行14列3 - 表7行14列6 )+( 表8行14列3 - 表8行14列6 )+( 表9行14列3 - 表9行14列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][15, 3];
        RightValue = dicRptData["6"][15, 3] - dicRptData["6"][15, 6] + (dicRptData["7"][15, 3] - dicRptData["7"][15, 6]) + (dicRptData["8"][15, 3] - dicRptData["8"][15, 6]) + (dicRptData["9"][15, 3] - dicRptData["9"][15, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行15列3 =( 表6行15列3 - 表6行15列6 )+( 表7行15列3 - 表7行15列6 )+( 表8行15列3 - 表8行15列6 )+( 表9行15列3 - 表9行15列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][16, 3];
        // Decimal addition of values within 28 significant digits is exact. The bracketed grouping
        // and the order of the four terms therefore do not change the total.
        RightValue = dicRptData["6"][16, 3] - dicRptData["6"][16, 6] + (dicRptData["7"][16, 3] - dicRptData["7"][16, 6]) + (dicRptData["8"][16, 3] - dicRptData["8"][16, 6]) + (dicRptData["9"][16, 3] - dicRptData["9"][16, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行16列3 =( 表6行16列3 - 表6行16列6 )+( 表7行16列3 - 表7行16列6 )+( 表8行16列3 - 表8行16列6 )+( 表9行16列3 - 表9行16列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][17, 3];
        RightValue = dicRptData["6"][17, 3] - dicRptData["6"][17, 6] + (dicRptData["7"][17, 3] - dicRptData["7"][17, 6]) + (dicRptData["8"][17, 3] - dicRptData["8"][17, 6]) + (dicRptData["9"][17, 3] - dicRptData["9"][17, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行17列3 =( 表6行17列3 - 表6行17列6 )+( 表7行17列3 - 表7行17列6 )+( 表8行17列3 - 表8行17列6 )+( 表9行17列3 - 表9行17列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // An exception from any read, such as a null grid for one of the tables, ends the call at
        // once. The messages built so far are not returned.
        LeftValue = dicRptData["46"][18, 3];
        RightValue = dicRptData["6"][18, 3] - dicRptData["6"][18, 6] + (dicRptData["7"][18, 3] - dicRptData["7"][18, 6]) + (dicRptData["8"][18, 3] - dicRptData["8"][18, 6]) + (dicRptData["9"][18, 3] - dicRptData["9"][18, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行18列3 =( 表6行18列3 - 表6行18列6 )+( 表7行18列3 - 表7行18列6 )+( 表8行18列3 - 表8行18列6 )+( 表9行18列3 - 表9行18列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][19, 3];
        RightValue = dicRptData["6"][19, 3] - dicRptData["6"][19, 6] + (dicRptData["7"][19, 3] - dicRptData["7"][19, 6]) + (dicRptData["8"][19, 3] - dicRptData["8"][19, 6]) + (dicRptData["9"][19, 3] - dicRptData["9"][19, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行19列3 =( 表6行19列3 - 表6行19列6 )+( 表7行19列3 - 表7行19列6 )+( 表8行19列3 - 表8行19列6 )+( 表9行19列3 - 表9行19列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][20, 3];
        // Example with fractions: table 6 gives 10.5 and 0.25 and the other three tables give 0
        // and 0, so the right side is 10.25. A table 46 value of 10.3 fails with (10.3==10.25).
        RightValue = dicRptData["6"][20, 3] - dicRptData["6"][20, 6] + (dicRptData["7"][20, 3] - dicRptData["7"][20, 6]) + (dicRptData["8"][20, 3] - dicRptData["8"][20, 6]) + (dicRptData["9"][20, 3] - dicRptData["9"][20, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行20列3 =( 表6行20列3 - 表6行20列6 )+( 表7行20列3 - 表7行20列6 )+( 表8行20列3 - 表8行20列6 )+( 表9行20列3 - 表9行20列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][21, 3];
        RightValue = dicRptData["6"][21, 3] - dicRptData["6"][21, 6] + (dicRptData["7"][21, 3] - dicRptData["7"][21, 6]) + (dicRptData["8"][21, 3] - dicRptData["8"][21, 6]) + (dicRptData["9"][21, 3] - dicRptData["9"][21, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行21列3 =( 表6行21列3 - 表6行21列6 )+( 表7行21列3 - 表7行21列6 )+( 表8行21列3 - 表8行21列6 )+( 表9行21列3 - 表9行21列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Each failing row adds exactly one line. If every row of this group is wrong, column 3
        // alone contributes 37 lines, for rows 6 through 42.
        LeftValue = dicRptData["46"][22, 3];
        RightValue = dicRptData["6"][22, 3] - dicRptData["6"][22, 6] + (dicRptData["7"][22, 3] - dicRptData["7"][22, 6]) + (dicRptData["8"][22, 3] - dicRptData["8"][22, 6]) + (dicRptData["9"][22, 3] - dicRptData["9"][22, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行22列3 =( 表6行22列3 - 表6行22列6 )+( 表7行22列3 - 表7行22列6 )+( 表8行22列3 - 表8行22列6 )+( 表9行22列3 - 表9行22列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][23, 3];
        RightValue = dicRptData["6"][23, 3] - dicRptData["6"][23, 6] + (dicRptData["7"][23, 3] - dicRptData["7"][23, 6]) + (dicRptData["8"][23, 3] - dicRptData["8"][23, 6]) + (dicRptData["9"][23, 3] - dicRptData["9"][23, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行23列3 =( 表6行23列3 - 表6行23列6 )+( 表7行23列3 - 表7行23列6 )+( 表8行23列3 - 表8行23列6 )+( 表9行23列3 - 表9行23列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][24, 3];
        RightValue = dicRptData["6"][24, 3] - dicRptData["6"][24, 6] + (dicRptData["7"][24, 3] - dicRptData["7"][24, 6]) + (dicRptData["8"][24, 3] - dicRptData["8"][24, 6]) + (dicRptData["9"][24, 3] - dicRptData["9"][24, 6]);
        // The message places the two numbers just compared around ==, left side first and right
        // side second, so the reader sees both the stored and the expected value.
        if (LeftValue != RightValue)
            strResult += " 表46行24列3 =( 表6行24列3 - 表6行24列6 )+( 表7行24列3 - 表7行24列6 )+( 表8行24列3 - 表8行24列6 )+( 表9行24列3 - 表9行24列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][25, 3];
        RightValue = dicRptData["6"][25, 3] - dicRptData["6"][25, 6] + (dicRptData["7"][25, 3] - dicRptData["7"][25, 6]) + (dicRptData["8"][25, 3] - dicRptData["8"][25, 6]) + (dicRptData["9"][25, 3] - dicRptData["9"][25, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行25列3 =( 表6行25列3 - 表6行25列6 )+( 表7行25列3 - 表7行25列6 )+( 表8行25列3 - 表8行25列6 )+( 表9行25列3 - 表9行25列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][26, 3];
        // Table 46 holding 100.00 against a right side of 100 passes, because decimal equality
        // ignores trailing zeros. Holding 100.01 instead fails, and the message shows
        // (100.01==100), with each value keeping its own scale.
        RightValue = dicRptData["6"][26, 3] - dicRptData["6"][26, 6] + (dicRptData["7"][26, 3] - dicRptData["7"][26, 6]) + (dicRptData["8"][26, 3] - dicRptData["8"][26, 6]) + (dicRptData["9"][26, 3] - dicRptData["9"][26, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行26列3 =( 表6行26列3 - 表6行26列6 )+( 表7行26列3 - 表7行26列6 )+( 表8行26列3 - 表8行26列6 )+( 表9行26列3 - 表9行26列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][27, 3];
        RightValue = dicRptData["6"][27, 3] - dicRptData["6"][27, 6] + (dicRptData["7"][27, 3] - dicRptData["7"][27, 6]) + (dicRptData["8"][27, 3] - dicRptData["8"][27, 6]) + (dicRptData["9"][27, 3] - dicRptData["9"][27, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行27列3 =( 表6行27列3 - 表6行27列6 )+( 表7行27列3 - 表7行27列6 )+( 表8行27列3 - 表8行27列6 )+( 表9行27列3 - 表9行27列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][28, 3];
        RightValue = dicRptData["6"][28, 3] - dicRptData["6"][28, 6] + (dicRptData["7"][28, 3] - dicRptData["7"][28, 6]) + (dicRptData["8"][28, 3] - dicRptData["8"][28, 6]) + (dicRptData["9"][28, 3] - dicRptData["9"][28, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行28列3 =( 表6行28列3 - 表6行28列6 )+( 表7行28列3 - 表7行28列6 )+( 表8行28列3 - 表8行28列6 )+( 表9行28列3 - 表9行28列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][29, 3];
        RightValue = dicRptData["6"][29, 3] - dicRptData["6"][29, 6] + (dicRptData["7"][29, 3] - dicRptData["7"][29, 6]) + (dicRptData["8"][29, 3] - dicRptData["8"][29, 6]) + (dicRptData["9"][29, 3] - dicRptData["9"][29, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行29列3 =( 表6行29列3 - 表6行29列6 )+( 表7行29列3 - 表7行29列6 )+( 表8行29列3 - 表8行29列6 )+( 表9行29列3 - 表9行29列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][30, 3];
        // Each message line starts with a space before the table 46 label and ends with CRLF, so
        // any non-empty result ends with a line break.
        RightValue = dicRptData["6"][30, 3] - dicRptData["6"][30, 6] + (dicRptData["7"][30, 3] - dicRptData["7"][30, 6]) + (dicRptData["8"][30, 3] - dicRptData["8"][30, 6]) + (dicRptData["9"][30, 3] - dicRptData["9"][30, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行30列3 =( 表6行30列3 - 表6行30列6 )+( 表7行30列3 - 表7行30列6 )+( 表8行30列3 - 表8行30列6 )+( 表9行30列3 - 表9行30列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][31, 3];
        RightValue = dicRptData["6"][31, 3] - dicRptData["6"][31, 6] + (dicRptData["7"][31, 3] - dicRptData["7"][31, 6]) + (dicRptData["8"][31, 3] - dicRptData["8"][31, 6]) + (dicRptData["9"][31, 3] - dicRptData["9"][31, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行31列3 =( 表6行31列3 - 表6行31列6 )+( 表7行31列3 - 表7行31列6 )+( 表8行31列3 - 表8行31列6 )+( 表9行31列3 - 表9行31列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][32, 3];
        RightValue = dicRptData["6"][32, 3] - dicRptData["6"][32, 6] + (dicRptData["7"][32, 3] - dicRptData["7"][32, 6]) + (dicRptData["8"][32, 3] - dicRptData["8"][32, 6]) + (dicRptData["9"][32, 3] - dicRptData["9"][32, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行32列3 =( 表6行32列3 - 表6行32列6 )+( 表7行32列3 - 表7行32列6 )+( 表8行32列3 - 表8行32列6 )+( 表9行32列3 - 表9行32列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][33, 3];
        RightValue = dicRptData["6"][33, 3] - dicRptData["6"][33, 6] + (dicRptData["7"][33, 3] - dicRptData["7"][33, 6]) + (dicRptData["8"][33, 3] - dicRptData["8"][33, 6]) + (dicRptData["9"][33, 3] - dicRptData["9"][33, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行33列3 =( 表6行33列3 - 表6行33列6 )+( 表7行33列3 - 表7行33列6 )+( 表8行33列3 - 表8行33列6 )+( 表9行33列3 - 表9行33列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][34, 3];
        RightValue = dicRptData["6"][34, 3] - dicRptData["6"][34, 6] + (dicRptData["7"][34, 3] - dicRptData["7"][34, 6]) + (dicRptData["8"][34, 3] - dicRptData["8"][34, 6]) + (dicRptData["9"][34, 3] - dicRptData["9"][34, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行34列3 =( 表6行34列3 - 表6行34列6 )+( 表7行34列3 - 表7行34列6 )+( 表8行34列3 - 表8行34列6 )+( 表9行34列3 - 表9行34列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][35, 3];
        RightValue = dicRptData["6"][35, 3] - dicRptData["6"][35, 6] + (dicRptData["7"][35, 3] - dicRptData["7"][35, 6]) + (dicRptData["8"][35, 3] - dicRptData["8"][35, 6]) + (dicRptData["9"][35, 3] - dicRptData["9"][35, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行35列3 =( 表6行35列3 - 表6行35列6 )+( 表7行35列3 - 表7行35列6 )+( 表8行35列3 - 表8行35列6 )+( 表9行35列3 - 表9行35列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][36, 3];
        // The check has no tolerance. A difference as small as 0.01 between the two sides still
        // produces a message for row 36.
        RightValue = dicRptData["6"][36, 3] - dicRptData["6"][36, 6] + (dicRptData["7"][36, 3] - dicRptData["7"][36, 6]) + (dicRptData["8"][36, 3] - dicRptData["8"][36, 6]) + (dicRptData["9"][36, 3] - dicRptData["9"][36, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行36列3 =( 表6行36列3 - 表6行36列6 )+( 表7行36列3 - 表7行36列6 )+( 表8行36列3 - 表8行36列6 )+( 表9行36列3 - 表9行36列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][37, 3];
        RightValue = dicRptData["6"][37, 3] - dicRptData["6"][37, 6] + (dicRptData["7"][37, 3] - dicRptData["7"][37, 6]) + (dicRptData["8"][37, 3] - dicRptData["8"][37, 6]) + (dicRptData["9"][37, 3] - dicRptData["9"][37, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行37列3 =( 表6行37列3 - 表6行37列6 )+( 表7行37列3 - 表7行37列6 )+( 表8行37列3 - 表8行37列6 )+( 表9行37列3 - 表9行37列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][38, 3];
        RightValue = dicRptData["6"][38, 3] - dicRptData["6"][38, 6] + (dicRptData["7"][38, 3] - dicRptData["7"][38, 6]) + (dicRptData["8"][38, 3] - dicRptData["8"][38, 6]) + (dicRptData["9"][38, 3] - dicRptData["9"][38, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行38列3 =( 表6行38列3 - 表6行38列6 )+( 表7行38列3 - 表7行38列6 )+( 表8行38列3 - 表8行38列6 )+( 表9行38列3 - 表9行38列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][39, 3];
        RightValue = dicRptData["6"][39, 3] - dicRptData["6"][39, 6] + (dicRptData["7"][39, 3] - dicRptData["7"][39, 6]) + (dicRptData["8"][39, 3] - dicRptData["8"][39, 6]) + (dicRptData["9"][39, 3] - dicRptData["9"][39, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行39列3 =( 表6行39列3 - 表6行39列6 )+( 表7行39列3 - 表7行39列6 )+( 表8行39列3 - 表8行39列6 )+( 表9行39列3 - 表9行39列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][40, 3];
        RightValue = dicRptData["6"][40, 3] - dicRptData["6"][40, 6] + (dicRptData["7"][40, 3] - dicRptData["7"][40, 6]) + (dicRptData["8"][40, 3] - dicRptData["8"][40, 6]) + (dicRptData["9"][40, 3] - dicRptData["9"][40, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行40列3 =( 表6行40列3 - 表6行40列6 )+( 表7行40列3 - 表7行40列6 )+( 表8行40列3 - 表8行40列6 )+( 表9行40列3 - 表9行40列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][41, 3];
        RightValue = dicRptData["6"][41, 3] - dicRptData["6"][41, 6] + (dicRptData["7"][41, 3] - dicRptData["7"][41, 6]) + (dicRptData["8"][41, 3] - dicRptData["8"][41, 6]) + (dicRptData["9"][41, 3] - dicRptData["9"][41, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行41列3 =( 表6行41列3 - 表6行41列6 )+( 表7行41列3 - 表7行41列6 )+( 表8行41列3 - 表8行41列6 )+( 表9行41列3 - 表9行41列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Row 42 is the last row checked for column 3. Rows below 6 and above 42 are never read in
        // any table, so their contents do not affect the result.
        LeftValue = dicRptData["46"][42, 3];
        RightValue = dicRptData["6"][42, 3] - dicRptData["6"][42, 6] + (dicRptData["7"][42, 3] - dicRptData["7"][42, 6]) + (dicRptData["8"][42, 3] - dicRptData["8"][42, 6]) + (dicRptData["9"][42, 3] - dicRptData["9"][42, 6]);
        if (LeftValue != RightValue)
            strResult += " 表46行42列3 =( 表6行42列3 - 表6行42列6 )+( 表7行42列3 - 表7行42列6 )+( 表8行42列3 - 表8行42列6 )+( 表9行42列3 - 表9行42列6 )("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Second group: for rows 6 to 42, column 4 of table 46 against table 49 column 4 minus
        // table 40 column 5. Table 40 is read at column 5 here, while table 46 and table 49 use
        // column 4.
        LeftValue = dicRptData["46"][6, 4];
        // Example: table 49 row 6 column 4 holds 300 and table 40 row 6 column 5 holds 120, so
        // table 46 must hold 180. A stored 175 would append a line ending in (175==180).
        RightValue = dicRptData["49"][6, 4] - dicRptData["40"][6, 5];
        // This group's label puts the right side without brackets, then the two values in
        // parentheses, while the column 3 labels bracket each table's difference.
        if (LeftValue != RightValue)
            strResult += " 表46行6列4 = 表49行6列4 - 表40行6列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Keys "49" and "40" are first read in the row 6 block of this group. If either is
        // missing, the call throws only after every column 3 check has run, and those messages are
        // lost too.
        LeftValue = dicRptData["46"][7, 4];
        RightValue = dicRptData["49"][7, 4] - dicRptData["40"][7, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行7列4 = 表49行7列4 - 表40行7列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][8, 4];
        RightValue = dicRptData["49"][8, 4] - dicRptData["40"][8, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行8列4 = 表49行8列4 - 表40行8列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][9, 4];
        RightValue = dicRptData["49"][9, 4] - dicRptData["40"][9, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行9列4 = 表49行9列4 - 表40行9列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Table 40 is read only at column 5 and table 49 up to column 5, so both grids need at
        // least 6 columns and 43 rows.
        LeftValue = dicRptData["46"][10, 4];
        RightValue = dicRptData["49"][10, 4] - dicRptData["40"][10, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行10列4 = 表49行10列4 - 表40行10列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][11, 4];
        RightValue = dicRptData["49"][11, 4] - dicRptData["40"][11, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行11列4 = 表49行11列4 - 表40行11列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][12, 4];
        RightValue = dicRptData["49"][12, 4] - dicRptData["40"][12, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行12列4 = 表49行12列4 - 表40行12列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][13, 4];
        RightValue = dicRptData["49"][13, 4] - dicRptData["40"][13, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行13列4 = 表49行13列4 - 表40行13列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][14, 4];
        RightValue = dicRptData["49"][14, 4] - dicRptData["40"][14, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行14列4 = 表49行14列4 - 表40行14列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // When table 40 exceeds table 49 the expected value is negative. For example, 50 minus 80
        // requires -30 in table 46 at this row.
        LeftValue = dicRptData["46"][15, 4];
        RightValue = dicRptData["49"][15, 4] - dicRptData["40"][15, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行15列4 = 表49行15列4 - 表40行15列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][16, 4];
        RightValue = dicRptData["49"][16, 4] - dicRptData["40"][16, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行16列4 = 表49行16列4 - 表40行16列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][17, 4];
        RightValue = dicRptData["49"][17, 4] - dicRptData["40"][17, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行17列4 = 表49行17列4 - 表40行17列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][18, 4];
        RightValue = dicRptData["49"][18, 4] - dicRptData["40"][18, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行18列4 = 表49行18列4 - 表40行18列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][19, 4];
        RightValue = dicRptData["49"][19, 4] - dicRptData["40"][19, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行19列4 = 表49行19列4 - 表40行19列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][20, 4];
        RightValue = dicRptData["49"][20, 4] - dicRptData["40"][20, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行20列4 = 表49行20列4 - 表40行20列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Tables 6 to 9 play no part in this group. A row passes or fails here independently of
        // its column 3 result, so one row number can appear in both groups' output.
        LeftValue = dicRptData["46"][21, 4];
        RightValue = dicRptData["49"][21, 4] - dicRptData["40"][21, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行21列4 = 表49行21列4 - 表40行21列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][22, 4];
        RightValue = dicRptData["49"][22, 4] - dicRptData["40"][22, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行22列4 = 表49行22列4 - 表40行22列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][23, 4];
        RightValue = dicRptData["49"][23, 4] - dicRptData["40"][23, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行23列4 = 表49行23列4 - 表40行23列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][24, 4];
        RightValue = dicRptData["49"][24, 4] - dicRptData["40"][24, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行24列4 = 表49行24列4 - 表40行24列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][25, 4];
        RightValue = dicRptData["49"][25, 4] - dicRptData["40"][25, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行25列4 = 表49行25列4 - 表40行25列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][26, 4];
        RightValue = dicRptData["49"][26, 4] - dicRptData["40"][26, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行26列4 = 表49行26列4 - 表40行26列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Subtraction can leave decimal's range only when both operands are near its limits with
        // opposite signs. In that case OverflowException ends the call.
        LeftValue = dicRptData["46"][27, 4];
        RightValue = dicRptData["49"][27, 4] - dicRptData["40"][27, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行27列4 = 表49行27列4 - 表40行27列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][28, 4];
        RightValue = dicRptData["49"][28, 4] - dicRptData["40"][28, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行28列4 = 表49行28列4 - 表40行28列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][29, 4];
        RightValue = dicRptData["49"][29, 4] - dicRptData["40"][29, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行29列4 = 表49行29列4 - 表40行29列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][30, 4];
        RightValue = dicRptData["49"][30, 4] - dicRptData["40"][30, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行30列4 = 表49行30列4 - 表40行30列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][31, 4];
        RightValue = dicRptData["49"][31, 4] - dicRptData["40"][31, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行31列4 = 表49行31列4 - 表40行31列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][32, 4];
        RightValue = dicRptData["49"][32, 4] - dicRptData["40"][32, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行32列4 = 表49行32列4 - 表40行32列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Two source cells of 0 make the expected value 0, so a row with no data passes only if
        // table 46 also holds 0 there.
        LeftValue = dicRptData["46"][33, 4];
        RightValue = dicRptData["49"][33, 4] - dicRptData["40"][33, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行33列4 = 表49行33列4 - 表40行33列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][34, 4];
        RightValue = dicRptData["49"][34, 4] - dicRptData["40"][34, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行34列4 = 表49行34列4 - 表40行34列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][35, 4];
        RightValue = dicRptData["49"][35, 4] - dicRptData["40"][35, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行35列4 = 表49行35列4 - 表40行35列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][36, 4];
        RightValue = dicRptData["49"][36, 4] - dicRptData["40"][36, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行36列4 = 表49行36列4 - 表40行36列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][37, 4];
        RightValue = dicRptData["49"][37, 4] - dicRptData["40"][37, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行37列4 = 表49行37列4 - 表40行37列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][38, 4];
        RightValue = dicRptData["49"][38, 4] - dicRptData["40"][38, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行38列4 = 表49行38列4 - 表40行38列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Each block reads three cells and compares once. Its outcome depends only on those three
        // values, never on earlier messages or on how other rows turned out.
        LeftValue = dicRptData["46"][39, 4];
        RightValue = dicRptData["49"][39, 4] - dicRptData["40"][39, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行39列4 = 表49行39列4 - 表40行39列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][40, 4];
        RightValue = dicRptData["49"][40, 4] - dicRptData["40"][40, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行40列4 = 表49行40列4 - 表40行40列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][41, 4];
        RightValue = dicRptData["49"][41, 4] - dicRptData["40"][41, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行41列4 = 表49行41列4 - 表40行41列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Row 42 closes the column 4 group. The next block switches to column 5 and uses table 43
        // in place of table 40.
        LeftValue = dicRptData["46"][42, 4];
        RightValue = dicRptData["49"][42, 4] - dicRptData["40"][42, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行42列4 = 表49行42列4 - 表40行42列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Third group: for rows 6 to 42, column 5 of table 46 against table 49 column 5 minus
        // table 43 column 5, so all three reads share column 5. Key "43" is first read here, so a
        // missing table 43 throws after both earlier groups have run.
        LeftValue = dicRptData["46"][6, 5];
        // Example: table 49 holds 500 and table 43 holds 125, so table 46 must hold 375. A stored
        // 380 appends a line ending in (380==375).
        RightValue = dicRptData["49"][6, 5] - dicRptData["43"][6, 5];
        // The label has the same layout as the column 4 group, naming table 46, 49 and 43 cells at
        // this row in column 5.
        if (LeftValue != RightValue)
            strResult += " 表46行6列5 = 表49行6列5 - 表43行6列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][7, 5];
        RightValue = dicRptData["49"][7, 5] - dicRptData["43"][7, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行7列5 = 表49行7列5 - 表43行7列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][8, 5];
        RightValue = dicRptData["49"][8, 5] - dicRptData["43"][8, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行8列5 = 表49行8列5 - 表43行8列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][9, 5];
        RightValue = dicRptData["49"][9, 5] - dicRptData["43"][9, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行9列5 = 表49行9列5 - 表43行9列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Table 43 is read only at column 5, so its grid needs at least 6 columns and 43 rows. Its
        // other columns do not affect the result.
        LeftValue = dicRptData["46"][10, 5];
        RightValue = dicRptData["49"][10, 5] - dicRptData["43"][10, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行10列5 = 表49行10列5 - 表43行10列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][11, 5];
        RightValue = dicRptData["49"][11, 5] - dicRptData["43"][11, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行11列5 = 表49行11列5 - 表43行11列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][12, 5];
        RightValue = dicRptData["49"][12, 5] - dicRptData["43"][12, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行12列5 = 表49行12列5 - 表43行12列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][13, 5];
        RightValue = dicRptData["49"][13, 5] - dicRptData["43"][13, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行13列5 = 表49行13列5 - 表43行13列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][14, 5];
        RightValue = dicRptData["49"][14, 5] - dicRptData["43"][14, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行14列5 = 表49行14列5 - 表43行14列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][15, 5];
        RightValue = dicRptData["49"][15, 5] - dicRptData["43"][15, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行15列5 = 表49行15列5 - 表43行15列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Table 49 feeds two groups: its column 4 goes into the column 4 check and its column 5
        // into this one. A single wrong table 49 row can therefore yield two lines for that row.
        LeftValue = dicRptData["46"][16, 5];
        RightValue = dicRptData["49"][16, 5] - dicRptData["43"][16, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行16列5 = 表49行16列5 - 表43行16列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][17, 5];
        RightValue = dicRptData["49"][17, 5] - dicRptData["43"][17, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行17列5 = 表49行17列5 - 表43行17列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][18, 5];
        RightValue = dicRptData["49"][18, 5] - dicRptData["43"][18, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行18列5 = 表49行18列5 - 表43行18列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][19, 5];
        RightValue = dicRptData["49"][19, 5] - dicRptData["43"][19, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行19列5 = 表49行19列5 - 表43行19列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][20, 5];
        RightValue = dicRptData["49"][20, 5] - dicRptData["43"][20, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行20列5 = 表49行20列5 - 表43行20列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][21, 5];
        RightValue = dicRptData["49"][21, 5] - dicRptData["43"][21, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行21列5 = 表49行21列5 - 表43行21列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Example: table 49 holds 12.5 and table 43 holds 12.50, so the difference is 0.00. A
        // table 46 value of 0 passes, because the values compare equal despite their different
        // scales.
        LeftValue = dicRptData["46"][22, 5];
        RightValue = dicRptData["49"][22, 5] - dicRptData["43"][22, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行22列5 = 表49行22列5 - 表43行22列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][23, 5];
        RightValue = dicRptData["49"][23, 5] - dicRptData["43"][23, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行23列5 = 表49行23列5 - 表43行23列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][24, 5];
        RightValue = dicRptData["49"][24, 5] - dicRptData["43"][24, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行24列5 = 表49行24列5 - 表43行24列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][25, 5];
        RightValue = dicRptData["49"][25, 5] - dicRptData["43"][25, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行25列5 = 表49行25列5 - 表43行25列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][26, 5];
        RightValue = dicRptData["49"][26, 5] - dicRptData["43"][26, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行26列5 = 表49行26列5 - 表43行26列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][27, 5];
        RightValue = dicRptData["49"][27, 5] - dicRptData["43"][27, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行27列5 = 表49行27列5 - 表43行27列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Lines from this group come last in the result, after every column 3 and column 4 line,
        // because messages are appended in the order the blocks run.
        LeftValue = dicRptData["46"][28, 5];
        RightValue = dicRptData["49"][28, 5] - dicRptData["43"][28, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行28列5 = 表49行28列5 - 表43行28列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][29, 5];
        RightValue = dicRptData["49"][29, 5] - dicRptData["43"][29, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行29列5 = 表49行29列5 - 表43行29列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][30, 5];
        RightValue = dicRptData["49"][30, 5] - dicRptData["43"][30, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行30列5 = 表49行30列5 - 表43行30列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][31, 5];
        RightValue = dicRptData["49"][31, 5] - dicRptData["43"][31, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行31列5 = 表49行31列5 - 表43行31列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][32, 5];
        RightValue = dicRptData["49"][32, 5] - dicRptData["43"][32, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行32列5 = 表49行32列5 - 表43行32列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][33, 5];
        RightValue = dicRptData["49"][33, 5] - dicRptData["43"][33, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行33列5 = 表49行33列5 - 表43行33列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // As in the other groups, the left and right values are printed with ToString, so a
        // trailing scale such as 20.00 appears exactly as it is stored.
        LeftValue = dicRptData["46"][34, 5];
        RightValue = dicRptData["49"][34, 5] - dicRptData["43"][34, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行34列5 = 表49行34列5 - 表43行34列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][35, 5];
        RightValue = dicRptData["49"][35, 5] - dicRptData["43"][35, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行35列5 = 表49行35列5 - 表43行35列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][36, 5];
        RightValue = dicRptData["49"][36, 5] - dicRptData["43"][36, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行36列5 = 表49行36列5 - 表43行36列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][37, 5];
        RightValue = dicRptData["49"][37, 5] - dicRptData["43"][37, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行37列5 = 表49行37列5 - 表43行37列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][38, 5];
        RightValue = dicRptData["49"][38, 5] - dicRptData["43"][38, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行38列5 = 表49行38列5 - 表43行38列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][39, 5];
        RightValue = dicRptData["49"][39, 5] - dicRptData["43"][39, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行39列5 = 表49行39列5 - 表43行39列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Rows 40 and 41 keep the same three-cell pattern: table 49 and table 43 at column 5,
        // compared against table 46 at column 5.
        LeftValue = dicRptData["46"][40, 5];
        RightValue = dicRptData["49"][40, 5] - dicRptData["43"][40, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行40列5 = 表49行40列5 - 表43行40列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        LeftValue = dicRptData["46"][41, 5];
        RightValue = dicRptData["49"][41, 5] - dicRptData["43"][41, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行41列5 = 表49行41列5 - 表43行41列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Row 42 is the final check. After it the text holds at most 111 lines, 37 for each of the
        // three groups.
        LeftValue = dicRptData["46"][42, 5];
        RightValue = dicRptData["49"][42, 5] - dicRptData["43"][42, 5];
        if (LeftValue != RightValue)
            strResult += " 表46行42列5 = 表49行42列5 - 表43行42列5 ("
                + LeftValue.ToString() + "==" + RightValue.ToString() + ")" + '\r' + '\n';
        // Returns the accumulated text: empty when all 111 checks pass, otherwise one CRLF-ended
        // line per failing cell, in column 3, 4, 5 order with rows ascending inside each group.
        return strResult;
    }

}
