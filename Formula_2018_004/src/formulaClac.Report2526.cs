public partial class formulaClac
{
    /// <summary>
    /// Checks that column 4 of each row from 7 to 27 in the table under key "5" equals the sum of
    /// columns 4 to 7 in the previous row of the table under key "6", so row r of "5" is matched
    /// against row r-1 of "6". Each mismatch appends one CRLF-terminated line, and an empty string
    /// means all 21 pairs agree. Both keys must exist or the dictionary indexer throws
    /// KeyNotFoundException. Table "5" needs at least 28 rows and 5 columns, and table "6" at least
    /// 27 rows and 8 columns, or indexing throws IndexOutOfRangeException.
    /// </summary>
    public string checkW2526(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // This only ever grows by appending, so whether the returned text is empty is the pass or
        // fail signal for the whole check.
        string ls_message = string.Empty;
        decimal ldc_value1 = new decimal();
        decimal ldc_value2 = new decimal();
        // The first pair is table "5" row 7 column 4 against table "6" row 6 columns 4 through 7.
        // Each later block moves both rows down by one and keeps the same columns. For example,
        // 10, 20, 30 and 40 in table "6" sum to 100, so 100 in table "5" passes and 95 fails.
        ldc_value1 = dicRptData["5"][7, 4];
        // Decimal addition keeps the values exact, so no rounding tolerance is needed. A sum
        // beyond decimal's range throws OverflowException rather than wrapping.
        ldc_value2 = dicRptData["6"][6, 4] + dicRptData["6"][6, 5] + dicRptData["6"][6, 6] + dicRptData["6"][6, 7];

        // Decimal equality compares numeric value only, so 100 and 100.00 count as equal even
        // though their scales differ.
        if (!(ldc_value1 == ldc_value2))
        {
            // The line names the cells in the table-row-column notation used by every block, then
            // shows the two values joined by "==" in parentheses, as in "(95==100)", even though
            // they differ. The leading space and the '\r' '\n' pair keep each entry on its own
            // line.
            ls_message += " 表5行7列4 =( 表6行6列4 + 表6行6列5 + 表6行6列6 + 表6行6列7 )(" + ldc_value1.ToString() + "=="+ldc_value2.ToString()+ ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][8, 4];
        ldc_value2 = dicRptData["6"][7, 4] + dicRptData["6"][7, 5] + dicRptData["6"][7, 6] + dicRptData["6"][7, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行8列4 =( 表6行7列4 + 表6行7列5 + 表6行7列6 + 表6行7列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][9, 4];
        ldc_value2 = dicRptData["6"][8, 4] + dicRptData["6"][8, 5] + dicRptData["6"][8, 6] + dicRptData["6"][8, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行9列4 =( 表6行8列4 + 表6行8列5 + 表6行8列6 + 表6行8列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][10, 4];
        ldc_value2 = dicRptData["6"][9, 4] + dicRptData["6"][9, 5] + dicRptData["6"][9, 6] + dicRptData["6"][9, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行10列4 =( 表6行9列4 + 表6行9列5 + 表6行9列6 + 表6行9列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        // The blocks do not depend on each other: a mismatch in one does not stop the later ones,
        // so the message lists every failing row in ascending row order.
        ldc_value1 = dicRptData["5"][11, 4];
        ldc_value2 = dicRptData["6"][10, 4] + dicRptData["6"][10, 5] + dicRptData["6"][10, 6] + dicRptData["6"][10, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行11列4 =( 表6行10列4 + 表6行10列5 + 表6行10列6 + 表6行10列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][12, 4];
        ldc_value2 = dicRptData["6"][11, 4] + dicRptData["6"][11, 5] + dicRptData["6"][11, 6] + dicRptData["6"][11, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行12列4 =( 表6行11列4 + 表6行11列5 + 表6行11列6 + 表6行11列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][13, 4];
        ldc_value2 = dicRptData["6"][12, 4] + dicRptData["6"][12, 5] + dicRptData["6"][12, 6] + dicRptData["6"][12, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行13列4 =( 表6行12列4 + 表6行12列5 + 表6行12列6 + 表6行12列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][14, 4];
        ldc_value2 = dicRptData["6"][13, 4] + dicRptData["6"][13, 5] + dicRptData["6"][13, 6] + dicRptData["6"][13, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行14列4 =( 表6行13列4 + 表6行13列5 + 表6行13列6 + 表6行13列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][15, 4];
        ldc_value2 = dicRptData["6"][14, 4] + dicRptData["6"][14, 5] + dicRptData["6"][14, 6] + dicRptData["6"][14, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行15列4 =( 表6行14列4 + 表6行14列5 + 表6行14列6 + 表6行14列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][16, 4];
        ldc_value2 = dicRptData["6"][15, 4] + dicRptData["6"][15, 5] + dicRptData["6"][15, 6] + dicRptData["6"][15, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行16列4 =( 表6行15列4 + 表6行15列5 + 表6行15列6 + 表6行15列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][17, 4];
        ldc_value2 = dicRptData["6"][16, 4] + dicRptData["6"][16, 5] + dicRptData["6"][16, 6] + dicRptData["6"][16, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行17列4 =( 表6行16列4 + 表6行16列5 + 表6行16列6 + 表6行16列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][18, 4];
        ldc_value2 = dicRptData["6"][17, 4] + dicRptData["6"][17, 5] + dicRptData["6"][17, 6] + dicRptData["6"][17, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行18列4 =( 表6行17列4 + 表6行17列5 + 表6行17列6 + 表6行17列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][19, 4];
        ldc_value2 = dicRptData["6"][18, 4] + dicRptData["6"][18, 5] + dicRptData["6"][18, 6] + dicRptData["6"][18, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行19列4 =( 表6行18列4 + 表6行18列5 + 表6行18列6 + 表6行18列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][20, 4];
        ldc_value2 = dicRptData["6"][19, 4] + dicRptData["6"][19, 5] + dicRptData["6"][19, 6] + dicRptData["6"][19, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行20列4 =( 表6行19列4 + 表6行19列5 + 表6行19列6 + 表6行19列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][21, 4];
        ldc_value2 = dicRptData["6"][20, 4] + dicRptData["6"][20, 5] + dicRptData["6"][20, 6] + dicRptData["6"][20, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行21列4 =( 表6行20列4 + 表6行20列5 + 表6行20列6 + 表6行20列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][22, 4];
        ldc_value2 = dicRptData["6"][21, 4] + dicRptData["6"][21, 5] + dicRptData["6"][21, 6] + dicRptData["6"][21, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行22列4 =( 表6行21列4 + 表6行21列5 + 表6行21列6 + 表6行21列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][23, 4];
        ldc_value2 = dicRptData["6"][22, 4] + dicRptData["6"][22, 5] + dicRptData["6"][22, 6] + dicRptData["6"][22, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行23列4 =( 表6行22列4 + 表6行22列5 + 表6行22列6 + 表6行22列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][24, 4];
        ldc_value2 = dicRptData["6"][23, 4] + dicRptData["6"][23, 5] + dicRptData["6"][23, 6] + dicRptData["6"][23, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行24列4 =( 表6行23列4 + 表6行23列5 + 表6行23列6 + 表6行23列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][25, 4];
        ldc_value2 = dicRptData["6"][24, 4] + dicRptData["6"][24, 5] + dicRptData["6"][24, 6] + dicRptData["6"][24, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行25列4 =( 表6行24列4 + 表6行24列5 + 表6行24列6 + 表6行24列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][26, 4];
        ldc_value2 = dicRptData["6"][25, 4] + dicRptData["6"][25, 5] + dicRptData["6"][25, 6] + dicRptData["6"][25, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            ls_message += " 表5行26列4 =( 表6行25列4 + 表6行25列5 + 表6行25列6 + 表6行25列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        ldc_value1 = dicRptData["5"][27, 4];
        ldc_value2 = dicRptData["6"][26, 4] + dicRptData["6"][26, 5] + dicRptData["6"][26, 6] + dicRptData["6"][26, 7];

        if (!(ldc_value1 == ldc_value2))
        {
            // This is the last pair, table "5" row 27 against table "6" row 26. Covering another
            // row means adding a block with both row indices raised by one and also editing its
            // message text, because that text is written out by hand and not built from the
            // indices.
            ls_message += " 表5行27列4 =( 表6行26列4 + 表6行26列5 + 表6行26列6 + 表6行26列7 )(" + ldc_value1.ToString() + "==" + ldc_value2.ToString() + ")" + '\r' + '\n';
        }

        // Returns the accumulated mismatch lines, which is an empty string when every pair
        // matched.
        return ls_message;

    }

    /// <summary>
    /// Returns the same array it receives, neither copied nor changed. The caller gets back the
    /// identical reference, so a later write through either reference is seen through both.
    /// </summary>
    public decimal[,] ComputeN2526(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string and reads no input or state.
    /// </summary>
    public string ComputeNExcel2526()
    {
        string result = "";
        return result;
    } 
}
