/*
 * Checks one report's figures for consistency and returns the rules that fail as text. The method
 * takes tables keyed by strings and reads cells of the two-dimensional decimal arrays stored under
 * "36", "37" and "11" by [row, column]. It runs 54 equality checks in a fixed order. First, for
 * rows 5 to 31, column 3 of "36" must equal the sum of that row's columns 4–27 in "36" plus
 * columns 3–25 in "37". Then, for the same rows, column 3 of "36" must equal column 3 of "11" at
 * the next row number. Two local decimals hold the two sides of each check, each failure appends
 * one line with the rule and both values, and an empty result means all checks passed.
 */
using System.Collections.Generic;
using System.Runtime;


//程式庫
public partial class formulaClac
   {
       /// <summary>
       /// 取得總行列
       /// </summary>
       public string checkW2136(Dictionary<string, decimal[,]> dicRptData)
       {
           // RtnMsg collects one CRLF-terminated line per failed check, in the order the checks
           // run. It starts as string.Empty rather than null, so a report with no mismatches
           // returns an empty string that callers can test directly.
           string RtnMsg = string.Empty;
           // d1 holds the left side of the current check, the stored cell in column 3 of table
           // "36". Each block overwrites it, so its value only matters between its assignment and
           // the comparison that follows.
           decimal d1;
           // d1SUM holds the right side of the current check. In the first 27 blocks it is a sum
           // over two tables; in the last 27 it is a single cell copied from table "11". Like d1,
           // it carries nothing from one block to the next.
           decimal d1SUM;
           // This is the first cross-table total check, for row 5. A missing key makes the
           // dictionary indexer throw KeyNotFoundException. An array under "36" with fewer than 32
           // rows or 28 columns throws IndexOutOfRangeException at some point in this method, so
           // the input shapes are a precondition. An exception also discards any messages already
           // collected.
           d1 = (dicRptData["36"][5, 3]);
           // The right side for row 5 is 24 cells of table "36" (columns 4 through 27) plus 23
           // cells of table "37" (columns 3 through 25) in the same row. The parentheses only
           // group the "37" part. Example: if columns 4–27 of "36" add up to 60 and columns 3–25
           // of "37" add up to 30, d1SUM becomes 90.
           d1SUM = dicRptData["36"][5, 4] + dicRptData["36"][5, 5] + dicRptData["36"][5, 6] + dicRptData["36"][5, 7] + dicRptData["36"][5, 8] + dicRptData["36"][5, 9] + dicRptData["36"][5, 10] + dicRptData["36"][5, 11] + dicRptData["36"][5, 12] + dicRptData["36"][5, 13] + dicRptData["36"][5, 14] + dicRptData["36"][5, 15] + dicRptData["36"][5, 16] + dicRptData["36"][5, 17] + dicRptData["36"][5, 18] + dicRptData["36"][5, 19] + dicRptData["36"][5, 20] + dicRptData["36"][5, 21] + dicRptData["36"][5, 22] + dicRptData["36"][5, 23] + dicRptData["36"][5, 24] + dicRptData["36"][5, 25] + dicRptData["36"][5, 26] + dicRptData["36"][5, 27] + (dicRptData["37"][5, 3] + dicRptData["37"][5, 4] + dicRptData["37"][5, 5] + dicRptData["37"][5, 6] + dicRptData["37"][5, 7] + dicRptData["37"][5, 8] + dicRptData["37"][5, 9] + dicRptData["37"][5, 10] + dicRptData["37"][5, 11] + dicRptData["37"][5, 12] + dicRptData["37"][5, 13] + dicRptData["37"][5, 14] + dicRptData["37"][5, 15] + dicRptData["37"][5, 16] + dicRptData["37"][5, 17] + dicRptData["37"][5, 18] + dicRptData["37"][5, 19] + dicRptData["37"][5, 20] + dicRptData["37"][5, 21] + dicRptData["37"][5, 22] + dicRptData["37"][5, 23] + dicRptData["37"][5, 24] + dicRptData["37"][5, 25]);
            // Decimal comparison is by value with no tolerance, so 90 and 90.00 count as equal,
            // but 90 and 90.01 do not. In the example, a stored 100 against a computed 90 fails,
            // and the line below is appended.
            if (d1 != d1SUM)
            {
                // The message spells out the rule in cell notation with table, row and column
                // labels. It then shows the two actual values in parentheses joined by "==", for
                // example "(100==90)", so the reader sees both the stored and the computed figure.
                // The values pass through decimal's default ToString, which uses the current
                // culture's decimal separator and keeps any trailing zeros the data carries.
                RtnMsg += " 表36行5列3 =( 表36行5列4 + 表36行5列5 + 表36行5列6 + 表36行5列7 + 表36行5列8 + 表36行5列9 + 表36行5列10 + 表36行5列11 + 表36行5列12 + 表36行5列13 + 表36行5列14 + 表36行5列15 + 表36行5列16 + 表36行5列17 + 表36行5列18 + 表36行5列19 + 表36行5列20 + 表36行5列21 + 表36行5列22 + 表36行5列23 + 表36行5列24 + 表36行5列25 + 表36行5列26 + 表36行5列27 )+( 表37行5列3 + 表37行5列4 + 表37行5列5 + 表37行5列6 + 表37行5列7 + 表37行5列8 + 表37行5列9 + 表37行5列10 + 表37行5列11 + 表37行5列12 + 表37行5列13 + 表37行5列14 + 表37行5列15 + 表37行5列16 + 表37行5列17 + 表37行5列18 + 表37行5列19 + 表37行5列20 + 表37行5列21 + 表37行5列22 + 表37行5列23 + 表37行5列24 + 表37行5列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 6 repeats the row-5 rule with only the first index changed. The block reads its
            // own cells afresh, so a failure in row 5 has no effect on whether row 6 passes.
            d1 = (dicRptData["36"][6, 3]);
           // The column ranges match row 5: 24 cells from "36" and 23 from "37". Example: "36"
           // cells summing to 12.5 plus "37" cells summing to 7.5 give 20.0. That passes against a
           // stored 20, because decimal equality ignores scale.
           d1SUM = dicRptData["36"][6, 4] + dicRptData["36"][6, 5] + dicRptData["36"][6, 6] + dicRptData["36"][6, 7] + dicRptData["36"][6, 8] + dicRptData["36"][6, 9] + dicRptData["36"][6, 10] + dicRptData["36"][6, 11] + dicRptData["36"][6, 12] + dicRptData["36"][6, 13] + dicRptData["36"][6, 14] + dicRptData["36"][6, 15] + dicRptData["36"][6, 16] + dicRptData["36"][6, 17] + dicRptData["36"][6, 18] + dicRptData["36"][6, 19] + dicRptData["36"][6, 20] + dicRptData["36"][6, 21] + dicRptData["36"][6, 22] + dicRptData["36"][6, 23] + dicRptData["36"][6, 24] + dicRptData["36"][6, 25] + dicRptData["36"][6, 26] + dicRptData["36"][6, 27] + (dicRptData["37"][6, 3] + dicRptData["37"][6, 4] + dicRptData["37"][6, 5] + dicRptData["37"][6, 6] + dicRptData["37"][6, 7] + dicRptData["37"][6, 8] + dicRptData["37"][6, 9] + dicRptData["37"][6, 10] + dicRptData["37"][6, 11] + dicRptData["37"][6, 12] + dicRptData["37"][6, 13] + dicRptData["37"][6, 14] + dicRptData["37"][6, 15] + dicRptData["37"][6, 16] + dicRptData["37"][6, 17] + dicRptData["37"][6, 18] + dicRptData["37"][6, 19] + dicRptData["37"][6, 20] + dicRptData["37"][6, 21] + dicRptData["37"][6, 22] + dicRptData["37"][6, 23] + dicRptData["37"][6, 24] + dicRptData["37"][6, 25]);
            // A mismatch does not end the method. Checking continues with later rows, so one call
            // reports all failing rows, not just the first.
            if (d1 != d1SUM)
            {
                // This line is appended after any row-5 line, so failures in this first group
                // appear in ascending row order.
                RtnMsg += " 表36行6列3 =( 表36行6列4 + 表36行6列5 + 表36行6列6 + 表36行6列7 + 表36行6列8 + 表36行6列9 + 表36行6列10 + 表36行6列11 + 表36行6列12 + 表36行6列13 + 表36行6列14 + 表36行6列15 + 表36行6列16 + 表36行6列17 + 表36行6列18 + 表36行6列19 + 表36行6列20 + 表36行6列21 + 表36行6列22 + 表36行6列23 + 表36行6列24 + 表36行6列25 + 表36行6列26 + 表36行6列27 )+( 表37行6列3 + 表37行6列4 + 表37行6列5 + 表37行6列6 + 表37行6列7 + 表37行6列8 + 表37行6列9 + 表37行6列10 + 表37行6列11 + 表37行6列12 + 表37行6列13 + 表37行6列14 + 表37行6列15 + 表37行6列16 + 表37行6列17 + 表37行6列18 + 表37行6列19 + 表37行6列20 + 表37行6列21 + 表37行6列22 + 表37行6列23 + 表37行6列24 + 表37行6列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // The row-7 column-3 cell of "36" is compared again later against "11" row 8. A wrong
            // value here can therefore produce two separate message lines, one for each rule.
            d1 = (dicRptData["36"][7, 3]);
           // Column 3 of "36" stays out of its own sum because the "36" terms start at column 4,
           // while column 3 of "37" is included. Changing either start column changes what the
           // stored total must match.
           d1SUM = dicRptData["36"][7, 4] + dicRptData["36"][7, 5] + dicRptData["36"][7, 6] + dicRptData["36"][7, 7] + dicRptData["36"][7, 8] + dicRptData["36"][7, 9] + dicRptData["36"][7, 10] + dicRptData["36"][7, 11] + dicRptData["36"][7, 12] + dicRptData["36"][7, 13] + dicRptData["36"][7, 14] + dicRptData["36"][7, 15] + dicRptData["36"][7, 16] + dicRptData["36"][7, 17] + dicRptData["36"][7, 18] + dicRptData["36"][7, 19] + dicRptData["36"][7, 20] + dicRptData["36"][7, 21] + dicRptData["36"][7, 22] + dicRptData["36"][7, 23] + dicRptData["36"][7, 24] + dicRptData["36"][7, 25] + dicRptData["36"][7, 26] + dicRptData["36"][7, 27] + (dicRptData["37"][7, 3] + dicRptData["37"][7, 4] + dicRptData["37"][7, 5] + dicRptData["37"][7, 6] + dicRptData["37"][7, 7] + dicRptData["37"][7, 8] + dicRptData["37"][7, 9] + dicRptData["37"][7, 10] + dicRptData["37"][7, 11] + dicRptData["37"][7, 12] + dicRptData["37"][7, 13] + dicRptData["37"][7, 14] + dicRptData["37"][7, 15] + dicRptData["37"][7, 16] + dicRptData["37"][7, 17] + dicRptData["37"][7, 18] + dicRptData["37"][7, 19] + dicRptData["37"][7, 20] + dicRptData["37"][7, 21] + dicRptData["37"][7, 22] + dicRptData["37"][7, 23] + dicRptData["37"][7, 24] + dicRptData["37"][7, 25]);
            // Example for row 7: a stored 0 against summed cells that are all 0 passes. A row
            // whose cells hold decimal's default 0 therefore raises no message.
            if (d1 != d1SUM)
            {
                // Negative cells count like any others. A stored -3 against a sum of -5 fails and
                // the line ends with "(-3==-5)".
                RtnMsg += " 表36行7列3 =( 表36行7列4 + 表36行7列5 + 表36行7列6 + 表36行7列7 + 表36行7列8 + 表36行7列9 + 表36行7列10 + 表36行7列11 + 表36行7列12 + 表36行7列13 + 表36行7列14 + 表36行7列15 + 表36行7列16 + 表36行7列17 + 表36行7列18 + 表36行7列19 + 表36行7列20 + 表36行7列21 + 表36行7列22 + 表36行7列23 + 表36行7列24 + 表36行7列25 + 表36行7列26 + 表36行7列27 )+( 表37行7列3 + 表37行7列4 + 表37行7列5 + 表37行7列6 + 表37行7列7 + 表37行7列8 + 表37行7列9 + 表37行7列10 + 表37行7列11 + 表37行7列12 + 表37行7列13 + 表37行7列14 + 表37行7列15 + 表37行7列16 + 表37行7列17 + 表37行7列18 + 表37行7列19 + 表37行7列20 + 表37行7列21 + 表37行7列22 + 表37行7列23 + 表37行7列24 + 表37行7列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Rows 0 to 4 and columns 0 to 2 of "36" are never read in this method. Values placed
            // there have no influence on the result.
            d1 = (dicRptData["36"][8, 3]);
           // The "37" terms stop at column 25 while the "36" terms reach column 27. Columns 26 and
           // 27 of "37" never enter a check, so "37" needs at least 26 columns and 32 rows, and
           // "36" needs at least 28 columns.
           d1SUM = dicRptData["36"][8, 4] + dicRptData["36"][8, 5] + dicRptData["36"][8, 6] + dicRptData["36"][8, 7] + dicRptData["36"][8, 8] + dicRptData["36"][8, 9] + dicRptData["36"][8, 10] + dicRptData["36"][8, 11] + dicRptData["36"][8, 12] + dicRptData["36"][8, 13] + dicRptData["36"][8, 14] + dicRptData["36"][8, 15] + dicRptData["36"][8, 16] + dicRptData["36"][8, 17] + dicRptData["36"][8, 18] + dicRptData["36"][8, 19] + dicRptData["36"][8, 20] + dicRptData["36"][8, 21] + dicRptData["36"][8, 22] + dicRptData["36"][8, 23] + dicRptData["36"][8, 24] + dicRptData["36"][8, 25] + dicRptData["36"][8, 26] + dicRptData["36"][8, 27] + (dicRptData["37"][8, 3] + dicRptData["37"][8, 4] + dicRptData["37"][8, 5] + dicRptData["37"][8, 6] + dicRptData["37"][8, 7] + dicRptData["37"][8, 8] + dicRptData["37"][8, 9] + dicRptData["37"][8, 10] + dicRptData["37"][8, 11] + dicRptData["37"][8, 12] + dicRptData["37"][8, 13] + dicRptData["37"][8, 14] + dicRptData["37"][8, 15] + dicRptData["37"][8, 16] + dicRptData["37"][8, 17] + dicRptData["37"][8, 18] + dicRptData["37"][8, 19] + dicRptData["37"][8, 20] + dicRptData["37"][8, 21] + dicRptData["37"][8, 22] + dicRptData["37"][8, 23] + dicRptData["37"][8, 24] + dicRptData["37"][8, 25]);
            // Example for row 8: a stored 250 against a "36" part of 200 and a "37" part of 49.99
            // gives a sum of 249.99. The check fails and the line ends with "(250==249.99)".
            if (d1 != d1SUM)
            {
                // This line carries the full formula for row 8, about 47 cell names. When many
                // rows fail, the returned string can run to several thousand characters.
                RtnMsg += " 表36行8列3 =( 表36行8列4 + 表36行8列5 + 表36行8列6 + 表36行8列7 + 表36行8列8 + 表36行8列9 + 表36行8列10 + 表36行8列11 + 表36行8列12 + 表36行8列13 + 表36行8列14 + 表36行8列15 + 表36行8列16 + 表36行8列17 + 表36行8列18 + 表36行8列19 + 表36行8列20 + 表36行8列21 + 表36行8列22 + 表36行8列23 + 表36行8列24 + 表36行8列25 + 表36行8列26 + 表36行8列27 )+( 表37行8列3 + 表37行8列4 + 表37行8列5 + 表37行8列6 + 表37行8列7 + 表37行8列8 + 表37行8列9 + 表37行8列10 + 表37行8列11 + 表37行8列12 + 表37行8列13 + 表37行8列14 + 表37行8列15 + 表37行8列16 + 表37行8列17 + 表37行8列18 + 表37行8列19 + 表37行8列20 + 表37行8列21 + 表37行8列22 + 表37行8列23 + 表37行8列24 + 表37行8列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Every term re-indexes the dictionary by its string key. A row-9 check makes 47
            // lookups for the sum and one for d1, all of them reads; nothing in the method writes
            // to the arrays.
            d1 = (dicRptData["36"][9, 3]);
           // Example for row 9 with mixed signs: a "36" part of 1000 and a "37" part of -400 give
           // 600, so a stored 600 passes.
           d1SUM = dicRptData["36"][9, 4] + dicRptData["36"][9, 5] + dicRptData["36"][9, 6] + dicRptData["36"][9, 7] + dicRptData["36"][9, 8] + dicRptData["36"][9, 9] + dicRptData["36"][9, 10] + dicRptData["36"][9, 11] + dicRptData["36"][9, 12] + dicRptData["36"][9, 13] + dicRptData["36"][9, 14] + dicRptData["36"][9, 15] + dicRptData["36"][9, 16] + dicRptData["36"][9, 17] + dicRptData["36"][9, 18] + dicRptData["36"][9, 19] + dicRptData["36"][9, 20] + dicRptData["36"][9, 21] + dicRptData["36"][9, 22] + dicRptData["36"][9, 23] + dicRptData["36"][9, 24] + dicRptData["36"][9, 25] + dicRptData["36"][9, 26] + dicRptData["36"][9, 27] + (dicRptData["37"][9, 3] + dicRptData["37"][9, 4] + dicRptData["37"][9, 5] + dicRptData["37"][9, 6] + dicRptData["37"][9, 7] + dicRptData["37"][9, 8] + dicRptData["37"][9, 9] + dicRptData["37"][9, 10] + dicRptData["37"][9, 11] + dicRptData["37"][9, 12] + dicRptData["37"][9, 13] + dicRptData["37"][9, 14] + dicRptData["37"][9, 15] + dicRptData["37"][9, 16] + dicRptData["37"][9, 17] + dicRptData["37"][9, 18] + dicRptData["37"][9, 19] + dicRptData["37"][9, 20] + dicRptData["37"][9, 21] + dicRptData["37"][9, 22] + dicRptData["37"][9, 23] + dicRptData["37"][9, 24] + dicRptData["37"][9, 25]);
            // Values that differ only in a late decimal place, such as 600 and 600.001, still fail
            // here, because no rounding is applied before comparing.
            if (d1 != d1SUM)
            {
                // A row-9 failure is added after any earlier failures. RtnMsg is extended with
                // string concatenation, building a new string for every appended line.
                RtnMsg += " 表36行9列3 =( 表36行9列4 + 表36行9列5 + 表36行9列6 + 表36行9列7 + 表36行9列8 + 表36行9列9 + 表36行9列10 + 表36行9列11 + 表36行9列12 + 表36行9列13 + 表36行9列14 + 表36行9列15 + 表36行9列16 + 表36行9列17 + 表36行9列18 + 表36行9列19 + 表36行9列20 + 表36行9列21 + 表36行9列22 + 表36行9列23 + 表36行9列24 + 表36行9列25 + 表36行9列26 + 表36行9列27 )+( 表37行9列3 + 表37行9列4 + 表37行9列5 + 表37行9列6 + 表37行9列7 + 表37行9列8 + 表37行9列9 + 表37行9列10 + 表37行9列11 + 表37行9列12 + 表37行9列13 + 表37行9列14 + 表37行9列15 + 表37行9列16 + 表37行9列17 + 表37行9列18 + 表37行9列19 + 表37行9列20 + 表37行9列21 + 表37行9列22 + 表37行9列23 + 表37行9列24 + 表37行9列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // The stored total in row 10 of "36" is also checked later against row 11 of "11".
            d1 = (dicRptData["36"][10, 3]);
           // The terms are added left to right, and decimal addition throws OverflowException
           // instead of wrapping. A very large positive partial sum can therefore throw before a
           // later negative term would have brought the total back into range, and the exception
           // leaves the method with no message returned.
           d1SUM = dicRptData["36"][10, 4] + dicRptData["36"][10, 5] + dicRptData["36"][10, 6] + dicRptData["36"][10, 7] + dicRptData["36"][10, 8] + dicRptData["36"][10, 9] + dicRptData["36"][10, 10] + dicRptData["36"][10, 11] + dicRptData["36"][10, 12] + dicRptData["36"][10, 13] + dicRptData["36"][10, 14] + dicRptData["36"][10, 15] + dicRptData["36"][10, 16] + dicRptData["36"][10, 17] + dicRptData["36"][10, 18] + dicRptData["36"][10, 19] + dicRptData["36"][10, 20] + dicRptData["36"][10, 21] + dicRptData["36"][10, 22] + dicRptData["36"][10, 23] + dicRptData["36"][10, 24] + dicRptData["36"][10, 25] + dicRptData["36"][10, 26] + dicRptData["36"][10, 27] + (dicRptData["37"][10, 3] + dicRptData["37"][10, 4] + dicRptData["37"][10, 5] + dicRptData["37"][10, 6] + dicRptData["37"][10, 7] + dicRptData["37"][10, 8] + dicRptData["37"][10, 9] + dicRptData["37"][10, 10] + dicRptData["37"][10, 11] + dicRptData["37"][10, 12] + dicRptData["37"][10, 13] + dicRptData["37"][10, 14] + dicRptData["37"][10, 15] + dicRptData["37"][10, 16] + dicRptData["37"][10, 17] + dicRptData["37"][10, 18] + dicRptData["37"][10, 19] + dicRptData["37"][10, 20] + dicRptData["37"][10, 21] + dicRptData["37"][10, 22] + dicRptData["37"][10, 23] + dicRptData["37"][10, 24] + dicRptData["37"][10, 25]);
            // Example for row 10: a stored 75 against a sum of 75.0 passes, and a stored 75
            // against 74 fails with "(75==74)".
            if (d1 != d1SUM)
            {
                // The row-10 line shows the formula text for the actual row, so the row number in
                // the message matches the indices read just above.
                RtnMsg += " 表36行10列3 =( 表36行10列4 + 表36行10列5 + 表36行10列6 + 表36行10列7 + 表36行10列8 + 表36行10列9 + 表36行10列10 + 表36行10列11 + 表36行10列12 + 表36行10列13 + 表36行10列14 + 表36行10列15 + 表36行10列16 + 表36行10列17 + 表36行10列18 + 表36行10列19 + 表36行10列20 + 表36行10列21 + 表36行10列22 + 表36行10列23 + 表36行10列24 + 表36行10列25 + 表36行10列26 + 表36行10列27 )+( 表37行10列3 + 表37行10列4 + 表37行10列5 + 表37行10列6 + 表37行10列7 + 表37行10列8 + 表37行10列9 + 表37行10列10 + 表37行10列11 + 表37行10列12 + 表37行10列13 + 表37行10列14 + 表37行10列15 + 表37行10列16 + 表37行10列17 + 表37行10列18 + 表37行10列19 + 表37行10列20 + 表37行10列21 + 表37行10列22 + 表37行10列23 + 表37行10列24 + 表37行10列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 11 starts a new, independent check. d1 is reassigned before use, so no value
            // from row 10 leaks into it.
            d1 = (dicRptData["36"][11, 3]);
           // Example for row 11: if every "36" cell in columns 4–27 is 1 and every "37" cell in
           // columns 3–25 is 1, the sum is 24 + 23 = 47. A stored 47 passes.
           d1SUM = dicRptData["36"][11, 4] + dicRptData["36"][11, 5] + dicRptData["36"][11, 6] + dicRptData["36"][11, 7] + dicRptData["36"][11, 8] + dicRptData["36"][11, 9] + dicRptData["36"][11, 10] + dicRptData["36"][11, 11] + dicRptData["36"][11, 12] + dicRptData["36"][11, 13] + dicRptData["36"][11, 14] + dicRptData["36"][11, 15] + dicRptData["36"][11, 16] + dicRptData["36"][11, 17] + dicRptData["36"][11, 18] + dicRptData["36"][11, 19] + dicRptData["36"][11, 20] + dicRptData["36"][11, 21] + dicRptData["36"][11, 22] + dicRptData["36"][11, 23] + dicRptData["36"][11, 24] + dicRptData["36"][11, 25] + dicRptData["36"][11, 26] + dicRptData["36"][11, 27] + (dicRptData["37"][11, 3] + dicRptData["37"][11, 4] + dicRptData["37"][11, 5] + dicRptData["37"][11, 6] + dicRptData["37"][11, 7] + dicRptData["37"][11, 8] + dicRptData["37"][11, 9] + dicRptData["37"][11, 10] + dicRptData["37"][11, 11] + dicRptData["37"][11, 12] + dicRptData["37"][11, 13] + dicRptData["37"][11, 14] + dicRptData["37"][11, 15] + dicRptData["37"][11, 16] + dicRptData["37"][11, 17] + dicRptData["37"][11, 18] + dicRptData["37"][11, 19] + dicRptData["37"][11, 20] + dicRptData["37"][11, 21] + dicRptData["37"][11, 22] + dicRptData["37"][11, 23] + dicRptData["37"][11, 24] + dicRptData["37"][11, 25]);
            // With the values from the example, a stored 46 differs by one and is reported.
            if (d1 != d1SUM)
            {
                // The appended line ends with "\r\n". The returned text splits into one failure
                // per line, using Windows line endings whatever platform runs the code.
                RtnMsg += " 表36行11列3 =( 表36行11列4 + 表36行11列5 + 表36行11列6 + 表36行11列7 + 表36行11列8 + 表36行11列9 + 表36行11列10 + 表36行11列11 + 表36行11列12 + 表36行11列13 + 表36行11列14 + 表36行11列15 + 表36行11列16 + 表36行11列17 + 表36行11列18 + 表36行11列19 + 表36行11列20 + 表36行11列21 + 表36行11列22 + 表36行11列23 + 表36行11列24 + 表36行11列25 + 表36行11列26 + 表36行11列27 )+( 表37行11列3 + 表37行11列4 + 表37行11列5 + 表37行11列6 + 表37行11列7 + 表37行11列8 + 表37行11列9 + 表37行11列10 + 表37行11列11 + 表37行11列12 + 表37行11列13 + 表37行11列14 + 表37行11列15 + 表37行11列16 + 表37行11列17 + 表37行11列18 + 表37行11列19 + 表37行11列20 + 表37行11列21 + 表37行11列22 + 表37行11列23 + 表37行11列24 + 表37行11列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 12 of "36" is read here and read again later for the comparison with "11" row
            // 13. Both reads see the same value, because nothing in between writes to the array.
            d1 = (dicRptData["36"][12, 3]);
           // Example for row 12: a "36" part of 0.5 and a "37" part of 0.25 give 0.75. Decimal
           // holds these exactly, so a stored 0.75 passes without the binary rounding a double
           // would introduce.
           d1SUM = dicRptData["36"][12, 4] + dicRptData["36"][12, 5] + dicRptData["36"][12, 6] + dicRptData["36"][12, 7] + dicRptData["36"][12, 8] + dicRptData["36"][12, 9] + dicRptData["36"][12, 10] + dicRptData["36"][12, 11] + dicRptData["36"][12, 12] + dicRptData["36"][12, 13] + dicRptData["36"][12, 14] + dicRptData["36"][12, 15] + dicRptData["36"][12, 16] + dicRptData["36"][12, 17] + dicRptData["36"][12, 18] + dicRptData["36"][12, 19] + dicRptData["36"][12, 20] + dicRptData["36"][12, 21] + dicRptData["36"][12, 22] + dicRptData["36"][12, 23] + dicRptData["36"][12, 24] + dicRptData["36"][12, 25] + dicRptData["36"][12, 26] + dicRptData["36"][12, 27] + (dicRptData["37"][12, 3] + dicRptData["37"][12, 4] + dicRptData["37"][12, 5] + dicRptData["37"][12, 6] + dicRptData["37"][12, 7] + dicRptData["37"][12, 8] + dicRptData["37"][12, 9] + dicRptData["37"][12, 10] + dicRptData["37"][12, 11] + dicRptData["37"][12, 12] + dicRptData["37"][12, 13] + dicRptData["37"][12, 14] + dicRptData["37"][12, 15] + dicRptData["37"][12, 16] + dicRptData["37"][12, 17] + dicRptData["37"][12, 18] + dicRptData["37"][12, 19] + dicRptData["37"][12, 20] + dicRptData["37"][12, 21] + dicRptData["37"][12, 22] + dicRptData["37"][12, 23] + dicRptData["37"][12, 24] + dicRptData["37"][12, 25]);
            // A stored 0.76 against the computed 0.75 fails, because the comparison has no
            // tolerance band.
            if (d1 != d1SUM)
            {
                // A failing row 12 contributes exactly one line to RtnMsg from this group,
                // whatever the size of the difference.
                RtnMsg += " 表36行12列3 =( 表36行12列4 + 表36行12列5 + 表36行12列6 + 表36行12列7 + 表36行12列8 + 表36行12列9 + 表36行12列10 + 表36行12列11 + 表36行12列12 + 表36行12列13 + 表36行12列14 + 表36行12列15 + 表36行12列16 + 表36行12列17 + 表36行12列18 + 表36行12列19 + 表36行12列20 + 表36行12列21 + 表36行12列22 + 表36行12列23 + 表36行12列24 + 表36行12列25 + 表36行12列26 + 表36行12列27 )+( 表37行12列3 + 表37行12列4 + 表37行12列5 + 表37行12列6 + 表37行12列7 + 表37行12列8 + 表37行12列9 + 表37行12列10 + 表37行12列11 + 表37行12列12 + 表37行12列13 + 表37行12列14 + 表37行12列15 + 表37行12列16 + 表37行12列17 + 表37行12列18 + 表37行12列19 + 表37行12列20 + 表37行12列21 + 表37行12列22 + 表37行12列23 + 表37行12列24 + 表37行12列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 13 follows the same pattern. The "37" array must also reach row index 31, so a
            // "37" array with fewer than 32 rows throws during one of these reads.
            d1 = (dicRptData["36"][13, 3]);
           // Example for row 13: a "36" part of 1,234.56 and a "37" part of 765.44 give 2,000.00,
           // which passes against a stored 2000.
           d1SUM = dicRptData["36"][13, 4] + dicRptData["36"][13, 5] + dicRptData["36"][13, 6] + dicRptData["36"][13, 7] + dicRptData["36"][13, 8] + dicRptData["36"][13, 9] + dicRptData["36"][13, 10] + dicRptData["36"][13, 11] + dicRptData["36"][13, 12] + dicRptData["36"][13, 13] + dicRptData["36"][13, 14] + dicRptData["36"][13, 15] + dicRptData["36"][13, 16] + dicRptData["36"][13, 17] + dicRptData["36"][13, 18] + dicRptData["36"][13, 19] + dicRptData["36"][13, 20] + dicRptData["36"][13, 21] + dicRptData["36"][13, 22] + dicRptData["36"][13, 23] + dicRptData["36"][13, 24] + dicRptData["36"][13, 25] + dicRptData["36"][13, 26] + dicRptData["36"][13, 27] + (dicRptData["37"][13, 3] + dicRptData["37"][13, 4] + dicRptData["37"][13, 5] + dicRptData["37"][13, 6] + dicRptData["37"][13, 7] + dicRptData["37"][13, 8] + dicRptData["37"][13, 9] + dicRptData["37"][13, 10] + dicRptData["37"][13, 11] + dicRptData["37"][13, 12] + dicRptData["37"][13, 13] + dicRptData["37"][13, 14] + dicRptData["37"][13, 15] + dicRptData["37"][13, 16] + dicRptData["37"][13, 17] + dicRptData["37"][13, 18] + dicRptData["37"][13, 19] + dicRptData["37"][13, 20] + dicRptData["37"][13, 21] + dicRptData["37"][13, 22] + dicRptData["37"][13, 23] + dicRptData["37"][13, 24] + dicRptData["37"][13, 25]);
            // If the stored value were 2,000.01 instead, the check fails and the line ends
            // "(2000.01==2000.00)", with each value in its own scale.
            if (d1 != d1SUM)
            {
                // The line names the row-13 cells; its value part shows the stored total first and
                // the computed sum second.
                RtnMsg += " 表36行13列3 =( 表36行13列4 + 表36行13列5 + 表36行13列6 + 表36行13列7 + 表36行13列8 + 表36行13列9 + 表36行13列10 + 表36行13列11 + 表36行13列12 + 表36行13列13 + 表36行13列14 + 表36行13列15 + 表36行13列16 + 表36行13列17 + 表36行13列18 + 表36行13列19 + 表36行13列20 + 表36行13列21 + 表36行13列22 + 表36行13列23 + 表36行13列24 + 表36行13列25 + 表36行13列26 + 表36行13列27 )+( 表37行13列3 + 表37行13列4 + 表37行13列5 + 表37行13列6 + 表37行13列7 + 表37行13列8 + 表37行13列9 + 表37行13列10 + 表37行13列11 + 表37行13列12 + 表37行13列13 + 表37行13列14 + 表37行13列15 + 表37行13列16 + 表37行13列17 + 表37行13列18 + 表37行13列19 + 表37行13列20 + 表37行13列21 + 表37行13列22 + 表37行13列23 + 表37行13列24 + 表37行13列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 14: the total cell is read before the sum is built. The order does not affect
            // the result, since both only read.
            d1 = (dicRptData["36"][14, 3]);
           // Example for row 14: a "36" part of 300 and a "37" part of 0 (all 23 "37" cells empty
           // as 0) give 300. A row with figures only in "36" can still pass.
           d1SUM = dicRptData["36"][14, 4] + dicRptData["36"][14, 5] + dicRptData["36"][14, 6] + dicRptData["36"][14, 7] + dicRptData["36"][14, 8] + dicRptData["36"][14, 9] + dicRptData["36"][14, 10] + dicRptData["36"][14, 11] + dicRptData["36"][14, 12] + dicRptData["36"][14, 13] + dicRptData["36"][14, 14] + dicRptData["36"][14, 15] + dicRptData["36"][14, 16] + dicRptData["36"][14, 17] + dicRptData["36"][14, 18] + dicRptData["36"][14, 19] + dicRptData["36"][14, 20] + dicRptData["36"][14, 21] + dicRptData["36"][14, 22] + dicRptData["36"][14, 23] + dicRptData["36"][14, 24] + dicRptData["36"][14, 25] + dicRptData["36"][14, 26] + dicRptData["36"][14, 27] + (dicRptData["37"][14, 3] + dicRptData["37"][14, 4] + dicRptData["37"][14, 5] + dicRptData["37"][14, 6] + dicRptData["37"][14, 7] + dicRptData["37"][14, 8] + dicRptData["37"][14, 9] + dicRptData["37"][14, 10] + dicRptData["37"][14, 11] + dicRptData["37"][14, 12] + dicRptData["37"][14, 13] + dicRptData["37"][14, 14] + dicRptData["37"][14, 15] + dicRptData["37"][14, 16] + dicRptData["37"][14, 17] + dicRptData["37"][14, 18] + dicRptData["37"][14, 19] + dicRptData["37"][14, 20] + dicRptData["37"][14, 21] + dicRptData["37"][14, 22] + dicRptData["37"][14, 23] + dicRptData["37"][14, 24] + dicRptData["37"][14, 25]);
            // With the values from the example, a stored 0 fails. The line reads "(0==300)",
            // showing that the total cell itself was left unfilled.
            if (d1 != d1SUM)
            {
                // Only the two sides are shown. The message does not say which of the 47 terms
                // carries the difference, so the reader compares cells by hand.
                RtnMsg += " 表36行14列3 =( 表36行14列4 + 表36行14列5 + 表36行14列6 + 表36行14列7 + 表36行14列8 + 表36行14列9 + 表36行14列10 + 表36行14列11 + 表36行14列12 + 表36行14列13 + 表36行14列14 + 表36行14列15 + 表36行14列16 + 表36行14列17 + 表36行14列18 + 表36行14列19 + 表36行14列20 + 表36行14列21 + 表36行14列22 + 表36行14列23 + 表36行14列24 + 表36行14列25 + 表36行14列26 + 表36行14列27 )+( 表37行14列3 + 表37行14列4 + 表37行14列5 + 表37行14列6 + 表37行14列7 + 表37行14列8 + 表37行14列9 + 表37行14列10 + 表37行14列11 + 表37行14列12 + 表37行14列13 + 表37行14列14 + 表37行14列15 + 表37行14列16 + 表37行14列17 + 表37行14列18 + 表37行14列19 + 表37行14列20 + 表37行14列21 + 表37行14列22 + 表37行14列23 + 表37行14列24 + 表37行14列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 15 is checked the same way as the other rows. The dictionary is assumed to keep
            // the same arrays under "36" and "37" while the method runs.
            d1 = (dicRptData["36"][15, 3]);
           // Example for row 15: a "36" part of -50 and a "37" part of 50 give 0. A stored 0
           // passes even though neither table's part is zero.
           d1SUM = dicRptData["36"][15, 4] + dicRptData["36"][15, 5] + dicRptData["36"][15, 6] + dicRptData["36"][15, 7] + dicRptData["36"][15, 8] + dicRptData["36"][15, 9] + dicRptData["36"][15, 10] + dicRptData["36"][15, 11] + dicRptData["36"][15, 12] + dicRptData["36"][15, 13] + dicRptData["36"][15, 14] + dicRptData["36"][15, 15] + dicRptData["36"][15, 16] + dicRptData["36"][15, 17] + dicRptData["36"][15, 18] + dicRptData["36"][15, 19] + dicRptData["36"][15, 20] + dicRptData["36"][15, 21] + dicRptData["36"][15, 22] + dicRptData["36"][15, 23] + dicRptData["36"][15, 24] + dicRptData["36"][15, 25] + dicRptData["36"][15, 26] + dicRptData["36"][15, 27] + (dicRptData["37"][15, 3] + dicRptData["37"][15, 4] + dicRptData["37"][15, 5] + dicRptData["37"][15, 6] + dicRptData["37"][15, 7] + dicRptData["37"][15, 8] + dicRptData["37"][15, 9] + dicRptData["37"][15, 10] + dicRptData["37"][15, 11] + dicRptData["37"][15, 12] + dicRptData["37"][15, 13] + dicRptData["37"][15, 14] + dicRptData["37"][15, 15] + dicRptData["37"][15, 16] + dicRptData["37"][15, 17] + dicRptData["37"][15, 18] + dicRptData["37"][15, 19] + dicRptData["37"][15, 20] + dicRptData["37"][15, 21] + dicRptData["37"][15, 22] + dicRptData["37"][15, 23] + dicRptData["37"][15, 24] + dicRptData["37"][15, 25]);
            // Because the two parts can cancel, passing this check does not show that either part
            // is correct by itself, only that their total matches.
            if (d1 != d1SUM)
            {
                // The appended text places the "37" group in its own parentheses after the "36"
                // group, mirroring how the sum is grouped in code.
                RtnMsg += " 表36行15列3 =( 表36行15列4 + 表36行15列5 + 表36行15列6 + 表36行15列7 + 表36行15列8 + 表36行15列9 + 表36行15列10 + 表36行15列11 + 表36行15列12 + 表36行15列13 + 表36行15列14 + 表36行15列15 + 表36行15列16 + 表36行15列17 + 表36行15列18 + 表36行15列19 + 表36行15列20 + 表36行15列21 + 表36行15列22 + 表36行15列23 + 表36行15列24 + 表36行15列25 + 表36行15列26 + 表36行15列27 )+( 表37行15列3 + 表37行15列4 + 表37行15列5 + 表37行15列6 + 表37行15列7 + 表37行15列8 + 表37行15列9 + 表37行15列10 + 表37行15列11 + 表37行15列12 + 表37行15列13 + 表37行15列14 + 表37行15列15 + 表37行15列16 + 表37行15列17 + 表37行15列18 + 表37行15列19 + 表37行15列20 + 表37行15列21 + 表37行15列22 + 表37行15列23 + 表37行15列24 + 表37行15列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 16 is checked independently of earlier results; the outcome here depends only on
            // the cells in row 16.
            d1 = (dicRptData["36"][16, 3]);
           // Example for row 16: a "36" part of 88 and a "37" part of 12 give 100, matching a
           // stored 100.
           d1SUM = dicRptData["36"][16, 4] + dicRptData["36"][16, 5] + dicRptData["36"][16, 6] + dicRptData["36"][16, 7] + dicRptData["36"][16, 8] + dicRptData["36"][16, 9] + dicRptData["36"][16, 10] + dicRptData["36"][16, 11] + dicRptData["36"][16, 12] + dicRptData["36"][16, 13] + dicRptData["36"][16, 14] + dicRptData["36"][16, 15] + dicRptData["36"][16, 16] + dicRptData["36"][16, 17] + dicRptData["36"][16, 18] + dicRptData["36"][16, 19] + dicRptData["36"][16, 20] + dicRptData["36"][16, 21] + dicRptData["36"][16, 22] + dicRptData["36"][16, 23] + dicRptData["36"][16, 24] + dicRptData["36"][16, 25] + dicRptData["36"][16, 26] + dicRptData["36"][16, 27] + (dicRptData["37"][16, 3] + dicRptData["37"][16, 4] + dicRptData["37"][16, 5] + dicRptData["37"][16, 6] + dicRptData["37"][16, 7] + dicRptData["37"][16, 8] + dicRptData["37"][16, 9] + dicRptData["37"][16, 10] + dicRptData["37"][16, 11] + dicRptData["37"][16, 12] + dicRptData["37"][16, 13] + dicRptData["37"][16, 14] + dicRptData["37"][16, 15] + dicRptData["37"][16, 16] + dicRptData["37"][16, 17] + dicRptData["37"][16, 18] + dicRptData["37"][16, 19] + dicRptData["37"][16, 20] + dicRptData["37"][16, 21] + dicRptData["37"][16, 22] + dicRptData["37"][16, 23] + dicRptData["37"][16, 24] + dicRptData["37"][16, 25]);
            // A stored 100.0 against the computed 100 passes too, as decimal equality compares
            // numeric value only.
            if (d1 != d1SUM)
            {
                // In a failure line the stored value appears exactly as stored, so a stored 100.0
                // prints as "100.0" while the computed side prints in its own scale.
                RtnMsg += " 表36行16列3 =( 表36行16列4 + 表36行16列5 + 表36行16列6 + 表36行16列7 + 表36行16列8 + 表36行16列9 + 表36行16列10 + 表36行16列11 + 表36行16列12 + 表36行16列13 + 表36行16列14 + 表36行16列15 + 表36行16列16 + 表36行16列17 + 表36行16列18 + 表36行16列19 + 表36行16列20 + 表36行16列21 + 表36行16列22 + 表36行16列23 + 表36行16列24 + 表36行16列25 + 表36行16列26 + 表36行16列27 )+( 表37行16列3 + 表37行16列4 + 表37行16列5 + 表37行16列6 + 表37行16列7 + 表37行16列8 + 表37行16列9 + 表37行16列10 + 表37行16列11 + 表37行16列12 + 表37行16列13 + 表37行16列14 + 表37行16列15 + 表37行16列16 + 表37行16列17 + 表37行16列18 + 表37行16列19 + 表37行16列20 + 表37行16列21 + 表37行16列22 + 表37行16列23 + 表37行16列24 + 表37行16列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // The row-17 total in "36" is read once here; the same cell is read again later for
            // the check against "11" row 18.
            d1 = (dicRptData["36"][17, 3]);
           // Example for row 17: a "36" part of 9.99 and a "37" part of 0.01 give 10.00, which
           // passes against a stored 10.
           d1SUM = dicRptData["36"][17, 4] + dicRptData["36"][17, 5] + dicRptData["36"][17, 6] + dicRptData["36"][17, 7] + dicRptData["36"][17, 8] + dicRptData["36"][17, 9] + dicRptData["36"][17, 10] + dicRptData["36"][17, 11] + dicRptData["36"][17, 12] + dicRptData["36"][17, 13] + dicRptData["36"][17, 14] + dicRptData["36"][17, 15] + dicRptData["36"][17, 16] + dicRptData["36"][17, 17] + dicRptData["36"][17, 18] + dicRptData["36"][17, 19] + dicRptData["36"][17, 20] + dicRptData["36"][17, 21] + dicRptData["36"][17, 22] + dicRptData["36"][17, 23] + dicRptData["36"][17, 24] + dicRptData["36"][17, 25] + dicRptData["36"][17, 26] + dicRptData["36"][17, 27] + (dicRptData["37"][17, 3] + dicRptData["37"][17, 4] + dicRptData["37"][17, 5] + dicRptData["37"][17, 6] + dicRptData["37"][17, 7] + dicRptData["37"][17, 8] + dicRptData["37"][17, 9] + dicRptData["37"][17, 10] + dicRptData["37"][17, 11] + dicRptData["37"][17, 12] + dicRptData["37"][17, 13] + dicRptData["37"][17, 14] + dicRptData["37"][17, 15] + dicRptData["37"][17, 16] + dicRptData["37"][17, 17] + dicRptData["37"][17, 18] + dicRptData["37"][17, 19] + dicRptData["37"][17, 20] + dicRptData["37"][17, 21] + dicRptData["37"][17, 22] + dicRptData["37"][17, 23] + dicRptData["37"][17, 24] + dicRptData["37"][17, 25]);
            // A stored 9.99 fails against the computed 10.00 and is reported, since the comparison
            // requires identical values.
            if (d1 != d1SUM)
            {
                // The row-17 line is added after all rows below 17 that failed.
                RtnMsg += " 表36行17列3 =( 表36行17列4 + 表36行17列5 + 表36行17列6 + 表36行17列7 + 表36行17列8 + 表36行17列9 + 表36行17列10 + 表36行17列11 + 表36行17列12 + 表36行17列13 + 表36行17列14 + 表36行17列15 + 表36行17列16 + 表36行17列17 + 表36行17列18 + 表36行17列19 + 表36行17列20 + 表36行17列21 + 表36行17列22 + 表36行17列23 + 表36行17列24 + 表36行17列25 + 表36行17列26 + 表36行17列27 )+( 表37行17列3 + 表37行17列4 + 表37行17列5 + 表37行17列6 + 表37行17列7 + 表37行17列8 + 表37行17列9 + 表37行17列10 + 表37行17列11 + 表37行17列12 + 表37行17列13 + 表37行17列14 + 表37行17列15 + 表37行17列16 + 表37行17列17 + 表37行17列18 + 表37行17列19 + 表37行17列20 + 表37行17列21 + 表37行17列22 + 表37行17列23 + 表37行17列24 + 表37行17列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 18 of "36" is checked. Its column-3 cell feeds both groups of checks, like every
            // row from 5 to 31.
            d1 = (dicRptData["36"][18, 3]);
           // Example for row 18: a "36" part of 42 and a "37" part of 8 give 50, matching a stored
           // 50.
           d1SUM = dicRptData["36"][18, 4] + dicRptData["36"][18, 5] + dicRptData["36"][18, 6] + dicRptData["36"][18, 7] + dicRptData["36"][18, 8] + dicRptData["36"][18, 9] + dicRptData["36"][18, 10] + dicRptData["36"][18, 11] + dicRptData["36"][18, 12] + dicRptData["36"][18, 13] + dicRptData["36"][18, 14] + dicRptData["36"][18, 15] + dicRptData["36"][18, 16] + dicRptData["36"][18, 17] + dicRptData["36"][18, 18] + dicRptData["36"][18, 19] + dicRptData["36"][18, 20] + dicRptData["36"][18, 21] + dicRptData["36"][18, 22] + dicRptData["36"][18, 23] + dicRptData["36"][18, 24] + dicRptData["36"][18, 25] + dicRptData["36"][18, 26] + dicRptData["36"][18, 27] + (dicRptData["37"][18, 3] + dicRptData["37"][18, 4] + dicRptData["37"][18, 5] + dicRptData["37"][18, 6] + dicRptData["37"][18, 7] + dicRptData["37"][18, 8] + dicRptData["37"][18, 9] + dicRptData["37"][18, 10] + dicRptData["37"][18, 11] + dicRptData["37"][18, 12] + dicRptData["37"][18, 13] + dicRptData["37"][18, 14] + dicRptData["37"][18, 15] + dicRptData["37"][18, 16] + dicRptData["37"][18, 17] + dicRptData["37"][18, 18] + dicRptData["37"][18, 19] + dicRptData["37"][18, 20] + dicRptData["37"][18, 21] + dicRptData["37"][18, 22] + dicRptData["37"][18, 23] + dicRptData["37"][18, 24] + dicRptData["37"][18, 25]);
            // A stored 51 would fail by one; a difference of any size produces the same single
            // message line.
            if (d1 != d1SUM)
            {
                // This line has the same shape as the earlier rows' lines and differs only in the
                // row numbers printed.
                RtnMsg += " 表36行18列3 =( 表36行18列4 + 表36行18列5 + 表36行18列6 + 表36行18列7 + 表36行18列8 + 表36行18列9 + 表36行18列10 + 表36行18列11 + 表36行18列12 + 表36行18列13 + 表36行18列14 + 表36行18列15 + 表36行18列16 + 表36行18列17 + 表36行18列18 + 表36行18列19 + 表36行18列20 + 表36行18列21 + 表36行18列22 + 表36行18列23 + 表36行18列24 + 表36行18列25 + 表36行18列26 + 表36行18列27 )+( 表37行18列3 + 表37行18列4 + 表37行18列5 + 表37行18列6 + 表37行18列7 + 表37行18列8 + 表37行18列9 + 表37行18列10 + 表37行18列11 + 表37行18列12 + 表37行18列13 + 表37行18列14 + 表37行18列15 + 表37行18列16 + 表37行18列17 + 表37行18列18 + 表37行18列19 + 表37行18列20 + 表37行18列21 + 表37行18列22 + 表37行18列23 + 表37行18列24 + 表37行18列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 19 of "36" is read here.
            d1 = (dicRptData["36"][19, 3]);
           // Example for row 19: a "36" part of 1,000,000 and a "37" part of 0.5 give 1,000,000.5.
           // Decimal keeps all digits, so a stored 1000000.5 passes.
           d1SUM = dicRptData["36"][19, 4] + dicRptData["36"][19, 5] + dicRptData["36"][19, 6] + dicRptData["36"][19, 7] + dicRptData["36"][19, 8] + dicRptData["36"][19, 9] + dicRptData["36"][19, 10] + dicRptData["36"][19, 11] + dicRptData["36"][19, 12] + dicRptData["36"][19, 13] + dicRptData["36"][19, 14] + dicRptData["36"][19, 15] + dicRptData["36"][19, 16] + dicRptData["36"][19, 17] + dicRptData["36"][19, 18] + dicRptData["36"][19, 19] + dicRptData["36"][19, 20] + dicRptData["36"][19, 21] + dicRptData["36"][19, 22] + dicRptData["36"][19, 23] + dicRptData["36"][19, 24] + dicRptData["36"][19, 25] + dicRptData["36"][19, 26] + dicRptData["36"][19, 27] + (dicRptData["37"][19, 3] + dicRptData["37"][19, 4] + dicRptData["37"][19, 5] + dicRptData["37"][19, 6] + dicRptData["37"][19, 7] + dicRptData["37"][19, 8] + dicRptData["37"][19, 9] + dicRptData["37"][19, 10] + dicRptData["37"][19, 11] + dicRptData["37"][19, 12] + dicRptData["37"][19, 13] + dicRptData["37"][19, 14] + dicRptData["37"][19, 15] + dicRptData["37"][19, 16] + dicRptData["37"][19, 17] + dicRptData["37"][19, 18] + dicRptData["37"][19, 19] + dicRptData["37"][19, 20] + dicRptData["37"][19, 21] + dicRptData["37"][19, 22] + dicRptData["37"][19, 23] + dicRptData["37"][19, 24] + dicRptData["37"][19, 25]);
            // A stored 1000000 against 1000000.5 fails. Large values get no relative tolerance, so
            // the half unit is caught.
            if (d1 != d1SUM)
            {
                // Both values print in full, without grouping separators, through decimal's
                // default formatting.
                RtnMsg += " 表36行19列3 =( 表36行19列4 + 表36行19列5 + 表36行19列6 + 表36行19列7 + 表36行19列8 + 表36行19列9 + 表36行19列10 + 表36行19列11 + 表36行19列12 + 表36行19列13 + 表36行19列14 + 表36行19列15 + 表36行19列16 + 表36行19列17 + 表36行19列18 + 表36行19列19 + 表36行19列20 + 表36行19列21 + 表36行19列22 + 表36行19列23 + 表36行19列24 + 表36行19列25 + 表36行19列26 + 表36行19列27 )+( 表37行19列3 + 表37行19列4 + 表37行19列5 + 表37行19列6 + 表37行19列7 + 表37行19列8 + 表37行19列9 + 表37行19列10 + 表37行19列11 + 表37行19列12 + 表37行19列13 + 表37行19列14 + 表37行19列15 + 表37行19列16 + 表37行19列17 + 表37行19列18 + 表37行19列19 + 表37行19列20 + 表37行19列21 + 表37行19列22 + 表37行19列23 + 表37行19列24 + 表37行19列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 20 repeats the row-5 rule. The later comparison for this cell uses "11" row 21.
            d1 = (dicRptData["36"][20, 3]);
           // Example for row 20: a "36" part of 7 and a "37" part of 3 give 10, so a stored 10
           // passes.
           d1SUM = dicRptData["36"][20, 4] + dicRptData["36"][20, 5] + dicRptData["36"][20, 6] + dicRptData["36"][20, 7] + dicRptData["36"][20, 8] + dicRptData["36"][20, 9] + dicRptData["36"][20, 10] + dicRptData["36"][20, 11] + dicRptData["36"][20, 12] + dicRptData["36"][20, 13] + dicRptData["36"][20, 14] + dicRptData["36"][20, 15] + dicRptData["36"][20, 16] + dicRptData["36"][20, 17] + dicRptData["36"][20, 18] + dicRptData["36"][20, 19] + dicRptData["36"][20, 20] + dicRptData["36"][20, 21] + dicRptData["36"][20, 22] + dicRptData["36"][20, 23] + dicRptData["36"][20, 24] + dicRptData["36"][20, 25] + dicRptData["36"][20, 26] + dicRptData["36"][20, 27] + (dicRptData["37"][20, 3] + dicRptData["37"][20, 4] + dicRptData["37"][20, 5] + dicRptData["37"][20, 6] + dicRptData["37"][20, 7] + dicRptData["37"][20, 8] + dicRptData["37"][20, 9] + dicRptData["37"][20, 10] + dicRptData["37"][20, 11] + dicRptData["37"][20, 12] + dicRptData["37"][20, 13] + dicRptData["37"][20, 14] + dicRptData["37"][20, 15] + dicRptData["37"][20, 16] + dicRptData["37"][20, 17] + dicRptData["37"][20, 18] + dicRptData["37"][20, 19] + dicRptData["37"][20, 20] + dicRptData["37"][20, 21] + dicRptData["37"][20, 22] + dicRptData["37"][20, 23] + dicRptData["37"][20, 24] + dicRptData["37"][20, 25]);
            // With a stored 11 against the computed 10, the condition is true and the message
            // below is appended.
            if (d1 != d1SUM)
            {
                // The row-20 failure line is added in row order after any earlier failures.
                RtnMsg += " 表36行20列3 =( 表36行20列4 + 表36行20列5 + 表36行20列6 + 表36行20列7 + 表36行20列8 + 表36行20列9 + 表36行20列10 + 表36行20列11 + 表36行20列12 + 表36行20列13 + 表36行20列14 + 表36行20列15 + 表36行20列16 + 表36行20列17 + 表36行20列18 + 表36行20列19 + 表36行20列20 + 表36行20列21 + 表36行20列22 + 表36行20列23 + 表36行20列24 + 表36行20列25 + 表36行20列26 + 表36行20列27 )+( 表37行20列3 + 表37行20列4 + 表37行20列5 + 表37行20列6 + 表37行20列7 + 表37行20列8 + 表37行20列9 + 表37行20列10 + 表37行20列11 + 表37行20列12 + 表37行20列13 + 表37行20列14 + 表37行20列15 + 表37行20列16 + 表37行20列17 + 表37行20列18 + 表37行20列19 + 表37行20列20 + 表37行20列21 + 表37行20列22 + 表37行20列23 + 表37行20列24 + 表37行20列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 21 of "36" is read here; the d1 value from row 20 is discarded.
            d1 = (dicRptData["36"][21, 3]);
           // Example for row 21: a "36" part of 0 and a "37" part of 15 give 15. Here "37" alone
           // carries the figure, and a stored 15 passes.
           d1SUM = dicRptData["36"][21, 4] + dicRptData["36"][21, 5] + dicRptData["36"][21, 6] + dicRptData["36"][21, 7] + dicRptData["36"][21, 8] + dicRptData["36"][21, 9] + dicRptData["36"][21, 10] + dicRptData["36"][21, 11] + dicRptData["36"][21, 12] + dicRptData["36"][21, 13] + dicRptData["36"][21, 14] + dicRptData["36"][21, 15] + dicRptData["36"][21, 16] + dicRptData["36"][21, 17] + dicRptData["36"][21, 18] + dicRptData["36"][21, 19] + dicRptData["36"][21, 20] + dicRptData["36"][21, 21] + dicRptData["36"][21, 22] + dicRptData["36"][21, 23] + dicRptData["36"][21, 24] + dicRptData["36"][21, 25] + dicRptData["36"][21, 26] + dicRptData["36"][21, 27] + (dicRptData["37"][21, 3] + dicRptData["37"][21, 4] + dicRptData["37"][21, 5] + dicRptData["37"][21, 6] + dicRptData["37"][21, 7] + dicRptData["37"][21, 8] + dicRptData["37"][21, 9] + dicRptData["37"][21, 10] + dicRptData["37"][21, 11] + dicRptData["37"][21, 12] + dicRptData["37"][21, 13] + dicRptData["37"][21, 14] + dicRptData["37"][21, 15] + dicRptData["37"][21, 16] + dicRptData["37"][21, 17] + dicRptData["37"][21, 18] + dicRptData["37"][21, 19] + dicRptData["37"][21, 20] + dicRptData["37"][21, 21] + dicRptData["37"][21, 22] + dicRptData["37"][21, 23] + dicRptData["37"][21, 24] + dicRptData["37"][21, 25]);
            // With the values from the example, a stored 0 fails with "(0==15)".
            if (d1 != d1SUM)
            {
                // No limit applies to how many lines the first group adds; all 27 rows can fail
                // and add 27 lines.
                RtnMsg += " 表36行21列3 =( 表36行21列4 + 表36行21列5 + 表36行21列6 + 表36行21列7 + 表36行21列8 + 表36行21列9 + 表36行21列10 + 表36行21列11 + 表36行21列12 + 表36行21列13 + 表36行21列14 + 表36行21列15 + 表36行21列16 + 表36行21列17 + 表36行21列18 + 表36行21列19 + 表36行21列20 + 表36行21列21 + 表36行21列22 + 表36行21列23 + 表36行21列24 + 表36行21列25 + 表36行21列26 + 表36行21列27 )+( 表37行21列3 + 表37行21列4 + 表37行21列5 + 表37行21列6 + 表37行21列7 + 表37行21列8 + 表37行21列9 + 表37行21列10 + 表37行21列11 + 表37行21列12 + 表37行21列13 + 表37行21列14 + 表37行21列15 + 表37行21列16 + 表37行21列17 + 表37行21列18 + 表37行21列19 + 表37行21列20 + 表37行21列21 + 表37行21列22 + 表37行21列23 + 表37行21列24 + 表37行21列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 22 uses the same ranges: "36" columns 4–27 and "37" columns 3–25.
            d1 = (dicRptData["36"][22, 3]);
           // Example for row 22: a "36" part of 64.4 and a "37" part of 35.6 give 100.0, matching
           // a stored 100.
           d1SUM = dicRptData["36"][22, 4] + dicRptData["36"][22, 5] + dicRptData["36"][22, 6] + dicRptData["36"][22, 7] + dicRptData["36"][22, 8] + dicRptData["36"][22, 9] + dicRptData["36"][22, 10] + dicRptData["36"][22, 11] + dicRptData["36"][22, 12] + dicRptData["36"][22, 13] + dicRptData["36"][22, 14] + dicRptData["36"][22, 15] + dicRptData["36"][22, 16] + dicRptData["36"][22, 17] + dicRptData["36"][22, 18] + dicRptData["36"][22, 19] + dicRptData["36"][22, 20] + dicRptData["36"][22, 21] + dicRptData["36"][22, 22] + dicRptData["36"][22, 23] + dicRptData["36"][22, 24] + dicRptData["36"][22, 25] + dicRptData["36"][22, 26] + dicRptData["36"][22, 27] + (dicRptData["37"][22, 3] + dicRptData["37"][22, 4] + dicRptData["37"][22, 5] + dicRptData["37"][22, 6] + dicRptData["37"][22, 7] + dicRptData["37"][22, 8] + dicRptData["37"][22, 9] + dicRptData["37"][22, 10] + dicRptData["37"][22, 11] + dicRptData["37"][22, 12] + dicRptData["37"][22, 13] + dicRptData["37"][22, 14] + dicRptData["37"][22, 15] + dicRptData["37"][22, 16] + dicRptData["37"][22, 17] + dicRptData["37"][22, 18] + dicRptData["37"][22, 19] + dicRptData["37"][22, 20] + dicRptData["37"][22, 21] + dicRptData["37"][22, 22] + dicRptData["37"][22, 23] + dicRptData["37"][22, 24] + dicRptData["37"][22, 25]);
            // A stored 100.1 fails against the computed 100.0 and is reported.
            if (d1 != d1SUM)
            {
                // The row-22 line names row 22 in every cell label of the formula.
                RtnMsg += " 表36行22列3 =( 表36行22列4 + 表36行22列5 + 表36行22列6 + 表36行22列7 + 表36行22列8 + 表36行22列9 + 表36行22列10 + 表36行22列11 + 表36行22列12 + 表36行22列13 + 表36行22列14 + 表36行22列15 + 表36行22列16 + 表36行22列17 + 表36行22列18 + 表36行22列19 + 表36行22列20 + 表36行22列21 + 表36行22列22 + 表36行22列23 + 表36行22列24 + 表36行22列25 + 表36行22列26 + 表36行22列27 )+( 表37行22列3 + 表37行22列4 + 表37行22列5 + 表37行22列6 + 表37行22列7 + 表37行22列8 + 表37行22列9 + 表37行22列10 + 表37行22列11 + 表37行22列12 + 表37行22列13 + 表37行22列14 + 表37行22列15 + 表37行22列16 + 表37行22列17 + 表37行22列18 + 表37行22列19 + 表37行22列20 + 表37行22列21 + 表37行22列22 + 表37行22列23 + 表37行22列24 + 表37行22列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 23 of "36" is read here.
            d1 = (dicRptData["36"][23, 3]);
           // Example for row 23: a "36" part of -20 and a "37" part of -30 give -50, so a stored
           // -50 passes.
           d1SUM = dicRptData["36"][23, 4] + dicRptData["36"][23, 5] + dicRptData["36"][23, 6] + dicRptData["36"][23, 7] + dicRptData["36"][23, 8] + dicRptData["36"][23, 9] + dicRptData["36"][23, 10] + dicRptData["36"][23, 11] + dicRptData["36"][23, 12] + dicRptData["36"][23, 13] + dicRptData["36"][23, 14] + dicRptData["36"][23, 15] + dicRptData["36"][23, 16] + dicRptData["36"][23, 17] + dicRptData["36"][23, 18] + dicRptData["36"][23, 19] + dicRptData["36"][23, 20] + dicRptData["36"][23, 21] + dicRptData["36"][23, 22] + dicRptData["36"][23, 23] + dicRptData["36"][23, 24] + dicRptData["36"][23, 25] + dicRptData["36"][23, 26] + dicRptData["36"][23, 27] + (dicRptData["37"][23, 3] + dicRptData["37"][23, 4] + dicRptData["37"][23, 5] + dicRptData["37"][23, 6] + dicRptData["37"][23, 7] + dicRptData["37"][23, 8] + dicRptData["37"][23, 9] + dicRptData["37"][23, 10] + dicRptData["37"][23, 11] + dicRptData["37"][23, 12] + dicRptData["37"][23, 13] + dicRptData["37"][23, 14] + dicRptData["37"][23, 15] + dicRptData["37"][23, 16] + dicRptData["37"][23, 17] + dicRptData["37"][23, 18] + dicRptData["37"][23, 19] + dicRptData["37"][23, 20] + dicRptData["37"][23, 21] + dicRptData["37"][23, 22] + dicRptData["37"][23, 23] + dicRptData["37"][23, 24] + dicRptData["37"][23, 25]);
            // Sign matters: a stored 50 against the computed -50 fails.
            if (d1 != d1SUM)
            {
                // A failure here prints "(50==-50)", with the minus sign from decimal's
                // formatting.
                RtnMsg += " 表36行23列3 =( 表36行23列4 + 表36行23列5 + 表36行23列6 + 表36行23列7 + 表36行23列8 + 表36行23列9 + 表36行23列10 + 表36行23列11 + 表36行23列12 + 表36行23列13 + 表36行23列14 + 表36行23列15 + 表36行23列16 + 表36行23列17 + 表36行23列18 + 表36行23列19 + 表36行23列20 + 表36行23列21 + 表36行23列22 + 表36行23列23 + 表36行23列24 + 表36行23列25 + 表36行23列26 + 表36行23列27 )+( 表37行23列3 + 表37行23列4 + 表37行23列5 + 表37行23列6 + 表37行23列7 + 表37行23列8 + 表37行23列9 + 表37行23列10 + 表37行23列11 + 表37行23列12 + 表37行23列13 + 表37行23列14 + 表37行23列15 + 表37行23列16 + 表37行23列17 + 表37行23列18 + 表37行23列19 + 表37行23列20 + 表37行23列21 + 表37行23列22 + 表37行23列23 + 表37行23列24 + 表37行23列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 24 repeats the rule; later this cell is compared with "11" row 25.
            d1 = (dicRptData["36"][24, 3]);
           // Example for row 24: a "36" part of 18 and a "37" part of 2 give 20, which matches a
           // stored 20.
           d1SUM = dicRptData["36"][24, 4] + dicRptData["36"][24, 5] + dicRptData["36"][24, 6] + dicRptData["36"][24, 7] + dicRptData["36"][24, 8] + dicRptData["36"][24, 9] + dicRptData["36"][24, 10] + dicRptData["36"][24, 11] + dicRptData["36"][24, 12] + dicRptData["36"][24, 13] + dicRptData["36"][24, 14] + dicRptData["36"][24, 15] + dicRptData["36"][24, 16] + dicRptData["36"][24, 17] + dicRptData["36"][24, 18] + dicRptData["36"][24, 19] + dicRptData["36"][24, 20] + dicRptData["36"][24, 21] + dicRptData["36"][24, 22] + dicRptData["36"][24, 23] + dicRptData["36"][24, 24] + dicRptData["36"][24, 25] + dicRptData["36"][24, 26] + dicRptData["36"][24, 27] + (dicRptData["37"][24, 3] + dicRptData["37"][24, 4] + dicRptData["37"][24, 5] + dicRptData["37"][24, 6] + dicRptData["37"][24, 7] + dicRptData["37"][24, 8] + dicRptData["37"][24, 9] + dicRptData["37"][24, 10] + dicRptData["37"][24, 11] + dicRptData["37"][24, 12] + dicRptData["37"][24, 13] + dicRptData["37"][24, 14] + dicRptData["37"][24, 15] + dicRptData["37"][24, 16] + dicRptData["37"][24, 17] + dicRptData["37"][24, 18] + dicRptData["37"][24, 19] + dicRptData["37"][24, 20] + dicRptData["37"][24, 21] + dicRptData["37"][24, 22] + dicRptData["37"][24, 23] + dicRptData["37"][24, 24] + dicRptData["37"][24, 25]);
            // With a stored 22 against 20, the check fails by two and one line is appended.
            if (d1 != d1SUM)
            {
                // The row-24 line follows any row-23 line in the returned text.
                RtnMsg += " 表36行24列3 =( 表36行24列4 + 表36行24列5 + 表36行24列6 + 表36行24列7 + 表36行24列8 + 表36行24列9 + 表36行24列10 + 表36行24列11 + 表36行24列12 + 表36行24列13 + 表36行24列14 + 表36行24列15 + 表36行24列16 + 表36行24列17 + 表36行24列18 + 表36行24列19 + 表36行24列20 + 表36行24列21 + 表36行24列22 + 表36行24列23 + 表36行24列24 + 表36行24列25 + 表36行24列26 + 表36行24列27 )+( 表37行24列3 + 表37行24列4 + 表37行24列5 + 表37行24列6 + 表37行24列7 + 表37行24列8 + 表37行24列9 + 表37行24列10 + 表37行24列11 + 表37行24列12 + 表37行24列13 + 表37行24列14 + 表37行24列15 + 表37行24列16 + 表37行24列17 + 表37行24列18 + 表37行24列19 + 表37行24列20 + 表37行24列21 + 表37行24列22 + 表37行24列23 + 表37行24列24 + 表37行24列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
                // Row 25 of "36" is read here. The line's extra indentation has no effect on what
                // runs.
                d1 = (dicRptData["36"][25, 3]);
           // Example for row 25: a "36" part of 33.3 and a "37" part of 66.7 give 100.0, so a
           // stored 100 passes.
           d1SUM = dicRptData["36"][25, 4] + dicRptData["36"][25, 5] + dicRptData["36"][25, 6] + dicRptData["36"][25, 7] + dicRptData["36"][25, 8] + dicRptData["36"][25, 9] + dicRptData["36"][25, 10] + dicRptData["36"][25, 11] + dicRptData["36"][25, 12] + dicRptData["36"][25, 13] + dicRptData["36"][25, 14] + dicRptData["36"][25, 15] + dicRptData["36"][25, 16] + dicRptData["36"][25, 17] + dicRptData["36"][25, 18] + dicRptData["36"][25, 19] + dicRptData["36"][25, 20] + dicRptData["36"][25, 21] + dicRptData["36"][25, 22] + dicRptData["36"][25, 23] + dicRptData["36"][25, 24] + dicRptData["36"][25, 25] + dicRptData["36"][25, 26] + dicRptData["36"][25, 27] + (dicRptData["37"][25, 3] + dicRptData["37"][25, 4] + dicRptData["37"][25, 5] + dicRptData["37"][25, 6] + dicRptData["37"][25, 7] + dicRptData["37"][25, 8] + dicRptData["37"][25, 9] + dicRptData["37"][25, 10] + dicRptData["37"][25, 11] + dicRptData["37"][25, 12] + dicRptData["37"][25, 13] + dicRptData["37"][25, 14] + dicRptData["37"][25, 15] + dicRptData["37"][25, 16] + dicRptData["37"][25, 17] + dicRptData["37"][25, 18] + dicRptData["37"][25, 19] + dicRptData["37"][25, 20] + dicRptData["37"][25, 21] + dicRptData["37"][25, 22] + dicRptData["37"][25, 23] + dicRptData["37"][25, 24] + dicRptData["37"][25, 25]);
            // A stored 99.9 against 100.0 fails and is reported.
            if (d1 != d1SUM)
            {
                // The row-25 line carries the full formula text for row 25.
                RtnMsg += " 表36行25列3 =( 表36行25列4 + 表36行25列5 + 表36行25列6 + 表36行25列7 + 表36行25列8 + 表36行25列9 + 表36行25列10 + 表36行25列11 + 表36行25列12 + 表36行25列13 + 表36行25列14 + 表36行25列15 + 表36行25列16 + 表36行25列17 + 表36行25列18 + 表36行25列19 + 表36行25列20 + 表36行25列21 + 表36行25列22 + 表36行25列23 + 表36行25列24 + 表36行25列25 + 表36行25列26 + 表36行25列27 )+( 表37行25列3 + 表37行25列4 + 表37行25列5 + 表37行25列6 + 表37行25列7 + 表37行25列8 + 表37行25列9 + 表37行25列10 + 表37行25列11 + 表37行25列12 + 表37行25列13 + 表37行25列14 + 表37行25列15 + 表37行25列16 + 表37行25列17 + 表37行25列18 + 表37行25列19 + 表37行25列20 + 表37行25列21 + 表37行25列22 + 表37行25列23 + 表37行25列24 + 表37行25列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 26 of "36" is read here; its later partner is "11" row 27.
            d1 = (dicRptData["36"][26, 3]);
           // Example for row 26: a "36" part of 5 and a "37" part of 5 give 10, which matches a
           // stored 10.
           d1SUM = dicRptData["36"][26, 4] + dicRptData["36"][26, 5] + dicRptData["36"][26, 6] + dicRptData["36"][26, 7] + dicRptData["36"][26, 8] + dicRptData["36"][26, 9] + dicRptData["36"][26, 10] + dicRptData["36"][26, 11] + dicRptData["36"][26, 12] + dicRptData["36"][26, 13] + dicRptData["36"][26, 14] + dicRptData["36"][26, 15] + dicRptData["36"][26, 16] + dicRptData["36"][26, 17] + dicRptData["36"][26, 18] + dicRptData["36"][26, 19] + dicRptData["36"][26, 20] + dicRptData["36"][26, 21] + dicRptData["36"][26, 22] + dicRptData["36"][26, 23] + dicRptData["36"][26, 24] + dicRptData["36"][26, 25] + dicRptData["36"][26, 26] + dicRptData["36"][26, 27] + (dicRptData["37"][26, 3] + dicRptData["37"][26, 4] + dicRptData["37"][26, 5] + dicRptData["37"][26, 6] + dicRptData["37"][26, 7] + dicRptData["37"][26, 8] + dicRptData["37"][26, 9] + dicRptData["37"][26, 10] + dicRptData["37"][26, 11] + dicRptData["37"][26, 12] + dicRptData["37"][26, 13] + dicRptData["37"][26, 14] + dicRptData["37"][26, 15] + dicRptData["37"][26, 16] + dicRptData["37"][26, 17] + dicRptData["37"][26, 18] + dicRptData["37"][26, 19] + dicRptData["37"][26, 20] + dicRptData["37"][26, 21] + dicRptData["37"][26, 22] + dicRptData["37"][26, 23] + dicRptData["37"][26, 24] + dicRptData["37"][26, 25]);
            // A stored 0 against 10 fails; a total left empty is reported even when its parts are
            // filled.
            if (d1 != d1SUM)
            {
                // The row-26 line is appended after failures in rows 5 through 25.
                RtnMsg += " 表36行26列3 =( 表36行26列4 + 表36行26列5 + 表36行26列6 + 表36行26列7 + 表36行26列8 + 表36行26列9 + 表36行26列10 + 表36行26列11 + 表36行26列12 + 表36行26列13 + 表36行26列14 + 表36行26列15 + 表36行26列16 + 表36行26列17 + 表36行26列18 + 表36行26列19 + 表36行26列20 + 表36行26列21 + 表36行26列22 + 表36行26列23 + 表36行26列24 + 表36行26列25 + 表36行26列26 + 表36行26列27 )+( 表37行26列3 + 表37行26列4 + 表37行26列5 + 表37行26列6 + 表37行26列7 + 表37行26列8 + 表37行26列9 + 表37行26列10 + 表37行26列11 + 表37行26列12 + 表37行26列13 + 表37行26列14 + 表37行26列15 + 表37行26列16 + 表37行26列17 + 表37行26列18 + 表37行26列19 + 表37行26列20 + 表37行26列21 + 表37行26列22 + 表37行26列23 + 表37行26列24 + 表37行26列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 27 of "36" is read here. In this row the "36" terms include column 27 itself,
            // the last column read from "36".
            d1 = (dicRptData["36"][27, 3]);
           // Example for row 27: a "36" part of 120 and a "37" part of 80 give 200, so a stored
           // 200 passes.
           d1SUM = dicRptData["36"][27, 4] + dicRptData["36"][27, 5] + dicRptData["36"][27, 6] + dicRptData["36"][27, 7] + dicRptData["36"][27, 8] + dicRptData["36"][27, 9] + dicRptData["36"][27, 10] + dicRptData["36"][27, 11] + dicRptData["36"][27, 12] + dicRptData["36"][27, 13] + dicRptData["36"][27, 14] + dicRptData["36"][27, 15] + dicRptData["36"][27, 16] + dicRptData["36"][27, 17] + dicRptData["36"][27, 18] + dicRptData["36"][27, 19] + dicRptData["36"][27, 20] + dicRptData["36"][27, 21] + dicRptData["36"][27, 22] + dicRptData["36"][27, 23] + dicRptData["36"][27, 24] + dicRptData["36"][27, 25] + dicRptData["36"][27, 26] + dicRptData["36"][27, 27] + (dicRptData["37"][27, 3] + dicRptData["37"][27, 4] + dicRptData["37"][27, 5] + dicRptData["37"][27, 6] + dicRptData["37"][27, 7] + dicRptData["37"][27, 8] + dicRptData["37"][27, 9] + dicRptData["37"][27, 10] + dicRptData["37"][27, 11] + dicRptData["37"][27, 12] + dicRptData["37"][27, 13] + dicRptData["37"][27, 14] + dicRptData["37"][27, 15] + dicRptData["37"][27, 16] + dicRptData["37"][27, 17] + dicRptData["37"][27, 18] + dicRptData["37"][27, 19] + dicRptData["37"][27, 20] + dicRptData["37"][27, 21] + dicRptData["37"][27, 22] + dicRptData["37"][27, 23] + dicRptData["37"][27, 24] + dicRptData["37"][27, 25]);
            // A stored 201 fails against the computed 200 and adds one line.
            if (d1 != d1SUM)
            {
                // The row-27 line lists columns up to 27 for "36" and up to 25 for "37", the same
                // as the code above.
                RtnMsg += " 表36行27列3 =( 表36行27列4 + 表36行27列5 + 表36行27列6 + 表36行27列7 + 表36行27列8 + 表36行27列9 + 表36行27列10 + 表36行27列11 + 表36行27列12 + 表36行27列13 + 表36行27列14 + 表36行27列15 + 表36行27列16 + 表36行27列17 + 表36行27列18 + 表36行27列19 + 表36行27列20 + 表36行27列21 + 表36行27列22 + 表36行27列23 + 表36行27列24 + 表36行27列25 + 表36行27列26 + 表36行27列27 )+( 表37行27列3 + 表37行27列4 + 表37行27列5 + 表37行27列6 + 表37行27列7 + 表37行27列8 + 表37行27列9 + 表37行27列10 + 表37行27列11 + 表37行27列12 + 表37行27列13 + 表37行27列14 + 表37行27列15 + 表37行27列16 + 表37行27列17 + 表37行27列18 + 表37行27列19 + 表37行27列20 + 表37行27列21 + 表37行27列22 + 表37行27列23 + 表37行27列24 + 表37行27列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 28 of "36" is read here; its later partner is "11" row 29.
            d1 = (dicRptData["36"][28, 3]);
           // Example for row 28: a "36" part of 0.1 and a "37" part of 0.2 give exactly 0.3 in
           // decimal, so a stored 0.3 passes.
           d1SUM = dicRptData["36"][28, 4] + dicRptData["36"][28, 5] + dicRptData["36"][28, 6] + dicRptData["36"][28, 7] + dicRptData["36"][28, 8] + dicRptData["36"][28, 9] + dicRptData["36"][28, 10] + dicRptData["36"][28, 11] + dicRptData["36"][28, 12] + dicRptData["36"][28, 13] + dicRptData["36"][28, 14] + dicRptData["36"][28, 15] + dicRptData["36"][28, 16] + dicRptData["36"][28, 17] + dicRptData["36"][28, 18] + dicRptData["36"][28, 19] + dicRptData["36"][28, 20] + dicRptData["36"][28, 21] + dicRptData["36"][28, 22] + dicRptData["36"][28, 23] + dicRptData["36"][28, 24] + dicRptData["36"][28, 25] + dicRptData["36"][28, 26] + dicRptData["36"][28, 27] + (dicRptData["37"][28, 3] + dicRptData["37"][28, 4] + dicRptData["37"][28, 5] + dicRptData["37"][28, 6] + dicRptData["37"][28, 7] + dicRptData["37"][28, 8] + dicRptData["37"][28, 9] + dicRptData["37"][28, 10] + dicRptData["37"][28, 11] + dicRptData["37"][28, 12] + dicRptData["37"][28, 13] + dicRptData["37"][28, 14] + dicRptData["37"][28, 15] + dicRptData["37"][28, 16] + dicRptData["37"][28, 17] + dicRptData["37"][28, 18] + dicRptData["37"][28, 19] + dicRptData["37"][28, 20] + dicRptData["37"][28, 21] + dicRptData["37"][28, 22] + dicRptData["37"][28, 23] + dicRptData["37"][28, 24] + dicRptData["37"][28, 25]);
            // A stored 0.30 also passes against 0.3, because equality ignores trailing zeros.
            if (d1 != d1SUM)
            {
                // In a failure line, stored and computed values keep their own number of decimal
                // places.
                RtnMsg += " 表36行28列3 =( 表36行28列4 + 表36行28列5 + 表36行28列6 + 表36行28列7 + 表36行28列8 + 表36行28列9 + 表36行28列10 + 表36行28列11 + 表36行28列12 + 表36行28列13 + 表36行28列14 + 表36行28列15 + 表36行28列16 + 表36行28列17 + 表36行28列18 + 表36行28列19 + 表36行28列20 + 表36行28列21 + 表36行28列22 + 表36行28列23 + 表36行28列24 + 表36行28列25 + 表36行28列26 + 表36行28列27 )+( 表37行28列3 + 表37行28列4 + 表37行28列5 + 表37行28列6 + 表37行28列7 + 表37行28列8 + 表37行28列9 + 表37行28列10 + 表37行28列11 + 表37行28列12 + 表37行28列13 + 表37行28列14 + 表37行28列15 + 表37行28列16 + 表37行28列17 + 表37行28列18 + 表37行28列19 + 表37行28列20 + 表37行28列21 + 表37行28列22 + 表37行28列23 + 表37行28列24 + 表37行28列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 29 of "36" is read here.
            d1 = (dicRptData["36"][29, 3]);
           // Example for row 29: a "36" part of 45 and a "37" part of 55 give 100, matching a
           // stored 100.
           d1SUM = dicRptData["36"][29, 4] + dicRptData["36"][29, 5] + dicRptData["36"][29, 6] + dicRptData["36"][29, 7] + dicRptData["36"][29, 8] + dicRptData["36"][29, 9] + dicRptData["36"][29, 10] + dicRptData["36"][29, 11] + dicRptData["36"][29, 12] + dicRptData["36"][29, 13] + dicRptData["36"][29, 14] + dicRptData["36"][29, 15] + dicRptData["36"][29, 16] + dicRptData["36"][29, 17] + dicRptData["36"][29, 18] + dicRptData["36"][29, 19] + dicRptData["36"][29, 20] + dicRptData["36"][29, 21] + dicRptData["36"][29, 22] + dicRptData["36"][29, 23] + dicRptData["36"][29, 24] + dicRptData["36"][29, 25] + dicRptData["36"][29, 26] + dicRptData["36"][29, 27] + (dicRptData["37"][29, 3] + dicRptData["37"][29, 4] + dicRptData["37"][29, 5] + dicRptData["37"][29, 6] + dicRptData["37"][29, 7] + dicRptData["37"][29, 8] + dicRptData["37"][29, 9] + dicRptData["37"][29, 10] + dicRptData["37"][29, 11] + dicRptData["37"][29, 12] + dicRptData["37"][29, 13] + dicRptData["37"][29, 14] + dicRptData["37"][29, 15] + dicRptData["37"][29, 16] + dicRptData["37"][29, 17] + dicRptData["37"][29, 18] + dicRptData["37"][29, 19] + dicRptData["37"][29, 20] + dicRptData["37"][29, 21] + dicRptData["37"][29, 22] + dicRptData["37"][29, 23] + dicRptData["37"][29, 24] + dicRptData["37"][29, 25]);
            // A stored 1000 against 100 fails, for example when a value is entered with an extra
            // digit.
            if (d1 != d1SUM)
            {
                // The message prints "(1000==100)", making a difference in order of magnitude
                // visible at a glance.
                RtnMsg += " 表36行29列3 =( 表36行29列4 + 表36行29列5 + 表36行29列6 + 表36行29列7 + 表36行29列8 + 表36行29列9 + 表36行29列10 + 表36行29列11 + 表36行29列12 + 表36行29列13 + 表36行29列14 + 表36行29列15 + 表36行29列16 + 表36行29列17 + 表36行29列18 + 表36行29列19 + 表36行29列20 + 表36行29列21 + 表36行29列22 + 表36行29列23 + 表36行29列24 + 表36行29列25 + 表36行29列26 + 表36行29列27 )+( 表37行29列3 + 表37行29列4 + 表37行29列5 + 表37行29列6 + 表37行29列7 + 表37行29列8 + 表37行29列9 + 表37行29列10 + 表37行29列11 + 表37行29列12 + 表37行29列13 + 表37行29列14 + 表37行29列15 + 表37行29列16 + 表37行29列17 + 表37行29列18 + 表37行29列19 + 表37行29列20 + 表37行29列21 + 表37行29列22 + 表37行29列23 + 表37行29列24 + 表37行29列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 30 of "36" is read here; its later partner is "11" row 31.
            d1 = (dicRptData["36"][30, 3]);
           // Example for row 30: a "36" part of 2.5 and a "37" part of 2.5 give 5.0, so a stored 5
           // passes.
           d1SUM = dicRptData["36"][30, 4] + dicRptData["36"][30, 5] + dicRptData["36"][30, 6] + dicRptData["36"][30, 7] + dicRptData["36"][30, 8] + dicRptData["36"][30, 9] + dicRptData["36"][30, 10] + dicRptData["36"][30, 11] + dicRptData["36"][30, 12] + dicRptData["36"][30, 13] + dicRptData["36"][30, 14] + dicRptData["36"][30, 15] + dicRptData["36"][30, 16] + dicRptData["36"][30, 17] + dicRptData["36"][30, 18] + dicRptData["36"][30, 19] + dicRptData["36"][30, 20] + dicRptData["36"][30, 21] + dicRptData["36"][30, 22] + dicRptData["36"][30, 23] + dicRptData["36"][30, 24] + dicRptData["36"][30, 25] + dicRptData["36"][30, 26] + dicRptData["36"][30, 27] + (dicRptData["37"][30, 3] + dicRptData["37"][30, 4] + dicRptData["37"][30, 5] + dicRptData["37"][30, 6] + dicRptData["37"][30, 7] + dicRptData["37"][30, 8] + dicRptData["37"][30, 9] + dicRptData["37"][30, 10] + dicRptData["37"][30, 11] + dicRptData["37"][30, 12] + dicRptData["37"][30, 13] + dicRptData["37"][30, 14] + dicRptData["37"][30, 15] + dicRptData["37"][30, 16] + dicRptData["37"][30, 17] + dicRptData["37"][30, 18] + dicRptData["37"][30, 19] + dicRptData["37"][30, 20] + dicRptData["37"][30, 21] + dicRptData["37"][30, 22] + dicRptData["37"][30, 23] + dicRptData["37"][30, 24] + dicRptData["37"][30, 25]);
            // A stored 4.9 against 5.0 fails and is reported.
            if (d1 != d1SUM)
            {
                // The row-30 line is the second-to-last line this group can add.
                RtnMsg += " 表36行30列3 =( 表36行30列4 + 表36行30列5 + 表36行30列6 + 表36行30列7 + 表36行30列8 + 表36行30列9 + 表36行30列10 + 表36行30列11 + 表36行30列12 + 表36行30列13 + 表36行30列14 + 表36行30列15 + 表36行30列16 + 表36行30列17 + 表36行30列18 + 表36行30列19 + 表36行30列20 + 表36行30列21 + 表36行30列22 + 表36行30列23 + 表36行30列24 + 表36行30列25 + 表36行30列26 + 表36行30列27 )+( 表37行30列3 + 表37行30列4 + 表37行30列5 + 表37行30列6 + 表37行30列7 + 表37行30列8 + 表37行30列9 + 表37行30列10 + 表37行30列11 + 表37行30列12 + 表37行30列13 + 表37行30列14 + 表37行30列15 + 表37行30列16 + 表37行30列17 + 表37行30列18 + 表37行30列19 + 表37行30列20 + 表37行30列21 + 表37行30列22 + 表37行30列23 + 表37行30列24 + 表37行30列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // Row 31 is the last row of the first group and the highest row index read from "36"
            // and "37".
            d1 = (dicRptData["36"][31, 3]);
           // Example for row 31: a "36" part of 10 and a "37" part of 90 give 100, matching a
           // stored 100. This sum needs row index 31 in both arrays.
           d1SUM = dicRptData["36"][31, 4] + dicRptData["36"][31, 5] + dicRptData["36"][31, 6] + dicRptData["36"][31, 7] + dicRptData["36"][31, 8] + dicRptData["36"][31, 9] + dicRptData["36"][31, 10] + dicRptData["36"][31, 11] + dicRptData["36"][31, 12] + dicRptData["36"][31, 13] + dicRptData["36"][31, 14] + dicRptData["36"][31, 15] + dicRptData["36"][31, 16] + dicRptData["36"][31, 17] + dicRptData["36"][31, 18] + dicRptData["36"][31, 19] + dicRptData["36"][31, 20] + dicRptData["36"][31, 21] + dicRptData["36"][31, 22] + dicRptData["36"][31, 23] + dicRptData["36"][31, 24] + dicRptData["36"][31, 25] + dicRptData["36"][31, 26] + dicRptData["36"][31, 27] + (dicRptData["37"][31, 3] + dicRptData["37"][31, 4] + dicRptData["37"][31, 5] + dicRptData["37"][31, 6] + dicRptData["37"][31, 7] + dicRptData["37"][31, 8] + dicRptData["37"][31, 9] + dicRptData["37"][31, 10] + dicRptData["37"][31, 11] + dicRptData["37"][31, 12] + dicRptData["37"][31, 13] + dicRptData["37"][31, 14] + dicRptData["37"][31, 15] + dicRptData["37"][31, 16] + dicRptData["37"][31, 17] + dicRptData["37"][31, 18] + dicRptData["37"][31, 19] + dicRptData["37"][31, 20] + dicRptData["37"][31, 21] + dicRptData["37"][31, 22] + dicRptData["37"][31, 23] + dicRptData["37"][31, 24] + dicRptData["37"][31, 25]);
            // After this comparison, the first group is complete; at most 27 lines have been added
            // to RtnMsg.
            if (d1 != d1SUM)
            {
                // This line, if added, is the last message from the first group. Lines from the
                // "11" comparisons follow it.
                RtnMsg += " 表36行31列3 =( 表36行31列4 + 表36行31列5 + 表36行31列6 + 表36行31列7 + 表36行31列8 + 表36行31列9 + 表36行31列10 + 表36行31列11 + 表36行31列12 + 表36行31列13 + 表36行31列14 + 表36行31列15 + 表36行31列16 + 表36行31列17 + 表36行31列18 + 表36行31列19 + 表36行31列20 + 表36行31列21 + 表36行31列22 + 表36行31列23 + 表36行31列24 + 表36行31列25 + 表36行31列26 + 表36行31列27 )+( 表37行31列3 + 表37行31列4 + 表37行31列5 + 表37行31列6 + 表37行31列7 + 表37行31列8 + 表37行31列9 + 表37行31列10 + 表37行31列11 + 表37行31列12 + 表37行31列13 + 表37行31列14 + 表37行31列15 + 表37行31列16 + 表37行31列17 + 表37行31列18 + 表37行31列19 + 表37行31列20 + 表37行31列21 + 表37行31列22 + 表37行31列23 + 表37行31列24 + 表37行31列25 )(" + d1 + "==" + d1SUM + ")" + "\r\n";
            }
            // 表36行5列3 = 表11行6列3
            d1 = (dicRptData["36"][5, 3]);
           // This starts the second group. Across its 27 checks the "11" row is always the "36"
           // row plus one, in column 3. "11" therefore needs at least 33 rows (index 32) and 4
           // columns, and a missing "11" key throws KeyNotFoundException here, after the first
           // group's results were built.
           d1SUM = (dicRptData["11"][6, 3]);
            // Example: if "36"[5,3] is 100 and "11"[6,3] is 100, the check passes. If "11" holds
            // 90, the line ends "(100==90)". Here d1SUM holds a copied cell, not a sum.
            if (d1 != d1SUM)
            {
                // This message is shorter than the first group's. It names the two cells and then
                // shows the "36" value first and the "11" value second.
                RtnMsg += " 表36行5列3 = 表11行6列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行6列3 = 表11行7列3
            d1 = (dicRptData["36"][6, 3]);
           // Row 6 of "36" is paired with row 7 of "11". d1 is re-read from the dictionary, not
           // kept from the first group.
           d1SUM = (dicRptData["11"][7, 3]);
            // Example: a "36"[6,3] of 12.50 against an "11"[7,3] of 12.5 passes, since decimal
            // equality ignores scale.
            if (d1 != d1SUM)
            {
                // A failing row-6 check adds its line after all first-group lines, so the returned
                // text groups failures by rule.
                RtnMsg += " 表36行6列3 = 表11行7列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行7列3 = 表11行8列3
            d1 = (dicRptData["36"][7, 3]);
           // Row 7 of "36" is paired with row 8 of "11". If the row-7 total also failed the sum
           // check, this cell can appear in two lines.
           d1SUM = (dicRptData["11"][8, 3]);
            // The comparison is exact: 8.00 against 8.001 fails.
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行7列3 = 表11行8列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行8列3 = 表11行9列3
            d1 = (dicRptData["36"][8, 3]);
           // Row 8 of "36" is paired with row 9 of "11". Example: 250 against 250 passes.
           d1SUM = (dicRptData["11"][9, 3]);
            // A stored 250 against an "11" value of 249.99 fails with "(250==249.99)".
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行8列3 = 表11行9列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行9列3 = 表11行10列3
            d1 = (dicRptData["36"][9, 3]);
           // Row 9 of "36" is paired with row 10 of "11". Only column 3 of "11" is read in the
           // whole method.
           d1SUM = (dicRptData["11"][10, 3]);
            // Example: 600 against -600 fails, because sign is part of the compared value.
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行9列3 = 表11行10列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行10列3 = 表11行11列3
            d1 = (dicRptData["36"][10, 3]);
           // Row 10 of "36" is paired with row 11 of "11"; the row numbers in the message follow
           // the same offset.
           d1SUM = (dicRptData["11"][11, 3]);
            // Example: 75.0 against 75 passes, and 75 against 76 fails.
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行10列3 = 表11行11列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行11列3 = 表11行12列3
            d1 = (dicRptData["36"][11, 3]);
           // Row 11 of "36" is paired with row 12 of "11".
           d1SUM = (dicRptData["11"][12, 3]);
            // Example: two cells that both hold decimal's default 0 pass, so rows unfilled on both
            // sides raise no message.
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行11列3 = 表11行12列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行12列3 = 表11行13列3
            d1 = (dicRptData["36"][12, 3]);
           // Row 12 of "36" is paired with row 13 of "11". Example: 0.75 against 0.75 passes.
           d1SUM = (dicRptData["11"][13, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行12列3 = 表11行13列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行13列3 = 表11行14列3
            d1 = (dicRptData["36"][13, 3]);
           // Row 13 of "36" is paired with row 14 of "11".
           d1SUM = (dicRptData["11"][14, 3]);
            // Example: 2000 against 2000.01 fails, because there is no tolerance.
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行13列3 = 表11行14列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行14列3 = 表11行15列3
            d1 = (dicRptData["36"][14, 3]);
           // Row 14 of "36" is paired with row 15 of "11". Example: 300 against 0 fails with
           // "(300==0)".
           d1SUM = (dicRptData["11"][15, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行14列3 = 表11行15列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行15列3 = 表11行16列3
            d1 = (dicRptData["36"][15, 3]);
           // Row 15 of "36" is paired with row 16 of "11".
           d1SUM = (dicRptData["11"][16, 3]);
            // Passing both checks for row 15 means "11"[16,3] also equals the computed sum of the
            // "36" and "37" cells for that row.
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行15列3 = 表11行16列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行16列3 = 表11行17列3
            d1 = (dicRptData["36"][16, 3]);
           // Row 16 of "36" is paired with row 17 of "11". Example: 100 against 100.00 passes.
           d1SUM = (dicRptData["11"][17, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行16列3 = 表11行17列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行17列3 = 表11行18列3
            d1 = (dicRptData["36"][17, 3]);
           // Row 17 of "36" is paired with row 18 of "11". Example: 10 against 9.99 fails.
           d1SUM = (dicRptData["11"][18, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行17列3 = 表11行18列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行18列3 = 表11行19列3
            d1 = (dicRptData["36"][18, 3]);
           // Row 18 of "36" is paired with row 19 of "11". Example: 50 against 50 passes.
           d1SUM = (dicRptData["11"][19, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行18列3 = 表11行19列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行19列3 = 表11行20列3
            d1 = (dicRptData["36"][19, 3]);
           // Row 19 of "36" is paired with row 20 of "11". Example: 1000000.5 against 1000000
           // fails.
           d1SUM = (dicRptData["11"][20, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行19列3 = 表11行20列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行20列3 = 表11行21列3
            d1 = (dicRptData["36"][20, 3]);
           // Row 20 of "36" is paired with row 21 of "11". Example: 10 against 10 passes.
           d1SUM = (dicRptData["11"][21, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行20列3 = 表11行21列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行21列3 = 表11行22列3
            d1 = (dicRptData["36"][21, 3]);
           // Row 21 of "36" is paired with row 22 of "11". Example: 15 against 0 fails.
           d1SUM = (dicRptData["11"][22, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行21列3 = 表11行22列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行22列3 = 表11行23列3
            d1 = (dicRptData["36"][22, 3]);
           // Row 22 of "36" is paired with row 23 of "11". Example: 100 against 100.0 passes.
           d1SUM = (dicRptData["11"][23, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行22列3 = 表11行23列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行23列3 = 表11行24列3
            d1 = (dicRptData["36"][23, 3]);
           // Row 23 of "36" is paired with row 24 of "11". Example: -50 against -50 passes.
           d1SUM = (dicRptData["11"][24, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行23列3 = 表11行24列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行24列3 = 表11行25列3
            d1 = (dicRptData["36"][24, 3]);
           // Row 24 of "36" is paired with row 25 of "11". Example: 20 against 22 fails.
           d1SUM = (dicRptData["11"][25, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行24列3 = 表11行25列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行25列3 = 表11行26列3
            d1 = (dicRptData["36"][25, 3]);
           // Row 25 of "36" is paired with row 26 of "11". Example: 100 against 99.9 fails.
           d1SUM = (dicRptData["11"][26, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行25列3 = 表11行26列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行26列3 = 表11行27列3
            d1 = (dicRptData["36"][26, 3]);
           // Row 26 of "36" is paired with row 27 of "11". Example: 10 against 10 passes.
           d1SUM = (dicRptData["11"][27, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行26列3 = 表11行27列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行27列3 = 表11行28列3
            d1 = (dicRptData["36"][27, 3]);
           // Row 27 of "36" is paired with row 28 of "11". Example: 200 against 201 fails.
           d1SUM = (dicRptData["11"][28, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行27列3 = 表11行28列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行28列3 = 表11行29列3
            d1 = (dicRptData["36"][28, 3]);
           // Row 28 of "36" is paired with row 29 of "11". Example: 0.3 against 0.30 passes.
           d1SUM = (dicRptData["11"][29, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行28列3 = 表11行29列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行29列3 = 表11行30列3
            d1 = (dicRptData["36"][29, 3]);
           // Row 29 of "36" is paired with row 30 of "11". Example: 100 against 1000 fails.
           d1SUM = (dicRptData["11"][30, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行29列3 = 表11行30列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行30列3 = 表11行31列3
            d1 = (dicRptData["36"][30, 3]);
           // Row 30 of "36" is paired with row 31 of "11". Example: 5 against 5.0 passes.
           d1SUM = (dicRptData["11"][31, 3]);
            if (d1 != d1SUM)
            {
                RtnMsg += " 表36行30列3 = 表11行31列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // 表36行31列3 = 表11行32列3
            d1 = (dicRptData["36"][31, 3]);
           // This is the last check. Row 31 of "36" is paired with row 32 of "11", the highest row
           // index read from "11".
           d1SUM = (dicRptData["11"][32, 3]);
            // Example: 100 against 100 passes; any difference adds the final line.
            if (d1 != d1SUM)
            {
                // This is the last line the method can add; its position at the end follows from
                // the fixed order of checks.
                RtnMsg += " 表36行31列3 = 表11行32列3 (" + d1 + "==" + d1SUM + ")" + "\r\n";
            }

            // The result is the concatenated failure lines, at most 54 of them, or an empty string
            // when all checks pass. Neither the input dictionary nor its arrays are changed.
            return RtnMsg;
        }


   }
