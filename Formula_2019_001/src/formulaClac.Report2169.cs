/*
 * Cross-checks figures that are already in memory, without computing new ones. checkW2169 receives
 * a dictionary of decimal grids keyed by table code. For each column from 3 to 31 it compares one
 * cell of table "69" with the sum of six cells spread over tables "69" and "70". Each mismatch
 * adds one line of text to the result, so an empty string means every column balanced.
 * ComputeN2169 passes its grid back unchanged, and ComputeNExcel2169 returns an empty formula
 * string, so neither depends on or changes the check.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns every failed column rule joined into one string, or string.Empty when all 29 columns
    /// balance. The dictionary must hold keys "69" and "70", or the first lookup throws
    /// KeyNotFoundException. Both grids must accept column index 31, so their second dimension
    /// needs a length of at least 32. Table "70" also needs row index 31, and table "69" needs row
    /// index 29, or the indexers throw IndexOutOfRangeException. Nothing is checked for null, and
    /// the method writes to neither grid.
    /// </summary>
    public string checkW2169(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows. The caller can tell "all checks passed" from "some failed"
        // simply by testing whether the string is empty.
        string msg = string.Empty;

        // Holds the left side of each rule, table "69" row 7, and ChkBH0 on the next line holds
        // the summed right side. Both are reassigned for every column, so their starting zeros are
        // never compared.
        decimal ChkXH0 = new decimal(0);
        decimal ChkBH0 = new decimal(0);


		// The first block handles column 3. Each later block is the same rule with only the column
		// index changed, going up by one to 31. Index 0 is not a column number in the message
		// text, and this method never reads columns 0 to 2.
		ChkXH0 = dicRptData["69"][7, 3] ;
		// Adds three rows of table "69" (8, 17, 29) and three rows of table "70" (7, 19, 31), all
		// in the same column. Decimal addition throws OverflowException rather than wrapping if
		// the total goes past the decimal range, and that would end the whole check with no
		// partial message.
		ChkBH0 = dicRptData["69"][8, 3]
		+ dicRptData["69"][17, 3]
		+ dicRptData["69"][29, 3]
		+ dicRptData["70"][7, 3]
		+ dicRptData["70"][19, 3]
		+ dicRptData["70"][31, 3];

        // Decimal comparison is by value, so 5.0 and 5.00 count as equal. Values that differ only
        // in trailing zeros therefore never produce a message, even though their ToString output
        // would differ.
        if (ChkXH0 != ChkBH0)
        {
            // The message names the rule in table/row/column terms (表 table, 行 row, 列 column),
            // then shows the left value and the computed sum in parentheses joined by "==".
            // Example: if table "69" row 7 column 3 holds 100 and the six addends total 98, the
            // text ends "(100==98)" followed by CR LF. Each failure adds one such line, keeping
            // failures in column order.
            msg = (msg + " 表69行7列3 = 表69行8列3 + 表69行17列3 + 表69行29列3 + 表70行7列3 + 表70行19列3 + 表70行31列3 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 4 repeats the column 3 rule. Changing a row in one block means changing it in all
		// 29 blocks and in their message strings, or the text will name cells that were not
		// compared.
		ChkXH0 = dicRptData["69"][7, 4] ;
		ChkBH0 = dicRptData["69"][8, 4]
		+ dicRptData["69"][17, 4]
		+ dicRptData["69"][29, 4]
		+ dicRptData["70"][7, 4]
		+ dicRptData["70"][19, 4]
		+ dicRptData["70"][31, 4];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列4 = 表69行8列4 + 表69行17列4 + 表69行29列4 + 表70行7列4 + 表70行19列4 + 表70行31列4 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 5. The shape is unchanged: one row-7 cell against three rows from table "69" and
		// three from table "70".
		ChkXH0 = dicRptData["69"][7, 5] ;
		ChkBH0 = dicRptData["69"][8, 5]
		+ dicRptData["69"][17, 5]
		+ dicRptData["69"][29, 5]
		+ dicRptData["70"][7, 5]
		+ dicRptData["70"][19, 5]
		+ dicRptData["70"][31, 5];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列5 = 表69行8列5 + 表69行17列5 + 表69行29列5 + 表70行7列5 + 表70行19列5 + 表70行31列5 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 6] ;
		ChkBH0 = dicRptData["69"][8, 6]
		+ dicRptData["69"][17, 6]
		+ dicRptData["69"][29, 6]
		+ dicRptData["70"][7, 6]
		+ dicRptData["70"][19, 6]
		+ dicRptData["70"][31, 6];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列6 = 表69行8列6 + 表69行17列6 + 表69行29列6 + 表70行7列6 + 表70行19列6 + 表70行31列6 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 7] ;
		ChkBH0 = dicRptData["69"][8, 7]
		+ dicRptData["69"][17, 7]
		+ dicRptData["69"][29, 7]
		+ dicRptData["70"][7, 7]
		+ dicRptData["70"][19, 7]
		+ dicRptData["70"][31, 7];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列7 = 表69行8列7 + 表69行17列7 + 表69行29列7 + 表70行7列7 + 表70行19列7 + 表70行31列7 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 8. Any failing column is still reported independently, because no block depends
		// on an earlier one passing.
		ChkXH0 = dicRptData["69"][7, 8] ;
		ChkBH0 = dicRptData["69"][8, 8]
		+ dicRptData["69"][17, 8]
		+ dicRptData["69"][29, 8]
		+ dicRptData["70"][7, 8]
		+ dicRptData["70"][19, 8]
		+ dicRptData["70"][31, 8];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列8 = 表69行8列8 + 表69行17列8 + 表69行29列8 + 表70行7列8 + 表70行19列8 + 表70行31列8 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 9] ;
		ChkBH0 = dicRptData["69"][8, 9]
		+ dicRptData["69"][17, 9]
		+ dicRptData["69"][29, 9]
		+ dicRptData["70"][7, 9]
		+ dicRptData["70"][19, 9]
		+ dicRptData["70"][31, 9];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列9 = 表69行8列9 + 表69行17列9 + 表69行29列9 + 表70行7列9 + 表70行19列9 + 表70行31列9 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 10] ;
		ChkBH0 = dicRptData["69"][8, 10]
		+ dicRptData["69"][17, 10]
		+ dicRptData["69"][29, 10]
		+ dicRptData["70"][7, 10]
		+ dicRptData["70"][19, 10]
		+ dicRptData["70"][31, 10];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列10 = 表69行8列10 + 表69行17列10 + 表69行29列10 + 表70行7列10 + 表70行19列10 + 表70行31列10 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 11] ;
		ChkBH0 = dicRptData["69"][8, 11]
		+ dicRptData["69"][17, 11]
		+ dicRptData["69"][29, 11]
		+ dicRptData["70"][7, 11]
		+ dicRptData["70"][19, 11]
		+ dicRptData["70"][31, 11];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列11 = 表69行8列11 + 表69行17列11 + 表69行29列11 + 表70行7列11 + 表70行19列11 + 表70行31列11 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 12. The summed expression is rebuilt from the dictionary each time, so it looks
		// up the "69" key four times per column and the "70" key three times.
		ChkXH0 = dicRptData["69"][7, 12] ;
		ChkBH0 = dicRptData["69"][8, 12]
		+ dicRptData["69"][17, 12]
		+ dicRptData["69"][29, 12]
		+ dicRptData["70"][7, 12]
		+ dicRptData["70"][19, 12]
		+ dicRptData["70"][31, 12];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列12 = 表69行8列12 + 表69行17列12 + 表69行29列12 + 表70行7列12 + 表70行19列12 + 表70行31列12 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 13] ;
		ChkBH0 = dicRptData["69"][8, 13]
		+ dicRptData["69"][17, 13]
		+ dicRptData["69"][29, 13]
		+ dicRptData["70"][7, 13]
		+ dicRptData["70"][19, 13]
		+ dicRptData["70"][31, 13];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列13 = 表69行8列13 + 表69行17列13 + 表69行29列13 + 表70行7列13 + 表70行19列13 + 表70行31列13 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 14] ;
		ChkBH0 = dicRptData["69"][8, 14]
		+ dicRptData["69"][17, 14]
		+ dicRptData["69"][29, 14]
		+ dicRptData["70"][7, 14]
		+ dicRptData["70"][19, 14]
		+ dicRptData["70"][31, 14];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列14 = 表69行8列14 + 表69行17列14 + 表69行29列14 + 表70行7列14 + 表70行19列14 + 表70行31列14 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 15] ;
		ChkBH0 = dicRptData["69"][8, 15]
		+ dicRptData["69"][17, 15]
		+ dicRptData["69"][29, 15]
		+ dicRptData["70"][7, 15]
		+ dicRptData["70"][19, 15]
		+ dicRptData["70"][31, 15];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列15 = 表69行8列15 + 表69行17列15 + 表69行29列15 + 表70行7列15 + 表70行19列15 + 表70行31列15 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 16] ;
		ChkBH0 = dicRptData["69"][8, 16]
		+ dicRptData["69"][17, 16]
		+ dicRptData["69"][29, 16]
		+ dicRptData["70"][7, 16]
		+ dicRptData["70"][19, 16]
		+ dicRptData["70"][31, 16];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列16 = 表69行8列16 + 表69行17列16 + 表69行29列16 + 表70行7列16 + 表70行19列16 + 表70行31列16 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 17. In its sum, row 17 of table "69" meets column 17, so the indexer reads cell
		// [17, 17]. That is still the normal row-17 addend for this column.
		ChkXH0 = dicRptData["69"][7, 17] ;
		ChkBH0 = dicRptData["69"][8, 17]
		+ dicRptData["69"][17, 17]
		+ dicRptData["69"][29, 17]
		+ dicRptData["70"][7, 17]
		+ dicRptData["70"][19, 17]
		+ dicRptData["70"][31, 17];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列17 = 表69行8列17 + 表69行17列17 + 表69行29列17 + 表70行7列17 + 表70行19列17 + 表70行31列17 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 18] ;
		ChkBH0 = dicRptData["69"][8, 18]
		+ dicRptData["69"][17, 18]
		+ dicRptData["69"][29, 18]
		+ dicRptData["70"][7, 18]
		+ dicRptData["70"][19, 18]
		+ dicRptData["70"][31, 18];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列18 = 表69行8列18 + 表69行17列18 + 表69行29列18 + 表70行7列18 + 表70行19列18 + 表70行31列18 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 19] ;
		ChkBH0 = dicRptData["69"][8, 19]
		+ dicRptData["69"][17, 19]
		+ dicRptData["69"][29, 19]
		+ dicRptData["70"][7, 19]
		+ dicRptData["70"][19, 19]
		+ dicRptData["70"][31, 19];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列19 = 表69行8列19 + 表69行17列19 + 表69行29列19 + 表70行7列19 + 表70行19列19 + 表70行31列19 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 20] ;
		ChkBH0 = dicRptData["69"][8, 20]
		+ dicRptData["69"][17, 20]
		+ dicRptData["69"][29, 20]
		+ dicRptData["70"][7, 20]
		+ dicRptData["70"][19, 20]
		+ dicRptData["70"][31, 20];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列20 = 表69行8列20 + 表69行17列20 + 表69行29列20 + 表70行7列20 + 表70行19列20 + 表70行31列20 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 21] ;
		ChkBH0 = dicRptData["69"][8, 21]
		+ dicRptData["69"][17, 21]
		+ dicRptData["69"][29, 21]
		+ dicRptData["70"][7, 21]
		+ dicRptData["70"][19, 21]
		+ dicRptData["70"][31, 21];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列21 = 表69行8列21 + 表69行17列21 + 表69行29列21 + 表70行7列21 + 表70行19列21 + 表70行31列21 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 22 uses the same six addends. Its message line is appended after those of any
		// earlier failed columns.
		ChkXH0 = dicRptData["69"][7, 22] ;
		ChkBH0 = dicRptData["69"][8, 22]
		+ dicRptData["69"][17, 22]
		+ dicRptData["69"][29, 22]
		+ dicRptData["70"][7, 22]
		+ dicRptData["70"][19, 22]
		+ dicRptData["70"][31, 22];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列22 = 表69行8列22 + 表69行17列22 + 表69行29列22 + 表70行7列22 + 表70行19列22 + 表70行31列22 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 23] ;
		ChkBH0 = dicRptData["69"][8, 23]
		+ dicRptData["69"][17, 23]
		+ dicRptData["69"][29, 23]
		+ dicRptData["70"][7, 23]
		+ dicRptData["70"][19, 23]
		+ dicRptData["70"][31, 23];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列23 = 表69行8列23 + 表69行17列23 + 表69行29列23 + 表70行7列23 + 表70行19列23 + 表70行31列23 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 24] ;
		ChkBH0 = dicRptData["69"][8, 24]
		+ dicRptData["69"][17, 24]
		+ dicRptData["69"][29, 24]
		+ dicRptData["70"][7, 24]
		+ dicRptData["70"][19, 24]
		+ dicRptData["70"][31, 24];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列24 = 表69行8列24 + 表69行17列24 + 表69行29列24 + 表70行7列24 + 表70行19列24 + 表70行31列24 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 25] ;
		ChkBH0 = dicRptData["69"][8, 25]
		+ dicRptData["69"][17, 25]
		+ dicRptData["69"][29, 25]
		+ dicRptData["70"][7, 25]
		+ dicRptData["70"][19, 25]
		+ dicRptData["70"][31, 25];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列25 = 表69行8列25 + 表69行17列25 + 表69行29列25 + 表70行7列25 + 表70行19列25 + 表70行31列25 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }
		// Column 26. This block follows straight on from the closing brace of column 25 with no
		// blank line, but it is still a separate check with its own message.
		ChkXH0 = dicRptData["69"][7, 26] ;
		ChkBH0 = dicRptData["69"][8, 26]
		+ dicRptData["69"][17, 26]
		+ dicRptData["69"][29, 26]
		+ dicRptData["70"][7, 26]
		+ dicRptData["70"][19, 26]
		+ dicRptData["70"][31, 26];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列26 = 表69行8列26 + 表69行17列26 + 表69行29列26 + 表70行7列26 + 表70行19列26 + 表70行31列26 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 27] ;
		ChkBH0 = dicRptData["69"][8, 27]
		+ dicRptData["69"][17, 27]
		+ dicRptData["69"][29, 27]
		+ dicRptData["70"][7, 27]
		+ dicRptData["70"][19, 27]
		+ dicRptData["70"][31, 27];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列27 = 表69行8列27 + 表69行17列27 + 表69行29列27 + 表70行7列27 + 表70行19列27 + 表70行31列27 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 28] ;
		ChkBH0 = dicRptData["69"][8, 28]
		+ dicRptData["69"][17, 28]
		+ dicRptData["69"][29, 28]
		+ dicRptData["70"][7, 28]
		+ dicRptData["70"][19, 28]
		+ dicRptData["70"][31, 28];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列28 = 表69行8列28 + 表69行17列28 + 表69行29列28 + 表70行7列28 + 表70行19列28 + 表70行31列28 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 29] ;
		ChkBH0 = dicRptData["69"][8, 29]
		+ dicRptData["69"][17, 29]
		+ dicRptData["69"][29, 29]
		+ dicRptData["70"][7, 29]
		+ dicRptData["70"][19, 29]
		+ dicRptData["70"][31, 29];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列29 = 表69行8列29 + 表69行17列29 + 表69行29列29 + 表70行7列29 + 表70行19列29 + 表70行31列29 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		ChkXH0 = dicRptData["69"][7, 30] ;
		ChkBH0 = dicRptData["69"][8, 30]
		+ dicRptData["69"][17, 30]
		+ dicRptData["69"][29, 30]
		+ dicRptData["70"][7, 30]
		+ dicRptData["70"][19, 30]
		+ dicRptData["70"][31, 30];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列30 = 表69行8列30 + 表69行17列30 + 表69行29列30 + 表70行7列30 + 表70行19列30 + 表70行31列30 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }

		// Column 31 is the last rule. It reads index 31 in both dimensions of table "70", the
		// largest indices used anywhere in the method.
		ChkXH0 = dicRptData["69"][7, 31] ;
		ChkBH0 = dicRptData["69"][8, 31]
		+ dicRptData["69"][17, 31]
		+ dicRptData["69"][29, 31]
		+ dicRptData["70"][7, 31]
		+ dicRptData["70"][19, 31]
		+ dicRptData["70"][31, 31];

        if (ChkXH0 != ChkBH0)
        {
            msg = (msg + " 表69行7列31 = 表69行8列31 + 表69行17列31 + 表69行29列31 + 表70行7列31 + 表70行19列31 + 表70行31列31 (" +
                ChkXH0.ToString() + "==" + ChkBH0.ToString() + ")" + '\r' + '\n');
                
        }


        // Each line in the returned text ends in CR LF, so a caller can show the result as is or
        // split it into one entry per failed column.
        return msg;
    }


    /// <summary>
    /// 重編算式
    /// </summary>
    public decimal[,] ComputeN2169(decimal[,] arrRptData)
    {

        // Returns the same array reference it was given, with no cell read or changed. A caller
        // that expects a fresh copy or recalculated totals gets the original grid back.
        return arrRptData;
    }

    /// <summary>
    /// Returns the formula text for this report. Here it is always an empty string, so any code
    /// that writes these formulas into a sheet gets nothing to write.
    /// </summary>
    public string ComputeNExcel2169()
    {
        // The empty initial value is never reassigned, which makes it the returned result.
        string Standard_1 = "";

        // Callers can test for the empty string to tell that no spreadsheet formula is produced
        // for this report.
        return Standard_1;
    }
}
