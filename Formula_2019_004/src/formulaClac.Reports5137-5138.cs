public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it receives, without reading or changing any cell, so
    /// callers get back exactly the data they passed in.
    /// </summary>
    public decimal[,] ComputeN5137(decimal[,] arrRptData)
    {
        
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and always returns an empty string, because nothing is appended to strCheck
    /// between its declaration and the return.
    /// </summary>
    public string ComputeNExcel5137()
    { 
        string strCheck="";

        
        return strCheck;
    }
    
    /// <summary>
    /// Validates report 5138 by checking fixed cross-cell rules on a two-dimensional decimal array,
    /// indexed as [row, column]. It reads rows 6 to 9 and columns 3 to 15, so the array must have
    /// at least 10 rows and 16 columns or indexing throws IndexOutOfRangeException. Each failed
    /// rule appends one line ending in "\r\n". An empty result means every rule passed. Messages
    /// appear in the order the checks run, grouped by rule rather than by cell.
    /// </summary>
    public string checkN5138(decimal[,] arrRptData)
    {
        // Starts empty and only grows, so a caller can test for string.Empty to tell a clean
        // report from a failing one.
        string strMsg = string.Empty;
        // numZJ holds the cell being tested and numCacu holds the value it is compared against;
        // both are overwritten for every rule before use.
        decimal numZJ = 0;
        decimal numCacu = 0;
        // First group, columns 3 through 15: row 6 must equal the sum of rows 7, 8 and 9 in the
        // same column. Example: if [6,3]=100 and [7,3]+[8,3]+[9,3]=40+30+20=90, this appends "
        // 行6列3 =( 行7列3 + 行8列3 + 行9列3 )(100==90)" followed by "\r\n". The text states the expected
        // relation, then shows both actual values.
        numZJ = arrRptData[6, 3];
        // Decimal addition throws OverflowException instead of wrapping, so extreme cell values
        // abort the whole check rather than producing a false total.
        numCacu = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] ;
        // Exact decimal equality is used with no tolerance, so a difference in the last decimal
        // place is still reported.
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 4];
        numCacu = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 5];
        numCacu = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 6];
        numCacu = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 7];
        numCacu = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 8];
        numCacu = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 9];
        numCacu = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 10];
        numCacu = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 11];
        numCacu = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 12];
        numCacu = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 13];
        numCacu = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 14];
        numCacu = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[6, 15];
        numCacu = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        // Second group, rows 6 through 9: column 3 must be at least column 4. Only a strictly
        // smaller column 3 is reported, so equal values pass.
        numZJ = arrRptData[6, 3];
        numCacu = arrRptData[6, 4];
        if (numZJ < numCacu)
        {
            // The message prints ">=" between the two values even though the check found column 3
            // smaller, so it reads as the rule that was broken.
            strMsg = strMsg + " 行6列3 >= 行6列4 (" + numZJ.ToString() + ">=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[7, 3];
        numCacu = arrRptData[7, 4];
        if (numZJ < numCacu)
        {
            strMsg = strMsg + " 行7列3 >= 行7列4 (" + numZJ.ToString() + ">=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[8, 3];
        numCacu = arrRptData[8, 4];
        if (numZJ < numCacu)
        {
            strMsg = strMsg + " 行8列3 >= 行8列4 (" + numZJ.ToString() + ">=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[9, 3];
        numCacu = arrRptData[9, 4];
        if (numZJ < numCacu)
        {
            strMsg = strMsg + " 行9列3 >= 行9列4 (" + numZJ.ToString() + ">=" + numCacu.ToString() + ")\r\n";
        }
        // Third group, rows 6 through 9: column 3 must equal columns 5+6+7 of the same row. This
        // splits column 3 into three parts, just as the first group splits row 6 across rows 7 to
        // 9.
        numZJ = arrRptData[6, 3];
        numCacu = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列3 =( 行6列5 + 行6列6 + 行6列7 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[7, 3];
        numCacu = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行7列3 =( 行7列5 + 行7列6 + 行7列7 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[8, 3];
        numCacu = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行8列3 =( 行8列5 + 行8列6 + 行8列7 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[9, 3];
        numCacu = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行9列3 =( 行9列5 + 行9列6 + 行9列7 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        // Fourth group, rows 6 through 9: column 3 must also equal columns 8+9. Together with the
        // previous group, column 3 is checked against two separate breakdowns, so one wrong cell
        // in column 3 can produce two messages.
        numZJ = arrRptData[6, 3];
        numCacu = arrRptData[6, 8] + arrRptData[6, 9] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行6列3 =( 行6列8 + 行6列9 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[7, 3];
        numCacu = arrRptData[7, 8] + arrRptData[7, 9] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行7列3 =( 行7列8 + 行7列9 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[8, 3];
        numCacu = arrRptData[8, 8] + arrRptData[8, 9] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行8列3 =( 行8列8 + 行8列9 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[9, 3];
        numCacu = arrRptData[9, 8] + arrRptData[9, 9] ;
        if (numZJ != numCacu)
        {
            strMsg = strMsg + " 行9列3 =( 行9列8 + 行9列9 )(" + numZJ.ToString() + "==" + numCacu.ToString() + ")\r\n";
        }
        // Fifth group, rows 6 through 9: column 10 may not exceed the sum of columns 11 to 15.
        // Unlike the equality rules, a sum larger than column 10 is accepted. Example: [6,10]=50
        // against 10+10+10+10+5=45 is reported, but 45 against 50 is not.
        numZJ = arrRptData[6, 10];
        numCacu = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] ;
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行6列10 <=( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[7, 10];
        numCacu = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] ;
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行7列10 <=( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[8, 10];
        numCacu = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] ;
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行8列10 <=( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[9, 10];
        numCacu = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] ;
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行9列10 <=( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        // Sixth group, rows 6 through 9: column 10 may not exceed column 3 of the same row. A
        // value equal to column 3 passes.
        numZJ = arrRptData[6, 10];
        numCacu = arrRptData[6, 3];
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行6列10 <= 行6列3 (" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[7, 10];
        numCacu = arrRptData[7, 3];
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行7列10 <= 行7列3 (" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[8, 10];
        numCacu = arrRptData[8, 3];
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行8列10 <= 行8列3 (" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        numZJ = arrRptData[9, 10];
        numCacu = arrRptData[9, 3];
        if (numZJ > numCacu)
        {
            strMsg = strMsg + " 行9列10 <= 行9列3 (" + numZJ.ToString() + "<=" + numCacu.ToString() + ")\r\n";
        }
        // Returns the concatenation of all failures, which can be empty. The input array is only
        // read and never modified.
        return strMsg;
    }
    /// <summary>
    /// Returns the input array unchanged, so report 5138's data passes through this step untouched.
    /// checkN5138 is the method that actually inspects it.
    /// </summary>
    public decimal[,] ComputeN5138(decimal[,] arrRptData)
    {
        
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string. Nothing is added to strCheck before it is returned.
    /// </summary>
    public string ComputeNExcel5138()
    { 
        string strCheck="";

        
        return strCheck;
    }
}
