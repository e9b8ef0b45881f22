/*
 * Cross-checks two report tables held as decimal grids: for every column from 3 through 31, the
 * cell at row 7 of table "70" must equal the sum of rows 8 and 25 of table "70" plus rows 7, 19
 * and 30 of table "71". checkW2090 runs these 29 comparisons in ascending column order and appends
 * one line per mismatch to a single message string, so an empty result means every column
 * balanced. ComputeN2090 hands its array back unchanged and ComputeNExcel2090 always returns an
 * empty string, so neither touches the data that checkW2090 reads. The three methods share no
 * state; each works only on its own argument or on nothing.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 校验：W2090
    /// </summary>
    /// <param name="dicRptData">Dictionary<String, decimal[,]> key:コードコード,Value:取得</param>
    /// <returns>returnMessage</returns>
    public string checkW2090(Dictionary<String, decimal[,]> dicRptData)
    {
        // Collects one line per failed column; it stays empty when every column balances, which is
        // how a caller can tell that the whole check passed.
        string returnMessage = string.Empty;
        // value1 holds the single target cell and value2 the five-cell sum; both are reused by
        // every column block, and each block overwrites them before comparing, so no value carries
        // over from one column to the next.
        decimal value1 = new decimal();
        decimal value2 = new decimal();
        // Both keys "70" and "71" must be present, or the indexer throws KeyNotFoundException here
        // before any message is built. Table "70" needs at least 26 rows and table "71" at least
        // 31 rows, because the highest rows read are 25 and 30. Both tables need at least 32
        // columns, because the last block reads column 31. Smaller arrays raise
        // IndexOutOfRangeException partway through, and any lines built before that point are
        // lost.
        value1 = dicRptData["70"][7, 3];
        // Worked example for column 3: if table 70 rows 8 and 25 hold 10 and 5, and table 71 rows
        // 7, 19 and 30 hold 2, 0 and 3, the sum is 10 + 5 + 2 + 0 + 3 = 20. Decimal addition
        // throws OverflowException if the running total leaves the decimal range.
        value2 = dicRptData["70"][8,3]+ dicRptData["70"][25,3]+ dicRptData["71"][7,3]+ dicRptData["71"][19,3]+ dicRptData["71"][30,3];
        // Decimal equality compares numeric value and ignores scale, so a target of 20.0 against a
        // sum of 20.00 counts as equal and adds no message.
        if (value1 != value2)
        {
            // Continuing the example, a target cell of 18 appends the formula text followed by
            // "(18==20)" and a CRLF, with the target printed before the sum. ToString uses the
            // current culture, so the decimal separator shown depends on the thread's culture
            // settings.
            returnMessage = returnMessage + " 表70行7列3 = 表70行8列3 + 表70行25列3 + 表71行7列3 + 表71行19列3 + 表71行30列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        // Column 4 repeats the same rule. Each later block changes only the column index, both in
        // the cell reads and in the message text. When a column is added or edited, both places
        // have to change together, or the message will name cells other than the ones actually
        // compared.
        value1 = dicRptData["70"][7, 4];
        value2 = dicRptData["70"][8,4]+ dicRptData["70"][25,4]+ dicRptData["71"][7,4]+ dicRptData["71"][19,4]+ dicRptData["71"][30,4];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列4 = 表70行8列4 + 表70行25列4 + 表71行7列4 + 表71行19列4 + 表71行30列4 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 5];
        value2 = dicRptData["70"][8,5]+ dicRptData["70"][25,5]+ dicRptData["71"][7,5]+ dicRptData["71"][19,5]+ dicRptData["71"][30,5];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列5 = 表70行8列5 + 表70行25列5 + 表71行7列5 + 表71行19列5 + 表71行30列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 6];
        value2 = dicRptData["70"][8,6]+ dicRptData["70"][25,6]+ dicRptData["71"][7,6]+ dicRptData["71"][19,6]+ dicRptData["71"][30,6];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列6 = 表70行8列6 + 表70行25列6 + 表71行7列6 + 表71行19列6 + 表71行30列6 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 7];
        value2 = dicRptData["70"][8,7]+ dicRptData["70"][25,7]+ dicRptData["71"][7,7]+ dicRptData["71"][19,7]+ dicRptData["71"][30,7];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列7 = 表70行8列7 + 表70行25列7 + 表71行7列7 + 表71行19列7 + 表71行30列7 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 8];
        value2 = dicRptData["70"][8,8]+ dicRptData["70"][25,8]+ dicRptData["71"][7,8]+ dicRptData["71"][19,8]+ dicRptData["71"][30,8];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列8 = 表70行8列8 + 表70行25列8 + 表71行7列8 + 表71行19列8 + 表71行30列8 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 9];
        value2 = dicRptData["70"][8,9]+ dicRptData["70"][25,9]+ dicRptData["71"][7,9]+ dicRptData["71"][19,9]+ dicRptData["71"][30,9];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列9 = 表70行8列9 + 表70行25列9 + 表71行7列9 + 表71行19列9 + 表71行30列9 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 10];
        value2 = dicRptData["70"][8,10]+ dicRptData["70"][25,10]+ dicRptData["71"][7,10]+ dicRptData["71"][19,10]+ dicRptData["71"][30,10];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列10 = 表70行8列10 + 表70行25列10 + 表71行7列10 + 表71行19列10 + 表71行30列10 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 11];
        value2 = dicRptData["70"][8,11]+ dicRptData["70"][25,11]+ dicRptData["71"][7,11]+ dicRptData["71"][19,11]+ dicRptData["71"][30,11];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列11 = 表70行8列11 + 表70行25列11 + 表71行7列11 + 表71行19列11 + 表71行30列11 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 12];
        value2 = dicRptData["70"][8,12]+ dicRptData["70"][25,12]+ dicRptData["71"][7,12]+ dicRptData["71"][19,12]+ dicRptData["71"][30,12];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列12 = 表70行8列12 + 表70行25列12 + 表71行7列12 + 表71行19列12 + 表71行30列12 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 13];
        value2 = dicRptData["70"][8,13]+ dicRptData["70"][25,13]+ dicRptData["71"][7,13]+ dicRptData["71"][19,13]+ dicRptData["71"][30,13];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列13 = 表70行8列13 + 表70行25列13 + 表71行7列13 + 表71行19列13 + 表71行30列13 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 14];
        value2 = dicRptData["70"][8,14]+ dicRptData["70"][25,14]+ dicRptData["71"][7,14]+ dicRptData["71"][19,14]+ dicRptData["71"][30,14];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列14 = 表70行8列14 + 表70行25列14 + 表71行7列14 + 表71行19列14 + 表71行30列14 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 15];
        value2 = dicRptData["70"][8,15]+ dicRptData["70"][25,15]+ dicRptData["71"][7,15]+ dicRptData["71"][19,15]+ dicRptData["71"][30,15];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列15 = 表70行8列15 + 表70行25列15 + 表71行7列15 + 表71行19列15 + 表71行30列15 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 16];
        value2 = dicRptData["70"][8,16]+ dicRptData["70"][25,16]+ dicRptData["71"][7,16]+ dicRptData["71"][19,16]+ dicRptData["71"][30,16];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列16 = 表70行8列16 + 表70行25列16 + 表71行7列16 + 表71行19列16 + 表71行30列16 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 17];
        value2 = dicRptData["70"][8,17]+ dicRptData["70"][25,17]+ dicRptData["71"][7,17]+ dicRptData["71"][19,17]+ dicRptData["71"][30,17];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列17 = 表70行8列17 + 表70行25列17 + 表71行7列17 + 表71行19列17 + 表71行30列17 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 18];
        value2 = dicRptData["70"][8,18]+ dicRptData["70"][25,18]+ dicRptData["71"][7,18]+ dicRptData["71"][19,18]+ dicRptData["71"][30,18];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列18 = 表70行8列18 + 表70行25列18 + 表71行7列18 + 表71行19列18 + 表71行30列18 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 19];
        value2 = dicRptData["70"][8,19]+ dicRptData["70"][25,19]+ dicRptData["71"][7,19]+ dicRptData["71"][19,19]+ dicRptData["71"][30,19];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列19 = 表70行8列19 + 表70行25列19 + 表71行7列19 + 表71行19列19 + 表71行30列19 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 20];
        value2 = dicRptData["70"][8,20]+ dicRptData["70"][25,20]+ dicRptData["71"][7,20]+ dicRptData["71"][19,20]+ dicRptData["71"][30,20];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列20 = 表70行8列20 + 表70行25列20 + 表71行7列20 + 表71行19列20 + 表71行30列20 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 21];
        value2 = dicRptData["70"][8,21]+ dicRptData["70"][25,21]+ dicRptData["71"][7,21]+ dicRptData["71"][19,21]+ dicRptData["71"][30,21];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列21 = 表70行8列21 + 表70行25列21 + 表71行7列21 + 表71行19列21 + 表71行30列21 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 22];
        value2 = dicRptData["70"][8,22]+ dicRptData["70"][25,22]+ dicRptData["71"][7,22]+ dicRptData["71"][19,22]+ dicRptData["71"][30,22];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列22 = 表70行8列22 + 表70行25列22 + 表71行7列22 + 表71行19列22 + 表71行30列22 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 23];
        value2 = dicRptData["70"][8,23]+ dicRptData["70"][25,23]+ dicRptData["71"][7,23]+ dicRptData["71"][19,23]+ dicRptData["71"][30,23];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列23 = 表70行8列23 + 表70行25列23 + 表71行7列23 + 表71行19列23 + 表71行30列23 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 24];
        value2 = dicRptData["70"][8,24]+ dicRptData["70"][25,24]+ dicRptData["71"][7,24]+ dicRptData["71"][19,24]+ dicRptData["71"][30,24];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列24 = 表70行8列24 + 表70行25列24 + 表71行7列24 + 表71行19列24 + 表71行30列24 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 25];
        value2 = dicRptData["70"][8,25]+ dicRptData["70"][25,25]+ dicRptData["71"][7,25]+ dicRptData["71"][19,25]+ dicRptData["71"][30,25];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列25 = 表70行8列25 + 表70行25列25 + 表71行7列25 + 表71行19列25 + 表71行30列25 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 26];
        value2 = dicRptData["70"][8,26]+ dicRptData["70"][25,26]+ dicRptData["71"][7,26]+ dicRptData["71"][19,26]+ dicRptData["71"][30,26];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列26 = 表70行8列26 + 表70行25列26 + 表71行7列26 + 表71行19列26 + 表71行30列26 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 27];
        value2 = dicRptData["70"][8,27]+ dicRptData["70"][25,27]+ dicRptData["71"][7,27]+ dicRptData["71"][19,27]+ dicRptData["71"][30,27];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列27 = 表70行8列27 + 表70行25列27 + 表71行7列27 + 表71行19列27 + 表71行30列27 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 28];
        value2 = dicRptData["70"][8,28]+ dicRptData["70"][25,28]+ dicRptData["71"][7,28]+ dicRptData["71"][19,28]+ dicRptData["71"][30,28];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列28 = 表70行8列28 + 表70行25列28 + 表71行7列28 + 表71行19列28 + 表71行30列28 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 29];
        value2 = dicRptData["70"][8,29]+ dicRptData["70"][25,29]+ dicRptData["71"][7,29]+ dicRptData["71"][19,29]+ dicRptData["71"][30,29];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列29 = 表70行8列29 + 表70行25列29 + 表71行7列29 + 表71行19列29 + 表71行30列29 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        value1 = dicRptData["70"][7, 30];
        value2 = dicRptData["70"][8,30]+ dicRptData["70"][25,30]+ dicRptData["71"][7,30]+ dicRptData["71"][19,30]+ dicRptData["71"][30,30];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列30 = 表70行8列30 + 表70行25列30 + 表71行7列30 + 表71行19列30 + 表71行30列30 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }
        // Column 31 is the last check and the highest column index read, which sets the 32-column
        // minimum described above.
        value1 = dicRptData["70"][7, 31];
        value2 = dicRptData["70"][8,31]+ dicRptData["70"][25,31]+ dicRptData["71"][7,31]+ dicRptData["71"][19,31]+ dicRptData["71"][30,31];
        if (value1 != value2)
        {
            returnMessage = returnMessage + " 表70行7列31 = 表70行8列31 + 表70行25列31 + 表71行7列31 + 表71行19列31 + 表71行30列31 (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";
        }

        // Returns every mismatch line in ascending column order. Several failures come back as
        // several CRLF-terminated lines in one string, and a fully balanced input returns
        // string.Empty.
        return returnMessage;
    }

    /// <summary>
    /// Returns the same array reference it received, with no cells computed or changed. Callers
    /// therefore get their own array back, and a null argument is returned as null.
    /// </summary>
    public decimal[,] ComputeN2090(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2090()
    {
        // Always returns an empty string; the method takes no parameters and reads no data.
        string returnMessage = "";
        return returnMessage;
    }
}
