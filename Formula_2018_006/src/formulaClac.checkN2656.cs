/*
 * Checks rows 6 to 22 of the grid against fixed rules: column 5 must be at least each of columns 6
 * to 11 and at least the sum of 9 to 11, must equal both the sum of 12 to 15 and the sum of 16 to
 * 19, and the running sums over 12 to 14 must each be at least the matching running sums over 16
 * to 18. Each failed rule adds one CRLF-ended line naming the cells and both values, and an empty
 * result means every rule held.
 */
using System.Collections;public partial class formulaClac
{
#region 
/// <summary>/// 行6～行22 の列5（合計）と内訳列の大小・合計チェック
/// </summary>
public string checkN2656(decimal[,] arrRptData)
{
    // Grows by concatenation for each failure and stays empty when nothing fails.
    string strErrNoteData = string.Empty;
    decimal temp = 0;
    decimal temp1 = 0;
    object[] msg;
    int row;
    int col;
    // Column is the outer loop, so messages group by column: a failure at row 7, column 6 comes
    // before one at row 6, column 7.
    for (col = 6; col <= 11; col++)
    {
        for (row = 6; row <= 22; row++)
        {
            temp = arrRptData[row, 5];
            temp1 = arrRptData[row, col];
            if (!(temp >= temp1))
            {
                // With column 5 equal to 3 and column 8 equal to 4 on row 6, this appends " 行6列5
                // >= 行6列8 (3>=4)" plus CR and LF.
                msg = new object[] { strErrNoteData, " 行" + row + "列5 >= 行" + row + "列" + col + " (", temp.ToString(), ">=", temp1.ToString(), ")", '\r', '\n', };
                strErrNoteData = string.Concat(msg);
            }
        }
    }
    for (row = 6; row <= 22; row++)
    {
        temp = arrRptData[row, 5];
        // Can fail even when every single-column check passed: 5 against 3, 3 and 3 passes each
        // time, but the sum is 9.
        temp1 = arrRptData[row, 9] + arrRptData[row, 10] + arrRptData[row, 11];
        if (!(temp >= temp1))
        {
            msg = new object[] { strErrNoteData, " 行" + row + "列5 >=( 行" + row + "列9 + 行" + row + "列10 + 行" + row + "列11 )(", temp.ToString(), ">=", temp1.ToString(), ")", '\r', '\n', };
            strErrNoteData = string.Concat(msg);
        }
    }
    for (row = 6; row <= 22; row++)
    {
        temp = arrRptData[row, 5];
        temp1 = arrRptData[row, 12] + arrRptData[row, 13] + arrRptData[row, 14] + arrRptData[row, 15];
        // Equality rather than an upper bound, so any difference in either direction is reported.
        if (!(temp == temp1))
        {
            msg = new object[] { strErrNoteData, " 行" + row + "列5 =( 行" + row + "列12 + 行" + row + "列13 + 行" + row + "列14 + 行" + row + "列15 )(", temp.ToString(), "==", temp1.ToString(), ")", '\r', '\n', };
            strErrNoteData = string.Concat(msg);
        }
    }
    for (row = 6; row <= 22; row++)
    {
        temp = arrRptData[row, 5];
        temp1 = arrRptData[row, 16] + arrRptData[row, 17] + arrRptData[row, 18] + arrRptData[row, 19];
        if (!(temp == temp1))
        {
            msg = new object[] { strErrNoteData, " 行" + row + "列5 =( 行" + row + "列16 + 行" + row + "列17 + 行" + row + "列18 + 行" + row + "列19 )(", temp.ToString(), "==", temp1.ToString(), ")", '\r', '\n', };
            strErrNoteData = string.Concat(msg);
        }
    }
    for (row = 6; row <= 22; row++)
    {
        temp = arrRptData[row, 12];
        temp1 = arrRptData[row, 16];
        if (!(temp >= temp1))
        {
            msg = new object[] { strErrNoteData, " 行" + row + "列12 >= 行" + row + "列16 (", temp.ToString(), ">=", temp1.ToString(), ")", '\r', '\n', };
            strErrNoteData = string.Concat(msg);
        }
    }
    for (row = 6; row <= 22; row++)
    {
        // Running sums: with 12=5, 13=2 and 16=3, 17=5, the single-column check passes but 7 is
        // less than 8.
        temp = arrRptData[row, 12] + arrRptData[row, 13];
        temp1 = arrRptData[row, 16] + arrRptData[row, 17];
        if (!(temp >= temp1))
        {
            msg = new object[] { strErrNoteData, "( 行" + row + "列12 + 行" + row + "列13 )>=( 行" + row + "列16 + 行" + row + "列17 )(", temp.ToString(), ">=", temp1.ToString(), ")", '\r', '\n', };
            strErrNoteData = string.Concat(msg);
        }
    }
    for (row = 6; row <= 22; row++)
    {
        temp = arrRptData[row, 12] + arrRptData[row, 13] + arrRptData[row, 14];
        temp1 = arrRptData[row, 16] + arrRptData[row, 17] + arrRptData[row, 18];
        if (!(temp >= temp1))
        {
            msg = new object[] { strErrNoteData, "( 行" + row + "列12 + 行" + row + "列13 + 行" + row + "列14 )>=( 行" + row + "列16 + 行" + row + "列17 + 行" + row + "列18 )(", temp.ToString(), ">=", temp1.ToString(), ")", '\r', '\n', };
            strErrNoteData = string.Concat(msg);
        }
    }
    // Empty when all rows pass.
    return strErrNoteData;
}
#endregion
}
