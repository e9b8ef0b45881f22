/*
 * Cross-checks report data held as decimal grids keyed by table number: for each of columns 3
 * through 16, row 7 of table "83" must equal the sum of rows 8, 15, 28, 29 and 30 of table "83"
 * plus rows 7, 20 and 33 of table "84". The column checks run in ascending order, and each
 * mismatch adds one line of text to a single result string, so failing columns appear from 3 up to
 * 16. The other two methods do no computation: one hands back its input array and the other
 * returns an empty string.
 */
using System.Data.OleDb;
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// The dictionary must hold both keys "83" and "84", or the indexer throws
    /// KeyNotFoundException. A null dictionary throws NullReferenceException. Each grid needs a
    /// first dimension of at least 34 and a second of at least 17, because row 33 and column 16 are
    /// read; smaller grids throw IndexOutOfRangeException. An empty return means all 14 columns
    /// balance.
    /// </summary>
    public string checkW2183(Dictionary<string, decimal[,]> dicRptData)
    {

        // Collects one line per failing column; it stays empty when every check passes.
        string msg = string.Empty;

        decimal a1 = 0;
        decimal b1 = 0; 
        // Indices are used as given, so "row 7" in the message text is array index 7, not a
        // one-based position.
        a1 = dicRptData["83"][7,3] ;
        // The parentheses around rows 28 to 30 do not change the sum. A decimal total beyond the
        // type's range throws OverflowException and ends the whole check rather than adding a
        // message.
        b1 = dicRptData["83"][8,3] +
                     dicRptData["83"][15,3] +
                    (dicRptData["83"][28,3] + dicRptData["83"][29,3] + dicRptData["83"][30,3] )+ 
                     dicRptData["84"][7,3] + 
                     dicRptData["84"][20,3] +
                     dicRptData["84"][33,3];
        // The comparison is exact, with no rounding tolerance, so a difference of 0.01 is
        // reported. Trailing zeros do not matter, because 1.0m equals 1.00m.
        if (a1!= b1)
        {

            // Example: rows 8, 15, 28, 29 and 30 of table 83 hold 10, 5, 1, 2 and 3, and rows 7,
            // 20 and 33 of table 84 hold 4, 0 and 5, so b1 is 30. If a1 is 31, this appends the
            // formula followed by "(31==30)" and CRLF. The "==" only separates the two actual
            // values; it does not claim they are equal.
            msg = msg + " 表83行7列3 = 表83行8列3 + 表83行15列3 +( 表83行28列3 + 表83行29列3 + 表83行30列3 )+ 表84行7列3 + 表84行20列3 + 表84行33列3 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        // The reset is overwritten at once. Each block repeats the same pattern with only the
        // column index changed, so a new column needs a copied block with the index updated in
        // every cell reference and in the message text.
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,4] ;
        b1 = dicRptData["83"][8,4] + 
                     dicRptData["83"][15,4] +
                    (dicRptData["83"][28,4] + dicRptData["83"][29,4] + dicRptData["83"][30,4] )+ 
                     dicRptData["84"][7,4] + 
                     dicRptData["84"][20,4] +
                     dicRptData["84"][33,4];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列4 = 表83行8列4 + 表83行15列4 +( 表83行28列4 + 表83行29列4 + 表83行30列4 )+ 表84行7列4 + 表84行20列4 + 表84行33列4 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,5] ;
        b1 = dicRptData["83"][8,5] + 
                     dicRptData["83"][15,5] +
                    (dicRptData["83"][28,5] + dicRptData["83"][29,5] + dicRptData["83"][30,5] )+ 
                     dicRptData["84"][7,5] + 
                     dicRptData["84"][20,5] +
                     dicRptData["84"][33,5];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列5 = 表83行8列5 + 表83行15列5 +( 表83行28列5 + 表83行29列5 + 表83行30列5 )+ 表84行7列5 + 表84行20列5 + 表84行33列5 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,6] ;
        b1 = dicRptData["83"][8,6] + 
                     dicRptData["83"][15,6] +
                    (dicRptData["83"][28,6] + dicRptData["83"][29,6] + dicRptData["83"][30,6] )+ 
                     dicRptData["84"][7,6] + 
                     dicRptData["84"][20,6] +
                     dicRptData["84"][33,6];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列6 = 表83行8列6 + 表83行15列6 +( 表83行28列6 + 表83行29列6 + 表83行30列6 )+ 表84行7列6 + 表84行20列6 + 表84行33列6 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,7] ;
        b1 = dicRptData["83"][8,7] + 
                     dicRptData["83"][15,7] +
                    (dicRptData["83"][28,7] + dicRptData["83"][29,7] + dicRptData["83"][30,7] )+ 
                     dicRptData["84"][7,7] + 
                     dicRptData["84"][20,7] +
                     dicRptData["84"][33,7];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列7 = 表83行8列7 + 表83行15列7 +( 表83行28列7 + 表83行29列7 + 表83行30列7 )+ 表84行7列7 + 表84行20列7 + 表84行33列7 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,8] ;
        b1 = dicRptData["83"][8,8] + 
                     dicRptData["83"][15,8] +
                    (dicRptData["83"][28,8] + dicRptData["83"][29,8] + dicRptData["83"][30,8] )+ 
                     dicRptData["84"][7,8] + 
                     dicRptData["84"][20,8] +
                     dicRptData["84"][33,8];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列8 = 表83行8列8 + 表83行15列8 +( 表83行28列8 + 表83行29列8 + 表83行30列8 )+ 表84行7列8 + 表84行20列8 + 表84行33列8 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,9] ;
        b1 = dicRptData["83"][8,9] + 
                     dicRptData["83"][15,9] +
                    (dicRptData["83"][28,9] + dicRptData["83"][29,9] + dicRptData["83"][30,9] )+ 
                     dicRptData["84"][7,9] + 
                     dicRptData["84"][20,9] +
                     dicRptData["84"][33,9];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列9 = 表83行8列9 + 表83行15列9 +( 表83行28列9 + 表83行29列9 + 表83行30列9 )+ 表84行7列9 + 表84行20列9 + 表84行33列9 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,10] ;
        b1 = dicRptData["83"][8,10] + 
                     dicRptData["83"][15,10] +
                    (dicRptData["83"][28,10] + dicRptData["83"][29,10] + dicRptData["83"][30,10] )+ 
                     dicRptData["84"][7,10] + 
                     dicRptData["84"][20,10] +
                     dicRptData["84"][33,10];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列10 = 表83行8列10 + 表83行15列10 +( 表83行28列10 + 表83行29列10 + 表83行30列10 )+ 表84行7列10 + 表84行20列10 + 表84行33列10 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,11] ;
        b1 = dicRptData["83"][8,11] + 
                     dicRptData["83"][15,11] +
                    (dicRptData["83"][28,11] + dicRptData["83"][29,11] + dicRptData["83"][30,11] )+ 
                     dicRptData["84"][7,11] + 
                     dicRptData["84"][20,11] +
                     dicRptData["84"][33,11];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列11 = 表83行8列11 + 表83行15列11 +( 表83行28列11 + 表83行29列11 + 表83行30列11 )+ 表84行7列11 + 表84行20列11 + 表84行33列11 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,12] ;
        b1 = dicRptData["83"][8,12] + 
                     dicRptData["83"][15,12] +
                    (dicRptData["83"][28,12] + dicRptData["83"][29,12] + dicRptData["83"][30,12] )+ 
                     dicRptData["84"][7,12] + 
                     dicRptData["84"][20,12] +
                     dicRptData["84"][33,12];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列12 = 表83行8列12 + 表83行15列12 +( 表83行28列12 + 表83行29列12 + 表83行30列12 )+ 表84行7列12 + 表84行20列12 + 表84行33列12 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,13] ;
        b1 = dicRptData["83"][8,13] + 
                     dicRptData["83"][15,13] +
                    (dicRptData["83"][28,13] + dicRptData["83"][29,13] + dicRptData["83"][30,13] )+ 
                     dicRptData["84"][7,13] + 
                     dicRptData["84"][20,13] +
                     dicRptData["84"][33,13];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列13 = 表83行8列13 + 表83行15列13 +( 表83行28列13 + 表83行29列13 + 表83行30列13 )+ 表84行7列13 + 表84行20列13 + 表84行33列13 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,14] ;
        b1 = dicRptData["83"][8,14] + 
                     dicRptData["83"][15,14] +
                    (dicRptData["83"][28,14] + dicRptData["83"][29,14] + dicRptData["83"][30,14] )+ 
                     dicRptData["84"][7,14] + 
                     dicRptData["84"][20,14] +
                     dicRptData["84"][33,14];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列14 = 表83行8列14 + 表83行15列14 +( 表83行28列14 + 表83行29列14 + 表83行30列14 )+ 表84行7列14 + 表84行20列14 + 表84行33列14 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        a1 = dicRptData["83"][7,15] ;
        b1 = dicRptData["83"][8,15] + 
                     dicRptData["83"][15,15] +
                    (dicRptData["83"][28,15] + dicRptData["83"][29,15] + dicRptData["83"][30,15] )+ 
                     dicRptData["84"][7,15] + 
                     dicRptData["84"][20,15] +
                     dicRptData["84"][33,15];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列15 = 表83行8列15 + 表83行15列15 +( 表83行28列15 + 表83行29列15 + 表83行30列15 )+ 表84行7列15 + 表84行20列15 + 表84行33列15 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        a1 = 0;
        b1 = 0; 
        // This is the last block. Columns 0 to 2 and any column above 16 are never checked.
        a1 = dicRptData["83"][7,16] ;
        b1 = dicRptData["83"][8,16] + 
                     dicRptData["83"][15,16] +
                    (dicRptData["83"][28,16] + dicRptData["83"][29,16] + dicRptData["83"][30,16] )+ 
                     dicRptData["84"][7,16] + 
                     dicRptData["84"][20,16] +
                     dicRptData["84"][33,16];
        if (a1!= b1)
        {

            msg = msg + " 表83行7列16 = 表83行8列16 + 表83行15列16 +( 表83行28列16 + 表83行29列16 + 表83行30列16 )+ 表84行7列16 + 表84行20列16 + 表84行33列16 (" + a1 + "=="+ b1 + ")" + "\r\n";

        }
        // Every appended line ends in CRLF, including the last one, so a caller splitting on line
        // breaks gets a trailing empty entry.
        return msg;
    }
    /// <summary>
    /// Returns the same array reference it receives without reading or changing any cell, so any
    /// later change through either reference is visible through the other.
    /// </summary>
    public decimal[,] ComputeN2183(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Returns an empty string on every call and takes no input.
    /// </summary>
    public string ComputeNExcel2183()
    {
        string JsonData = "";
        return JsonData;
    }
}
