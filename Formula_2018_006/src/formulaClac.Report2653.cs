public partial class formulaClac
{
    //检查公式
    public string checkW2653(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message per failed check; an empty string on return means every comparison
        // held. Each message is a leading space, the rule text, the two compared values in
        // parentheses, and a CR LF pair, so the result can be shown directly as multi-line text.
        string strResult = string.Empty;

        //表43行6列5 <= 表31行6列5
        decimal dTmp1 = dicRptData["43"][6, 5];
        // Both tables are read straight from the dictionary with no key or bounds check. A missing
        // "43" or "31" key throws KeyNotFoundException. Too small an array throws
        // IndexOutOfRangeException. Across this method, table 43 needs at least 22 rows and 14
        // columns, and table 31 needs at least 22 rows and 6 columns.
        decimal dTmp2 = dicRptData["31"][6, 5];
        // The test is strictly greater-than, so equal values pass. Example: table 43 [6,5] = 120
        // and table 31 [6,5] = 100 gives " 表43行6列5 <= 表31行6列5 (120<=100)". The text states the
        // rule that was broken, with the offending numbers, not a true relation.
        if(dTmp1> dTmp2)
        {
            // decimal.ToString() uses the current culture, so the decimal separator in the message
            // can differ between machines. Trailing zeros kept by the decimal's scale also appear,
            // for example 100.00.
            strResult = strResult + " 表43行6列5 <= 表31行6列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行7列5 <= 表31行7列5
        dTmp1 = dicRptData["43"][7, 5];
        // dTmp1 and dTmp2 are reused by every block. Each block overwrites both before comparing,
        // so no value from an earlier check can leak into a later one.
        dTmp2 = dicRptData["31"][7, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行7列5 <= 表31行7列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行8列5 <= 表31行8列5
        dTmp1 = dicRptData["43"][8, 5];
        // The first group walks rows 6 through 21 of column 5 in table 43. It compares each row
        // against the same row and column of table 31, for sixteen checks in all.
        dTmp2 = dicRptData["31"][8, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行8列5 <= 表31行8列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行9列5 <= 表31行9列5
        dTmp1 = dicRptData["43"][9, 5];
        dTmp2 = dicRptData["31"][9, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行9列5 <= 表31行9列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行10列5 <= 表31行10列5
        dTmp1 = dicRptData["43"][10, 5];
        dTmp2 = dicRptData["31"][10, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行10列5 <= 表31行10列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行11列5 <= 表31行11列5
        dTmp1 = dicRptData["43"][11, 5];
        dTmp2 = dicRptData["31"][11, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行11列5 <= 表31行11列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行12列5 <= 表31行12列5
        dTmp1 = dicRptData["43"][12, 5];
        dTmp2 = dicRptData["31"][12, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行12列5 <= 表31行12列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行13列5 <= 表31行13列5
        dTmp1 = dicRptData["43"][13, 5];
        dTmp2 = dicRptData["31"][13, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行13列5 <= 表31行13列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行14列5 <= 表31行14列5
        dTmp1 = dicRptData["43"][14, 5];
        // The indexes in the code and the numbers in the message text are written separately in
        // each block. If a block is edited, both must be changed together or the message will name
        // the wrong cell.
        dTmp2 = dicRptData["31"][14, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行14列5 <= 表31行14列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行15列5 <= 表31行15列5
        dTmp1 = dicRptData["43"][15, 5];
        dTmp2 = dicRptData["31"][15, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行15列5 <= 表31行15列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行16列5 <= 表31行16列5
        dTmp1 = dicRptData["43"][16, 5];
        dTmp2 = dicRptData["31"][16, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行16列5 <= 表31行16列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行17列5 <= 表31行17列5
        dTmp1 = dicRptData["43"][17, 5];
        dTmp2 = dicRptData["31"][17, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行17列5 <= 表31行17列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行18列5 <= 表31行18列5
        dTmp1 = dicRptData["43"][18, 5];
        dTmp2 = dicRptData["31"][18, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行18列5 <= 表31行18列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行19列5 <= 表31行19列5
        dTmp1 = dicRptData["43"][19, 5];
        dTmp2 = dicRptData["31"][19, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行19列5 <= 表31行19列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行20列5 <= 表31行20列5
        dTmp1 = dicRptData["43"][20, 5];
        dTmp2 = dicRptData["31"][20, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行20列5 <= 表31行20列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行21列5 <= 表31行21列5
        dTmp1 = dicRptData["43"][21, 5];
        dTmp2 = dicRptData["31"][21, 5];
        if (dTmp1 > dTmp2)
        {
            // This is the last check of the column 5 group. The blocks after it reuse the same
            // table 31 cells, so one row of table 31 can be the limit in two failed checks.
            strResult = strResult + " 表43行21列5 <= 表31行21列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行6列13 <= 表31行6列5
        dTmp1 = dicRptData["43"][6, 13];
        // The second group compares column 13 of table 43, not column 5, against column 5 of table
        // 31, over the same rows 6 through 21. Every table 31 cell is the upper bound for two
        // table 43 cells. A row where both table 43 columns exceed it yields two messages.
        dTmp2 = dicRptData["31"][6, 5];
        if (dTmp1 > dTmp2)
        {
            // Messages from this group follow all messages from the first group. Output order is
            // fixed: all column 5 failures by row, then all column 13 failures by row.
            strResult = strResult + " 表43行6列13 <= 表31行6列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行7列13 <= 表31行7列5
        dTmp1 = dicRptData["43"][7, 13];
        dTmp2 = dicRptData["31"][7, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行7列13 <= 表31行7列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行8列13 <= 表31行8列5
        dTmp1 = dicRptData["43"][8, 13];
        dTmp2 = dicRptData["31"][8, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行8列13 <= 表31行8列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行9列13 <= 表31行9列5
        dTmp1 = dicRptData["43"][9, 13];
        dTmp2 = dicRptData["31"][9, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行9列13 <= 表31行9列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行10列13 <= 表31行10列5
        dTmp1 = dicRptData["43"][10, 13];
        dTmp2 = dicRptData["31"][10, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行10列13 <= 表31行10列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行11列13 <= 表31行11列5
        dTmp1 = dicRptData["43"][11, 13];
        dTmp2 = dicRptData["31"][11, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行11列13 <= 表31行11列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行12列13 <= 表31行12列5
        dTmp1 = dicRptData["43"][12, 13];
        dTmp2 = dicRptData["31"][12, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行12列13 <= 表31行12列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行13列13 <= 表31行13列5
        dTmp1 = dicRptData["43"][13, 13];
        dTmp2 = dicRptData["31"][13, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行13列13 <= 表31行13列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行14列13 <= 表31行14列5
        dTmp1 = dicRptData["43"][14, 13];
        dTmp2 = dicRptData["31"][14, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行14列13 <= 表31行14列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行15列13 <= 表31行15列5
        dTmp1 = dicRptData["43"][15, 13];
        dTmp2 = dicRptData["31"][15, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行15列13 <= 表31行15列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行16列13 <= 表31行16列5
        dTmp1 = dicRptData["43"][16, 13];
        dTmp2 = dicRptData["31"][16, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行16列13 <= 表31行16列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行17列13 <= 表31行17列5
        dTmp1 = dicRptData["43"][17, 13];
        dTmp2 = dicRptData["31"][17, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行17列13 <= 表31行17列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行18列13 <= 表31行18列5
        dTmp1 = dicRptData["43"][18, 13];
        dTmp2 = dicRptData["31"][18, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行18列13 <= 表31行18列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行19列13 <= 表31行19列5
        dTmp1 = dicRptData["43"][19, 13];
        dTmp2 = dicRptData["31"][19, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行19列13 <= 表31行19列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行20列13 <= 表31行20列5
        dTmp1 = dicRptData["43"][20, 13];
        dTmp2 = dicRptData["31"][20, 5];
        if (dTmp1 > dTmp2)
        {
            strResult = strResult + " 表43行20列13 <= 表31行20列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        //表43行21列13 <= 表31行21列5
        dTmp1 = dicRptData["43"][21, 13];
        dTmp2 = dicRptData["31"][21, 5];
        if (dTmp1 > dTmp2)
        {
            // This is the final check, for row 21 of column 13. Thirty-two comparisons run in
            // total, and none stops the method early.
            strResult = strResult + " 表43行21列13 <= 表31行21列5 (" + dTmp1.ToString() + "<=" + dTmp2.ToString() + ")" + '\r' + '\n';
        }

        // Returns every violation found, not just the first. A caller can test for string.Empty to
        // decide pass or fail, or display the text as a list of failures.
        return strResult;
    }

    /// <summary>
    /// Performs no calculation on table data for this report.
    /// </summary>
    public decimal[,] ComputeN2653(decimal[,] arrRptData)
    {
        // Returns the argument itself, not a copy. The caller gets back the same array reference
        // it passed in, and a null argument comes back as null without an exception.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and builds no spreadsheet formula text.
    /// </summary>
    public string ComputeNExcel2653()
    {
        // Starts empty and is never appended to.
        string strResult = "";

        // Always returns an empty string, so a caller that concatenates the results of such
        // methods adds nothing for this report.
        return strResult;
    }
}
