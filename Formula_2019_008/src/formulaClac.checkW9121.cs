/*
 * Checks that report data from three tables balances column by column. For each column from 4 to
 * 20, the cell at row 6 of table "21" must equal the sum of that column over table "21" rows 7 to
 * 42, table "22" rows 6 to 40 and table "23" rows 6 to 31. The method reads the three
 * two-dimensional decimal grids straight from the dictionary and compares the target with the
 * total exactly. For each mismatch it appends one text line that names the formula and both
 * values. The columns are visited in ascending order and the results are collected in one local
 * string, so the returned text lists failing columns from 4 upward. An empty result means every
 * column balanced.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the report data as a map from table code to a rectangular decimal grid indexed [row,
    /// column]. Keys "21", "22" and "23" must be present, and their arrays must be large enough for
    /// every fixed index used below. Table "21" is read up to [42, 20], table "22" up to [40, 20]
    /// and table "23" up to [31, 20]. An absent key throws KeyNotFoundException and a short array
    /// throws IndexOutOfRangeException. Either one ends the method, and any message lines already
    /// built are lost because they live only in a local. Other keys in the dictionary are never
    /// read.
    /// </summary>
    public string checkW9121(Dictionary<String, decimal[,]> dicRptData)
    {
        // Collects one line per failing column. It starts as string.Empty so that a report where
        // every column balances returns exactly string.Empty, which a caller can test for. Each
        // append builds a new string. There are at most seventeen appends, one for each of columns
        // 4 to 20.
        string strRt = string.Empty;
        // Both variables are reused by all seventeen column checks: decOne holds the target cell
        // and decTwo the computed total. Every block assigns both before it compares them. The
        // initial zeros are therefore never compared, and no value carries over from one column
        // into the next column's check.
        decimal decOne = 0, decTwo = 0;
        /*行6列4=(行7列4+行8列4+行9列4+行10列4+行11列4+行12列4+行13列4+行14列4+行15列4+行16列4+行17列4+行18列4+行19列4+行20列4+行21列4+行22列4+行23列4+行24列4+行25列4+行26列4+行27列4+行28列4+行29列4+行30列4+行31列4+行32列4+行33列4+行34列4+行35列4+行36列4+行37列4+行38列4+行39列4+行40列4+行41列4+行42列4)+(行6列4+行7列4+行8列4+行9列4+行10列4+行11列4+行12列4+行13列4+行14列4+行15列4+行16列4+行17列4+行18列4+行19列4+行20列4+行21列4+行22列4+行23列4+行24列4+行25列4+行26列4+行27列4+行28列4+行29列4+行30列4+行31列4+行32列4+行33列4+行34列4+行35列4+行36列4+行37列4+行38列4+行39列4+行40列4)+(行6列4+行7列4+行8列4+行9列4+行10列4+行11列4+行12列4+行13列4+行14列4+行15列4+行16列4+行17列4+行18列4+行19列4+行20列4+行21列4+行22列4+行23列4+行24列4+行25列4+行26列4+行27列4+行28列4+行29列4+行30列4+行31列4
        */
        decOne = dicRptData["21"][6, 4];    //表21行6列4
        // Adds 97 cells of column 4: 36 from table "21" rows 7 to 42, 35 from table "22" rows 6 to
        // 40 and 26 from table "23" rows 6 to 31. Row 6 of table "21" is left out because it is
        // the target in decOne; adding it here would count it on both sides. Example: table "21"
        // rows 7 to 42 sum to 300, table "22" to 150 and table "23" to 50, so decTwo is 500. The
        // parentheses only group the terms by table.
        decTwo = dicRptData["21"][7, 4] + dicRptData["21"][8, 4] + dicRptData["21"][9, 4] + dicRptData["21"][10, 4] + dicRptData["21"][11, 4]
            + dicRptData["21"][12, 4] + dicRptData["21"][13, 4] + dicRptData["21"][14, 4] + dicRptData["21"][15, 4] + dicRptData["21"][16, 4]
            + dicRptData["21"][17, 4] + dicRptData["21"][18, 4] + dicRptData["21"][19, 4] + dicRptData["21"][20, 4] + dicRptData["21"][21, 4]
            + dicRptData["21"][22, 4] + dicRptData["21"][23, 4] + dicRptData["21"][24, 4] + dicRptData["21"][25, 4] + dicRptData["21"][26, 4]
            + dicRptData["21"][27, 4] + dicRptData["21"][28, 4] + dicRptData["21"][29, 4] + dicRptData["21"][30, 4] + dicRptData["21"][31, 4]
            + dicRptData["21"][32, 4] + dicRptData["21"][33, 4] + dicRptData["21"][34, 4] + dicRptData["21"][35, 4] + dicRptData["21"][36, 4]
            + dicRptData["21"][37, 4] + dicRptData["21"][38, 4] + dicRptData["21"][39, 4] + dicRptData["21"][40, 4] + dicRptData["21"][41, 4]
            + dicRptData["21"][42, 4]               //表21行7列4+...+表21行42列4
            + (dicRptData["22"][6, 4] + dicRptData["22"][7, 4] + dicRptData["22"][8, 4] + dicRptData["22"][9, 4] + dicRptData["22"][10, 4]
            + dicRptData["22"][11, 4] + dicRptData["22"][12, 4] + dicRptData["22"][13, 4] + dicRptData["22"][14, 4] + dicRptData["22"][15, 4]
            + dicRptData["22"][16, 4] + dicRptData["22"][17, 4] + dicRptData["22"][18, 4] + dicRptData["22"][19, 4] + dicRptData["22"][20, 4]
            + dicRptData["22"][21, 4] + dicRptData["22"][22, 4] + dicRptData["22"][23, 4] + dicRptData["22"][24, 4] + dicRptData["22"][25, 4]
            + dicRptData["22"][26, 4] + dicRptData["22"][27, 4] + dicRptData["22"][28, 4] + dicRptData["22"][29, 4] + dicRptData["22"][30, 4]
            + dicRptData["22"][31, 4] + dicRptData["22"][32, 4] + dicRptData["22"][33, 4] + dicRptData["22"][34, 4] + dicRptData["22"][35, 4]
            + dicRptData["22"][36, 4] + dicRptData["22"][37, 4] + dicRptData["22"][38, 4] + dicRptData["22"][39, 4] + dicRptData["22"][40, 4]) //表22行6列4+...+表22行40列4
            + (dicRptData["23"][6, 4] + dicRptData["23"][7, 4] + dicRptData["23"][8, 4] + dicRptData["23"][9, 4] + dicRptData["23"][10, 4] + dicRptData["23"][11, 4]
            + dicRptData["23"][12, 4] + dicRptData["23"][13, 4] + dicRptData["23"][14, 4] + dicRptData["23"][15, 4] + dicRptData["23"][16, 4] + dicRptData["23"][17, 4]
            + dicRptData["23"][18, 4] + dicRptData["23"][19, 4] + dicRptData["23"][20, 4] + dicRptData["23"][21, 4] + dicRptData["23"][22, 4] + dicRptData["23"][23, 4]
            + dicRptData["23"][24, 4] + dicRptData["23"][25, 4] + dicRptData["23"][26, 4] + dicRptData["23"][27, 4] + dicRptData["23"][28, 4] + dicRptData["23"][29, 4]
            + dicRptData["23"][30, 4] + dicRptData["23"][31, 4]);   //表23行6列4+...+表23行31列4
        // The comparison is exact and has no tolerance, so a difference of 0.01 already fails.
        // Decimal equality ignores trailing zeros, so 500.00 and 500 are equal, and input with
        // different scales does not by itself cause a message. With the sums traced above, a
        // target of 500 against a total of 500 passes and nothing is appended for column 4.
        if (decOne != decTwo)
        {
            // Appends a line that spells the formula out cell by cell, then the two values in
            // parentheses in the form (target==total), then CRLF. The "==" is literal text placed
            // between the two values. For example, a target of 500 against a total of 490 ends the
            // line with (500==490). Each line begins with a space, which is part of the fixed
            // text.
            strRt = strRt + " 表21行6列4 =( 表21行7列4 + 表21行8列4 + 表21行9列4 + 表21行10列4 + 表21行11列4 + 表21行12列4 + 表21行13列4 + 表21行14列4 + 表21行15列4 + 表21行16列4 + 表21行17列4 + 表21行18列4 + 表21行19列4 + 表21行20列4 + 表21行21列4 + 表21行22列4 + 表21行23列4 + 表21行24列4 + 表21行25列4 + 表21行26列4 + 表21行27列4 + 表21行28列4 + 表21行29列4 + 表21行30列4 + 表21行31列4 + 表21行32列4 + 表21行33列4 + 表21行34列4 + 表21行35列4 + 表21行36列4 + 表21行37列4 + 表21行38列4 + 表21行39列4 + 表21行40列4 + 表21行41列4 + 表21行42列4 )+( 表22行6列4 + 表22行7列4 + 表22行8列4 + 表22行9列4 + 表22行10列4 + 表22行11列4 + 表22行12列4 + 表22行13列4 + 表22行14列4 + 表22行15列4 + 表22行16列4 + 表22行17列4 + 表22行18列4 + 表22行19列4 + 表22行20列4 + 表22行21列4 + 表22行22列4 + 表22行23列4 + 表22行24列4 + 表22行25列4 + 表22行26列4 + 表22行27列4 + 表22行28列4 + 表22行29列4 + 表22行30列4 + 表22行31列4 + 表22行32列4 + 表22行33列4 + 表22行34列4 + 表22行35列4 + 表22行36列4 + 表22行37列4 + 表22行38列4 + 表22行39列4 + 表22行40列4 )+( 表23行6列4 + 表23行7列4 + 表23行8列4 + 表23行9列4 + 表23行10列4 + 表23行11列4 + 表23行12列4 + 表23行13列4 + 表23行14列4 + 表23行15列4 + 表23行16列4 + 表23行17列4 + 表23行18列4 + 表23行19列4 + 表23行20列4 + 表23行21列4 + 表23行22列4 + 表23行23列4 + 表23行24列4 + 表23行25列4 + 表23行26列4 + 表23行27列4 + 表23行28列4 + 表23行29列4 + 表23行30列4 + 表23行31列4 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列5=(行7列5+行8列5+行9列5+行10列5+行11列5+行12列5+行13列5+行14列5+行15列5+行16列5+行17列5+行18列5+行19列5+行20列5+行21列5+行22列5+行23列5+行24列5+行25列5+行26列5+行27列5+行28列5+行29列5+行30列5+行31列5+行32列5+行33列5+行34列5+行35列5+行36列5+行37列5+行38列5+行39列5+行40列5+行41列5+行42列5)+(行6列5+行7列5+行8列5+行9列5+行10列5+行11列5+行12列5+行13列5+行14列5+行15列5+行16列5+行17列5+行18列5+行19列5+行20列5+行21列5+行22列5+行23列5+行24列5+行25列5+行26列5+行27列5+行28列5+行29列5+行30列5+行31列5+行32列5+行33列5+行34列5+行35列5+行36列5+行37列5+行38列5+行39列5+行40列5)+(行6列5+行7列5+行8列5+行9列5+行10列5+行11列5+行12列5+行13列5+行14列5+行15列5+行16列5+行17列5+行18列5+行19列5+行20列5+行21列5+行22列5+行23列5+行24列5+行25列5+行26列5+行27列5+行28列5+行29列5+行30列5+行31列5
        */
        decOne = dicRptData["21"][6, 5];    //表21行6列5
        // Builds the same 97-cell total for column 5. Negative cells are added as they are, so
        // entries in different tables can offset each other. Example: target 20; table "21" rows 7
        // to 42 total 35, table "22" rows total -10 and table "23" rows total -5. That gives
        // decTwo = 35 - 10 - 5 = 20, so the column passes.
        decTwo = dicRptData["21"][7, 5] + dicRptData["21"][8, 5] + dicRptData["21"][9, 5] + dicRptData["21"][10, 5] + dicRptData["21"][11, 5]
            + dicRptData["21"][12, 5] + dicRptData["21"][13, 5] + dicRptData["21"][14, 5] + dicRptData["21"][15, 5] + dicRptData["21"][16, 5]
            + dicRptData["21"][17, 5] + dicRptData["21"][18, 5] + dicRptData["21"][19, 5] + dicRptData["21"][20, 5] + dicRptData["21"][21, 5]
            + dicRptData["21"][22, 5] + dicRptData["21"][23, 5] + dicRptData["21"][24, 5] + dicRptData["21"][25, 5] + dicRptData["21"][26, 5]
            + dicRptData["21"][27, 5] + dicRptData["21"][28, 5] + dicRptData["21"][29, 5] + dicRptData["21"][30, 5] + dicRptData["21"][31, 5]
            + dicRptData["21"][32, 5] + dicRptData["21"][33, 5] + dicRptData["21"][34, 5] + dicRptData["21"][35, 5] + dicRptData["21"][36, 5]
            + dicRptData["21"][37, 5] + dicRptData["21"][38, 5] + dicRptData["21"][39, 5] + dicRptData["21"][40, 5] + dicRptData["21"][41, 5]
            + dicRptData["21"][42, 5]               //表21行7列5+...+表21行42列5
            + (dicRptData["22"][6, 5] + dicRptData["22"][7, 5] + dicRptData["22"][8, 5] + dicRptData["22"][9, 5] + dicRptData["22"][10, 5]
            + dicRptData["22"][11, 5] + dicRptData["22"][12, 5] + dicRptData["22"][13, 5] + dicRptData["22"][14, 5] + dicRptData["22"][15, 5]
            + dicRptData["22"][16, 5] + dicRptData["22"][17, 5] + dicRptData["22"][18, 5] + dicRptData["22"][19, 5] + dicRptData["22"][20, 5]
            + dicRptData["22"][21, 5] + dicRptData["22"][22, 5] + dicRptData["22"][23, 5] + dicRptData["22"][24, 5] + dicRptData["22"][25, 5]
            + dicRptData["22"][26, 5] + dicRptData["22"][27, 5] + dicRptData["22"][28, 5] + dicRptData["22"][29, 5] + dicRptData["22"][30, 5]
            + dicRptData["22"][31, 5] + dicRptData["22"][32, 5] + dicRptData["22"][33, 5] + dicRptData["22"][34, 5] + dicRptData["22"][35, 5]
            + dicRptData["22"][36, 5] + dicRptData["22"][37, 5] + dicRptData["22"][38, 5] + dicRptData["22"][39, 5] + dicRptData["22"][40, 5]) //表22行6列5+...+表22行40列5
            + (dicRptData["23"][6, 5] + dicRptData["23"][7, 5] + dicRptData["23"][8, 5] + dicRptData["23"][9, 5] + dicRptData["23"][10, 5] + dicRptData["23"][11, 5]
            + dicRptData["23"][12, 5] + dicRptData["23"][13, 5] + dicRptData["23"][14, 5] + dicRptData["23"][15, 5] + dicRptData["23"][16, 5] + dicRptData["23"][17, 5]
            + dicRptData["23"][18, 5] + dicRptData["23"][19, 5] + dicRptData["23"][20, 5] + dicRptData["23"][21, 5] + dicRptData["23"][22, 5] + dicRptData["23"][23, 5]
            + dicRptData["23"][24, 5] + dicRptData["23"][25, 5] + dicRptData["23"][26, 5] + dicRptData["23"][27, 5] + dicRptData["23"][28, 5] + dicRptData["23"][29, 5]
            + dicRptData["23"][30, 5] + dicRptData["23"][31, 5]);   //表23行6列5+...+表23行31列5
        // The check for column 5 runs whether or not column 4 failed. The blocks do not depend on
        // each other, so unless an exception is thrown every column from 4 to 20 is checked, and a
        // single call can report up to seventeen unbalanced columns.
        if (decOne != decTwo)
        {
            // This line is appended after any column 4 line, which keeps strRt in column order.
            // Example: a target of 20 against a total of 25 adds a line ending with (20==25) and
            // CRLF. Because strRt is only appended to, text from earlier columns is never
            // overwritten.
            strRt = strRt + " 表21行6列5 =( 表21行7列5 + 表21行8列5 + 表21行9列5 + 表21行10列5 + 表21行11列5 + 表21行12列5 + 表21行13列5 + 表21行14列5 + 表21行15列5 + 表21行16列5 + 表21行17列5 + 表21行18列5 + 表21行19列5 + 表21行20列5 + 表21行21列5 + 表21行22列5 + 表21行23列5 + 表21行24列5 + 表21行25列5 + 表21行26列5 + 表21行27列5 + 表21行28列5 + 表21行29列5 + 表21行30列5 + 表21行31列5 + 表21行32列5 + 表21行33列5 + 表21行34列5 + 表21行35列5 + 表21行36列5 + 表21行37列5 + 表21行38列5 + 表21行39列5 + 表21行40列5 + 表21行41列5 + 表21行42列5 )+( 表22行6列5 + 表22行7列5 + 表22行8列5 + 表22行9列5 + 表22行10列5 + 表22行11列5 + 表22行12列5 + 表22行13列5 + 表22行14列5 + 表22行15列5 + 表22行16列5 + 表22行17列5 + 表22行18列5 + 表22行19列5 + 表22行20列5 + 表22行21列5 + 表22行22列5 + 表22行23列5 + 表22行24列5 + 表22行25列5 + 表22行26列5 + 表22行27列5 + 表22行28列5 + 表22行29列5 + 表22行30列5 + 表22行31列5 + 表22行32列5 + 表22行33列5 + 表22行34列5 + 表22行35列5 + 表22行36列5 + 表22行37列5 + 表22行38列5 + 表22行39列5 + 表22行40列5 )+( 表23行6列5 + 表23行7列5 + 表23行8列5 + 表23行9列5 + 表23行10列5 + 表23行11列5 + 表23行12列5 + 表23行13列5 + 表23行14列5 + 表23行15列5 + 表23行16列5 + 表23行17列5 + 表23行18列5 + 表23行19列5 + 表23行20列5 + 表23行21列5 + 表23行22列5 + 表23行23列5 + 表23行24列5 + 表23行25列5 + 表23行26列5 + 表23行27列5 + 表23行28列5 + 表23行29列5 + 表23行30列5 + 表23行31列5 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列6=(行7列6+行8列6+行9列6+行10列6+行11列6+行12列6+行13列6+行14列6+行15列6+行16列6+行17列6+行18列6+行19列6+行20列6+行21列6+行22列6+行23列6+行24列6+行25列6+行26列6+行27列6+行28列6+行29列6+行30列6+行31列6+行32列6+行33列6+行34列6+行35列6+行36列6+行37列6+行38列6+行39列6+行40列6+行41列6+行42列6)+(行6列6+行7列6+行8列6+行9列6+行10列6+行11列6+行12列6+行13列6+行14列6+行15列6+行16列6+行17列6+行18列6+行19列6+行20列6+行21列6+行22列6+行23列6+行24列6+行25列6+行26列6+行27列6+行28列6+行29列6+行30列6+行31列6+行32列6+行33列6+行34列6+行35列6+行36列6+行37列6+行38列6+行39列6+行40列6)+(行6列6+行7列6+行8列6+行9列6+行10列6+行11列6+行12列6+行13列6+行14列6+行15列6+行16列6+行17列6+行18列6+行19列6+行20列6+行21列6+行22列6+行23列6+行24列6+行25列6+行26列6+行27列6+行28列6+行29列6+行30列6+行31列6
        */
        decOne = dicRptData["21"][6, 6];    //表21行6列6
        // Builds the column 6 total. A newly allocated decimal array holds 0 in every element, so
        // cells that were never written count as zero on both sides. If all 98 cells read for this
        // column are zero, decOne and decTwo are both 0 and the check passes. An entirely empty
        // column therefore never produces a message.
        decTwo = dicRptData["21"][7, 6] + dicRptData["21"][8, 6] + dicRptData["21"][9, 6] + dicRptData["21"][10, 6] + dicRptData["21"][11, 6]
            + dicRptData["21"][12, 6] + dicRptData["21"][13, 6] + dicRptData["21"][14, 6] + dicRptData["21"][15, 6] + dicRptData["21"][16, 6]
            + dicRptData["21"][17, 6] + dicRptData["21"][18, 6] + dicRptData["21"][19, 6] + dicRptData["21"][20, 6] + dicRptData["21"][21, 6]
            + dicRptData["21"][22, 6] + dicRptData["21"][23, 6] + dicRptData["21"][24, 6] + dicRptData["21"][25, 6] + dicRptData["21"][26, 6]
            + dicRptData["21"][27, 6] + dicRptData["21"][28, 6] + dicRptData["21"][29, 6] + dicRptData["21"][30, 6] + dicRptData["21"][31, 6]
            + dicRptData["21"][32, 6] + dicRptData["21"][33, 6] + dicRptData["21"][34, 6] + dicRptData["21"][35, 6] + dicRptData["21"][36, 6]
            + dicRptData["21"][37, 6] + dicRptData["21"][38, 6] + dicRptData["21"][39, 6] + dicRptData["21"][40, 6] + dicRptData["21"][41, 6]
            + dicRptData["21"][42, 6]               //表21行7列6+...+表21行42列6
            + (dicRptData["22"][6, 6] + dicRptData["22"][7, 6] + dicRptData["22"][8, 6] + dicRptData["22"][9, 6] + dicRptData["22"][10, 6]
            + dicRptData["22"][11, 6] + dicRptData["22"][12, 6] + dicRptData["22"][13, 6] + dicRptData["22"][14, 6] + dicRptData["22"][15, 6]
            + dicRptData["22"][16, 6] + dicRptData["22"][17, 6] + dicRptData["22"][18, 6] + dicRptData["22"][19, 6] + dicRptData["22"][20, 6]
            + dicRptData["22"][21, 6] + dicRptData["22"][22, 6] + dicRptData["22"][23, 6] + dicRptData["22"][24, 6] + dicRptData["22"][25, 6]
            + dicRptData["22"][26, 6] + dicRptData["22"][27, 6] + dicRptData["22"][28, 6] + dicRptData["22"][29, 6] + dicRptData["22"][30, 6]
            + dicRptData["22"][31, 6] + dicRptData["22"][32, 6] + dicRptData["22"][33, 6] + dicRptData["22"][34, 6] + dicRptData["22"][35, 6]
            + dicRptData["22"][36, 6] + dicRptData["22"][37, 6] + dicRptData["22"][38, 6] + dicRptData["22"][39, 6] + dicRptData["22"][40, 6]) //表22行6列6+...+表22行40列6
            + (dicRptData["23"][6, 6] + dicRptData["23"][7, 6] + dicRptData["23"][8, 6] + dicRptData["23"][9, 6] + dicRptData["23"][10, 6] + dicRptData["23"][11, 6]
            + dicRptData["23"][12, 6] + dicRptData["23"][13, 6] + dicRptData["23"][14, 6] + dicRptData["23"][15, 6] + dicRptData["23"][16, 6] + dicRptData["23"][17, 6]
            + dicRptData["23"][18, 6] + dicRptData["23"][19, 6] + dicRptData["23"][20, 6] + dicRptData["23"][21, 6] + dicRptData["23"][22, 6] + dicRptData["23"][23, 6]
            + dicRptData["23"][24, 6] + dicRptData["23"][25, 6] + dicRptData["23"][26, 6] + dicRptData["23"][27, 6] + dicRptData["23"][28, 6] + dicRptData["23"][29, 6]
            + dicRptData["23"][30, 6] + dicRptData["23"][31, 6]);   //表23行6列6+...+表23行31列6
        // Only inequality is tested, not which side is larger. A total of 110 against a target of
        // 100 fails the same way as a total of 90 does. The message shows both numbers, so the
        // direction of the difference can be read from it.
        if (decOne != decTwo)
        {
            // String concatenation turns each decimal into text with decimal.ToString, which uses
            // the current culture. Under a culture with a comma as decimal separator, 12.5 prints
            // as 12,5. The scale of the value is kept, so a cell holding 12.50 prints with both
            // fraction digits even though it compared equal to 12.5.
            strRt = strRt + " 表21行6列6 =( 表21行7列6 + 表21行8列6 + 表21行9列6 + 表21行10列6 + 表21行11列6 + 表21行12列6 + 表21行13列6 + 表21行14列6 + 表21行15列6 + 表21行16列6 + 表21行17列6 + 表21行18列6 + 表21行19列6 + 表21行20列6 + 表21行21列6 + 表21行22列6 + 表21行23列6 + 表21行24列6 + 表21行25列6 + 表21行26列6 + 表21行27列6 + 表21行28列6 + 表21行29列6 + 表21行30列6 + 表21行31列6 + 表21行32列6 + 表21行33列6 + 表21行34列6 + 表21行35列6 + 表21行36列6 + 表21行37列6 + 表21行38列6 + 表21行39列6 + 表21行40列6 + 表21行41列6 + 表21行42列6 )+( 表22行6列6 + 表22行7列6 + 表22行8列6 + 表22行9列6 + 表22行10列6 + 表22行11列6 + 表22行12列6 + 表22行13列6 + 表22行14列6 + 表22行15列6 + 表22行16列6 + 表22行17列6 + 表22行18列6 + 表22行19列6 + 表22行20列6 + 表22行21列6 + 表22行22列6 + 表22行23列6 + 表22行24列6 + 表22行25列6 + 表22行26列6 + 表22行27列6 + 表22行28列6 + 表22行29列6 + 表22行30列6 + 表22行31列6 + 表22行32列6 + 表22行33列6 + 表22行34列6 + 表22行35列6 + 表22行36列6 + 表22行37列6 + 表22行38列6 + 表22行39列6 + 表22行40列6 )+( 表23行6列6 + 表23行7列6 + 表23行8列6 + 表23行9列6 + 表23行10列6 + 表23行11列6 + 表23行12列6 + 表23行13列6 + 表23行14列6 + 表23行15列6 + 表23行16列6 + 表23行17列6 + 表23行18列6 + 表23行19列6 + 表23行20列6 + 表23行21列6 + 表23行22列6 + 表23行23列6 + 表23行24列6 + 表23行25列6 + 表23行26列6 + 表23行27列6 + 表23行28列6 + 表23行29列6 + 表23行30列6 + 表23行31列6 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列7=(行7列7+行8列7+行9列7+行10列7+行11列7+行12列7+行13列7+行14列7+行15列7+行16列7+行17列7+行18列7+行19列7+行20列7+行21列7+行22列7+行23列7+行24列7+行25列7+行26列7+行27列7+行28列7+行29列7+行30列7+行31列7+行32列7+行33列7+行34列7+行35列7+行36列7+行37列7+行38列7+行39列7+行40列7+行41列7+行42列7)+(行6列7+行7列7+行8列7+行9列7+行10列7+行11列7+行12列7+行13列7+行14列7+行15列7+行16列7+行17列7+行18列7+行19列7+行20列7+行21列7+行22列7+行23列7+行24列7+行25列7+行26列7+行27列7+行28列7+行29列7+行30列7+行31列7+行32列7+行33列7+行34列7+行35列7+行36列7+行37列7+行38列7+行39列7+行40列7)+(行6列7+行7列7+行8列7+行9列7+行10列7+行11列7+行12列7+行13列7+行14列7+行15列7+行16列7+行17列7+行18列7+行19列7+行20列7+行21列7+行22列7+行23列7+行24列7+行25列7+行26列7+行27列7+行28列7+行29列7+行30列7+行31列7
        */
        decOne = dicRptData["21"][6, 7];    //表21行6列7
        // Builds the column 7 total. Decimal addition throws OverflowException if a running sum
        // goes beyond decimal.MaxValue, about 7.9e28. That would end the method without returning
        // any lines. Within that range, decimal sums of report figures with a few fraction digits
        // are exact, so the order and grouping of the 97 terms do not change decTwo.
        decTwo = dicRptData["21"][7, 7] + dicRptData["21"][8, 7] + dicRptData["21"][9, 7] + dicRptData["21"][10, 7] + dicRptData["21"][11, 7]
            + dicRptData["21"][12, 7] + dicRptData["21"][13, 7] + dicRptData["21"][14, 7] + dicRptData["21"][15, 7] + dicRptData["21"][16, 7]
            + dicRptData["21"][17, 7] + dicRptData["21"][18, 7] + dicRptData["21"][19, 7] + dicRptData["21"][20, 7] + dicRptData["21"][21, 7]
            + dicRptData["21"][22, 7] + dicRptData["21"][23, 7] + dicRptData["21"][24, 7] + dicRptData["21"][25, 7] + dicRptData["21"][26, 7]
            + dicRptData["21"][27, 7] + dicRptData["21"][28, 7] + dicRptData["21"][29, 7] + dicRptData["21"][30, 7] + dicRptData["21"][31, 7]
            + dicRptData["21"][32, 7] + dicRptData["21"][33, 7] + dicRptData["21"][34, 7] + dicRptData["21"][35, 7] + dicRptData["21"][36, 7]
            + dicRptData["21"][37, 7] + dicRptData["21"][38, 7] + dicRptData["21"][39, 7] + dicRptData["21"][40, 7] + dicRptData["21"][41, 7]
            + dicRptData["21"][42, 7]               //表21行7列7+...+表21行42列7
            + (dicRptData["22"][6, 7] + dicRptData["22"][7, 7] + dicRptData["22"][8, 7] + dicRptData["22"][9, 7] + dicRptData["22"][10, 7]
            + dicRptData["22"][11, 7] + dicRptData["22"][12, 7] + dicRptData["22"][13, 7] + dicRptData["22"][14, 7] + dicRptData["22"][15, 7]
            + dicRptData["22"][16, 7] + dicRptData["22"][17, 7] + dicRptData["22"][18, 7] + dicRptData["22"][19, 7] + dicRptData["22"][20, 7]
            + dicRptData["22"][21, 7] + dicRptData["22"][22, 7] + dicRptData["22"][23, 7] + dicRptData["22"][24, 7] + dicRptData["22"][25, 7]
            + dicRptData["22"][26, 7] + dicRptData["22"][27, 7] + dicRptData["22"][28, 7] + dicRptData["22"][29, 7] + dicRptData["22"][30, 7]
            + dicRptData["22"][31, 7] + dicRptData["22"][32, 7] + dicRptData["22"][33, 7] + dicRptData["22"][34, 7] + dicRptData["22"][35, 7]
            + dicRptData["22"][36, 7] + dicRptData["22"][37, 7] + dicRptData["22"][38, 7] + dicRptData["22"][39, 7] + dicRptData["22"][40, 7]) //表22行6列7+...+表22行40列7
            + (dicRptData["23"][6, 7] + dicRptData["23"][7, 7] + dicRptData["23"][8, 7] + dicRptData["23"][9, 7] + dicRptData["23"][10, 7] + dicRptData["23"][11, 7]
            + dicRptData["23"][12, 7] + dicRptData["23"][13, 7] + dicRptData["23"][14, 7] + dicRptData["23"][15, 7] + dicRptData["23"][16, 7] + dicRptData["23"][17, 7]
            + dicRptData["23"][18, 7] + dicRptData["23"][19, 7] + dicRptData["23"][20, 7] + dicRptData["23"][21, 7] + dicRptData["23"][22, 7] + dicRptData["23"][23, 7]
            + dicRptData["23"][24, 7] + dicRptData["23"][25, 7] + dicRptData["23"][26, 7] + dicRptData["23"][27, 7] + dicRptData["23"][28, 7] + dicRptData["23"][29, 7]
            + dicRptData["23"][30, 7] + dicRptData["23"][31, 7]);   //表23行6列7+...+表23行31列7
        // Column 7 example: the target is 1000.5 and the three table totals are 600.25, 300.25 and
        // 100. Their sum is 1000.50, which equals 1000.5 because decimal equality ignores scale,
        // so no line is added for this column.
        if (decOne != decTwo)
        {
            // Adds the line for column 7. The formula text is a fixed literal, separate from the
            // expression that is actually summed. If the row ranges in the sum for any column
            // change, the matching literal must be edited too, or the message will name cells that
            // were not added.
            strRt = strRt + " 表21行6列7 =( 表21行7列7 + 表21行8列7 + 表21行9列7 + 表21行10列7 + 表21行11列7 + 表21行12列7 + 表21行13列7 + 表21行14列7 + 表21行15列7 + 表21行16列7 + 表21行17列7 + 表21行18列7 + 表21行19列7 + 表21行20列7 + 表21行21列7 + 表21行22列7 + 表21行23列7 + 表21行24列7 + 表21行25列7 + 表21行26列7 + 表21行27列7 + 表21行28列7 + 表21行29列7 + 表21行30列7 + 表21行31列7 + 表21行32列7 + 表21行33列7 + 表21行34列7 + 表21行35列7 + 表21行36列7 + 表21行37列7 + 表21行38列7 + 表21行39列7 + 表21行40列7 + 表21行41列7 + 表21行42列7 )+( 表22行6列7 + 表22行7列7 + 表22行8列7 + 表22行9列7 + 表22行10列7 + 表22行11列7 + 表22行12列7 + 表22行13列7 + 表22行14列7 + 表22行15列7 + 表22行16列7 + 表22行17列7 + 表22行18列7 + 表22行19列7 + 表22行20列7 + 表22行21列7 + 表22行22列7 + 表22行23列7 + 表22行24列7 + 表22行25列7 + 表22行26列7 + 表22行27列7 + 表22行28列7 + 表22行29列7 + 表22行30列7 + 表22行31列7 + 表22行32列7 + 表22行33列7 + 表22行34列7 + 表22行35列7 + 表22行36列7 + 表22行37列7 + 表22行38列7 + 表22行39列7 + 表22行40列7 )+( 表23行6列7 + 表23行7列7 + 表23行8列7 + 表23行9列7 + 表23行10列7 + 表23行11列7 + 表23行12列7 + 表23行13列7 + 表23行14列7 + 表23行15列7 + 表23行16列7 + 表23行17列7 + 表23行18列7 + 表23行19列7 + 表23行20列7 + 表23行21列7 + 表23行22列7 + 表23行23列7 + 表23行24列7 + 表23行25列7 + 表23行26列7 + 表23行27列7 + 表23行28列7 + 表23行29列7 + 表23行30列7 + 表23行31列7 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列8=(行7列8+行8列8+行9列8+行10列8+行11列8+行12列8+行13列8+行14列8+行15列8+行16列8+行17列8+行18列8+行19列8+行20列8+行21列8+行22列8+行23列8+行24列8+行25列8+行26列8+行27列8+行28列8+行29列8+行30列8+行31列8+行32列8+行33列8+行34列8+行35列8+行36列8+行37列8+行38列8+行39列8+行40列8+行41列8+行42列8)+(行6列8+行7列8+行8列8+行9列8+行10列8+行11列8+行12列8+行13列8+行14列8+行15列8+行16列8+行17列8+行18列8+行19列8+行20列8+行21列8+行22列8+行23列8+行24列8+行25列8+行26列8+行27列8+行28列8+行29列8+行30列8+行31列8+行32列8+行33列8+行34列8+行35列8+行36列8+行37列8+行38列8+行39列8+行40列8)+(行6列8+行7列8+行8列8+行9列8+行10列8+行11列8+行12列8+行13列8+行14列8+行15列8+行16列8+行17列8+行18列8+行19列8+行20列8+行21列8+行22列8+行23列8+行24列8+行25列8+行26列8+行27列8+行28列8+行29列8+行30列8+行31列8
        */
        decOne = dicRptData["21"][6, 8];    //表21行6列8
        // Builds the column 8 total. It uses the same row ranges as the other blocks; only the
        // second index changes from block to block. Table "23" contributes only rows 6 to 31, so
        // any values it holds in later rows are not part of this or any other total in the method.
        decTwo = dicRptData["21"][7, 8] + dicRptData["21"][8, 8] + dicRptData["21"][9, 8] + dicRptData["21"][10, 8] + dicRptData["21"][11, 8]
            + dicRptData["21"][12, 8] + dicRptData["21"][13, 8] + dicRptData["21"][14, 8] + dicRptData["21"][15, 8] + dicRptData["21"][16, 8]
            + dicRptData["21"][17, 8] + dicRptData["21"][18, 8] + dicRptData["21"][19, 8] + dicRptData["21"][20, 8] + dicRptData["21"][21, 8]
            + dicRptData["21"][22, 8] + dicRptData["21"][23, 8] + dicRptData["21"][24, 8] + dicRptData["21"][25, 8] + dicRptData["21"][26, 8]
            + dicRptData["21"][27, 8] + dicRptData["21"][28, 8] + dicRptData["21"][29, 8] + dicRptData["21"][30, 8] + dicRptData["21"][31, 8]
            + dicRptData["21"][32, 8] + dicRptData["21"][33, 8] + dicRptData["21"][34, 8] + dicRptData["21"][35, 8] + dicRptData["21"][36, 8]
            + dicRptData["21"][37, 8] + dicRptData["21"][38, 8] + dicRptData["21"][39, 8] + dicRptData["21"][40, 8] + dicRptData["21"][41, 8]
            + dicRptData["21"][42, 8]               //表21行7列8+...+表21行42列8
            + (dicRptData["22"][6, 8] + dicRptData["22"][7, 8] + dicRptData["22"][8, 8] + dicRptData["22"][9, 8] + dicRptData["22"][10, 8]
            + dicRptData["22"][11, 8] + dicRptData["22"][12, 8] + dicRptData["22"][13, 8] + dicRptData["22"][14, 8] + dicRptData["22"][15, 8]
            + dicRptData["22"][16, 8] + dicRptData["22"][17, 8] + dicRptData["22"][18, 8] + dicRptData["22"][19, 8] + dicRptData["22"][20, 8]
            + dicRptData["22"][21, 8] + dicRptData["22"][22, 8] + dicRptData["22"][23, 8] + dicRptData["22"][24, 8] + dicRptData["22"][25, 8]
            + dicRptData["22"][26, 8] + dicRptData["22"][27, 8] + dicRptData["22"][28, 8] + dicRptData["22"][29, 8] + dicRptData["22"][30, 8]
            + dicRptData["22"][31, 8] + dicRptData["22"][32, 8] + dicRptData["22"][33, 8] + dicRptData["22"][34, 8] + dicRptData["22"][35, 8]
            + dicRptData["22"][36, 8] + dicRptData["22"][37, 8] + dicRptData["22"][38, 8] + dicRptData["22"][39, 8] + dicRptData["22"][40, 8]) //表22行6列8+...+表22行40列8
            + (dicRptData["23"][6, 8] + dicRptData["23"][7, 8] + dicRptData["23"][8, 8] + dicRptData["23"][9, 8] + dicRptData["23"][10, 8] + dicRptData["23"][11, 8]
            + dicRptData["23"][12, 8] + dicRptData["23"][13, 8] + dicRptData["23"][14, 8] + dicRptData["23"][15, 8] + dicRptData["23"][16, 8] + dicRptData["23"][17, 8]
            + dicRptData["23"][18, 8] + dicRptData["23"][19, 8] + dicRptData["23"][20, 8] + dicRptData["23"][21, 8] + dicRptData["23"][22, 8] + dicRptData["23"][23, 8]
            + dicRptData["23"][24, 8] + dicRptData["23"][25, 8] + dicRptData["23"][26, 8] + dicRptData["23"][27, 8] + dicRptData["23"][28, 8] + dicRptData["23"][29, 8]
            + dicRptData["23"][30, 8] + dicRptData["23"][31, 8]);   //表23行6列8+...+表23行31列8
        // Column 8 mismatch example: the target is 80; table "21" rows 7 to 42 total 50, table
        // "22" rows total 20 and table "23" rows total 9. That gives decTwo = 79, so 80 != 79 and
        // the line below is appended.
        if (decOne != decTwo)
        {
            // For that case the appended text ends with (80==79) and CRLF. Every line, the last
            // one included, ends with CRLF. A caller that splits the result on CRLF therefore gets
            // an empty final element after the real lines.
            strRt = strRt + " 表21行6列8 =( 表21行7列8 + 表21行8列8 + 表21行9列8 + 表21行10列8 + 表21行11列8 + 表21行12列8 + 表21行13列8 + 表21行14列8 + 表21行15列8 + 表21行16列8 + 表21行17列8 + 表21行18列8 + 表21行19列8 + 表21行20列8 + 表21行21列8 + 表21行22列8 + 表21行23列8 + 表21行24列8 + 表21行25列8 + 表21行26列8 + 表21行27列8 + 表21行28列8 + 表21行29列8 + 表21行30列8 + 表21行31列8 + 表21行32列8 + 表21行33列8 + 表21行34列8 + 表21行35列8 + 表21行36列8 + 表21行37列8 + 表21行38列8 + 表21行39列8 + 表21行40列8 + 表21行41列8 + 表21行42列8 )+( 表22行6列8 + 表22行7列8 + 表22行8列8 + 表22行9列8 + 表22行10列8 + 表22行11列8 + 表22行12列8 + 表22行13列8 + 表22行14列8 + 表22行15列8 + 表22行16列8 + 表22行17列8 + 表22行18列8 + 表22行19列8 + 表22行20列8 + 表22行21列8 + 表22行22列8 + 表22行23列8 + 表22行24列8 + 表22行25列8 + 表22行26列8 + 表22行27列8 + 表22行28列8 + 表22行29列8 + 表22行30列8 + 表22行31列8 + 表22行32列8 + 表22行33列8 + 表22行34列8 + 表22行35列8 + 表22行36列8 + 表22行37列8 + 表22行38列8 + 表22行39列8 + 表22行40列8 )+( 表23行6列8 + 表23行7列8 + 表23行8列8 + 表23行9列8 + 表23行10列8 + 表23行11列8 + 表23行12列8 + 表23行13列8 + 表23行14列8 + 表23行15列8 + 表23行16列8 + 表23行17列8 + 表23行18列8 + 表23行19列8 + 表23行20列8 + 表23行21列8 + 表23行22列8 + 表23行23列8 + 表23行24列8 + 表23行25列8 + 表23行26列8 + 表23行27列8 + 表23行28列8 + 表23行29列8 + 表23行30列8 + 表23行31列8 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列9=(行7列9+行8列9+行9列9+行10列9+行11列9+行12列9+行13列9+行14列9+行15列9+行16列9+行17列9+行18列9+行19列9+行20列9+行21列9+行22列9+行23列9+行24列9+行25列9+行26列9+行27列9+行28列9+行29列9+行30列9+行31列9+行32列9+行33列9+行34列9+行35列9+行36列9+行37列9+行38列9+行39列9+行40列9+行41列9+行42列9)+(行6列9+行7列9+行8列9+行9列9+行10列9+行11列9+行12列9+行13列9+行14列9+行15列9+行16列9+行17列9+行18列9+行19列9+行20列9+行21列9+行22列9+行23列9+行24列9+行25列9+行26列9+行27列9+行28列9+行29列9+行30列9+行31列9+行32列9+行33列9+行34列9+行35列9+行36列9+行37列9+行38列9+行39列9+行40列9)+(行6列9+行7列9+行8列9+行9列9+行10列9+行11列9+行12列9+行13列9+行14列9+行15列9+行16列9+行17列9+行18列9+行19列9+行20列9+行21列9+行22列9+行23列9+行24列9+行25列9+行26列9+行27列9+行28列9+行29列9+行30列9+行31列9
        */
        decOne = dicRptData["21"][6, 9];    //表21行6列9
        // Builds the column 9 total. Table "22" starts at row 6, one row earlier than the table
        // "21" part, because only row 6 of table "21" is the target. Example: if column 9 has a
        // value only in table "22" row 6, say 7, then decTwo is 7 and the target must also be 7 to
        // pass.
        decTwo = dicRptData["21"][7, 9] + dicRptData["21"][8, 9] + dicRptData["21"][9, 9] + dicRptData["21"][10, 9] + dicRptData["21"][11, 9]
            + dicRptData["21"][12, 9] + dicRptData["21"][13, 9] + dicRptData["21"][14, 9] + dicRptData["21"][15, 9] + dicRptData["21"][16, 9]
            + dicRptData["21"][17, 9] + dicRptData["21"][18, 9] + dicRptData["21"][19, 9] + dicRptData["21"][20, 9] + dicRptData["21"][21, 9]
            + dicRptData["21"][22, 9] + dicRptData["21"][23, 9] + dicRptData["21"][24, 9] + dicRptData["21"][25, 9] + dicRptData["21"][26, 9]
            + dicRptData["21"][27, 9] + dicRptData["21"][28, 9] + dicRptData["21"][29, 9] + dicRptData["21"][30, 9] + dicRptData["21"][31, 9]
            + dicRptData["21"][32, 9] + dicRptData["21"][33, 9] + dicRptData["21"][34, 9] + dicRptData["21"][35, 9] + dicRptData["21"][36, 9]
            + dicRptData["21"][37, 9] + dicRptData["21"][38, 9] + dicRptData["21"][39, 9] + dicRptData["21"][40, 9] + dicRptData["21"][41, 9]
            + dicRptData["21"][42, 9]               //表21行7列9+...+表21行42列9
            + (dicRptData["22"][6, 9] + dicRptData["22"][7, 9] + dicRptData["22"][8, 9] + dicRptData["22"][9, 9] + dicRptData["22"][10, 9]
            + dicRptData["22"][11, 9] + dicRptData["22"][12, 9] + dicRptData["22"][13, 9] + dicRptData["22"][14, 9] + dicRptData["22"][15, 9]
            + dicRptData["22"][16, 9] + dicRptData["22"][17, 9] + dicRptData["22"][18, 9] + dicRptData["22"][19, 9] + dicRptData["22"][20, 9]
            + dicRptData["22"][21, 9] + dicRptData["22"][22, 9] + dicRptData["22"][23, 9] + dicRptData["22"][24, 9] + dicRptData["22"][25, 9]
            + dicRptData["22"][26, 9] + dicRptData["22"][27, 9] + dicRptData["22"][28, 9] + dicRptData["22"][29, 9] + dicRptData["22"][30, 9]
            + dicRptData["22"][31, 9] + dicRptData["22"][32, 9] + dicRptData["22"][33, 9] + dicRptData["22"][34, 9] + dicRptData["22"][35, 9]
            + dicRptData["22"][36, 9] + dicRptData["22"][37, 9] + dicRptData["22"][38, 9] + dicRptData["22"][39, 9] + dicRptData["22"][40, 9]) //表22行6列9+...+表22行40列9
            + (dicRptData["23"][6, 9] + dicRptData["23"][7, 9] + dicRptData["23"][8, 9] + dicRptData["23"][9, 9] + dicRptData["23"][10, 9] + dicRptData["23"][11, 9]
            + dicRptData["23"][12, 9] + dicRptData["23"][13, 9] + dicRptData["23"][14, 9] + dicRptData["23"][15, 9] + dicRptData["23"][16, 9] + dicRptData["23"][17, 9]
            + dicRptData["23"][18, 9] + dicRptData["23"][19, 9] + dicRptData["23"][20, 9] + dicRptData["23"][21, 9] + dicRptData["23"][22, 9] + dicRptData["23"][23, 9]
            + dicRptData["23"][24, 9] + dicRptData["23"][25, 9] + dicRptData["23"][26, 9] + dicRptData["23"][27, 9] + dicRptData["23"][28, 9] + dicRptData["23"][29, 9]
            + dicRptData["23"][30, 9] + dicRptData["23"][31, 9]);   //表23行6列9+...+表23行31列9
        // Checks column 9. decOne and decTwo were both just overwritten, so the comparison sees
        // only column 9 values and is not affected by the result of any earlier column.
        if (decOne != decTwo)
        {
            // The line for column 9 names all 97 summed cells before the values. The two compared
            // numbers therefore come at the very end of a long line, inside the final parentheses.
            strRt = strRt + " 表21行6列9 =( 表21行7列9 + 表21行8列9 + 表21行9列9 + 表21行10列9 + 表21行11列9 + 表21行12列9 + 表21行13列9 + 表21行14列9 + 表21行15列9 + 表21行16列9 + 表21行17列9 + 表21行18列9 + 表21行19列9 + 表21行20列9 + 表21行21列9 + 表21行22列9 + 表21行23列9 + 表21行24列9 + 表21行25列9 + 表21行26列9 + 表21行27列9 + 表21行28列9 + 表21行29列9 + 表21行30列9 + 表21行31列9 + 表21行32列9 + 表21行33列9 + 表21行34列9 + 表21行35列9 + 表21行36列9 + 表21行37列9 + 表21行38列9 + 表21行39列9 + 表21行40列9 + 表21行41列9 + 表21行42列9 )+( 表22行6列9 + 表22行7列9 + 表22行8列9 + 表22行9列9 + 表22行10列9 + 表22行11列9 + 表22行12列9 + 表22行13列9 + 表22行14列9 + 表22行15列9 + 表22行16列9 + 表22行17列9 + 表22行18列9 + 表22行19列9 + 表22行20列9 + 表22行21列9 + 表22行22列9 + 表22行23列9 + 表22行24列9 + 表22行25列9 + 表22行26列9 + 表22行27列9 + 表22行28列9 + 表22行29列9 + 表22行30列9 + 表22行31列9 + 表22行32列9 + 表22行33列9 + 表22行34列9 + 表22行35列9 + 表22行36列9 + 表22行37列9 + 表22行38列9 + 表22行39列9 + 表22行40列9 )+( 表23行6列9 + 表23行7列9 + 表23行8列9 + 表23行9列9 + 表23行10列9 + 表23行11列9 + 表23行12列9 + 表23行13列9 + 表23行14列9 + 表23行15列9 + 表23行16列9 + 表23行17列9 + 表23行18列9 + 表23行19列9 + 表23行20列9 + 表23行21列9 + 表23行22列9 + 表23行23列9 + 表23行24列9 + 表23行25列9 + 表23行26列9 + 表23行27列9 + 表23行28列9 + 表23行29列9 + 表23行30列9 + 表23行31列9 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列10=(行7列10+行8列10+行9列10+行10列10+行11列10+行12列10+行13列10+行14列10+行15列10+行16列10+行17列10+行18列10+行19列10+行20列10+行21列10+行22列10+行23列10+行24列10+行25列10+行26列10+行27列10+行28列10+行29列10+行30列10+行31列10+行32列10+行33列10+行34列10+行35列10+行36列10+行37列10+行38列10+行39列10+行40列10+行41列10+行42列10)+(行6列10+行7列10+行8列10+行9列10+行10列10+行11列10+行12列10+行13列10+行14列10+行15列10+行16列10+行17列10+行18列10+行19列10+行20列10+行21列10+行22列10+行23列10+行24列10+行25列10+行26列10+行27列10+行28列10+行29列10+行30列10+行31列10+行32列10+行33列10+行34列10+行35列10+行36列10+行37列10+行38列10+行39列10+行40列10)+(行6列10+行7列10+行8列10+行9列10+行10列10+行11列10+行12列10+行13列10+行14列10+行15列10+行16列10+行17列10+行18列10+行19列10+行20列10+行21列10+行22列10+行23列10+行24列10+行25列10+行26列10+行27列10+行28列10+行29列10+行30列10+行31列10
        */
        decOne = dicRptData["21"][6, 10];    //表21行6列10
        // Builds the column 10 total with fractional parts. Example: 12.34 from table "21", 5.66
        // from table "22" and 2 from table "23" give exactly 20.00. Decimal adds base-10 fractions
        // without the binary rounding error that a double sum of the same figures could show, so
        // an exact equality test is meaningful here.
        decTwo = dicRptData["21"][7, 10] + dicRptData["21"][8, 10] + dicRptData["21"][9, 10] + dicRptData["21"][10, 10] + dicRptData["21"][11, 10]
            + dicRptData["21"][12, 10] + dicRptData["21"][13, 10] + dicRptData["21"][14, 10] + dicRptData["21"][15, 10] + dicRptData["21"][16, 10]
            + dicRptData["21"][17, 10] + dicRptData["21"][18, 10] + dicRptData["21"][19, 10] + dicRptData["21"][20, 10] + dicRptData["21"][21, 10]
            + dicRptData["21"][22, 10] + dicRptData["21"][23, 10] + dicRptData["21"][24, 10] + dicRptData["21"][25, 10] + dicRptData["21"][26, 10]
            + dicRptData["21"][27, 10] + dicRptData["21"][28, 10] + dicRptData["21"][29, 10] + dicRptData["21"][30, 10] + dicRptData["21"][31, 10]
            + dicRptData["21"][32, 10] + dicRptData["21"][33, 10] + dicRptData["21"][34, 10] + dicRptData["21"][35, 10] + dicRptData["21"][36, 10]
            + dicRptData["21"][37, 10] + dicRptData["21"][38, 10] + dicRptData["21"][39, 10] + dicRptData["21"][40, 10] + dicRptData["21"][41, 10]
            + dicRptData["21"][42, 10]               //表21行7列10+...+表21行42列10
            + (dicRptData["22"][6, 10] + dicRptData["22"][7, 10] + dicRptData["22"][8, 10] + dicRptData["22"][9, 10] + dicRptData["22"][10, 10]
            + dicRptData["22"][11, 10] + dicRptData["22"][12, 10] + dicRptData["22"][13, 10] + dicRptData["22"][14, 10] + dicRptData["22"][15, 10]
            + dicRptData["22"][16, 10] + dicRptData["22"][17, 10] + dicRptData["22"][18, 10] + dicRptData["22"][19, 10] + dicRptData["22"][20, 10]
            + dicRptData["22"][21, 10] + dicRptData["22"][22, 10] + dicRptData["22"][23, 10] + dicRptData["22"][24, 10] + dicRptData["22"][25, 10]
            + dicRptData["22"][26, 10] + dicRptData["22"][27, 10] + dicRptData["22"][28, 10] + dicRptData["22"][29, 10] + dicRptData["22"][30, 10]
            + dicRptData["22"][31, 10] + dicRptData["22"][32, 10] + dicRptData["22"][33, 10] + dicRptData["22"][34, 10] + dicRptData["22"][35, 10]
            + dicRptData["22"][36, 10] + dicRptData["22"][37, 10] + dicRptData["22"][38, 10] + dicRptData["22"][39, 10] + dicRptData["22"][40, 10]) //表22行6列10+...+表22行40列10
            + (dicRptData["23"][6, 10] + dicRptData["23"][7, 10] + dicRptData["23"][8, 10] + dicRptData["23"][9, 10] + dicRptData["23"][10, 10] + dicRptData["23"][11, 10]
            + dicRptData["23"][12, 10] + dicRptData["23"][13, 10] + dicRptData["23"][14, 10] + dicRptData["23"][15, 10] + dicRptData["23"][16, 10] + dicRptData["23"][17, 10]
            + dicRptData["23"][18, 10] + dicRptData["23"][19, 10] + dicRptData["23"][20, 10] + dicRptData["23"][21, 10] + dicRptData["23"][22, 10] + dicRptData["23"][23, 10]
            + dicRptData["23"][24, 10] + dicRptData["23"][25, 10] + dicRptData["23"][26, 10] + dicRptData["23"][27, 10] + dicRptData["23"][28, 10] + dicRptData["23"][29, 10]
            + dicRptData["23"][30, 10] + dicRptData["23"][31, 10]);   //表23行6列10+...+表23行31列10
        // Compares column 10. With the total of 20.00 traced above, a target of 20 passes. A
        // target of 20.01 fails by one hundredth and is reported, since there is no rounding or
        // tolerance.
        if (decOne != decTwo)
        {
            // In the 20.01 case, the appended line ends with (20.01==20.00). Each value keeps its
            // own scale in the text, because the numbers are printed as stored rather than
            // formatted to a fixed number of places.
            strRt = strRt + " 表21行6列10 =( 表21行7列10 + 表21行8列10 + 表21行9列10 + 表21行10列10 + 表21行11列10 + 表21行12列10 + 表21行13列10 + 表21行14列10 + 表21行15列10 + 表21行16列10 + 表21行17列10 + 表21行18列10 + 表21行19列10 + 表21行20列10 + 表21行21列10 + 表21行22列10 + 表21行23列10 + 表21行24列10 + 表21行25列10 + 表21行26列10 + 表21行27列10 + 表21行28列10 + 表21行29列10 + 表21行30列10 + 表21行31列10 + 表21行32列10 + 表21行33列10 + 表21行34列10 + 表21行35列10 + 表21行36列10 + 表21行37列10 + 表21行38列10 + 表21行39列10 + 表21行40列10 + 表21行41列10 + 表21行42列10 )+( 表22行6列10 + 表22行7列10 + 表22行8列10 + 表22行9列10 + 表22行10列10 + 表22行11列10 + 表22行12列10 + 表22行13列10 + 表22行14列10 + 表22行15列10 + 表22行16列10 + 表22行17列10 + 表22行18列10 + 表22行19列10 + 表22行20列10 + 表22行21列10 + 表22行22列10 + 表22行23列10 + 表22行24列10 + 表22行25列10 + 表22行26列10 + 表22行27列10 + 表22行28列10 + 表22行29列10 + 表22行30列10 + 表22行31列10 + 表22行32列10 + 表22行33列10 + 表22行34列10 + 表22行35列10 + 表22行36列10 + 表22行37列10 + 表22行38列10 + 表22行39列10 + 表22行40列10 )+( 表23行6列10 + 表23行7列10 + 表23行8列10 + 表23行9列10 + 表23行10列10 + 表23行11列10 + 表23行12列10 + 表23行13列10 + 表23行14列10 + 表23行15列10 + 表23行16列10 + 表23行17列10 + 表23行18列10 + 表23行19列10 + 表23行20列10 + 表23行21列10 + 表23行22列10 + 表23行23列10 + 表23行24列10 + 表23行25列10 + 表23行26列10 + 表23行27列10 + 表23行28列10 + 表23行29列10 + 表23行30列10 + 表23行31列10 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列11=(行7列11+行8列11+行9列11+行10列11+行11列11+行12列11+行13列11+行14列11+行15列11+行16列11+行17列11+行18列11+行19列11+行20列11+行21列11+行22列11+行23列11+行24列11+行25列11+行26列11+行27列11+行28列11+行29列11+行30列11+行31列11+行32列11+行33列11+行34列11+行35列11+行36列11+行37列11+行38列11+行39列11+行40列11+行41列11+行42列11)+(行6列11+行7列11+行8列11+行9列11+行10列11+行11列11+行12列11+行13列11+行14列11+行15列11+行16列11+行17列11+行18列11+行19列11+行20列11+行21列11+行22列11+行23列11+行24列11+行25列11+行26列11+行27列11+行28列11+行29列11+行30列11+行31列11+行32列11+行33列11+行34列11+行35列11+行36列11+行37列11+行38列11+行39列11+行40列11)+(行6列11+行7列11+行8列11+行9列11+行10列11+行11列11+行12列11+行13列11+行14列11+行15列11+行16列11+行17列11+行18列11+行19列11+行20列11+行21列11+行22列11+行23列11+行24列11+行25列11+行26列11+行27列11+行28列11+行29列11+行30列11+行31列11
        */
        decOne = dicRptData["21"][6, 11];    //表21行6列11
        // Builds the column 11 total. Terms are evaluated left to right: the table "21" cells
        // first, then the table "22" group, then the table "23" group. A cell access that throws
        // stops the method at that point, before this column's comparison and before any later
        // column.
        decTwo = dicRptData["21"][7, 11] + dicRptData["21"][8, 11] + dicRptData["21"][9, 11] + dicRptData["21"][10, 11] + dicRptData["21"][11, 11]
            + dicRptData["21"][12, 11] + dicRptData["21"][13, 11] + dicRptData["21"][14, 11] + dicRptData["21"][15, 11] + dicRptData["21"][16, 11]
            + dicRptData["21"][17, 11] + dicRptData["21"][18, 11] + dicRptData["21"][19, 11] + dicRptData["21"][20, 11] + dicRptData["21"][21, 11]
            + dicRptData["21"][22, 11] + dicRptData["21"][23, 11] + dicRptData["21"][24, 11] + dicRptData["21"][25, 11] + dicRptData["21"][26, 11]
            + dicRptData["21"][27, 11] + dicRptData["21"][28, 11] + dicRptData["21"][29, 11] + dicRptData["21"][30, 11] + dicRptData["21"][31, 11]
            + dicRptData["21"][32, 11] + dicRptData["21"][33, 11] + dicRptData["21"][34, 11] + dicRptData["21"][35, 11] + dicRptData["21"][36, 11]
            + dicRptData["21"][37, 11] + dicRptData["21"][38, 11] + dicRptData["21"][39, 11] + dicRptData["21"][40, 11] + dicRptData["21"][41, 11]
            + dicRptData["21"][42, 11]               //表21行7列11+...+表21行42列11
            + (dicRptData["22"][6, 11] + dicRptData["22"][7, 11] + dicRptData["22"][8, 11] + dicRptData["22"][9, 11] + dicRptData["22"][10, 11]
            + dicRptData["22"][11, 11] + dicRptData["22"][12, 11] + dicRptData["22"][13, 11] + dicRptData["22"][14, 11] + dicRptData["22"][15, 11]
            + dicRptData["22"][16, 11] + dicRptData["22"][17, 11] + dicRptData["22"][18, 11] + dicRptData["22"][19, 11] + dicRptData["22"][20, 11]
            + dicRptData["22"][21, 11] + dicRptData["22"][22, 11] + dicRptData["22"][23, 11] + dicRptData["22"][24, 11] + dicRptData["22"][25, 11]
            + dicRptData["22"][26, 11] + dicRptData["22"][27, 11] + dicRptData["22"][28, 11] + dicRptData["22"][29, 11] + dicRptData["22"][30, 11]
            + dicRptData["22"][31, 11] + dicRptData["22"][32, 11] + dicRptData["22"][33, 11] + dicRptData["22"][34, 11] + dicRptData["22"][35, 11]
            + dicRptData["22"][36, 11] + dicRptData["22"][37, 11] + dicRptData["22"][38, 11] + dicRptData["22"][39, 11] + dicRptData["22"][40, 11]) //表22行6列11+...+表22行40列11
            + (dicRptData["23"][6, 11] + dicRptData["23"][7, 11] + dicRptData["23"][8, 11] + dicRptData["23"][9, 11] + dicRptData["23"][10, 11] + dicRptData["23"][11, 11]
            + dicRptData["23"][12, 11] + dicRptData["23"][13, 11] + dicRptData["23"][14, 11] + dicRptData["23"][15, 11] + dicRptData["23"][16, 11] + dicRptData["23"][17, 11]
            + dicRptData["23"][18, 11] + dicRptData["23"][19, 11] + dicRptData["23"][20, 11] + dicRptData["23"][21, 11] + dicRptData["23"][22, 11] + dicRptData["23"][23, 11]
            + dicRptData["23"][24, 11] + dicRptData["23"][25, 11] + dicRptData["23"][26, 11] + dicRptData["23"][27, 11] + dicRptData["23"][28, 11] + dicRptData["23"][29, 11]
            + dicRptData["23"][30, 11] + dicRptData["23"][31, 11]);   //表23行6列11+...+表23行31列11
        // Checks column 11. Because failures are collected rather than returned at once, one call
        // reports every unbalanced column. The caller does not see only the first failure and then
        // have to call again after correcting it.
        if (decOne != decTwo)
        {
            // Appends the column 11 line after whatever earlier columns produced. For example, if
            // only columns 5 and 11 fail, strRt holds exactly two lines, the column 5 line first
            // and then this one.
            strRt = strRt + " 表21行6列11 =( 表21行7列11 + 表21行8列11 + 表21行9列11 + 表21行10列11 + 表21行11列11 + 表21行12列11 + 表21行13列11 + 表21行14列11 + 表21行15列11 + 表21行16列11 + 表21行17列11 + 表21行18列11 + 表21行19列11 + 表21行20列11 + 表21行21列11 + 表21行22列11 + 表21行23列11 + 表21行24列11 + 表21行25列11 + 表21行26列11 + 表21行27列11 + 表21行28列11 + 表21行29列11 + 表21行30列11 + 表21行31列11 + 表21行32列11 + 表21行33列11 + 表21行34列11 + 表21行35列11 + 表21行36列11 + 表21行37列11 + 表21行38列11 + 表21行39列11 + 表21行40列11 + 表21行41列11 + 表21行42列11 )+( 表22行6列11 + 表22行7列11 + 表22行8列11 + 表22行9列11 + 表22行10列11 + 表22行11列11 + 表22行12列11 + 表22行13列11 + 表22行14列11 + 表22行15列11 + 表22行16列11 + 表22行17列11 + 表22行18列11 + 表22行19列11 + 表22行20列11 + 表22行21列11 + 表22行22列11 + 表22行23列11 + 表22行24列11 + 表22行25列11 + 表22行26列11 + 表22行27列11 + 表22行28列11 + 表22行29列11 + 表22行30列11 + 表22行31列11 + 表22行32列11 + 表22行33列11 + 表22行34列11 + 表22行35列11 + 表22行36列11 + 表22行37列11 + 表22行38列11 + 表22行39列11 + 表22行40列11 )+( 表23行6列11 + 表23行7列11 + 表23行8列11 + 表23行9列11 + 表23行10列11 + 表23行11列11 + 表23行12列11 + 表23行13列11 + 表23行14列11 + 表23行15列11 + 表23行16列11 + 表23行17列11 + 表23行18列11 + 表23行19列11 + 表23行20列11 + 表23行21列11 + 表23行22列11 + 表23行23列11 + 表23行24列11 + 表23行25列11 + 表23行26列11 + 表23行27列11 + 表23行28列11 + 表23行29列11 + 表23行30列11 + 表23行31列11 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列12=(行7列12+行8列12+行9列12+行10列12+行11列12+行12列12+行13列12+行14列12+行15列12+行16列12+行17列12+行18列12+行19列12+行20列12+行21列12+行22列12+行23列12+行24列12+行25列12+行26列12+行27列12+行28列12+行29列12+行30列12+行31列12+行32列12+行33列12+行34列12+行35列12+行36列12+行37列12+行38列12+行39列12+行40列12+行41列12+行42列12)+(行6列12+行7列12+行8列12+行9列12+行10列12+行11列12+行12列12+行13列12+行14列12+行15列12+行16列12+行17列12+行18列12+行19列12+行20列12+行21列12+行22列12+行23列12+行24列12+行25列12+行26列12+行27列12+行28列12+行29列12+行30列12+行31列12+行32列12+行33列12+行34列12+行35列12+行36列12+行37列12+行38列12+行39列12+行40列12)+(行6列12+行7列12+行8列12+行9列12+行10列12+行11列12+行12列12+行13列12+行14列12+行15列12+行16列12+行17列12+行18列12+行19列12+行20列12+行21列12+行22列12+行23列12+行24列12+行25列12+行26列12+行27列12+行28列12+行29列12+行30列12+行31列12
        */
        decOne = dicRptData["21"][6, 12];    //表21行6列12
        // Builds the column 12 total. A null array stored under one of the three keys would throw
        // NullReferenceException on its first read. The column 4 block already reads all three
        // keys, so such input fails there, and this block is never reached.
        decTwo = dicRptData["21"][7, 12] + dicRptData["21"][8, 12] + dicRptData["21"][9, 12] + dicRptData["21"][10, 12] + dicRptData["21"][11, 12]
            + dicRptData["21"][12, 12] + dicRptData["21"][13, 12] + dicRptData["21"][14, 12] + dicRptData["21"][15, 12] + dicRptData["21"][16, 12]
            + dicRptData["21"][17, 12] + dicRptData["21"][18, 12] + dicRptData["21"][19, 12] + dicRptData["21"][20, 12] + dicRptData["21"][21, 12]
            + dicRptData["21"][22, 12] + dicRptData["21"][23, 12] + dicRptData["21"][24, 12] + dicRptData["21"][25, 12] + dicRptData["21"][26, 12]
            + dicRptData["21"][27, 12] + dicRptData["21"][28, 12] + dicRptData["21"][29, 12] + dicRptData["21"][30, 12] + dicRptData["21"][31, 12]
            + dicRptData["21"][32, 12] + dicRptData["21"][33, 12] + dicRptData["21"][34, 12] + dicRptData["21"][35, 12] + dicRptData["21"][36, 12]
            + dicRptData["21"][37, 12] + dicRptData["21"][38, 12] + dicRptData["21"][39, 12] + dicRptData["21"][40, 12] + dicRptData["21"][41, 12]
            + dicRptData["21"][42, 12]               //表21行7列12+...+表21行42列12
            + (dicRptData["22"][6, 12] + dicRptData["22"][7, 12] + dicRptData["22"][8, 12] + dicRptData["22"][9, 12] + dicRptData["22"][10, 12]
            + dicRptData["22"][11, 12] + dicRptData["22"][12, 12] + dicRptData["22"][13, 12] + dicRptData["22"][14, 12] + dicRptData["22"][15, 12]
            + dicRptData["22"][16, 12] + dicRptData["22"][17, 12] + dicRptData["22"][18, 12] + dicRptData["22"][19, 12] + dicRptData["22"][20, 12]
            + dicRptData["22"][21, 12] + dicRptData["22"][22, 12] + dicRptData["22"][23, 12] + dicRptData["22"][24, 12] + dicRptData["22"][25, 12]
            + dicRptData["22"][26, 12] + dicRptData["22"][27, 12] + dicRptData["22"][28, 12] + dicRptData["22"][29, 12] + dicRptData["22"][30, 12]
            + dicRptData["22"][31, 12] + dicRptData["22"][32, 12] + dicRptData["22"][33, 12] + dicRptData["22"][34, 12] + dicRptData["22"][35, 12]
            + dicRptData["22"][36, 12] + dicRptData["22"][37, 12] + dicRptData["22"][38, 12] + dicRptData["22"][39, 12] + dicRptData["22"][40, 12]) //表22行6列12+...+表22行40列12
            + (dicRptData["23"][6, 12] + dicRptData["23"][7, 12] + dicRptData["23"][8, 12] + dicRptData["23"][9, 12] + dicRptData["23"][10, 12] + dicRptData["23"][11, 12]
            + dicRptData["23"][12, 12] + dicRptData["23"][13, 12] + dicRptData["23"][14, 12] + dicRptData["23"][15, 12] + dicRptData["23"][16, 12] + dicRptData["23"][17, 12]
            + dicRptData["23"][18, 12] + dicRptData["23"][19, 12] + dicRptData["23"][20, 12] + dicRptData["23"][21, 12] + dicRptData["23"][22, 12] + dicRptData["23"][23, 12]
            + dicRptData["23"][24, 12] + dicRptData["23"][25, 12] + dicRptData["23"][26, 12] + dicRptData["23"][27, 12] + dicRptData["23"][28, 12] + dicRptData["23"][29, 12]
            + dicRptData["23"][30, 12] + dicRptData["23"][31, 12]);   //表23行6列12+...+表23行31列12
        // Compares column 12. A zero target with a non-zero total is reported like any other
        // mismatch. For example, a target of 0 against a total of 15 adds a line ending with
        // (0==15).
        if (decOne != decTwo)
        {
            // Adds the line for column 12. It has the same layout as every other line, so the
            // target always comes before "==" and the computed total after it. Code that parses
            // these lines can rely on that order for every column.
            strRt = strRt + " 表21行6列12 =( 表21行7列12 + 表21行8列12 + 表21行9列12 + 表21行10列12 + 表21行11列12 + 表21行12列12 + 表21行13列12 + 表21行14列12 + 表21行15列12 + 表21行16列12 + 表21行17列12 + 表21行18列12 + 表21行19列12 + 表21行20列12 + 表21行21列12 + 表21行22列12 + 表21行23列12 + 表21行24列12 + 表21行25列12 + 表21行26列12 + 表21行27列12 + 表21行28列12 + 表21行29列12 + 表21行30列12 + 表21行31列12 + 表21行32列12 + 表21行33列12 + 表21行34列12 + 表21行35列12 + 表21行36列12 + 表21行37列12 + 表21行38列12 + 表21行39列12 + 表21行40列12 + 表21行41列12 + 表21行42列12 )+( 表22行6列12 + 表22行7列12 + 表22行8列12 + 表22行9列12 + 表22行10列12 + 表22行11列12 + 表22行12列12 + 表22行13列12 + 表22行14列12 + 表22行15列12 + 表22行16列12 + 表22行17列12 + 表22行18列12 + 表22行19列12 + 表22行20列12 + 表22行21列12 + 表22行22列12 + 表22行23列12 + 表22行24列12 + 表22行25列12 + 表22行26列12 + 表22行27列12 + 表22行28列12 + 表22行29列12 + 表22行30列12 + 表22行31列12 + 表22行32列12 + 表22行33列12 + 表22行34列12 + 表22行35列12 + 表22行36列12 + 表22行37列12 + 表22行38列12 + 表22行39列12 + 表22行40列12 )+( 表23行6列12 + 表23行7列12 + 表23行8列12 + 表23行9列12 + 表23行10列12 + 表23行11列12 + 表23行12列12 + 表23行13列12 + 表23行14列12 + 表23行15列12 + 表23行16列12 + 表23行17列12 + 表23行18列12 + 表23行19列12 + 表23行20列12 + 表23行21列12 + 表23行22列12 + 表23行23列12 + 表23行24列12 + 表23行25列12 + 表23行26列12 + 表23行27列12 + 表23行28列12 + 表23行29列12 + 表23行30列12 + 表23行31列12 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列13=(行7列13+行8列13+行9列13+行10列13+行11列13+行12列13+行13列13+行14列13+行15列13+行16列13+行17列13+行18列13+行19列13+行20列13+行21列13+行22列13+行23列13+行24列13+行25列13+行26列13+行27列13+行28列13+行29列13+行30列13+行31列13+行32列13+行33列13+行34列13+行35列13+行36列13+行37列13+行38列13+行39列13+行40列13+行41列13+行42列13)+(行6列13+行7列13+行8列13+行9列13+行10列13+行11列13+行12列13+行13列13+行14列13+行15列13+行16列13+行17列13+行18列13+行19列13+行20列13+行21列13+行22列13+行23列13+行24列13+行25列13+行26列13+行27列13+行28列13+行29列13+行30列13+行31列13+行32列13+行33列13+行34列13+行35列13+行36列13+行37列13+行38列13+行39列13+行40列13)+(行6列13+行7列13+行8列13+行9列13+行10列13+行11列13+行12列13+行13列13+行14列13+行15列13+行16列13+行17列13+行18列13+行19列13+行20列13+行21列13+行22列13+行23列13+行24列13+行25列13+行26列13+行27列13+行28列13+行29列13+行30列13+行31列13
        */
        decOne = dicRptData["21"][6, 13];    //表21行6列13
        // Builds the column 13 total. Rows outside the listed ranges, such as rows 0 to 5 of each
        // table and rows 32 and above of table "23", are never read. Whatever those rows hold has
        // no effect on this check.
        decTwo = dicRptData["21"][7, 13] + dicRptData["21"][8, 13] + dicRptData["21"][9, 13] + dicRptData["21"][10, 13] + dicRptData["21"][11, 13]
            + dicRptData["21"][12, 13] + dicRptData["21"][13, 13] + dicRptData["21"][14, 13] + dicRptData["21"][15, 13] + dicRptData["21"][16, 13]
            + dicRptData["21"][17, 13] + dicRptData["21"][18, 13] + dicRptData["21"][19, 13] + dicRptData["21"][20, 13] + dicRptData["21"][21, 13]
            + dicRptData["21"][22, 13] + dicRptData["21"][23, 13] + dicRptData["21"][24, 13] + dicRptData["21"][25, 13] + dicRptData["21"][26, 13]
            + dicRptData["21"][27, 13] + dicRptData["21"][28, 13] + dicRptData["21"][29, 13] + dicRptData["21"][30, 13] + dicRptData["21"][31, 13]
            + dicRptData["21"][32, 13] + dicRptData["21"][33, 13] + dicRptData["21"][34, 13] + dicRptData["21"][35, 13] + dicRptData["21"][36, 13]
            + dicRptData["21"][37, 13] + dicRptData["21"][38, 13] + dicRptData["21"][39, 13] + dicRptData["21"][40, 13] + dicRptData["21"][41, 13]
            + dicRptData["21"][42, 13]               //表21行7列13+...+表21行42列13
            + (dicRptData["22"][6, 13] + dicRptData["22"][7, 13] + dicRptData["22"][8, 13] + dicRptData["22"][9, 13] + dicRptData["22"][10, 13]
            + dicRptData["22"][11, 13] + dicRptData["22"][12, 13] + dicRptData["22"][13, 13] + dicRptData["22"][14, 13] + dicRptData["22"][15, 13]
            + dicRptData["22"][16, 13] + dicRptData["22"][17, 13] + dicRptData["22"][18, 13] + dicRptData["22"][19, 13] + dicRptData["22"][20, 13]
            + dicRptData["22"][21, 13] + dicRptData["22"][22, 13] + dicRptData["22"][23, 13] + dicRptData["22"][24, 13] + dicRptData["22"][25, 13]
            + dicRptData["22"][26, 13] + dicRptData["22"][27, 13] + dicRptData["22"][28, 13] + dicRptData["22"][29, 13] + dicRptData["22"][30, 13]
            + dicRptData["22"][31, 13] + dicRptData["22"][32, 13] + dicRptData["22"][33, 13] + dicRptData["22"][34, 13] + dicRptData["22"][35, 13]
            + dicRptData["22"][36, 13] + dicRptData["22"][37, 13] + dicRptData["22"][38, 13] + dicRptData["22"][39, 13] + dicRptData["22"][40, 13]) //表22行6列13+...+表22行40列13
            + (dicRptData["23"][6, 13] + dicRptData["23"][7, 13] + dicRptData["23"][8, 13] + dicRptData["23"][9, 13] + dicRptData["23"][10, 13] + dicRptData["23"][11, 13]
            + dicRptData["23"][12, 13] + dicRptData["23"][13, 13] + dicRptData["23"][14, 13] + dicRptData["23"][15, 13] + dicRptData["23"][16, 13] + dicRptData["23"][17, 13]
            + dicRptData["23"][18, 13] + dicRptData["23"][19, 13] + dicRptData["23"][20, 13] + dicRptData["23"][21, 13] + dicRptData["23"][22, 13] + dicRptData["23"][23, 13]
            + dicRptData["23"][24, 13] + dicRptData["23"][25, 13] + dicRptData["23"][26, 13] + dicRptData["23"][27, 13] + dicRptData["23"][28, 13] + dicRptData["23"][29, 13]
            + dicRptData["23"][30, 13] + dicRptData["23"][31, 13]);   //表23行6列13+...+表23行31列13
        // Checks column 13. Example: the target is 42.0; the three table totals are 40, 1.5 and
        // 0.5, so decTwo is 42.0. The values are equal and no line is added.
        if (decOne != decTwo)
        {
            // Adds the line for column 13 when its target and total differ. It is placed after any
            // lines from columns 4 to 12 that failed.
            strRt = strRt + " 表21行6列13 =( 表21行7列13 + 表21行8列13 + 表21行9列13 + 表21行10列13 + 表21行11列13 + 表21行12列13 + 表21行13列13 + 表21行14列13 + 表21行15列13 + 表21行16列13 + 表21行17列13 + 表21行18列13 + 表21行19列13 + 表21行20列13 + 表21行21列13 + 表21行22列13 + 表21行23列13 + 表21行24列13 + 表21行25列13 + 表21行26列13 + 表21行27列13 + 表21行28列13 + 表21行29列13 + 表21行30列13 + 表21行31列13 + 表21行32列13 + 表21行33列13 + 表21行34列13 + 表21行35列13 + 表21行36列13 + 表21行37列13 + 表21行38列13 + 表21行39列13 + 表21行40列13 + 表21行41列13 + 表21行42列13 )+( 表22行6列13 + 表22行7列13 + 表22行8列13 + 表22行9列13 + 表22行10列13 + 表22行11列13 + 表22行12列13 + 表22行13列13 + 表22行14列13 + 表22行15列13 + 表22行16列13 + 表22行17列13 + 表22行18列13 + 表22行19列13 + 表22行20列13 + 表22行21列13 + 表22行22列13 + 表22行23列13 + 表22行24列13 + 表22行25列13 + 表22行26列13 + 表22行27列13 + 表22行28列13 + 表22行29列13 + 表22行30列13 + 表22行31列13 + 表22行32列13 + 表22行33列13 + 表22行34列13 + 表22行35列13 + 表22行36列13 + 表22行37列13 + 表22行38列13 + 表22行39列13 + 表22行40列13 )+( 表23行6列13 + 表23行7列13 + 表23行8列13 + 表23行9列13 + 表23行10列13 + 表23行11列13 + 表23行12列13 + 表23行13列13 + 表23行14列13 + 表23行15列13 + 表23行16列13 + 表23行17列13 + 表23行18列13 + 表23行19列13 + 表23行20列13 + 表23行21列13 + 表23行22列13 + 表23行23列13 + 表23行24列13 + 表23行25列13 + 表23行26列13 + 表23行27列13 + 表23行28列13 + 表23行29列13 + 表23行30列13 + 表23行31列13 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列14=(行7列14+行8列14+行9列14+行10列14+行11列14+行12列14+行13列14+行14列14+行15列14+行16列14+行17列14+行18列14+行19列14+行20列14+行21列14+行22列14+行23列14+行24列14+行25列14+行26列14+行27列14+行28列14+行29列14+行30列14+行31列14+行32列14+行33列14+行34列14+行35列14+行36列14+行37列14+行38列14+行39列14+行40列14+行41列14+行42列14)+(行6列14+行7列14+行8列14+行9列14+行10列14+行11列14+行12列14+行13列14+行14列14+行15列14+行16列14+行17列14+行18列14+行19列14+行20列14+行21列14+行22列14+行23列14+行24列14+行25列14+行26列14+行27列14+行28列14+行29列14+行30列14+行31列14+行32列14+行33列14+行34列14+行35列14+行36列14+行37列14+行38列14+行39列14+行40列14)+(行6列14+行7列14+行8列14+行9列14+行10列14+行11列14+行12列14+行13列14+行14列14+行15列14+行16列14+行17列14+行18列14+行19列14+行20列14+行21列14+行22列14+行23列14+行24列14+行25列14+行26列14+行27列14+行28列14+行29列14+行30列14+行31列14
        */
        decOne = dicRptData["21"][6, 14];    //表21行6列14
        // Builds the column 14 total. Each cell is fetched through the dictionary indexer, so this
        // column performs 98 lookups including the target. The method never modifies the
        // dictionary or the arrays, so every lookup for a key returns the same array.
        decTwo = dicRptData["21"][7, 14] + dicRptData["21"][8, 14] + dicRptData["21"][9, 14] + dicRptData["21"][10, 14] + dicRptData["21"][11, 14]
            + dicRptData["21"][12, 14] + dicRptData["21"][13, 14] + dicRptData["21"][14, 14] + dicRptData["21"][15, 14] + dicRptData["21"][16, 14]
            + dicRptData["21"][17, 14] + dicRptData["21"][18, 14] + dicRptData["21"][19, 14] + dicRptData["21"][20, 14] + dicRptData["21"][21, 14]
            + dicRptData["21"][22, 14] + dicRptData["21"][23, 14] + dicRptData["21"][24, 14] + dicRptData["21"][25, 14] + dicRptData["21"][26, 14]
            + dicRptData["21"][27, 14] + dicRptData["21"][28, 14] + dicRptData["21"][29, 14] + dicRptData["21"][30, 14] + dicRptData["21"][31, 14]
            + dicRptData["21"][32, 14] + dicRptData["21"][33, 14] + dicRptData["21"][34, 14] + dicRptData["21"][35, 14] + dicRptData["21"][36, 14]
            + dicRptData["21"][37, 14] + dicRptData["21"][38, 14] + dicRptData["21"][39, 14] + dicRptData["21"][40, 14] + dicRptData["21"][41, 14]
            + dicRptData["21"][42, 14]               //表21行7列14+...+表21行42列14
            + (dicRptData["22"][6, 14] + dicRptData["22"][7, 14] + dicRptData["22"][8, 14] + dicRptData["22"][9, 14] + dicRptData["22"][10, 14]
            + dicRptData["22"][11, 14] + dicRptData["22"][12, 14] + dicRptData["22"][13, 14] + dicRptData["22"][14, 14] + dicRptData["22"][15, 14]
            + dicRptData["22"][16, 14] + dicRptData["22"][17, 14] + dicRptData["22"][18, 14] + dicRptData["22"][19, 14] + dicRptData["22"][20, 14]
            + dicRptData["22"][21, 14] + dicRptData["22"][22, 14] + dicRptData["22"][23, 14] + dicRptData["22"][24, 14] + dicRptData["22"][25, 14]
            + dicRptData["22"][26, 14] + dicRptData["22"][27, 14] + dicRptData["22"][28, 14] + dicRptData["22"][29, 14] + dicRptData["22"][30, 14]
            + dicRptData["22"][31, 14] + dicRptData["22"][32, 14] + dicRptData["22"][33, 14] + dicRptData["22"][34, 14] + dicRptData["22"][35, 14]
            + dicRptData["22"][36, 14] + dicRptData["22"][37, 14] + dicRptData["22"][38, 14] + dicRptData["22"][39, 14] + dicRptData["22"][40, 14]) //表22行6列14+...+表22行40列14
            + (dicRptData["23"][6, 14] + dicRptData["23"][7, 14] + dicRptData["23"][8, 14] + dicRptData["23"][9, 14] + dicRptData["23"][10, 14] + dicRptData["23"][11, 14]
            + dicRptData["23"][12, 14] + dicRptData["23"][13, 14] + dicRptData["23"][14, 14] + dicRptData["23"][15, 14] + dicRptData["23"][16, 14] + dicRptData["23"][17, 14]
            + dicRptData["23"][18, 14] + dicRptData["23"][19, 14] + dicRptData["23"][20, 14] + dicRptData["23"][21, 14] + dicRptData["23"][22, 14] + dicRptData["23"][23, 14]
            + dicRptData["23"][24, 14] + dicRptData["23"][25, 14] + dicRptData["23"][26, 14] + dicRptData["23"][27, 14] + dicRptData["23"][28, 14] + dicRptData["23"][29, 14]
            + dicRptData["23"][30, 14] + dicRptData["23"][31, 14]);   //表23行6列14+...+表23行31列14
        // Checks column 14. Example: the target is 9.99 and the totals are 3.33, 3.33 and 3.33.
        // Their sum is 9.99 exactly in decimal, so the check passes.
        if (decOne != decTwo)
        {

            // Adds the line for column 14. Like the others it starts with a space, and the whole
            // formula plus both values stays on one line terminated by CRLF.
            strRt = strRt + " 表21行6列14 =( 表21行7列14 + 表21行8列14 + 表21行9列14 + 表21行10列14 + 表21行11列14 + 表21行12列14 + 表21行13列14 + 表21行14列14 + 表21行15列14 + 表21行16列14 + 表21行17列14 + 表21行18列14 + 表21行19列14 + 表21行20列14 + 表21行21列14 + 表21行22列14 + 表21行23列14 + 表21行24列14 + 表21行25列14 + 表21行26列14 + 表21行27列14 + 表21行28列14 + 表21行29列14 + 表21行30列14 + 表21行31列14 + 表21行32列14 + 表21行33列14 + 表21行34列14 + 表21行35列14 + 表21行36列14 + 表21行37列14 + 表21行38列14 + 表21行39列14 + 表21行40列14 + 表21行41列14 + 表21行42列14 )+( 表22行6列14 + 表22行7列14 + 表22行8列14 + 表22行9列14 + 表22行10列14 + 表22行11列14 + 表22行12列14 + 表22行13列14 + 表22行14列14 + 表22行15列14 + 表22行16列14 + 表22行17列14 + 表22行18列14 + 表22行19列14 + 表22行20列14 + 表22行21列14 + 表22行22列14 + 表22行23列14 + 表22行24列14 + 表22行25列14 + 表22行26列14 + 表22行27列14 + 表22行28列14 + 表22行29列14 + 表22行30列14 + 表22行31列14 + 表22行32列14 + 表22行33列14 + 表22行34列14 + 表22行35列14 + 表22行36列14 + 表22行37列14 + 表22行38列14 + 表22行39列14 + 表22行40列14 )+( 表23行6列14 + 表23行7列14 + 表23行8列14 + 表23行9列14 + 表23行10列14 + 表23行11列14 + 表23行12列14 + 表23行13列14 + 表23行14列14 + 表23行15列14 + 表23行16列14 + 表23行17列14 + 表23行18列14 + 表23行19列14 + 表23行20列14 + 表23行21列14 + 表23行22列14 + 表23行23列14 + 表23行24列14 + 表23行25列14 + 表23行26列14 + 表23行27列14 + 表23行28列14 + 表23行29列14 + 表23行30列14 + 表23行31列14 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列15=(行7列15+行8列15+行9列15+行10列15+行11列15+行12列15+行13列15+行14列15+行15列15+行16列15+行17列15+行18列15+行19列15+行20列15+行21列15+行22列15+行23列15+行24列15+行25列15+行26列15+行27列15+行28列15+行29列15+行30列15+行31列15+行32列15+行33列15+行34列15+行35列15+行36列15+行37列15+行38列15+行39列15+行40列15+行41列15+行42列15)+(行6列15+行7列15+行8列15+行9列15+行10列15+行11列15+行12列15+行13列15+行14列15+行15列15+行16列15+行17列15+行18列15+行19列15+行20列15+行21列15+行22列15+行23列15+行24列15+行25列15+行26列15+行27列15+行28列15+行29列15+行30列15+行31列15+行32列15+行33列15+行34列15+行35列15+行36列15+行37列15+行38列15+行39列15+行40列15)+(行6列15+行7列15+行8列15+行9列15+行10列15+行11列15+行12列15+行13列15+行14列15+行15列15+行16列15+行17列15+行18列15+行19列15+行20列15+行21列15+行22列15+行23列15+行24列15+行25列15+行26列15+行27列15+行28列15+行29列15+行30列15+行31列15
        */
        decOne = dicRptData["21"][6, 15];    //表21行6列15
        // Builds the column 15 total. Index 15 is used directly as an array index, as every column
        // number in this method is, so each array must have at least 21 columns for the last block
        // to run. A narrower array fails at the first column index it does not have.
        decTwo = dicRptData["21"][7, 15] + dicRptData["21"][8, 15] + dicRptData["21"][9, 15] + dicRptData["21"][10, 15] + dicRptData["21"][11, 15]
            + dicRptData["21"][12, 15] + dicRptData["21"][13, 15] + dicRptData["21"][14, 15] + dicRptData["21"][15, 15] + dicRptData["21"][16, 15]
            + dicRptData["21"][17, 15] + dicRptData["21"][18, 15] + dicRptData["21"][19, 15] + dicRptData["21"][20, 15] + dicRptData["21"][21, 15]
            + dicRptData["21"][22, 15] + dicRptData["21"][23, 15] + dicRptData["21"][24, 15] + dicRptData["21"][25, 15] + dicRptData["21"][26, 15]
            + dicRptData["21"][27, 15] + dicRptData["21"][28, 15] + dicRptData["21"][29, 15] + dicRptData["21"][30, 15] + dicRptData["21"][31, 15]
            + dicRptData["21"][32, 15] + dicRptData["21"][33, 15] + dicRptData["21"][34, 15] + dicRptData["21"][35, 15] + dicRptData["21"][36, 15]
            + dicRptData["21"][37, 15] + dicRptData["21"][38, 15] + dicRptData["21"][39, 15] + dicRptData["21"][40, 15] + dicRptData["21"][41, 15]
            + dicRptData["21"][42, 15]               //表21行7列15+...+表21行42列15
            + (dicRptData["22"][6, 15] + dicRptData["22"][7, 15] + dicRptData["22"][8, 15] + dicRptData["22"][9, 15] + dicRptData["22"][10, 15]
            + dicRptData["22"][11, 15] + dicRptData["22"][12, 15] + dicRptData["22"][13, 15] + dicRptData["22"][14, 15] + dicRptData["22"][15, 15]
            + dicRptData["22"][16, 15] + dicRptData["22"][17, 15] + dicRptData["22"][18, 15] + dicRptData["22"][19, 15] + dicRptData["22"][20, 15]
            + dicRptData["22"][21, 15] + dicRptData["22"][22, 15] + dicRptData["22"][23, 15] + dicRptData["22"][24, 15] + dicRptData["22"][25, 15]
            + dicRptData["22"][26, 15] + dicRptData["22"][27, 15] + dicRptData["22"][28, 15] + dicRptData["22"][29, 15] + dicRptData["22"][30, 15]
            + dicRptData["22"][31, 15] + dicRptData["22"][32, 15] + dicRptData["22"][33, 15] + dicRptData["22"][34, 15] + dicRptData["22"][35, 15]
            + dicRptData["22"][36, 15] + dicRptData["22"][37, 15] + dicRptData["22"][38, 15] + dicRptData["22"][39, 15] + dicRptData["22"][40, 15]) //表22行6列15+...+表22行40列15
            + (dicRptData["23"][6, 15] + dicRptData["23"][7, 15] + dicRptData["23"][8, 15] + dicRptData["23"][9, 15] + dicRptData["23"][10, 15] + dicRptData["23"][11, 15]
            + dicRptData["23"][12, 15] + dicRptData["23"][13, 15] + dicRptData["23"][14, 15] + dicRptData["23"][15, 15] + dicRptData["23"][16, 15] + dicRptData["23"][17, 15]
            + dicRptData["23"][18, 15] + dicRptData["23"][19, 15] + dicRptData["23"][20, 15] + dicRptData["23"][21, 15] + dicRptData["23"][22, 15] + dicRptData["23"][23, 15]
            + dicRptData["23"][24, 15] + dicRptData["23"][25, 15] + dicRptData["23"][26, 15] + dicRptData["23"][27, 15] + dicRptData["23"][28, 15] + dicRptData["23"][29, 15]
            + dicRptData["23"][30, 15] + dicRptData["23"][31, 15]);   //表23行6列15+...+表23行31列15
        // Checks column 15. Example: the target is 250, and the totals are 100 from table "21",
        // 100 from table "22" and 40 from table "23". That gives 240, a shortfall of 10, so the
        // check fails.
        if (decOne != decTwo)
        {
            // For that example the appended line ends with (250==240). The line shows both values
            // but not their difference, so a reader works out the gap of 10 from the two numbers.
            strRt = strRt + " 表21行6列15 =( 表21行7列15 + 表21行8列15 + 表21行9列15 + 表21行10列15 + 表21行11列15 + 表21行12列15 + 表21行13列15 + 表21行14列15 + 表21行15列15 + 表21行16列15 + 表21行17列15 + 表21行18列15 + 表21行19列15 + 表21行20列15 + 表21行21列15 + 表21行22列15 + 表21行23列15 + 表21行24列15 + 表21行25列15 + 表21行26列15 + 表21行27列15 + 表21行28列15 + 表21行29列15 + 表21行30列15 + 表21行31列15 + 表21行32列15 + 表21行33列15 + 表21行34列15 + 表21行35列15 + 表21行36列15 + 表21行37列15 + 表21行38列15 + 表21行39列15 + 表21行40列15 + 表21行41列15 + 表21行42列15 )+( 表22行6列15 + 表22行7列15 + 表22行8列15 + 表22行9列15 + 表22行10列15 + 表22行11列15 + 表22行12列15 + 表22行13列15 + 表22行14列15 + 表22行15列15 + 表22行16列15 + 表22行17列15 + 表22行18列15 + 表22行19列15 + 表22行20列15 + 表22行21列15 + 表22行22列15 + 表22行23列15 + 表22行24列15 + 表22行25列15 + 表22行26列15 + 表22行27列15 + 表22行28列15 + 表22行29列15 + 表22行30列15 + 表22行31列15 + 表22行32列15 + 表22行33列15 + 表22行34列15 + 表22行35列15 + 表22行36列15 + 表22行37列15 + 表22行38列15 + 表22行39列15 + 表22行40列15 )+( 表23行6列15 + 表23行7列15 + 表23行8列15 + 表23行9列15 + 表23行10列15 + 表23行11列15 + 表23行12列15 + 表23行13列15 + 表23行14列15 + 表23行15列15 + 表23行16列15 + 表23行17列15 + 表23行18列15 + 表23行19列15 + 表23行20列15 + 表23行21列15 + 表23行22列15 + 表23行23列15 + 表23行24列15 + 表23行25列15 + 表23行26列15 + 表23行27列15 + 表23行28列15 + 表23行29列15 + 表23行30列15 + 表23行31列15 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列16=(行7列16+行8列16+行9列16+行10列16+行11列16+行12列16+行13列16+行14列16+行15列16+行16列16+行17列16+行18列16+行19列16+行20列16+行21列16+行22列16+行23列16+行24列16+行25列16+行26列16+行27列16+行28列16+行29列16+行30列16+行31列16+行32列16+行33列16+行34列16+行35列16+行36列16+行37列16+行38列16+行39列16+行40列16+行41列16+行42列16)+(行6列16+行7列16+行8列16+行9列16+行10列16+行11列16+行12列16+行13列16+行14列16+行15列16+行16列16+行17列16+行18列16+行19列16+行20列16+行21列16+行22列16+行23列16+行24列16+行25列16+行26列16+行27列16+行28列16+行29列16+行30列16+行31列16+行32列16+行33列16+行34列16+行35列16+行36列16+行37列16+行38列16+行39列16+行40列16)+(行6列16+行7列16+行8列16+行9列16+行10列16+行11列16+行12列16+行13列16+行14列16+行15列16+行16列16+行17列16+行18列16+行19列16+行20列16+行21列16+行22列16+行23列16+行24列16+行25列16+行26列16+行27列16+行28列16+行29列16+行30列16+行31列16
        */
        decOne = dicRptData["21"][6, 16];    //表21行6列16
        // Builds the column 16 total. Large values stay exact: three table totals of
        // 1,000,000,000.01 each add to 3,000,000,000.03 with no loss. This is well inside
        // decimal's 28-digit precision.
        decTwo = dicRptData["21"][7, 16] + dicRptData["21"][8, 16] + dicRptData["21"][9, 16] + dicRptData["21"][10, 16] + dicRptData["21"][11, 16]
            + dicRptData["21"][12, 16] + dicRptData["21"][13, 16] + dicRptData["21"][14, 16] + dicRptData["21"][15, 16] + dicRptData["21"][16, 16]
            + dicRptData["21"][17, 16] + dicRptData["21"][18, 16] + dicRptData["21"][19, 16] + dicRptData["21"][20, 16] + dicRptData["21"][21, 16]
            + dicRptData["21"][22, 16] + dicRptData["21"][23, 16] + dicRptData["21"][24, 16] + dicRptData["21"][25, 16] + dicRptData["21"][26, 16]
            + dicRptData["21"][27, 16] + dicRptData["21"][28, 16] + dicRptData["21"][29, 16] + dicRptData["21"][30, 16] + dicRptData["21"][31, 16]
            + dicRptData["21"][32, 16] + dicRptData["21"][33, 16] + dicRptData["21"][34, 16] + dicRptData["21"][35, 16] + dicRptData["21"][36, 16]
            + dicRptData["21"][37, 16] + dicRptData["21"][38, 16] + dicRptData["21"][39, 16] + dicRptData["21"][40, 16] + dicRptData["21"][41, 16]
            + dicRptData["21"][42, 16]               //表21行7列16+...+表21行42列16
            + (dicRptData["22"][6, 16] + dicRptData["22"][7, 16] + dicRptData["22"][8, 16] + dicRptData["22"][9, 16] + dicRptData["22"][10, 16]
            + dicRptData["22"][11, 16] + dicRptData["22"][12, 16] + dicRptData["22"][13, 16] + dicRptData["22"][14, 16] + dicRptData["22"][15, 16]
            + dicRptData["22"][16, 16] + dicRptData["22"][17, 16] + dicRptData["22"][18, 16] + dicRptData["22"][19, 16] + dicRptData["22"][20, 16]
            + dicRptData["22"][21, 16] + dicRptData["22"][22, 16] + dicRptData["22"][23, 16] + dicRptData["22"][24, 16] + dicRptData["22"][25, 16]
            + dicRptData["22"][26, 16] + dicRptData["22"][27, 16] + dicRptData["22"][28, 16] + dicRptData["22"][29, 16] + dicRptData["22"][30, 16]
            + dicRptData["22"][31, 16] + dicRptData["22"][32, 16] + dicRptData["22"][33, 16] + dicRptData["22"][34, 16] + dicRptData["22"][35, 16]
            + dicRptData["22"][36, 16] + dicRptData["22"][37, 16] + dicRptData["22"][38, 16] + dicRptData["22"][39, 16] + dicRptData["22"][40, 16]) //表22行6列16+...+表22行40列16
            + (dicRptData["23"][6, 16] + dicRptData["23"][7, 16] + dicRptData["23"][8, 16] + dicRptData["23"][9, 16] + dicRptData["23"][10, 16] + dicRptData["23"][11, 16]
            + dicRptData["23"][12, 16] + dicRptData["23"][13, 16] + dicRptData["23"][14, 16] + dicRptData["23"][15, 16] + dicRptData["23"][16, 16] + dicRptData["23"][17, 16]
            + dicRptData["23"][18, 16] + dicRptData["23"][19, 16] + dicRptData["23"][20, 16] + dicRptData["23"][21, 16] + dicRptData["23"][22, 16] + dicRptData["23"][23, 16]
            + dicRptData["23"][24, 16] + dicRptData["23"][25, 16] + dicRptData["23"][26, 16] + dicRptData["23"][27, 16] + dicRptData["23"][28, 16] + dicRptData["23"][29, 16]
            + dicRptData["23"][30, 16] + dicRptData["23"][31, 16]);   //表23行6列16+...+表23行31列16
        // Checks column 16. For the target to pass in the example above, row 6 of table "21" in
        // column 16 must hold 3,000,000,000.03 exactly; 3,000,000,000 alone would fail.
        if (decOne != decTwo)
        {
            // Adds the column 16 line. The printed values use no thousands separators, since
            // default decimal.ToString output has none. In that case the line would end with
            // (3000000000==3000000000.03).
            strRt = strRt + " 表21行6列16 =( 表21行7列16 + 表21行8列16 + 表21行9列16 + 表21行10列16 + 表21行11列16 + 表21行12列16 + 表21行13列16 + 表21行14列16 + 表21行15列16 + 表21行16列16 + 表21行17列16 + 表21行18列16 + 表21行19列16 + 表21行20列16 + 表21行21列16 + 表21行22列16 + 表21行23列16 + 表21行24列16 + 表21行25列16 + 表21行26列16 + 表21行27列16 + 表21行28列16 + 表21行29列16 + 表21行30列16 + 表21行31列16 + 表21行32列16 + 表21行33列16 + 表21行34列16 + 表21行35列16 + 表21行36列16 + 表21行37列16 + 表21行38列16 + 表21行39列16 + 表21行40列16 + 表21行41列16 + 表21行42列16 )+( 表22行6列16 + 表22行7列16 + 表22行8列16 + 表22行9列16 + 表22行10列16 + 表22行11列16 + 表22行12列16 + 表22行13列16 + 表22行14列16 + 表22行15列16 + 表22行16列16 + 表22行17列16 + 表22行18列16 + 表22行19列16 + 表22行20列16 + 表22行21列16 + 表22行22列16 + 表22行23列16 + 表22行24列16 + 表22行25列16 + 表22行26列16 + 表22行27列16 + 表22行28列16 + 表22行29列16 + 表22行30列16 + 表22行31列16 + 表22行32列16 + 表22行33列16 + 表22行34列16 + 表22行35列16 + 表22行36列16 + 表22行37列16 + 表22行38列16 + 表22行39列16 + 表22行40列16 )+( 表23行6列16 + 表23行7列16 + 表23行8列16 + 表23行9列16 + 表23行10列16 + 表23行11列16 + 表23行12列16 + 表23行13列16 + 表23行14列16 + 表23行15列16 + 表23行16列16 + 表23行17列16 + 表23行18列16 + 表23行19列16 + 表23行20列16 + 表23行21列16 + 表23行22列16 + 表23行23列16 + 表23行24列16 + 表23行25列16 + 表23行26列16 + 表23行27列16 + 表23行28列16 + 表23行29列16 + 表23行30列16 + 表23行31列16 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列17=(行7列17+行8列17+行9列17+行10列17+行11列17+行12列17+行13列17+行14列17+行15列17+行16列17+行17列17+行18列17+行19列17+行20列17+行21列17+行22列17+行23列17+行24列17+行25列17+行26列17+行27列17+行28列17+行29列17+行30列17+行31列17+行32列17+行33列17+行34列17+行35列17+行36列17+行37列17+行38列17+行39列17+行40列17+行41列17+行42列17)+(行6列17+行7列17+行8列17+行9列17+行10列17+行11列17+行12列17+行13列17+行14列17+行15列17+行16列17+行17列17+行18列17+行19列17+行20列17+行21列17+行22列17+行23列17+行24列17+行25列17+行26列17+行27列17+行28列17+行29列17+行30列17+行31列17+行32列17+行33列17+行34列17+行35列17+行36列17+行37列17+行38列17+行39列17+行40列17)+(行6列17+行7列17+行8列17+行9列17+行10列17+行11列17+行12列17+行13列17+行14列17+行15列17+行16列17+行17列17+行18列17+行19列17+行20列17+行21列17+行22列17+行23列17+行24列17+行25列17+行26列17+行27列17+行28列17+行29列17+行30列17+行31列17
        */
        decOne = dicRptData["21"][6, 17];    //表21行6列17
        // Builds the column 17 total. Of the 97 cells, 36 come from table "21", 35 from table "22"
        // and 26 from table "23". A change to any one of them changes decTwo by the same amount,
        // so one mistyped cell shows up as a difference of exactly that amount.
        decTwo = dicRptData["21"][7, 17] + dicRptData["21"][8, 17] + dicRptData["21"][9, 17] + dicRptData["21"][10, 17] + dicRptData["21"][11, 17]
            + dicRptData["21"][12, 17] + dicRptData["21"][13, 17] + dicRptData["21"][14, 17] + dicRptData["21"][15, 17] + dicRptData["21"][16, 17]
            + dicRptData["21"][17, 17] + dicRptData["21"][18, 17] + dicRptData["21"][19, 17] + dicRptData["21"][20, 17] + dicRptData["21"][21, 17]
            + dicRptData["21"][22, 17] + dicRptData["21"][23, 17] + dicRptData["21"][24, 17] + dicRptData["21"][25, 17] + dicRptData["21"][26, 17]
            + dicRptData["21"][27, 17] + dicRptData["21"][28, 17] + dicRptData["21"][29, 17] + dicRptData["21"][30, 17] + dicRptData["21"][31, 17]
            + dicRptData["21"][32, 17] + dicRptData["21"][33, 17] + dicRptData["21"][34, 17] + dicRptData["21"][35, 17] + dicRptData["21"][36, 17]
            + dicRptData["21"][37, 17] + dicRptData["21"][38, 17] + dicRptData["21"][39, 17] + dicRptData["21"][40, 17] + dicRptData["21"][41, 17]
            + dicRptData["21"][42, 17]               //表21行7列17+...+表21行42列17
            + (dicRptData["22"][6, 17] + dicRptData["22"][7, 17] + dicRptData["22"][8, 17] + dicRptData["22"][9, 17] + dicRptData["22"][10, 17]
            + dicRptData["22"][11, 17] + dicRptData["22"][12, 17] + dicRptData["22"][13, 17] + dicRptData["22"][14, 17] + dicRptData["22"][15, 17]
            + dicRptData["22"][16, 17] + dicRptData["22"][17, 17] + dicRptData["22"][18, 17] + dicRptData["22"][19, 17] + dicRptData["22"][20, 17]
            + dicRptData["22"][21, 17] + dicRptData["22"][22, 17] + dicRptData["22"][23, 17] + dicRptData["22"][24, 17] + dicRptData["22"][25, 17]
            + dicRptData["22"][26, 17] + dicRptData["22"][27, 17] + dicRptData["22"][28, 17] + dicRptData["22"][29, 17] + dicRptData["22"][30, 17]
            + dicRptData["22"][31, 17] + dicRptData["22"][32, 17] + dicRptData["22"][33, 17] + dicRptData["22"][34, 17] + dicRptData["22"][35, 17]
            + dicRptData["22"][36, 17] + dicRptData["22"][37, 17] + dicRptData["22"][38, 17] + dicRptData["22"][39, 17] + dicRptData["22"][40, 17]) //表22行6列17+...+表22行40列17
            + (dicRptData["23"][6, 17] + dicRptData["23"][7, 17] + dicRptData["23"][8, 17] + dicRptData["23"][9, 17] + dicRptData["23"][10, 17] + dicRptData["23"][11, 17]
            + dicRptData["23"][12, 17] + dicRptData["23"][13, 17] + dicRptData["23"][14, 17] + dicRptData["23"][15, 17] + dicRptData["23"][16, 17] + dicRptData["23"][17, 17]
            + dicRptData["23"][18, 17] + dicRptData["23"][19, 17] + dicRptData["23"][20, 17] + dicRptData["23"][21, 17] + dicRptData["23"][22, 17] + dicRptData["23"][23, 17]
            + dicRptData["23"][24, 17] + dicRptData["23"][25, 17] + dicRptData["23"][26, 17] + dicRptData["23"][27, 17] + dicRptData["23"][28, 17] + dicRptData["23"][29, 17]
            + dicRptData["23"][30, 17] + dicRptData["23"][31, 17]);   //表23行6列17+...+表23行31列17
        // Checks column 17. Example: if one table "22" cell was entered as 17 instead of 71, the
        // total falls short by 54. A target of 500 would then be compared with 446 and fail.
        if (decOne != decTwo)
        {
            // For that example the appended line ends with (500==446). The gap of 54 points to the
            // size of the entry error, although the message does not say which cell caused it.
            strRt = strRt + " 表21行6列17 =( 表21行7列17 + 表21行8列17 + 表21行9列17 + 表21行10列17 + 表21行11列17 + 表21行12列17 + 表21行13列17 + 表21行14列17 + 表21行15列17 + 表21行16列17 + 表21行17列17 + 表21行18列17 + 表21行19列17 + 表21行20列17 + 表21行21列17 + 表21行22列17 + 表21行23列17 + 表21行24列17 + 表21行25列17 + 表21行26列17 + 表21行27列17 + 表21行28列17 + 表21行29列17 + 表21行30列17 + 表21行31列17 + 表21行32列17 + 表21行33列17 + 表21行34列17 + 表21行35列17 + 表21行36列17 + 表21行37列17 + 表21行38列17 + 表21行39列17 + 表21行40列17 + 表21行41列17 + 表21行42列17 )+( 表22行6列17 + 表22行7列17 + 表22行8列17 + 表22行9列17 + 表22行10列17 + 表22行11列17 + 表22行12列17 + 表22行13列17 + 表22行14列17 + 表22行15列17 + 表22行16列17 + 表22行17列17 + 表22行18列17 + 表22行19列17 + 表22行20列17 + 表22行21列17 + 表22行22列17 + 表22行23列17 + 表22行24列17 + 表22行25列17 + 表22行26列17 + 表22行27列17 + 表22行28列17 + 表22行29列17 + 表22行30列17 + 表22行31列17 + 表22行32列17 + 表22行33列17 + 表22行34列17 + 表22行35列17 + 表22行36列17 + 表22行37列17 + 表22行38列17 + 表22行39列17 + 表22行40列17 )+( 表23行6列17 + 表23行7列17 + 表23行8列17 + 表23行9列17 + 表23行10列17 + 表23行11列17 + 表23行12列17 + 表23行13列17 + 表23行14列17 + 表23行15列17 + 表23行16列17 + 表23行17列17 + 表23行18列17 + 表23行19列17 + 表23行20列17 + 表23行21列17 + 表23行22列17 + 表23行23列17 + 表23行24列17 + 表23行25列17 + 表23行26列17 + 表23行27列17 + 表23行28列17 + 表23行29列17 + 表23行30列17 + 表23行31列17 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列18=(行7列18+行8列18+行9列18+行10列18+行11列18+行12列18+行13列18+行14列18+行15列18+行16列18+行17列18+行18列18+行19列18+行20列18+行21列18+行22列18+行23列18+行24列18+行25列18+行26列18+行27列18+行28列18+行29列18+行30列18+行31列18+行32列18+行33列18+行34列18+行35列18+行36列18+行37列18+行38列18+行39列18+行40列18+行41列18+行42列18)+(行6列18+行7列18+行8列18+行9列18+行10列18+行11列18+行12列18+行13列18+行14列18+行15列18+行16列18+行17列18+行18列18+行19列18+行20列18+行21列18+行22列18+行23列18+行24列18+行25列18+行26列18+行27列18+行28列18+行29列18+行30列18+行31列18+行32列18+行33列18+行34列18+行35列18+行36列18+行37列18+行38列18+行39列18+行40列18)+(行6列18+行7列18+行8列18+行9列18+行10列18+行11列18+行12列18+行13列18+行14列18+行15列18+行16列18+行17列18+行18列18+行19列18+行20列18+行21列18+行22列18+行23列18+行24列18+行25列18+行26列18+行27列18+行28列18+行29列18+行30列18+行31列18
        */
        decOne = dicRptData["21"][6, 18];    //表21行6列18
        // Builds the column 18 total. Summed cells can mix positive and negative values. Example:
        // table totals of 10, -30 and 5 give -15, so a target of -15 in row 6 of table "21"
        // balances the column.
        decTwo = dicRptData["21"][7, 18] + dicRptData["21"][8, 18] + dicRptData["21"][9, 18] + dicRptData["21"][10, 18] + dicRptData["21"][11, 18]
            + dicRptData["21"][12, 18] + dicRptData["21"][13, 18] + dicRptData["21"][14, 18] + dicRptData["21"][15, 18] + dicRptData["21"][16, 18]
            + dicRptData["21"][17, 18] + dicRptData["21"][18, 18] + dicRptData["21"][19, 18] + dicRptData["21"][20, 18] + dicRptData["21"][21, 18]
            + dicRptData["21"][22, 18] + dicRptData["21"][23, 18] + dicRptData["21"][24, 18] + dicRptData["21"][25, 18] + dicRptData["21"][26, 18]
            + dicRptData["21"][27, 18] + dicRptData["21"][28, 18] + dicRptData["21"][29, 18] + dicRptData["21"][30, 18] + dicRptData["21"][31, 18]
            + dicRptData["21"][32, 18] + dicRptData["21"][33, 18] + dicRptData["21"][34, 18] + dicRptData["21"][35, 18] + dicRptData["21"][36, 18]
            + dicRptData["21"][37, 18] + dicRptData["21"][38, 18] + dicRptData["21"][39, 18] + dicRptData["21"][40, 18] + dicRptData["21"][41, 18]
            + dicRptData["21"][42, 18]               //表21行7列18+...+表21行42列18
            + (dicRptData["22"][6, 18] + dicRptData["22"][7, 18] + dicRptData["22"][8, 18] + dicRptData["22"][9, 18] + dicRptData["22"][10, 18]
            + dicRptData["22"][11, 18] + dicRptData["22"][12, 18] + dicRptData["22"][13, 18] + dicRptData["22"][14, 18] + dicRptData["22"][15, 18]
            + dicRptData["22"][16, 18] + dicRptData["22"][17, 18] + dicRptData["22"][18, 18] + dicRptData["22"][19, 18] + dicRptData["22"][20, 18]
            + dicRptData["22"][21, 18] + dicRptData["22"][22, 18] + dicRptData["22"][23, 18] + dicRptData["22"][24, 18] + dicRptData["22"][25, 18]
            + dicRptData["22"][26, 18] + dicRptData["22"][27, 18] + dicRptData["22"][28, 18] + dicRptData["22"][29, 18] + dicRptData["22"][30, 18]
            + dicRptData["22"][31, 18] + dicRptData["22"][32, 18] + dicRptData["22"][33, 18] + dicRptData["22"][34, 18] + dicRptData["22"][35, 18]
            + dicRptData["22"][36, 18] + dicRptData["22"][37, 18] + dicRptData["22"][38, 18] + dicRptData["22"][39, 18] + dicRptData["22"][40, 18]) //表22行6列18+...+表22行40列18
            + (dicRptData["23"][6, 18] + dicRptData["23"][7, 18] + dicRptData["23"][8, 18] + dicRptData["23"][9, 18] + dicRptData["23"][10, 18] + dicRptData["23"][11, 18]
            + dicRptData["23"][12, 18] + dicRptData["23"][13, 18] + dicRptData["23"][14, 18] + dicRptData["23"][15, 18] + dicRptData["23"][16, 18] + dicRptData["23"][17, 18]
            + dicRptData["23"][18, 18] + dicRptData["23"][19, 18] + dicRptData["23"][20, 18] + dicRptData["23"][21, 18] + dicRptData["23"][22, 18] + dicRptData["23"][23, 18]
            + dicRptData["23"][24, 18] + dicRptData["23"][25, 18] + dicRptData["23"][26, 18] + dicRptData["23"][27, 18] + dicRptData["23"][28, 18] + dicRptData["23"][29, 18]
            + dicRptData["23"][30, 18] + dicRptData["23"][31, 18]);   //表23行6列18+...+表23行31列18
        // Checks column 18. With the total of -15 from above, a target of 15 fails because the
        // sign differs. Equality compares the signed values, not their magnitudes.
        if (decOne != decTwo)
        {
            // In that case the appended line ends with (15==-15). The minus sign comes from the
            // current culture's number format, as with the decimal separator.
            strRt = strRt + " 表21行6列18 =( 表21行7列18 + 表21行8列18 + 表21行9列18 + 表21行10列18 + 表21行11列18 + 表21行12列18 + 表21行13列18 + 表21行14列18 + 表21行15列18 + 表21行16列18 + 表21行17列18 + 表21行18列18 + 表21行19列18 + 表21行20列18 + 表21行21列18 + 表21行22列18 + 表21行23列18 + 表21行24列18 + 表21行25列18 + 表21行26列18 + 表21行27列18 + 表21行28列18 + 表21行29列18 + 表21行30列18 + 表21行31列18 + 表21行32列18 + 表21行33列18 + 表21行34列18 + 表21行35列18 + 表21行36列18 + 表21行37列18 + 表21行38列18 + 表21行39列18 + 表21行40列18 + 表21行41列18 + 表21行42列18 )+( 表22行6列18 + 表22行7列18 + 表22行8列18 + 表22行9列18 + 表22行10列18 + 表22行11列18 + 表22行12列18 + 表22行13列18 + 表22行14列18 + 表22行15列18 + 表22行16列18 + 表22行17列18 + 表22行18列18 + 表22行19列18 + 表22行20列18 + 表22行21列18 + 表22行22列18 + 表22行23列18 + 表22行24列18 + 表22行25列18 + 表22行26列18 + 表22行27列18 + 表22行28列18 + 表22行29列18 + 表22行30列18 + 表22行31列18 + 表22行32列18 + 表22行33列18 + 表22行34列18 + 表22行35列18 + 表22行36列18 + 表22行37列18 + 表22行38列18 + 表22行39列18 + 表22行40列18 )+( 表23行6列18 + 表23行7列18 + 表23行8列18 + 表23行9列18 + 表23行10列18 + 表23行11列18 + 表23行12列18 + 表23行13列18 + 表23行14列18 + 表23行15列18 + 表23行16列18 + 表23行17列18 + 表23行18列18 + 表23行19列18 + 表23行20列18 + 表23行21列18 + 表23行22列18 + 表23行23列18 + 表23行24列18 + 表23行25列18 + 表23行26列18 + 表23行27列18 + 表23行28列18 + 表23行29列18 + 表23行30列18 + 表23行31列18 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列19=(行7列19+行8列19+行9列19+行10列19+行11列19+行12列19+行13列19+行14列19+行15列19+行16列19+行17列19+行18列19+行19列19+行20列19+行21列19+行22列19+行23列19+行24列19+行25列19+行26列19+行27列19+行28列19+行29列19+行30列19+行31列19+行32列19+行33列19+行34列19+行35列19+行36列19+行37列19+行38列19+行39列19+行40列19+行41列19+行42列19)+(行6列19+行7列19+行8列19+行9列19+行10列19+行11列19+行12列19+行13列19+行14列19+行15列19+行16列19+行17列19+行18列19+行19列19+行20列19+行21列19+行22列19+行23列19+行24列19+行25列19+行26列19+行27列19+行28列19+行29列19+行30列19+行31列19+行32列19+行33列19+行34列19+行35列19+行36列19+行37列19+行38列19+行39列19+行40列19)+(行6列19+行7列19+行8列19+行9列19+行10列19+行11列19+行12列19+行13列19+行14列19+行15列19+行16列19+行17列19+行18列19+行19列19+行20列19+行21列19+行22列19+行23列19+行24列19+行25列19+行26列19+行27列19+行28列19+行29列19+行30列19+行31列19
        */
        decOne = dicRptData["21"][6, 19];    //表21行6列19
        // Builds the column 19 total, using the same three row ranges. The only difference from
        // the other blocks is the second index, 19. A change to the rows covered by the check has
        // to be made in all seventeen blocks and in their message literals.
        decTwo = dicRptData["21"][7, 19] + dicRptData["21"][8, 19] + dicRptData["21"][9, 19] + dicRptData["21"][10, 19] + dicRptData["21"][11, 19]
            + dicRptData["21"][12, 19] + dicRptData["21"][13, 19] + dicRptData["21"][14, 19] + dicRptData["21"][15, 19] + dicRptData["21"][16, 19]
            + dicRptData["21"][17, 19] + dicRptData["21"][18, 19] + dicRptData["21"][19, 19] + dicRptData["21"][20, 19] + dicRptData["21"][21, 19]
            + dicRptData["21"][22, 19] + dicRptData["21"][23, 19] + dicRptData["21"][24, 19] + dicRptData["21"][25, 19] + dicRptData["21"][26, 19]
            + dicRptData["21"][27, 19] + dicRptData["21"][28, 19] + dicRptData["21"][29, 19] + dicRptData["21"][30, 19] + dicRptData["21"][31, 19]
            + dicRptData["21"][32, 19] + dicRptData["21"][33, 19] + dicRptData["21"][34, 19] + dicRptData["21"][35, 19] + dicRptData["21"][36, 19]
            + dicRptData["21"][37, 19] + dicRptData["21"][38, 19] + dicRptData["21"][39, 19] + dicRptData["21"][40, 19] + dicRptData["21"][41, 19]
            + dicRptData["21"][42, 19]               //表21行7列19+...+表21行42列19
            + (dicRptData["22"][6, 19] + dicRptData["22"][7, 19] + dicRptData["22"][8, 19] + dicRptData["22"][9, 19] + dicRptData["22"][10, 19]
            + dicRptData["22"][11, 19] + dicRptData["22"][12, 19] + dicRptData["22"][13, 19] + dicRptData["22"][14, 19] + dicRptData["22"][15, 19]
            + dicRptData["22"][16, 19] + dicRptData["22"][17, 19] + dicRptData["22"][18, 19] + dicRptData["22"][19, 19] + dicRptData["22"][20, 19]
            + dicRptData["22"][21, 19] + dicRptData["22"][22, 19] + dicRptData["22"][23, 19] + dicRptData["22"][24, 19] + dicRptData["22"][25, 19]
            + dicRptData["22"][26, 19] + dicRptData["22"][27, 19] + dicRptData["22"][28, 19] + dicRptData["22"][29, 19] + dicRptData["22"][30, 19]
            + dicRptData["22"][31, 19] + dicRptData["22"][32, 19] + dicRptData["22"][33, 19] + dicRptData["22"][34, 19] + dicRptData["22"][35, 19]
            + dicRptData["22"][36, 19] + dicRptData["22"][37, 19] + dicRptData["22"][38, 19] + dicRptData["22"][39, 19] + dicRptData["22"][40, 19]) //表22行6列19+...+表22行40列19
            + (dicRptData["23"][6, 19] + dicRptData["23"][7, 19] + dicRptData["23"][8, 19] + dicRptData["23"][9, 19] + dicRptData["23"][10, 19] + dicRptData["23"][11, 19]
            + dicRptData["23"][12, 19] + dicRptData["23"][13, 19] + dicRptData["23"][14, 19] + dicRptData["23"][15, 19] + dicRptData["23"][16, 19] + dicRptData["23"][17, 19]
            + dicRptData["23"][18, 19] + dicRptData["23"][19, 19] + dicRptData["23"][20, 19] + dicRptData["23"][21, 19] + dicRptData["23"][22, 19] + dicRptData["23"][23, 19]
            + dicRptData["23"][24, 19] + dicRptData["23"][25, 19] + dicRptData["23"][26, 19] + dicRptData["23"][27, 19] + dicRptData["23"][28, 19] + dicRptData["23"][29, 19]
            + dicRptData["23"][30, 19] + dicRptData["23"][31, 19]);   //表23行6列19+...+表23行31列19
        // Checks column 19. Example: the target is 0.30, and the totals are 0.10, 0.10 and 0.10,
        // which sum to 0.30 exactly in decimal. The check passes.
        if (decOne != decTwo)
        {
            // Adds the column 19 line. It is appended only if the two values differ; a balanced
            // column adds nothing, not even an empty line.
            strRt = strRt + " 表21行6列19 =( 表21行7列19 + 表21行8列19 + 表21行9列19 + 表21行10列19 + 表21行11列19 + 表21行12列19 + 表21行13列19 + 表21行14列19 + 表21行15列19 + 表21行16列19 + 表21行17列19 + 表21行18列19 + 表21行19列19 + 表21行20列19 + 表21行21列19 + 表21行22列19 + 表21行23列19 + 表21行24列19 + 表21行25列19 + 表21行26列19 + 表21行27列19 + 表21行28列19 + 表21行29列19 + 表21行30列19 + 表21行31列19 + 表21行32列19 + 表21行33列19 + 表21行34列19 + 表21行35列19 + 表21行36列19 + 表21行37列19 + 表21行38列19 + 表21行39列19 + 表21行40列19 + 表21行41列19 + 表21行42列19 )+( 表22行6列19 + 表22行7列19 + 表22行8列19 + 表22行9列19 + 表22行10列19 + 表22行11列19 + 表22行12列19 + 表22行13列19 + 表22行14列19 + 表22行15列19 + 表22行16列19 + 表22行17列19 + 表22行18列19 + 表22行19列19 + 表22行20列19 + 表22行21列19 + 表22行22列19 + 表22行23列19 + 表22行24列19 + 表22行25列19 + 表22行26列19 + 表22行27列19 + 表22行28列19 + 表22行29列19 + 表22行30列19 + 表22行31列19 + 表22行32列19 + 表22行33列19 + 表22行34列19 + 表22行35列19 + 表22行36列19 + 表22行37列19 + 表22行38列19 + 表22行39列19 + 表22行40列19 )+( 表23行6列19 + 表23行7列19 + 表23行8列19 + 表23行9列19 + 表23行10列19 + 表23行11列19 + 表23行12列19 + 表23行13列19 + 表23行14列19 + 表23行15列19 + 表23行16列19 + 表23行17列19 + 表23行18列19 + 表23行19列19 + 表23行20列19 + 表23行21列19 + 表23行22列19 + 表23行23列19 + 表23行24列19 + 表23行25列19 + 表23行26列19 + 表23行27列19 + 表23行28列19 + 表23行29列19 + 表23行30列19 + 表23行31列19 )(" + decOne + "==" + decTwo + ")\r\n";
        }

        /*行6列20=(行7列20+行8列20+行9列20+行10列20+行11列20+行12列20+行13列20+行14列20+行15列20+行16列20+行17列20+行18列20+行19列20+行20列20+行21列20+行22列20+行23列20+行24列20+行25列20+行26列20+行27列20+行28列20+行29列20+行30列20+行31列20+行32列20+行33列20+行34列20+行35列20+行36列20+行37列20+行38列20+行39列20+行40列20+行41列20+行42列20)+(行6列20+行7列20+行8列20+行9列20+行10列20+行11列20+行12列20+行13列20+行14列20+行15列20+行16列20+行17列20+行18列20+行19列20+行20列20+行21列20+行22列20+行23列20+行24列20+行25列20+行26列20+行27列20+行28列20+行29列20+行30列20+行31列20+行32列20+行33列20+行34列20+行35列20+行36列20+行37列20+行38列20+行39列20+行40列20)+(行6列20+行7列20+行8列20+行9列20+行10列20+行11列20+行12列20+行13列20+行14列20+行15列20+行16列20+行17列20+行18列20+行19列20+行20列20+行21列20+行22列20+行23列20+行24列20+行25列20+行26列20+行27列20+行28列20+行29列20+行30列20+行31列20
        */
        decOne = dicRptData["21"][6, 20];    //表21行6列20
        // Builds the column 20 total. This is the last and highest column checked, which is why
        // every array must have a column index of 20. Example: table totals of 70, 20 and 10 give
        // decTwo = 100.
        decTwo = dicRptData["21"][7, 20] + dicRptData["21"][8, 20] + dicRptData["21"][9, 20] + dicRptData["21"][10, 20] + dicRptData["21"][11, 20]
            + dicRptData["21"][12, 20] + dicRptData["21"][13, 20] + dicRptData["21"][14, 20] + dicRptData["21"][15, 20] + dicRptData["21"][16, 20]
            + dicRptData["21"][17, 20] + dicRptData["21"][18, 20] + dicRptData["21"][19, 20] + dicRptData["21"][20, 20] + dicRptData["21"][21, 20]
            + dicRptData["21"][22, 20] + dicRptData["21"][23, 20] + dicRptData["21"][24, 20] + dicRptData["21"][25, 20] + dicRptData["21"][26, 20]
            + dicRptData["21"][27, 20] + dicRptData["21"][28, 20] + dicRptData["21"][29, 20] + dicRptData["21"][30, 20] + dicRptData["21"][31, 20]
            + dicRptData["21"][32, 20] + dicRptData["21"][33, 20] + dicRptData["21"][34, 20] + dicRptData["21"][35, 20] + dicRptData["21"][36, 20]
            + dicRptData["21"][37, 20] + dicRptData["21"][38, 20] + dicRptData["21"][39, 20] + dicRptData["21"][40, 20] + dicRptData["21"][41, 20]
            + dicRptData["21"][42, 20]               //表21行7列20+...+表21行42列20
            + (dicRptData["22"][6, 20] + dicRptData["22"][7, 20] + dicRptData["22"][8, 20] + dicRptData["22"][9, 20] + dicRptData["22"][10, 20]
            + dicRptData["22"][11, 20] + dicRptData["22"][12, 20] + dicRptData["22"][13, 20] + dicRptData["22"][14, 20] + dicRptData["22"][15, 20]
            + dicRptData["22"][16, 20] + dicRptData["22"][17, 20] + dicRptData["22"][18, 20] + dicRptData["22"][19, 20] + dicRptData["22"][20, 20]
            + dicRptData["22"][21, 20] + dicRptData["22"][22, 20] + dicRptData["22"][23, 20] + dicRptData["22"][24, 20] + dicRptData["22"][25, 20]
            + dicRptData["22"][26, 20] + dicRptData["22"][27, 20] + dicRptData["22"][28, 20] + dicRptData["22"][29, 20] + dicRptData["22"][30, 20]
            + dicRptData["22"][31, 20] + dicRptData["22"][32, 20] + dicRptData["22"][33, 20] + dicRptData["22"][34, 20] + dicRptData["22"][35, 20]
            + dicRptData["22"][36, 20] + dicRptData["22"][37, 20] + dicRptData["22"][38, 20] + dicRptData["22"][39, 20] + dicRptData["22"][40, 20]) //表22行6列20+...+表22行40列20
            + (dicRptData["23"][6, 20] + dicRptData["23"][7, 20] + dicRptData["23"][8, 20] + dicRptData["23"][9, 20] + dicRptData["23"][10, 20] + dicRptData["23"][11, 20]
            + dicRptData["23"][12, 20] + dicRptData["23"][13, 20] + dicRptData["23"][14, 20] + dicRptData["23"][15, 20] + dicRptData["23"][16, 20] + dicRptData["23"][17, 20]
            + dicRptData["23"][18, 20] + dicRptData["23"][19, 20] + dicRptData["23"][20, 20] + dicRptData["23"][21, 20] + dicRptData["23"][22, 20] + dicRptData["23"][23, 20]
            + dicRptData["23"][24, 20] + dicRptData["23"][25, 20] + dicRptData["23"][26, 20] + dicRptData["23"][27, 20] + dicRptData["23"][28, 20] + dicRptData["23"][29, 20]
            + dicRptData["23"][30, 20] + dicRptData["23"][31, 20]);   //表23行6列20+...+表23行31列20
        // Checks column 20, the final check. With the total of 100 from above, a target of 100
        // passes, and a target of 99 fails and adds a line.
        if (decOne != decTwo)
        {
            // For the failing example the line ends with (99==100) and CRLF. This is the last line
            // that can be appended, so if it is present it always closes the returned text.
            strRt = strRt + " 表21行6列20 =( 表21行7列20 + 表21行8列20 + 表21行9列20 + 表21行10列20 + 表21行11列20 + 表21行12列20 + 表21行13列20 + 表21行14列20 + 表21行15列20 + 表21行16列20 + 表21行17列20 + 表21行18列20 + 表21行19列20 + 表21行20列20 + 表21行21列20 + 表21行22列20 + 表21行23列20 + 表21行24列20 + 表21行25列20 + 表21行26列20 + 表21行27列20 + 表21行28列20 + 表21行29列20 + 表21行30列20 + 表21行31列20 + 表21行32列20 + 表21行33列20 + 表21行34列20 + 表21行35列20 + 表21行36列20 + 表21行37列20 + 表21行38列20 + 表21行39列20 + 表21行40列20 + 表21行41列20 + 表21行42列20 )+( 表22行6列20 + 表22行7列20 + 表22行8列20 + 表22行9列20 + 表22行10列20 + 表22行11列20 + 表22行12列20 + 表22行13列20 + 表22行14列20 + 表22行15列20 + 表22行16列20 + 表22行17列20 + 表22行18列20 + 表22行19列20 + 表22行20列20 + 表22行21列20 + 表22行22列20 + 表22行23列20 + 表22行24列20 + 表22行25列20 + 表22行26列20 + 表22行27列20 + 表22行28列20 + 表22行29列20 + 表22行30列20 + 表22行31列20 + 表22行32列20 + 表22行33列20 + 表22行34列20 + 表22行35列20 + 表22行36列20 + 表22行37列20 + 表22行38列20 + 表22行39列20 + 表22行40列20 )+( 表23行6列20 + 表23行7列20 + 表23行8列20 + 表23行9列20 + 表23行10列20 + 表23行11列20 + 表23行12列20 + 表23行13列20 + 表23行14列20 + 表23行15列20 + 表23行16列20 + 表23行17列20 + 表23行18列20 + 表23行19列20 + 表23行20列20 + 表23行21列20 + 表23行22列20 + 表23行23列20 + 表23行24列20 + 表23行25列20 + 表23行26列20 + 表23行27列20 + 表23行28列20 + 表23行29列20 + 表23行30列20 + 表23行31列20 )(" + decOne + "==" + decTwo + ")\r\n";
        }
        // Returns the collected lines. The result is string.Empty when all seventeen columns from
        // 4 to 20 balanced. Otherwise it has one CRLF-terminated line per failing column, in
        // ascending column order. The method returns a string, never null, unless an exception
        // ends it first.
        return strRt;
    }
}
