/*
 * Checks a two-dimensional decimal table by testing whether designated total cells equal the sums
 * of their component cells, and reports each mismatch as text. Twenty column checks compare row 6
 * with rows 7 to 18, and row 19 with rows 20 to 31, in each of columns 3 to 12. Then 27 row checks
 * compare column 3 with columns 4 to 12 for every row from 6 to 32. The checks reuse the same two
 * locals and run in a fixed order, each appending one CRLF-terminated line to a single string when
 * it fails. An empty return means all 47 checks passed.
 */
using System;  //必要なusingディレクティブは変更しないでください。

public partial class formulaClac
{ //クラス名は変更しないでください。

    /// <summary>
    /// Runs all 47 checks in sequence and does not stop at the first failure, so the caller
    /// receives every mismatch at once. Indices reach [32,12], so the array needs at least 33 rows
    /// and 13 columns. A smaller array throws IndexOutOfRangeException at the first read outside
    /// its bounds, and a null array throws NullReferenceException; in both cases the messages built
    /// so far are lost. Rows 0 to 5 and columns 0 to 2 are never read.
    /// </summary>
    public string checkN9132( decimal[,] arrRptData )
    {//メソッド名は変更しないでください。

        // Starts empty and is only ever appended to, so its final content is the failure lines in
        // check order. A table that passes every check yields string.Empty, not null.
        string result = string.Empty;
        // a holds the total cell of the current check and b the sum of its component cells. Both
        // are overwritten at the start of every check, so these initial zeros are never compared.
        decimal a = 0;
        decimal b = 0;
        // First vertical block: row 6 is the total of rows 7 through 18 in each of columns 3 to
        // 12, starting here with column 3.
        a = arrRptData[6,3];
        // Twelve cells are added in decimal arithmetic, which is exact for base-10 fractions, so
        // ten values of 0.1 sum to exactly 1.0 instead of drifting as double would. A sum beyond
        // decimal's range throws OverflowException rather than wrapping.
        b = arrRptData[7,3]+arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3];

        // Decimal equality compares numeric value and ignores scale, so a total stored as 12.00
        // matches a sum of 12 and adds no message. Example: rows 7 to 18 each holding 1 give b =
        // 12; a = 12 appends nothing, while a = 10 appends the line below.
        if(a!=b)
        {
            // The cell labels are fixed literals, not built from the indices above, so an index
            // changed in a or b must also be changed in its label here, or the message will name
            // the wrong cell. For a = 10 and b = 12 this appends " 行6列3 =( 行7列3 + 行8列3 + … + 行18列3
            // )(10==12)" followed by CRLF.
            result += " 行" + "6" + "列" + "3" + " =( " + "行" + "7" + "列" + "3" + " + " + "行" + "8" + "列" + "3" + " + " + "行" + "9" + "列" + "3" + " + " + "行" + "10" + "列" + "3" + " + " + "行" + "11" + "列" + "3" + " + " + "行" + "12" + "列" + "3" + " + " + "行" + "13" + "列" + "3" + " + "  + "行" + "14" + "列" + "3" + " + " + "行" + "15" + "列" + "3" + " + " + "行" + "16" + "列" + "3" + " + " + "行" + "17" + "列" + "3" + " + " + "行" + "18" + "列" + "3" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Same vertical rule for column 4. A failure in column 3 does not skip this or any later
        // check, because each check only appends.
        a = arrRptData[6,4];
        // Only the column index differs from the previous sum; rows 7 to 18 are the same detail
        // rows for all ten columns of this block.
        b = arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4];

        // When both column 3 and column 4 fail, their lines appear in that order, one per line,
        // because each message ends with CRLF.
        if(a!=b)
        {
            // a and b are turned into text by decimal's ToString, which uses the current culture,
            // so the decimal separator in the trailing pair follows the thread culture at run
            // time. Stored scale is kept, so a total of 10.50 prints as 10.50.
            result += " 行" + "6" + "列" + "4" + " =( " + "行" + "7" + "列" + "4" + " + " + "行" + "8" + "列" + "4" + " + " + "行" + "9" + "列" + "4" + " + " + "行" + "10" + "列" + "4" + " + " + "行" + "11" + "列" + "4" + " + " + "行" + "12" + "列" + "4" + " + " + "行" + "13" + "列" + "4" + " + "  + "行" + "14" + "列" + "4" + " + " + "行" + "15" + "列" + "4" + " + " + "行" + "16" + "列" + "4" + " + " + "行" + "17" + "列" + "4" + " + " + "行" + "18" + "列" + "4" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 5 of the first block. A single wrong detail cell, such as [9,5], fails this check
        // and also the row-9 check further down, because that cell belongs to both a column sum
        // and a row sum.
        a = arrRptData[6,5];
        // Addition runs left to right over rows 7 to 18, so an intermediate overflow throws even
        // if later negative values would have brought the total back into range.
        b = arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5];

        if(a!=b)
        {
            // The pair shows the total cell first and the computed sum second; for example,
            // (100==99) means [6,5] is one higher than its twelve detail rows.
            result += " 行" + "6" + "列" + "5" + " =( " + "行" + "7" + "列" + "5" + " + " + "行" + "8" + "列" + "5" + " + " + "行" + "9" + "列" + "5" + " + " + "行" + "10" + "列" + "5" + " + " + "行" + "11" + "列" + "5" + " + " + "行" + "12" + "列" + "5" + " + " + "行" + "13" + "列" + "5" + " + "  + "行" + "14" + "列" + "5" + " + " + "行" + "15" + "列" + "5" + " + " + "行" + "16" + "列" + "5" + " + " + "行" + "17" + "列" + "5" + " + " + "行" + "18" + "列" + "5" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 6 check. Negative detail values are added as they are, so two rows holding 5 and
        // -5 together contribute zero to b.
        a = arrRptData[6,6];
        b = arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6];

        if(a!=b)
        {
            result += " 行" + "6" + "列" + "6" + " =( " + "行" + "7" + "列" + "6" + " + " + "行" + "8" + "列" + "6" + " + " + "行" + "9" + "列" + "6" + " + " + "行" + "10" + "列" + "6" + " + " + "行" + "11" + "列" + "6" + " + " + "行" + "12" + "列" + "6" + " + " + "行" + "13" + "列" + "6" + " + "  + "行" + "14" + "列" + "6" + " + " + "行" + "15" + "列" + "6" + " + " + "行" + "16" + "列" + "6" + " + " + "行" + "17" + "列" + "6" + " + " + "行" + "18" + "列" + "6" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 7 check. There is no tolerance, so a difference as small as 0.01 between [6,7]
        // and its summed rows is reported.
        a = arrRptData[6,7];
        b = arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7];

        if(a!=b)
        {
            result += " 行" + "6" + "列" + "7" + " =( " + "行" + "7" + "列" + "7" + " + " + "行" + "8" + "列" + "7" + " + " + "行" + "9" + "列" + "7" + " + " + "行" + "10" + "列" + "7" + " + " + "行" + "11" + "列" + "7" + " + " + "行" + "12" + "列" + "7" + " + " + "行" + "13" + "列" + "7" + " + "  + "行" + "14" + "列" + "7" + " + " + "行" + "15" + "列" + "7" + " + " + "行" + "16" + "列" + "7" + " + " + "行" + "17" + "列" + "7" + " + " + "行" + "18" + "列" + "7" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 8 check. No check depends on the outcome of an earlier one, so moving a block
        // changes only the order of the output lines, not which lines appear.
        a = arrRptData[6,8];
        b = arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8];

        if(a!=b)
        {
            result += " 行" + "6" + "列" + "8" + " =( " + "行" + "7" + "列" + "8" + " + " + "行" + "8" + "列" + "8" + " + " + "行" + "9" + "列" + "8" + " + " + "行" + "10" + "列" + "8" + " + " + "行" + "11" + "列" + "8" + " + " + "行" + "12" + "列" + "8" + " + " + "行" + "13" + "列" + "8" + " + "  + "行" + "14" + "列" + "8" + " + " + "行" + "15" + "列" + "8" + " + " + "行" + "16" + "列" + "8" + " + " + "行" + "17" + "列" + "8" + " + " + "行" + "18" + "列" + "8" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 9 check. An element the caller never assigned holds decimal's default of 0, so an
        // empty detail row adds nothing, and an empty total matches only an all-zero column.
        a = arrRptData[6,9];
        b = arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9];

        if(a!=b)
        {
            result += " 行" + "6" + "列" + "9" + " =( " + "行" + "7" + "列" + "9" + " + " + "行" + "8" + "列" + "9" + " + " + "行" + "9" + "列" + "9" + " + " + "行" + "10" + "列" + "9" + " + " + "行" + "11" + "列" + "9" + " + " + "行" + "12" + "列" + "9" + " + " + "行" + "13" + "列" + "9" + " + "  + "行" + "14" + "列" + "9" + " + " + "行" + "15" + "列" + "9" + " + " + "行" + "16" + "列" + "9" + " + " + "行" + "17" + "列" + "9" + " + " + "行" + "18" + "列" + "9" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 10 check. From here the column label is the two-character literal 列10, which
        // still has to match the index used in a and b.
        a = arrRptData[6,10];
        b = arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10];

        if(a!=b)
        {
            result += " 行" + "6" + "列" + "10" + " =( " + "行" + "7" + "列" + "10" + " + " + "行" + "8" + "列" + "10" + " + " + "行" + "9" + "列" + "10" + " + " + "行" + "10" + "列" + "10" + " + " + "行" + "11" + "列" + "10" + " + " + "行" + "12" + "列" + "10" + " + " + "行" + "13" + "列" + "10" + " + "  + "行" + "14" + "列" + "10" + " + " + "行" + "15" + "列" + "10" + " + " + "行" + "16" + "列" + "10" + " + " + "行" + "17" + "列" + "10" + " + " + "行" + "18" + "列" + "10" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 11 check. This check and the horizontal check for row 6 further down both read
        // [6,11], so a wrong value in that cell can produce two failure lines.
        a = arrRptData[6,11];
        b = arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11];

        if(a!=b)
        {
            result += " 行" + "6" + "列" + "11" + " =( " + "行" + "7" + "列" + "11" + " + " + "行" + "8" + "列" + "11" + " + " + "行" + "9" + "列" + "11" + " + " + "行" + "10" + "列" + "11" + " + " + "行" + "11" + "列" + "11" + " + " + "行" + "12" + "列" + "11" + " + " + "行" + "13" + "列" + "11" + " + "  + "行" + "14" + "列" + "11" + " + " + "行" + "15" + "列" + "11" + " + " + "行" + "16" + "列" + "11" + " + " + "行" + "17" + "列" + "11" + " + " + "行" + "18" + "列" + "11" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Last column of the first block. Column 12 is the highest column index the method reads,
        // which is why the second dimension must be at least 13.
        a = arrRptData[6,12];
        b = arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12];

        if(a!=b)
        {
            // After this append the first block is finished; it can contribute up to ten lines,
            // one for each column from 3 to 12.
            result += " 行" + "6" + "列" + "12" + " =( " + "行" + "7" + "列" + "12" + " + " + "行" + "8" + "列" + "12" + " + " + "行" + "9" + "列" + "12" + " + " + "行" + "10" + "列" + "12" + " + " + "行" + "11" + "列" + "12" + " + " + "行" + "12" + "列" + "12" + " + " + "行" + "13" + "列" + "12" + " + "  + "行" + "14" + "列" + "12" + " + " + "行" + "15" + "列" + "12" + " + " + "行" + "16" + "列" + "12" + " + " + "行" + "17" + "列" + "12" + " + " + "行" + "18" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Second vertical block: row 19 is the total of rows 20 through 31, over the same columns
        // 3 to 12 as the first block, with every row index shifted down by 13.
        a = arrRptData[19,3];
        // Twelve detail rows again, 20 to 31. Row 32 is not part of this sum; it is checked only
        // horizontally, later in the method.
        b = arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3]+arrRptData[25,3]+arrRptData[26,3]+arrRptData[27,3]+arrRptData[28,3]+arrRptData[29,3]+arrRptData[30,3]+arrRptData[31,3];

        // Example: rows 20 to 31 of column 3 holding 5 each give b = 60. [19,3] = 60 passes, while
        // [19,3] = 61 appends a line ending in (61==60).
        if(a!=b)
        {
            // The labels name row 19 and rows 20 to 31 as literals. The double space before the
            // 行27 term lies outside the string literals, so every separator in the output is " +
            // ".
            result += " 行" + "19" + "列" + "3" + " =( " + "行" + "20" + "列" + "3" + " + " + "行" + "21" + "列" + "3" + " + " + "行" + "22" + "列" + "3" + " + " + "行" + "23" + "列" + "3" + " + " + "行" + "24" + "列" + "3" + " + " + "行" + "25" + "列" + "3" + " + " + "行" + "26" + "列" + "3" + " + "  + "行" + "27" + "列" + "3" + " + " + "行" + "28" + "列" + "3" + " + " + "行" + "29" + "列" + "3" + " + " + "行" + "30" + "列" + "3" + " + " + "行" + "31" + "列" + "3" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 4 of the second block. The two vertical blocks read disjoint rows (6 to 18 and 19
        // to 31), so a detail error in rows 7 to 18 cannot cause a failure here.
        a = arrRptData[19,4];
        b = arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4]+arrRptData[26,4]+arrRptData[27,4]+arrRptData[28,4]+arrRptData[29,4]+arrRptData[30,4]+arrRptData[31,4];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "4" + " =( " + "行" + "20" + "列" + "4" + " + " + "行" + "21" + "列" + "4" + " + " + "行" + "22" + "列" + "4" + " + " + "行" + "23" + "列" + "4" + " + " + "行" + "24" + "列" + "4" + " + " + "行" + "25" + "列" + "4" + " + " + "行" + "26" + "列" + "4" + " + "  + "行" + "27" + "列" + "4" + " + " + "行" + "28" + "列" + "4" + " + " + "行" + "29" + "列" + "4" + " + " + "行" + "30" + "列" + "4" + " + " + "行" + "31" + "列" + "4" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 5 of the second block. Cell [19,5] is read as a total's component in the row-19
        // horizontal check and as part of the total row here.
        a = arrRptData[19,5];
        b = arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5]+arrRptData[26,5]+arrRptData[27,5]+arrRptData[28,5]+arrRptData[29,5]+arrRptData[30,5]+arrRptData[31,5];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "5" + " =( " + "行" + "20" + "列" + "5" + " + " + "行" + "21" + "列" + "5" + " + " + "行" + "22" + "列" + "5" + " + " + "行" + "23" + "列" + "5" + " + " + "行" + "24" + "列" + "5" + " + " + "行" + "25" + "列" + "5" + " + " + "行" + "26" + "列" + "5" + " + "  + "行" + "27" + "列" + "5" + " + " + "行" + "28" + "列" + "5" + " + " + "行" + "29" + "列" + "5" + " + " + "行" + "30" + "列" + "5" + " + " + "行" + "31" + "列" + "5" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 6 of the second block; the twelve-row pattern continues unchanged through column
        // 12.
        a = arrRptData[19,6];
        b = arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6]+arrRptData[26,6]+arrRptData[27,6]+arrRptData[28,6]+arrRptData[29,6]+arrRptData[30,6]+arrRptData[31,6];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "6" + " =( " + "行" + "20" + "列" + "6" + " + " + "行" + "21" + "列" + "6" + " + " + "行" + "22" + "列" + "6" + " + " + "行" + "23" + "列" + "6" + " + " + "行" + "24" + "列" + "6" + " + " + "行" + "25" + "列" + "6" + " + " + "行" + "26" + "列" + "6" + " + "  + "行" + "27" + "列" + "6" + " + " + "行" + "28" + "列" + "6" + " + " + "行" + "29" + "列" + "6" + " + " + "行" + "30" + "列" + "6" + " + " + "行" + "31" + "列" + "6" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[19,7];
        b = arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7]+arrRptData[26,7]+arrRptData[27,7]+arrRptData[28,7]+arrRptData[29,7]+arrRptData[30,7]+arrRptData[31,7];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "7" + " =( " + "行" + "20" + "列" + "7" + " + " + "行" + "21" + "列" + "7" + " + " + "行" + "22" + "列" + "7" + " + " + "行" + "23" + "列" + "7" + " + " + "行" + "24" + "列" + "7" + " + " + "行" + "25" + "列" + "7" + " + " + "行" + "26" + "列" + "7" + " + "  + "行" + "27" + "列" + "7" + " + " + "行" + "28" + "列" + "7" + " + " + "行" + "29" + "列" + "7" + " + " + "行" + "30" + "列" + "7" + " + " + "行" + "31" + "列" + "7" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 8. A failing comparison adds text but changes nothing else; a and b are simply
        // overwritten by the next pair of assignments.
        a = arrRptData[19,8];
        b = arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8]+arrRptData[26,8]+arrRptData[27,8]+arrRptData[28,8]+arrRptData[29,8]+arrRptData[30,8]+arrRptData[31,8];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "8" + " =( " + "行" + "20" + "列" + "8" + " + " + "行" + "21" + "列" + "8" + " + " + "行" + "22" + "列" + "8" + " + " + "行" + "23" + "列" + "8" + " + " + "行" + "24" + "列" + "8" + " + " + "行" + "25" + "列" + "8" + " + " + "行" + "26" + "列" + "8" + " + "  + "行" + "27" + "列" + "8" + " + " + "行" + "28" + "列" + "8" + " + " + "行" + "29" + "列" + "8" + " + " + "行" + "30" + "列" + "8" + " + " + "行" + "31" + "列" + "8" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[19,9];
        b = arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9]+arrRptData[26,9]+arrRptData[27,9]+arrRptData[28,9]+arrRptData[29,9]+arrRptData[30,9]+arrRptData[31,9];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "9" + " =( " + "行" + "20" + "列" + "9" + " + " + "行" + "21" + "列" + "9" + " + " + "行" + "22" + "列" + "9" + " + " + "行" + "23" + "列" + "9" + " + " + "行" + "24" + "列" + "9" + " + " + "行" + "25" + "列" + "9" + " + " + "行" + "26" + "列" + "9" + " + "  + "行" + "27" + "列" + "9" + " + " + "行" + "28" + "列" + "9" + " + " + "行" + "29" + "列" + "9" + " + " + "行" + "30" + "列" + "9" + " + " + "行" + "31" + "列" + "9" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Column 10 of the second block. The sum reads down the column to row 31, so an array with
        // fewer than 32 rows would already throw here, before this comparison runs.
        a = arrRptData[19,10];
        b = arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10]+arrRptData[26,10]+arrRptData[27,10]+arrRptData[28,10]+arrRptData[29,10]+arrRptData[30,10]+arrRptData[31,10];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "10" + " =( " + "行" + "20" + "列" + "10" + " + " + "行" + "21" + "列" + "10" + " + " + "行" + "22" + "列" + "10" + " + " + "行" + "23" + "列" + "10" + " + " + "行" + "24" + "列" + "10" + " + " + "行" + "25" + "列" + "10" + " + " + "行" + "26" + "列" + "10" + " + "  + "行" + "27" + "列" + "10" + " + " + "行" + "28" + "列" + "10" + " + " + "行" + "29" + "列" + "10" + " + " + "行" + "30" + "列" + "10" + " + " + "行" + "31" + "列" + "10" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[19,11];
        b = arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11]+arrRptData[26,11]+arrRptData[27,11]+arrRptData[28,11]+arrRptData[29,11]+arrRptData[30,11]+arrRptData[31,11];

        if(a!=b)
        {
            result += " 行" + "19" + "列" + "11" + " =( " + "行" + "20" + "列" + "11" + " + " + "行" + "21" + "列" + "11" + " + " + "行" + "22" + "列" + "11" + " + " + "行" + "23" + "列" + "11" + " + " + "行" + "24" + "列" + "11" + " + " + "行" + "25" + "列" + "11" + " + " + "行" + "26" + "列" + "11" + " + "  + "行" + "27" + "列" + "11" + " + " + "行" + "28" + "列" + "11" + " + " + "行" + "29" + "列" + "11" + " + " + "行" + "30" + "列" + "11" + " + " + "行" + "31" + "列" + "11" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Last vertical check: column 12, total in row 19 against rows 20 to 31.
        a = arrRptData[19,12];
        b = arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12]+arrRptData[26,12]+arrRptData[27,12]+arrRptData[28,12]+arrRptData[29,12]+arrRptData[30,12]+arrRptData[31,12];

        if(a!=b)
        {
            // By this point up to twenty vertical failure lines may have been appended; the
            // horizontal checks that follow add their lines after these.
            result += " 行" + "19" + "列" + "12" + " =( " + "行" + "20" + "列" + "12" + " + " + "行" + "21" + "列" + "12" + " + " + "行" + "22" + "列" + "12" + " + " + "行" + "23" + "列" + "12" + " + " + "行" + "24" + "列" + "12" + " + " + "行" + "25" + "列" + "12" + " + " + "行" + "26" + "列" + "12" + " + "  + "行" + "27" + "列" + "12" + " + " + "行" + "28" + "列" + "12" + " + " + "行" + "29" + "列" + "12" + " + " + "行" + "30" + "列" + "12" + " + " + "行" + "31" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Horizontal checks begin: for each row from 6 through 32, column 3 is the total of
        // columns 4 to 12. [6,3] was already compared with its column sum at the start, so it
        // produces no output only if it satisfies both rules.
        a = arrRptData[6,3];
        // Nine cells, columns 4 to 12, are added. Example: values 1 through 9 in those columns
        // give b = 45, so [6,3] must be 45; because of the first check, the twelve detail rows of
        // column 3 must then also sum to 45.
        b = arrRptData[6,4]+arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12];

        // Column 3 is a vertical total column and also the horizontal total column. So when all
        // checks on rows 6 to 18 pass, [6,3] equals the grand total of rows 7 to 18 across columns
        // 4 to 12.
        if(a!=b)
        {
            // Horizontal messages list nine component cells instead of twelve, so they are shorter
            // than the vertical ones. The trailing pair still shows the total first, for example
            // (40==45).
            result += " 行" + "6" + "列" + "3" + " =( " + "行" + "6" + "列" + "4" + " + " + "行" + "6" + "列" + "5" + " + " + "行" + "6" + "列" + "6" + " + " + "行" + "6" + "列" + "7" + " + " + "行" + "6" + "列" + "8" + " + " + "行" + "6" + "列" + "9" + " + " + "行" + "6" + "列" + "10" + " + " + "行" + "6" + "列" + "11" + " + " + "行" + "6" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 7 horizontal check. [7,3] is also one of the twelve components summed against [6,3]
        // in the first vertical check.
        a = arrRptData[7,3];
        // Row 7's nine values. An error in any of [7,4] to [7,12] can fail both this check and the
        // row-6 vertical check for that cell's column.
        b = arrRptData[7,4]+arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12];

        if(a!=b)
        {
            result += " 行" + "7" + "列" + "3" + " =( " + "行" + "7" + "列" + "4" + " + " + "行" + "7" + "列" + "5" + " + " + "行" + "7" + "列" + "6" + " + " + "行" + "7" + "列" + "7" + " + " + "行" + "7" + "列" + "8" + " + " + "行" + "7" + "列" + "9" + " + " + "行" + "7" + "列" + "10" + " + " + "行" + "7" + "列" + "11" + " + " + "行" + "7" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[8,3];
        b = arrRptData[8,4]+arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12];

        if(a!=b)
        {
            result += " 行" + "8" + "列" + "3" + " =( " + "行" + "8" + "列" + "4" + " + " + "行" + "8" + "列" + "5" + " + " + "行" + "8" + "列" + "6" + " + " + "行" + "8" + "列" + "7" + " + " + "行" + "8" + "列" + "8" + " + " + "行" + "8" + "列" + "9" + " + " + "行" + "8" + "列" + "10" + " + " + "行" + "8" + "列" + "11" + " + " + "行" + "8" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[9,3];
        b = arrRptData[9,4]+arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12];

        if(a!=b)
        {
            result += " 行" + "9" + "列" + "3" + " =( " + "行" + "9" + "列" + "4" + " + " + "行" + "9" + "列" + "5" + " + " + "行" + "9" + "列" + "6" + " + " + "行" + "9" + "列" + "7" + " + " + "行" + "9" + "列" + "8" + " + " + "行" + "9" + "列" + "9" + " + " + "行" + "9" + "列" + "10" + " + " + "行" + "9" + "列" + "11" + " + " + "行" + "9" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Rows 8 to 18 repeat the same nine-column rule. Each row has exactly one horizontal
        // check, so each failing row adds one line from this group.
        a = arrRptData[10,3];
        b = arrRptData[10,4]+arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12];

        if(a!=b)
        {
            result += " 行" + "10" + "列" + "3" + " =( " + "行" + "10" + "列" + "4" + " + " + "行" + "10" + "列" + "5" + " + " + "行" + "10" + "列" + "6" + " + " + "行" + "10" + "列" + "7" + " + " + "行" + "10" + "列" + "8" + " + " + "行" + "10" + "列" + "9" + " + " + "行" + "10" + "列" + "10" + " + " + "行" + "10" + "列" + "11" + " + " + "行" + "10" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[11,3];
        b = arrRptData[11,4]+arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12];

        if(a!=b)
        {
            result += " 行" + "11" + "列" + "3" + " =( " + "行" + "11" + "列" + "4" + " + " + "行" + "11" + "列" + "5" + " + " + "行" + "11" + "列" + "6" + " + " + "行" + "11" + "列" + "7" + " + " + "行" + "11" + "列" + "8" + " + " + "行" + "11" + "列" + "9" + " + " + "行" + "11" + "列" + "10" + " + " + "行" + "11" + "列" + "11" + " + " + "行" + "11" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 12 horizontal check. This row is still inside the range whose column 3 values are
        // summed against [6,3].
        a = arrRptData[12,3];
        b = arrRptData[12,4]+arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12];

        if(a!=b)
        {
            result += " 行" + "12" + "列" + "3" + " =( " + "行" + "12" + "列" + "4" + " + " + "行" + "12" + "列" + "5" + " + " + "行" + "12" + "列" + "6" + " + " + "行" + "12" + "列" + "7" + " + " + "行" + "12" + "列" + "8" + " + " + "行" + "12" + "列" + "9" + " + " + "行" + "12" + "列" + "10" + " + " + "行" + "12" + "列" + "11" + " + " + "行" + "12" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[13,3];
        b = arrRptData[13,4]+arrRptData[13,5]+arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12];

        if(a!=b)
        {
            result += " 行" + "13" + "列" + "3" + " =( " + "行" + "13" + "列" + "4" + " + " + "行" + "13" + "列" + "5" + " + " + "行" + "13" + "列" + "6" + " + " + "行" + "13" + "列" + "7" + " + " + "行" + "13" + "列" + "8" + " + " + "行" + "13" + "列" + "9" + " + " + "行" + "13" + "列" + "10" + " + " + "行" + "13" + "列" + "11" + " + " + "行" + "13" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[14,3];
        b = arrRptData[14,4]+arrRptData[14,5]+arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12];

        if(a!=b)
        {
            result += " 行" + "14" + "列" + "3" + " =( " + "行" + "14" + "列" + "4" + " + " + "行" + "14" + "列" + "5" + " + " + "行" + "14" + "列" + "6" + " + " + "行" + "14" + "列" + "7" + " + " + "行" + "14" + "列" + "8" + " + " + "行" + "14" + "列" + "9" + " + " + "行" + "14" + "列" + "10" + " + " + "行" + "14" + "列" + "11" + " + " + "行" + "14" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[15,3];
        b = arrRptData[15,4]+arrRptData[15,5]+arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12];

        if(a!=b)
        {
            result += " 行" + "15" + "列" + "3" + " =( " + "行" + "15" + "列" + "4" + " + " + "行" + "15" + "列" + "5" + " + " + "行" + "15" + "列" + "6" + " + " + "行" + "15" + "列" + "7" + " + " + "行" + "15" + "列" + "8" + " + " + "行" + "15" + "列" + "9" + " + " + "行" + "15" + "列" + "10" + " + " + "行" + "15" + "列" + "11" + " + " + "行" + "15" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[16,3];
        b = arrRptData[16,4]+arrRptData[16,5]+arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12];

        if(a!=b)
        {
            result += " 行" + "16" + "列" + "3" + " =( " + "行" + "16" + "列" + "4" + " + " + "行" + "16" + "列" + "5" + " + " + "行" + "16" + "列" + "6" + " + " + "行" + "16" + "列" + "7" + " + " + "行" + "16" + "列" + "8" + " + " + "行" + "16" + "列" + "9" + " + " + "行" + "16" + "列" + "10" + " + " + "行" + "16" + "列" + "11" + " + " + "行" + "16" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[17,3];
        b = arrRptData[17,4]+arrRptData[17,5]+arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12];

        if(a!=b)
        {
            result += " 行" + "17" + "列" + "3" + " =( " + "行" + "17" + "列" + "4" + " + " + "行" + "17" + "列" + "5" + " + " + "行" + "17" + "列" + "6" + " + " + "行" + "17" + "列" + "7" + " + " + "行" + "17" + "列" + "8" + " + " + "行" + "17" + "列" + "9" + " + " + "行" + "17" + "列" + "10" + " + " + "行" + "17" + "列" + "11" + " + " + "行" + "17" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 18 is the last detail row of the first block; the next check moves to row 19, the
        // total row of the second block.
        a = arrRptData[18,3];
        b = arrRptData[18,4]+arrRptData[18,5]+arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12];

        if(a!=b)
        {
            result += " 行" + "18" + "列" + "3" + " =( " + "行" + "18" + "列" + "4" + " + " + "行" + "18" + "列" + "5" + " + " + "行" + "18" + "列" + "6" + " + " + "行" + "18" + "列" + "7" + " + " + "行" + "18" + "列" + "8" + " + " + "行" + "18" + "列" + "9" + " + " + "行" + "18" + "列" + "10" + " + " + "行" + "18" + "列" + "11" + " + " + "行" + "18" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 19 horizontal check. [19,3] was compared earlier with rows 20 to 31 of column 3, so,
        // like [6,3], it must satisfy both a column rule and a row rule.
        a = arrRptData[19,3];
        // Example: [19,4] through [19,12] each holding 10 give b = 90. [19,3] = 90 passes, while
        // 95 appends a line ending in (95==90).
        b = arrRptData[19,4]+arrRptData[19,5]+arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12];

        if(a!=b)
        {
            // Both messages about [19,3], the vertical one and this horizontal one, begin with "
            // 行19列3 =(" and differ only in the listed components and the values.
            result += " 行" + "19" + "列" + "3" + " =( " + "行" + "19" + "列" + "4" + " + " + "行" + "19" + "列" + "5" + " + " + "行" + "19" + "列" + "6" + " + " + "行" + "19" + "列" + "7" + " + " + "行" + "19" + "列" + "8" + " + " + "行" + "19" + "列" + "9" + " + " + "行" + "19" + "列" + "10" + " + " + "行" + "19" + "列" + "11" + " + " + "行" + "19" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Rows 20 to 31 are the detail rows of the second block; their column 3 values are the
        // ones the earlier [19,3] check summed.
        a = arrRptData[20,3];
        b = arrRptData[20,4]+arrRptData[20,5]+arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12];

        if(a!=b)
        {
            result += " 行" + "20" + "列" + "3" + " =( " + "行" + "20" + "列" + "4" + " + " + "行" + "20" + "列" + "5" + " + " + "行" + "20" + "列" + "6" + " + " + "行" + "20" + "列" + "7" + " + " + "行" + "20" + "列" + "8" + " + " + "行" + "20" + "列" + "9" + " + " + "行" + "20" + "列" + "10" + " + " + "行" + "20" + "列" + "11" + " + " + "行" + "20" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[21,3];
        b = arrRptData[21,4]+arrRptData[21,5]+arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12];

        if(a!=b)
        {
            result += " 行" + "21" + "列" + "3" + " =( " + "行" + "21" + "列" + "4" + " + " + "行" + "21" + "列" + "5" + " + " + "行" + "21" + "列" + "6" + " + " + "行" + "21" + "列" + "7" + " + " + "行" + "21" + "列" + "8" + " + " + "行" + "21" + "列" + "9" + " + " + "行" + "21" + "列" + "10" + " + " + "行" + "21" + "列" + "11" + " + " + "行" + "21" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[22,3];
        b = arrRptData[22,4]+arrRptData[22,5]+arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12];

        if(a!=b)
        {
            result += " 行" + "22" + "列" + "3" + " =( " + "行" + "22" + "列" + "4" + " + " + "行" + "22" + "列" + "5" + " + " + "行" + "22" + "列" + "6" + " + " + "行" + "22" + "列" + "7" + " + " + "行" + "22" + "列" + "8" + " + " + "行" + "22" + "列" + "9" + " + " + "行" + "22" + "列" + "10" + " + " + "行" + "22" + "列" + "11" + " + " + "行" + "22" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[23,3];
        b = arrRptData[23,4]+arrRptData[23,5]+arrRptData[23,6]+arrRptData[23,7]+arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12];

        if(a!=b)
        {
            result += " 行" + "23" + "列" + "3" + " =( " + "行" + "23" + "列" + "4" + " + " + "行" + "23" + "列" + "5" + " + " + "行" + "23" + "列" + "6" + " + " + "行" + "23" + "列" + "7" + " + " + "行" + "23" + "列" + "8" + " + " + "行" + "23" + "列" + "9" + " + " + "行" + "23" + "列" + "10" + " + " + "行" + "23" + "列" + "11" + " + " + "行" + "23" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 24 check. The nine-term sum is always computed, so an all-zero row passes with a = 0
        // and b = 0.
        a = arrRptData[24,3];
        b = arrRptData[24,4]+arrRptData[24,5]+arrRptData[24,6]+arrRptData[24,7]+arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12];

        if(a!=b)
        {
            result += " 行" + "24" + "列" + "3" + " =( " + "行" + "24" + "列" + "4" + " + " + "行" + "24" + "列" + "5" + " + " + "行" + "24" + "列" + "6" + " + " + "行" + "24" + "列" + "7" + " + " + "行" + "24" + "列" + "8" + " + " + "行" + "24" + "列" + "9" + " + " + "行" + "24" + "列" + "10" + " + " + "行" + "24" + "列" + "11" + " + " + "行" + "24" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[25,3];
        b = arrRptData[25,4]+arrRptData[25,5]+arrRptData[25,6]+arrRptData[25,7]+arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12];

        if(a!=b)
        {
            result += " 行" + "25" + "列" + "3" + " =( " + "行" + "25" + "列" + "4" + " + " + "行" + "25" + "列" + "5" + " + " + "行" + "25" + "列" + "6" + " + " + "行" + "25" + "列" + "7" + " + " + "行" + "25" + "列" + "8" + " + " + "行" + "25" + "列" + "9" + " + " + "行" + "25" + "列" + "10" + " + " + "行" + "25" + "列" + "11" + " + " + "行" + "25" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[26,3];
        b = arrRptData[26,4]+arrRptData[26,5]+arrRptData[26,6]+arrRptData[26,7]+arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12];

        if(a!=b)
        {
            result += " 行" + "26" + "列" + "3" + " =( " + "行" + "26" + "列" + "4" + " + " + "行" + "26" + "列" + "5" + " + " + "行" + "26" + "列" + "6" + " + " + "行" + "26" + "列" + "7" + " + " + "行" + "26" + "列" + "8" + " + " + "行" + "26" + "列" + "9" + " + " + "行" + "26" + "列" + "10" + " + " + "行" + "26" + "列" + "11" + " + " + "行" + "26" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[27,3];
        b = arrRptData[27,4]+arrRptData[27,5]+arrRptData[27,6]+arrRptData[27,7]+arrRptData[27,8]+arrRptData[27,9]+arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12];

        if(a!=b)
        {
            result += " 行" + "27" + "列" + "3" + " =( " + "行" + "27" + "列" + "4" + " + " + "行" + "27" + "列" + "5" + " + " + "行" + "27" + "列" + "6" + " + " + "行" + "27" + "列" + "7" + " + " + "行" + "27" + "列" + "8" + " + " + "行" + "27" + "列" + "9" + " + " + "行" + "27" + "列" + "10" + " + " + "行" + "27" + "列" + "11" + " + " + "行" + "27" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 28 check. An OverflowException here or in any later sum ends the method before the
        // return, so no partial message string reaches the caller.
        a = arrRptData[28,3];
        b = arrRptData[28,4]+arrRptData[28,5]+arrRptData[28,6]+arrRptData[28,7]+arrRptData[28,8]+arrRptData[28,9]+arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12];

        if(a!=b)
        {
            result += " 行" + "28" + "列" + "3" + " =( " + "行" + "28" + "列" + "4" + " + " + "行" + "28" + "列" + "5" + " + " + "行" + "28" + "列" + "6" + " + " + "行" + "28" + "列" + "7" + " + " + "行" + "28" + "列" + "8" + " + " + "行" + "28" + "列" + "9" + " + " + "行" + "28" + "列" + "10" + " + " + "行" + "28" + "列" + "11" + " + " + "行" + "28" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[29,3];
        b = arrRptData[29,4]+arrRptData[29,5]+arrRptData[29,6]+arrRptData[29,7]+arrRptData[29,8]+arrRptData[29,9]+arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12];

        if(a!=b)
        {
            result += " 行" + "29" + "列" + "3" + " =( " + "行" + "29" + "列" + "4" + " + " + "行" + "29" + "列" + "5" + " + " + "行" + "29" + "列" + "6" + " + " + "行" + "29" + "列" + "7" + " + " + "行" + "29" + "列" + "8" + " + " + "行" + "29" + "列" + "9" + " + " + "行" + "29" + "列" + "10" + " + " + "行" + "29" + "列" + "11" + " + " + "行" + "29" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[30,3];
        b = arrRptData[30,4]+arrRptData[30,5]+arrRptData[30,6]+arrRptData[30,7]+arrRptData[30,8]+arrRptData[30,9]+arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12];

        if(a!=b)
        {
            result += " 行" + "30" + "列" + "3" + " =( " + "行" + "30" + "列" + "4" + " + " + "行" + "30" + "列" + "5" + " + " + "行" + "30" + "列" + "6" + " + " + "行" + "30" + "列" + "7" + " + " + "行" + "30" + "列" + "8" + " + " + "行" + "30" + "列" + "9" + " + " + "行" + "30" + "列" + "10" + " + " + "行" + "30" + "列" + "11" + " + " + "行" + "30" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        a = arrRptData[31,3];
        b = arrRptData[31,4]+arrRptData[31,5]+arrRptData[31,6]+arrRptData[31,7]+arrRptData[31,8]+arrRptData[31,9]+arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12];

        if(a!=b)
        {
            result += " 行" + "31" + "列" + "3" + " =( " + "行" + "31" + "列" + "4" + " + " + "行" + "31" + "列" + "5" + " + " + "行" + "31" + "列" + "6" + " + " + "行" + "31" + "列" + "7" + " + " + "行" + "31" + "列" + "8" + " + " + "行" + "31" + "列" + "9" + " + " + "行" + "31" + "列" + "10" + " + " + "行" + "31" + "列" + "11" + " + " + "行" + "31" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    
        // Row 32 is the last check and the highest row index the method reads, which is why the
        // first dimension must be at least 33. Unlike rows 6 to 31, it belongs to neither vertical
        // block.
        a = arrRptData[32,3];
        // Nine components again. Row 32 has no vertical check, so its column 3 value is compared
        // only with this horizontal sum.
        b = arrRptData[32,4]+arrRptData[32,5]+arrRptData[32,6]+arrRptData[32,7]+arrRptData[32,8]+arrRptData[32,9]+arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12];

        if(a!=b)
        {
            // Last possible append. When all 47 checks fail, the result holds 47 CRLF-terminated
            // lines.
            result += " 行" + "32" + "列" + "3" + " =( " + "行" + "32" + "列" + "4" + " + " + "行" + "32" + "列" + "5" + " + " + "行" + "32" + "列" + "6" + " + " + "行" + "32" + "列" + "7" + " + " + "行" + "32" + "列" + "8" + " + " + "行" + "32" + "列" + "9" + " + " + "行" + "32" + "列" + "10" + " + " + "行" + "32" + "列" + "11" + " + " + "行" + "32" + "列" + "12" + " )(" + a + "==" + b + ")" +"\r\n";
        }    

        // Returns the accumulated text. Every failure line is non-empty, so a zero-length result
        // means all 47 checks passed.
        return result; //この戻り値を返却してください。
    }
}
