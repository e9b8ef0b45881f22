public partial class formulaClac
{
   



    /// <summary>
    /// Performs no calculation: it returns the same array reference it was given, with no cell read
    /// or written, so callers get their input back unchanged.
    /// </summary>
    public decimal[,] ComputeN2555(decimal[,] arrRptData)
    {
        

        return arrRptData;
    }



    /// <summary>
    /// Always returns an empty string; no message text is built here.
    /// </summary>
    public string ComputeNExcel2555()
    {
        string strMsg =
        "";
        return strMsg;
    }

    /// <summary>
    /// Validates the report cells without modifying them and returns one CRLF-terminated line for
    /// each rule that fails, so an empty result means every rule held. Indices reach row 11 and
    /// column 26, so the array must be at least 12 by 27 or the first out-of-range read throws
    /// IndexOutOfRangeException. Two kinds of rule follow: a column total that must match exactly,
    /// then row bounds that a cell must not exceed.
    /// </summary>
    public string checkN2556(decimal[,] arrRptData)
    {
        // Messages are only ever appended, so their order in the result follows the order of the
        // checks below.
        string strMsg = string.Empty;
        // d1 holds the left side and d2 the right side of the current rule; both are reassigned
        // before every comparison, so nothing carries over from one check to the next.
        decimal d1 = 0;
        decimal d2 = 0;

        
        // Row 8 must equal rows 9 + 10 + 11 in the same column. For example, with [9,3]=2,
        // [10,3]=3 and [11,3]=5, d2 is 10; [8,3]=10 adds nothing, while [8,3]=11 appends a line
        // ending "(11==10)". The "==" in the text shows the required relation, not that the values
        // matched. Decimal comparison is exact, so 10.0 equals 10 but any fractional difference is
        // reported.
        d1 = arrRptData[8,3];
        d2 = arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3];
        if (d1 != d2)
        {
        	strMsg += " 行8列3" + " =( 行9列3 + 行10列3 + 行11列3 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        // The same column-total rule repeats for each column from 4 through 26 in turn; each
        // block's message text names its cells by hand, so editing indices without the matching
        // text makes the message point at the wrong cells.
        d1 = arrRptData[8,4];
        d2 = arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4];
        if (d1 != d2)
        {
        	strMsg += " 行8列4" + " =( 行9列4 + 行10列4 + 行11列4 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,5];
        d2 = arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5];
        if (d1 != d2)
        {
        	strMsg += " 行8列5" + " =( 行9列5 + 行10列5 + 行11列5 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,6];
        d2 = arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6];
        if (d1 != d2)
        {
        	strMsg += " 行8列6" + " =( 行9列6 + 行10列6 + 行11列6 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,7];
        d2 = arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7];
        if (d1 != d2)
        {
        	strMsg += " 行8列7" + " =( 行9列7 + 行10列7 + 行11列7 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,8];
        d2 = arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8];
        if (d1 != d2)
        {
        	strMsg += " 行8列8" + " =( 行9列8 + 行10列8 + 行11列8 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,9];
        d2 = arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9];
        if (d1 != d2)
        {
        	strMsg += " 行8列9" + " =( 行9列9 + 行10列9 + 行11列9 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,10];
        d2 = arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10];
        if (d1 != d2)
        {
        	strMsg += " 行8列10" + " =( 行9列10 + 行10列10 + 行11列10 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,11];
        d2 = arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11];
        if (d1 != d2)
        {
        	strMsg += " 行8列11" + " =( 行9列11 + 行10列11 + 行11列11 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,12];
        d2 = arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12];
        if (d1 != d2)
        {
        	strMsg += " 行8列12" + " =( 行9列12 + 行10列12 + 行11列12 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,13];
        d2 = arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13];
        if (d1 != d2)
        {
        	strMsg += " 行8列13" + " =( 行9列13 + 行10列13 + 行11列13 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,14];
        d2 = arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14];
        if (d1 != d2)
        {
        	strMsg += " 行8列14" + " =( 行9列14 + 行10列14 + 行11列14 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,15];
        d2 = arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15];
        if (d1 != d2)
        {
        	strMsg += " 行8列15" + " =( 行9列15 + 行10列15 + 行11列15 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,16];
        d2 = arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16];
        if (d1 != d2)
        {
        	strMsg += " 行8列16" + " =( 行9列16 + 行10列16 + 行11列16 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,17];
        d2 = arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17];
        if (d1 != d2)
        {
        	strMsg += " 行8列17" + " =( 行9列17 + 行10列17 + 行11列17 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,18];
        d2 = arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18];
        if (d1 != d2)
        {
        	strMsg += " 行8列18" + " =( 行9列18 + 行10列18 + 行11列18 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,19];
        d2 = arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19];
        if (d1 != d2)
        {
        	strMsg += " 行8列19" + " =( 行9列19 + 行10列19 + 行11列19 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,20];
        d2 = arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20];
        if (d1 != d2)
        {
        	strMsg += " 行8列20" + " =( 行9列20 + 行10列20 + 行11列20 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,21];
        d2 = arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21];
        if (d1 != d2)
        {
        	strMsg += " 行8列21" + " =( 行9列21 + 行10列21 + 行11列21 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,22];
        d2 = arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22];
        if (d1 != d2)
        {
        	strMsg += " 行8列22" + " =( 行9列22 + 行10列22 + 行11列22 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,23];
        d2 = arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23];
        if (d1 != d2)
        {
        	strMsg += " 行8列23" + " =( 行9列23 + 行10列23 + 行11列23 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,24];
        d2 = arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24];
        if (d1 != d2)
        {
        	strMsg += " 行8列24" + " =( 行9列24 + 行10列24 + 行11列24 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[8,25];
        d2 = arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25];
        if (d1 != d2)
        {
        	strMsg += " 行8列25" + " =( 行9列25 + 行10列25 + 行11列25 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        // Column 26 is the last column-total check and the highest column index read anywhere in
        // this method.
        d1 = arrRptData[8,26];
        d2 = arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26];
        if (d1 != d2)
        {
        	strMsg += " 行8列26" + " =( 行9列26 + 行10列26 + 行11列26 )(" + d1 + "==" + d2 + ")" + "\r\n";
        }
        

        
        // From here the test is ">", so a line is added only when the left cell exceeds the sum
        // and equal values pass. For example, [8,3]=7 with [8,4]=3 and [8,5]=4 gives d2=7 and
        // passes, while [8,3]=8 fails and appends a line ending "(8<=7)".
        d1 = arrRptData[8,3];
        d2 = arrRptData[8,4] + arrRptData[8,5];
        if (d1 > d2)
        {
        	strMsg += " 行8列3" + " <=( 行8列4 + 行8列5 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        // The column 3 bound is applied to each of rows 8 to 11 separately, so one bad row does
        // not hide another.
        d1 = arrRptData[9,3];
        d2 = arrRptData[9,4] + arrRptData[9,5];
        if (d1 > d2)
        {
        	strMsg += " 行9列3" + " <=( 行9列4 + 行9列5 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[10,3];
        d2 = arrRptData[10,4] + arrRptData[10,5];
        if (d1 > d2)
        {
        	strMsg += " 行10列3" + " <=( 行10列4 + 行10列5 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[11,3];
        d2 = arrRptData[11,4] + arrRptData[11,5];
        if (d1 > d2)
        {
        	strMsg += " 行11列3" + " <=( 行11列4 + 行11列5 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        // The bound on column 6 sums only columns 7, 9, 11, 12, 14 and 16; columns 8, 10, 13 and
        // 15 are not part of this sum.
        d1 = arrRptData[8,6];
        d2 = arrRptData[8,7] + arrRptData[8,9] + arrRptData[8,11]+ arrRptData[8,12] + arrRptData[8,14] + arrRptData[8,16];
        if (d1 > d2)
        {
        	strMsg += " 行8列6" + " <=( 行8列7 + 行8列9 + 行8列11 + 行8列12 + 行8列14 + 行8列16 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[9,6];
        d2 = arrRptData[9,7] + arrRptData[9,9] + arrRptData[9,11]+ arrRptData[9,12] + arrRptData[9,14] + arrRptData[9,16];
        if (d1 > d2)
        {
        	strMsg += " 行9列6" + " <=( 行9列7 + 行9列9 + 行9列11 + 行9列12 + 行9列14 + 行9列16 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[10,6];
        d2 = arrRptData[10,7] + arrRptData[10,9] + arrRptData[10,11]+ arrRptData[10,12] + arrRptData[10,14] + arrRptData[10,16];
        if (d1 > d2)
        {
        	strMsg += " 行10列6" + " <=( 行10列7 + 行10列9 + 行10列11 + 行10列12 + 行10列14 + 行10列16 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[11,6];
        d2 = arrRptData[11,7] + arrRptData[11,9] + arrRptData[11,11]+ arrRptData[11,12] + arrRptData[11,14] + arrRptData[11,16];
        if (d1 > d2)
        {
        	strMsg += " 行11列6" + " <=( 行11列7 + 行11列9 + 行11列11 + 行11列12 + 行11列14 + 行11列16 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        // Column 6 is bounded a second time, here by the sum of columns 17 through 26; both bounds
        // must hold, so a row that breaks both produces two separate lines.
        d1 = arrRptData[8,6];
        d2 = arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19]+ arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22]+ arrRptData[8,23] + arrRptData[8,24] + arrRptData[8,25]+ arrRptData[8,26];
        if (d1 > d2)
        {
        	strMsg += " 行8列6" + " <=( 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[9,6];
        d2 = arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19]+ arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22]+ arrRptData[9,23] + arrRptData[9,24] + arrRptData[9,25]+ arrRptData[9,26];
        if (d1 > d2)
        {
        	strMsg += " 行9列6" + " <=( 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        d1 = arrRptData[10,6];
        d2 = arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19]+ arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22]+ arrRptData[10,23] + arrRptData[10,24] + arrRptData[10,25]+ arrRptData[10,26];
        if (d1 > d2)
        {
        	strMsg += " 行10列6" + " <=( 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        
        // Last of the 36 checks: 24 column totals for columns 3 to 26, then three groups of 4 row
        // bounds, one for each of rows 8 to 11.
        d1 = arrRptData[11,6];
        d2 = arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19]+ arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22]+ arrRptData[11,23] + arrRptData[11,24] + arrRptData[11,25]+ arrRptData[11,26];
        if (d1 > d2)
        {
        	strMsg += " 行11列6" + " <=( 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 )(" + d1 + "<=" + d2 + ")" + "\r\n";
        }
        

        // At most 36 lines can be returned, one per check, in the order the checks run.
        return strMsg;
    }



    /// <summary>
    /// Like ComputeN2555, it returns the array it received unchanged, with no cell touched.
    /// </summary>
    public decimal[,] ComputeN2556(decimal[,] arrRptData)
    {
        

        return arrRptData;
    }



    /// <summary>
    /// Always returns an empty string, matching ComputeNExcel2555.
    /// </summary>
    public string ComputeNExcel2556()
    {
        string strMsg =
        "";
        return strMsg;
    }




}
