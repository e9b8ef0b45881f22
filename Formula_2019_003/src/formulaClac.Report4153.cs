/*
 * Checks a cross-table balance rule: in every column index from 3 to 31, row index 7 of table "53"
 * must equal the sum of rows 8 and 17 of table "53" and rows 7 and 19 of table "54". checkW4153
 * reads both 2D arrays from the dictionary by table key and checks each column separately. For
 * every column that does not balance it appends one message line, and it returns an empty string
 * when all columns match. ComputeN4153 hands its input back untouched, and ComputeNExcel4153
 * yields an empty formula, so only the check inspects data. The three methods share no state, and
 * they can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
#region ------------------------------------------------------------------ formualDefine
//;7行=8行+17行+54tbl7行+54tbl19行    
    public string checkW4153(Dictionary<string, decimal[,]> dicRptData)
    {
        // Messages pile up here across all columns. An empty result is the only sign that every
        // column balanced.
        string strResult = string.Empty;
        // Both variables are reused by each column block, and every block assigns both before
        // comparing, so a value from one column never carries into the next.
        decimal dLeft = 0, dRight = 0;
        // Both keys "53" and "54" must be present, or the lookup throws KeyNotFoundException. Each
        // array also needs at least 20 rows (index 19 is read) and 32 columns (index 31 is read),
        // or the indexing throws IndexOutOfRangeException. Column indexes 0 to 2 are never read.
        dLeft = dicRptData["53"][7, 3];
        // Example: if 53[8,3]=100, 53[17,3]=20, 54[7,3]=5 and 54[19,3]=0, then dRight is 125. With
        // 53[7,3]=125 no message is added. Decimal addition throws OverflowException instead of
        // wrapping if the sum exceeds the decimal range.
        dRight = dicRptData["53"][8, 3] + dicRptData["53"][17, 3] + dicRptData["54"][7,3] + dicRptData["54"][19,3];
        // The comparison is exact with no tolerance, so a difference of 0.01 still reports.
        // Decimal equality ignores scale, so 125.0 and 125 count as equal. The message shows the
        // rule text, then "(left==right)" with the actual values, then CRLF. decimal.ToString()
        // formats with the current culture, so the separator in the numbers depends on it.
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列3 = 表53行8列3 + 表53行17列3 + 表54行7列3 + 表54行19列3 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        // Column 4 uses the same rule as column 3. A mismatch in an earlier column does not stop
        // this check, so one call can report several columns.
        dLeft = dicRptData["53"][7, 4];
        dRight = dicRptData["53"][8, 4] + dicRptData["53"][17, 4] + dicRptData["54"][7, 4] + dicRptData["54"][19, 4];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列4 = 表53行8列4 + 表53行17列4 + 表54行7列4 + 表54行19列4 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 5];
        dRight = dicRptData["53"][8, 5] + dicRptData["53"][17, 5] + dicRptData["54"][7, 5] + dicRptData["54"][19, 5];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列5 = 表53行8列5 + 表53行17列5 + 表54行7列5 + 表54行19列5 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 6];
        dRight = dicRptData["53"][8, 6] + dicRptData["53"][17, 6] + dicRptData["54"][7, 6] + dicRptData["54"][19, 6];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列6 = 表53行8列6 + 表53行17列6 + 表54行7列6 + 表54行19列6 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 7];
        dRight = dicRptData["53"][8, 7] + dicRptData["53"][17, 7] + dicRptData["54"][7, 7] + dicRptData["54"][19, 7];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列7 = 表53行8列7 + 表53行17列7 + 表54行7列7 + 表54行19列7 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 8];
        dRight = dicRptData["53"][8, 8] + dicRptData["53"][17, 8] + dicRptData["54"][7, 8] + dicRptData["54"][19, 8];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列8 = 表53行8列8 + 表53行17列8 + 表54行7列8 + 表54行19列8 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 9];
        dRight = dicRptData["53"][8, 9] + dicRptData["53"][17, 9] + dicRptData["54"][7, 9] + dicRptData["54"][19, 9];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列9 = 表53行8列9 + 表53行17列9 + 表54行7列9 + 表54行19列9 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 10];
        dRight = dicRptData["53"][8, 10] + dicRptData["53"][17, 10] + dicRptData["54"][7, 10] + dicRptData["54"][19, 10];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列10 = 表53行8列10 + 表53行17列10 + 表54行7列10 + 表54行19列10 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 11];
        dRight = dicRptData["53"][8, 11] + dicRptData["53"][17, 11] + dicRptData["54"][7, 11] + dicRptData["54"][19, 11];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列11 = 表53行8列11 + 表53行17列11 + 表54行7列11 + 表54行19列11 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 12];
        dRight = dicRptData["53"][8, 12] + dicRptData["53"][17, 12] + dicRptData["54"][7, 12] + dicRptData["54"][19, 12];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列12 = 表53行8列12 + 表53行17列12 + 表54行7列12 + 表54行19列12 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 13];
        dRight = dicRptData["53"][8, 13] + dicRptData["53"][17, 13] + dicRptData["54"][7, 13] + dicRptData["54"][19, 13];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列13 = 表53行8列13 + 表53行17列13 + 表54行7列13 + 表54行19列13 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 14];
        dRight = dicRptData["53"][8, 14] + dicRptData["53"][17, 14] + dicRptData["54"][7, 14] + dicRptData["54"][19, 14];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列14 = 表53行8列14 + 表53行17列14 + 表54行7列14 + 表54行19列14 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 15];
        dRight = dicRptData["53"][8, 15] + dicRptData["53"][17, 15] + dicRptData["54"][7, 15] + dicRptData["54"][19, 15];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列15 = 表53行8列15 + 表53行17列15 + 表54行7列15 + 表54行19列15 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 16];
        dRight = dicRptData["53"][8, 16] + dicRptData["53"][17, 16] + dicRptData["54"][7, 16] + dicRptData["54"][19, 16];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列16 = 表53行8列16 + 表53行17列16 + 表54行7列16 + 表54行19列16 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        // The row indexes stay fixed at 7, 8, 17 and 19 in every block. Only the column index and
        // the matching numbers in the message text change. Editing one without the other makes the
        // report text disagree with the cells actually compared.
        dLeft = dicRptData["53"][7, 17];
        dRight = dicRptData["53"][8, 17] + dicRptData["53"][17, 17] + dicRptData["54"][7, 17] + dicRptData["54"][19, 17];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列17 = 表53行8列17 + 表53行17列17 + 表54行7列17 + 表54行19列17 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 18];
        dRight = dicRptData["53"][8, 18] + dicRptData["53"][17, 18] + dicRptData["54"][7, 18] + dicRptData["54"][19, 18];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列18 = 表53行8列18 + 表53行17列18 + 表54行7列18 + 表54行19列18 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 19];
        dRight = dicRptData["53"][8, 19] + dicRptData["53"][17, 19] + dicRptData["54"][7, 19] + dicRptData["54"][19, 19];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列19 = 表53行8列19 + 表53行17列19 + 表54行7列19 + 表54行19列19 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 20];
        dRight = dicRptData["53"][8, 20] + dicRptData["53"][17, 20] + dicRptData["54"][7, 20] + dicRptData["54"][19, 20];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列20 = 表53行8列20 + 表53行17列20 + 表54行7列20 + 表54行19列20 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 21];
        dRight = dicRptData["53"][8, 21] + dicRptData["53"][17, 21] + dicRptData["54"][7, 21] + dicRptData["54"][19, 21];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列21 = 表53行8列21 + 表53行17列21 + 表54行7列21 + 表54行19列21 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 22];
        dRight = dicRptData["53"][8, 22] + dicRptData["53"][17, 22] + dicRptData["54"][7, 22] + dicRptData["54"][19, 22];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列22 = 表53行8列22 + 表53行17列22 + 表54行7列22 + 表54行19列22 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 23];
        dRight = dicRptData["53"][8, 23] + dicRptData["53"][17, 23] + dicRptData["54"][7, 23] + dicRptData["54"][19, 23];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列23 = 表53行8列23 + 表53行17列23 + 表54行7列23 + 表54行19列23 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 24];
        dRight = dicRptData["53"][8, 24] + dicRptData["53"][17, 24] + dicRptData["54"][7, 24] + dicRptData["54"][19, 24];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列24 = 表53行8列24 + 表53行17列24 + 表54行7列24 + 表54行19列24 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 25];
        dRight = dicRptData["53"][8, 25] + dicRptData["53"][17, 25] + dicRptData["54"][7, 25] + dicRptData["54"][19, 25];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列25 = 表53行8列25 + 表53行17列25 + 表54行7列25 + 表54行19列25 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 26];
        dRight = dicRptData["53"][8, 26] + dicRptData["53"][17, 26] + dicRptData["54"][7, 26] + dicRptData["54"][19, 26];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列26 = 表53行8列26 + 表53行17列26 + 表54行7列26 + 表54行19列26 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 27];
        dRight = dicRptData["53"][8, 27] + dicRptData["53"][17, 27] + dicRptData["54"][7, 27] + dicRptData["54"][19, 27];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列27 = 表53行8列27 + 表53行17列27 + 表54行7列27 + 表54行19列27 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 28];
        dRight = dicRptData["53"][8, 28] + dicRptData["53"][17, 28] + dicRptData["54"][7, 28] + dicRptData["54"][19, 28];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列28 = 表53行8列28 + 表53行17列28 + 表54行7列28 + 表54行19列28 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 29];
        dRight = dicRptData["53"][8, 29] + dicRptData["53"][17, 29] + dicRptData["54"][7, 29] + dicRptData["54"][19, 29];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列29 = 表53行8列29 + 表53行17列29 + 表54行7列29 + 表54行19列29 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        dLeft = dicRptData["53"][7, 30];
        dRight = dicRptData["53"][8, 30] + dicRptData["53"][17, 30] + dicRptData["54"][7, 30] + dicRptData["54"][19, 30];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列30 = 表53行8列30 + 表53行17列30 + 表54行7列30 + 表54行19列30 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";

        // Column 31 is the last one checked. A further column needs a new block in the same
        // pattern, and its array must be wide enough for the new index.
        dLeft = dicRptData["53"][7, 31];
        dRight = dicRptData["53"][8, 31] + dicRptData["53"][17, 31] + dicRptData["54"][7, 31] + dicRptData["54"][19, 31];
        if (dLeft != dRight)
            strResult = strResult +  " 表53行7列31 = 表53行8列31 + 表53行17列31 + 表54行7列31 + 表54行19列31 (" + dLeft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";


        // Lines come out in ascending column order, each ending in CRLF, so a caller can split the
        // result per mismatch or test it against string.Empty.
        return strResult;
    }

        /// <summary>
        /// The same array reference it received is returned without copying or computing anything.
        /// Writes the caller makes to the result therefore also change the array it passed in.
        /// </summary>
        public decimal[,] ComputeN4153(decimal[,] arrRptData)
        {
            return arrRptData;
        }
        
        /// <summary>
        /// Takes no input and returns an empty string, so no Excel formula text is produced for
        /// this report.
        /// </summary>
        public string ComputeNExcel4153()
        {
            // The empty value is returned as is. Any caller that joins or writes out formulas
            // receives nothing for this report.
            string strExcelFormula = ""; 
            
            return strExcelFormula;
        }      
#endregion
}
