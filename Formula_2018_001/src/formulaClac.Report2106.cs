/*
 * Checks cross-report rules between two grids of decimal report values and returns every broken
 * rule as text. checkW2106 takes reports "86" and "85" from a dictionary of two-dimensional
 * decimal arrays. It compares row 34 and row 35 of "86", column by column, against matching rows
 * of "85", and adds one line to the message for each comparison that fails. ComputeN2106 and
 * ComputeNExcel2106 share no state with the check: one returns the array it is given and the other
 * returns an empty formula string.
 */
using System.Collections.Generic;

public partial class formulaClac {

    /// <summary>
    /// Returns an empty string when every comparison holds; otherwise it returns one line per
    /// failure, in column order, with row 34 failures before row 35 failures. It does not stop at
    /// the first failure, so one call reports them all. Both "86" and "85" must be keys in the
    /// dictionary, or the first lookup throws KeyNotFoundException. Report "86" needs at least 36
    /// rows and "85" at least 24 rows, and both need at least 32 columns (index 31), or an
    /// IndexOutOfRangeException ends the call before any message is returned.
    /// </summary>
    public string checkW2106(Dictionary<string,decimal[,]> dicRptData) {
        // Each failure line is appended to this message, so line order matches the order of the
        // checks below.
        string strMsg=string.Empty;
        // d1 holds the report "86" value and d2 holds the bound from report "85". Each check sets
        // both again, so the starting zeros are never compared.
        decimal d1=0,d2=0;
        // Rule for row 34: the "86" value must not exceed the "85" row 13 value in the same
        // column. The empty if branch means a passing check adds nothing. A failing check adds the
        // rule with table (表), row (行) and column (列) labels, then the actual values in brackets.
        // For example, if 86[34,3] is 120 and 85[13,3] is 100, then 120<=100 is false and the line
        // " 表86行34列3 <= 表85行13列3 (120<=100)" is added with a CRLF ending. Decimal.ToString uses
        // the current culture, so the number format in the message can change between machines.
        d1=dicRptData["86"][34,3];d2=dicRptData["85"][13,3];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列3 <= 表85行13列3 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,4];d2=dicRptData["85"][13,4];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列4 <= 表85行13列4 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,5];d2=dicRptData["85"][13,5];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列5 <= 表85行13列5 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,6];d2=dicRptData["85"][13,6];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列6 <= 表85行13列6 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,7];d2=dicRptData["85"][13,7];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列7 <= 表85行13列7 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,8];d2=dicRptData["85"][13,8];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列8 <= 表85行13列8 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,9];d2=dicRptData["85"][13,9];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列9 <= 表85行13列9 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,10];d2=dicRptData["85"][13,10];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列10 <= 表85行13列10 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,11];d2=dicRptData["85"][13,11];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列11 <= 表85行13列11 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,12];d2=dicRptData["85"][13,12];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列12 <= 表85行13列12 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,13];d2=dicRptData["85"][13,13];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列13 <= 表85行13列13 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        // The same row 34 rule repeats for every column from 3 through 31. Columns 0 to 2 are
        // never read by this method.
        d1=dicRptData["86"][34,14];d2=dicRptData["85"][13,14];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列14 <= 表85行13列14 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,15];d2=dicRptData["85"][13,15];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列15 <= 表85行13列15 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,16];d2=dicRptData["85"][13,16];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列16 <= 表85行13列16 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,17];d2=dicRptData["85"][13,17];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列17 <= 表85行13列17 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,18];d2=dicRptData["85"][13,18];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列18 <= 表85行13列18 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,19];d2=dicRptData["85"][13,19];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列19 <= 表85行13列19 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,20];d2=dicRptData["85"][13,20];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列20 <= 表85行13列20 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,21];d2=dicRptData["85"][13,21];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列21 <= 表85行13列21 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,22];d2=dicRptData["85"][13,22];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列22 <= 表85行13列22 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,23];d2=dicRptData["85"][13,23];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列23 <= 表85行13列23 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,24];d2=dicRptData["85"][13,24];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列24 <= 表85行13列24 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,25];d2=dicRptData["85"][13,25];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列25 <= 表85行13列25 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,26];d2=dicRptData["85"][13,26];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列26 <= 表85行13列26 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,27];d2=dicRptData["85"][13,27];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列27 <= 表85行13列27 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,28];d2=dicRptData["85"][13,28];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列28 <= 表85行13列28 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,29];d2=dicRptData["85"][13,29];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列29 <= 表85行13列29 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][34,30];d2=dicRptData["85"][13,30];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列30 <= 表85行13列30 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        // Last row 34 check, at column index 31. This is the highest column either array must
        // have.
        d1=dicRptData["86"][34,31];d2=dicRptData["85"][13,31];if(d1<=d2){}else{strMsg=strMsg+" 表86行34列31 <= 表85行13列31 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        // Rule for row 35: the "86" value must not exceed the sum of "85" rows 14 and 23 in the
        // same column. For example, with 85[14,3]=40 and 85[23,3]=25, d2 is 65. A d1 of 70 then
        // fails and adds a line that shows (70<=65). Very large values can make this decimal
        // addition throw OverflowException, which ends the whole check.
        d1=dicRptData["86"][35,3];d2=dicRptData["85"][14,3]+dicRptData["85"][23,3];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列3 <= 表85行14列3 + 表85行23列3 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,4];d2=dicRptData["85"][14,4]+dicRptData["85"][23,4];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列4 <= 表85行14列4 + 表85行23列4 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,5];d2=dicRptData["85"][14,5]+dicRptData["85"][23,5];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列5 <= 表85行14列5 + 表85行23列5 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,6];d2=dicRptData["85"][14,6]+dicRptData["85"][23,6];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列6 <= 表85行14列6 + 表85行23列6 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,7];d2=dicRptData["85"][14,7]+dicRptData["85"][23,7];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列7 <= 表85行14列7 + 表85行23列7 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,8];d2=dicRptData["85"][14,8]+dicRptData["85"][23,8];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列8 <= 表85行14列8 + 表85行23列8 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,9];d2=dicRptData["85"][14,9]+dicRptData["85"][23,9];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列9 <= 表85行14列9 + 表85行23列9 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,10];d2=dicRptData["85"][14,10]+dicRptData["85"][23,10];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列10 <= 表85行14列10 + 表85行23列10 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,11];d2=dicRptData["85"][14,11]+dicRptData["85"][23,11];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列11 <= 表85行14列11 + 表85行23列11 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,12];d2=dicRptData["85"][14,12]+dicRptData["85"][23,12];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列12 <= 表85行14列12 + 表85行23列12 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,13];d2=dicRptData["85"][14,13]+dicRptData["85"][23,13];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列13 <= 表85行14列13 + 表85行23列13 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,14];d2=dicRptData["85"][14,14]+dicRptData["85"][23,14];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列14 <= 表85行14列14 + 表85行23列14 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,15];d2=dicRptData["85"][14,15]+dicRptData["85"][23,15];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列15 <= 表85行14列15 + 表85行23列15 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,16];d2=dicRptData["85"][14,16]+dicRptData["85"][23,16];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列16 <= 表85行14列16 + 表85行23列16 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        // The row 35 sum rule goes on for each column through 31, in the same order as the row 34
        // checks.
        d1=dicRptData["86"][35,17];d2=dicRptData["85"][14,17]+dicRptData["85"][23,17];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列17 <= 表85行14列17 + 表85行23列17 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,18];d2=dicRptData["85"][14,18]+dicRptData["85"][23,18];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列18 <= 表85行14列18 + 表85行23列18 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,19];d2=dicRptData["85"][14,19]+dicRptData["85"][23,19];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列19 <= 表85行14列19 + 表85行23列19 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,20];d2=dicRptData["85"][14,20]+dicRptData["85"][23,20];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列20 <= 表85行14列20 + 表85行23列20 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,21];d2=dicRptData["85"][14,21]+dicRptData["85"][23,21];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列21 <= 表85行14列21 + 表85行23列21 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,22];d2=dicRptData["85"][14,22]+dicRptData["85"][23,22];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列22 <= 表85行14列22 + 表85行23列22 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,23];d2=dicRptData["85"][14,23]+dicRptData["85"][23,23];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列23 <= 表85行14列23 + 表85行23列23 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,24];d2=dicRptData["85"][14,24]+dicRptData["85"][23,24];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列24 <= 表85行14列24 + 表85行23列24 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,25];d2=dicRptData["85"][14,25]+dicRptData["85"][23,25];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列25 <= 表85行14列25 + 表85行23列25 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,26];d2=dicRptData["85"][14,26]+dicRptData["85"][23,26];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列26 <= 表85行14列26 + 表85行23列26 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,27];d2=dicRptData["85"][14,27]+dicRptData["85"][23,27];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列27 <= 表85行14列27 + 表85行23列27 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,28];d2=dicRptData["85"][14,28]+dicRptData["85"][23,28];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列28 <= 表85行14列28 + 表85行23列28 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,29];d2=dicRptData["85"][14,29]+dicRptData["85"][23,29];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列29 <= 表85行14列29 + 表85行23列29 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        d1=dicRptData["86"][35,30];d2=dicRptData["85"][14,30]+dicRptData["85"][23,30];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列30 <= 表85行14列30 + 表85行23列30 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}
        // Last row 35 check. Row 23 of "85" is the deepest row read from that report.
        d1=dicRptData["86"][35,31];d2=dicRptData["85"][14,31]+dicRptData["85"][23,31];if(d1<=d2){}else{strMsg=strMsg+" 表86行35列31 <= 表85行14列31 + 表85行23列31 ("+d1.ToString()+"<="+d2.ToString()+")\r\n";}

        // An empty result means every one of the 58 comparisons passed, 29 columns for each of the
        // two rows.
        return strMsg;
    }

    /// <summary>
    /// Returns the same array instance it receives, with no values changed. The caller and the
    /// result share the array, so writing to one changes the other.
    /// </summary>
    public decimal[,] ComputeN2106(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Returns an empty formula string. Callers get no formula text from this method.
    /// </summary>
    public string ComputeNExcel2106() {
        // The verbatim string literal is empty, so formulaStr has length zero.
        string formulaStr = @"";
        return formulaStr;
    }
}
