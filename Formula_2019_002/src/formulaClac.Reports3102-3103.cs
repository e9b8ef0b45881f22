/*
 * Fills derived cells and runs consistency checks for reports 3102 and 3103, held as 2D decimal
 * grids indexed [row, column]. Multi-sheet data comes as a dictionary keyed by sheet number.
 * ComputeW3102 writes column 27 of sheet "2" in place from sheet "1" and sheet "2" values.
 * checkN3103 checks one grid's vertical and horizontal totals, and checkW3103 compares sheet "3"
 * against sheet "2". Each check returns one CRLF-terminated line per failed rule, or an empty
 * string when every rule holds. The ComputeN and ComputeNExcel methods pass their input through
 * unchanged or return an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it was given, without reading or changing any cell.
    /// </summary>
    public decimal[,] ComputeN3102(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Requires keys "1" and "2", or the indexer throws KeyNotFoundException. Sheet "1" needs at
    /// least 16 rows and 6 columns, and sheet "2" at least 15 rows and 28 columns, or an
    /// IndexOutOfRangeException is thrown. The arrays are modified in place.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW3102(Dictionary<string, decimal[,]> dicRptData)
    {

        // Sheet "2" row r reads sheet "1" row r+1, covering target rows 7 to 14. Example:
        // sheet1[8,4]=100, sheet1[8,5]=30 and sheet2[7,4]=90 give sheet2[7,27]=40. A decimal sum
        // beyond range throws OverflowException.
        dicRptData["2"][7, 27] = dicRptData["1"][8, 4] + dicRptData["1"][8, 5] - dicRptData["2"][7, 4];
        dicRptData["2"][8, 27] = dicRptData["1"][9, 4] + dicRptData["1"][9, 5] - dicRptData["2"][8, 4];
        dicRptData["2"][9, 27] = dicRptData["1"][10, 4] + dicRptData["1"][10, 5] - dicRptData["2"][9, 4];
        dicRptData["2"][10, 27] = dicRptData["1"][11, 4] + dicRptData["1"][11, 5] - dicRptData["2"][10, 4];
        dicRptData["2"][11, 27] = dicRptData["1"][12, 4] + dicRptData["1"][12, 5] - dicRptData["2"][11, 4];
        dicRptData["2"][12, 27] = dicRptData["1"][13, 4] + dicRptData["1"][13, 5] - dicRptData["2"][12, 4];
        dicRptData["2"][13, 27] = dicRptData["1"][14, 4] + dicRptData["1"][14, 5] - dicRptData["2"][13, 4];
        dicRptData["2"][14, 27] = dicRptData["1"][15, 4] + dicRptData["1"][15, 5] - dicRptData["2"][14, 4];

        // The returned dictionary is the caller's own instance, so callers already holding it see
        // the new column 27 values.
        return dicRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3102()
    {
        string strExcel = "";
        return strExcel;
    }

    /// <summary>
    /// Each rule compares one master cell with a sum using exact decimal equality, with no
    /// tolerance, so a difference of 0.01 fails. The grid needs at least 13 rows and 9 columns.
    /// Failures accumulate, and no rule stops the others from running.
    /// </summary>
    public string checkN3103(decimal[,] arrRptData)
    {
        string strResult = string.Empty;

        // Both variables are overwritten before every comparison, so the initial zeros are never
        // compared.
        decimal dMasterVal = 0;
        decimal dRelationVal = 0;

        //• 行5列4 =( 行6列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )	

        dMasterVal = arrRptData[5, 4];
        // Rows 7 and 8 are left out of this sum because row 6 already holds their total (checked
        // below), so adding them would count them twice.
        dRelationVal = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];

        if (dMasterVal != dRelationVal)
        {
            // The message gives the rule text and then "(master==relation)" with the two actual
            // values, even though they differ. Example: master 100 and sum 95 append "(100==95)"
            // plus CRLF. decimal.ToString() follows the current culture, which can change the
            // decimal separator in the text.
            strResult = strResult + " 行5列4 =( 行6列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }


        // The same vertical rule is repeated for each of columns 5 through 8.
        dMasterVal = arrRptData[5, 5];
        dRelationVal = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行5列5 =( 行6列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }


        dMasterVal = arrRptData[5, 6];
        dRelationVal = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行5列6 =( 行6列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = arrRptData[5, 7];
        dRelationVal = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行5列7 =( 行6列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = arrRptData[5, 8];
        dRelationVal = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行5列8 =( 行6列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }


        //• 行6列4 =( 行7列4 + 行8列4 )	

        dMasterVal = arrRptData[6, 4];
        // Row 6 must equal rows 7 plus 8, checked for each of columns 4 through 8.
        dRelationVal = arrRptData[7, 4] + arrRptData[8, 4];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行6列4 =( 行7列4 + 行8列4 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = arrRptData[6, 5];
        dRelationVal = arrRptData[7, 5] + arrRptData[8, 5];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行6列5 =( 行7列5 + 行8列5 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = arrRptData[6, 6];
        dRelationVal = arrRptData[7, 6] + arrRptData[8, 6];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行6列6 =( 行7列6 + 行8列6 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = arrRptData[6, 7];
        dRelationVal = arrRptData[7, 7] + arrRptData[8, 7];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行6列7 =( 行7列7 + 行8列7 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }
        
        dMasterVal = arrRptData[6, 8];
        dRelationVal = arrRptData[7, 8] + arrRptData[8, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行6列8 =( 行7列8 + 行8列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        //• 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 )
        dMasterVal = arrRptData[5, 4];
        // Horizontal rules start here: column 4 of a row must equal columns 5 to 8 of that row.
        // One wrong cell can trip more than one rule. Example: if [7,5] is 1 too high, both the
        // row 6 column 5 rule and the row 7 column 4 rule append a line.
        dRelationVal = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }
        


        //• 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 )
        dMasterVal = arrRptData[6, 4];
        // Rows 5 through 12 each get this horizontal check, so a row's column 4 cell can appear in
        // both a vertical and a horizontal message.
        dRelationVal = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        //• 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 )
        dMasterVal = arrRptData[7, 4];
        dRelationVal = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        //• 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 )
        dMasterVal = arrRptData[8, 4];
        dRelationVal = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        //• 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 )
        dMasterVal = arrRptData[9, 4];
        dRelationVal = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        //• 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 )
        dMasterVal = arrRptData[10, 4];
        dRelationVal = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }


        //• 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 )
        dMasterVal = arrRptData[11, 4];
        dRelationVal = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        //• 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 )
        dMasterVal = arrRptData[12, 4];
        dRelationVal = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 )(" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        // An empty result means every rule held. Otherwise the failures appear in rule order.
        return strResult;
    }

    /// <summary>
    /// Requires keys "2" and "3" in the dictionary. Sheet "3" rows 5 to 12 in column 4 are compared
    /// with sheet "2" rows 7 to 14 in column 28, a fixed offset of two rows. Sheet "2" needs at
    /// least 29 columns.
    /// </summary>
    public string checkW3103(Dictionary<string, decimal[,]> dicRptData)
    {
        string strResult = string.Empty;

        decimal dMasterVal = 0;
        decimal dRelationVal = 0;

        dMasterVal = dicRptData["3"][5, 4];
        // Example of the offset: sheet 3 row 5 matches sheet 2 row 7, and row 12 matches row 14.
        dRelationVal = dicRptData["2"][7, 28];

        if (dMasterVal != dRelationVal)
        {
            // These messages use the same format as checkN3103, but name the sheet (表) so the two
            // grids can be told apart.
            strResult = strResult + " 表3行5列4 = 表2行7列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][6, 4];
        dRelationVal = dicRptData["2"][8, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行6列4 = 表2行8列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][7, 4];
        dRelationVal = dicRptData["2"][9, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行7列4 = 表2行9列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][8, 4];
        dRelationVal = dicRptData["2"][10, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行8列4 = 表2行10列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][9, 4];
        dRelationVal = dicRptData["2"][11, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行9列4 = 表2行11列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][10, 4];
        dRelationVal = dicRptData["2"][12, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行10列4 = 表2行12列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][11, 4];
        dRelationVal = dicRptData["2"][13, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行11列4 = 表2行13列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        dMasterVal = dicRptData["3"][12, 4];
        dRelationVal = dicRptData["2"][14, 28];

        if (dMasterVal != dRelationVal)
        {
            strResult = strResult + " 表3行12列4 = 表2行14列28 (" + dMasterVal.ToString() + "==" + dRelationVal.ToString() + ")" + '\r' + '\n';
        }

        return strResult;
    }

    /// <summary>
    /// Returns the array unchanged and does not touch any cell.
    /// </summary>
    public decimal[,] ComputeN3103(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3103()
    {
        string strExcel = "";
        return strExcel;
    }
    
}
