/*
 * Checks report data stored as decimal grids, one per table number, and returns a text report of
 * every rule that fails. checkW3136 reads cells from tables "36", "38", "37" and "6" and runs 65
 * fixed checks in a fixed order. The first group checks that row 6 of table 36 equals a six-row
 * sum, column by column. The second checks that column 4 of table 36 equals a nine-column sum, row
 * by row, then applies five upper bounds taken from table 6. The dictionary is only read, and each
 * failed check appends one CRLF-terminated line to a single string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
        /// <summary>
        /// Grids are keyed by table number as a string and indexed [row, column]. A null dictionary
        /// throws NullReferenceException, and a missing key "36", "37", "38" or "6" throws
        /// KeyNotFoundException; in both cases no partial report is returned. Each grid must be
        /// large enough. Table 36 needs rows 0–24 and columns 0–44. Table 38 needs rows up to 18
        /// and columns up to 44. Table 37 needs rows up to 24 and columns up to 28. Table 6 needs
        /// rows up to 15 and column 3. Anything smaller throws IndexOutOfRangeException partway
        /// through.
        /// </summary>
        public string checkW3136(Dictionary<string, decimal[,]> dicRptData)
        { 
                // Collects one message line per failed check, in check order. It stays empty only
                // when all 65 checks pass, so an empty return means the data is consistent.
                string result = string.Empty;
                // Holds the single cell on the left side of the current rule. new decimal() is
                // zero, but every check assigns it before comparing, so the starting value is
                // never used.
                decimal rowCheck = new decimal();
                // Holds the right side of the current rule: a sum in the equality checks, a bound
                // in the last five. It is shared and reused by every check, so each block must
                // assign both variables before it compares.
                decimal colCheck = new decimal();

            #region 3136
                // First group, for each column from 4 to 44 of table 36. Row 6 must equal rows 7,
                // 13 and 19 of table 36 plus rows 6, 12 and 18 of table 38, all in the same
                // column. Only the column index changes from block to block. Column 4 is checked
                // here as well, even though it is also the total column that the second group
                // checks row by row.
                rowCheck = dicRptData["36"][6, 4];
                // Example for column 4: table 36 rows 7, 13, 19 hold 20, 30, 10 and table 38 rows
                // 6, 12, 18 hold 15, 15, 5, so colCheck is 95. Both tables use rows six apart, but
                // table 38 starts one row earlier than table 36, so the two row lists cannot be
                // swapped. A sum beyond the decimal range throws OverflowException.
                colCheck = dicRptData["36"][7, 4] + dicRptData["36"][13, 4] + dicRptData["36"][19, 4] + dicRptData["38"][6, 4] + dicRptData["38"][12, 4] + dicRptData["38"][18, 4];
                // Decimal equality compares values and ignores scale, so 1.0 equals 1.00. There is
                // no tolerance, so any other difference, however small, is reported.
                if (!(rowCheck == colCheck))
                {
                    // The message restates the rule with 表 (table), 行 (row) and 列 (column) labels,
                    // then shows the two actual values. With the example above and row 6 at 100,
                    // it ends with (100==95). The == marks the relation that was expected, not one
                    // that held. '\r' and '\n' are added as chars, which works because the left
                    // operand is already a string.
                    result = result + " 表36行6列4 = 表36行7列4 + 表36行13列4 + 表36行19列4 + 表38行6列4 + 表38行12列4 + 表38行18列4 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Column 5 repeats the rule. Every later block up to column 44 differs only in its
                // column index, which must match in the left cell, all six terms and the
                // hand-written message. Table 36 row 6 column 5 is also a term in the second
                // group's row-6 sum, so one wrong value there can produce two messages.
                rowCheck = dicRptData["36"][6, 5];
                colCheck = dicRptData["36"][7, 5] + dicRptData["36"][13, 5] + dicRptData["36"][19, 5] + dicRptData["38"][6, 5] + dicRptData["38"][12, 5] + dicRptData["38"][18, 5];
                if (!(rowCheck == colCheck))
                {
                    // decimal.ToString() uses the current culture, so the decimal separator in the
                    // printed values depends on the culture of the calling thread.
                    result = result + " 表36行6列5 = 表36行7列5 + 表36行13列5 + 表36行19列5 + 表38行6列5 + 表38行12列5 + 表38行18列5 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Column 6 has no link to the second group: only columns 5, 13, 21, 29 and 37 of
                // table 36 feed the row sums. A wrong value here is reported only by this block.
                rowCheck = dicRptData["36"][6, 6];
                colCheck = dicRptData["36"][7, 6] + dicRptData["36"][13, 6] + dicRptData["36"][19, 6] + dicRptData["38"][6, 6] + dicRptData["38"][12, 6] + dicRptData["38"][18, 6];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列6 = 表36行7列6 + 表36行13列6 + 表36行19列6 + 表38行6列6 + 表38行12列6 + 表38行18列6 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 7];
                colCheck = dicRptData["36"][7, 7] + dicRptData["36"][13, 7] + dicRptData["36"][19, 7] + dicRptData["38"][6, 7] + dicRptData["38"][12, 7] + dicRptData["38"][18, 7];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列7 = 表36行7列7 + 表36行13列7 + 表36行19列7 + 表38行6列7 + 表38行12列7 + 表38行18列7 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 8];
                colCheck = dicRptData["36"][7, 8] + dicRptData["36"][13, 8] + dicRptData["36"][19, 8] + dicRptData["38"][6, 8] + dicRptData["38"][12, 8] + dicRptData["38"][18, 8];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列8 = 表36行7列8 + 表36行13列8 + 表36行19列8 + 表38行6列8 + 表38行12列8 + 表38行18列8 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 9];
                colCheck = dicRptData["36"][7, 9] + dicRptData["36"][13, 9] + dicRptData["36"][19, 9] + dicRptData["38"][6, 9] + dicRptData["38"][12, 9] + dicRptData["38"][18, 9];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列9 = 表36行7列9 + 表36行13列9 + 表36行19列9 + 表38行6列9 + 表38行12列9 + 表38行18列9 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 10];
                colCheck = dicRptData["36"][7, 10] + dicRptData["36"][13, 10] + dicRptData["36"][19, 10] + dicRptData["38"][6, 10] + dicRptData["38"][12, 10] + dicRptData["38"][18, 10];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列10 = 表36行7列10 + 表36行13列10 + 表36行19列10 + 表38行6列10 + 表38行12列10 + 表38行18列10 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 11];
                colCheck = dicRptData["36"][7, 11] + dicRptData["36"][13, 11] + dicRptData["36"][19, 11] + dicRptData["38"][6, 11] + dicRptData["38"][12, 11] + dicRptData["38"][18, 11];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列11 = 表36行7列11 + 表36行13列11 + 表36行19列11 + 表38行6列11 + 表38行12列11 + 表38行18列11 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 12];
                colCheck = dicRptData["36"][7, 12] + dicRptData["36"][13, 12] + dicRptData["36"][19, 12] + dicRptData["38"][6, 12] + dicRptData["38"][12, 12] + dicRptData["38"][18, 12];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列12 = 表36行7列12 + 表36行13列12 + 表36行19列12 + 表38行6列12 + 表38行12列12 + 表38行18列12 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Table 36 row 6 column 13 is checked here as a column total. It is also the
                // second of the five table-36 terms in the second group's row-6 sum, so this cell
                // is constrained in both directions.
                rowCheck = dicRptData["36"][6, 13];
                colCheck = dicRptData["36"][7, 13] + dicRptData["36"][13, 13] + dicRptData["36"][19, 13] + dicRptData["38"][6, 13] + dicRptData["38"][12, 13] + dicRptData["38"][18, 13];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列13 = 表36行7列13 + 表36行13列13 + 表36行19列13 + 表38行6列13 + 表38行12列13 + 表38行18列13 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 14];
                colCheck = dicRptData["36"][7, 14] + dicRptData["36"][13, 14] + dicRptData["36"][19, 14] + dicRptData["38"][6, 14] + dicRptData["38"][12, 14] + dicRptData["38"][18, 14];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列14 = 表36行7列14 + 表36行13列14 + 表36行19列14 + 表38行6列14 + 表38行12列14 + 表38行18列14 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 15];
                colCheck = dicRptData["36"][7, 15] + dicRptData["36"][13, 15] + dicRptData["36"][19, 15] + dicRptData["38"][6, 15] + dicRptData["38"][12, 15] + dicRptData["38"][18, 15];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列15 = 表36行7列15 + 表36行13列15 + 表36行19列15 + 表38行6列15 + 表38行12列15 + 表38行18列15 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Like most columns in this group, column 16 is checked only here. Changing one of
                // its cells affects no other message.
                rowCheck = dicRptData["36"][6, 16];
                colCheck = dicRptData["36"][7, 16] + dicRptData["36"][13, 16] + dicRptData["36"][19, 16] + dicRptData["38"][6, 16] + dicRptData["38"][12, 16] + dicRptData["38"][18, 16];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列16 = 表36行7列16 + 表36行13列16 + 表36行19列16 + 表38行6列16 + 表38行12列16 + 表38行18列16 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 17];
                colCheck = dicRptData["36"][7, 17] + dicRptData["36"][13, 17] + dicRptData["36"][19, 17] + dicRptData["38"][6, 17] + dicRptData["38"][12, 17] + dicRptData["38"][18, 17];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列17 = 表36行7列17 + 表36行13列17 + 表36行19列17 + 表38行6列17 + 表38行12列17 + 表38行18列17 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 18];
                colCheck = dicRptData["36"][7, 18] + dicRptData["36"][13, 18] + dicRptData["36"][19, 18] + dicRptData["38"][6, 18] + dicRptData["38"][12, 18] + dicRptData["38"][18, 18];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列18 = 表36行7列18 + 表36行13列18 + 表36行19列18 + 表38行6列18 + 表38行12列18 + 表38行18列18 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 19];
                colCheck = dicRptData["36"][7, 19] + dicRptData["36"][13, 19] + dicRptData["36"][19, 19] + dicRptData["38"][6, 19] + dicRptData["38"][12, 19] + dicRptData["38"][18, 19];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列19 = 表36行7列19 + 表36行13列19 + 表36行19列19 + 表38行6列19 + 表38行12列19 + 表38行18列19 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 20];
                colCheck = dicRptData["36"][7, 20] + dicRptData["36"][13, 20] + dicRptData["36"][19, 20] + dicRptData["38"][6, 20] + dicRptData["38"][12, 20] + dicRptData["38"][18, 20];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列20 = 表36行7列20 + 表36行13列20 + 表36行19列20 + 表38行6列20 + 表38行12列20 + 表38行18列20 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Column 21 is the third eight-column step (5, 13, 21, 29, 37) whose row-6 cell
                // also feeds the second group's row-6 sum.
                rowCheck = dicRptData["36"][6, 21];
                colCheck = dicRptData["36"][7, 21] + dicRptData["36"][13, 21] + dicRptData["36"][19, 21] + dicRptData["38"][6, 21] + dicRptData["38"][12, 21] + dicRptData["38"][18, 21];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列21 = 表36行7列21 + 表36行13列21 + 表36行19列21 + 表38行6列21 + 表38行12列21 + 表38行18列21 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 22];
                colCheck = dicRptData["36"][7, 22] + dicRptData["36"][13, 22] + dicRptData["36"][19, 22] + dicRptData["38"][6, 22] + dicRptData["38"][12, 22] + dicRptData["38"][18, 22];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列22 = 表36行7列22 + 表36行13列22 + 表36行19列22 + 表38行6列22 + 表38行12列22 + 表38行18列22 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 23];
                colCheck = dicRptData["36"][7, 23] + dicRptData["36"][13, 23] + dicRptData["36"][19, 23] + dicRptData["38"][6, 23] + dicRptData["38"][12, 23] + dicRptData["38"][18, 23];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列23 = 表36行7列23 + 表36行13列23 + 表36行19列23 + 表38行6列23 + 表38行12列23 + 表38行18列23 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 24];
                colCheck = dicRptData["36"][7, 24] + dicRptData["36"][13, 24] + dicRptData["36"][19, 24] + dicRptData["38"][6, 24] + dicRptData["38"][12, 24] + dicRptData["38"][18, 24];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列24 = 表36行7列24 + 表36行13列24 + 表36行19列24 + 表38行6列24 + 表38行12列24 + 表38行18列24 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 25];
                colCheck = dicRptData["36"][7, 25] + dicRptData["36"][13, 25] + dicRptData["36"][19, 25] + dicRptData["38"][6, 25] + dicRptData["38"][12, 25] + dicRptData["38"][18, 25];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列25 = 表36行7列25 + 表36行13列25 + 表36行19列25 + 表38行6列25 + 表38行12列25 + 表38行18列25 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 26];
                colCheck = dicRptData["36"][7, 26] + dicRptData["36"][13, 26] + dicRptData["36"][19, 26] + dicRptData["38"][6, 26] + dicRptData["38"][12, 26] + dicRptData["38"][18, 26];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列26 = 表36行7列26 + 表36行13列26 + 表36行19列26 + 表38行6列26 + 表38行12列26 + 表38行18列26 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 27];
                colCheck = dicRptData["36"][7, 27] + dicRptData["36"][13, 27] + dicRptData["36"][19, 27] + dicRptData["38"][6, 27] + dicRptData["38"][12, 27] + dicRptData["38"][18, 27];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列27 = 表36行7列27 + 表36行13列27 + 表36行19列27 + 表38行6列27 + 表38行12列27 + 表38行18列27 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 28];
                colCheck = dicRptData["36"][7, 28] + dicRptData["36"][13, 28] + dicRptData["36"][19, 28] + dicRptData["38"][6, 28] + dicRptData["38"][12, 28] + dicRptData["38"][18, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列28 = 表36行7列28 + 表36行13列28 + 表36行19列28 + 表38行6列28 + 表38行12列28 + 表38行18列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Column 29 is another cell shared with the row-6 sum in the second group, so a
                // mismatch here and one there may have the same cause.
                rowCheck = dicRptData["36"][6, 29];
                colCheck = dicRptData["36"][7, 29] + dicRptData["36"][13, 29] + dicRptData["36"][19, 29] + dicRptData["38"][6, 29] + dicRptData["38"][12, 29] + dicRptData["38"][18, 29];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列29 = 表36行7列29 + 表36行13列29 + 表36行19列29 + 表38行6列29 + 表38行12列29 + 表38行18列29 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 30];
                colCheck = dicRptData["36"][7, 30] + dicRptData["36"][13, 30] + dicRptData["36"][19, 30] + dicRptData["38"][6, 30] + dicRptData["38"][12, 30] + dicRptData["38"][18, 30];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列30 = 表36行7列30 + 表36行13列30 + 表36行19列30 + 表38行6列30 + 表38行12列30 + 表38行18列30 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 31];
                colCheck = dicRptData["36"][7, 31] + dicRptData["36"][13, 31] + dicRptData["36"][19, 31] + dicRptData["38"][6, 31] + dicRptData["38"][12, 31] + dicRptData["38"][18, 31];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列31 = 表36行7列31 + 表36行13列31 + 表36行19列31 + 表38行6列31 + 表38行12列31 + 表38行18列31 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 32];
                colCheck = dicRptData["36"][7, 32] + dicRptData["36"][13, 32] + dicRptData["36"][19, 32] + dicRptData["38"][6, 32] + dicRptData["38"][12, 32] + dicRptData["38"][18, 32];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列32 = 表36行7列32 + 表36行13列32 + 表36行19列32 + 表38行6列32 + 表38行12列32 + 表38行18列32 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 33];
                colCheck = dicRptData["36"][7, 33] + dicRptData["36"][13, 33] + dicRptData["36"][19, 33] + dicRptData["38"][6, 33] + dicRptData["38"][12, 33] + dicRptData["38"][18, 33];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列33 = 表36行7列33 + 表36行13列33 + 表36行19列33 + 表38行6列33 + 表38行12列33 + 表38行18列33 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 34];
                colCheck = dicRptData["36"][7, 34] + dicRptData["36"][13, 34] + dicRptData["36"][19, 34] + dicRptData["38"][6, 34] + dicRptData["38"][12, 34] + dicRptData["38"][18, 34];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列34 = 表36行7列34 + 表36行13列34 + 表36行19列34 + 表38行6列34 + 表38行12列34 + 表38行18列34 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 35];
                colCheck = dicRptData["36"][7, 35] + dicRptData["36"][13, 35] + dicRptData["36"][19, 35] + dicRptData["38"][6, 35] + dicRptData["38"][12, 35] + dicRptData["38"][18, 35];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列35 = 表36行7列35 + 表36行13列35 + 表36行19列35 + 表38行6列35 + 表38行12列35 + 表38行18列35 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 36];
                colCheck = dicRptData["36"][7, 36] + dicRptData["36"][13, 36] + dicRptData["36"][19, 36] + dicRptData["38"][6, 36] + dicRptData["38"][12, 36] + dicRptData["38"][18, 36];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列36 = 表36行7列36 + 表36行13列36 + 表36行19列36 + 表38行6列36 + 表38行12列36 + 表38行18列36 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Column 37 is the last table-36 column that also appears in the second group's
                // sums. Columns 38 to 44 are checked only here.
                rowCheck = dicRptData["36"][6, 37];
                colCheck = dicRptData["36"][7, 37] + dicRptData["36"][13, 37] + dicRptData["36"][19, 37] + dicRptData["38"][6, 37] + dicRptData["38"][12, 37] + dicRptData["38"][18, 37];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列37 = 表36行7列37 + 表36行13列37 + 表36行19列37 + 表38行6列37 + 表38行12列37 + 表38行18列37 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 38];
                colCheck = dicRptData["36"][7, 38] + dicRptData["36"][13, 38] + dicRptData["36"][19, 38] + dicRptData["38"][6, 38] + dicRptData["38"][12, 38] + dicRptData["38"][18, 38];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列38 = 表36行7列38 + 表36行13列38 + 表36行19列38 + 表38行6列38 + 表38行12列38 + 表38行18列38 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 39];
                colCheck = dicRptData["36"][7, 39] + dicRptData["36"][13, 39] + dicRptData["36"][19, 39] + dicRptData["38"][6, 39] + dicRptData["38"][12, 39] + dicRptData["38"][18, 39];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列39 = 表36行7列39 + 表36行13列39 + 表36行19列39 + 表38行6列39 + 表38行12列39 + 表38行18列39 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 40];
                colCheck = dicRptData["36"][7, 40] + dicRptData["36"][13, 40] + dicRptData["36"][19, 40] + dicRptData["38"][6, 40] + dicRptData["38"][12, 40] + dicRptData["38"][18, 40];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列40 = 表36行7列40 + 表36行13列40 + 表36行19列40 + 表38行6列40 + 表38行12列40 + 表38行18列40 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 41];
                colCheck = dicRptData["36"][7, 41] + dicRptData["36"][13, 41] + dicRptData["36"][19, 41] + dicRptData["38"][6, 41] + dicRptData["38"][12, 41] + dicRptData["38"][18, 41];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列41 = 表36行7列41 + 表36行13列41 + 表36行19列41 + 表38行6列41 + 表38行12列41 + 表38行18列41 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 42];
                colCheck = dicRptData["36"][7, 42] + dicRptData["36"][13, 42] + dicRptData["36"][19, 42] + dicRptData["38"][6, 42] + dicRptData["38"][12, 42] + dicRptData["38"][18, 42];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列42 = 表36行7列42 + 表36行13列42 + 表36行19列42 + 表38行6列42 + 表38行12列42 + 表38行18列42 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][6, 43];
                colCheck = dicRptData["36"][7, 43] + dicRptData["36"][13, 43] + dicRptData["36"][19, 43] + dicRptData["38"][6, 43] + dicRptData["38"][12, 43] + dicRptData["38"][18, 43];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列43 = 表36行7列43 + 表36行13列43 + 表36行19列43 + 表38行6列43 + 表38行12列43 + 表38行18列43 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Column 44 is the last column checked and the highest column index read anywhere
                // in this method. Tables 36 and 38 therefore need at least 45 columns.
                rowCheck = dicRptData["36"][6, 44];
                colCheck = dicRptData["36"][7, 44] + dicRptData["36"][13, 44] + dicRptData["36"][19, 44] + dicRptData["38"][6, 44] + dicRptData["38"][12, 44] + dicRptData["38"][18, 44];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行6列44 = 表36行7列44 + 表36行13列44 + 表36行19列44 + 表38行6列44 + 表38行12列44 + 表38行18列44 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
            #endregion
            #region 3136
                // Second group, for each row from 6 to 24 of table 36. Column 4 must equal columns
                // 5, 13, 21, 29 and 37 of table 36 plus columns 4, 12, 20 and 28 of table 37, all
                // in the same row. Now the row index varies and the column indexes stay fixed.
                // This reloads table 36 row 6 column 4, already tested above against a vertical
                // sum, so that cell must satisfy both totals at once.
                rowCheck = dicRptData["36"][6, 4];
                // Each table's terms step by eight columns: 5 to 37 in table 36, 4 to 28 in table
                // 37. Example: if the nine cells hold 10, 10, 10, 10, 10, 5, 5, 5, 5, the sum is
                // 70, and table 36 row 6 column 4 must be exactly 70.
                colCheck = dicRptData["36"][6, 5] + dicRptData["36"][6, 13] + dicRptData["36"][6, 21] + dicRptData["36"][6, 29] + dicRptData["36"][6, 37] + dicRptData["37"][6, 4] + dicRptData["37"][6, 12] + dicRptData["37"][6, 20] + dicRptData["37"][6, 28];
                // Same exact decimal comparison as in the first group. A failure only appends text
                // and never stops the later checks, so one call reports every failing row.
                if (!(rowCheck == colCheck))
                {
                    // The message lists the terms in the same order as the sum in the line above.
                    // If the sum changes, this text must be edited by hand to match, because it is
                    // not generated from the indexes.
                    result = result + " 表36行6列4 = 表36行6列5 + 表36行6列13 + 表36行6列21 + 表36行6列29 + 表36行6列37 + 表37行6列4 + 表37行6列12 + 表37行6列20 + 表37行6列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Table 36 row 7 column 4 is the left side here and also a term in the first
                // group's column-4 sum. One wrong value in it can therefore produce two messages.
                rowCheck = dicRptData["36"][7, 4];
                colCheck = dicRptData["36"][7, 5] + dicRptData["36"][7, 13] + dicRptData["36"][7, 21] + dicRptData["36"][7, 29] + dicRptData["36"][7, 37] + dicRptData["37"][7, 4] + dicRptData["37"][7, 12] + dicRptData["37"][7, 20] + dicRptData["37"][7, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行7列4 = 表36行7列5 + 表36行7列13 + 表36行7列21 + 表36行7列29 + 表36行7列37 + 表37行7列4 + 表37行7列12 + 表37行7列20 + 表37行7列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Rows 8 to 12 appear in no other rule in this method. Each is checked only
                // against its own nine-term row sum.
                rowCheck = dicRptData["36"][8, 4];
                colCheck = dicRptData["36"][8, 5] + dicRptData["36"][8, 13] + dicRptData["36"][8, 21] + dicRptData["36"][8, 29] + dicRptData["36"][8, 37] + dicRptData["37"][8, 4] + dicRptData["37"][8, 12] + dicRptData["37"][8, 20] + dicRptData["37"][8, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行8列4 = 表36行8列5 + 表36行8列13 + 表36行8列21 + 表36行8列29 + 表36行8列37 + 表37行8列4 + 表37行8列12 + 表37行8列20 + 表37行8列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][9, 4];
                colCheck = dicRptData["36"][9, 5] + dicRptData["36"][9, 13] + dicRptData["36"][9, 21] + dicRptData["36"][9, 29] + dicRptData["36"][9, 37] + dicRptData["37"][9, 4] + dicRptData["37"][9, 12] + dicRptData["37"][9, 20] + dicRptData["37"][9, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行9列4 = 表36行9列5 + 表36行9列13 + 表36行9列21 + 表36行9列29 + 表36行9列37 + 表37行9列4 + 表37行9列12 + 表37行9列20 + 表37行9列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][10, 4];
                colCheck = dicRptData["36"][10, 5] + dicRptData["36"][10, 13] + dicRptData["36"][10, 21] + dicRptData["36"][10, 29] + dicRptData["36"][10, 37] + dicRptData["37"][10, 4] + dicRptData["37"][10, 12] + dicRptData["37"][10, 20] + dicRptData["37"][10, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行10列4 = 表36行10列5 + 表36行10列13 + 表36行10列21 + 表36行10列29 + 表36行10列37 + 表37行10列4 + 表37行10列12 + 表37行10列20 + 表37行10列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][11, 4];
                colCheck = dicRptData["36"][11, 5] + dicRptData["36"][11, 13] + dicRptData["36"][11, 21] + dicRptData["36"][11, 29] + dicRptData["36"][11, 37] + dicRptData["37"][11, 4] + dicRptData["37"][11, 12] + dicRptData["37"][11, 20] + dicRptData["37"][11, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行11列4 = 表36行11列5 + 表36行11列13 + 表36行11列21 + 表36行11列29 + 表36行11列37 + 表37行11列4 + 表37行11列12 + 表37行11列20 + 表37行11列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][12, 4];
                colCheck = dicRptData["36"][12, 5] + dicRptData["36"][12, 13] + dicRptData["36"][12, 21] + dicRptData["36"][12, 29] + dicRptData["36"][12, 37] + dicRptData["37"][12, 4] + dicRptData["37"][12, 12] + dicRptData["37"][12, 20] + dicRptData["37"][12, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行12列4 = 表36行12列5 + 表36行12列13 + 表36行12列21 + 表36行12列29 + 表36行12列37 + 表37行12列4 + 表37行12列12 + 表37行12列20 + 表37行12列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Row 13 column 4 is, like row 7, also a term in the first group's column-4 sum,
                // so it links the two groups.
                rowCheck = dicRptData["36"][13, 4];
                colCheck = dicRptData["36"][13, 5] + dicRptData["36"][13, 13] + dicRptData["36"][13, 21] + dicRptData["36"][13, 29] + dicRptData["36"][13, 37] + dicRptData["37"][13, 4] + dicRptData["37"][13, 12] + dicRptData["37"][13, 20] + dicRptData["37"][13, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行13列4 = 表36行13列5 + 表36行13列13 + 表36行13列21 + 表36行13列29 + 表36行13列37 + 表37行13列4 + 表37行13列12 + 表37行13列20 + 表37行13列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Rows 14 to 18 again have only this row-sum check and take part in no other rule.
                rowCheck = dicRptData["36"][14, 4];
                colCheck = dicRptData["36"][14, 5] + dicRptData["36"][14, 13] + dicRptData["36"][14, 21] + dicRptData["36"][14, 29] + dicRptData["36"][14, 37] + dicRptData["37"][14, 4] + dicRptData["37"][14, 12] + dicRptData["37"][14, 20] + dicRptData["37"][14, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行14列4 = 表36行14列5 + 表36行14列13 + 表36行14列21 + 表36行14列29 + 表36行14列37 + 表37行14列4 + 表37行14列12 + 表37行14列20 + 表37行14列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][15, 4];
                colCheck = dicRptData["36"][15, 5] + dicRptData["36"][15, 13] + dicRptData["36"][15, 21] + dicRptData["36"][15, 29] + dicRptData["36"][15, 37] + dicRptData["37"][15, 4] + dicRptData["37"][15, 12] + dicRptData["37"][15, 20] + dicRptData["37"][15, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行15列4 = 表36行15列5 + 表36行15列13 + 表36行15列21 + 表36行15列29 + 表36行15列37 + 表37行15列4 + 表37行15列12 + 表37行15列20 + 表37行15列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][16, 4];
                colCheck = dicRptData["36"][16, 5] + dicRptData["36"][16, 13] + dicRptData["36"][16, 21] + dicRptData["36"][16, 29] + dicRptData["36"][16, 37] + dicRptData["37"][16, 4] + dicRptData["37"][16, 12] + dicRptData["37"][16, 20] + dicRptData["37"][16, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行16列4 = 表36行16列5 + 表36行16列13 + 表36行16列21 + 表36行16列29 + 表36行16列37 + 表37行16列4 + 表37行16列12 + 表37行16列20 + 表37行16列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][17, 4];
                colCheck = dicRptData["36"][17, 5] + dicRptData["36"][17, 13] + dicRptData["36"][17, 21] + dicRptData["36"][17, 29] + dicRptData["36"][17, 37] + dicRptData["37"][17, 4] + dicRptData["37"][17, 12] + dicRptData["37"][17, 20] + dicRptData["37"][17, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行17列4 = 表36行17列5 + 表36行17列13 + 表36行17列21 + 表36行17列29 + 表36行17列37 + 表37行17列4 + 表37行17列12 + 表37行17列20 + 表37行17列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][18, 4];
                colCheck = dicRptData["36"][18, 5] + dicRptData["36"][18, 13] + dicRptData["36"][18, 21] + dicRptData["36"][18, 29] + dicRptData["36"][18, 37] + dicRptData["37"][18, 4] + dicRptData["37"][18, 12] + dicRptData["37"][18, 20] + dicRptData["37"][18, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行18列4 = 表36行18列5 + 表36行18列13 + 表36行18列21 + 表36行18列29 + 表36行18列37 + 表37行18列4 + 表37行18列12 + 表37行18列20 + 表37行18列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Row 19 column 4 is the third table-36 term of the first group's column-4 sum.
                // This is the last row that links the two groups.
                rowCheck = dicRptData["36"][19, 4];
                colCheck = dicRptData["36"][19, 5] + dicRptData["36"][19, 13] + dicRptData["36"][19, 21] + dicRptData["36"][19, 29] + dicRptData["36"][19, 37] + dicRptData["37"][19, 4] + dicRptData["37"][19, 12] + dicRptData["37"][19, 20] + dicRptData["37"][19, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行19列4 = 表36行19列5 + 表36行19列13 + 表36行19列21 + 表36行19列29 + 表36行19列37 + 表37行19列4 + 表37行19列12 + 表37行19列20 + 表37行19列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Rows 20 to 24 must satisfy their row sum here and also an upper bound from table
                // 6, checked after this group.
                rowCheck = dicRptData["36"][20, 4];
                colCheck = dicRptData["36"][20, 5] + dicRptData["36"][20, 13] + dicRptData["36"][20, 21] + dicRptData["36"][20, 29] + dicRptData["36"][20, 37] + dicRptData["37"][20, 4] + dicRptData["37"][20, 12] + dicRptData["37"][20, 20] + dicRptData["37"][20, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行20列4 = 表36行20列5 + 表36行20列13 + 表36行20列21 + 表36行20列29 + 表36行20列37 + 表37行20列4 + 表37行20列12 + 表37行20列20 + 表37行20列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][21, 4];
                colCheck = dicRptData["36"][21, 5] + dicRptData["36"][21, 13] + dicRptData["36"][21, 21] + dicRptData["36"][21, 29] + dicRptData["36"][21, 37] + dicRptData["37"][21, 4] + dicRptData["37"][21, 12] + dicRptData["37"][21, 20] + dicRptData["37"][21, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行21列4 = 表36行21列5 + 表36行21列13 + 表36行21列21 + 表36行21列29 + 表36行21列37 + 表37行21列4 + 表37行21列12 + 表37行21列20 + 表37行21列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][22, 4];
                colCheck = dicRptData["36"][22, 5] + dicRptData["36"][22, 13] + dicRptData["36"][22, 21] + dicRptData["36"][22, 29] + dicRptData["36"][22, 37] + dicRptData["37"][22, 4] + dicRptData["37"][22, 12] + dicRptData["37"][22, 20] + dicRptData["37"][22, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行22列4 = 表36行22列5 + 表36行22列13 + 表36行22列21 + 表36行22列29 + 表36行22列37 + 表37行22列4 + 表37行22列12 + 表37行22列20 + 表37行22列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][23, 4];
                colCheck = dicRptData["36"][23, 5] + dicRptData["36"][23, 13] + dicRptData["36"][23, 21] + dicRptData["36"][23, 29] + dicRptData["36"][23, 37] + dicRptData["37"][23, 4] + dicRptData["37"][23, 12] + dicRptData["37"][23, 20] + dicRptData["37"][23, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行23列4 = 表36行23列5 + 表36行23列13 + 表36行23列21 + 表36行23列29 + 表36行23列37 + 表37行23列4 + 表37行23列12 + 表37行23列20 + 表37行23列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Row 24 is the last row checked and the deepest row read from tables 36 and 37.
                // Both grids therefore need at least 25 rows.
                rowCheck = dicRptData["36"][24, 4];
                colCheck = dicRptData["36"][24, 5] + dicRptData["36"][24, 13] + dicRptData["36"][24, 21] + dicRptData["36"][24, 29] + dicRptData["36"][24, 37] + dicRptData["37"][24, 4] + dicRptData["37"][24, 12] + dicRptData["37"][24, 20] + dicRptData["37"][24, 28];
                if (!(rowCheck == colCheck))
                {
                    result = result + " 表36行24列4 = 表36行24列5 + 表36行24列13 + 表36行24列21 + 表36行24列29 + 表36行24列37 + 表37行24列4 + 表37行24列12 + 表37行24列20 + 表37行24列28 (" + rowCheck.ToString() + "==" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Bound checks: column 4 of table 36, rows 20 to 24, must not exceed column 3 of
                // table 6. In each of the five checks, the table 6 row is the table 36 row minus
                // nine, so row 22 pairs with row 13. These are the same cells checked as row
                // totals just above.
                rowCheck = dicRptData["36"][20, 4];
                // Only rows 11 to 15 of table 6 are read, and only in column 3, so that grid can
                // be far smaller than the others.
                colCheck = dicRptData["6"][11, 3];
                // The test is not strict, so equal values pass. For example, 50 against a bound of
                // 50 passes, while 51 against 50 fails and appends (51<=50). Negative values pass
                // whenever they are no greater than the bound.
                if (!(rowCheck <= colCheck))
                {
                    // Unlike the equality messages, this message uses <= in both the rule text and
                    // between the two printed values, so bound failures can be told apart from sum
                    // failures.
                    result = result + " 表36行20列4 <= 表6行11列3 (" + rowCheck.ToString() + "<=" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][21, 4];
                colCheck = dicRptData["6"][12, 3];
                if (!(rowCheck <= colCheck))
                {
                    result = result + " 表36行21列4 <= 表6行12列3 (" + rowCheck.ToString() + "<=" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // Row 22 pairs with table 6 row 13. Keeping the nine-row offset matters: shifting
                // either index compares against the wrong bound and raises no error, only a wrong
                // message or none.
                rowCheck = dicRptData["36"][22, 4];
                colCheck = dicRptData["6"][13, 3];
                if (!(rowCheck <= colCheck))
                {
                    result = result + " 表36行22列4 <= 表6行13列3 (" + rowCheck.ToString() + "<=" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                rowCheck = dicRptData["36"][23, 4];
                colCheck = dicRptData["6"][14, 3];
                if (!(rowCheck <= colCheck))
                {
                    result = result + " 表36行23列4 <= 表6行14列3 (" + rowCheck.ToString() + "<=" + colCheck.ToString() + ")" + '\r' + '\n';
                }
                // This is the last check, so when it fails its message is the final line of the
                // report.
                rowCheck = dicRptData["36"][24, 4];
                colCheck = dicRptData["6"][15, 3];
                if (!(rowCheck <= colCheck))
                {
                    result = result + " 表36行24列4 <= 表6行15列3 (" + rowCheck.ToString() + "<=" + colCheck.ToString() + ")" + '\r' + '\n';
                }
            #endregion
                // Each line in the returned report ends in CRLF. No message contains a line break
                // of its own, so splitting on line breaks gives exactly one entry per failed
                // check, in the order the checks run.
                return result;

        }
}
