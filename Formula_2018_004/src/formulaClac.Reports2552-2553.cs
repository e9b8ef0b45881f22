/*
 * Validates a report grid held in a two-dimensional decimal array by checking that certain cells
 * add up, and gives back the problems as text. checkN2553 runs a fixed series of sum and
 * comparison checks on rows 6 to 9 and columns 3 to 13. Each failed check adds one line that names
 * the cells by row (行) and column (列) and shows both values. The two Compute methods return their
 * input array untouched, and the two Excel methods return an empty string, so none of them shares
 * state with the checker.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// N-2552-18
    /// </summary>
    public decimal[,] ComputeN2552(decimal[,] arrRptData)
    {
        // Hands back the same array reference without reading or changing it, so the caller's data
        // comes back exactly as passed in.
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string; nothing is computed and no state is touched.
    /// </summary>
    public string ComputeNExcel2552()
    {
        string sbErrorExcelResult = "";

        return sbErrorExcelResult;    
    }

    /// <summary>
    /// N-2553-18
    /// </summary>
    public string checkN2553(decimal[,] arrRptData)
    {
        // Collects one line for each failed check; an empty string on return means every check
        // passed. The array needs at least 10 rows and 14 columns, or an index throws
        // IndexOutOfRangeException; a null array throws NullReferenceException.
        string strResult = string.Empty;
        // decValue holds the left side of each check and decValueResult the right side; both are
        // overwritten by every check.
        decimal decValue = 0;
        decimal decValueResult = 0;
        // First group: for each column 3 through 13, row 6 must equal rows 7 + 8 + 9. Example: if
        // [6,3] = 100 and rows 7 to 9 hold 40, 30 and 20, the sum is 90, so a line ending
        // "(100==90)" is added.
        decValue = arrRptData[6, 3];
        decValueResult = (arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3]);
        if (decValue != decValueResult)
        {
            // The "==" in the text only separates the two values shown, with row 6's value first;
            // the line is written only when they differ.
            strResult += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 4];
        decValueResult = (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 5];
        decValueResult = (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 6];
        decValueResult = (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 7];
        decValueResult = (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 8];
        decValueResult = (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 9];
        decValueResult = (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 10];
        decValueResult = (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 11];
        decValueResult = (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 12];
        decValueResult = (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[6, 13];
        decValueResult = (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13]);
        if (decValue != decValueResult)
        {
            strResult += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        // Second group: in each of rows 6 to 9, column 3 must be at least column 4. Only a strict
        // "less than" fails, so equal values pass. Example: [6,3] = 50 and [6,4] = 60 gives
        // "(50>=60)".
        decValue = arrRptData[6, 3];
        decValueResult = arrRptData[6, 4];
        if (decValue < decValueResult)
        {
            strResult += " 行6列3 >= 行6列4 (" + decValue + ">=" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 3];
        decValueResult = arrRptData[7, 4];
        if (decValue < decValueResult)
        {
            strResult += " 行7列3 >= 行7列4 (" + decValue + ">=" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 3];
        decValueResult = arrRptData[8, 4];
        if (decValue < decValueResult)
        {
            strResult += " 行8列3 >= 行8列4 (" + decValue + ">=" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 3];
        decValueResult = arrRptData[9, 4];
        if (decValue < decValueResult)
        {
            strResult += " 行9列3 >= 行9列4 (" + decValue + ">=" + decValueResult + ")" + Environment.NewLine;
        }
        // Third group: in each of rows 6 to 9, column 3 must equal columns 5 + 6 + 7.
        decValue = arrRptData[6, 3];
        decValueResult = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        if (decValue != decValueResult)
        {
            strResult += " 行6列3 =( 行6列5 + 行6列6 + 行6列7 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 3];
        decValueResult = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        if (decValue != decValueResult)
        {
            strResult += " 行7列3 =( 行7列5 + 行7列6 + 行7列7 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 3];
        decValueResult = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        if (decValue != decValueResult)
        {
            strResult += " 行8列3 =( 行8列5 + 行8列6 + 行8列7 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 3];
        decValueResult = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        if (decValue != decValueResult)
        {
            strResult += " 行9列3 =( 行9列5 + 行9列6 + 行9列7 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        // Fourth group: in each row, column 3 must also equal columns 8 + 9. So columns 5 to 7 and
        // columns 8 to 9 are two separate splits of the same column 3 total, and each is checked
        // on its own.
        decValue = arrRptData[6, 3];
        decValueResult = arrRptData[6, 8] + arrRptData[6, 9];
        if (decValue != decValueResult)
        {
            strResult += " 行6列3 =( 行6列8 + 行6列9 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 3];
        decValueResult = arrRptData[7, 8] + arrRptData[7, 9];
        if (decValue != decValueResult)
        {
            strResult += " 行7列3 =( 行7列8 + 行7列9 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 3];
        decValueResult = arrRptData[8, 8] + arrRptData[8, 9];
        if (decValue != decValueResult)
        {
            strResult += " 行8列3 =( 行8列8 + 行8列9 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 3];
        decValueResult = arrRptData[9, 8] + arrRptData[9, 9];
        if (decValue != decValueResult)
        {
            strResult += " 行9列3 =( 行9列8 + 行9列9 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        // Fifth group: in each of rows 6 to 9, column 10 must equal columns 11 + 12 + 13. Column
        // 10 itself was already tied to rows 7 to 9 in the first group.
        decValue = arrRptData[6, 10];
        decValueResult = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        if (decValue != decValueResult)
        {
            strResult += " 行6列10 =( 行6列11 + 行6列12 + 行6列13 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[7, 10];
        decValueResult = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (decValue != decValueResult)
        {
            strResult += " 行7列10 =( 行7列11 + 行7列12 + 行7列13 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[8, 10];
        decValueResult = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (decValue != decValueResult)
        {
            strResult += " 行8列10 =( 行8列11 + 行8列12 + 行8列13 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        decValue = arrRptData[9, 10];
        decValueResult = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (decValue != decValueResult)
        {
            strResult += " 行9列10 =( 行9列11 + 行9列12 + 行9列13 )(" + decValue + "==" + decValueResult + ")" + Environment.NewLine;
        }
        // Messages come out in the order the checks run, so the same input always gives the same
        // text. Decimal comparison is exact, so a difference of 0.01 still fails. A sum that
        // overflows decimal throws OverflowException instead of adding a message.
        return strResult;

    }

    /// <summary>
    /// N-2553-18
    /// </summary>
    public decimal[,] ComputeN2553(decimal[,] arrRptData)
    {
        // Like ComputeN2552, returns the array it was given without reading or changing it.
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string, the same as ComputeNExcel2552.
    /// </summary>
    public string ComputeNExcel2553()
    {
        string sbErrorExcelResult = "";

        return sbErrorExcelResult;
    }
}
