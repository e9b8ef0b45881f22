/*
 * Checks one cross-table sum rule on report data keyed by table code. For each column from 3
 * through 31, the value in table "120" row 7 must equal table "120" row 8 plus table "121" rows 7,
 * 19 and 30. Each column that fails adds one line to the returned text, and the columns are
 * checked in ascending order. The two Compute methods do no work: one hands back its input array,
 * and the other gives an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every column balances; otherwise one line per failing column,
    /// each ending in "\r\n". All 29 columns are checked with no early exit, so a caller sees every
    /// mismatch at once. The dictionary must hold both keys "120" and "121", or the indexer throws
    /// KeyNotFoundException. Table "120" needs at least 9 rows, table "121" at least 31 rows, and
    /// both need at least 32 columns, or an IndexOutOfRangeException stops the check partway.
    /// </summary>
    public string checkW2440(Dictionary<string, decimal[,]> dicRptData)
    {
    // Mismatch lines are added to this text, so their order follows column order, 3 first.
    string strMsg = string.Empty;
    // data0 holds the expected total from table "120" row 7, and data1 holds the sum it is
    // compared with. Both are reused and overwritten for each column, so their starting zeros are
    // never read.
    decimal data0 = 0;
    decimal data1 = 0;

    // Example for column 3: if table "120" row 7 holds 100, and the four addends are 40, 30, 20
    // and 5, then data1 is 95 and the check fails.
    data0 = dicRptData["120"][7, 3];
    // Decimal addition throws OverflowException, rather than wrapping, if the sum goes past the
    // decimal range.
    data1 = dicRptData["120"][8, 3] + dicRptData["121"][7, 3] + dicRptData["121"][19, 3] + dicRptData["121"][30, 3];
    // Decimal equality compares numeric value and ignores scale, so 1.0 and 1.00 count as equal.
    // Any nonzero difference, even in the last decimal place, counts as a mismatch.
    if (data0 != data1)
    {
      // The message states the rule in the report's own table, row and column terms, then gives
      // the actual values in brackets. With the example above, it ends " (100==95)\r\n". The "=="
      // only marks where the two values meet; it does not mean they are equal.
      strMsg = strMsg + " 表120行7列3 = 表120行8列3 + 表121行7列3 + 表121行19列3 " +
              "+ 表121行30列3 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    // From here on, each block repeats the column-3 rule with only the column index changed. An
    // edit to the rows or tables must be made in every block, including both the sum and the
    // message text, or the message will describe a different sum than the one checked.
    data0 = dicRptData["120"][7, 4];
    data1 = dicRptData["120"][8, 4] + dicRptData["121"][7, 4] + dicRptData["121"][19, 4] + dicRptData["121"][30, 4];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列4 = 表120行8列4 + 表121行7列4 + 表121行19列4 " +
              "+ 表121行30列4 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 5];
    data1 = dicRptData["120"][8, 5] + dicRptData["121"][7, 5] + dicRptData["121"][19, 5] + dicRptData["121"][30, 5];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列5 = 表120行8列5 + 表121行7列5 + 表121行19列5 " +
              "+ 表121行30列5 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 6];
    data1 = dicRptData["120"][8, 6] + dicRptData["121"][7, 6] + dicRptData["121"][19, 6] + dicRptData["121"][30, 6];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列6 = 表120行8列6 + 表121行7列6 + 表121行19列6 " +
              "+ 表121行30列6 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 7];
    data1 = dicRptData["120"][8, 7] + dicRptData["121"][7, 7] + dicRptData["121"][19, 7] + dicRptData["121"][30, 7];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列7 = 表120行8列7 + 表121行7列7 + 表121行19列7 " +
              "+ 表121行30列7 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 8];
    data1 = dicRptData["120"][8, 8] + dicRptData["121"][7, 8] + dicRptData["121"][19, 8] + dicRptData["121"][30, 8];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列8 = 表120行8列8 + 表121行7列8 + 表121行19列8 " +
              "+ 表121行30列8 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 9];
    data1 = dicRptData["120"][8, 9] + dicRptData["121"][7, 9] + dicRptData["121"][19, 9] + dicRptData["121"][30, 9];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列9 = 表120行8列9 + 表121行7列9 + 表121行19列9 " +
              "+ 表121行30列9 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 10];
    data1 = dicRptData["120"][8, 10] + dicRptData["121"][7, 10] + dicRptData["121"][19, 10] + dicRptData["121"][30, 10];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列10 = 表120行8列10 + 表121行7列10 + 表121行19列10 " +
              "+ 表121行30列10 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 11];
    data1 = dicRptData["120"][8, 11] + dicRptData["121"][7, 11] + dicRptData["121"][19, 11] + dicRptData["121"][30, 11];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列11 = 表120行8列11 + 表121行7列11 + 表121行19列11 " +
              "+ 表121行30列11 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 12];
    data1 = dicRptData["120"][8, 12] + dicRptData["121"][7, 12] + dicRptData["121"][19, 12] + dicRptData["121"][30, 12];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列12 = 表120行8列12 + 表121行7列12 + 表121行19列12 " +
              "+ 表121行30列12 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 13];
    data1 = dicRptData["120"][8, 13] + dicRptData["121"][7, 13] + dicRptData["121"][19, 13] + dicRptData["121"][30, 13];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列13 = 表120行8列13 + 表121行7列13 + 表121行19列13 " +
              "+ 表121行30列13 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    // Column 14 is the midpoint of the run; the column index used in the sum and the number
    // written in the message must stay the same within each block.
    data0 = dicRptData["120"][7, 14];
    data1 = dicRptData["120"][8, 14] + dicRptData["121"][7, 14] + dicRptData["121"][19, 14] + dicRptData["121"][30, 14];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列14 = 表120行8列14 + 表121行7列14 + 表121行19列14 " +
              "+ 表121行30列14 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 15];
    data1 = dicRptData["120"][8, 15] + dicRptData["121"][7, 15] + dicRptData["121"][19, 15] + dicRptData["121"][30, 15];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列15 = 表120行8列15 + 表121行7列15 + 表121行19列15 " +
              "+ 表121行30列15 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 16];
    data1 = dicRptData["120"][8, 16] + dicRptData["121"][7, 16] + dicRptData["121"][19, 16] + dicRptData["121"][30, 16];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列16 = 表120行8列16 + 表121行7列16 + 表121行19列16 " +
              "+ 表121行30列16 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 17];
    data1 = dicRptData["120"][8, 17] + dicRptData["121"][7, 17] + dicRptData["121"][19, 17] + dicRptData["121"][30, 17];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列17 = 表120行8列17 + 表121行7列17 + 表121行19列17 " +
              "+ 表121行30列17 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 18];
    data1 = dicRptData["120"][8, 18] + dicRptData["121"][7, 18] + dicRptData["121"][19, 18] + dicRptData["121"][30, 18];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列18 = 表120行8列18 + 表121行7列18 + 表121行19列18 " +
              "+ 表121行30列18 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 19];
    data1 = dicRptData["120"][8, 19] + dicRptData["121"][7, 19] + dicRptData["121"][19, 19] + dicRptData["121"][30, 19];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列19 = 表120行8列19 + 表121行7列19 + 表121行19列19 " +
              "+ 表121行30列19 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 20];
    data1 = dicRptData["120"][8, 20] + dicRptData["121"][7, 20] + dicRptData["121"][19, 20] + dicRptData["121"][30, 20];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列20 = 表120行8列20 + 表121行7列20 + 表121行19列20 " +
              "+ 表121行30列20 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 21];
    data1 = dicRptData["120"][8, 21] + dicRptData["121"][7, 21] + dicRptData["121"][19, 21] + dicRptData["121"][30, 21];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列21 = 表120行8列21 + 表121行7列21 + 表121行19列21 " +
              "+ 表121行30列21 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 22];
    data1 = dicRptData["120"][8, 22] + dicRptData["121"][7, 22] + dicRptData["121"][19, 22] + dicRptData["121"][30, 22];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列22 = 表120行8列22 + 表121行7列22 + 表121行19列22 " +
              "+ 表121行30列22 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 23];
    data1 = dicRptData["120"][8, 23] + dicRptData["121"][7, 23] + dicRptData["121"][19, 23] + dicRptData["121"][30, 23];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列23 = 表120行8列23 + 表121行7列23 + 表121行19列23 " +
              "+ 表121行30列23 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 24];
    data1 = dicRptData["120"][8, 24] + dicRptData["121"][7, 24] + dicRptData["121"][19, 24] + dicRptData["121"][30, 24];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列24 = 表120行8列24 + 表121行7列24 + 表121行19列24 " +
              "+ 表121行30列24 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 25];
    data1 = dicRptData["120"][8, 25] + dicRptData["121"][7, 25] + dicRptData["121"][19, 25] + dicRptData["121"][30, 25];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列25 = 表120行8列25 + 表121行7列25 + 表121行19列25 " +
              "+ 表121行30列25 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 26];
    data1 = dicRptData["120"][8, 26] + dicRptData["121"][7, 26] + dicRptData["121"][19, 26] + dicRptData["121"][30, 26];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列26 = 表120行8列26 + 表121行7列26 + 表121行19列26 " +
              "+ 表121行30列26 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 27];
    data1 = dicRptData["120"][8, 27] + dicRptData["121"][7, 27] + dicRptData["121"][19, 27] + dicRptData["121"][30, 27];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列27 = 表120行8列27 + 表121行7列27 + 表121行19列27 " +
              "+ 表121行30列27 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 28];
    data1 = dicRptData["120"][8, 28] + dicRptData["121"][7, 28] + dicRptData["121"][19, 28] + dicRptData["121"][30, 28];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列28 = 表120行8列28 + 表121行7列28 + 表121行19列28 " +
              "+ 表121行30列28 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 29];
    data1 = dicRptData["120"][8, 29] + dicRptData["121"][7, 29] + dicRptData["121"][19, 29] + dicRptData["121"][30, 29];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列29 = 表120行8列29 + 表121行7列29 + 表121行19列29 " +
              "+ 表121行30列29 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    data0 = dicRptData["120"][7, 30];
    data1 = dicRptData["120"][8, 30] + dicRptData["121"][7, 30] + dicRptData["121"][19, 30] + dicRptData["121"][30, 30];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列30 = 表120行8列30 + 表121行7列30 + 表121行19列30 " +
              "+ 表121行30列30 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
    
    // Column 31 is the highest one checked, which is why both tables must have at least 32
    // columns.
    data0 = dicRptData["120"][7, 31];
    data1 = dicRptData["120"][8, 31] + dicRptData["121"][7, 31] + dicRptData["121"][19, 31] + dicRptData["121"][30, 31];
    if (data0 != data1)
    {
      strMsg = strMsg + " 表120行7列31 = 表120行8列31 + 表121行7列31 + 表121行19列31 " +
              "+ 表121行30列31 (" + data0.ToString() + "==" + data1.ToString() + ")\r\n";
    }
      // The caller tells a passing check from a failing one only by whether this text is empty.
      return strMsg;
  }

  /// <summary>
  /// Returns the same array reference it receives, with no copy made and no cell changed. Any later
  /// change made through the result also shows in the caller's array. A null argument comes back as
  /// null.
  /// </summary>
  public decimal[,] ComputeN2440(decimal[,] arrRptData)
    {
      return arrRptData;
    }


  /// <summary>
  /// Takes no input and always gives an empty string.
  /// </summary>
  public string ComputeNExcel2440()
  {
      // Stays empty because nothing is added before the return.
      string sFormula = "";

      return sFormula;
  }  
}
