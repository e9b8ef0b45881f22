/*
 * Validates report data held as decimal grids keyed by table number, and returns a text list of
 * each broken rule. checkW2038 walks columns 3 through 28 of table 18 row 6. It compares each of
 * these cells with the sum of the same column from two rows of table 18 and four rows of table 19.
 * It then compares table 18 row 6 column 3 with table 2 row 18 column 28. Each failed check
 * appends one line, so an empty result means every check held; the two N methods do no work and
 * hand back their input or an empty string.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 觸發 Presentation Code 中的 formulaClac
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 處理 檢核公式W 的 Method
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2038(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Failure messages collect here in check order, and each ends with CR LF, so the result
        // splits into one line per broken rule. If all 27 checks hold, it is returned as
        // string.Empty.
        string rtMsg = string.Empty;

        // 記錄公式計算結果
        decimal result = new decimal(0);
        // result holds the stored cell and computeResult holds the value the rule derives from
        // other cells. Both are overwritten at the start of each check, so no value carries from
        // one check into the next.
        decimal computeResult = new decimal(0);

        // 開始進入公式檢查
        result = dicRptData["18"][6, 3];
        // Grids are indexed [row, column], matching the message text, which names the first index
        // 行 and the second 列. A missing "18" or "19" key throws KeyNotFoundException. Table 18
        // needs at least 28 rows and 29 columns, and table 19 at least 33 rows and 29 columns;
        // otherwise IndexOutOfRangeException ends the whole method and no message is returned.
        computeResult = dicRptData["18"][7, 3] + dicRptData["18"][27, 3] + dicRptData["19"][6, 3] + dicRptData["19"][19, 3] + dicRptData["19"][31, 3] + dicRptData["19"][32, 3];
        // The comparison is exact decimal equality with no tolerance, so a difference of 0.01
        // fails, while trailing zeros do not matter (5.0 equals 5.00). Example: table 18 [6,3] =
        // 100 and the six addends sum to 95. The appended line ends "(100==95)" then CR LF, where
        // "==" only separates the stored value from the computed one.
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列3 = 表18行7列3 + 表18行27列3 + 表19行6列3 + 表19行19列3 + 表19行31列3 + 表19行32列3 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	// This is the same rule moved to column 4. The blocks through column 28 differ only in the
	// column index, which appears in all seven cell reads and in the message text. A change to the
	// rule must be repeated in every block to keep them consistent.
	result = dicRptData["18"][6, 4];
        // Decimal addition throws OverflowException instead of wrapping if the six values exceed
        // the decimal range, and that exception aborts the method.
        computeResult = dicRptData["18"][7, 4] + dicRptData["18"][27, 4] + dicRptData["19"][6, 4] + dicRptData["19"][19, 4] + dicRptData["19"][31, 4] + dicRptData["19"][32, 4];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列4 = 表18行7列4 + 表18行27列4 + 表19行6列4 + 表19行19列4 + 表19行31列4 + 表19行32列4 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 5];
        computeResult = dicRptData["18"][7, 5] + dicRptData["18"][27, 5] + dicRptData["19"][6, 5] + dicRptData["19"][19, 5] + dicRptData["19"][31, 5] + dicRptData["19"][32, 5];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列5 = 表18行7列5 + 表18行27列5 + 表19行6列5 + 表19行19列5 + 表19行31列5 + 表19行32列5 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 6];
        computeResult = dicRptData["18"][7, 6] + dicRptData["18"][27, 6] + dicRptData["19"][6, 6] + dicRptData["19"][19, 6] + dicRptData["19"][31, 6] + dicRptData["19"][32, 6];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列6 = 表18行7列6 + 表18行27列6 + 表19行6列6 + 表19行19列6 + 表19行31列6 + 表19行32列6 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 7];
        computeResult = dicRptData["18"][7, 7] + dicRptData["18"][27, 7] + dicRptData["19"][6, 7] + dicRptData["19"][19, 7] + dicRptData["19"][31, 7] + dicRptData["19"][32, 7];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列7 = 表18行7列7 + 表18行27列7 + 表19行6列7 + 表19行19列7 + 表19行31列7 + 表19行32列7 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 8];
        computeResult = dicRptData["18"][7, 8] + dicRptData["18"][27, 8] + dicRptData["19"][6, 8] + dicRptData["19"][19, 8] + dicRptData["19"][31, 8] + dicRptData["19"][32, 8];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列8 = 表18行7列8 + 表18行27列8 + 表19行6列8 + 表19行19列8 + 表19行31列8 + 表19行32列8 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 9];
        computeResult = dicRptData["18"][7, 9] + dicRptData["18"][27, 9] + dicRptData["19"][6, 9] + dicRptData["19"][19, 9] + dicRptData["19"][31, 9] + dicRptData["19"][32, 9];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列9 = 表18行7列9 + 表18行27列9 + 表19行6列9 + 表19行19列9 + 表19行31列9 + 表19行32列9 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 10];
        computeResult = dicRptData["18"][7, 10] + dicRptData["18"][27, 10] + dicRptData["19"][6, 10] + dicRptData["19"][19, 10] + dicRptData["19"][31, 10] + dicRptData["19"][32, 10];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列10 = 表18行7列10 + 表18行27列10 + 表19行6列10 + 表19行19列10 + 表19行31列10 + 表19行32列10 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 11];
        computeResult = dicRptData["18"][7, 11] + dicRptData["18"][27, 11] + dicRptData["19"][6, 11] + dicRptData["19"][19, 11] + dicRptData["19"][31, 11] + dicRptData["19"][32, 11];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列11 = 表18行7列11 + 表18行27列11 + 表19行6列11 + 表19行19列11 + 表19行31列11 + 表19行32列11 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 12];
        computeResult = dicRptData["18"][7, 12] + dicRptData["18"][27, 12] + dicRptData["19"][6, 12] + dicRptData["19"][19, 12] + dicRptData["19"][31, 12] + dicRptData["19"][32, 12];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列12 = 表18行7列12 + 表18行27列12 + 表19行6列12 + 表19行19列12 + 表19行31列12 + 表19行32列12 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 13];
        computeResult = dicRptData["18"][7, 13] + dicRptData["18"][27, 13] + dicRptData["19"][6, 13] + dicRptData["19"][19, 13] + dicRptData["19"][31, 13] + dicRptData["19"][32, 13];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列13 = 表18行7列13 + 表18行27列13 + 表19行6列13 + 表19行19列13 + 表19行31列13 + 表19行32列13 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 14];
        computeResult = dicRptData["18"][7, 14] + dicRptData["18"][27, 14] + dicRptData["19"][6, 14] + dicRptData["19"][19, 14] + dicRptData["19"][31, 14] + dicRptData["19"][32, 14];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列14 = 表18行7列14 + 表18行27列14 + 表19行6列14 + 表19行19列14 + 表19行31列14 + 表19行32列14 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 15];
        computeResult = dicRptData["18"][7, 15] + dicRptData["18"][27, 15] + dicRptData["19"][6, 15] + dicRptData["19"][19, 15] + dicRptData["19"][31, 15] + dicRptData["19"][32, 15];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列15 = 表18行7列15 + 表18行27列15 + 表19行6列15 + 表19行19列15 + 表19行31列15 + 表19行32列15 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	// The column index here must match in both the reads and the message string; otherwise a
	// failure would be reported against the wrong column.
	result = dicRptData["18"][6, 16];
        computeResult = dicRptData["18"][7, 16] + dicRptData["18"][27, 16] + dicRptData["19"][6, 16] + dicRptData["19"][19, 16] + dicRptData["19"][31, 16] + dicRptData["19"][32, 16];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列16 = 表18行7列16 + 表18行27列16 + 表19行6列16 + 表19行19列16 + 表19行31列16 + 表19行32列16 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 17];
        computeResult = dicRptData["18"][7, 17] + dicRptData["18"][27, 17] + dicRptData["19"][6, 17] + dicRptData["19"][19, 17] + dicRptData["19"][31, 17] + dicRptData["19"][32, 17];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列17 = 表18行7列17 + 表18行27列17 + 表19行6列17 + 表19行19列17 + 表19行31列17 + 表19行32列17 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 18];
        computeResult = dicRptData["18"][7, 18] + dicRptData["18"][27, 18] + dicRptData["19"][6, 18] + dicRptData["19"][19, 18] + dicRptData["19"][31, 18] + dicRptData["19"][32, 18];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列18 = 表18行7列18 + 表18行27列18 + 表19行6列18 + 表19行19列18 + 表19行31列18 + 表19行32列18 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 19];
        computeResult = dicRptData["18"][7, 19] + dicRptData["18"][27, 19] + dicRptData["19"][6, 19] + dicRptData["19"][19, 19] + dicRptData["19"][31, 19] + dicRptData["19"][32, 19];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列19 = 表18行7列19 + 表18行27列19 + 表19行6列19 + 表19行19列19 + 表19行31列19 + 表19行32列19 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 20];
        computeResult = dicRptData["18"][7, 20] + dicRptData["18"][27, 20] + dicRptData["19"][6, 20] + dicRptData["19"][19, 20] + dicRptData["19"][31, 20] + dicRptData["19"][32, 20];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列20 = 表18行7列20 + 表18行27列20 + 表19行6列20 + 表19行19列20 + 表19行31列20 + 表19行32列20 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 21];
        computeResult = dicRptData["18"][7, 21] + dicRptData["18"][27, 21] + dicRptData["19"][6, 21] + dicRptData["19"][19, 21] + dicRptData["19"][31, 21] + dicRptData["19"][32, 21];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列21 = 表18行7列21 + 表18行27列21 + 表19行6列21 + 表19行19列21 + 表19行31列21 + 表19行32列21 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 22];
        computeResult = dicRptData["18"][7, 22] + dicRptData["18"][27, 22] + dicRptData["19"][6, 22] + dicRptData["19"][19, 22] + dicRptData["19"][31, 22] + dicRptData["19"][32, 22];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列22 = 表18行7列22 + 表18行27列22 + 表19行6列22 + 表19行19列22 + 表19行31列22 + 表19行32列22 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 23];
        computeResult = dicRptData["18"][7, 23] + dicRptData["18"][27, 23] + dicRptData["19"][6, 23] + dicRptData["19"][19, 23] + dicRptData["19"][31, 23] + dicRptData["19"][32, 23];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列23 = 表18行7列23 + 表18行27列23 + 表19行6列23 + 表19行19列23 + 表19行31列23 + 表19行32列23 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 24];
        computeResult = dicRptData["18"][7, 24] + dicRptData["18"][27, 24] + dicRptData["19"][6, 24] + dicRptData["19"][19, 24] + dicRptData["19"][31, 24] + dicRptData["19"][32, 24];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列24 = 表18行7列24 + 表18行27列24 + 表19行6列24 + 表19行19列24 + 表19行31列24 + 表19行32列24 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 25];
        computeResult = dicRptData["18"][7, 25] + dicRptData["18"][27, 25] + dicRptData["19"][6, 25] + dicRptData["19"][19, 25] + dicRptData["19"][31, 25] + dicRptData["19"][32, 25];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列25 = 表18行7列25 + 表18行27列25 + 表19行6列25 + 表19行19列25 + 表19行31列25 + 表19行32列25 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 26];
        computeResult = dicRptData["18"][7, 26] + dicRptData["18"][27, 26] + dicRptData["19"][6, 26] + dicRptData["19"][19, 26] + dicRptData["19"][31, 26] + dicRptData["19"][32, 26];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列26 = 表18行7列26 + 表18行27列26 + 表19行6列26 + 表19行19列26 + 表19行31列26 + 表19行32列26 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	result = dicRptData["18"][6, 27];
        computeResult = dicRptData["18"][7, 27] + dicRptData["18"][27, 27] + dicRptData["19"][6, 27] + dicRptData["19"][19, 27] + dicRptData["19"][31, 27] + dicRptData["19"][32, 27];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列27 = 表18行7列27 + 表18行27列27 + 表19行6列27 + 表19行19列27 + 表19行31列27 + 表19行32列27 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	// Column 28 ends the run. No loop drives these checks, so covering another column means adding
	// another block with the next index.
	result = dicRptData["18"][6, 28];
        computeResult = dicRptData["18"][7, 28] + dicRptData["18"][27, 28] + dicRptData["19"][6, 28] + dicRptData["19"][19, 28] + dicRptData["19"][31, 28] + dicRptData["19"][32, 28];
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列28 = 表18行7列28 + 表18行27列28 + 表19行6列28 + 表19行19列28 + 表19行31列28 + 表19行32列28 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';
        
	// A separate rule reuses table 18 row 6 column 3, which was already tested against its
	// component sum above, and compares it with one cell of table 2. A single wrong value in that
	// cell can therefore produce two message lines.
	result = dicRptData["18"][6, 3];
        // Table 2 must be present under key "2" and have at least 19 rows and 29 columns for this
        // read to succeed.
        computeResult = dicRptData["2"][18, 28];
        // The message follows the same format as the sum checks: the rule text, then the stored
        // and computed values in parentheses, then CR LF.
        if (result != computeResult)
            rtMsg = rtMsg + " 表18行6列3 = 表2行18列28 ("+result.ToString()+ "=="+computeResult.ToString()+")"+'\r'+'\n';


        // The message is reached only after all 27 checks have run. An exception from any read or
        // sum propagates to the caller instead of a partial message.
        return rtMsg;
    }

    /// <summary>
    /// 處理 N欄位 的 Method
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public Decimal[,] ComputeN2038(Decimal[,] arrRptData)
    {
        // The caller gets back the same array object it passed in, with no entries changed. A null
        // argument is handed straight back without being touched.
        return arrRptData;
    }

    /// <summary>
    /// 處理 N欄位 的 Method
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2038()
    {
        // Nothing is built or read here; the empty string is the whole result.
        string rtMsg = "";
        return rtMsg;
    }
}
