/*
 * Checks that a set of report tables agree with each other and returns a text list of every rule
 * that fails. Each table is a two-dimensional decimal grid stored in a dictionary under its table
 * number as a string, and each cell is read by [row, column]. The first group of rules covers rows
 * 6 to 26: column 3 of table "96" must equal the column-3 total of tables "4" to "18" (even
 * numbers only) minus their column-6 total in the same row. The second group covers columns 3 to
 * 27: row 6 of table "96" must equal row 7 of "96" plus rows 6, 19, 31 and 32 of table "97" in the
 * same column. The method keeps no state and only reads the dictionary, so it can be called any
 * number of times and in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{

    #region public interface

    #region 2416-2018-003
    /// <summary>
    /// Needs the keys "4", "6", "8", "10", "12", "14", "16", "18", "96" and "97" in dicRptData,
    /// each mapped to a non-null grid. A missing key throws KeyNotFoundException. Because C# arrays
    /// are zero-based, tables "4" to "18" need at least 27 rows and 7 columns, "96" needs 27 rows
    /// and 28 columns, and "97" needs 33 rows and 28 columns. Otherwise the read throws
    /// IndexOutOfRangeException. Any exception leaves the method, so the failures found up to that
    /// point are lost rather than returned.
    /// </summary>
    public string checkW2416(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line for each failed rule. It stays empty when every rule holds, so a
        // caller can treat an empty result as "all consistent".
        string strMsg = string.Empty;
        // Holds the value stored in the report for the rule being checked. It is reassigned before
        // every comparison, so the starting zero is never compared.
        decimal decValV = 0;
        // Holds the value the rule computes from other cells. Like decValV, it is overwritten for
        // each rule, and nothing carries over from one check to the next.
        decimal decValC = 0;

        // The first group starts here. Each block compares table "96" column 3 with a value
        // computed from the same row of the eight even-numbered tables. Row 6 comes first, and the
        // blocks continue one row at a time up to row 26.
        decValV = dicRptData["96"][6, 3];
        // The result is the sum of column 3 minus the sum of column 6 across tables "4" to "18".
        // For example, if each column-3 cell is 10 and each column-6 cell is 2, the value is 80 −
        // 16 = 64. Decimal adds and subtracts from left to right here, and a result beyond the
        // decimal range throws OverflowException.
        decValC = dicRptData["4"][6, 3] +
            dicRptData["6"][6, 3] +
            dicRptData["8"][6, 3] +
            dicRptData["10"][6, 3] +
            dicRptData["12"][6, 3] +
            dicRptData["14"][6, 3] +
            dicRptData["16"][6, 3] +
            dicRptData["18"][6, 3] -
            dicRptData["4"][6, 6] -
            dicRptData["6"][6, 6] -
            dicRptData["8"][6, 6] -
            dicRptData["10"][6, 6] -
            dicRptData["12"][6, 6] -
            dicRptData["14"][6, 6] -
            dicRptData["16"][6, 6] -
            dicRptData["18"][6, 6];
        // This is an exact decimal comparison with no tolerance, so a difference of 0.01 is
        // reported. Decimal equality ignores scale, so 64.0 and 64.00 count as equal.
        if (decValV != decValC)
        {
            // Each message starts with a space and then gives the rule as text (表 = table, 行 =
            // row, 列 = column). After that comes "(stored==computed)" and a CRLF. The "==" is
            // printed even though the values differ. With the example above, a stored 60 would
            // give "(60==64)". ToString follows the current culture's number format.
            strMsg = strMsg + " 表96行6列3 = 表4行6列3 + 表6行6列3 + 表8行6列3 + 表10行6列3 + 表12行6列3 + 表14行6列3 + 表16行6列3 + 表18行6列3 - 表4行6列6 - 表6行6列6 - 表8行6列6 - 表10行6列6 - 表12行6列6 - 表14行6列6 - 表16行6列6 - 表18行6列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 7 follows the same rule as row 6. Its stored value, table "96" [7,3], is also an
        // addend in the later row-6 column-3 check of the second group. So a wrong value here can
        // fail in both places.
        decValV = dicRptData["96"][7, 3];
        decValC = dicRptData["4"][7, 3] +
            dicRptData["6"][7, 3] +
            dicRptData["8"][7, 3] +
            dicRptData["10"][7, 3] +
            dicRptData["12"][7, 3] +
            dicRptData["14"][7, 3] +
            dicRptData["16"][7, 3] +
            dicRptData["18"][7, 3] -
            dicRptData["4"][7, 6] -
            dicRptData["6"][7, 6] -
            dicRptData["8"][7, 6] -
            dicRptData["10"][7, 6] -
            dicRptData["12"][7, 6] -
            dicRptData["14"][7, 6] -
            dicRptData["16"][7, 6] -
            dicRptData["18"][7, 6];
        if (decValV != decValC)
        {
            // Row numbers in the message text are written by hand and must be kept in step with
            // the indices above when a block is edited. The comparison does not check the text.
            strMsg = strMsg + " 表96行7列3 = 表4行7列3 + 表6行7列3 + 表8行7列3 + 表10行7列3 + 表12行7列3 + 表14行7列3 + 表16行7列3 + 表18行7列3 - 表4行7列6 - 表6行7列6 - 表8行7列6 - 表10行7列6 - 表12行7列6 - 表14行7列6 - 表16行7列6 - 表18行7列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 8 of the first group. Every block runs whether or not earlier blocks failed, so one
        // call reports every mismatch at once.
        decValV = dicRptData["96"][8, 3];
        decValC = dicRptData["4"][8, 3] +
            dicRptData["6"][8, 3] +
            dicRptData["8"][8, 3] +
            dicRptData["10"][8, 3] +
            dicRptData["12"][8, 3] +
            dicRptData["14"][8, 3] +
            dicRptData["16"][8, 3] +
            dicRptData["18"][8, 3] -
            dicRptData["4"][8, 6] -
            dicRptData["6"][8, 6] -
            dicRptData["8"][8, 6] -
            dicRptData["10"][8, 6] -
            dicRptData["12"][8, 6] -
            dicRptData["14"][8, 6] -
            dicRptData["16"][8, 6] -
            dicRptData["18"][8, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行8列3 = 表4行8列3 + 表6行8列3 + 表8行8列3 + 表10行8列3 + 表12行8列3 + 表14行8列3 + 表16行8列3 + 表18行8列3 - 表4行8列6 - 表6行8列6 - 表8行8列6 - 表10行8列6 - 表12行8列6 - 表14行8列6 - 表16行8列6 - 表18行8列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 9 of the first group. Each row reads sixteen cells from the eight tables and one
        // cell from table "96".
        decValV = dicRptData["96"][9, 3];
        decValC = dicRptData["4"][9, 3] +
            dicRptData["6"][9, 3] +
            dicRptData["8"][9, 3] +
            dicRptData["10"][9, 3] +
            dicRptData["12"][9, 3] +
            dicRptData["14"][9, 3] +
            dicRptData["16"][9, 3] +
            dicRptData["18"][9, 3] -
            dicRptData["4"][9, 6] -
            dicRptData["6"][9, 6] -
            dicRptData["8"][9, 6] -
            dicRptData["10"][9, 6] -
            dicRptData["12"][9, 6] -
            dicRptData["14"][9, 6] -
            dicRptData["16"][9, 6] -
            dicRptData["18"][9, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行9列3 = 表4行9列3 + 表6行9列3 + 表8行9列3 + 表10行9列3 + 表12行9列3 + 表14行9列3 + 表16行9列3 + 表18行9列3 - 表4行9列6 - 表6行9列6 - 表8行9列6 - 表10行9列6 - 表12行9列6 - 表14行9列6 - 表16行9列6 - 表18行9列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 10 of the first group. A zero in every source cell makes the computed value 0, and
        // the stored value must then be exactly 0 to pass.
        decValV = dicRptData["96"][10, 3];
        decValC = dicRptData["4"][10, 3] +
            dicRptData["6"][10, 3] +
            dicRptData["8"][10, 3] +
            dicRptData["10"][10, 3] +
            dicRptData["12"][10, 3] +
            dicRptData["14"][10, 3] +
            dicRptData["16"][10, 3] +
            dicRptData["18"][10, 3] -
            dicRptData["4"][10, 6] -
            dicRptData["6"][10, 6] -
            dicRptData["8"][10, 6] -
            dicRptData["10"][10, 6] -
            dicRptData["12"][10, 6] -
            dicRptData["14"][10, 6] -
            dicRptData["16"][10, 6] -
            dicRptData["18"][10, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行10列3 = 表4行10列3 + 表6行10列3 + 表8行10列3 + 表10行10列3 + 表12行10列3 + 表14行10列3 + 表16行10列3 + 表18行10列3 - 表4行10列6 - 表6行10列6 - 表8行10列6 - 表10行10列6 - 表12行10列6 - 表14行10列6 - 表16行10列6 - 表18行10列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 11 of the first group. A negative result is possible when the column-6 totals exceed
        // the column-3 totals, and it is compared just like any other value.
        decValV = dicRptData["96"][11, 3];
        decValC = dicRptData["4"][11, 3] +
            dicRptData["6"][11, 3] +
            dicRptData["8"][11, 3] +
            dicRptData["10"][11, 3] +
            dicRptData["12"][11, 3] +
            dicRptData["14"][11, 3] +
            dicRptData["16"][11, 3] +
            dicRptData["18"][11, 3] -
            dicRptData["4"][11, 6] -
            dicRptData["6"][11, 6] -
            dicRptData["8"][11, 6] -
            dicRptData["10"][11, 6] -
            dicRptData["12"][11, 6] -
            dicRptData["14"][11, 6] -
            dicRptData["16"][11, 6] -
            dicRptData["18"][11, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行11列3 = 表4行11列3 + 表6行11列3 + 表8行11列3 + 表10行11列3 + 表12行11列3 + 表14行11列3 + 表16行11列3 + 表18行11列3 - 表4行11列6 - 表6行11列6 - 表8行11列6 - 表10行11列6 - 表12行11列6 - 表14行11列6 - 表16行11列6 - 表18行11列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 12 of the first group. Messages are added in the order the checks run, so
        // first-group failures always appear in rising row order.
        decValV = dicRptData["96"][12, 3];
        decValC = dicRptData["4"][12, 3] +
            dicRptData["6"][12, 3] +
            dicRptData["8"][12, 3] +
            dicRptData["10"][12, 3] +
            dicRptData["12"][12, 3] +
            dicRptData["14"][12, 3] +
            dicRptData["16"][12, 3] +
            dicRptData["18"][12, 3] -
            dicRptData["4"][12, 6] -
            dicRptData["6"][12, 6] -
            dicRptData["8"][12, 6] -
            dicRptData["10"][12, 6] -
            dicRptData["12"][12, 6] -
            dicRptData["14"][12, 6] -
            dicRptData["16"][12, 6] -
            dicRptData["18"][12, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行12列3 = 表4行12列3 + 表6行12列3 + 表8行12列3 + 表10行12列3 + 表12行12列3 + 表14行12列3 + 表16行12列3 + 表18行12列3 - 表4行12列6 - 表6行12列6 - 表8行12列6 - 表10行12列6 - 表12行12列6 - 表14行12列6 - 表16行12列6 - 表18行12列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 13 of the first group. Only columns 3 and 6 of the eight tables are read, so other
        // columns in those tables have no effect on the result.
        decValV = dicRptData["96"][13, 3];
        decValC = dicRptData["4"][13, 3] +
            dicRptData["6"][13, 3] +
            dicRptData["8"][13, 3] +
            dicRptData["10"][13, 3] +
            dicRptData["12"][13, 3] +
            dicRptData["14"][13, 3] +
            dicRptData["16"][13, 3] +
            dicRptData["18"][13, 3] -
            dicRptData["4"][13, 6] -
            dicRptData["6"][13, 6] -
            dicRptData["8"][13, 6] -
            dicRptData["10"][13, 6] -
            dicRptData["12"][13, 6] -
            dicRptData["14"][13, 6] -
            dicRptData["16"][13, 6] -
            dicRptData["18"][13, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行13列3 = 表4行13列3 + 表6行13列3 + 表8行13列3 + 表10行13列3 + 表12行13列3 + 表14行13列3 + 表16行13列3 + 表18行13列3 - 表4行13列6 - 表6行13列6 - 表8行13列6 - 表10行13列6 - 表12行13列6 - 表14行13列6 - 表16行13列6 - 表18行13列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 14 of the first group. It reads the same eight tables in the same order as every
        // other row in the group.
        decValV = dicRptData["96"][14, 3];
        decValC = dicRptData["4"][14, 3] +
            dicRptData["6"][14, 3] +
            dicRptData["8"][14, 3] +
            dicRptData["10"][14, 3] +
            dicRptData["12"][14, 3] +
            dicRptData["14"][14, 3] +
            dicRptData["16"][14, 3] +
            dicRptData["18"][14, 3] -
            dicRptData["4"][14, 6] -
            dicRptData["6"][14, 6] -
            dicRptData["8"][14, 6] -
            dicRptData["10"][14, 6] -
            dicRptData["12"][14, 6] -
            dicRptData["14"][14, 6] -
            dicRptData["16"][14, 6] -
            dicRptData["18"][14, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行14列3 = 表4行14列3 + 表6行14列3 + 表8行14列3 + 表10行14列3 + 表12行14列3 + 表14行14列3 + 表16行14列3 + 表18行14列3 - 表4行14列6 - 表6行14列6 - 表8行14列6 - 表10行14列6 - 表12行14列6 - 表14行14列6 - 表16行14列6 - 表18行14列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 15 of the first group. Only the row index changes between these blocks: column 3 is
        // always the stored column and the added column, and column 6 is always subtracted.
        decValV = dicRptData["96"][15, 3];
        decValC = dicRptData["4"][15, 3] +
            dicRptData["6"][15, 3] +
            dicRptData["8"][15, 3] +
            dicRptData["10"][15, 3] +
            dicRptData["12"][15, 3] +
            dicRptData["14"][15, 3] +
            dicRptData["16"][15, 3] +
            dicRptData["18"][15, 3] -
            dicRptData["4"][15, 6] -
            dicRptData["6"][15, 6] -
            dicRptData["8"][15, 6] -
            dicRptData["10"][15, 6] -
            dicRptData["12"][15, 6] -
            dicRptData["14"][15, 6] -
            dicRptData["16"][15, 6] -
            dicRptData["18"][15, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行15列3 = 表4行15列3 + 表6行15列3 + 表8行15列3 + 表10行15列3 + 表12行15列3 + 表14行15列3 + 表16行15列3 + 表18行15列3 - 表4行15列6 - 表6行15列6 - 表8行15列6 - 表10行15列6 - 表12行15列6 - 表14行15列6 - 表16行15列6 - 表18行15列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 16 of the first group. An unequal result adds one line but does not change decValV
        // or decValC for later blocks, because both are reassigned before each use.
        decValV = dicRptData["96"][16, 3];
        decValC = dicRptData["4"][16, 3] +
            dicRptData["6"][16, 3] +
            dicRptData["8"][16, 3] +
            dicRptData["10"][16, 3] +
            dicRptData["12"][16, 3] +
            dicRptData["14"][16, 3] +
            dicRptData["16"][16, 3] +
            dicRptData["18"][16, 3] -
            dicRptData["4"][16, 6] -
            dicRptData["6"][16, 6] -
            dicRptData["8"][16, 6] -
            dicRptData["10"][16, 6] -
            dicRptData["12"][16, 6] -
            dicRptData["14"][16, 6] -
            dicRptData["16"][16, 6] -
            dicRptData["18"][16, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行16列3 = 表4行16列3 + 表6行16列3 + 表8行16列3 + 表10行16列3 + 表12行16列3 + 表14行16列3 + 表16行16列3 + 表18行16列3 - 表4行16列6 - 表6行16列6 - 表8行16列6 - 表10行16列6 - 表12行16列6 - 表14行16列6 - 表16行16列6 - 表18行16列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 17 of the first group. If a table is shorter than 18 rows, this is one of the reads
        // that throws, and the whole call ends.
        decValV = dicRptData["96"][17, 3];
        decValC = dicRptData["4"][17, 3] +
            dicRptData["6"][17, 3] +
            dicRptData["8"][17, 3] +
            dicRptData["10"][17, 3] +
            dicRptData["12"][17, 3] +
            dicRptData["14"][17, 3] +
            dicRptData["16"][17, 3] +
            dicRptData["18"][17, 3] -
            dicRptData["4"][17, 6] -
            dicRptData["6"][17, 6] -
            dicRptData["8"][17, 6] -
            dicRptData["10"][17, 6] -
            dicRptData["12"][17, 6] -
            dicRptData["14"][17, 6] -
            dicRptData["16"][17, 6] -
            dicRptData["18"][17, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行17列3 = 表4行17列3 + 表6行17列3 + 表8行17列3 + 表10行17列3 + 表12行17列3 + 表14行17列3 + 表16行17列3 + 表18行17列3 - 表4行17列6 - 表6行17列6 - 表8行17列6 - 表10行17列6 - 表12行17列6 - 表14行17列6 - 表16行17列6 - 表18行17列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 18 of the first group. Table "18" is read at row 18 here, which has no special
        // meaning: the key and the row index are separate values.
        decValV = dicRptData["96"][18, 3];
        decValC = dicRptData["4"][18, 3] +
            dicRptData["6"][18, 3] +
            dicRptData["8"][18, 3] +
            dicRptData["10"][18, 3] +
            dicRptData["12"][18, 3] +
            dicRptData["14"][18, 3] +
            dicRptData["16"][18, 3] +
            dicRptData["18"][18, 3] -
            dicRptData["4"][18, 6] -
            dicRptData["6"][18, 6] -
            dicRptData["8"][18, 6] -
            dicRptData["10"][18, 6] -
            dicRptData["12"][18, 6] -
            dicRptData["14"][18, 6] -
            dicRptData["16"][18, 6] -
            dicRptData["18"][18, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行18列3 = 表4行18列3 + 表6行18列3 + 表8行18列3 + 表10行18列3 + 表12行18列3 + 表14行18列3 + 表16行18列3 + 表18行18列3 - 表4行18列6 - 表6行18列6 - 表8行18列6 - 表10行18列6 - 表12行18列6 - 表14行18列6 - 表16行18列6 - 表18行18列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 19 of the first group. It continues the same rule, comparing column 3 with the
        // column-3 sum minus the column-6 sum.
        decValV = dicRptData["96"][19, 3];
        decValC = dicRptData["4"][19, 3] +
            dicRptData["6"][19, 3] +
            dicRptData["8"][19, 3] +
            dicRptData["10"][19, 3] +
            dicRptData["12"][19, 3] +
            dicRptData["14"][19, 3] +
            dicRptData["16"][19, 3] +
            dicRptData["18"][19, 3] -
            dicRptData["4"][19, 6] -
            dicRptData["6"][19, 6] -
            dicRptData["8"][19, 6] -
            dicRptData["10"][19, 6] -
            dicRptData["12"][19, 6] -
            dicRptData["14"][19, 6] -
            dicRptData["16"][19, 6] -
            dicRptData["18"][19, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行19列3 = 表4行19列3 + 表6行19列3 + 表8行19列3 + 表10行19列3 + 表12行19列3 + 表14行19列3 + 表16行19列3 + 表18行19列3 - 表4行19列6 - 表6行19列6 - 表8行19列6 - 表10行19列6 - 表12行19列6 - 表14行19列6 - 表16行19列6 - 表18行19列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 20 of the first group. This block follows the same pattern, with table "96" [20,3]
        // as the stored value.
        decValV = dicRptData["96"][20, 3];
        decValC = dicRptData["4"][20, 3] +
            dicRptData["6"][20, 3] +
            dicRptData["8"][20, 3] +
            dicRptData["10"][20, 3] +
            dicRptData["12"][20, 3] +
            dicRptData["14"][20, 3] +
            dicRptData["16"][20, 3] +
            dicRptData["18"][20, 3] -
            dicRptData["4"][20, 6] -
            dicRptData["6"][20, 6] -
            dicRptData["8"][20, 6] -
            dicRptData["10"][20, 6] -
            dicRptData["12"][20, 6] -
            dicRptData["14"][20, 6] -
            dicRptData["16"][20, 6] -
            dicRptData["18"][20, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行20列3 = 表4行20列3 + 表6行20列3 + 表8行20列3 + 表10行20列3 + 表12行20列3 + 表14行20列3 + 表16行20列3 + 表18行20列3 - 表4行20列6 - 表6行20列6 - 表8行20列6 - 表10行20列6 - 表12行20列6 - 表14行20列6 - 表16行20列6 - 表18行20列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 21 of the first group. Rows 6 to 26 are covered without gaps, 21 rows in all.
        decValV = dicRptData["96"][21, 3];
        decValC = dicRptData["4"][21, 3] +
            dicRptData["6"][21, 3] +
            dicRptData["8"][21, 3] +
            dicRptData["10"][21, 3] +
            dicRptData["12"][21, 3] +
            dicRptData["14"][21, 3] +
            dicRptData["16"][21, 3] +
            dicRptData["18"][21, 3] -
            dicRptData["4"][21, 6] -
            dicRptData["6"][21, 6] -
            dicRptData["8"][21, 6] -
            dicRptData["10"][21, 6] -
            dicRptData["12"][21, 6] -
            dicRptData["14"][21, 6] -
            dicRptData["16"][21, 6] -
            dicRptData["18"][21, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行21列3 = 表4行21列3 + 表6行21列3 + 表8行21列3 + 表10行21列3 + 表12行21列3 + 表14行21列3 + 表16行21列3 + 表18行21列3 - 表4行21列6 - 表6行21列6 - 表8行21列6 - 表10行21列6 - 表12行21列6 - 表14行21列6 - 表16行21列6 - 表18行21列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 22 of the first group. It reads tables "4" to "18" in the same key order as the rest
        // of the group.
        decValV = dicRptData["96"][22, 3];
        decValC = dicRptData["4"][22, 3] +
            dicRptData["6"][22, 3] +
            dicRptData["8"][22, 3] +
            dicRptData["10"][22, 3] +
            dicRptData["12"][22, 3] +
            dicRptData["14"][22, 3] +
            dicRptData["16"][22, 3] +
            dicRptData["18"][22, 3] -
            dicRptData["4"][22, 6] -
            dicRptData["6"][22, 6] -
            dicRptData["8"][22, 6] -
            dicRptData["10"][22, 6] -
            dicRptData["12"][22, 6] -
            dicRptData["14"][22, 6] -
            dicRptData["16"][22, 6] -
            dicRptData["18"][22, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行22列3 = 表4行22列3 + 表6行22列3 + 表8行22列3 + 表10行22列3 + 表12行22列3 + 表14行22列3 + 表16行22列3 + 表18行22列3 - 表4行22列6 - 表6行22列6 - 表8行22列6 - 表10行22列6 - 表12行22列6 - 表14行22列6 - 表16行22列6 - 表18行22列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 23 of the first group. Table "96" [23,3] is compared against the same-row result of
        // tables "4" to "18".
        decValV = dicRptData["96"][23, 3];
        decValC = dicRptData["4"][23, 3] +
            dicRptData["6"][23, 3] +
            dicRptData["8"][23, 3] +
            dicRptData["10"][23, 3] +
            dicRptData["12"][23, 3] +
            dicRptData["14"][23, 3] +
            dicRptData["16"][23, 3] +
            dicRptData["18"][23, 3] -
            dicRptData["4"][23, 6] -
            dicRptData["6"][23, 6] -
            dicRptData["8"][23, 6] -
            dicRptData["10"][23, 6] -
            dicRptData["12"][23, 6] -
            dicRptData["14"][23, 6] -
            dicRptData["16"][23, 6] -
            dicRptData["18"][23, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行23列3 = 表4行23列3 + 表6行23列3 + 表8行23列3 + 表10行23列3 + 表12行23列3 + 表14行23列3 + 表16行23列3 + 表18行23列3 - 表4行23列6 - 表6行23列6 - 表8行23列6 - 表10行23列6 - 表12行23列6 - 表14行23列6 - 表16行23列6 - 表18行23列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 24 of the first group. It uses the same column-3 minus column-6 rule as every row
        // above.
        decValV = dicRptData["96"][24, 3];
        decValC = dicRptData["4"][24, 3] +
            dicRptData["6"][24, 3] +
            dicRptData["8"][24, 3] +
            dicRptData["10"][24, 3] +
            dicRptData["12"][24, 3] +
            dicRptData["14"][24, 3] +
            dicRptData["16"][24, 3] +
            dicRptData["18"][24, 3] -
            dicRptData["4"][24, 6] -
            dicRptData["6"][24, 6] -
            dicRptData["8"][24, 6] -
            dicRptData["10"][24, 6] -
            dicRptData["12"][24, 6] -
            dicRptData["14"][24, 6] -
            dicRptData["16"][24, 6] -
            dicRptData["18"][24, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行24列3 = 表4行24列3 + 表6行24列3 + 表8行24列3 + 表10行24列3 + 表12行24列3 + 表14行24列3 + 表16行24列3 + 表18行24列3 - 表4行24列6 - 表6行24列6 - 表8行24列6 - 表10行24列6 - 表12行24列6 - 表14行24列6 - 表16行24列6 - 表18行24列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 25 of the first group. Only the row index differs from the neighbouring blocks.
        decValV = dicRptData["96"][25, 3];
        decValC = dicRptData["4"][25, 3] +
            dicRptData["6"][25, 3] +
            dicRptData["8"][25, 3] +
            dicRptData["10"][25, 3] +
            dicRptData["12"][25, 3] +
            dicRptData["14"][25, 3] +
            dicRptData["16"][25, 3] +
            dicRptData["18"][25, 3] -
            dicRptData["4"][25, 6] -
            dicRptData["6"][25, 6] -
            dicRptData["8"][25, 6] -
            dicRptData["10"][25, 6] -
            dicRptData["12"][25, 6] -
            dicRptData["14"][25, 6] -
            dicRptData["16"][25, 6] -
            dicRptData["18"][25, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行25列3 = 表4行25列3 + 表6行25列3 + 表8行25列3 + 表10行25列3 + 表12行25列3 + 表14行25列3 + 表16行25列3 + 表18行25列3 - 表4行25列6 - 表6行25列6 - 表8行25列6 - 表10行25列6 - 表12行25列6 - 表14行25列6 - 表16行25列6 - 表18行25列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Row 26 is the last row the first group reads. This sets the minimum of 27 rows for
        // tables "4" to "18" and for "96".
        decValV = dicRptData["96"][26, 3];
        decValC = dicRptData["4"][26, 3] +
            dicRptData["6"][26, 3] +
            dicRptData["8"][26, 3] +
            dicRptData["10"][26, 3] +
            dicRptData["12"][26, 3] +
            dicRptData["14"][26, 3] +
            dicRptData["16"][26, 3] +
            dicRptData["18"][26, 3] -
            dicRptData["4"][26, 6] -
            dicRptData["6"][26, 6] -
            dicRptData["8"][26, 6] -
            dicRptData["10"][26, 6] -
            dicRptData["12"][26, 6] -
            dicRptData["14"][26, 6] -
            dicRptData["16"][26, 6] -
            dicRptData["18"][26, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行26列3 = 表4行26列3 + 表6行26列3 + 表8行26列3 + 表10行26列3 + 表12行26列3 + 表14行26列3 + 表16行26列3 + 表18行26列3 - 表4行26列6 - 表6行26列6 - 表8行26列6 - 表10行26列6 - 表12行26列6 - 表14行26列6 - 表16行26列6 - 表18行26列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // The second group starts here. It checks row 6 of table "96" one column at a time, from
        // column 3 to column 27. Table "96" [6,3] was already checked against the eight tables in
        // the first group, so that one cell has to satisfy two different rules. A wrong value
        // there can add two lines to the result.
        decValV = dicRptData["96"][6, 3];
        // The computed value is row 7 of "96" plus rows 6, 19, 31 and 32 of "97", all in the same
        // column. For example, 40 + 5 + 7 + 1 + 2 = 55, so table "96" [6,3] must be 55 to pass.
        // Row 32 sets the 33-row minimum for table "97".
        decValC = dicRptData["96"][7, 3] +
            dicRptData["97"][6, 3] +
            dicRptData["97"][19, 3] +
            dicRptData["97"][31, 3] +
            dicRptData["97"][32, 3];
        // The same exact comparison is used, so no rounding tolerance applies in this group
        // either.
        if (decValV != decValC)
        {
            // The message shows the stored value first and the computed value second, followed by
            // "\r\n", in the same format as the first group.
            strMsg = strMsg + " 表96行6列3 = 表96行7列3 + 表97行6列3 + 表97行19列3 + 表97行31列3 + 表97行32列3 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 4 of the second group. From here on only the column index changes, while the rows
        // read stay 6 and 7 of "96" and 6, 19, 31 and 32 of "97".
        decValV = dicRptData["96"][6, 4];
        decValC = dicRptData["96"][7, 4] +
            dicRptData["97"][6, 4] +
            dicRptData["97"][19, 4] +
            dicRptData["97"][31, 4] +
            dicRptData["97"][32, 4];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列4 = 表96行7列4 + 表97行6列4 + 表97行19列4 + 表97行31列4 + 表97行32列4 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 5 of the second group. Failures in this group appear after all first-group
        // failures, in rising column order.
        decValV = dicRptData["96"][6, 5];
        decValC = dicRptData["96"][7, 5] +
            dicRptData["97"][6, 5] +
            dicRptData["97"][19, 5] +
            dicRptData["97"][31, 5] +
            dicRptData["97"][32, 5];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列5 = 表96行7列5 + 表97行6列5 + 表97行19列5 + 表97行31列5 + 表97行32列5 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 6. Table "96" [6,6] is checked only by this second-group rule. The first group
        // compares column 3 of table "96" and reads column 6 only from tables "4" to "18".
        decValV = dicRptData["96"][6, 6];
        decValC = dicRptData["96"][7, 6] +
            dicRptData["97"][6, 6] +
            dicRptData["97"][19, 6] +
            dicRptData["97"][31, 6] +
            dicRptData["97"][32, 6];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列6 = 表96行7列6 + 表97行6列6 + 表97行19列6 + 表97行31列6 + 表97行32列6 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 7 of the second group, using the same five addends.
        decValV = dicRptData["96"][6, 7];
        decValC = dicRptData["96"][7, 7] +
            dicRptData["97"][6, 7] +
            dicRptData["97"][19, 7] +
            dicRptData["97"][31, 7] +
            dicRptData["97"][32, 7];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列7 = 表96行7列7 + 表97行6列7 + 表97行19列7 + 表97行31列7 + 表97行32列7 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 8];
        decValC = dicRptData["96"][7, 8] +
            dicRptData["97"][6, 8] +
            dicRptData["97"][19, 8] +
            dicRptData["97"][31, 8] +
            dicRptData["97"][32, 8];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列8 = 表96行7列8 + 表97行6列8 + 表97行19列8 + 表97行31列8 + 表97行32列8 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 9 of the second group. A zero in every addend requires a stored zero.
        decValV = dicRptData["96"][6, 9];
        decValC = dicRptData["96"][7, 9] +
            dicRptData["97"][6, 9] +
            dicRptData["97"][19, 9] +
            dicRptData["97"][31, 9] +
            dicRptData["97"][32, 9];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列9 = 表96行7列9 + 表97行6列9 + 表97行19列9 + 表97行31列9 + 表97行32列9 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 10];
        decValC = dicRptData["96"][7, 10] +
            dicRptData["97"][6, 10] +
            dicRptData["97"][19, 10] +
            dicRptData["97"][31, 10] +
            dicRptData["97"][32, 10];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列10 = 表96行7列10 + 表97行6列10 + 表97行19列10 + 表97行31列10 + 表97行32列10 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 11 of the second group. It reads row 7 of "96" and the four rows of "97" at
        // column 11.
        decValV = dicRptData["96"][6, 11];
        decValC = dicRptData["96"][7, 11] +
            dicRptData["97"][6, 11] +
            dicRptData["97"][19, 11] +
            dicRptData["97"][31, 11] +
            dicRptData["97"][32, 11];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列11 = 表96行7列11 + 表97行6列11 + 表97行19列11 + 表97行31列11 + 表97行32列11 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 12];
        decValC = dicRptData["96"][7, 12] +
            dicRptData["97"][6, 12] +
            dicRptData["97"][19, 12] +
            dicRptData["97"][31, 12] +
            dicRptData["97"][32, 12];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列12 = 表96行7列12 + 表97行6列12 + 表97行19列12 + 表97行31列12 + 表97行32列12 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 13 of the second group. As in every block, the message column number is written
        // by hand and must match the indices.
        decValV = dicRptData["96"][6, 13];
        decValC = dicRptData["96"][7, 13] +
            dicRptData["97"][6, 13] +
            dicRptData["97"][19, 13] +
            dicRptData["97"][31, 13] +
            dicRptData["97"][32, 13];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列13 = 表96行7列13 + 表97行6列13 + 表97行19列13 + 表97行31列13 + 表97行32列13 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 14];
        decValC = dicRptData["96"][7, 14] +
            dicRptData["97"][6, 14] +
            dicRptData["97"][19, 14] +
            dicRptData["97"][31, 14] +
            dicRptData["97"][32, 14];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列14 = 表96行7列14 + 表97行6列14 + 表97行19列14 + 表97行31列14 + 表97行32列14 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 15 of the second group. Blocks are independent, so a failure here does not skip
        // the later columns.
        decValV = dicRptData["96"][6, 15];
        decValC = dicRptData["96"][7, 15] +
            dicRptData["97"][6, 15] +
            dicRptData["97"][19, 15] +
            dicRptData["97"][31, 15] +
            dicRptData["97"][32, 15];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列15 = 表96行7列15 + 表97行6列15 + 表97行19列15 + 表97行31列15 + 表97行32列15 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 16];
        decValC = dicRptData["96"][7, 16] +
            dicRptData["97"][6, 16] +
            dicRptData["97"][19, 16] +
            dicRptData["97"][31, 16] +
            dicRptData["97"][32, 16];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列16 = 表96行7列16 + 表97行6列16 + 表97行19列16 + 表97行31列16 + 表97行32列16 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 17 of the second group, using the same rule with the column index changed.
        decValV = dicRptData["96"][6, 17];
        decValC = dicRptData["96"][7, 17] +
            dicRptData["97"][6, 17] +
            dicRptData["97"][19, 17] +
            dicRptData["97"][31, 17] +
            dicRptData["97"][32, 17];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列17 = 表96行7列17 + 表97行6列17 + 表97行19列17 + 表97行31列17 + 表97行32列17 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 18];
        decValC = dicRptData["96"][7, 18] +
            dicRptData["97"][6, 18] +
            dicRptData["97"][19, 18] +
            dicRptData["97"][31, 18] +
            dicRptData["97"][32, 18];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列18 = 表96行7列18 + 表97行6列18 + 表97行19列18 + 表97行31列18 + 表97行32列18 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 19. Table "97" row 19 is one of the fixed addend rows, and here it is read at
        // column 19 as well.
        decValV = dicRptData["96"][6, 19];
        decValC = dicRptData["96"][7, 19] +
            dicRptData["97"][6, 19] +
            dicRptData["97"][19, 19] +
            dicRptData["97"][31, 19] +
            dicRptData["97"][32, 19];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列19 = 表96行7列19 + 表97行6列19 + 表97行19列19 + 表97行31列19 + 表97行32列19 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 20];
        decValC = dicRptData["96"][7, 20] +
            dicRptData["97"][6, 20] +
            dicRptData["97"][19, 20] +
            dicRptData["97"][31, 20] +
            dicRptData["97"][32, 20];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列20 = 表96行7列20 + 表97行6列20 + 表97行19列20 + 表97行31列20 + 表97行32列20 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 21 of the second group. It compares table "96" [6,21] with the same five-cell
        // sum.
        decValV = dicRptData["96"][6, 21];
        decValC = dicRptData["96"][7, 21] +
            dicRptData["97"][6, 21] +
            dicRptData["97"][19, 21] +
            dicRptData["97"][31, 21] +
            dicRptData["97"][32, 21];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列21 = 表96行7列21 + 表97行6列21 + 表97行19列21 + 表97行31列21 + 表97行32列21 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 22];
        decValC = dicRptData["96"][7, 22] +
            dicRptData["97"][6, 22] +
            dicRptData["97"][19, 22] +
            dicRptData["97"][31, 22] +
            dicRptData["97"][32, 22];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列22 = 表96行7列22 + 表97行6列22 + 表97行19列22 + 表97行31列22 + 表97行32列22 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 23 of the second group. It continues the same pattern toward the last column.
        decValV = dicRptData["96"][6, 23];
        decValC = dicRptData["96"][7, 23] +
            dicRptData["97"][6, 23] +
            dicRptData["97"][19, 23] +
            dicRptData["97"][31, 23] +
            dicRptData["97"][32, 23];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列23 = 表96行7列23 + 表97行6列23 + 表97行19列23 + 表97行31列23 + 表97行32列23 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 24];
        decValC = dicRptData["96"][7, 24] +
            dicRptData["97"][6, 24] +
            dicRptData["97"][19, 24] +
            dicRptData["97"][31, 24] +
            dicRptData["97"][32, 24];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列24 = 表96行7列24 + 表97行6列24 + 表97行19列24 + 表97行31列24 + 表97行32列24 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 25 of the second group. Its sum uses the same five cells as every column in this
        // group.
        decValV = dicRptData["96"][6, 25];
        decValC = dicRptData["96"][7, 25] +
            dicRptData["97"][6, 25] +
            dicRptData["97"][19, 25] +
            dicRptData["97"][31, 25] +
            dicRptData["97"][32, 25];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列25 = 表96行7列25 + 表97行6列25 + 表97行19列25 + 表97行31列25 + 表97行32列25 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        decValV = dicRptData["96"][6, 26];
        decValC = dicRptData["96"][7, 26] +
            dicRptData["97"][6, 26] +
            dicRptData["97"][19, 26] +
            dicRptData["97"][31, 26] +
            dicRptData["97"][32, 26];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列26 = 表96行7列26 + 表97行6列26 + 表97行19列26 + 表97行31列26 + 表97行32列26 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Column 27 is the last column checked. It sets the 28-column minimum for tables "96" and
        // "97".
        decValV = dicRptData["96"][6, 27];
        decValC = dicRptData["96"][7, 27] +
            dicRptData["97"][6, 27] +
            dicRptData["97"][19, 27] +
            dicRptData["97"][31, 27] +
            dicRptData["97"][32, 27];
        if (decValV != decValC)
        {
            strMsg = strMsg + " 表96行6列27 = 表96行7列27 + 表97行6列27 + 表97行19列27 + 表97行31列27 + 表97行32列27 (" + decValV.ToString() + "==" + decValC.ToString() + ")" + "\r\n";
        }
        // Returns an empty string when every rule holds. Otherwise it returns one CRLF-ended line
        // per failed rule, first-group rows first and then second-group columns.
        return strMsg;
    }
    #endregion 2416

    #endregion

}
