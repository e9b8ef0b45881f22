/***********************************************
 * 附注校验Code Begin
***********************************************/

using System.Collections.Generic;
using System;

/// <summary>
/// 附注计算公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Checks one sum rule for every column from 3 to 29 and then one cross-table equality, and
    /// reports every rule that fails. Each check reads a value, builds a total, compares the two
    /// exactly and appends one message when they differ. All checks run even after a failure. The
    /// method needs the keys "16", "17" and "2" in the dictionary, or the lookup throws
    /// KeyNotFoundException. Each array must also be large enough for the fixed indices, up to row
    /// 32 and column 29, or an IndexOutOfRangeException ends the whole check.
    /// </summary>
    public string checkW2036(Dictionary<string, decimal[,]> dicRptData)
    {
        // The failure report is built up here. It stays empty when every check passes, so callers
        // can treat an empty result as success. Each failure adds one line that ends with "\r\n".
        string checkResult = string.Empty;
        // Every check overwrites this value before reading it, so no check depends on the result
        // of an earlier one.
        decimal currentValue = new decimal(0);
        // Like currentValue, this total is recomputed from scratch in each block, so a sum from
        // one column never carries into the next.
        decimal total = new decimal(0); 

        // The target of the first sum rule is table 16, row 6, at column 3. The blocks that follow
        // repeat the same rule for columns 4 to 29, one block per column. The labels in the
        // messages use the same numbers as these raw array indices.
        currentValue = dicRptData["16"][6, 3];
        // Adds six cells from the same column: rows 7 and 27 of table 16, and rows 6, 19, 31 and
        // 32 of table 17. For example, parts of 100, 50, 200, 0, 100 and 30 give a total of 480.
        // Decimal addition throws OverflowException if the sum goes beyond the decimal range, and
        // that stops the whole method.
        total = dicRptData["16"][7, 3] + dicRptData["16"][27, 3] + dicRptData["17"][6, 3] + dicRptData["17"][19, 3] + dicRptData["17"][31, 3] + dicRptData["17"][32, 3];
        // Decimal equality is exact and has no tolerance. A total of 480 against a stored 480.00
        // passes, because decimals compare by value and not by scale. A total of 480 against
        // 480.01 fails.
        if(currentValue != total) 
        {
          // The message shows the rule as text, then the stored value and the computed total in
          // brackets. With the numbers above it reads "(500==480)". Both values are formatted with
          // decimal.ToString(), so the decimal separator follows the current culture.
          checkResult = checkResult + " 表16行6列3 = 表16行7列3 + 表16行27列3 + 表17行6列3 + 表17行19列3 + 表17行31列3 + 表17行32列3 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        // The same rule as the column 3 block, moved to column 4. Only the column index changes
        // from one block to the next, so a change to the rows in the rule must be made in all 27
        // blocks and in their message strings.
        currentValue = dicRptData["16"][6, 4];
        total = dicRptData["16"][7, 4] + dicRptData["16"][27, 4] + dicRptData["17"][6, 4] + dicRptData["17"][19, 4] + dicRptData["17"][31, 4] + dicRptData["17"][32, 4];
        if(currentValue != total) 
        {
          // The message text is written out by hand for each column. It has to be kept in step
          // with the indices in the two lines above, or the report will name cells that were not
          // checked.
          checkResult = checkResult + " 表16行6列4 = 表16行7列4 + 表16行27列4 + 表17行6列4 + 表17行19列4 + 表17行31列4 + 表17行32列4 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 5];
        total = dicRptData["16"][7, 5] + dicRptData["16"][27, 5] + dicRptData["17"][6, 5] + dicRptData["17"][19, 5] + dicRptData["17"][31, 5] + dicRptData["17"][32, 5];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列5 = 表16行7列5 + 表16行27列5 + 表17行6列5 + 表17行19列5 + 表17行31列5 + 表17行32列5 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 6];
        total = dicRptData["16"][7, 6] + dicRptData["16"][27, 6] + dicRptData["17"][6, 6] + dicRptData["17"][19, 6] + dicRptData["17"][31, 6] + dicRptData["17"][32, 6];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列6 = 表16行7列6 + 表16行27列6 + 表17行6列6 + 表17行19列6 + 表17行31列6 + 表17行32列6 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 7];
        total = dicRptData["16"][7, 7] + dicRptData["16"][27, 7] + dicRptData["17"][6, 7] + dicRptData["17"][19, 7] + dicRptData["17"][31, 7] + dicRptData["17"][32, 7];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列7 = 表16行7列7 + 表16行27列7 + 表17行6列7 + 表17行19列7 + 表17行31列7 + 表17行32列7 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 8];
        total = dicRptData["16"][7, 8] + dicRptData["16"][27, 8] + dicRptData["17"][6, 8] + dicRptData["17"][19, 8] + dicRptData["17"][31, 8] + dicRptData["17"][32, 8];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列8 = 表16行7列8 + 表16行27列8 + 表17行6列8 + 表17行19列8 + 表17行31列8 + 表17行32列8 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 9];
        total = dicRptData["16"][7, 9] + dicRptData["16"][27, 9] + dicRptData["17"][6, 9] + dicRptData["17"][19, 9] + dicRptData["17"][31, 9] + dicRptData["17"][32, 9];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列9 = 表16行7列9 + 表16行27列9 + 表17行6列9 + 表17行19列9 + 表17行31列9 + 表17行32列9 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 10];
        total = dicRptData["16"][7, 10] + dicRptData["16"][27, 10] + dicRptData["17"][6, 10] + dicRptData["17"][19, 10] + dicRptData["17"][31, 10] + dicRptData["17"][32, 10];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列10 = 表16行7列10 + 表16行27列10 + 表17行6列10 + 表17行19列10 + 表17行31列10 + 表17行32列10 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 11];
        total = dicRptData["16"][7, 11] + dicRptData["16"][27, 11] + dicRptData["17"][6, 11] + dicRptData["17"][19, 11] + dicRptData["17"][31, 11] + dicRptData["17"][32, 11];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列11 = 表16行7列11 + 表16行27列11 + 表17行6列11 + 表17行19列11 + 表17行31列11 + 表17行32列11 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 12];
        total = dicRptData["16"][7, 12] + dicRptData["16"][27, 12] + dicRptData["17"][6, 12] + dicRptData["17"][19, 12] + dicRptData["17"][31, 12] + dicRptData["17"][32, 12];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列12 = 表16行7列12 + 表16行27列12 + 表17行6列12 + 表17行19列12 + 表17行31列12 + 表17行32列12 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 13];
        total = dicRptData["16"][7, 13] + dicRptData["16"][27, 13] + dicRptData["17"][6, 13] + dicRptData["17"][19, 13] + dicRptData["17"][31, 13] + dicRptData["17"][32, 13];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列13 = 表16行7列13 + 表16行27列13 + 表17行6列13 + 表17行19列13 + 表17行31列13 + 表17行32列13 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 14];
        total = dicRptData["16"][7, 14] + dicRptData["16"][27, 14] + dicRptData["17"][6, 14] + dicRptData["17"][19, 14] + dicRptData["17"][31, 14] + dicRptData["17"][32, 14];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列14 = 表16行7列14 + 表16行27列14 + 表17行6列14 + 表17行19列14 + 表17行31列14 + 表17行32列14 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        // Column 15 of the same rule. Messages are appended in column order, so a report that
        // fails in several columns lists them from the lowest column to the highest.
        currentValue = dicRptData["16"][6, 15];
        total = dicRptData["16"][7, 15] + dicRptData["16"][27, 15] + dicRptData["17"][6, 15] + dicRptData["17"][19, 15] + dicRptData["17"][31, 15] + dicRptData["17"][32, 15];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列15 = 表16行7列15 + 表16行27列15 + 表17行6列15 + 表17行19列15 + 表17行31列15 + 表17行32列15 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 16];
        total = dicRptData["16"][7, 16] + dicRptData["16"][27, 16] + dicRptData["17"][6, 16] + dicRptData["17"][19, 16] + dicRptData["17"][31, 16] + dicRptData["17"][32, 16];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列16 = 表16行7列16 + 表16行27列16 + 表17行6列16 + 表17行19列16 + 表17行31列16 + 表17行32列16 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 17];
        total = dicRptData["16"][7, 17] + dicRptData["16"][27, 17] + dicRptData["17"][6, 17] + dicRptData["17"][19, 17] + dicRptData["17"][31, 17] + dicRptData["17"][32, 17];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列17 = 表16行7列17 + 表16行27列17 + 表17行6列17 + 表17行19列17 + 表17行31列17 + 表17行32列17 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 18];
        total = dicRptData["16"][7, 18] + dicRptData["16"][27, 18] + dicRptData["17"][6, 18] + dicRptData["17"][19, 18] + dicRptData["17"][31, 18] + dicRptData["17"][32, 18];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列18 = 表16行7列18 + 表16行27列18 + 表17行6列18 + 表17行19列18 + 表17行31列18 + 表17行32列18 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 19];
        total = dicRptData["16"][7, 19] + dicRptData["16"][27, 19] + dicRptData["17"][6, 19] + dicRptData["17"][19, 19] + dicRptData["17"][31, 19] + dicRptData["17"][32, 19];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列19 = 表16行7列19 + 表16行27列19 + 表17行6列19 + 表17行19列19 + 表17行31列19 + 表17行32列19 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 20];
        total = dicRptData["16"][7, 20] + dicRptData["16"][27, 20] + dicRptData["17"][6, 20] + dicRptData["17"][19, 20] + dicRptData["17"][31, 20] + dicRptData["17"][32, 20];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列20 = 表16行7列20 + 表16行27列20 + 表17行6列20 + 表17行19列20 + 表17行31列20 + 表17行32列20 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 21];
        total = dicRptData["16"][7, 21] + dicRptData["16"][27, 21] + dicRptData["17"][6, 21] + dicRptData["17"][19, 21] + dicRptData["17"][31, 21] + dicRptData["17"][32, 21];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列21 = 表16行7列21 + 表16行27列21 + 表17行6列21 + 表17行19列21 + 表17行31列21 + 表17行32列21 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 22];
        total = dicRptData["16"][7, 22] + dicRptData["16"][27, 22] + dicRptData["17"][6, 22] + dicRptData["17"][19, 22] + dicRptData["17"][31, 22] + dicRptData["17"][32, 22];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列22 = 表16行7列22 + 表16行27列22 + 表17行6列22 + 表17行19列22 + 表17行31列22 + 表17行32列22 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 23];
        total = dicRptData["16"][7, 23] + dicRptData["16"][27, 23] + dicRptData["17"][6, 23] + dicRptData["17"][19, 23] + dicRptData["17"][31, 23] + dicRptData["17"][32, 23];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列23 = 表16行7列23 + 表16行27列23 + 表17行6列23 + 表17行19列23 + 表17行31列23 + 表17行32列23 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 24];
        total = dicRptData["16"][7, 24] + dicRptData["16"][27, 24] + dicRptData["17"][6, 24] + dicRptData["17"][19, 24] + dicRptData["17"][31, 24] + dicRptData["17"][32, 24];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列24 = 表16行7列24 + 表16行27列24 + 表17行6列24 + 表17行19列24 + 表17行31列24 + 表17行32列24 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 25];
        total = dicRptData["16"][7, 25] + dicRptData["16"][27, 25] + dicRptData["17"][6, 25] + dicRptData["17"][19, 25] + dicRptData["17"][31, 25] + dicRptData["17"][32, 25];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列25 = 表16行7列25 + 表16行27列25 + 表17行6列25 + 表17行19列25 + 表17行31列25 + 表17行32列25 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 26];
        total = dicRptData["16"][7, 26] + dicRptData["16"][27, 26] + dicRptData["17"][6, 26] + dicRptData["17"][19, 26] + dicRptData["17"][31, 26] + dicRptData["17"][32, 26];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列26 = 表16行7列26 + 表16行27列26 + 表17行6列26 + 表17行19列26 + 表17行31列26 + 表17行32列26 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 27];
        total = dicRptData["16"][7, 27] + dicRptData["16"][27, 27] + dicRptData["17"][6, 27] + dicRptData["17"][19, 27] + dicRptData["17"][31, 27] + dicRptData["17"][32, 27];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列27 = 表16行7列27 + 表16行27列27 + 表17行6列27 + 表17行19列27 + 表17行31列27 + 表17行32列27 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        currentValue = dicRptData["16"][6, 28];
        total = dicRptData["16"][7, 28] + dicRptData["16"][27, 28] + dicRptData["17"][6, 28] + dicRptData["17"][19, 28] + dicRptData["17"][31, 28] + dicRptData["17"][32, 28];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列28 = 表16行7列28 + 表16行27列28 + 表17行6列28 + 表17行19列28 + 表17行31列28 + 表17行32列28 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        // Column 29 is the last one covered by the sum rule. Adding a column beyond 29 means
        // adding a new block here, together with its message.
        currentValue = dicRptData["16"][6, 29];
        total = dicRptData["16"][7, 29] + dicRptData["16"][27, 29] + dicRptData["17"][6, 29] + dicRptData["17"][19, 29] + dicRptData["17"][31, 29] + dicRptData["17"][32, 29];
        if(currentValue != total) 
        {
          checkResult = checkResult + " 表16行6列29 = 表16行7列29 + 表16行27列29 + 表17行6列29 + 表17行19列29 + 表17行31列29 + 表17行32列29 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        // A separate rule that runs after all the column checks. It compares the same cell as the
        // first check, table 16 row 6 column 3, with a cell in another table. So that one cell can
        // show up twice in the report.
        currentValue = dicRptData["16"][6,3];
        // The expected value is a single cell from table 2, not a sum. It still has to exist at
        // row 17 and column 28 of that table's array.
        total = dicRptData["2"][17,28];
        // Uses the same exact decimal comparison as the sum checks. If the stored value is 500 and
        // table 2 holds 480, this check fails even if the sum rule for column 3 passed.
        if(currentValue != total) 
        {
          // Its message uses the same format as the sum checks, so whatever reads the report can
          // treat every line the same way.
          checkResult = checkResult + " 表16行6列3 = 表2行17列28 (" + currentValue.ToString() + "==" + total.ToString() + ")" +"\r\n";           
        }

        // Returns every failure message joined together, in the order the checks ran. When nothing
        // failed, the result is string.Empty.
        return checkResult;
    }
        
    /// <summary>
    /// 附注计算处理2036
    /// </summary>
    public decimal[,] ComputeN2036(decimal[,] arrRptData)
    {
        // Returns the same array instance it received, with no cells changed. Any change the
        // caller later makes to the result also shows up in arrRptData.
        return arrRptData;
    }
    
    /// <summary>
    /// 帅选填报制表说明页导出内容Excel2008需要，报表内容导出Excel2008+即nExcel之后需要。
    /// </summary>
    public String ComputeNExcel2036() 
    {
        // Starts as an empty string and is never added to before it is returned.
        String resultstr = "";

        // Always returns an empty string, whatever state the report data is in.
        return resultstr;
    }

}
/***********************************************
 * 附注校验Code End
***********************************************/
