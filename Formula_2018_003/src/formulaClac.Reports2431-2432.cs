/*
 * Validates a report grid held as a two-dimensional Decimal array. For each of columns 3 through
 * 26, it checks that the row-5 value equals the sum of rows 6 through 12. checkN2432 walks those
 * 24 columns in ascending order, reusing two working variables, and appends one message line for
 * each column that fails. An empty result therefore means every column balanced. ComputeN2431
 * hands back the array it was given without reading or changing it, and ComputeNExcel2431 returns
 * an empty string. The methods share no fields, and each depends only on its own argument.
 */
using System;


public partial class formulaClac
{
    /// <summary>
    /// Returns the very array reference it receives, with no cell read or written. The caller and
    /// the returned value point at the same data, so later edits through either are seen by both. A
    /// null argument comes back as null.
    /// </summary>
    public Decimal[,] ComputeN2431(Decimal[,] arrRptData)
    {
        // No copy is made here, so nothing is allocated and no bounds are checked whatever the
        // array's size.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and returns the empty string built below, so its result never varies between
    /// calls.
    /// </summary>
    public string ComputeNExcel2431()
    {
        string strResult = "";
        return strResult;
    }
    //判断N2432逻辑关系
    public string checkN2432(Decimal[,] arrRptData)
    {
        // Starts empty so that a grid where every column balances yields string.Empty, which a
        // caller can test to mean no errors. Each failing column appends to this string.
        string strResult = string.Empty;
        // unitvule holds the row-5 value of the column under check, and totvule holds the sum of
        // that column's rows 6 to 12. Both are overwritten at the start of every column, so these
        // zero starting values are never compared.
        Decimal unitvule = 0;
        Decimal totvule = 0;
        // Index [5, 3] is row 5, column 3. The grid must have at least 13 rows and 27 columns,
        // because later checks read up to [12, 26]. A smaller grid throws
        // IndexOutOfRangeException, and messages already built for earlier columns are lost with
        // it.
        unitvule = arrRptData[5, 3];
        // Seven cells are added. Decimal addition throws OverflowException rather than wrapping if
        // the running total passes Decimal.MaxValue.
        totvule = arrRptData[6, 3] + arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3];
        // Decimal comparison is by numeric value, so 1.0 and 1.00 count as equal. No tolerance is
        // applied: any difference, even 0.01, reports the column.
        if (unitvule!=totvule)//判断相等否定结果为不相等
        {
            // Example: row 5 holds 100, and rows 6 to 12 hold 10, 20, 30, 0, 0, 0, 30, which sum
            // to 90. The appended line is the column-3 formula text followed by "(100==90)" and a
            // carriage return and line feed. The numbers come from Decimal.ToString under the
            // current culture, so the decimal separator can differ between machines.
            strResult = strResult + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r'+'\n';
        }
        // The same check repeats for column 4. Each block differs from the others only in the
        // column index, which appears both in the array reads and in the label text. Changing one
        // without the other would report a different column than the one compared.
        unitvule = arrRptData[5, 4];
        totvule = arrRptData[6, 4] + arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            // Earlier failures stay in the string, so messages accumulate across all columns
            // rather than replacing one another.
            strResult = strResult + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 5];
        totvule = arrRptData[6, 5] + arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 6];
        totvule = arrRptData[6, 6] + arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 7];
        totvule = arrRptData[6, 7] + arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 8];
        totvule = arrRptData[6, 8] + arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 9];
        totvule = arrRptData[6, 9] + arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 10];
        totvule = arrRptData[6, 10] + arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列10 =( 行6列10 + 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 11];
        totvule = arrRptData[6, 11] + arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列11 =( 行6列11 + 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 12];
        totvule = arrRptData[6, 12] + arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列12 =( 行6列12 + 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        // Blocks for later columns follow the identical pattern; only the second index and its
        // label advance by one each time.
        unitvule = arrRptData[5, 13];
        totvule = arrRptData[6, 13] + arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列13 =( 行6列13 + 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 14];
        totvule = arrRptData[6, 14] + arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列14 =( 行6列14 + 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 15];
        totvule = arrRptData[6, 15] + arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列15 =( 行6列15 + 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 16];
        totvule = arrRptData[6, 16] + arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列16 =( 行6列16 + 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 17];
        totvule = arrRptData[6, 17] + arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列17 =( 行6列17 + 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 18];
        totvule = arrRptData[6, 18] + arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列18 =( 行6列18 + 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 19];
        totvule = arrRptData[6, 19] + arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列19 =( 行6列19 + 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 20];
        totvule = arrRptData[6, 20] + arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列20 =( 行6列20 + 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 21];
        totvule = arrRptData[6, 21] + arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列21 =( 行6列21 + 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 22];
        totvule = arrRptData[6, 22] + arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列22 =( 行6列22 + 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 23];
        totvule = arrRptData[6, 23] + arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列23 =( 行6列23 + 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 24];
        totvule = arrRptData[6, 24] + arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列24 =( 行6列24 + 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        unitvule = arrRptData[5, 25];
        totvule = arrRptData[6, 25] + arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列25 =( 行6列25 + 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }
        // Column 26 is the last one checked. Columns 0 to 2 and any column past 26 are never read,
        // nor are rows 0 to 4 or rows above 12, so values there cannot cause a failure.
        unitvule = arrRptData[5, 26];
        totvule = arrRptData[6, 26] + arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26];
        if (unitvule != totvule)//判断相等否定结果为不相等
        {
            strResult = strResult + " 行5列26 =( 行6列26 + 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )(" + unitvule.ToString() + "==" + totvule.ToString() + ")" + '\r' + '\n';
        }

        // Failure lines appear in column order from 3 to 26, each ending in a carriage return and
        // line feed. With k failing columns, the result holds k lines and ends with a line break.
        return strResult;
    }
}
