public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when all checked cells match, otherwise one line per mismatch; the
    /// array needs at least 31 rows and 28 columns.
    /// </summary>
    public string checkN4132(decimal[,] arrRptData)
    {
        string s = string.Empty;
        decimal d = 0;
        decimal d2 = 0;
        foreach (int row in new int[] { 5, 18 })
        {
            for (int col = 3; col <= 27; col++)
            {
                d = arrRptData[row, col];
                d2 = 0;
                string f = string.Empty;
                // Row 5 is compared against rows 6 to 17, and row 18 against rows 19 to 30.
                for (int i = row + 1; i <= row + 12; i++)
                {
                    d2 = d2 + arrRptData[i, col];
                    f = f + " 行" + i.ToString() + "列" + col.ToString() + (i < row + 12 ? " +" : "");
                }
                // Decimal equality is exact, so any rounding difference counts as a mismatch.
                if (d != d2) s = s + " 行" + row.ToString() + "列" + col.ToString() + " =(" + f + " )(" + d.ToString() + "==" + d2.ToString() + ")\r\n";
            }
        }
        return s;
    }
}
