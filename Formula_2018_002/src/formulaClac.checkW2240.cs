/*
 * Checks report tables held as two-dimensional decimal arrays in a dictionary keyed by table
 * number, and returns text that lists each rule that fails. The first group of checks covers rows
 * 5 to 26. In each row it requires column 3 of table 20 to equal the sum of table 20 columns 4 to
 * 27 plus table 21 columns 3 to 25 of the same row. The second group compares column 3 of table 20
 * row r with column 3 of table 9 row r+1 for the same rows. Every check runs whatever the earlier
 * ones found, and an empty result means all 44 checks passed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The caller must supply the keys "20", "21" and "9". A missing key makes the Dictionary
    /// indexer throw KeyNotFoundException before any text is returned. Indexing a null dictionary
    /// throws NullReferenceException. Arrays are read as [row, column]. The highest indices used
    /// are row 26 and column 27 in table 20, row 26 and column 25 in table 21, and row 27 and
    /// column 3 in table 9. Smaller arrays throw IndexOutOfRangeException at the first read past
    /// their bounds. The method only reads the arrays and never writes to them.
    /// </summary>
    public string checkW2240(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check, in the order the checks run. It starts empty, so if
        // every comparison matches, the empty string is returned unchanged.
        string szErrMsg = string.Empty;
        // Reassigned before every comparison, so this starting zero is never the value that gets
        // compared. Each check reads its own cell fresh from the dictionary.
        decimal dNum1 = 0;  //前面
        // Holds whatever the current rule says the left side must equal. In the first group that
        // is a 47-cell sum. In the second group it is a single table 9 cell.
        decimal dNum2 = 0;  //后面

        // First row checked. [5, 3] picks row 5, column 3 of table 20. This same cell is read
        // again in the second group, so one wrong value here can produce two messages.
        dNum1 = dicRptData["20"][5, 3];
        // Adds 24 cells from table 20 (columns 4 to 27) and 23 cells from table 21 (columns 3 to
        // 25), all from row 5. Example: if table 20 columns 4 to 27 total 60 and table 21 columns
        // 3 to 25 total 40, dNum2 is 100, and the row passes only when [5, 3] is 100. Decimal
        // addition is exact here, so no binary floating-point drift enters the total.
        dNum2 = dicRptData["20"][5, 4] + dicRptData["20"][5, 5] + dicRptData["20"][5, 6] + dicRptData["20"][5, 7] +
dicRptData["20"][5, 8] + dicRptData["20"][5, 9] + dicRptData["20"][5, 10] + dicRptData["20"][5, 11] +
dicRptData["20"][5, 12] + dicRptData["20"][5, 13] + dicRptData["20"][5, 14] + dicRptData["20"][5, 15] +
dicRptData["20"][5, 16] + dicRptData["20"][5, 17] + dicRptData["20"][5, 18] + dicRptData["20"][5, 19] +
dicRptData["20"][5, 20] + dicRptData["20"][5, 21] + dicRptData["20"][5, 22] + dicRptData["20"][5, 23] +
dicRptData["20"][5, 24] + dicRptData["20"][5, 25] + dicRptData["20"][5, 26] + dicRptData["20"][5, 27] +
(dicRptData["21"][5, 3] + dicRptData["21"][5, 4] + dicRptData["21"][5, 5] + dicRptData["21"][5, 6] + dicRptData["21"][5, 7] +
dicRptData["21"][5, 8] + dicRptData["21"][5, 9] + dicRptData["21"][5, 10] + dicRptData["21"][5, 11] + dicRptData["21"][5, 12] +
dicRptData["21"][5, 13] + dicRptData["21"][5, 14] + dicRptData["21"][5, 15] + dicRptData["21"][5, 16] + dicRptData["21"][5, 17] +
dicRptData["21"][5, 18] + dicRptData["21"][5, 19] + dicRptData["21"][5, 20] + dicRptData["21"][5, 21] + dicRptData["21"][5, 22] +
dicRptData["21"][5, 23] + dicRptData["21"][5, 24] + dicRptData["21"][5, 25]);
        // Decimal equality compares numeric value and ignores scale, so 100.0 and 100.00 count as
        // equal. There is no tolerance: 100.00 against 100.01 is a mismatch and adds a message.
        if (dNum1 != dNum2)
        {
            // The message starts with a space, then the rule written with 表 for table, 行 for row
            // and 列 for column. It ends with the two compared values as (left==right) and a CRLF.
            // With the numbers above but a table 21 total of 30, it ends in "(100==90)". The "=="
            // only separates the two values; it does not mean they matched.
            szErrMsg += " 表20行5列3 =( 表20行5列4 + 表20行5列5 + 表20行5列6 + 表20行5列7 + 表20行5列8 + 表20行5列9 + 表20行5列10 + 表20行5列11 + 表20行5列12 + 表20行5列13 + 表20行5列14 + 表20行5列15 + 表20行5列16 + 表20行5列17 + 表20行5列18 + 表20行5列19 + 表20行5列20 + 表20行5列21 + 表20行5列22 + 表20行5列23 + 表20行5列24 + 表20行5列25 + 表20行5列26 + 表20行5列27 )+( 表21行5列3 + 表21行5列4 + 表21行5列5 + 表21行5列6 + 表21行5列7 + 表21行5列8 + 表21行5列9 + 表21行5列10 + 表21行5列11 + 表21行5列12 + 表21行5列13 + 表21行5列14 + 表21行5列15 + 表21行5列16 + 表21行5列17 + 表21行5列18 + 表21行5列19 + 表21行5列20 + 表21行5列21 + 表21行5列22 + 表21行5列23 + 表21行5列24 + 表21行5列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 6 follows the same rule. The row 5 result does not stop this check, so several rows
        // can each add their own line.
        dNum1 = dicRptData["20"][6, 3];
        // Example with signed values: if [6, 4] is 5 and [6, 5] is -5 and all the other 45 cells
        // are zero, dNum2 is 0. Then [6, 3] must also be 0.
        dNum2 = dicRptData["20"][6, 4] + dicRptData["20"][6, 5] + dicRptData["20"][6, 6] + dicRptData["20"][6, 7] +
dicRptData["20"][6, 8] + dicRptData["20"][6, 9] + dicRptData["20"][6, 10] + dicRptData["20"][6, 11] +
dicRptData["20"][6, 12] + dicRptData["20"][6, 13] + dicRptData["20"][6, 14] + dicRptData["20"][6, 15] +
dicRptData["20"][6, 16] + dicRptData["20"][6, 17] + dicRptData["20"][6, 18] + dicRptData["20"][6, 19] +
dicRptData["20"][6, 20] + dicRptData["20"][6, 21] + dicRptData["20"][6, 22] + dicRptData["20"][6, 23] +
dicRptData["20"][6, 24] + dicRptData["20"][6, 25] + dicRptData["20"][6, 26] + dicRptData["20"][6, 27] +
(dicRptData["21"][6, 3] + dicRptData["21"][6, 4] + dicRptData["21"][6, 5] + dicRptData["21"][6, 6] + dicRptData["21"][6, 7] +
dicRptData["21"][6, 8] + dicRptData["21"][6, 9] + dicRptData["21"][6, 10] + dicRptData["21"][6, 11] + dicRptData["21"][6, 12] +
dicRptData["21"][6, 13] + dicRptData["21"][6, 14] + dicRptData["21"][6, 15] + dicRptData["21"][6, 16] + dicRptData["21"][6, 17] +
dicRptData["21"][6, 18] + dicRptData["21"][6, 19] + dicRptData["21"][6, 20] + dicRptData["21"][6, 21] + dicRptData["21"][6, 22] +
dicRptData["21"][6, 23] + dicRptData["21"][6, 24] + dicRptData["21"][6, 25]);
        // A row whose cells are all zero passes, because 0 equals a sum of zeros. Arrays left at
        // their default values therefore raise no complaints.
        if (dNum1 != dNum2)
        {
            // The formula text is a fixed literal, not built from the indices used above. Changing
            // a row or column in the sum without also editing this string makes the message name
            // cells that were not compared.
            szErrMsg += " 表20行6列3 =( 表20行6列4 + 表20行6列5 + 表20行6列6 + 表20行6列7 + 表20行6列8 + 表20行6列9 + 表20行6列10 + 表20行6列11 + 表20行6列12 + 表20行6列13 + 表20行6列14 + 表20行6列15 + 表20行6列16 + 表20行6列17 + 表20行6列18 + 表20行6列19 + 表20行6列20 + 表20行6列21 + 表20行6列22 + 表20行6列23 + 表20行6列24 + 表20行6列25 + 表20行6列26 + 表20行6列27 )+( 表21行6列3 + 表21行6列4 + 表21行6列5 + 表21行6列6 + 表21行6列7 + 表21行6列8 + 表21行6列9 + 表21行6列10 + 表21行6列11 + 表21行6列12 + 表21行6列13 + 表21行6列14 + 表21行6列15 + 表21行6列16 + 表21行6列17 + 表21行6列18 + 表21行6列19 + 表21行6列20 + 表21行6列21 + 表21行6列22 + 表21行6列23 + 表21行6列24 + 表21行6列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }



        // Row 7 of table 20. Only column 3 is the checked total; columns 4 to 27 of the same row
        // feed the sum below.
        dNum1 = dicRptData["20"][7, 3];
        // Example: if table 20 row 7 columns 4 to 27 total 1250.50 and table 21 row 7 columns 3 to
        // 25 total 749.50, dNum2 is 2000.00. Then [7, 3] must equal 2000 for the row to pass.
        dNum2 = dicRptData["20"][7, 4] + dicRptData["20"][7, 5] + dicRptData["20"][7, 6] + dicRptData["20"][7, 7] +
dicRptData["20"][7, 8] + dicRptData["20"][7, 9] + dicRptData["20"][7, 10] + dicRptData["20"][7, 11] +
dicRptData["20"][7, 12] + dicRptData["20"][7, 13] + dicRptData["20"][7, 14] + dicRptData["20"][7, 15] +
dicRptData["20"][7, 16] + dicRptData["20"][7, 17] + dicRptData["20"][7, 18] + dicRptData["20"][7, 19] +
dicRptData["20"][7, 20] + dicRptData["20"][7, 21] + dicRptData["20"][7, 22] + dicRptData["20"][7, 23] +
dicRptData["20"][7, 24] + dicRptData["20"][7, 25] + dicRptData["20"][7, 26] + dicRptData["20"][7, 27] +
(dicRptData["21"][7, 3] + dicRptData["21"][7, 4] + dicRptData["21"][7, 5] + dicRptData["21"][7, 6] + dicRptData["21"][7, 7] +
dicRptData["21"][7, 8] + dicRptData["21"][7, 9] + dicRptData["21"][7, 10] + dicRptData["21"][7, 11] + dicRptData["21"][7, 12] +
dicRptData["21"][7, 13] + dicRptData["21"][7, 14] + dicRptData["21"][7, 15] + dicRptData["21"][7, 16] + dicRptData["21"][7, 17] +
dicRptData["21"][7, 18] + dicRptData["21"][7, 19] + dicRptData["21"][7, 20] + dicRptData["21"][7, 21] + dicRptData["21"][7, 22] +
dicRptData["21"][7, 23] + dicRptData["21"][7, 24] + dicRptData["21"][7, 25]);
        if (dNum1 != dNum2)
        {
            // Lines are appended, never replaced. If rows 5 and 7 both fail, szErrMsg holds the
            // row 5 line followed by the row 7 line.
            szErrMsg += " 表20行7列3 =( 表20行7列4 + 表20行7列5 + 表20行7列6 + 表20行7列7 + 表20行7列8 + 表20行7列9 + 表20行7列10 + 表20行7列11 + 表20行7列12 + 表20行7列13 + 表20行7列14 + 表20行7列15 + 表20行7列16 + 表20行7列17 + 表20行7列18 + 表20行7列19 + 表20行7列20 + 表20行7列21 + 表20行7列22 + 表20行7列23 + 表20行7列24 + 表20行7列25 + 表20行7列26 + 表20行7列27 )+( 表21行7列3 + 表21行7列4 + 表21行7列5 + 表21行7列6 + 表21行7列7 + 表21行7列8 + 表21行7列9 + 表21行7列10 + 表21行7列11 + 表21行7列12 + 表21行7列13 + 表21行7列14 + 表21行7列15 + 表21行7列16 + 表21行7列17 + 表21行7列18 + 表21行7列19 + 表21行7列20 + 表21行7列21 + 表21行7列22 + 表21行7列23 + 表21行7列24 + 表21行7列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }



        // Row 8 uses the same rule. The extra indentation on the following continuation lines is
        // layout only and does not change the expression.
        dNum1 = dicRptData["20"][8, 3];
        // Table 20 reaches column 27, while table 21 stops at column 25. So the second dimension
        // must be at least 28 for table 20 and at least 26 for table 21 for these reads to stay in
        // bounds.
        dNum2 = dicRptData["20"][8, 4] + dicRptData["20"][8, 5] + dicRptData["20"][8, 6] + dicRptData["20"][8, 7] +
     dicRptData["20"][8, 8] + dicRptData["20"][8, 9] + dicRptData["20"][8, 10] + dicRptData["20"][8, 11] +
     dicRptData["20"][8, 12] + dicRptData["20"][8, 13] + dicRptData["20"][8, 14] + dicRptData["20"][8, 15] +
     dicRptData["20"][8, 16] + dicRptData["20"][8, 17] + dicRptData["20"][8, 18] + dicRptData["20"][8, 19] +
     dicRptData["20"][8, 20] + dicRptData["20"][8, 21] + dicRptData["20"][8, 22] + dicRptData["20"][8, 23] +
     dicRptData["20"][8, 24] + dicRptData["20"][8, 25] + dicRptData["20"][8, 26] + dicRptData["20"][8, 27] +
     (dicRptData["21"][8, 3] + dicRptData["21"][8, 4] + dicRptData["21"][8, 5] + dicRptData["21"][8, 6] + dicRptData["21"][8, 7] +
     dicRptData["21"][8, 8] + dicRptData["21"][8, 9] + dicRptData["21"][8, 10] + dicRptData["21"][8, 11] + dicRptData["21"][8, 12] +
     dicRptData["21"][8, 13] + dicRptData["21"][8, 14] + dicRptData["21"][8, 15] + dicRptData["21"][8, 16] + dicRptData["21"][8, 17] +
     dicRptData["21"][8, 18] + dicRptData["21"][8, 19] + dicRptData["21"][8, 20] + dicRptData["21"][8, 21] + dicRptData["21"][8, 22] +
     dicRptData["21"][8, 23] + dicRptData["21"][8, 24] + dicRptData["21"][8, 25]);
        // The check fails only on inequality. Equal totals leave szErrMsg untouched for this row.
        if (dNum1 != dNum2)
        {
            // dNum1.ToString() and dNum2.ToString() format with the current culture, so the
            // decimal separator shown in the message follows the running thread's culture
            // settings.
            szErrMsg += " 表20行8列3 =( 表20行8列4 + 表20行8列5 + 表20行8列6 + 表20行8列7 + 表20行8列8 + 表20行8列9 + 表20行8列10 + 表20行8列11 + 表20行8列12 + 表20行8列13 + 表20行8列14 + 表20行8列15 + 表20行8列16 + 表20行8列17 + 表20行8列18 + 表20行8列19 + 表20行8列20 + 表20行8列21 + 表20行8列22 + 表20行8列23 + 表20行8列24 + 表20行8列25 + 表20行8列26 + 表20行8列27 )+( 表21行8列3 + 表21行8列4 + 表21行8列5 + 表21行8列6 + 表21行8列7 + 表21行8列8 + 表21行8列9 + 表21行8列10 + 表21行8列11 + 表21行8列12 + 表21行8列13 + 表21行8列14 + 表21行8列15 + 表21行8列16 + 表21行8列17 + 表21行8列18 + 表21行8列19 + 表21行8列20 + 表21行8列21 + 表21行8列22 + 表21行8列23 + 表21行8列24 + 表21行8列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 9. dNum1 is overwritten here, so nothing from the row 8 comparison carries into this
        // one.
        dNum1 = dicRptData["20"][9, 3];
        // Example: if [9, 4] is 300, [9, 5] is -50 and the rest of the 47 cells are zero, dNum2 is
        // 250. Then [9, 3] must be 250.
        dNum2 = dicRptData["20"][9, 4] + dicRptData["20"][9, 5] + dicRptData["20"][9, 6] + dicRptData["20"][9, 7] +
dicRptData["20"][9, 8] + dicRptData["20"][9, 9] + dicRptData["20"][9, 10] + dicRptData["20"][9, 11] +
dicRptData["20"][9, 12] + dicRptData["20"][9, 13] + dicRptData["20"][9, 14] + dicRptData["20"][9, 15] +
dicRptData["20"][9, 16] + dicRptData["20"][9, 17] + dicRptData["20"][9, 18] + dicRptData["20"][9, 19] +
dicRptData["20"][9, 20] + dicRptData["20"][9, 21] + dicRptData["20"][9, 22] + dicRptData["20"][9, 23] +
dicRptData["20"][9, 24] + dicRptData["20"][9, 25] + dicRptData["20"][9, 26] + dicRptData["20"][9, 27] +
(dicRptData["21"][9, 3] + dicRptData["21"][9, 4] + dicRptData["21"][9, 5] + dicRptData["21"][9, 6] + dicRptData["21"][9, 7] +
dicRptData["21"][9, 8] + dicRptData["21"][9, 9] + dicRptData["21"][9, 10] + dicRptData["21"][9, 11] + dicRptData["21"][9, 12] +
dicRptData["21"][9, 13] + dicRptData["21"][9, 14] + dicRptData["21"][9, 15] + dicRptData["21"][9, 16] + dicRptData["21"][9, 17] +
dicRptData["21"][9, 18] + dicRptData["21"][9, 19] + dicRptData["21"][9, 20] + dicRptData["21"][9, 21] + dicRptData["21"][9, 22] +
dicRptData["21"][9, 23] + dicRptData["21"][9, 24] + dicRptData["21"][9, 25]);
        // A difference of any size fails, however small. 250.00 against 250.001 reports
        // "(250.00==250.001)" after the formula text.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行9列3 =( 表20行9列4 + 表20行9列5 + 表20行9列6 + 表20行9列7 + 表20行9列8 + 表20行9列9 + 表20行9列10 + 表20行9列11 + 表20行9列12 + 表20行9列13 + 表20行9列14 + 表20行9列15 + 表20行9列16 + 表20行9列17 + 表20行9列18 + 表20行9列19 + 表20行9列20 + 表20行9列21 + 表20行9列22 + 表20行9列23 + 表20行9列24 + 表20行9列25 + 表20行9列26 + 表20行9列27 )+( 表21行9列3 + 表21行9列4 + 表21行9列5 + 表21行9列6 + 表21行9列7 + 表21行9列8 + 表21行9列9 + 表21行9列10 + 表21行9列11 + 表21行9列12 + 表21行9列13 + 表21行9列14 + 表21行9列15 + 表21行9列16 + 表21行9列17 + 表21行9列18 + 表21行9列19 + 表21行9列20 + 表21行9列21 + 表21行9列22 + 表21行9列23 + 表21行9列24 + 表21行9列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 10 of table 20 supplies the total checked against its own row's detail cells in
        // tables 20 and 21.
        dNum1 = dicRptData["20"][10, 3];
        // The table 21 terms are grouped in parentheses, so they are summed first and that
        // subtotal is added to the table 20 terms. For values within decimal precision, this order
        // gives the same result as adding left to right.
        dNum2 = dicRptData["20"][10, 4] + dicRptData["20"][10, 5] + dicRptData["20"][10, 6] + dicRptData["20"][10, 7] +
dicRptData["20"][10, 8] + dicRptData["20"][10, 9] + dicRptData["20"][10, 10] + dicRptData["20"][10, 11] +
dicRptData["20"][10, 12] + dicRptData["20"][10, 13] + dicRptData["20"][10, 14] + dicRptData["20"][10, 15] +
dicRptData["20"][10, 16] + dicRptData["20"][10, 17] + dicRptData["20"][10, 18] + dicRptData["20"][10, 19] +
dicRptData["20"][10, 20] + dicRptData["20"][10, 21] + dicRptData["20"][10, 22] + dicRptData["20"][10, 23] +
dicRptData["20"][10, 24] + dicRptData["20"][10, 25] + dicRptData["20"][10, 26] + dicRptData["20"][10, 27] +
(dicRptData["21"][10, 3] + dicRptData["21"][10, 4] + dicRptData["21"][10, 5] + dicRptData["21"][10, 6] + dicRptData["21"][10, 7] +
dicRptData["21"][10, 8] + dicRptData["21"][10, 9] + dicRptData["21"][10, 10] + dicRptData["21"][10, 11] + dicRptData["21"][10, 12] +
dicRptData["21"][10, 13] + dicRptData["21"][10, 14] + dicRptData["21"][10, 15] + dicRptData["21"][10, 16] + dicRptData["21"][10, 17] +
dicRptData["21"][10, 18] + dicRptData["21"][10, 19] + dicRptData["21"][10, 20] + dicRptData["21"][10, 21] + dicRptData["21"][10, 22] +
dicRptData["21"][10, 23] + dicRptData["21"][10, 24] + dicRptData["21"][10, 25]);
        // The two sides are compared as read. No rounding is applied, so figures entered with more
        // decimal places than displayed elsewhere can still cause a mismatch here.
        if (dNum1 != dNum2)
        {
            // Each message ends with "\r\n". Splitting the result on that separator yields one
            // entry per failure, plus an empty final entry after the last one.
            szErrMsg += " 表20行10列3 =( 表20行10列4 + 表20行10列5 + 表20行10列6 + 表20行10列7 + 表20行10列8 + 表20行10列9 + 表20行10列10 + 表20行10列11 + 表20行10列12 + 表20行10列13 + 表20行10列14 + 表20行10列15 + 表20行10列16 + 表20行10列17 + 表20行10列18 + 表20行10列19 + 表20行10列20 + 表20行10列21 + 表20行10列22 + 表20行10列23 + 表20行10列24 + 表20行10列25 + 表20行10列26 + 表20行10列27 )+( 表21行10列3 + 表21行10列4 + 表21行10列5 + 表21行10列6 + 表21行10列7 + 表21行10列8 + 表21行10列9 + 表21行10列10 + 表21行10列11 + 表21行10列12 + 表21行10列13 + 表21行10列14 + 表21行10列15 + 表21行10列16 + 表21行10列17 + 表21行10列18 + 表21行10列19 + 表21行10列20 + 表21行10列21 + 表21行10列22 + 表21行10列23 + 表21行10列24 + 表21行10列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 11. The row index is the only difference from the neighbouring checks; the column
        // ranges are identical.
        dNum1 = dicRptData["20"][11, 3];
        // If every one of the 47 cells in row 11 holds 1, dNum2 is 24 + 23 = 47. So [11, 3] must
        // be 47.
        dNum2 = dicRptData["20"][11, 4] + dicRptData["20"][11, 5] + dicRptData["20"][11, 6] + dicRptData["20"][11, 7] +
dicRptData["20"][11, 8] + dicRptData["20"][11, 9] + dicRptData["20"][11, 10] + dicRptData["20"][11, 11] +
dicRptData["20"][11, 12] + dicRptData["20"][11, 13] + dicRptData["20"][11, 14] + dicRptData["20"][11, 15] +
dicRptData["20"][11, 16] + dicRptData["20"][11, 17] + dicRptData["20"][11, 18] + dicRptData["20"][11, 19] +
dicRptData["20"][11, 20] + dicRptData["20"][11, 21] + dicRptData["20"][11, 22] + dicRptData["20"][11, 23] +
dicRptData["20"][11, 24] + dicRptData["20"][11, 25] + dicRptData["20"][11, 26] + dicRptData["20"][11, 27] +
(dicRptData["21"][11, 3] + dicRptData["21"][11, 4] + dicRptData["21"][11, 5] + dicRptData["21"][11, 6] + dicRptData["21"][11, 7] +
dicRptData["21"][11, 8] + dicRptData["21"][11, 9] + dicRptData["21"][11, 10] + dicRptData["21"][11, 11] + dicRptData["21"][11, 12] +
dicRptData["21"][11, 13] + dicRptData["21"][11, 14] + dicRptData["21"][11, 15] + dicRptData["21"][11, 16] + dicRptData["21"][11, 17] +
dicRptData["21"][11, 18] + dicRptData["21"][11, 19] + dicRptData["21"][11, 20] + dicRptData["21"][11, 21] + dicRptData["21"][11, 22] +
dicRptData["21"][11, 23] + dicRptData["21"][11, 24] + dicRptData["21"][11, 25]);
        // Comparison happens only after the whole sum is built. If any read in the sum goes out of
        // bounds, the exception ends the method before this test runs.
        if (dNum1 != dNum2)
        {
            // The row number inside the literal is what the reader of the result sees. Keep it
            // matched to the index 11 used in the reads above.
            szErrMsg += " 表20行11列3 =( 表20行11列4 + 表20行11列5 + 表20行11列6 + 表20行11列7 + 表20行11列8 + 表20行11列9 + 表20行11列10 + 表20行11列11 + 表20行11列12 + 表20行11列13 + 表20行11列14 + 表20行11列15 + 表20行11列16 + 表20行11列17 + 表20行11列18 + 表20行11列19 + 表20行11列20 + 表20行11列21 + 表20行11列22 + 表20行11列23 + 表20行11列24 + 表20行11列25 + 表20行11列26 + 表20行11列27 )+( 表21行11列3 + 表21行11列4 + 表21行11列5 + 表21行11列6 + 表21行11列7 + 表21行11列8 + 表21行11列9 + 表21行11列10 + 表21行11列11 + 表21行11列12 + 表21行11列13 + 表21行11列14 + 表21行11列15 + 表21行11列16 + 表21行11列17 + 表21行11列18 + 表21行11列19 + 表21行11列20 + 表21行11列21 + 表21行11列22 + 表21行11列23 + 表21行11列24 + 表21行11列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 12 of table 20. Its column 3 value is read once here and again in the table 9
        // comparison further down.
        dNum1 = dicRptData["20"][12, 3];
        // Example: table 20 columns 4 to 27 total 0 and table 21 columns 3 to 25 total 480. Then
        // dNum2 is 480, and [12, 3] must be 480, even though every table 20 detail cell is empty.
        dNum2 = dicRptData["20"][12, 4] + dicRptData["20"][12, 5] + dicRptData["20"][12, 6] + dicRptData["20"][12, 7] +
dicRptData["20"][12, 8] + dicRptData["20"][12, 9] + dicRptData["20"][12, 10] + dicRptData["20"][12, 11] +
dicRptData["20"][12, 12] + dicRptData["20"][12, 13] + dicRptData["20"][12, 14] + dicRptData["20"][12, 15] +
dicRptData["20"][12, 16] + dicRptData["20"][12, 17] + dicRptData["20"][12, 18] + dicRptData["20"][12, 19] +
dicRptData["20"][12, 20] + dicRptData["20"][12, 21] + dicRptData["20"][12, 22] + dicRptData["20"][12, 23] +
dicRptData["20"][12, 24] + dicRptData["20"][12, 25] + dicRptData["20"][12, 26] + dicRptData["20"][12, 27] +
(dicRptData["21"][12, 3] + dicRptData["21"][12, 4] + dicRptData["21"][12, 5] + dicRptData["21"][12, 6] + dicRptData["21"][12, 7] +
dicRptData["21"][12, 8] + dicRptData["21"][12, 9] + dicRptData["21"][12, 10] + dicRptData["21"][12, 11] + dicRptData["21"][12, 12] +
dicRptData["21"][12, 13] + dicRptData["21"][12, 14] + dicRptData["21"][12, 15] + dicRptData["21"][12, 16] + dicRptData["21"][12, 17] +
dicRptData["21"][12, 18] + dicRptData["21"][12, 19] + dicRptData["21"][12, 20] + dicRptData["21"][12, 21] + dicRptData["21"][12, 22] +
dicRptData["21"][12, 23] + dicRptData["21"][12, 24] + dicRptData["21"][12, 25]);
        // dNum2 is rebuilt from scratch for this row, so a failed row 11 cannot affect the outcome
        // of row 12.
        if (dNum1 != dNum2)
        {
            // The leading space in the literal separates this text from the end of the previous
            // line in the accumulated result.
            szErrMsg += " 表20行12列3 =( 表20行12列4 + 表20行12列5 + 表20行12列6 + 表20行12列7 + 表20行12列8 + 表20行12列9 + 表20行12列10 + 表20行12列11 + 表20行12列12 + 表20行12列13 + 表20行12列14 + 表20行12列15 + 表20行12列16 + 表20行12列17 + 表20行12列18 + 表20行12列19 + 表20行12列20 + 表20行12列21 + 表20行12列22 + 表20行12列23 + 表20行12列24 + 表20行12列25 + 表20行12列26 + 表20行12列27 )+( 表21行12列3 + 表21行12列4 + 表21行12列5 + 表21行12列6 + 表21行12列7 + 表21行12列8 + 表21行12列9 + 表21行12列10 + 表21行12列11 + 表21行12列12 + 表21行12列13 + 表21行12列14 + 表21行12列15 + 表21行12列16 + 表21行12列17 + 表21行12列18 + 表21行12列19 + 表21行12列20 + 表21行12列21 + 表21行12列22 + 表21行12列23 + 表21行12列24 + 表21行12列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }



        // Row 13. The left side comes from table 20 only. Table 21 contributes only to the
        // right-hand sum.
        dNum1 = dicRptData["20"][13, 3];
        // If the running total goes beyond decimal's range (about 7.9 × 10^28), the addition
        // throws OverflowException. The method then ends without returning the messages gathered
        // so far.
        dNum2 = dicRptData["20"][13, 4] + dicRptData["20"][13, 5] + dicRptData["20"][13, 6] + dicRptData["20"][13, 7] +
dicRptData["20"][13, 8] + dicRptData["20"][13, 9] + dicRptData["20"][13, 10] + dicRptData["20"][13, 11] +
dicRptData["20"][13, 12] + dicRptData["20"][13, 13] + dicRptData["20"][13, 14] + dicRptData["20"][13, 15] +
dicRptData["20"][13, 16] + dicRptData["20"][13, 17] + dicRptData["20"][13, 18] + dicRptData["20"][13, 19] +
dicRptData["20"][13, 20] + dicRptData["20"][13, 21] + dicRptData["20"][13, 22] + dicRptData["20"][13, 23] +
dicRptData["20"][13, 24] + dicRptData["20"][13, 25] + dicRptData["20"][13, 26] + dicRptData["20"][13, 27] +
(dicRptData["21"][13, 3] + dicRptData["21"][13, 4] + dicRptData["21"][13, 5] + dicRptData["21"][13, 6] + dicRptData["21"][13, 7] +
dicRptData["21"][13, 8] + dicRptData["21"][13, 9] + dicRptData["21"][13, 10] + dicRptData["21"][13, 11] + dicRptData["21"][13, 12] +
dicRptData["21"][13, 13] + dicRptData["21"][13, 14] + dicRptData["21"][13, 15] + dicRptData["21"][13, 16] + dicRptData["21"][13, 17] +
dicRptData["21"][13, 18] + dicRptData["21"][13, 19] + dicRptData["21"][13, 20] + dicRptData["21"][13, 21] + dicRptData["21"][13, 22] +
dicRptData["21"][13, 23] + dicRptData["21"][13, 24] + dicRptData["21"][13, 25]);
        // Negative zero does not matter here: decimal -0 and 0 compare equal, so a zero total
        // against a sum that nets to zero passes.
        if (dNum1 != dNum2)
        {
            // On failure the two numbers show the stored left value first and the computed sum
            // second, in that order.
            szErrMsg += " 表20行13列3 =( 表20行13列4 + 表20行13列5 + 表20行13列6 + 表20行13列7 + 表20行13列8 + 表20行13列9 + 表20行13列10 + 表20行13列11 + 表20行13列12 + 表20行13列13 + 表20行13列14 + 表20行13列15 + 表20行13列16 + 表20行13列17 + 表20行13列18 + 表20行13列19 + 表20行13列20 + 表20行13列21 + 表20行13列22 + 表20行13列23 + 表20行13列24 + 表20行13列25 + 表20行13列26 + 表20行13列27 )+( 表21行13列3 + 表21行13列4 + 表21行13列5 + 表21行13列6 + 表21行13列7 + 表21行13列8 + 表21行13列9 + 表21行13列10 + 表21行13列11 + 表21行13列12 + 表21行13列13 + 表21行13列14 + 表21行13列15 + 表21行13列16 + 表21行13列17 + 表21行13列18 + 表21行13列19 + 表21行13列20 + 表21行13列21 + 表21行13列22 + 表21行13列23 + 表21行13列24 + 表21行13列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 14. The more deeply indented continuation lines below are formatting only.
        dNum1 = dicRptData["20"][14, 3];
        // Example: table 20 columns 4 to 27 total 15.25 and table 21 columns 3 to 25 total 4.75,
        // so dNum2 is 20.00. A stored [14, 3] of 20 passes, because the scale difference is
        // ignored.
        dNum2 = dicRptData["20"][14, 4] + dicRptData["20"][14, 5] + dicRptData["20"][14, 6] + dicRptData["20"][14, 7] +
     dicRptData["20"][14, 8] + dicRptData["20"][14, 9] + dicRptData["20"][14, 10] + dicRptData["20"][14, 11] +
     dicRptData["20"][14, 12] + dicRptData["20"][14, 13] + dicRptData["20"][14, 14] + dicRptData["20"][14, 15] +
     dicRptData["20"][14, 16] + dicRptData["20"][14, 17] + dicRptData["20"][14, 18] + dicRptData["20"][14, 19] +
     dicRptData["20"][14, 20] + dicRptData["20"][14, 21] + dicRptData["20"][14, 22] + dicRptData["20"][14, 23] +
     dicRptData["20"][14, 24] + dicRptData["20"][14, 25] + dicRptData["20"][14, 26] + dicRptData["20"][14, 27] +
     (dicRptData["21"][14, 3] + dicRptData["21"][14, 4] + dicRptData["21"][14, 5] + dicRptData["21"][14, 6] + dicRptData["21"][14, 7] +
     dicRptData["21"][14, 8] + dicRptData["21"][14, 9] + dicRptData["21"][14, 10] + dicRptData["21"][14, 11] + dicRptData["21"][14, 12] +
     dicRptData["21"][14, 13] + dicRptData["21"][14, 14] + dicRptData["21"][14, 15] + dicRptData["21"][14, 16] + dicRptData["21"][14, 17] +
     dicRptData["21"][14, 18] + dicRptData["21"][14, 19] + dicRptData["21"][14, 20] + dicRptData["21"][14, 21] + dicRptData["21"][14, 22] +
     dicRptData["21"][14, 23] + dicRptData["21"][14, 24] + dicRptData["21"][14, 25]);
        // Rows are checked in ascending order from 5 upward. Messages for later rows appear after
        // those for earlier rows.
        if (dNum1 != dNum2)
        {
            // Text and values are joined into one string with the + operator and appended to
            // szErrMsg, which grows by one line for each failing row.
            szErrMsg += " 表20行14列3 =( 表20行14列4 + 表20行14列5 + 表20行14列6 + 表20行14列7 + 表20行14列8 + 表20行14列9 + 表20行14列10 + 表20行14列11 + 表20行14列12 + 表20行14列13 + 表20行14列14 + 表20行14列15 + 表20行14列16 + 表20行14列17 + 表20行14列18 + 表20行14列19 + 表20行14列20 + 表20行14列21 + 表20行14列22 + 表20行14列23 + 表20行14列24 + 表20行14列25 + 表20行14列26 + 表20行14列27 )+( 表21行14列3 + 表21行14列4 + 表21行14列5 + 表21行14列6 + 表21行14列7 + 表21行14列8 + 表21行14列9 + 表21行14列10 + 表21行14列11 + 表21行14列12 + 表21行14列13 + 表21行14列14 + 表21行14列15 + 表21行14列16 + 表21行14列17 + 表21行14列18 + 表21行14列19 + 表21行14列20 + 表21行14列21 + 表21行14列22 + 表21行14列23 + 表21行14列24 + 表21行14列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Row 15 uses the same 47-cell rule as rows 5 to 14.
        dNum1 = dicRptData["20"][15, 3];
        // Example: if [15, 27] is 7 in table 20, [15, 25] is 3 in table 21, and the other cells
        // are zero, dNum2 is 10. This shows both ends of the column ranges take part in the sum.
        dNum2 = dicRptData["20"][15, 4] + dicRptData["20"][15, 5] + dicRptData["20"][15, 6] + dicRptData["20"][15, 7] +
dicRptData["20"][15, 8] + dicRptData["20"][15, 9] + dicRptData["20"][15, 10] + dicRptData["20"][15, 11] +
dicRptData["20"][15, 12] + dicRptData["20"][15, 13] + dicRptData["20"][15, 14] + dicRptData["20"][15, 15] +
dicRptData["20"][15, 16] + dicRptData["20"][15, 17] + dicRptData["20"][15, 18] + dicRptData["20"][15, 19] +
dicRptData["20"][15, 20] + dicRptData["20"][15, 21] + dicRptData["20"][15, 22] + dicRptData["20"][15, 23] +
dicRptData["20"][15, 24] + dicRptData["20"][15, 25] + dicRptData["20"][15, 26] + dicRptData["20"][15, 27] +
(dicRptData["21"][15, 3] + dicRptData["21"][15, 4] + dicRptData["21"][15, 5] + dicRptData["21"][15, 6] + dicRptData["21"][15, 7] +
dicRptData["21"][15, 8] + dicRptData["21"][15, 9] + dicRptData["21"][15, 10] + dicRptData["21"][15, 11] + dicRptData["21"][15, 12] +
dicRptData["21"][15, 13] + dicRptData["21"][15, 14] + dicRptData["21"][15, 15] + dicRptData["21"][15, 16] + dicRptData["21"][15, 17] +
dicRptData["21"][15, 18] + dicRptData["21"][15, 19] + dicRptData["21"][15, 20] + dicRptData["21"][15, 21] + dicRptData["21"][15, 22] +
dicRptData["21"][15, 23] + dicRptData["21"][15, 24] + dicRptData["21"][15, 25]);
        // Nothing is recorded when the row matches. The result gives no positive confirmation per
        // row, only failures.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行15列3 =( 表20行15列4 + 表20行15列5 + 表20行15列6 + 表20行15列7 + 表20行15列8 + 表20行15列9 + 表20行15列10 + 表20行15列11 + 表20行15列12 + 表20行15列13 + 表20行15列14 + 表20行15列15 + 表20行15列16 + 表20行15列17 + 表20行15列18 + 表20行15列19 + 表20行15列20 + 表20行15列21 + 表20行15列22 + 表20行15列23 + 表20行15列24 + 表20行15列25 + 表20行15列26 + 表20行15列27 )+( 表21行15列3 + 表21行15列4 + 表21行15列5 + 表21行15列6 + 表21行15列7 + 表21行15列8 + 表21行15列9 + 表21行15列10 + 表21行15列11 + 表21行15列12 + 表21行15列13 + 表21行15列14 + 表21行15列15 + 表21行15列16 + 表21行15列17 + 表21行15列18 + 表21行15列19 + 表21行15列20 + 表21行15列21 + 表21行15列22 + 表21行15列23 + 表21行15列24 + 表21行15列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Row 16. As with every row in this group, column 3 of table 20 is the total and not one
        // of the summed cells.
        dNum1 = dicRptData["20"][16, 3];
        // Column 3 of table 20 is excluded from its own sum, while column 3 of table 21 is
        // included. So table 21's range starts one column lower than table 20's.
        dNum2 = dicRptData["20"][16, 4] + dicRptData["20"][16, 5] + dicRptData["20"][16, 6] + dicRptData["20"][16, 7] +
dicRptData["20"][16, 8] + dicRptData["20"][16, 9] + dicRptData["20"][16, 10] + dicRptData["20"][16, 11] +
dicRptData["20"][16, 12] + dicRptData["20"][16, 13] + dicRptData["20"][16, 14] + dicRptData["20"][16, 15] +
dicRptData["20"][16, 16] + dicRptData["20"][16, 17] + dicRptData["20"][16, 18] + dicRptData["20"][16, 19] +
dicRptData["20"][16, 20] + dicRptData["20"][16, 21] + dicRptData["20"][16, 22] + dicRptData["20"][16, 23] +
dicRptData["20"][16, 24] + dicRptData["20"][16, 25] + dicRptData["20"][16, 26] + dicRptData["20"][16, 27] +
(dicRptData["21"][16, 3] + dicRptData["21"][16, 4] + dicRptData["21"][16, 5] + dicRptData["21"][16, 6] + dicRptData["21"][16, 7] +
dicRptData["21"][16, 8] + dicRptData["21"][16, 9] + dicRptData["21"][16, 10] + dicRptData["21"][16, 11] + dicRptData["21"][16, 12] +
dicRptData["21"][16, 13] + dicRptData["21"][16, 14] + dicRptData["21"][16, 15] + dicRptData["21"][16, 16] + dicRptData["21"][16, 17] +
dicRptData["21"][16, 18] + dicRptData["21"][16, 19] + dicRptData["21"][16, 20] + dicRptData["21"][16, 21] + dicRptData["21"][16, 22] +
dicRptData["21"][16, 23] + dicRptData["21"][16, 24] + dicRptData["21"][16, 25]);
        // An unequal row adds one line and processing moves straight on to row 17.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行16列3 =( 表20行16列4 + 表20行16列5 + 表20行16列6 + 表20行16列7 + 表20行16列8 + 表20行16列9 + 表20行16列10 + 表20行16列11 + 表20行16列12 + 表20行16列13 + 表20行16列14 + 表20行16列15 + 表20行16列16 + 表20行16列17 + 表20行16列18 + 表20行16列19 + 表20行16列20 + 表20行16列21 + 表20行16列22 + 表20行16列23 + 表20行16列24 + 表20行16列25 + 表20行16列26 + 表20行16列27 )+( 表21行16列3 + 表21行16列4 + 表21行16列5 + 表21行16列6 + 表21行16列7 + 表21行16列8 + 表21行16列9 + 表21行16列10 + 表21行16列11 + 表21行16列12 + 表21行16列13 + 表21行16列14 + 表21行16列15 + 表21行16列16 + 表21行16列17 + 表21行16列18 + 表21行16列19 + 表21行16列20 + 表21行16列21 + 表21行16列22 + 表21行16列23 + 表21行16列24 + 表21行16列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 17 of table 20 provides the left side; its detail cells sit in the same row of both
        // tables.
        dNum1 = dicRptData["20"][17, 3];
        // Example: table 20 columns 4 to 27 total 999.99 and table 21 columns 3 to 25 total 0.01,
        // so dNum2 is 1000.00. [17, 3] holding 1000 passes.
        dNum2 = dicRptData["20"][17, 4] + dicRptData["20"][17, 5] + dicRptData["20"][17, 6] + dicRptData["20"][17, 7] +
dicRptData["20"][17, 8] + dicRptData["20"][17, 9] + dicRptData["20"][17, 10] + dicRptData["20"][17, 11] +
dicRptData["20"][17, 12] + dicRptData["20"][17, 13] + dicRptData["20"][17, 14] + dicRptData["20"][17, 15] +
dicRptData["20"][17, 16] + dicRptData["20"][17, 17] + dicRptData["20"][17, 18] + dicRptData["20"][17, 19] +
dicRptData["20"][17, 20] + dicRptData["20"][17, 21] + dicRptData["20"][17, 22] + dicRptData["20"][17, 23] +
dicRptData["20"][17, 24] + dicRptData["20"][17, 25] + dicRptData["20"][17, 26] + dicRptData["20"][17, 27] +
(dicRptData["21"][17, 3] + dicRptData["21"][17, 4] + dicRptData["21"][17, 5] + dicRptData["21"][17, 6] + dicRptData["21"][17, 7] +
dicRptData["21"][17, 8] + dicRptData["21"][17, 9] + dicRptData["21"][17, 10] + dicRptData["21"][17, 11] + dicRptData["21"][17, 12] +
dicRptData["21"][17, 13] + dicRptData["21"][17, 14] + dicRptData["21"][17, 15] + dicRptData["21"][17, 16] + dicRptData["21"][17, 17] +
dicRptData["21"][17, 18] + dicRptData["21"][17, 19] + dicRptData["21"][17, 20] + dicRptData["21"][17, 21] + dicRptData["21"][17, 22] +
dicRptData["21"][17, 23] + dicRptData["21"][17, 24] + dicRptData["21"][17, 25]);
        // Equality here is exact decimal comparison. Values that differ only past the last stored
        // digit still fail.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行17列3 =( 表20行17列4 + 表20行17列5 + 表20行17列6 + 表20行17列7 + 表20行17列8 + 表20行17列9 + 表20行17列10 + 表20行17列11 + 表20行17列12 + 表20行17列13 + 表20行17列14 + 表20行17列15 + 表20行17列16 + 表20行17列17 + 表20行17列18 + 表20行17列19 + 表20行17列20 + 表20行17列21 + 表20行17列22 + 表20行17列23 + 表20行17列24 + 表20行17列25 + 表20行17列26 + 表20行17列27 )+( 表21行17列3 + 表21行17列4 + 表21行17列5 + 表21行17列6 + 表21行17列7 + 表21行17列8 + 表21行17列9 + 表21行17列10 + 表21行17列11 + 表21行17列12 + 表21行17列13 + 表21行17列14 + 表21行17列15 + 表21行17列16 + 表21行17列17 + 表21行17列18 + 表21行17列19 + 表21行17列20 + 表21行17列21 + 表21行17列22 + 表21行17列23 + 表21行17列24 + 表21行17列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 18 follows the same pattern: left side from column 3, right side from 47 cells
        // across two tables.
        dNum1 = dicRptData["20"][18, 3];
        // If the caller's table 21 array has fewer than 19 rows, the first table 21 read for row
        // 18 throws. That cannot happen if the earlier rows succeeded, because row 26 is read
        // later but row 5 already required enough columns.
        dNum2 = dicRptData["20"][18, 4] + dicRptData["20"][18, 5] + dicRptData["20"][18, 6] + dicRptData["20"][18, 7] +
dicRptData["20"][18, 8] + dicRptData["20"][18, 9] + dicRptData["20"][18, 10] + dicRptData["20"][18, 11] +
dicRptData["20"][18, 12] + dicRptData["20"][18, 13] + dicRptData["20"][18, 14] + dicRptData["20"][18, 15] +
dicRptData["20"][18, 16] + dicRptData["20"][18, 17] + dicRptData["20"][18, 18] + dicRptData["20"][18, 19] +
dicRptData["20"][18, 20] + dicRptData["20"][18, 21] + dicRptData["20"][18, 22] + dicRptData["20"][18, 23] +
dicRptData["20"][18, 24] + dicRptData["20"][18, 25] + dicRptData["20"][18, 26] + dicRptData["20"][18, 27] +
(dicRptData["21"][18, 3] + dicRptData["21"][18, 4] + dicRptData["21"][18, 5] + dicRptData["21"][18, 6] + dicRptData["21"][18, 7] +
dicRptData["21"][18, 8] + dicRptData["21"][18, 9] + dicRptData["21"][18, 10] + dicRptData["21"][18, 11] + dicRptData["21"][18, 12] +
dicRptData["21"][18, 13] + dicRptData["21"][18, 14] + dicRptData["21"][18, 15] + dicRptData["21"][18, 16] + dicRptData["21"][18, 17] +
dicRptData["21"][18, 18] + dicRptData["21"][18, 19] + dicRptData["21"][18, 20] + dicRptData["21"][18, 21] + dicRptData["21"][18, 22] +
dicRptData["21"][18, 23] + dicRptData["21"][18, 24] + dicRptData["21"][18, 25]);
        // Failing rows do not reset or alter dNum1 or dNum2 beyond this check. The next row
        // assigns both again.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行18列3 =( 表20行18列4 + 表20行18列5 + 表20行18列6 + 表20行18列7 + 表20行18列8 + 表20行18列9 + 表20行18列10 + 表20行18列11 + 表20行18列12 + 表20行18列13 + 表20行18列14 + 表20行18列15 + 表20行18列16 + 表20行18列17 + 表20行18列18 + 表20行18列19 + 表20行18列20 + 表20行18列21 + 表20行18列22 + 表20行18列23 + 表20行18列24 + 表20行18列25 + 表20行18列26 + 表20行18列27 )+( 表21行18列3 + 表21行18列4 + 表21行18列5 + 表21行18列6 + 表21行18列7 + 表21行18列8 + 表21行18列9 + 表21行18列10 + 表21行18列11 + 表21行18列12 + 表21行18列13 + 表21行18列14 + 表21行18列15 + 表21行18列16 + 表21行18列17 + 表21行18列18 + 表21行18列19 + 表21行18列20 + 表21行18列21 + 表21行18列22 + 表21行18列23 + 表21行18列24 + 表21行18列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 19. Its failure line, like all others, names the row inside the Chinese formula text
        // rather than in a separate field.
        dNum1 = dicRptData["20"][19, 3];
        // Example: with 24 table 20 cells of 2 each and 23 table 21 cells of 1 each, dNum2 is 48 +
        // 23 = 71. So [19, 3] must be 71.
        dNum2 = dicRptData["20"][19, 4] + dicRptData["20"][19, 5] + dicRptData["20"][19, 6] + dicRptData["20"][19, 7] +
dicRptData["20"][19, 8] + dicRptData["20"][19, 9] + dicRptData["20"][19, 10] + dicRptData["20"][19, 11] +
dicRptData["20"][19, 12] + dicRptData["20"][19, 13] + dicRptData["20"][19, 14] + dicRptData["20"][19, 15] +
dicRptData["20"][19, 16] + dicRptData["20"][19, 17] + dicRptData["20"][19, 18] + dicRptData["20"][19, 19] +
dicRptData["20"][19, 20] + dicRptData["20"][19, 21] + dicRptData["20"][19, 22] + dicRptData["20"][19, 23] +
dicRptData["20"][19, 24] + dicRptData["20"][19, 25] + dicRptData["20"][19, 26] + dicRptData["20"][19, 27] +
(dicRptData["21"][19, 3] + dicRptData["21"][19, 4] + dicRptData["21"][19, 5] + dicRptData["21"][19, 6] + dicRptData["21"][19, 7] +
dicRptData["21"][19, 8] + dicRptData["21"][19, 9] + dicRptData["21"][19, 10] + dicRptData["21"][19, 11] + dicRptData["21"][19, 12] +
dicRptData["21"][19, 13] + dicRptData["21"][19, 14] + dicRptData["21"][19, 15] + dicRptData["21"][19, 16] + dicRptData["21"][19, 17] +
dicRptData["21"][19, 18] + dicRptData["21"][19, 19] + dicRptData["21"][19, 20] + dicRptData["21"][19, 21] + dicRptData["21"][19, 22] +
dicRptData["21"][19, 23] + dicRptData["21"][19, 24] + dicRptData["21"][19, 25]);
        // Only inequality is reported. A value larger or smaller than the sum produces the same
        // message format, without a sign or direction.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行19列3 =( 表20行19列4 + 表20行19列5 + 表20行19列6 + 表20行19列7 + 表20行19列8 + 表20行19列9 + 表20行19列10 + 表20行19列11 + 表20行19列12 + 表20行19列13 + 表20行19列14 + 表20行19列15 + 表20行19列16 + 表20行19列17 + 表20行19列18 + 表20行19列19 + 表20行19列20 + 表20行19列21 + 表20行19列22 + 表20行19列23 + 表20行19列24 + 表20行19列25 + 表20行19列26 + 表20行19列27 )+( 表21行19列3 + 表21行19列4 + 表21行19列5 + 表21行19列6 + 表21行19列7 + 表21行19列8 + 表21行19列9 + 表21行19列10 + 表21行19列11 + 表21行19列12 + 表21行19列13 + 表21行19列14 + 表21行19列15 + 表21行19列16 + 表21行19列17 + 表21行19列18 + 表21行19列19 + 表21行19列20 + 表21行19列21 + 表21行19列22 + 表21行19列23 + 表21行19列24 + 表21行19列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 20 of table 20 against row 20 of table 21. Note that the array row index 20 is
        // unrelated to the dictionary key "20".
        dNum1 = dicRptData["20"][20, 3];
        // The dictionary is looked up once per term, so this expression does 47 key lookups in
        // addition to the 47 array reads.
        dNum2 = dicRptData["20"][20, 4] + dicRptData["20"][20, 5] + dicRptData["20"][20, 6] + dicRptData["20"][20, 7] +
dicRptData["20"][20, 8] + dicRptData["20"][20, 9] + dicRptData["20"][20, 10] + dicRptData["20"][20, 11] +
dicRptData["20"][20, 12] + dicRptData["20"][20, 13] + dicRptData["20"][20, 14] + dicRptData["20"][20, 15] +
dicRptData["20"][20, 16] + dicRptData["20"][20, 17] + dicRptData["20"][20, 18] + dicRptData["20"][20, 19] +
dicRptData["20"][20, 20] + dicRptData["20"][20, 21] + dicRptData["20"][20, 22] + dicRptData["20"][20, 23] +
dicRptData["20"][20, 24] + dicRptData["20"][20, 25] + dicRptData["20"][20, 26] + dicRptData["20"][20, 27] +
(dicRptData["21"][20, 3] + dicRptData["21"][20, 4] + dicRptData["21"][20, 5] + dicRptData["21"][20, 6] + dicRptData["21"][20, 7] +
dicRptData["21"][20, 8] + dicRptData["21"][20, 9] + dicRptData["21"][20, 10] + dicRptData["21"][20, 11] + dicRptData["21"][20, 12] +
dicRptData["21"][20, 13] + dicRptData["21"][20, 14] + dicRptData["21"][20, 15] + dicRptData["21"][20, 16] + dicRptData["21"][20, 17] +
dicRptData["21"][20, 18] + dicRptData["21"][20, 19] + dicRptData["21"][20, 20] + dicRptData["21"][20, 21] + dicRptData["21"][20, 22] +
dicRptData["21"][20, 23] + dicRptData["21"][20, 24] + dicRptData["21"][20, 25]);
        // A row that matches leaves szErrMsg as it was, so the result length depends only on how
        // many rows fail.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行20列3 =( 表20行20列4 + 表20行20列5 + 表20行20列6 + 表20行20列7 + 表20行20列8 + 表20行20列9 + 表20行20列10 + 表20行20列11 + 表20行20列12 + 表20行20列13 + 表20行20列14 + 表20行20列15 + 表20行20列16 + 表20行20列17 + 表20行20列18 + 表20行20列19 + 表20行20列20 + 表20行20列21 + 表20行20列22 + 表20行20列23 + 表20行20列24 + 表20行20列25 + 表20行20列26 + 表20行20列27 )+( 表21行20列3 + 表21行20列4 + 表21行20列5 + 表21行20列6 + 表21行20列7 + 表21行20列8 + 表21行20列9 + 表21行20列10 + 表21行20列11 + 表21行20列12 + 表21行20列13 + 表21行20列14 + 表21行20列15 + 表21行20列16 + 表21行20列17 + 表21行20列18 + 表21行20列19 + 表21行20列20 + 表21行20列21 + 表21行20列22 + 表21行20列23 + 表21行20列24 + 表21行20列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 21. The continuation lines below are indented differently, but the expression
        // matches the other rows.
        dNum1 = dicRptData["20"][21, 3];
        // Example: table 20 total of 10 and table 21 total of -10 give a dNum2 of 0. Then [21, 3]
        // must be 0.
        dNum2 = dicRptData["20"][21, 4] + dicRptData["20"][21, 5] + dicRptData["20"][21, 6] + dicRptData["20"][21, 7] +
   dicRptData["20"][21, 8] + dicRptData["20"][21, 9] + dicRptData["20"][21, 10] + dicRptData["20"][21, 11] +
   dicRptData["20"][21, 12] + dicRptData["20"][21, 13] + dicRptData["20"][21, 14] + dicRptData["20"][21, 15] +
   dicRptData["20"][21, 16] + dicRptData["20"][21, 17] + dicRptData["20"][21, 18] + dicRptData["20"][21, 19] +
   dicRptData["20"][21, 20] + dicRptData["20"][21, 21] + dicRptData["20"][21, 22] + dicRptData["20"][21, 23] +
   dicRptData["20"][21, 24] + dicRptData["20"][21, 25] + dicRptData["20"][21, 26] + dicRptData["20"][21, 27] +
   (dicRptData["21"][21, 3] + dicRptData["21"][21, 4] + dicRptData["21"][21, 5] + dicRptData["21"][21, 6] + dicRptData["21"][21, 7] +
   dicRptData["21"][21, 8] + dicRptData["21"][21, 9] + dicRptData["21"][21, 10] + dicRptData["21"][21, 11] + dicRptData["21"][21, 12] +
   dicRptData["21"][21, 13] + dicRptData["21"][21, 14] + dicRptData["21"][21, 15] + dicRptData["21"][21, 16] + dicRptData["21"][21, 17] +
   dicRptData["21"][21, 18] + dicRptData["21"][21, 19] + dicRptData["21"][21, 20] + dicRptData["21"][21, 21] + dicRptData["21"][21, 22] +
   dicRptData["21"][21, 23] + dicRptData["21"][21, 24] + dicRptData["21"][21, 25]);
        // Both operands are decimals, so the comparison involves no conversion and no
        // floating-point rounding.
        if (dNum1 != dNum2)
        {
            // The message gives row 21 in every cell reference, matching the row index used in the
            // reads above.
            szErrMsg += " 表20行21列3 =( 表20行21列4 + 表20行21列5 + 表20行21列6 + 表20行21列7 + 表20行21列8 + 表20行21列9 + 表20行21列10 + 表20行21列11 + 表20行21列12 + 表20行21列13 + 表20行21列14 + 表20行21列15 + 表20行21列16 + 表20行21列17 + 表20行21列18 + 表20行21列19 + 表20行21列20 + 表20行21列21 + 表20行21列22 + 表20行21列23 + 表20行21列24 + 表20行21列25 + 表20行21列26 + 表20行21列27 )+( 表21行21列3 + 表21行21列4 + 表21行21列5 + 表21行21列6 + 表21行21列7 + 表21行21列8 + 表21行21列9 + 表21行21列10 + 表21行21列11 + 表21行21列12 + 表21行21列13 + 表21行21列14 + 表21行21列15 + 表21行21列16 + 表21行21列17 + 表21行21列18 + 表21行21列19 + 表21行21列20 + 表21行21列21 + 表21行21列22 + 表21行21列23 + 表21行21列24 + 表21行21列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }



        // Row 22 of table 20 starts this check; row 22 of table 21 supplies the second part of the
        // sum.
        dNum1 = dicRptData["20"][22, 3];
        // Example: if table 21 row 22 is all zero and table 20 row 22 columns 4 to 27 total 88,
        // dNum2 is 88, and the table 21 group adds nothing.
        dNum2 = dicRptData["20"][22, 4] + dicRptData["20"][22, 5] + dicRptData["20"][22, 6] + dicRptData["20"][22, 7] +
dicRptData["20"][22, 8] + dicRptData["20"][22, 9] + dicRptData["20"][22, 10] + dicRptData["20"][22, 11] +
dicRptData["20"][22, 12] + dicRptData["20"][22, 13] + dicRptData["20"][22, 14] + dicRptData["20"][22, 15] +
dicRptData["20"][22, 16] + dicRptData["20"][22, 17] + dicRptData["20"][22, 18] + dicRptData["20"][22, 19] +
dicRptData["20"][22, 20] + dicRptData["20"][22, 21] + dicRptData["20"][22, 22] + dicRptData["20"][22, 23] +
dicRptData["20"][22, 24] + dicRptData["20"][22, 25] + dicRptData["20"][22, 26] + dicRptData["20"][22, 27] +
(dicRptData["21"][22, 3] + dicRptData["21"][22, 4] + dicRptData["21"][22, 5] + dicRptData["21"][22, 6] + dicRptData["21"][22, 7] +
dicRptData["21"][22, 8] + dicRptData["21"][22, 9] + dicRptData["21"][22, 10] + dicRptData["21"][22, 11] + dicRptData["21"][22, 12] +
dicRptData["21"][22, 13] + dicRptData["21"][22, 14] + dicRptData["21"][22, 15] + dicRptData["21"][22, 16] + dicRptData["21"][22, 17] +
dicRptData["21"][22, 18] + dicRptData["21"][22, 19] + dicRptData["21"][22, 20] + dicRptData["21"][22, 21] + dicRptData["21"][22, 22] +
dicRptData["21"][22, 23] + dicRptData["21"][22, 24] + dicRptData["21"][22, 25]);
        // Checks are independent. A mismatch here does not change whether row 23 is reported.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行22列3 =( 表20行22列4 + 表20行22列5 + 表20行22列6 + 表20行22列7 + 表20行22列8 + 表20行22列9 + 表20行22列10 + 表20行22列11 + 表20行22列12 + 表20行22列13 + 表20行22列14 + 表20行22列15 + 表20行22列16 + 表20行22列17 + 表20行22列18 + 表20行22列19 + 表20行22列20 + 表20行22列21 + 表20行22列22 + 表20行22列23 + 表20行22列24 + 表20行22列25 + 表20行22列26 + 表20行22列27 )+( 表21行22列3 + 表21行22列4 + 表21行22列5 + 表21行22列6 + 表21行22列7 + 表21行22列8 + 表21行22列9 + 表21行22列10 + 表21行22列11 + 表21行22列12 + 表21行22列13 + 表21行22列14 + 表21行22列15 + 表21行22列16 + 表21行22列17 + 表21行22列18 + 表21行22列19 + 表21行22列20 + 表21行22列21 + 表21行22列22 + 表21行22列23 + 表21行22列24 + 表21行22列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 23. The last four rows, 23 to 26, need each array's first dimension to be at least
        // 27.
        dNum1 = dicRptData["20"][23, 3];
        // Example: 12 table 20 cells of 5 and 6 table 21 cells of 10 give 60 + 60 = 120. So [23,
        // 3] must be 120.
        dNum2 = dicRptData["20"][23, 4] + dicRptData["20"][23, 5] + dicRptData["20"][23, 6] + dicRptData["20"][23, 7] +
dicRptData["20"][23, 8] + dicRptData["20"][23, 9] + dicRptData["20"][23, 10] + dicRptData["20"][23, 11] +
dicRptData["20"][23, 12] + dicRptData["20"][23, 13] + dicRptData["20"][23, 14] + dicRptData["20"][23, 15] +
dicRptData["20"][23, 16] + dicRptData["20"][23, 17] + dicRptData["20"][23, 18] + dicRptData["20"][23, 19] +
dicRptData["20"][23, 20] + dicRptData["20"][23, 21] + dicRptData["20"][23, 22] + dicRptData["20"][23, 23] +
dicRptData["20"][23, 24] + dicRptData["20"][23, 25] + dicRptData["20"][23, 26] + dicRptData["20"][23, 27] +
(dicRptData["21"][23, 3] + dicRptData["21"][23, 4] + dicRptData["21"][23, 5] + dicRptData["21"][23, 6] + dicRptData["21"][23, 7] +
dicRptData["21"][23, 8] + dicRptData["21"][23, 9] + dicRptData["21"][23, 10] + dicRptData["21"][23, 11] + dicRptData["21"][23, 12] +
dicRptData["21"][23, 13] + dicRptData["21"][23, 14] + dicRptData["21"][23, 15] + dicRptData["21"][23, 16] + dicRptData["21"][23, 17] +
dicRptData["21"][23, 18] + dicRptData["21"][23, 19] + dicRptData["21"][23, 20] + dicRptData["21"][23, 21] + dicRptData["21"][23, 22] +
dicRptData["21"][23, 23] + dicRptData["21"][23, 24] + dicRptData["21"][23, 25]);
        // On mismatch, the appended line shows both values so the size of the gap can be read
        // straight from the message.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行23列3 =( 表20行23列4 + 表20行23列5 + 表20行23列6 + 表20行23列7 + 表20行23列8 + 表20行23列9 + 表20行23列10 + 表20行23列11 + 表20行23列12 + 表20行23列13 + 表20行23列14 + 表20行23列15 + 表20行23列16 + 表20行23列17 + 表20行23列18 + 表20行23列19 + 表20行23列20 + 表20行23列21 + 表20行23列22 + 表20行23列23 + 表20行23列24 + 表20行23列25 + 表20行23列26 + 表20行23列27 )+( 表21行23列3 + 表21行23列4 + 表21行23列5 + 表21行23列6 + 表21行23列7 + 表21行23列8 + 表21行23列9 + 表21行23列10 + 表21行23列11 + 表21行23列12 + 表21行23列13 + 表21行23列14 + 表21行23列15 + 表21行23列16 + 表21行23列17 + 表21行23列18 + 表21行23列19 + 表21行23列20 + 表21行23列21 + 表21行23列22 + 表21行23列23 + 表21行23列24 + 表21行23列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 24 of table 20; the total cell is again column 3.
        dNum1 = dicRptData["20"][24, 3];
        // Example: table 20 columns 4 to 27 total 3.3 and table 21 columns 3 to 25 total 6.7, so
        // dNum2 is 10.0. A stored [24, 3] of 10 passes.
        dNum2 = dicRptData["20"][24, 4] + dicRptData["20"][24, 5] + dicRptData["20"][24, 6] + dicRptData["20"][24, 7] +
dicRptData["20"][24, 8] + dicRptData["20"][24, 9] + dicRptData["20"][24, 10] + dicRptData["20"][24, 11] +
dicRptData["20"][24, 12] + dicRptData["20"][24, 13] + dicRptData["20"][24, 14] + dicRptData["20"][24, 15] +
dicRptData["20"][24, 16] + dicRptData["20"][24, 17] + dicRptData["20"][24, 18] + dicRptData["20"][24, 19] +
dicRptData["20"][24, 20] + dicRptData["20"][24, 21] + dicRptData["20"][24, 22] + dicRptData["20"][24, 23] +
dicRptData["20"][24, 24] + dicRptData["20"][24, 25] + dicRptData["20"][24, 26] + dicRptData["20"][24, 27] +
(dicRptData["21"][24, 3] + dicRptData["21"][24, 4] + dicRptData["21"][24, 5] + dicRptData["21"][24, 6] + dicRptData["21"][24, 7] +
dicRptData["21"][24, 8] + dicRptData["21"][24, 9] + dicRptData["21"][24, 10] + dicRptData["21"][24, 11] + dicRptData["21"][24, 12] +
dicRptData["21"][24, 13] + dicRptData["21"][24, 14] + dicRptData["21"][24, 15] + dicRptData["21"][24, 16] + dicRptData["21"][24, 17] +
dicRptData["21"][24, 18] + dicRptData["21"][24, 19] + dicRptData["21"][24, 20] + dicRptData["21"][24, 21] + dicRptData["21"][24, 22] +
dicRptData["21"][24, 23] + dicRptData["21"][24, 24] + dicRptData["21"][24, 25]);
        // No rounding is applied before comparing, so the stored total has to match the sum to the
        // last decimal place.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行24列3 =( 表20行24列4 + 表20行24列5 + 表20行24列6 + 表20行24列7 + 表20行24列8 + 表20行24列9 + 表20行24列10 + 表20行24列11 + 表20行24列12 + 表20行24列13 + 表20行24列14 + 表20行24列15 + 表20行24列16 + 表20行24列17 + 表20行24列18 + 表20行24列19 + 表20行24列20 + 表20行24列21 + 表20行24列22 + 表20行24列23 + 表20行24列24 + 表20行24列25 + 表20行24列26 + 表20行24列27 )+( 表21行24列3 + 表21行24列4 + 表21行24列5 + 表21行24列6 + 表21行24列7 + 表21行24列8 + 表21行24列9 + 表21行24列10 + 表21行24列11 + 表21行24列12 + 表21行24列13 + 表21行24列14 + 表21行24列15 + 表21行24列16 + 表21行24列17 + 表21行24列18 + 表21行24列19 + 表21行24列20 + 表21行24列21 + 表21行24列22 + 表21行24列23 + 表21行24列24 + 表21行24列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // Row 25, the second-to-last row of the sum checks.
        dNum1 = dicRptData["20"][25, 3];
        // Example: 47 cells each holding 0.5 give dNum2 = 23.5. So [25, 3] must be 23.5.
        dNum2 = dicRptData["20"][25, 4] + dicRptData["20"][25, 5] + dicRptData["20"][25, 6] + dicRptData["20"][25, 7] +
dicRptData["20"][25, 8] + dicRptData["20"][25, 9] + dicRptData["20"][25, 10] + dicRptData["20"][25, 11] +
dicRptData["20"][25, 12] + dicRptData["20"][25, 13] + dicRptData["20"][25, 14] + dicRptData["20"][25, 15] +
dicRptData["20"][25, 16] + dicRptData["20"][25, 17] + dicRptData["20"][25, 18] + dicRptData["20"][25, 19] +
dicRptData["20"][25, 20] + dicRptData["20"][25, 21] + dicRptData["20"][25, 22] + dicRptData["20"][25, 23] +
dicRptData["20"][25, 24] + dicRptData["20"][25, 25] + dicRptData["20"][25, 26] + dicRptData["20"][25, 27] +
(dicRptData["21"][25, 3] + dicRptData["21"][25, 4] + dicRptData["21"][25, 5] + dicRptData["21"][25, 6] + dicRptData["21"][25, 7] +
dicRptData["21"][25, 8] + dicRptData["21"][25, 9] + dicRptData["21"][25, 10] + dicRptData["21"][25, 11] + dicRptData["21"][25, 12] +
dicRptData["21"][25, 13] + dicRptData["21"][25, 14] + dicRptData["21"][25, 15] + dicRptData["21"][25, 16] + dicRptData["21"][25, 17] +
dicRptData["21"][25, 18] + dicRptData["21"][25, 19] + dicRptData["21"][25, 20] + dicRptData["21"][25, 21] + dicRptData["21"][25, 22] +
dicRptData["21"][25, 23] + dicRptData["21"][25, 24] + dicRptData["21"][25, 25]);
        // An unequal row adds exactly one line, whatever the size of the difference.
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行25列3 =( 表20行25列4 + 表20行25列5 + 表20行25列6 + 表20行25列7 + 表20行25列8 + 表20行25列9 + 表20行25列10 + 表20行25列11 + 表20行25列12 + 表20行25列13 + 表20行25列14 + 表20行25列15 + 表20行25列16 + 表20行25列17 + 表20行25列18 + 表20行25列19 + 表20行25列20 + 表20行25列21 + 表20行25列22 + 表20行25列23 + 表20行25列24 + 表20行25列25 + 表20行25列26 + 表20行25列27 )+( 表21行25列3 + 表21行25列4 + 表21行25列5 + 表21行25列6 + 表21行25列7 + 表21行25列8 + 表21行25列9 + 表21行25列10 + 表21行25列11 + 表21行25列12 + 表21行25列13 + 表21行25列14 + 表21行25列15 + 表21行25列16 + 表21行25列17 + 表21行25列18 + 表21行25列19 + 表21行25列20 + 表21行25列21 + 表21行25列22 + 表21行25列23 + 表21行25列24 + 表21行25列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Row 26 is the last row of the sum checks and the highest row index read from tables 20
        // and 21.
        dNum1 = dicRptData["20"][26, 3];
        // Reading [26, 27] in table 20 and [26, 25] in table 21 requires arrays of at least 27
        // rows, with at least 28 columns for table 20 and 26 for table 21.
        dNum2 = dicRptData["20"][26, 4] + dicRptData["20"][26, 5] + dicRptData["20"][26, 6] + dicRptData["20"][26, 7] +
dicRptData["20"][26, 8] + dicRptData["20"][26, 9] + dicRptData["20"][26, 10] + dicRptData["20"][26, 11] +
dicRptData["20"][26, 12] + dicRptData["20"][26, 13] + dicRptData["20"][26, 14] + dicRptData["20"][26, 15] +
dicRptData["20"][26, 16] + dicRptData["20"][26, 17] + dicRptData["20"][26, 18] + dicRptData["20"][26, 19] +
dicRptData["20"][26, 20] + dicRptData["20"][26, 21] + dicRptData["20"][26, 22] + dicRptData["20"][26, 23] +
dicRptData["20"][26, 24] + dicRptData["20"][26, 25] + dicRptData["20"][26, 26] + dicRptData["20"][26, 27] +
(dicRptData["21"][26, 3] + dicRptData["21"][26, 4] + dicRptData["21"][26, 5] + dicRptData["21"][26, 6] + dicRptData["21"][26, 7] +
dicRptData["21"][26, 8] + dicRptData["21"][26, 9] + dicRptData["21"][26, 10] + dicRptData["21"][26, 11] + dicRptData["21"][26, 12] +
dicRptData["21"][26, 13] + dicRptData["21"][26, 14] + dicRptData["21"][26, 15] + dicRptData["21"][26, 16] + dicRptData["21"][26, 17] +
dicRptData["21"][26, 18] + dicRptData["21"][26, 19] + dicRptData["21"][26, 20] + dicRptData["21"][26, 21] + dicRptData["21"][26, 22] +
dicRptData["21"][26, 23] + dicRptData["21"][26, 24] + dicRptData["21"][26, 25]);
        // After this comparison the first group is finished, and szErrMsg holds between zero and
        // 22 lines from it.
        if (dNum1 != dNum2)
        {
            // This is the last line the sum checks can add; any lines after it come from the table
            // 9 comparisons.
            szErrMsg += " 表20行26列3 =( 表20行26列4 + 表20行26列5 + 表20行26列6 + 表20行26列7 + 表20行26列8 + 表20行26列9 + 表20行26列10 + 表20行26列11 + 表20行26列12 + 表20行26列13 + 表20行26列14 + 表20行26列15 + 表20行26列16 + 表20行26列17 + 表20行26列18 + 表20行26列19 + 表20行26列20 + 表20行26列21 + 表20行26列22 + 表20行26列23 + 表20行26列24 + 表20行26列25 + 表20行26列26 + 表20行26列27 )+( 表21行26列3 + 表21行26列4 + 表21行26列5 + 表21行26列6 + 表21行26列7 + 表21行26列8 + 表21行26列9 + 表21行26列10 + 表21行26列11 + 表21行26列12 + 表21行26列13 + 表21行26列14 + 表21行26列15 + 表21行26列16 + 表21行26列17 + 表21行26列18 + 表21行26列19 + 表21行26列20 + 表21行26列21 + 表21行26列22 + 表21行26列23 + 表21行26列24 + 表21行26列25 )(" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }


        // The second group begins. It reads [5, 3] of table 20 again, the same cell checked
        // against the sum above, and compares it with a single cell of table 9.
        dNum1 = dicRptData["20"][5, 3];
        // Table 9 is read one row lower than table 20: table 20 row 5 pairs with table 9 row 6,
        // and so on up to row 26 with row 27. Only column 3 is compared in both tables.
        dNum2 = dicRptData["9"][6 , 3];
        // Example: if [5, 3] of table 20 is 100 and [6, 3] of table 9 is 100, nothing is added. If
        // table 9 holds 95, the line ends "(100==95)".
        if (dNum1 != dNum2)
        {
            // This message is shorter than the sum messages, naming just the two cells and their
            // values, but it uses the same leading space and trailing CRLF.
            szErrMsg += " 表20行5列3 = 表9行6列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 6, column 3; the same cell that was the left side of the row 6 sum check.
        dNum1 = dicRptData["20"][6, 3];
        // Paired with table 9 row 7, following the one-row offset.
        dNum2 = dicRptData["9"][7, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行6列3 = 表9行7列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 7 against the next table 9 row.
        dNum1 = dicRptData["20"][7, 3];
        // Table 9 row 8, column 3. An array for table 9 with fewer than 28 rows fails at the first
        // row it lacks, partway through this group.
        dNum2 = dicRptData["9"][8, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行7列3 = 表9行8列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 8. A cell that failed its sum check can still pass here, or the other way
        // round; the two groups report separately.
        dNum1 = dicRptData["20"][8, 3];
        // Table 9 row 9 pairs with table 20 row 8.
        dNum2 = dicRptData["9"][9, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行8列3 = 表9行9列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 9 against table 9 row 10.
        dNum1 = dicRptData["20"][9, 3];
        // Example: 250 in table 20 [9, 3] and 250.00 in table 9 [10, 3] compare equal, because
        // decimal equality ignores scale.
        dNum2 = dicRptData["9"][10, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行9列3 = 表9行10列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 10. The left side is reread here rather than reused from the sum check, so
        // the two groups cannot affect each other through dNum1.
        dNum1 = dicRptData["20"][10, 3];
        // Table 9 row 11, column 3, following the offset of one.
        dNum2 = dicRptData["9"][11, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行10列3 = 表9行11列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 11 against table 9 row 12.
        dNum1 = dicRptData["20"][11, 3];
        // Only a single cell is read for each side in this group, so there is no summing and no
        // overflow risk here.
        dNum2 = dicRptData["9"][12, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行11列3 = 表9行12列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 12. If this cell is wrong, it can produce one line from the sum group and
        // one from here.
        dNum1 = dicRptData["20"][12, 3];
        // Table 9 row 13 pairs with table 20 row 12.
        dNum2 = dicRptData["9"][13, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行12列3 = 表9行13列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 13 against table 9 row 14.
        dNum1 = dicRptData["20"][13, 3];
        // Example: 0 in both cells passes, so rows left at zero in both tables raise no message.
        dNum2 = dicRptData["9"][14, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行13列3 = 表9行14列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 14; its value was also the left side of the row 14 sum.
        dNum1 = dicRptData["20"][14, 3];
        // Table 9 row 15, column 3.
        dNum2 = dicRptData["9"][15, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行14列3 = 表9行15列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 15 against table 9 row 16.
        dNum1 = dicRptData["20"][15, 3];
        // A mismatch of any size adds a line. For example, 12.5 against 12.50 passes, but 12.5
        // against 12.6 does not.
        dNum2 = dicRptData["9"][16, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行15列3 = 表9行16列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 16 against the next table 9 row.
        dNum1 = dicRptData["20"][16, 3];
        // Table 9 row 17 pairs with table 20 row 16.
        dNum2 = dicRptData["9"][17, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行16列3 = 表9行17列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 17; the left side is read fresh from the dictionary.
        dNum1 = dicRptData["20"][17, 3];
        // Table 9 row 18, column 3, one row below the table 20 row.
        dNum2 = dicRptData["9"][18, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行17列3 = 表9行18列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 18 against table 9 row 19.
        dNum1 = dicRptData["20"][18, 3];
        // Table 9 row 19. The message text repeats this index, so keep them matched when editing.
        dNum2 = dicRptData["9"][19, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行18列3 = 表9行19列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 19, column 3.
        dNum1 = dicRptData["20"][19, 3];
        // Paired with table 9 row 20, continuing the offset of one.
        dNum2 = dicRptData["9"][20, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行19列3 = 表9行20列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 20 against table 9 row 21.
        dNum1 = dicRptData["20"][20, 3];
        // Table 9 row 21, column 3.
        dNum2 = dicRptData["9"][21, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行20列3 = 表9行21列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 21 against the table 9 row below it.
        dNum1 = dicRptData["20"][21, 3];
        // Table 9 row 22 pairs with table 20 row 21.
        dNum2 = dicRptData["9"][22, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行21列3 = 表9行22列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 22, column 3.
        dNum1 = dicRptData["20"][22, 3];
        // Table 9 row 23. The values in the message appear in the current culture's number format.
        dNum2 = dicRptData["9"][23, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行22列3 = 表9行23列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 23 against table 9 row 24.
        dNum1 = dicRptData["20"][23, 3];
        // Table 9 row 24, column 3.
        dNum2 = dicRptData["9"][24, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行23列3 = 表9行24列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 24, column 3.
        dNum1 = dicRptData["20"][24, 3];
        // Table 9 row 25 pairs with table 20 row 24.
        dNum2 = dicRptData["9"][25, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行24列3 = 表9行25列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Table 20 row 25 against table 9 row 26.
        dNum1 = dicRptData["20"][25, 3];
        // Table 9 row 26, column 3.
        dNum2 = dicRptData["9"][26, 3];
        if (dNum1 != dNum2)
        {
            szErrMsg += " 表20行25列3 = 表9行26列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }

        // Last comparison. Table 20 row 26 is the highest table 20 row in this group.
        dNum1 = dicRptData["20"][26, 3];
        // Table 9 row 27 is the highest index read from table 9, so its array needs at least 28
        // rows and 4 columns.
        dNum2 = dicRptData["9"][27, 3];
        if (dNum1 != dNum2)
        {
            // The last line this method can append. After it, szErrMsg holds between zero and 44
            // CRLF-terminated lines.
            szErrMsg += " 表20行26列3 = 表9行27列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + "\r\n";
        }



        // Returns the gathered text. An empty string means every sum and every cross-table value
        // matched; otherwise each line describes one failed rule with its two values.
        return szErrMsg;
    }

}
