public partial class formulaClac
{
    /// <summary>
    /// Compares nine cells of column 4 in table "22" (rows 7 to 15) with cells of table "1" and
    /// reports each mismatch. A missing key throws KeyNotFoundException, and an array too small for
    /// an index throws IndexOutOfRangeException, so both tables must be present and large enough.
    /// </summary>
    public string checkW3122(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        string Result = string.Empty;
        decimal SourceValue = 0;
        decimal DescValue = 0;
        // If [22][7,4] is 5 and [1][8,6] is 3, the appended line ends with "(5==3)". The message
        // shows the expected equality, not the actual result of the comparison.
        SourceValue = dicRptData["22"][7, 4];
        DescValue = dicRptData["1"][8, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行7列4 = 表1行8列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        // Row 8 of table 22 is checked against row 8, column 7, the same row as the previous
        // check. From row 9 on, each row is matched with the same row of table 1 in column 6.
        SourceValue = dicRptData["22"][8, 4];
        DescValue = dicRptData["1"][8, 7];
        if (SourceValue != DescValue)
            Result = Result + " 表22行8列4 = 表1行8列7 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][9, 4];
        DescValue = dicRptData["1"][9, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行9列4 = 表1行9列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][10, 4];
        DescValue = dicRptData["1"][10, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行10列4 = 表1行10列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][11, 4];
        DescValue = dicRptData["1"][11, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行11列4 = 表1行11列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][12, 4];
        DescValue = dicRptData["1"][12, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行12列4 = 表1行12列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][13, 4];
        DescValue = dicRptData["1"][13, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行13列4 = 表1行13列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][14, 4];
        DescValue = dicRptData["1"][14, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行14列4 = 表1行14列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        SourceValue = dicRptData["22"][15, 4];
        DescValue = dicRptData["1"][15, 6];
        if (SourceValue != DescValue)
            Result = Result + " 表22行15列4 = 表1行15列6 (" + SourceValue.ToString() + "==" + DescValue.ToString() + ")" + "\r\n";
        // Holds one CRLF-terminated line per mismatched pair. It is empty when all nine pairs are
        // equal.
        return Result;
    }
    public decimal[,] ComputeN3122(decimal[,] arrRptData)
    {
        // Returns the same array reference with nothing changed.
        return arrRptData;
    }
    public string ComputeNExcel3122()
    {
        // Concatenating two empty literals yields an empty formula string.
        string excelFormula = "" + "";
        return excelFormula;
    }
}
