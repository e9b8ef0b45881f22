public partial class formulaClac
{
    /// <summary>
    /// Checks cross-table consistency for report 2373 and returns every failed rule as one text
    /// line each, or an empty string when all 24 rules hold. dicRptData maps table keys to grids
    /// indexed [row, column]. It must contain "53", "2" and "54", and each grid must be large
    /// enough for the indexes used: table 53 up to [16, 5], table 2 up to [18, 5], table 54 up to
    /// [16, 30]. Otherwise the lookup or the indexing throws before any result is returned.
    /// </summary>
    public string checkW2373(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Messages accumulate here, so a bad value does not stop later rules from being checked.
        string strErr = string.Empty;
        decimal d1 = 0;
        decimal d2 = 0;
        // The first twelve rules pair column 4 of table 53 rows 5 to 16 with column 5 of table 2
        // two rows further down. For example, table 53 row 5 is compared with table 2 row 7, and
        // row 16 with row 18.
        d1 = dicRptData["53"][5, 4];
        d2 = dicRptData["2"][7, 5];
        // Decimal comparison is exact, with no tolerance. A difference of 0.01 fails, while 10.0
        // and 10.00 compare equal.
        if (!(d1 == d2))
        {
            // Each message starts with a space, states the rule with table, row and column
            // numbers, shows both values in parentheses, and ends with CRLF. Both values are
            // formatted with the current culture.
            strErr += " 表53行5列4 = 表2行7列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][6, 4];
        d2 = dicRptData["2"][8, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行6列4 = 表2行8列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][7, 4];
        d2 = dicRptData["2"][9, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行7列4 = 表2行9列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][8, 4];
        d2 = dicRptData["2"][10, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行8列4 = 表2行10列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][9, 4];
        d2 = dicRptData["2"][11, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行9列4 = 表2行11列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][10, 4];
        d2 = dicRptData["2"][12, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行10列4 = 表2行12列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][11, 4];
        d2 = dicRptData["2"][13, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行11列4 = 表2行13列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][12, 4];
        d2 = dicRptData["2"][14, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行12列4 = 表2行14列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][13, 4];
        d2 = dicRptData["2"][15, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行13列4 = 表2行15列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][14, 4];
        d2 = dicRptData["2"][16, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行14列4 = 表2行16列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][15, 4];
        d2 = dicRptData["2"][17, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行15列4 = 表2行17列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][16, 4];
        d2 = dicRptData["2"][18, 5];
        if (!(d1 == d2))
        {
            strErr += " 表53行16列4 = 表2行18列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // The next twelve rules require column 4 of table 53 to equal the sum of its own column 5
        // and table 54 columns 4, 17, 29 and 30 on the same row, for rows 5 to 16. Cell [5, 4] of
        // table 53 is also used by the first rule, so one wrong value there can produce two
        // messages.
        d1 = dicRptData["53"][5, 4];
        // Worked case: with table 53 [5, 5] = 40 and table 54 row 5 columns 4, 17, 29, 30 = 10,
        // 20, 15, 15, the sum is 100 and d1 must be 100. If column 30 were 5, the message would
        // end with (100==90). An overflowing sum throws OverflowException instead of reporting a
        // message.
        d2 = dicRptData["53"][5, 5] + dicRptData["54"][5, 4] + dicRptData["54"][5, 17] + dicRptData["54"][5, 29] + dicRptData["54"][5, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行5列4 = 表53行5列5 + 表54行5列4 + 表54行5列17 + 表54行5列29 + 表54行5列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][6, 4];
        d2 = dicRptData["53"][6, 5] + dicRptData["54"][6, 4] + dicRptData["54"][6, 17] + dicRptData["54"][6, 29] + dicRptData["54"][6, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行6列4 = 表53行6列5 + 表54行6列4 + 表54行6列17 + 表54行6列29 + 表54行6列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][7, 4];
        d2 = dicRptData["53"][7, 5] + dicRptData["54"][7, 4] + dicRptData["54"][7, 17] + dicRptData["54"][7, 29] + dicRptData["54"][7, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行7列4 = 表53行7列5 + 表54行7列4 + 表54行7列17 + 表54行7列29 + 表54行7列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][8, 4];
        d2 = dicRptData["53"][8, 5] + dicRptData["54"][8, 4] + dicRptData["54"][8, 17] + dicRptData["54"][8, 29] + dicRptData["54"][8, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行8列4 = 表53行8列5 + 表54行8列4 + 表54行8列17 + 表54行8列29 + 表54行8列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][9, 4];
        d2 = dicRptData["53"][9, 5] + dicRptData["54"][9, 4] + dicRptData["54"][9, 17] + dicRptData["54"][9, 29] + dicRptData["54"][9, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行9列4 = 表53行9列5 + 表54行9列4 + 表54行9列17 + 表54行9列29 + 表54行9列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][10, 4];
        d2 = dicRptData["53"][10, 5] + dicRptData["54"][10, 4] + dicRptData["54"][10, 17] + dicRptData["54"][10, 29] + dicRptData["54"][10, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行10列4 = 表53行10列5 + 表54行10列4 + 表54行10列17 + 表54行10列29 + 表54行10列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][11, 4];
        d2 = dicRptData["53"][11, 5] + dicRptData["54"][11, 4] + dicRptData["54"][11, 17] + dicRptData["54"][11, 29] + dicRptData["54"][11, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行11列4 = 表53行11列5 + 表54行11列4 + 表54行11列17 + 表54行11列29 + 表54行11列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][12, 4];
        d2 = dicRptData["53"][12, 5] + dicRptData["54"][12, 4] + dicRptData["54"][12, 17] + dicRptData["54"][12, 29] + dicRptData["54"][12, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行12列4 = 表53行12列5 + 表54行12列4 + 表54行12列17 + 表54行12列29 + 表54行12列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][13, 4];
        d2 = dicRptData["53"][13, 5] + dicRptData["54"][13, 4] + dicRptData["54"][13, 17] + dicRptData["54"][13, 29] + dicRptData["54"][13, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行13列4 = 表53行13列5 + 表54行13列4 + 表54行13列17 + 表54行13列29 + 表54行13列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][14, 4];
        d2 = dicRptData["53"][14, 5] + dicRptData["54"][14, 4] + dicRptData["54"][14, 17] + dicRptData["54"][14, 29] + dicRptData["54"][14, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行14列4 = 表53行14列5 + 表54行14列4 + 表54行14列17 + 表54行14列29 + 表54行14列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][15, 4];
        d2 = dicRptData["53"][15, 5] + dicRptData["54"][15, 4] + dicRptData["54"][15, 17] + dicRptData["54"][15, 29] + dicRptData["54"][15, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行15列4 = 表53行15列5 + 表54行15列4 + 表54行15列17 + 表54行15列29 + 表54行15列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["53"][16, 4];
        d2 = dicRptData["53"][16, 5] + dicRptData["54"][16, 4] + dicRptData["54"][16, 17] + dicRptData["54"][16, 29] + dicRptData["54"][16, 30];
        if (!(d1 == d2))
        {
            strErr += " 表53行16列4 = 表53行16列5 + 表54行16列4 + 表54行16列17 + 表54行16列29 + 表54行16列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // An empty string means every rule passed. Callers can test for emptiness or split the
        // text on CRLF to get one entry per failure.
        return strErr;
    }


    /// <summary>
    /// Performs no calculation for report 2373. The same array instance that was passed in is
    /// returned, unmodified, so callers get back their own grid.
    /// </summary>
    public decimal[,] ComputeN2373(decimal[,] arrRptData)
    {
      
        return arrRptData;
    }
    /// <summary>
    /// Supplies the spreadsheet formula text for report 2373. For this report the text is always
    /// empty.
    /// </summary>
    public string ComputeNExcel2373()
    {
        string strFormula = "";
        return strFormula;
    }
}
