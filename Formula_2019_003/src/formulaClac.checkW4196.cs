/*
 * Checks that report data held as decimal grids, keyed by table-number strings, agree across
 * tables. For rows 6 through 31 in columns 3, 4 and 5, it compares grid "96" with values derived
 * from other grids. Column 3 must equal the sum of column 3 minus column 6 in grids "9", "11",
 * "13", "15" and "17". Column 4 must equal grid "105" column 4 minus grid "84" column 5, and
 * column 5 must equal grid "105" column 5 minus grid "90" column 5. Every comparison runs even
 * after a failure, and each mismatch adds one CRLF-terminated line giving the formula and both
 * values, or the result is an empty string when all cells agree.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Only reads dicRptData and never writes to it. The dictionary must hold the keys "96", "9",
    /// "11", "13", "15", "17", "105", "84" and "90". A missing key makes the indexer throw
    /// KeyNotFoundException partway through, and nothing here catches it, so the messages gathered
    /// so far are lost. A null dictionary throws NullReferenceException at the first lookup.
    /// </summary>
    public string checkW4196(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty so that a run with no mismatches returns String.Empty. Any non-empty result
        // holds one or more failure lines to show as multi-line text.
        string errMsg = String.Empty;
        // Holds the derived right-hand side of the current check. It is overwritten before every
        // comparison, so its initial zero is never compared.
        decimal aValue = 0;
        // Holds the grid "96" cell under test. Like aValue, it is reassigned at the start of each
        // check, so no value carries over from one row to the next.
        decimal bValue = 0;

        #region 関連チェック
        // First of 26 column-3 checks, for rows 6 through 31. Indexing is [row, column], so grid
        // "96" needs at least 32 rows. An index beyond the array bounds throws
        // IndexOutOfRangeException; the check is not skipped.
        bValue = dicRptData["96"][6, 3];
        // Sums, over five grids, column 3 minus column 6 of the same row. Example for row 6: grid
        // "9" gives 100-30=70, "11" gives 50-0=50, "13" gives 20-5=15, "15" gives 0-0=0 and "17"
        // gives 10-10=0, so aValue is 135. Decimal arithmetic throws OverflowException rather than
        // wrapping if a result leaves the decimal range. Column 6 is the highest column read, so
        // these five grids need a second dimension of at least 7.
        aValue = dicRptData["9"][6, 3]-dicRptData["9"][6, 6]+(
                 dicRptData["11"][6, 3] - dicRptData["11"][6, 6])+(
                 dicRptData["13"][6, 3] - dicRptData["13"][6, 6])+(
                 dicRptData["15"][6, 3] - dicRptData["15"][6, 6])+(
                 dicRptData["17"][6, 3] - dicRptData["17"][6, 6]);

        // Uses exact decimal equality with no tolerance. Decimal == ignores trailing-zero scale,
        // so 135 and 135.00 are equal, but 135 and 135.001 are not.
        if (bValue != aValue)
        {
            // Builds one message line: a leading space, the formula written with table, row and
            // column labels, then the grid "96" value and the derived value in parentheses, joined
            // by "==" even though they differ. With bValue 130 and the row-6 example above, the
            // line ends "(130==135)". decimal.ToString() uses the current culture, so the decimal
            // separator follows the thread's culture. Adding the chars '\r' and '\n' to a string
            // appends them as text, so each line ends in CRLF.
            errMsg += @" 表96行6列3 =( 表9行6列3 - 表9行6列6 )+( 表11行6列3 - 表11行6列6 )+( 表13行6列3 - 表13行6列6 )+( 表15行6列3 - 表15行6列6 )+( 表17行6列3 - 表17行6列6 )(" + bValue.ToString() + @"==" + aValue.ToString() + 
                @")" + '\r' + '\n';
        }
        // Row 7 repeats the row-6 pattern exactly. Each block reads only its own row index, so
        // rows are independent and their messages appear in ascending row order.
        bValue = dicRptData["96"][7, 3];
        aValue = dicRptData["9"][7, 3] - dicRptData["9"][7, 6] + (
                 dicRptData["11"][7, 3] - dicRptData["11"][7, 6]) + (
                 dicRptData["13"][7, 3] - dicRptData["13"][7, 6]) + (
                 dicRptData["15"][7, 3] - dicRptData["15"][7, 6]) + (
                 dicRptData["17"][7, 3] - dicRptData["17"][7, 6]);

        // A row-7 mismatch adds its own line after any row-6 line. A wrong cell in grid "9" row 7,
        // column 3 or 6, affects only this column-3 check, because grid "9" is read nowhere else.
        if (bValue != aValue)
        {
            errMsg += @" 表96行7列3 =( 表9行7列3 - 表9行7列6 )+( 表11行7列3 - 表11行7列6 )+( 表13行7列3 - 表13行7列6 )+( 表15行7列3 - 表15行7列6 )+( 表17行7列3 - 表17行7列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Rows 8 onward use the same formula. The message text is a literal that is not built from
        // the expression computing aValue, so changing the formula means editing every row block
        // and its message together.
        bValue = dicRptData["96"][8, 3];
        aValue = dicRptData["9"][8, 3] - dicRptData["9"][8, 6] + (
                 dicRptData["11"][8, 3] - dicRptData["11"][8, 6]) + (
                 dicRptData["13"][8, 3] - dicRptData["13"][8, 6]) + (
                 dicRptData["15"][8, 3] - dicRptData["15"][8, 6]) + (
                 dicRptData["17"][8, 3] - dicRptData["17"][8, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行8列3 =( 表9行8列3 - 表9行8列6 )+( 表11行8列3 - 表11行8列6 )+( 表13行8列3 - 表13行8列6 )+( 表15行8列3 - 表15行8列6 )+( 表17行8列3 - 表17行8列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Example for row 9 where every source grid holds zero in columns 3 and 6: aValue is 0, so
        // the check passes only if grid "96" row 9 column 3 is also 0. An all-zero row therefore
        // passes.
        bValue = dicRptData["96"][9, 3];
        // Each term subtracts before the terms are summed, so a grid whose column 6 exceeds its
        // column 3 contributes a negative amount. With grid "11" at 10 and 40, its term is -30,
        // which lowers aValue by 30.
        aValue = dicRptData["9"][9, 3] - dicRptData["9"][9, 6] + (
                 dicRptData["11"][9, 3] - dicRptData["11"][9, 6]) + (
                 dicRptData["13"][9, 3] - dicRptData["13"][9, 6]) + (
                 dicRptData["15"][9, 3] - dicRptData["15"][9, 6]) + (
                 dicRptData["17"][9, 3] - dicRptData["17"][9, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行9列3 =( 表9行9列3 - 表9行9列6 )+( 表11行9列3 - 表11行9列6 )+( 表13行9列3 - 表13行9列6 )+( 表15行9列3 - 表15行9列6 )+( 表17行9列3 - 表17行9列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Example for row 10: grids "9" through "17" give differences of 12.5, 7.25, 0, -3 and 1.
        // Decimals keep their fractional digits, so aValue is 17.75, and grid "96" [10,3] must be
        // exactly 17.75.
        bValue = dicRptData["96"][10, 3];
        aValue = dicRptData["9"][10, 3] - dicRptData["9"][10, 6] + (
                 dicRptData["11"][10, 3] - dicRptData["11"][10, 6]) + (
                 dicRptData["13"][10, 3] - dicRptData["13"][10, 6]) + (
                 dicRptData["15"][10, 3] - dicRptData["15"][10, 6]) + (
                 dicRptData["17"][10, 3] - dicRptData["17"][10, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行10列3 =( 表9行10列3 - 表9行10列6 )+( 表11行10列3 - 表11行10列6 )+( 表13行10列3 - 表13行10列6 )+( 表15行10列3 - 表15行10列6 )+( 表17行10列3 - 表17行10列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // In this block "11" appears both as a grid key and as the row index. The string selects
        // the grid, and the first integer index selects the row.
        bValue = dicRptData["96"][11, 3];
        aValue = dicRptData["9"][11, 3] - dicRptData["9"][11, 6] + (
                 dicRptData["11"][11, 3] - dicRptData["11"][11, 6]) + (
                 dicRptData["13"][11, 3] - dicRptData["13"][11, 6]) + (
                 dicRptData["15"][11, 3] - dicRptData["15"][11, 6]) + (
                 dicRptData["17"][11, 3] - dicRptData["17"][11, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行11列3 =( 表9行11列3 - 表9行11列6 )+( 表11行11列3 - 表11行11列6 )+( 表13行11列3 - 表13行11列6 )+( 表15行11列3 - 表15行11列6 )+( 表17行11列3 - 表17行11列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][12, 3];
        aValue = dicRptData["9"][12, 3] - dicRptData["9"][12, 6] + (
                 dicRptData["11"][12, 3] - dicRptData["11"][12, 6]) + (
                 dicRptData["13"][12, 3] - dicRptData["13"][12, 6]) + (
                 dicRptData["15"][12, 3] - dicRptData["15"][12, 6]) + (
                 dicRptData["17"][12, 3] - dicRptData["17"][12, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行12列3 =( 表9行12列3 - 表9行12列6 )+( 表11行12列3 - 表11行12列6 )+( 表13行12列3 - 表13行12列6 )+( 表15行12列3 - 表15行12列6 )+( 表17行12列3 - 表17行12列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][13, 3];
        aValue = dicRptData["9"][13, 3] - dicRptData["9"][13, 6] + (
                 dicRptData["11"][13, 3] - dicRptData["11"][13, 6]) + (
                 dicRptData["13"][13, 3] - dicRptData["13"][13, 6]) + (
                 dicRptData["15"][13, 3] - dicRptData["15"][13, 6]) + (
                 dicRptData["17"][13, 3] - dicRptData["17"][13, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行13列3 =( 表9行13列3 - 表9行13列6 )+( 表11行13列3 - 表11行13列6 )+( 表13行13列3 - 表13行13列6 )+( 表15行13列3 - 表15行13列6 )+( 表17行13列3 - 表17行13列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Rows are listed one by one, not looped. A row beyond 31 is never checked unless a new
        // block is written for it.
        bValue = dicRptData["96"][14, 3];
        aValue = dicRptData["9"][14, 3] - dicRptData["9"][14, 6] + (
                 dicRptData["11"][14, 3] - dicRptData["11"][14, 6]) + (
                 dicRptData["13"][14, 3] - dicRptData["13"][14, 6]) + (
                 dicRptData["15"][14, 3] - dicRptData["15"][14, 6]) + (
                 dicRptData["17"][14, 3] - dicRptData["17"][14, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行14列3 =( 表9行14列3 - 表9行14列6 )+( 表11行14列3 - 表11行14列6 )+( 表13行14列3 - 表13行14列6 )+( 表15行14列3 - 表15行14列6 )+( 表17行14列3 - 表17行14列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][15, 3];
        aValue = dicRptData["9"][15, 3] - dicRptData["9"][15, 6] + (
                 dicRptData["11"][15, 3] - dicRptData["11"][15, 6]) + (
                 dicRptData["13"][15, 3] - dicRptData["13"][15, 6]) + (
                 dicRptData["15"][15, 3] - dicRptData["15"][15, 6]) + (
                 dicRptData["17"][15, 3] - dicRptData["17"][15, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行15列3 =( 表9行15列3 - 表9行15列6 )+( 表11行15列3 - 表11行15列6 )+( 表13行15列3 - 表13行15列6 )+( 表15行15列3 - 表15行15列6 )+( 表17行15列3 - 表17行15列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][16, 3];
        aValue = dicRptData["9"][16, 3] - dicRptData["9"][16, 6] + (
                 dicRptData["11"][16, 3] - dicRptData["11"][16, 6]) + (
                 dicRptData["13"][16, 3] - dicRptData["13"][16, 6]) + (
                 dicRptData["15"][16, 3] - dicRptData["15"][16, 6]) + (
                 dicRptData["17"][16, 3] - dicRptData["17"][16, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行16列3 =( 表9行16列3 - 表9行16列6 )+( 表11行16列3 - 表11行16列6 )+( 表13行16列3 - 表13行16列6 )+( 表15行16列3 - 表15行16列6 )+( 表17行16列3 - 表17行16列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][17, 3];
        aValue = dicRptData["9"][17, 3] - dicRptData["9"][17, 6] + (
                 dicRptData["11"][17, 3] - dicRptData["11"][17, 6]) + (
                 dicRptData["13"][17, 3] - dicRptData["13"][17, 6]) + (
                 dicRptData["15"][17, 3] - dicRptData["15"][17, 6]) + (
                 dicRptData["17"][17, 3] - dicRptData["17"][17, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行17列3 =( 表9行17列3 - 表9行17列6 )+( 表11行17列3 - 表11行17列6 )+( 表13行17列3 - 表13行17列6 )+( 表15行17列3 - 表15行17列6 )+( 表17行17列3 - 表17行17列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Because aValue depends on ten cells, a message here does not say which grid differs. The
        // printed aValue is only the total, so the individual terms must be looked up in the grids
        // to find the source.
        bValue = dicRptData["96"][18, 3];
        aValue = dicRptData["9"][18, 3] - dicRptData["9"][18, 6] + (
                 dicRptData["11"][18, 3] - dicRptData["11"][18, 6]) + (
                 dicRptData["13"][18, 3] - dicRptData["13"][18, 6]) + (
                 dicRptData["15"][18, 3] - dicRptData["15"][18, 6]) + (
                 dicRptData["17"][18, 3] - dicRptData["17"][18, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行18列3 =( 表9行18列3 - 表9行18列6 )+( 表11行18列3 - 表11行18列6 )+( 表13行18列3 - 表13行18列6 )+( 表15行18列3 - 表15行18列6 )+( 表17行18列3 - 表17行18列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][19, 3];
        aValue = dicRptData["9"][19, 3] - dicRptData["9"][19, 6] + (
                 dicRptData["11"][19, 3] - dicRptData["11"][19, 6]) + (
                 dicRptData["13"][19, 3] - dicRptData["13"][19, 6]) + (
                 dicRptData["15"][19, 3] - dicRptData["15"][19, 6]) + (
                 dicRptData["17"][19, 3] - dicRptData["17"][19, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行19列3 =( 表9行19列3 - 表9行19列6 )+( 表11行19列3 - 表11行19列6 )+( 表13行19列3 - 表13行19列6 )+( 表15行19列3 - 表15行19列6 )+( 表17行19列3 - 表17行19列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Checks do not stop at the first mismatch. Every row from 6 to 31 is evaluated, so errMsg
        // can hold up to 26 lines from the column-3 group alone.
        bValue = dicRptData["96"][20, 3];
        aValue = dicRptData["9"][20, 3] - dicRptData["9"][20, 6] + (
                 dicRptData["11"][20, 3] - dicRptData["11"][20, 6]) + (
                 dicRptData["13"][20, 3] - dicRptData["13"][20, 6]) + (
                 dicRptData["15"][20, 3] - dicRptData["15"][20, 6]) + (
                 dicRptData["17"][20, 3] - dicRptData["17"][20, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行20列3 =( 表9行20列3 - 表9行20列6 )+( 表11行20列3 - 表11行20列6 )+( 表13行20列3 - 表13行20列6 )+( 表15行20列3 - 表15行20列6 )+( 表17行20列3 - 表17行20列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][21, 3];
        aValue = dicRptData["9"][21, 3] - dicRptData["9"][21, 6] + (
                 dicRptData["11"][21, 3] - dicRptData["11"][21, 6]) + (
                 dicRptData["13"][21, 3] - dicRptData["13"][21, 6]) + (
                 dicRptData["15"][21, 3] - dicRptData["15"][21, 6]) + (
                 dicRptData["17"][21, 3] - dicRptData["17"][21, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行21列3 =( 表9行21列3 - 表9行21列6 )+( 表11行21列3 - 表11行21列6 )+( 表13行21列3 - 表13行21列6 )+( 表15行21列3 - 表15行21列6 )+( 表17行21列3 - 表17行21列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Example of a mismatch caused by one grid: if only grid "17" [22,6] grows by 5, aValue
        // drops by 5. The row-22 line then shows the grid "96" value 5 above the derived value.
        bValue = dicRptData["96"][22, 3];
        aValue = dicRptData["9"][22, 3] - dicRptData["9"][22, 6] + (
                 dicRptData["11"][22, 3] - dicRptData["11"][22, 6]) + (
                 dicRptData["13"][22, 3] - dicRptData["13"][22, 6]) + (
                 dicRptData["15"][22, 3] - dicRptData["15"][22, 6]) + (
                 dicRptData["17"][22, 3] - dicRptData["17"][22, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行22列3 =( 表9行22列3 - 表9行22列6 )+( 表11行22列3 - 表11行22列6 )+( 表13行22列3 - 表13行22列6 )+( 表15行22列3 - 表15行22列6 )+( 表17行22列3 - 表17行22列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][23, 3];
        aValue = dicRptData["9"][23, 3] - dicRptData["9"][23, 6] + (
                 dicRptData["11"][23, 3] - dicRptData["11"][23, 6]) + (
                 dicRptData["13"][23, 3] - dicRptData["13"][23, 6]) + (
                 dicRptData["15"][23, 3] - dicRptData["15"][23, 6]) + (
                 dicRptData["17"][23, 3] - dicRptData["17"][23, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行23列3 =( 表9行23列3 - 表9行23列6 )+( 表11行23列3 - 表11行23列6 )+( 表13行23列3 - 表13行23列6 )+( 表15行23列3 - 表15行23列6 )+( 表17行23列3 - 表17行23列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][24, 3];
        aValue = dicRptData["9"][24, 3] - dicRptData["9"][24, 6] + (
                 dicRptData["11"][24, 3] - dicRptData["11"][24, 6]) + (
                 dicRptData["13"][24, 3] - dicRptData["13"][24, 6]) + (
                 dicRptData["15"][24, 3] - dicRptData["15"][24, 6]) + (
                 dicRptData["17"][24, 3] - dicRptData["17"][24, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行24列3 =( 表9行24列3 - 表9行24列6 )+( 表11行24列3 - 表11行24列6 )+( 表13行24列3 - 表13行24列6 )+( 表15行24列3 - 表15行24列6 )+( 表17行24列3 - 表17行24列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][25, 3];
        aValue = dicRptData["9"][25, 3] - dicRptData["9"][25, 6] + (
                 dicRptData["11"][25, 3] - dicRptData["11"][25, 6]) + (
                 dicRptData["13"][25, 3] - dicRptData["13"][25, 6]) + (
                 dicRptData["15"][25, 3] - dicRptData["15"][25, 6]) + (
                 dicRptData["17"][25, 3] - dicRptData["17"][25, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行25列3 =( 表9行25列3 - 表9行25列6 )+( 表11行25列3 - 表11行25列6 )+( 表13行25列3 - 表13行25列6 )+( 表15行25列3 - 表15行25列6 )+( 表17行25列3 - 表17行25列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][26, 3];
        aValue = dicRptData["9"][26, 3] - dicRptData["9"][26, 6] + (
                 dicRptData["11"][26, 3] - dicRptData["11"][26, 6]) + (
                 dicRptData["13"][26, 3] - dicRptData["13"][26, 6]) + (
                 dicRptData["15"][26, 3] - dicRptData["15"][26, 6]) + (
                 dicRptData["17"][26, 3] - dicRptData["17"][26, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行26列3 =( 表9行26列3 - 表9行26列6 )+( 表11行26列3 - 表11行26列6 )+( 表13行26列3 - 表13行26列6 )+( 表15行26列3 - 表15行26列6 )+( 表17行26列3 - 表17行26列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][27, 3];
        aValue = dicRptData["9"][27, 3] - dicRptData["9"][27, 6] + (
                 dicRptData["11"][27, 3] - dicRptData["11"][27, 6]) + (
                 dicRptData["13"][27, 3] - dicRptData["13"][27, 6]) + (
                 dicRptData["15"][27, 3] - dicRptData["15"][27, 6]) + (
                 dicRptData["17"][27, 3] - dicRptData["17"][27, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行27列3 =( 表9行27列3 - 表9行27列6 )+( 表11行27列3 - 表11行27列6 )+( 表13行27列3 - 表13行27列6 )+( 表15行27列3 - 表15行27列6 )+( 表17行27列3 - 表17行27列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][28, 3];
        aValue = dicRptData["9"][28, 3] - dicRptData["9"][28, 6] + (
                 dicRptData["11"][28, 3] - dicRptData["11"][28, 6]) + (
                 dicRptData["13"][28, 3] - dicRptData["13"][28, 6]) + (
                 dicRptData["15"][28, 3] - dicRptData["15"][28, 6]) + (
                 dicRptData["17"][28, 3] - dicRptData["17"][28, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行28列3 =( 表9行28列3 - 表9行28列6 )+( 表11行28列3 - 表11行28列6 )+( 表13行28列3 - 表13行28列6 )+( 表15行28列3 - 表15行28列6 )+( 表17行28列3 - 表17行28列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][29, 3];
        aValue = dicRptData["9"][29, 3] - dicRptData["9"][29, 6] + (
                 dicRptData["11"][29, 3] - dicRptData["11"][29, 6]) + (
                 dicRptData["13"][29, 3] - dicRptData["13"][29, 6]) + (
                 dicRptData["15"][29, 3] - dicRptData["15"][29, 6]) + (
                 dicRptData["17"][29, 3] - dicRptData["17"][29, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行29列3 =( 表9行29列3 - 表9行29列6 )+( 表11行29列3 - 表11行29列6 )+( 表13行29列3 - 表13行29列6 )+( 表15行29列3 - 表15行29列6 )+( 表17行29列3 - 表17行29列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][30, 3];
        aValue = dicRptData["9"][30, 3] - dicRptData["9"][30, 6] + (
                 dicRptData["11"][30, 3] - dicRptData["11"][30, 6]) + (
                 dicRptData["13"][30, 3] - dicRptData["13"][30, 6]) + (
                 dicRptData["15"][30, 3] - dicRptData["15"][30, 6]) + (
                 dicRptData["17"][30, 3] - dicRptData["17"][30, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行30列3 =( 表9行30列3 - 表9行30列6 )+( 表11行30列3 - 表11行30列6 )+( 表13行30列3 - 表13行30列6 )+( 表15行30列3 - 表15行30列6 )+( 表17行30列3 - 表17行30列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Row 31 is the last column-3 check, so every grid read in this group needs a first
        // dimension of at least 32. An array with exactly 31 rows throws here, after all earlier
        // messages were built but before anything is returned.
        bValue = dicRptData["96"][31, 3];
        aValue = dicRptData["9"][31, 3] - dicRptData["9"][31, 6] + (
                 dicRptData["11"][31, 3] - dicRptData["11"][31, 6]) + (
                 dicRptData["13"][31, 3] - dicRptData["13"][31, 6]) + (
                 dicRptData["15"][31, 3] - dicRptData["15"][31, 6]) + (
                 dicRptData["17"][31, 3] - dicRptData["17"][31, 6]);

        if (bValue != aValue)
        {
            errMsg += @" 表96行31列3 =( 表9行31列3 - 表9行31列6 )+( 表11行31列3 - 表11行31列6 )+( 表13行31列3 - 表13行31列6 )+( 表15行31列3 - 表15行31列6 )+( 表17行31列3 - 表17行31列6 )(" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Second group: column 4 of grid "96", rows 6 through 31, checked against grid "105"
        // column 4 minus grid "84" column 5. The columns differ: the subtracted value comes from
        // column 5 of "84", not column 4.
        bValue = dicRptData["96"][6, 4];
        // Example: grid "105" [6,4] = 500 and grid "84" [6,5] = 120 give aValue 380, so grid "96"
        // [6,4] must be exactly 380. A negative result is allowed and compared as it is.
        aValue = dicRptData["105"][6, 4] - dicRptData["84"][6, 5];

        // Only a mismatch writes anything. These lines follow all column-3 lines in errMsg,
        // because the groups run one after another.
        if (bValue != aValue)
        {
            // This group's message has no parentheses around the formula, only around the two
            // values. With bValue 375 and the example above, it ends "(375==380)".
            errMsg += @" 表96行6列4 = 表105行6列4 - 表84行6列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][7, 4];
        aValue = dicRptData["105"][7, 4] - dicRptData["84"][7, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行7列4 = 表105行7列4 - 表84行7列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][8, 4];
        aValue = dicRptData["105"][8, 4] - dicRptData["84"][8, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行8列4 = 表105行8列4 - 表84行8列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // All three grids are read at the same row index, with no offset between grid "96" rows
        // and the source rows.
        bValue = dicRptData["96"][9, 4];
        aValue = dicRptData["105"][9, 4] - dicRptData["84"][9, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行9列4 = 表105行9列4 - 表84行9列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][10, 4];
        aValue = dicRptData["105"][10, 4] - dicRptData["84"][10, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行10列4 = 表105行10列4 - 表84行10列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][11, 4];
        aValue = dicRptData["105"][11, 4] - dicRptData["84"][11, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行11列4 = 表105行11列4 - 表84行11列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][12, 4];
        aValue = dicRptData["105"][12, 4] - dicRptData["84"][12, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行12列4 = 表105行12列4 - 表84行12列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][13, 4];
        aValue = dicRptData["105"][13, 4] - dicRptData["84"][13, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行13列4 = 表105行13列4 - 表84行13列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][14, 4];
        aValue = dicRptData["105"][14, 4] - dicRptData["84"][14, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行14列4 = 表105行14列4 - 表84行14列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Grid "84" is read only in column 5, so it needs a second dimension of at least 6. Grid
        // "105" also needs at least 6, since column 5 is the highest column this method reads from
        // it.
        bValue = dicRptData["96"][15, 4];
        aValue = dicRptData["105"][15, 4] - dicRptData["84"][15, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行15列4 = 表105行15列4 - 表84行15列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][16, 4];
        aValue = dicRptData["105"][16, 4] - dicRptData["84"][16, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行16列4 = 表105行16列4 - 表84行16列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][17, 4];
        aValue = dicRptData["105"][17, 4] - dicRptData["84"][17, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行17列4 = 表105行17列4 - 表84行17列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][18, 4];
        aValue = dicRptData["105"][18, 4] - dicRptData["84"][18, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行18列4 = 表105行18列4 - 表84行18列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][19, 4];
        aValue = dicRptData["105"][19, 4] - dicRptData["84"][19, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行19列4 = 表105行19列4 - 表84行19列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Example where grid "84" is larger: 40 minus 90 gives aValue -50. A grid "96" value of 50
        // then fails with "(50==-50)".
        bValue = dicRptData["96"][20, 4];
        aValue = dicRptData["105"][20, 4] - dicRptData["84"][20, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行20列4 = 表105行20列4 - 表84行20列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][21, 4];
        aValue = dicRptData["105"][21, 4] - dicRptData["84"][21, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行21列4 = 表105行21列4 - 表84行21列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][22, 4];
        aValue = dicRptData["105"][22, 4] - dicRptData["84"][22, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行22列4 = 表105行22列4 - 表84行22列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][23, 4];
        aValue = dicRptData["105"][23, 4] - dicRptData["84"][23, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行23列4 = 表105行23列4 - 表84行23列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][24, 4];
        aValue = dicRptData["105"][24, 4] - dicRptData["84"][24, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行24列4 = 表105行24列4 - 表84行24列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][25, 4];
        aValue = dicRptData["105"][25, 4] - dicRptData["84"][25, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行25列4 = 表105行25列4 - 表84行25列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][26, 4];
        aValue = dicRptData["105"][26, 4] - dicRptData["84"][26, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行26列4 = 表105行26列4 - 表84行26列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][27, 4];
        aValue = dicRptData["105"][27, 4] - dicRptData["84"][27, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行27列4 = 表105行27列4 - 表84行27列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][28, 4];
        aValue = dicRptData["105"][28, 4] - dicRptData["84"][28, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行28列4 = 表105行28列4 - 表84行28列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Grid "84" is read only in this group. A missing "84" key throws at the first column-4
        // check, after all column-3 messages are built but before anything is returned.
        bValue = dicRptData["96"][29, 4];
        aValue = dicRptData["105"][29, 4] - dicRptData["84"][29, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行29列4 = 表105行29列4 - 表84行29列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][30, 4];
        aValue = dicRptData["105"][30, 4] - dicRptData["84"][30, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行30列4 = 表105行30列4 - 表84行30列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Row 31 closes the column-4 group, after 26 checks.
        bValue = dicRptData["96"][31, 4];
        aValue = dicRptData["105"][31, 4] - dicRptData["84"][31, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行31列4 = 表105行31列4 - 表84行31列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Third group: column 5 of grid "96", rows 6 through 31, against grid "105" column 5 minus
        // grid "90" column 5. Unlike the previous group, both operands come from the same column.
        // Grid "90" is first read in this block, so a missing "90" key throws here.
        bValue = dicRptData["96"][6, 5];
        // Example: "105"[6,5] = 200 and "90"[6,5] = 200 give aValue 0, so grid "96" [6,5] must be
        // 0. Grid "105" is read by both the column-4 and column-5 groups, so a wrong cell there
        // produces a line in whichever group reads its column.
        aValue = dicRptData["105"][6, 5] - dicRptData["90"][6, 5];

        if (bValue != aValue)
        {
            // Same message shape as the column-4 group, naming grid "90" as the value subtracted.
            // These lines come last in errMsg.
            errMsg += @" 表96行6列5 = 表105行6列5 - 表90行6列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][7, 5];
        aValue = dicRptData["105"][7, 5] - dicRptData["90"][7, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行7列5 = 表105行7列5 - 表90行7列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][8, 5];
        aValue = dicRptData["105"][8, 5] - dicRptData["90"][8, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行8列5 = 表105行8列5 - 表90行8列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][9, 5];
        aValue = dicRptData["105"][9, 5] - dicRptData["90"][9, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行9列5 = 表105行9列5 - 表90行9列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][10, 5];
        aValue = dicRptData["105"][10, 5] - dicRptData["90"][10, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行10列5 = 表105行10列5 - 表90行10列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][11, 5];
        aValue = dicRptData["105"][11, 5] - dicRptData["90"][11, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行11列5 = 表105行11列5 - 表90行11列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][12, 5];
        aValue = dicRptData["105"][12, 5] - dicRptData["90"][12, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行12列5 = 表105行12列5 - 表90行12列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Decimal subtraction is exact at these sizes: 0.1 minus 0.3 gives exactly -0.2. Rounding
        // drift therefore cannot cause a false mismatch, as it could with double.
        bValue = dicRptData["96"][13, 5];
        aValue = dicRptData["105"][13, 5] - dicRptData["90"][13, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行13列5 = 表105行13列5 - 表90行13列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][14, 5];
        aValue = dicRptData["105"][14, 5] - dicRptData["90"][14, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行14列5 = 表105行14列5 - 表90行14列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][15, 5];
        aValue = dicRptData["105"][15, 5] - dicRptData["90"][15, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行15列5 = 表105行15列5 - 表90行15列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][16, 5];
        aValue = dicRptData["105"][16, 5] - dicRptData["90"][16, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行16列5 = 表105行16列5 - 表90行16列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][17, 5];
        aValue = dicRptData["105"][17, 5] - dicRptData["90"][17, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行17列5 = 表105行17列5 - 表90行17列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][18, 5];
        aValue = dicRptData["105"][18, 5] - dicRptData["90"][18, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行18列5 = 表105行18列5 - 表90行18列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Any row here can fail on its own. If grid "96" matches in every row except 19, errMsg
        // gets a single line naming row 19, column 5.
        bValue = dicRptData["96"][19, 5];
        aValue = dicRptData["105"][19, 5] - dicRptData["90"][19, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行19列5 = 表105行19列5 - 表90行19列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][20, 5];
        aValue = dicRptData["105"][20, 5] - dicRptData["90"][20, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行20列5 = 表105行20列5 - 表90行20列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][21, 5];
        aValue = dicRptData["105"][21, 5] - dicRptData["90"][21, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行21列5 = 表105行21列5 - 表90行21列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][22, 5];
        aValue = dicRptData["105"][22, 5] - dicRptData["90"][22, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行22列5 = 表105行22列5 - 表90行22列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][23, 5];
        aValue = dicRptData["105"][23, 5] - dicRptData["90"][23, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行23列5 = 表105行23列5 - 表90行23列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][24, 5];
        aValue = dicRptData["105"][24, 5] - dicRptData["90"][24, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行24列5 = 表105行24列5 - 表90行24列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][25, 5];
        aValue = dicRptData["105"][25, 5] - dicRptData["90"][25, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行25列5 = 表105行25列5 - 表90行25列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        // Each block reads grid "96" exactly once. The method reads 78 of its cells in all and
        // never writes a corrected value back.
        bValue = dicRptData["96"][26, 5];
        aValue = dicRptData["105"][26, 5] - dicRptData["90"][26, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行26列5 = 表105行26列5 - 表90行26列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][27, 5];
        aValue = dicRptData["105"][27, 5] - dicRptData["90"][27, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行27列5 = 表105行27列5 - 表90行27列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }

        bValue = dicRptData["96"][28, 5];
        aValue = dicRptData["105"][28, 5] - dicRptData["90"][28, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行28列5 = 表105行28列5 - 表90行28列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][29, 5];
        aValue = dicRptData["105"][29, 5] - dicRptData["90"][29, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行29列5 = 表105行29列5 - 表90行29列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        bValue = dicRptData["96"][30, 5];
        aValue = dicRptData["105"][30, 5] - dicRptData["90"][30, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行30列5 = 表105行30列5 - 表90行30列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        // Row 31 is the method's final check, so grid "90" must have at least 32 rows and 6
        // columns.
        bValue = dicRptData["96"][31, 5];
        aValue = dicRptData["105"][31, 5] - dicRptData["90"][31, 5];

        if (bValue != aValue)
        {
            errMsg += @" 表96行31列5 = 表105行31列5 - 表90行31列5 (" + bValue.ToString() + @"==" + aValue.ToString() +
                @")" + '\r' + '\n';
        }
        #endregion
        // Returns the accumulated lines: at most 78 (26 rows times three columns), each ending in
        // CRLF, or String.Empty when every comparison matched. No exception is caught, so a string
        // is returned only when every key and index existed.
        return errMsg;
    }
}
