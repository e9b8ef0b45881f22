public partial class formulaClac
{
    //表34-1
    public string checkW2644(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Mismatch messages are appended here one line at a time; the string stays empty when
        // every checked pair agrees, so an empty result means all checks passed.
        string formulaErrormsg = string.Empty;
        decimal value1 = new decimal(0);
        decimal value2 = new decimal(0);
        // Each block reads column 5 of one row from the "34" array and the same cell from the "31"
        // array. Rows 6 through 21 are checked in order, sixteen pairs in all. Both keys must be
        // in the dictionary or the indexer throws KeyNotFoundException, and each array needs at
        // least 22 rows and 6 columns or the read throws IndexOutOfRangeException.
        value1 = dicRptData["34"][6, 5];
        value2 = dicRptData["31"][6, 5];
        // Decimal inequality compares numeric value, not scale, so 5.0 and 5.00 pass. Any real
        // difference, however small, is reported, since there is no tolerance.
        if (value1 != value2)
        {
            // The message states the rule and then the two values. For example, 100 and 99.5 give
            // " 表34行6列5 = 表31行6列5 (100==99.5)" followed by CR and LF.
            formulaErrormsg = formulaErrormsg + " 表34行6列5 = 表31行6列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Later blocks repeat the same steps with only the row index changed. To add or move a
        // check, change both array indexes and both row numbers in the message text together, or
        // the message will point at the wrong cells.
        value1 = dicRptData["34"][7, 5];
        value2 = dicRptData["31"][7, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行7列5 = 表31行7列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][8, 5];
        value2 = dicRptData["31"][8, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行8列5 = 表31行8列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][9, 5];
        value2 = dicRptData["31"][9, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行9列5 = 表31行9列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][10, 5];
        value2 = dicRptData["31"][10, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行10列5 = 表31行10列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][11, 5];
        value2 = dicRptData["31"][11, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行11列5 = 表31行11列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][12, 5];
        value2 = dicRptData["31"][12, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行12列5 = 表31行12列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][13, 5];
        value2 = dicRptData["31"][13, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行13列5 = 表31行13列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][14, 5];
        value2 = dicRptData["31"][14, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行14列5 = 表31行14列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][15, 5];
        value2 = dicRptData["31"][15, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行15列5 = 表31行15列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][16, 5];
        value2 = dicRptData["31"][16, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行16列5 = 表31行16列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][17, 5];
        value2 = dicRptData["31"][17, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行17列5 = 表31行17列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][18, 5];
        value2 = dicRptData["31"][18, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行18列5 = 表31行18列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][19, 5];
        value2 = dicRptData["31"][19, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行19列5 = 表31行19列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][20, 5];
        value2 = dicRptData["31"][20, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行20列5 = 表31行20列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["34"][21, 5];
        value2 = dicRptData["31"][21, 5];
        if (value1 != value2)
        {
            formulaErrormsg = formulaErrormsg + " 表34行21列5 = 表31行21列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Failures come back in ascending row order, each line ending in CRLF, because every block
        // appends after the previous one.
        return formulaErrormsg;

    }

    /// <summary>
    /// The same array reference is returned untouched, so no cells are computed for this report,
    /// and the caller's result and argument are one object.
    /// </summary>
    public decimal[,] ComputeN2644(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// The formula text is always empty for this report.
    /// </summary>
    public string ComputeNExcel2644()
    {
        string formula = "";

        return formula;
    }

}
