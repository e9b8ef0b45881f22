/*
 * Fills derived cells of report grids held as two-dimensional decimal arrays indexed [row,
 * column], with one group of members per report number. Each ComputeN method works on the array it
 * is given and returns that same array. Each checkN method returns a message string. Each
 * ComputeNExcel method returns a colon-terminated list of the "row,column" cells that the matching
 * ComputeN fills. Only report 3160 computes anything: six weighted sums go into column 26 of rows
 * 17 to 22, and column 27 then divides each sum by column 3 of the row twelve above, so the sums
 * must be written first.
 */
using System;
using System.Web;
public partial class formulaClac{
    /// <summary>
    /// Returns the array it was given with no cells changed.
    /// </summary>
    public decimal[,] ComputeN3155(decimal[,] arrRptData)
    {
       
    
        return arrRptData;
    }

    /// <summary>
    /// Returns an empty string, so no cells of report 3155 are listed as computed.
    /// </summary>
    public string ComputeNExcel3155()
    {
        string strN = "";
        
        return strN;
    }
    /// <summary>
    /// Returns string.Empty whatever is passed in, since the array is never read.
    /// </summary>
    public string checkN3158(decimal[,] arrRptData)
    {
        string strCheck = string.Empty;

       
        

        return strCheck;
    }
    /// <summary>
    /// Hands the array back unchanged, so no cells of report 3158 are written.
    /// </summary>
    public decimal[,] ComputeN3158(decimal[,] arrRptData)
    {

        

        return arrRptData;
    }

    /// <summary>
    /// The empty cell list matches ComputeN3158 writing nothing.
    /// </summary>
    public string ComputeNExcel3158()
    {
        string strN = "";
      
        return strN;
    }


    /// <summary>
    /// Returns string.Empty without inspecting the array.
    /// </summary>
    public string checkN3160(decimal[,] arrRptData)
    {
        string strCheck = string.Empty;

         
        return strCheck;
    }
    /// <summary>
    /// Changes the caller's array in place. The array needs row index 22 and column index 27 or an
    /// IndexOutOfRangeException is thrown.
    /// </summary>
    public decimal[,] ComputeN3160(decimal[,] arrRptData)
    {
        

        // Target row r (17 to 22) pairs with source row r minus 12. Columns 4 to 27 of the source
        // row get weights 20 to 43, and columns 3 to 25 of row r get weights 44 to 66, so the
        // weight rises by one per cell. Column 3 of the source row is left out because it is the
        // divisor below. Example: if only [5,4] is 1 and [17,3] is 2, the sum is 1*20 + 2*44 =
        // 108.
        arrRptData[17, 26] = arrRptData[5, 4]*20+arrRptData[5, 5]*21+arrRptData[5, 6]*22+arrRptData[5, 7]*23+arrRptData[5, 8]*24+arrRptData[5, 9]*25+arrRptData[5, 10]*26+arrRptData[5, 11]*27+arrRptData[5, 12]*28+arrRptData[5, 13]*29+arrRptData[5, 14]*30+arrRptData[5, 15]*31+arrRptData[5, 16]*32+arrRptData[5, 17]*33+arrRptData[5, 18]*34+arrRptData[5, 19]*35+arrRptData[5, 20]*36+arrRptData[5, 21]*37+arrRptData[5, 22]*38+arrRptData[5, 23]*39+arrRptData[5, 24]*40+arrRptData[5, 25]*41+arrRptData[5, 26]*42+arrRptData[5, 27]*43+arrRptData[17, 3]*44+arrRptData[17, 4]*45+arrRptData[17, 5]*46+arrRptData[17, 6]*47+arrRptData[17, 7]*48+arrRptData[17, 8]*49+arrRptData[17, 9]*50+arrRptData[17, 10]*51+arrRptData[17, 11]*52+arrRptData[17, 12]*53+arrRptData[17, 13]*54+arrRptData[17, 14]*55+arrRptData[17, 15]*56+arrRptData[17, 16]*57+arrRptData[17, 17]*58+arrRptData[17, 18]*59+arrRptData[17, 19]*60+arrRptData[17, 20]*61+arrRptData[17, 21]*62+arrRptData[17, 22]*63+arrRptData[17, 23]*64+arrRptData[17, 24]*65+arrRptData[17, 25]*66;
        // Same formula with row 6 as the source. Only the row indexes differ between these six
        // statements, so a weight change must be repeated in each.
        arrRptData[18, 26] = arrRptData[6, 4]*20+arrRptData[6, 5]*21+arrRptData[6, 6]*22+arrRptData[6, 7]*23+arrRptData[6, 8]*24+arrRptData[6, 9]*25+arrRptData[6, 10]*26+arrRptData[6, 11]*27+arrRptData[6, 12]*28+arrRptData[6, 13]*29+arrRptData[6, 14]*30+arrRptData[6, 15]*31+arrRptData[6, 16]*32+arrRptData[6, 17]*33+arrRptData[6, 18]*34+arrRptData[6, 19]*35+arrRptData[6, 20]*36+arrRptData[6, 21]*37+arrRptData[6, 22]*38+arrRptData[6, 23]*39+arrRptData[6, 24]*40+arrRptData[6, 25]*41+arrRptData[6, 26]*42+arrRptData[6, 27]*43+arrRptData[18, 3]*44+arrRptData[18, 4]*45+arrRptData[18, 5]*46+arrRptData[18, 6]*47+arrRptData[18, 7]*48+arrRptData[18, 8]*49+arrRptData[18, 9]*50+arrRptData[18, 10]*51+arrRptData[18, 11]*52+arrRptData[18, 12]*53+arrRptData[18, 13]*54+arrRptData[18, 14]*55+arrRptData[18, 15]*56+arrRptData[18, 16]*57+arrRptData[18, 17]*58+arrRptData[18, 18]*59+arrRptData[18, 19]*60+arrRptData[18, 20]*61+arrRptData[18, 21]*62+arrRptData[18, 22]*63+arrRptData[18, 23]*64+arrRptData[18, 24]*65+arrRptData[18, 25]*66;
        arrRptData[19, 26] = arrRptData[7, 4]*20+arrRptData[7, 5]*21+arrRptData[7, 6]*22+arrRptData[7, 7]*23+arrRptData[7, 8]*24+arrRptData[7, 9]*25+arrRptData[7, 10]*26+arrRptData[7, 11]*27+arrRptData[7, 12]*28+arrRptData[7, 13]*29+arrRptData[7, 14]*30+arrRptData[7, 15]*31+arrRptData[7, 16]*32+arrRptData[7, 17]*33+arrRptData[7, 18]*34+arrRptData[7, 19]*35+arrRptData[7, 20]*36+arrRptData[7, 21]*37+arrRptData[7, 22]*38+arrRptData[7, 23]*39+arrRptData[7, 24]*40+arrRptData[7, 25]*41+arrRptData[7, 26]*42+arrRptData[7, 27]*43+arrRptData[19, 3]*44+arrRptData[19, 4]*45+arrRptData[19, 5]*46+arrRptData[19, 6]*47+arrRptData[19, 7]*48+arrRptData[19, 8]*49+arrRptData[19, 9]*50+arrRptData[19, 10]*51+arrRptData[19, 11]*52+arrRptData[19, 12]*53+arrRptData[19, 13]*54+arrRptData[19, 14]*55+arrRptData[19, 15]*56+arrRptData[19, 16]*57+arrRptData[19, 17]*58+arrRptData[19, 18]*59+arrRptData[19, 19]*60+arrRptData[19, 20]*61+arrRptData[19, 21]*62+arrRptData[19, 22]*63+arrRptData[19, 23]*64+arrRptData[19, 24]*65+arrRptData[19, 25]*66;
        arrRptData[20, 26] = arrRptData[8, 4]*20+arrRptData[8, 5]*21+arrRptData[8, 6]*22+arrRptData[8, 7]*23+arrRptData[8, 8]*24+arrRptData[8, 9]*25+arrRptData[8, 10]*26+arrRptData[8, 11]*27+arrRptData[8, 12]*28+arrRptData[8, 13]*29+arrRptData[8, 14]*30+arrRptData[8, 15]*31+arrRptData[8, 16]*32+arrRptData[8, 17]*33+arrRptData[8, 18]*34+arrRptData[8, 19]*35+arrRptData[8, 20]*36+arrRptData[8, 21]*37+arrRptData[8, 22]*38+arrRptData[8, 23]*39+arrRptData[8, 24]*40+arrRptData[8, 25]*41+arrRptData[8, 26]*42+arrRptData[8, 27]*43+arrRptData[20, 3]*44+arrRptData[20, 4]*45+arrRptData[20, 5]*46+arrRptData[20, 6]*47+arrRptData[20, 7]*48+arrRptData[20, 8]*49+arrRptData[20, 9]*50+arrRptData[20, 10]*51+arrRptData[20, 11]*52+arrRptData[20, 12]*53+arrRptData[20, 13]*54+arrRptData[20, 14]*55+arrRptData[20, 15]*56+arrRptData[20, 16]*57+arrRptData[20, 17]*58+arrRptData[20, 18]*59+arrRptData[20, 19]*60+arrRptData[20, 20]*61+arrRptData[20, 21]*62+arrRptData[20, 22]*63+arrRptData[20, 23]*64+arrRptData[20, 24]*65+arrRptData[20, 25]*66;
        arrRptData[21, 26] = arrRptData[9, 4]*20+arrRptData[9, 5]*21+arrRptData[9, 6]*22+arrRptData[9, 7]*23+arrRptData[9, 8]*24+arrRptData[9, 9]*25+arrRptData[9, 10]*26+arrRptData[9, 11]*27+arrRptData[9, 12]*28+arrRptData[9, 13]*29+arrRptData[9, 14]*30+arrRptData[9, 15]*31+arrRptData[9, 16]*32+arrRptData[9, 17]*33+arrRptData[9, 18]*34+arrRptData[9, 19]*35+arrRptData[9, 20]*36+arrRptData[9, 21]*37+arrRptData[9, 22]*38+arrRptData[9, 23]*39+arrRptData[9, 24]*40+arrRptData[9, 25]*41+arrRptData[9, 26]*42+arrRptData[9, 27]*43+arrRptData[21, 3]*44+arrRptData[21, 4]*45+arrRptData[21, 5]*46+arrRptData[21, 6]*47+arrRptData[21, 7]*48+arrRptData[21, 8]*49+arrRptData[21, 9]*50+arrRptData[21, 10]*51+arrRptData[21, 11]*52+arrRptData[21, 12]*53+arrRptData[21, 13]*54+arrRptData[21, 14]*55+arrRptData[21, 15]*56+arrRptData[21, 16]*57+arrRptData[21, 17]*58+arrRptData[21, 18]*59+arrRptData[21, 19]*60+arrRptData[21, 20]*61+arrRptData[21, 21]*62+arrRptData[21, 22]*63+arrRptData[21, 23]*64+arrRptData[21, 24]*65+arrRptData[21, 25]*66;
        arrRptData[22, 26] = arrRptData[10, 4]*20+arrRptData[10, 5]*21+arrRptData[10, 6]*22+arrRptData[10, 7]*23+arrRptData[10, 8]*24+arrRptData[10, 9]*25+arrRptData[10, 10]*26+arrRptData[10, 11]*27+arrRptData[10, 12]*28+arrRptData[10, 13]*29+arrRptData[10, 14]*30+arrRptData[10, 15]*31+arrRptData[10, 16]*32+arrRptData[10, 17]*33+arrRptData[10, 18]*34+arrRptData[10, 19]*35+arrRptData[10, 20]*36+arrRptData[10, 21]*37+arrRptData[10, 22]*38+arrRptData[10, 23]*39+arrRptData[10, 24]*40+arrRptData[10, 25]*41+arrRptData[10, 26]*42+arrRptData[10, 27]*43+arrRptData[22, 3]*44+arrRptData[22, 4]*45+arrRptData[22, 5]*46+arrRptData[22, 6]*47+arrRptData[22, 7]*48+arrRptData[22, 8]*49+arrRptData[22, 9]*50+arrRptData[22, 10]*51+arrRptData[22, 11]*52+arrRptData[22, 12]*53+arrRptData[22, 13]*54+arrRptData[22, 14]*55+arrRptData[22, 15]*56+arrRptData[22, 16]*57+arrRptData[22, 17]*58+arrRptData[22, 18]*59+arrRptData[22, 19]*60+arrRptData[22, 20]*61+arrRptData[22, 21]*62+arrRptData[22, 22]*63+arrRptData[22, 23]*64+arrRptData[22, 24]*65+arrRptData[22, 25]*66;
        
        
        // Divides the row 17 sum by [5,3] and rounds to two places, with halves rounded to even
        // (2.345 becomes 2.34). A zero divisor throws DivideByZeroException, which the catch turns
        // into 0. Continuing the example, with [5,3] at 40, 108 / 40 gives 2.7.
        try{ arrRptData[17, 27] = Math.Round(arrRptData[17, 26] / arrRptData[5,3], 2); }  catch{ arrRptData[17, 27] = 0; } 
        
        // Each row has its own try, so a zero divisor in one row leaves the other ratios intact.
        try{ arrRptData[18, 27] = Math.Round(arrRptData[18, 26] / arrRptData[6,3], 2); }  catch{ arrRptData[18, 27] = 0; } 
        
        try{ arrRptData[19, 27] = Math.Round(arrRptData[19, 26] / arrRptData[7,3], 2); }  catch{ arrRptData[19, 27] = 0; } 
        
        try{ arrRptData[20, 27] = Math.Round(arrRptData[20, 26] / arrRptData[8,3], 2); }  catch{ arrRptData[20, 27] = 0; } 
        
        try{ arrRptData[21, 27] = Math.Round(arrRptData[21, 26] / arrRptData[9,3], 2); }  catch{ arrRptData[21, 27] = 0; } 
        
        try{ arrRptData[22, 27] = Math.Round(arrRptData[22, 26] / arrRptData[10,3], 2); }  catch{ arrRptData[22, 27] = 0; } 
        


        return arrRptData;
    }

    /// <summary>
    /// Lists exactly the twelve cells that ComputeN3160 writes, each as "row,column" followed by a
    /// colon, including after the last entry.
    /// </summary>
    public string ComputeNExcel3160()
    {
        string strN = "";

        strN += "17,26:";
strN += "18,26:";
strN += "19,26:";
strN += "20,26:";
strN += "21,26:";
strN += "22,26:";
// The ratio cells follow all six sum cells, the same order in which ComputeN3160 fills them.
strN += "17,27:";
strN += "18,27:";
strN += "19,27:";
strN += "20,27:";
strN += "21,27:";
strN += "22,27:";

        return strN;
    }
}
