/*
 * Runs the row and column consistency checks for report N9124 and provides pass-through compute
 * and empty Excel methods for reports N9123 and N9124. checkN9124 reads a two-dimensional decimal
 * grid and makes 28 checks. Eighteen are vertical: row 5 must equal the sum of rows 6–14 in each
 * of columns 3–20. Ten are horizontal: column 3 must equal the sum of columns 4–20 in each of rows
 * 5–14. Each failed check appends one CRLF-terminated line to the result, so an empty string means
 * every check passed. None of the methods keeps state, and none depends on any other having been
 * called first.
 */
using System;
using System.Data.SqlClient;


public partial class formulaClac
{
    // N9123
    public decimal[,] ComputeN9123(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, with no cells derived or changed, so a
        // caller gets back exactly the grid it passed in.
        return arrRptData;
    }
    /// <summary>
    /// Always produces an empty string for N9123, so a caller that writes this text gets nothing
    /// for the report.
    /// </summary>
    public string ComputeNExcel9123()
    {
        string strResult = "";

        return strResult;
    }
 
    // N9124
    public string checkN9124(decimal[,] arrRptData)
    {
        // Collects one message per failed equation and returns an empty string when all pass. The
        // grid must have at least 15 rows and 21 columns, because cells up to [14, 20] are read; a
        // smaller array throws IndexOutOfRangeException at the first access beyond its bounds.
        // Rows 0–4 and columns 0–2 are never read, and the grid itself is never modified.
        string strResult = String.Empty;

    // decdataL holds the total cell and decdataR holds the sum of its parts; both are reused and
    // overwritten by every check before its comparison.
    decimal decdataL = 0;
    decimal decdataR = 0;
        // The vertical group starts here: the row 5 cell in each column is compared with the sum
        // of rows 6–14 in that column, for columns 3 through 20 in order.
        decdataL = arrRptData[5 , 3 ] ;
        // Worked example: if column 3 holds 10 in row 6, 20 in row 7 and 0 in rows 8–14, decdataR
        // is 30, so a row 5 value of 30 passes and 31 fails. Adding nine decimals throws
        // OverflowException only if the running sum leaves the decimal range.
        decdataR = arrRptData[6 , 3 ] + arrRptData[7 , 3 ] + arrRptData[8 , 3 ] + arrRptData[9 , 3 ] + arrRptData[10 , 3 ] + arrRptData[11 , 3 ] + arrRptData[12 , 3 ] + arrRptData[13 , 3 ] + arrRptData[14 , 3 ];
        // The comparison is exact, with no rounding tolerance; decimal equality ignores scale, so
        // 30.00 and 30 count as equal, while 30.001 and 30 do not.
        if (decdataL != decdataR)
        {
            // The row and column numbers in the label match the array indices directly, so 行5列3
            // means arrRptData[5, 3]. The bracket holds the total first and the computed sum
            // second, for example "(31==30)". Decimal ToString keeps the stored scale and uses the
            // current culture, so 30.00 prints as "30.00".
            strResult = strResult + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The same vertical equation for column 4; if an index is changed, the label text in the
        // message must be changed to match by hand.
        decdataL = arrRptData[5 , 4 ] ;
        decdataR = arrRptData[6 , 4 ] + arrRptData[7 , 4 ] + arrRptData[8 , 4 ] + arrRptData[9 , 4 ] + arrRptData[10 , 4 ] + arrRptData[11 , 4 ] + arrRptData[12 , 4 ] + arrRptData[13 , 4 ] + arrRptData[14 , 4 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 5 ] ;
        decdataR = arrRptData[6 , 5 ] + arrRptData[7 , 5 ] + arrRptData[8 , 5 ] + arrRptData[9 , 5 ] + arrRptData[10 , 5 ] + arrRptData[11 , 5 ] + arrRptData[12 , 5 ] + arrRptData[13 , 5 ] + arrRptData[14 , 5 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 6 vertical check; each of these blocks is independent, so a failure in one
        // column does not skip the columns after it.
        decdataL = arrRptData[5 , 6 ] ;
        decdataR = arrRptData[6 , 6 ] + arrRptData[7 , 6 ] + arrRptData[8 , 6 ] + arrRptData[9 , 6 ] + arrRptData[10 , 6 ] + arrRptData[11 , 6 ] + arrRptData[12 , 6 ] + arrRptData[13 , 6 ] + arrRptData[14 , 6 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 7 ] ;
        decdataR = arrRptData[6 , 7 ] + arrRptData[7 , 7 ] + arrRptData[8 , 7 ] + arrRptData[9 , 7 ] + arrRptData[10 , 7 ] + arrRptData[11 , 7 ] + arrRptData[12 , 7 ] + arrRptData[13 , 7 ] + arrRptData[14 , 7 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 8 vertical check, following the same pattern of nine addends from rows 6 to
        // 14.
        decdataL = arrRptData[5 , 8 ] ;
        decdataR = arrRptData[6 , 8 ] + arrRptData[7 , 8 ] + arrRptData[8 , 8 ] + arrRptData[9 , 8 ] + arrRptData[10 , 8 ] + arrRptData[11 , 8 ] + arrRptData[12 , 8 ] + arrRptData[13 , 8 ] + arrRptData[14 , 8 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 9 ] ;
        decdataR = arrRptData[6 , 9 ] + arrRptData[7 , 9 ] + arrRptData[8 , 9 ] + arrRptData[9 , 9 ] + arrRptData[10 , 9 ] + arrRptData[11 , 9 ] + arrRptData[12 , 9 ] + arrRptData[13 , 9 ] + arrRptData[14 , 9 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 10 vertical check; here the row index 10 also appears among the addends,
        // which is expected, since rows and columns share the same numeric range.
        decdataL = arrRptData[5 , 10 ] ;
        decdataR = arrRptData[6 , 10 ] + arrRptData[7 , 10 ] + arrRptData[8 , 10 ] + arrRptData[9 , 10 ] + arrRptData[10 , 10 ] + arrRptData[11 , 10 ] + arrRptData[12 , 10 ] + arrRptData[13 , 10 ] + arrRptData[14 , 10 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列10 =( 行6列10 + 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 11 ] ;
        decdataR = arrRptData[6 , 11 ] + arrRptData[7 , 11 ] + arrRptData[8 , 11 ] + arrRptData[9 , 11 ] + arrRptData[10 , 11 ] + arrRptData[11 , 11 ] + arrRptData[12 , 11 ] + arrRptData[13 , 11 ] + arrRptData[14 , 11 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列11 =( 行6列11 + 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 12 vertical check.
        decdataL = arrRptData[5 , 12 ] ;
        decdataR = arrRptData[6 , 12 ] + arrRptData[7 , 12 ] + arrRptData[8 , 12 ] + arrRptData[9 , 12 ] + arrRptData[10 , 12 ] + arrRptData[11 , 12 ] + arrRptData[12 , 12 ] + arrRptData[13 , 12 ] + arrRptData[14 , 12 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列12 =( 行6列12 + 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 13 ] ;
        decdataR = arrRptData[6 , 13 ] + arrRptData[7 , 13 ] + arrRptData[8 , 13 ] + arrRptData[9 , 13 ] + arrRptData[10 , 13 ] + arrRptData[11 , 13 ] + arrRptData[12 , 13 ] + arrRptData[13 , 13 ] + arrRptData[14 , 13 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列13 =( 行6列13 + 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 14 vertical check; row 14 is the last addend in every vertical sum, so rows
        // past 14 never affect the result.
        decdataL = arrRptData[5 , 14 ] ;
        decdataR = arrRptData[6 , 14 ] + arrRptData[7 , 14 ] + arrRptData[8 , 14 ] + arrRptData[9 , 14 ] + arrRptData[10 , 14 ] + arrRptData[11 , 14 ] + arrRptData[12 , 14 ] + arrRptData[13 , 14 ] + arrRptData[14 , 14 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列14 =( 行6列14 + 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 15 ] ;
        decdataR = arrRptData[6 , 15 ] + arrRptData[7 , 15 ] + arrRptData[8 , 15 ] + arrRptData[9 , 15 ] + arrRptData[10 , 15 ] + arrRptData[11 , 15 ] + arrRptData[12 , 15 ] + arrRptData[13 , 15 ] + arrRptData[14 , 15 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列15 =( 行6列15 + 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 16 vertical check.
        decdataL = arrRptData[5 , 16 ] ;
        decdataR = arrRptData[6 , 16 ] + arrRptData[7 , 16 ] + arrRptData[8 , 16 ] + arrRptData[9 , 16 ] + arrRptData[10 , 16 ] + arrRptData[11 , 16 ] + arrRptData[12 , 16 ] + arrRptData[13 , 16 ] + arrRptData[14 , 16 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列16 =( 行6列16 + 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 17 ] ;
        decdataR = arrRptData[6 , 17 ] + arrRptData[7 , 17 ] + arrRptData[8 , 17 ] + arrRptData[9 , 17 ] + arrRptData[10 , 17 ] + arrRptData[11 , 17 ] + arrRptData[12 , 17 ] + arrRptData[13 , 17 ] + arrRptData[14 , 17 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列17 =( 行6列17 + 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The column 18 vertical check.
        decdataL = arrRptData[5 , 18 ] ;
        decdataR = arrRptData[6 , 18 ] + arrRptData[7 , 18 ] + arrRptData[8 , 18 ] + arrRptData[9 , 18 ] + arrRptData[10 , 18 ] + arrRptData[11 , 18 ] + arrRptData[12 , 18 ] + arrRptData[13 , 18 ] + arrRptData[14 , 18 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列18 =( 行6列18 + 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        decdataL = arrRptData[5 , 19 ] ;
        decdataR = arrRptData[6 , 19 ] + arrRptData[7 , 19 ] + arrRptData[8 , 19 ] + arrRptData[9 , 19 ] + arrRptData[10 , 19 ] + arrRptData[11 , 19 ] + arrRptData[12 , 19 ] + arrRptData[13 , 19 ] + arrRptData[14 , 19 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列19 =( 行6列19 + 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // This is the last vertical check. Column 20 is the highest column index read anywhere in
        // the method, which sets the minimum width of 21 columns.
        decdataL = arrRptData[5 , 20 ] ;
        decdataR = arrRptData[6 , 20 ] + arrRptData[7 , 20 ] + arrRptData[8 , 20 ] + arrRptData[9 , 20 ] + arrRptData[10 , 20 ] + arrRptData[11 , 20 ] + arrRptData[12 , 20 ] + arrRptData[13 , 20 ] + arrRptData[14 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行5列20 =( 行6列20 + 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The horizontal group starts here: for each row from 5 to 14, column 3 is compared with
        // the sum of the 17 cells in columns 4–20 of the same row. Cell [5, 3] is a total in both
        // groups, so a single wrong entry there can produce two messages.
        decdataL = arrRptData[5 , 3 ] ;
        // Worked example: if row 5 has 50 in column 4, 25 in column 5 and 0 elsewhere, decdataR is
        // 75, and [5, 3] must be exactly 75. Cells [5, 4] to [5, 20] were also vertical totals
        // above, so an error in a component row can surface here as well.
        decdataR = arrRptData[5 , 4 ] + arrRptData[5 , 5 ] + arrRptData[5 , 6 ] + arrRptData[5 , 7 ] + arrRptData[5 , 8 ] + arrRptData[5 , 9 ] + arrRptData[5 , 10 ] + arrRptData[5 , 11 ] + arrRptData[5 , 12 ] + arrRptData[5 , 13 ] + arrRptData[5 , 14 ] + arrRptData[5 , 15 ] + arrRptData[5 , 16 ] + arrRptData[5 , 17 ] + arrRptData[5 , 18 ] + arrRptData[5 , 19 ] + arrRptData[5 , 20 ];
        if (decdataL != decdataR)
        {
            // The horizontal messages use the same label-then-values format as the vertical ones,
            // so both groups read alike in the combined output.
            strResult = strResult + " 行5列3 =( 行5列4 + 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 6 horizontal check; rows 6–14 are component rows in the vertical group and are
        // each balanced across their own columns here.
        decdataL = arrRptData[6 , 3 ] ;
        decdataR = arrRptData[6 , 4 ] + arrRptData[6 , 5 ] + arrRptData[6 , 6 ] + arrRptData[6 , 7 ] + arrRptData[6 , 8 ] + arrRptData[6 , 9 ] + arrRptData[6 , 10 ] + arrRptData[6 , 11 ] + arrRptData[6 , 12 ] + arrRptData[6 , 13 ] + arrRptData[6 , 14 ] + arrRptData[6 , 15 ] + arrRptData[6 , 16 ] + arrRptData[6 , 17 ] + arrRptData[6 , 18 ] + arrRptData[6 , 19 ] + arrRptData[6 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 7 horizontal check.
        decdataL = arrRptData[7 , 3 ] ;
        decdataR = arrRptData[7 , 4 ] + arrRptData[7 , 5 ] + arrRptData[7 , 6 ] + arrRptData[7 , 7 ] + arrRptData[7 , 8 ] + arrRptData[7 , 9 ] + arrRptData[7 , 10 ] + arrRptData[7 , 11 ] + arrRptData[7 , 12 ] + arrRptData[7 , 13 ] + arrRptData[7 , 14 ] + arrRptData[7 , 15 ] + arrRptData[7 , 16 ] + arrRptData[7 , 17 ] + arrRptData[7 , 18 ] + arrRptData[7 , 19 ] + arrRptData[7 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 8 horizontal check.
        decdataL = arrRptData[8 , 3 ] ;
        decdataR = arrRptData[8 , 4 ] + arrRptData[8 , 5 ] + arrRptData[8 , 6 ] + arrRptData[8 , 7 ] + arrRptData[8 , 8 ] + arrRptData[8 , 9 ] + arrRptData[8 , 10 ] + arrRptData[8 , 11 ] + arrRptData[8 , 12 ] + arrRptData[8 , 13 ] + arrRptData[8 , 14 ] + arrRptData[8 , 15 ] + arrRptData[8 , 16 ] + arrRptData[8 , 17 ] + arrRptData[8 , 18 ] + arrRptData[8 , 19 ] + arrRptData[8 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 9 horizontal check.
        decdataL = arrRptData[9 , 3 ] ;
        decdataR = arrRptData[9 , 4 ] + arrRptData[9 , 5 ] + arrRptData[9 , 6 ] + arrRptData[9 , 7 ] + arrRptData[9 , 8 ] + arrRptData[9 , 9 ] + arrRptData[9 , 10 ] + arrRptData[9 , 11 ] + arrRptData[9 , 12 ] + arrRptData[9 , 13 ] + arrRptData[9 , 14 ] + arrRptData[9 , 15 ] + arrRptData[9 , 16 ] + arrRptData[9 , 17 ] + arrRptData[9 , 18 ] + arrRptData[9 , 19 ] + arrRptData[9 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 10 horizontal check.
        decdataL = arrRptData[10 , 3 ] ;
        decdataR = arrRptData[10 , 4 ] + arrRptData[10 , 5 ] + arrRptData[10 , 6 ] + arrRptData[10 , 7 ] + arrRptData[10 , 8 ] + arrRptData[10 , 9 ] + arrRptData[10 , 10 ] + arrRptData[10 , 11 ] + arrRptData[10 , 12 ] + arrRptData[10 , 13 ] + arrRptData[10 , 14 ] + arrRptData[10 , 15 ] + arrRptData[10 , 16 ] + arrRptData[10 , 17 ] + arrRptData[10 , 18 ] + arrRptData[10 , 19 ] + arrRptData[10 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 11 horizontal check.
        decdataL = arrRptData[11 , 3 ] ;
        decdataR = arrRptData[11 , 4 ] + arrRptData[11 , 5 ] + arrRptData[11 , 6 ] + arrRptData[11 , 7 ] + arrRptData[11 , 8 ] + arrRptData[11 , 9 ] + arrRptData[11 , 10 ] + arrRptData[11 , 11 ] + arrRptData[11 , 12 ] + arrRptData[11 , 13 ] + arrRptData[11 , 14 ] + arrRptData[11 , 15 ] + arrRptData[11 , 16 ] + arrRptData[11 , 17 ] + arrRptData[11 , 18 ] + arrRptData[11 , 19 ] + arrRptData[11 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 12 horizontal check.
        decdataL = arrRptData[12 , 3 ] ;
        decdataR = arrRptData[12 , 4 ] + arrRptData[12 , 5 ] + arrRptData[12 , 6 ] + arrRptData[12 , 7 ] + arrRptData[12 , 8 ] + arrRptData[12 , 9 ] + arrRptData[12 , 10 ] + arrRptData[12 , 11 ] + arrRptData[12 , 12 ] + arrRptData[12 , 13 ] + arrRptData[12 , 14 ] + arrRptData[12 , 15 ] + arrRptData[12 , 16 ] + arrRptData[12 , 17 ] + arrRptData[12 , 18 ] + arrRptData[12 , 19 ] + arrRptData[12 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The row 13 horizontal check.
        decdataL = arrRptData[13 , 3 ] ;
        decdataR = arrRptData[13 , 4 ] + arrRptData[13 , 5 ] + arrRptData[13 , 6 ] + arrRptData[13 , 7 ] + arrRptData[13 , 8 ] + arrRptData[13 , 9 ] + arrRptData[13 , 10 ] + arrRptData[13 , 11 ] + arrRptData[13 , 12 ] + arrRptData[13 , 13 ] + arrRptData[13 , 14 ] + arrRptData[13 , 15 ] + arrRptData[13 , 16 ] + arrRptData[13 , 17 ] + arrRptData[13 , 18 ] + arrRptData[13 , 19 ] + arrRptData[13 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // The last horizontal check, for row 14, the highest row index read, which sets the
        // minimum height of 15 rows.
        decdataL = arrRptData[14 , 3 ] ;
        decdataR = arrRptData[14 , 4 ] + arrRptData[14 , 5 ] + arrRptData[14 , 6 ] + arrRptData[14 , 7 ] + arrRptData[14 , 8 ] + arrRptData[14 , 9 ] + arrRptData[14 , 10 ] + arrRptData[14 , 11 ] + arrRptData[14 , 12 ] + arrRptData[14 , 13 ] + arrRptData[14 , 14 ] + arrRptData[14 , 15 ] + arrRptData[14 , 16 ] + arrRptData[14 , 17 ] + arrRptData[14 , 18 ] + arrRptData[14 , 19 ] + arrRptData[14 , 20 ];
        if (decdataL != decdataR)
        {
            strResult = strResult + " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + decdataL.ToString() + "==" + decdataR.ToString() + ")" + '\r' + '\n';
        }
        // Messages appear in check order, all 18 vertical checks first and then the 10 horizontal
        // ones, and each ends with CRLF, so a non-empty result always ends with a line break.
        return strResult;

    }

    /// <summary>
    /// Like ComputeN9123, this returns the caller's array reference untouched, so any derived cells
    /// must already be present in the input.
    /// </summary>
    public decimal[,] ComputeN9124(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always produces an empty string, so the Excel output for N9124 contributes no text.
    /// </summary>
    public string ComputeNExcel9124()
    {
        string strResult = "";

        return strResult;
    }


}
