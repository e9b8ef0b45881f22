/*
 * Checks that cells in the data set keyed "47" agree with cells keyed "2", and with a sum of cells
 * from "47" and "48", and reports each mismatch as one line of text. checkW4147 reads a dictionary
 * of two-dimensional decimal arrays and returns all its messages joined together; an empty result
 * means every check held. ComputeN4147 hands its input back unchanged and ComputeNExcel4147
 * returns an empty string, so neither depends on the checks or on any shared state.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The caller must supply entries "47", "2" and "48". A missing key throws
    /// KeyNotFoundException, and an array too small for the indices read throws
    /// IndexOutOfRangeException; these reach row 16 in "2", column 28 in "47" and column 17 in
    /// "48". In either case no partial message is returned.
    /// </summary>
    public string checkW4147(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failures are appended in check order and each ends in CR LF, so the result lists them
        // top to bottom.
        string szMsg = string.Empty;
        decimal val1 = 0;
        decimal val2 = 0;

        // First group: rows 5 through 14 in column 4 of "47" must equal rows 7 through 16 in
        // column 5 of "2". The row shift is a fixed two, so for example row 9 of "47" is paired
        // with row 11 of "2".
        val1 = dicRptData["47"][5, 4];
        val2 = dicRptData["2"][7, 5];
        // The comparison is exact decimal equality with no tolerance. The message shows the "47"
        // value first and then the "2" value, both formatted with the current culture.
        if (!(val1 == val2)) { szMsg += " 表47行5列4 = 表2行7列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][6, 4];
        val2 = dicRptData["2"][8, 5];
        if (!(val1 == val2)) { szMsg += " 表47行6列4 = 表2行8列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][7, 4];
        val2 = dicRptData["2"][9, 5];
        if (!(val1 == val2)) { szMsg += " 表47行7列4 = 表2行9列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][8, 4];
        val2 = dicRptData["2"][10, 5];
        if (!(val1 == val2)) { szMsg += " 表47行8列4 = 表2行10列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][9, 4];
        val2 = dicRptData["2"][11, 5];
        if (!(val1 == val2)) { szMsg += " 表47行9列4 = 表2行11列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][10, 4];
        val2 = dicRptData["2"][12, 5];
        if (!(val1 == val2)) { szMsg += " 表47行10列4 = 表2行12列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][11, 4];
        val2 = dicRptData["2"][13, 5];
        if (!(val1 == val2)) { szMsg += " 表47行11列4 = 表2行13列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][12, 4];
        val2 = dicRptData["2"][14, 5];
        if (!(val1 == val2)) { szMsg += " 表47行12列4 = 表2行14列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][13, 4];
        val2 = dicRptData["2"][15, 5];
        if (!(val1 == val2)) { szMsg += " 表47行13列4 = 表2行15列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        val1 = dicRptData["47"][14, 4];
        val2 = dicRptData["2"][16, 5];
        if (!(val1 == val2)) { szMsg += " 表47行14列4 = 表2行16列5 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n'; }

        // Second group: for the same rows 5 through 14, column 4 of "47" must equal the sum of
        // columns 5, 14 and 28 of "47" plus columns 4 and 17 of "48" on the same row. For
        // instance, if those five cells hold 1, 2, 3, 4 and 5, column 4 must be 15, or a line
        // ending "(x==15)" is added. If the decimal addition overflows, it throws
        // OverflowException.
        val1 = dicRptData["47"][5, 4];
        val2 = dicRptData["47"][5, 5] + dicRptData["47"][5, 14] + dicRptData["47"][5, 28] 
               + dicRptData["48"][5, 4] + dicRptData["48"][5, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行5列4 = 表47行5列5 + 表47行5列14 + 表47行5列28 + 表48行5列4 + 表48行5列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][6, 4];
        val2 = dicRptData["47"][6, 5] + dicRptData["47"][6, 14] + dicRptData["47"][6, 28]
               + dicRptData["48"][6, 4] + dicRptData["48"][6, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行6列4 = 表47行6列5 + 表47行6列14 + 表47行6列28 + 表48行6列4 + 表48行6列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][7, 4];
        val2 = dicRptData["47"][7, 5] + dicRptData["47"][7, 14] + dicRptData["47"][7, 28]
               + dicRptData["48"][7, 4] + dicRptData["48"][7, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行7列4 = 表47行7列5 + 表47行7列14 + 表47行7列28 + 表48行7列4 + 表48行7列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][8, 4];
        val2 = dicRptData["47"][8, 5] + dicRptData["47"][8, 14] + dicRptData["47"][8, 28]
               + dicRptData["48"][8, 4] + dicRptData["48"][8, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行8列4 = 表47行8列5 + 表47行8列14 + 表47行8列28 + 表48行8列4 + 表48行8列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][9, 4];
        val2 = dicRptData["47"][9, 5] + dicRptData["47"][9, 14] + dicRptData["47"][9, 28]
               + dicRptData["48"][9, 4] + dicRptData["48"][9, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行9列4 = 表47行9列5 + 表47行9列14 + 表47行9列28 + 表48行9列4 + 表48行9列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][10, 4];
        val2 = dicRptData["47"][10, 5] + dicRptData["47"][10, 14] + dicRptData["47"][10, 28]
               + dicRptData["48"][10, 4] + dicRptData["48"][10, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行10列4 = 表47行10列5 + 表47行10列14 + 表47行10列28 + 表48行10列4 + 表48行10列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][11, 4];
        val2 = dicRptData["47"][11, 5] + dicRptData["47"][11, 14] + dicRptData["47"][11, 28]
               + dicRptData["48"][11, 4] + dicRptData["48"][11, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行11列4 = 表47行11列5 + 表47行11列14 + 表47行11列28 + 表48行11列4 + 表48行11列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][12, 4];
        val2 = dicRptData["47"][12, 5] + dicRptData["47"][12, 14] + dicRptData["47"][12, 28]
               + dicRptData["48"][12, 4] + dicRptData["48"][12, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行12列4 = 表47行12列5 + 表47行12列14 + 表47行12列28 + 表48行12列4 + 表48行12列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][13, 4];
        val2 = dicRptData["47"][13, 5] + dicRptData["47"][13, 14] + dicRptData["47"][13, 28]
               + dicRptData["48"][13, 4] + dicRptData["48"][13, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行13列4 = 表47行13列5 + 表47行13列14 + 表47行13列28 + 表48行13列4 + 表48行13列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        val1 = dicRptData["47"][14, 4];
        val2 = dicRptData["47"][14, 5] + dicRptData["47"][14, 14] + dicRptData["47"][14, 28]
               + dicRptData["48"][14, 4] + dicRptData["48"][14, 17];
        if (!(val1 == val2))
        {
            szMsg += " 表47行14列4 = 表47行14列5 + 表47行14列14 + 表47行14列28 + 表48行14列4 + 表48行14列17 (" + "" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }

        return szMsg;
    }//end checkW4147

    /// <summary>
    /// Returns the same array reference it receives, so the caller gets no computed cells, and any
    /// later change to the result also changes the original.
    /// </summary>
    public decimal[,] ComputeN4147(decimal[,]  arrRptData)
    {
        return arrRptData;
    }//end ComputeN4147

    /// <summary>
    /// Always yields an empty formula string.
    /// </summary>
    public string ComputeNExcel4147()
    {
        string formula = "";

        return formula;

    }//end ComputeNExcel4147
}
