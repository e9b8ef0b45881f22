public partial class formulaClac {
    /// <summary>
    /// Checks thirteen cross-table equalities: table "2" rows 7 to 19 in column 28 must equal table
    /// "3" rows 5 to 17 in column 4. The table 3 row is always the table 2 row minus two. A missing
    /// key throws KeyNotFoundException, and an array too small for an index throws
    /// IndexOutOfRangeException.
    /// </summary>
    public string checkW2023(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message per failed pair, each ending in CR LF. An empty result means every
        // pair matched.
        string strErrMsg = string.Empty;
        decimal decTmpD = 0;
        decimal decTmpJ = 0;
        // For example, if table 2 row 7 column 28 holds 100 and table 3 row 5 column 4 holds 90,
        // the line " 表2行7列28 = 表3行5列4 (100==90)" is appended. Decimal equality ignores trailing
        // zeros, so 1.0 and 1.00 count as equal.
        decTmpD = dicRptData["2"][7, 28];
        decTmpJ = dicRptData["3"][5, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行7列28 = 表3行5列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][8, 28];
        decTmpJ = dicRptData["3"][6, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行8列28 = 表3行6列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][9, 28];
        decTmpJ = dicRptData["3"][7, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行9列28 = 表3行7列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][10, 28];
        decTmpJ = dicRptData["3"][8, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行10列28 = 表3行8列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][11, 28];
        decTmpJ = dicRptData["3"][9, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行11列28 = 表3行9列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][12, 28];
        decTmpJ = dicRptData["3"][10, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行12列28 = 表3行10列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][13, 28];
        decTmpJ = dicRptData["3"][11, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行13列28 = 表3行11列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][14, 28];
        decTmpJ = dicRptData["3"][12, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行14列28 = 表3行12列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][15, 28];
        decTmpJ = dicRptData["3"][13, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行15列28 = 表3行13列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][16, 28];
        decTmpJ = dicRptData["3"][14, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行16列28 = 表3行14列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][17, 28];
        decTmpJ = dicRptData["3"][15, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行17列28 = 表3行15列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][18, 28];
        decTmpJ = dicRptData["3"][16, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行18列28 = 表3行16列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        decTmpD = dicRptData["2"][19, 28];
        decTmpJ = dicRptData["3"][17, 4];
        if (!(decTmpD == decTmpJ))
            strErrMsg += " 表2行19列28 = 表3行17列4 (" + decTmpD.ToString() + "==" + decTmpJ.ToString() + ")" + '\r' + '\n';
        // Each pair is checked independently, so several mismatches produce several lines in the
        // order checked.
        return strErrMsg;
    }
    /// <summary>
    /// Overwrites row 5 in place with a sum over rows 6, 9, 12, 15, 16 and, for some columns, 17.
    /// It returns the same array instance it was given. The source rows must already hold their
    /// final values before this call, and whatever row 5 held before is lost.
    /// </summary>
    public decimal[,] ComputeN2023(decimal[,] arrRptData)
    {
        // Example for column 4: rows 6, 9, 12, 15, 16, 17 holding 1, 2, 3, 4, 5, 6 give row 5 the
        // value 21. Rows 7, 8, 10, 11, 13 and 14 never enter the sum.
        arrRptData[5, 4] = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
        arrRptData[5, 5] = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        arrRptData[5, 6] = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        arrRptData[5, 7] = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        // From column 8 through 12 the sum stops at row 16, so row 17 has no effect on these
        // cells.
        arrRptData[5, 8] = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        arrRptData[5, 9] = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        arrRptData[5, 10] = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        arrRptData[5, 11] = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        arrRptData[5, 12] = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        return arrRptData;
    }
    /// <summary>
    /// Lists, as "row,col:" entries, the nine cells that ComputeN2023 writes, producing
    /// "5,4:5,5:…5,12:".
    /// </summary>
    public string ComputeNExcel2023()
    {
        string strRtn = "";
        strRtn += "5,4:";
        strRtn += "5,5:";
        strRtn += "5,6:";
        strRtn += "5,7:";
        strRtn += "5,8:";
        strRtn += "5,9:";
        strRtn += "5,10:";
        strRtn += "5,11:";
        // Each entry, the last one included, ends with a colon. Adding or removing a computed cell
        // in ComputeN2023 needs the matching entry here.
        strRtn += "5,12:";
        return strRtn;
    }
}
